/*
 * Validation logic for the excuse-request table buffer. A static handler checks whether an
 * overtime-period record still has matching excuse requests, and instance checks test overlap with
 * leave and business trip requests, gender, and dependent age. Each of the three public checks
 * first looks at its chain-of-command helper list. When that list is empty it runs the local body;
 * otherwise it routes through the helper while holding a per-method call stack obtained from kps
 * and released through kpt. The static handler and the Core bodies share one pattern: trace entry,
 * enter a publisher scope, run an optional static pre handler, compute the result, let a post
 * handler see it, then trace exit and leave the scope in finally.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    using Ax = Dynamics.AX.Application;
    public partial class SDSExcuseRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Static data-event handler whose trace and scope names tie it to validating the delete of
        /// an MPCalculatedOvertimeForPeriod record. It looks for an excuse request of the period's
        /// worker with ExcuseNature 1 whose TrainingFromDate and TrainingToDate satisfy the query's
        /// comparisons with the period's FromDate, or, for a multi-day period, its ToDate. A match
        /// posts an error and sets the validate result to false. Pre handler kkq may replace sender
        /// and e before the check, and post handler kkr receives the final pair.
        /// </summary>
        public static void kow([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.In] DataEventArgs e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            // Set only once EnterPublisherScope returns, so the finally block leaves the scope
            // only if it was actually entered.
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::MPCalculatedOvertimeForPeriod_onValidatingDelete", 3848);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.MPCalculatedOvertimeForPeriod_onValidatingDelete", 1, "Brivanor");
                // The argument object is built only when at least one handler is attached; both
                // kkq and kkr use this same object.
                if (kkq != null || kkr != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (kkq != null)
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        kkq(args);
                        // The pre handler can swap the arguments, so both are read back and the
                        // rest of the method works on whatever kkq left.
                        object senderArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("sender"));
                        if (senderArg != null)
                        {
                            sender = (Microsoft.Dynamics.Ax.Xpp.Common)senderArg;
                        }
                        else
                        {
                            // A null sender is replaced by an empty Common with a null cursor, so
                            // the GetType call below still has an object to inspect.
                            sender = new Microsoft.Dynamics.Ax.Xpp.Common();
                            sender.SetNullCursor();
                        }
                        e = (Dynamics.AX.Application.DataEventArgs)args.getArg("e");
                    }
                }
                // e is expected to carry the validation result; a blocking match below reports
                // failure through it.
                ValidateEventArgs validateEventArgs = e as ValidateEventArgs;
                Dynamics.AX.Application.MPCalculatedOvertimeForPeriod overtimePeriod = null;
                // A bare Common, such as the placeholder above, has no mapped table, so the period
                // stays null and is replaced by an empty buffer.
                if (sender.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    overtimePeriod = sender.GetMapTable() as Dynamics.AX.Application.MPCalculatedOvertimeForPeriod;
                if (overtimePeriod == null)
                {
                    // An empty period buffer with a null cursor keeps the later reads of Worker,
                    // FromDate and ToDate off a null reference.
                    overtimePeriod = new Dynamics.AX.Application.MPCalculatedOvertimeForPeriod();
                    overtimePeriod.SetNullCursor();
                }
                // excuseRequest is reused for both lookups. Find, FirstOnly, Where and EndFind run
                // in that order to execute one select that fetches at most one row into this
                // buffer.
                SDSExcuseRequest excuseRequest = new SDSExcuseRequest();
                excuseRequest.Find(excuseRequest.__tablehandle());
                excuseRequest.FirstOnly();
                // Nests four field conditions joined pairwise by node code 13: Worker against the
                // period's Worker, ExcuseNature against 1, and TrainingFromDate and TrainingToDate
                // each against the period's FromDate.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(overtimePeriod.Worker), 18),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_ExcuseNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18),
                                13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_TrainingFromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(overtimePeriod.FromDate), 17),
                            13),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_TrainingToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(overtimePeriod.FromDate), 21),
                        13),
                    excuseRequest);
                excuseRequest.EndFind();
                // A fetched row has a positive RecId. An empty result leaves RecId at 0, which
                // sends control to the ToDate check instead.
                if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(excuseRequest.RecId, 0))
                {
                    object[] labelArgs;
                    // The message lists the blocking request's ExcuseReqId, its worker's name and
                    // its TransDate, filled into label @SDS4555 by strfmt; Global.error posts it.
                    labelArgs = new object[3] { excuseRequest.ExcuseReqId, HcmWorker.find(excuseRequest.Worker).name(), excuseRequest.TransDate };
                    Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4555"), labelArgs));
                    // Marks the validation as failed. The ToDate lookup is then skipped, because
                    // one blocking request is enough.
                    validateEventArgs.parmValidateResult(false);
                }
                else
                {
                    // For a single-day period FromDate equals ToDate, so the second lookup would
                    // repeat the first and is skipped. For a period spanning several days, the
                    // first day is tested first, and the last day is tested only if nothing
                    // matched.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(overtimePeriod.FromDate, overtimePeriod.ToDate))
                    {
                        excuseRequest.Find(excuseRequest.__tablehandle());
                        excuseRequest.FirstOnly();
                        // Same condition tree as the first lookup, but both training-date
                        // comparisons use the period's ToDate.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(overtimePeriod.Worker), 18),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_ExcuseNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18),
                                        13),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_TrainingFromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(overtimePeriod.ToDate), 17),
                                    13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseRequest, SDSExcuseRequest.__k_TrainingToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(overtimePeriod.ToDate), 21),
                                13),
                            excuseRequest);
                        excuseRequest.EndFind();
                        if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(excuseRequest.RecId, 0))
                        {
                            object[] labelArgs;
                            labelArgs = new object[3] { excuseRequest.ExcuseReqId, HcmWorker.find(excuseRequest.Worker).name(), excuseRequest.TransDate };
                            Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4555"), labelArgs));
                            validateEventArgs.parmValidateResult(false);
                        }
                    }
                }
                // The post handler receives the possibly replaced sender and e, along with any
                // validation result already set on e.
                if (kkr != null)
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    kkr(args);
                }
            }
            finally
            {
                // Runs on every exit path, including exceptions from the queries or handlers, so
                // trace exit and scope exit stay paired with their entries.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::MPCalculatedOvertimeForPeriod_onValidatingDelete", 3848);
                if (publisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.MPCalculatedOvertimeForPeriod_onValidatingDelete", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Dispatch point for chain-of-command extensions. With no entries in
        /// checkCrossWithLeaveAndBusinessTripRequestList, the Core body runs directly; otherwise
        /// noq handles the call while a stack keyed by the method name is held.
        /// </summary>
        [DebuggerHidden]
        public bool checkCrossWithLeaveAndBusinessTripRequest()
        {
            if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.checkCrossWithLeaveAndBusinessTripRequestList.Count <= 0)
                return checkCrossWithLeaveAndBusinessTripRequestCore();
            Stack<int> __callStack = null;
            try
            {
                __callStack = kps(nameof(checkCrossWithLeaveAndBusinessTripRequest));
                // Each nested entry pushes one marker and the finally pops it. Only when the stack
                // is empty again is kpt called, so nested calls share one stack and release it
                // once.
                __callStack.Push(0);
                return SDSExcuseRequest.SDSExcuseRequestCoCHelper.noq(this);
            }
            finally
            {
                __callStack.Pop();

                if (__callStack.Count <= 0)
                    kpt(nameof(checkCrossWithLeaveAndBusinessTripRequest));
            }
        }

        /// <summary>
        /// Returns true unless the excuse setup for ExcuseId enables cross checking and this worker
        /// has a leave or business trip request matched against TransDate in workflow state 10, 5
        /// or 11. Pre handler kks runs before; post handler kkt may replace the returned value.
        /// </summary>
        public bool checkCrossWithLeaveAndBusinessTripRequestCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = null;
            SDSLeaveRequest leaveRequest = null;
            SDSBusinessTripRequest businessTripRequest = null;
            bool publisherScopeEntered = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkCrossWithLeaveAndBusinessTripRequest", 3893);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.checkCrossWithLeaveAndBusinessTripRequest", 1, "Brivanor");
                // Args are built only when a handler exists; kkt below reuses the same object, so
                // it sees anything kks stored.
                if (kks != null || kkt != null)
                {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (kks != null)
                        kks(xppEventArgs);
                }
                ret = true;
                // The whole overlap check depends on this setup row's
                // CrossLeaveAndBusinessTripRequest flag. Any value other than Yes leaves ret true
                // without a query.
                Ax.DRABETROExcuseSetup recSetup = DRABETROExcuseSetup.find(ExcuseId);
                // Created outside the flag test and disposed in finally, whether or not they are
                // queried.
                leaveRequest = new SDSLeaveRequest();
                businessTripRequest = new SDSBusinessTripRequest();
                if (recSetup.CrossLeaveAndBusinessTripRequest == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    leaveRequest.Find(leaveRequest.__tablehandle());
                    leaveRequest.FirstOnly();
                    // Conditions: Worker against this record's Worker, TransDate against the
                    // leave's FromDate and ToDate, and WorkflowState against 10, 5 and 11. The
                    // three state tests are grouped with node code 14 and joined to the rest with
                    // 13.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 18),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(TransDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_FromDate_ID), 21),
                                    13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(TransDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_ToDate_ID), 17),
                                13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(10), 19),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(5), 19),
                                    14),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(11), 19),
                                14),
                            13),
                        leaveRequest);
                    leaveRequest.EndFind();
                    // TrueFalse treats a nonzero RecId as a found leave request.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(leaveRequest.RecId))
                    {
                        // The ret guard means only the first conflict posts a message. If a leave
                        // request is found, ret is already false, so a matching business trip adds
                        // no second message. Global.checkFailed posts the formatted label and
                        // returns false.
                        if (ret)
                        {
                            object[] labelArgs;
                            labelArgs = new object[1] { TransDate };
                            ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4665"), labelArgs));
                        }
                    }
                    // The business trip lookup still runs after a leave conflict; only its message
                    // is suppressed.
                    businessTripRequest.Find(businessTripRequest.__tablehandle());
                    businessTripRequest.FirstOnly();
                    // Same condition shape as the leave query, applied to SDSBusinessTripRequest
                    // fields with this record's Worker and TransDate.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 18),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(TransDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_FromDate_ID), 21),
                                    13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(TransDate), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_ToDate_ID), 17),
                                13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(10), 19),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(5), 19),
                                    14),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(businessTripRequest, SDSBusinessTripRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(11), 19),
                                14),
                            13),
                        businessTripRequest);
                    businessTripRequest.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(businessTripRequest.RecId))
                    {
                        if (ret)
                        {
                            object[] labelArgs;
                            labelArgs = new object[1] { TransDate };
                            // Label @SDS4666 is filled with TransDate, so the message names the
                            // conflicting day.
                            ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4666"), labelArgs));
                        }
                    }
                }
                // The post handler sees ret as the return value, and whatever it sets replaces
                // ret. A handler can therefore turn a failure into success or the reverse.
                if (kkt != null)
                {
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(ret);
                    kkt(xppEventArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkCrossWithLeaveAndBusinessTripRequest", 3893);
                if (publisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.checkCrossWithLeaveAndBusinessTripRequest", 1, "Brivanor");
                // Disposes both query buffers even when a query or handler throws.
                leaveRequest?.dispose();
                businessTripRequest?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Same dispatch as the overlap check, using checkGenderList, nor and checkGenderCore under
        /// a stack keyed by checkGender.
        /// </summary>
        [DebuggerHidden]
        public bool checkGender()
        {
            if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.checkGenderList.Count <= 0)
                return checkGenderCore();
            Stack<int> __callStack = null;
            try
            {
                __callStack = kps(nameof(checkGender));
                __callStack.Push(0);
                return SDSExcuseRequest.SDSExcuseRequestCoCHelper.nor(this);
            }
            finally
            {
                __callStack.Pop();

                if (__callStack.Count <= 0)
                    kpt(nameof(checkGender));
            }
        }

        /// <summary>
        /// Fails only when the excuse setup restricts the excuse to Female or Male and the worker's
        /// recorded gender is a different specific value. For example, setup Female with worker
        /// Male fails, while worker None or NonSpecific passes. A setup with any other gender value
        /// skips the test.
        /// </summary>
        public bool checkGenderCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = null;
            bool publisherScopeEntered = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkGender", 3919);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.checkGender", 1, "Brivanor");
                if (kku != null || kkv != null)
                {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (kku != null)
                        kku(xppEventArgs);
                }
                ret = true;
                Ax.DRABETROExcuseSetup recSetup = DRABETROExcuseSetup.find(ExcuseId);
                // The gender is read from the person's private details, reached through the
                // worker's Person, not from the worker row itself.
                Ax.HcmWorker recWorker = HcmWorker.find(Worker);
                Ax.HcmPersonPrivateDetails recPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(recWorker.Person);
                if (recSetup.Gender == Ax.ExtensibleEnumValues.HcmPersonGender_Values.Female || recSetup.Gender == Ax.ExtensibleEnumValues.HcmPersonGender_Values.Male)
                {
                    // None and NonSpecific are excluded, so a worker whose gender is unrecorded or
                    // unspecified is never rejected by this check.
                    if (recPersonPrivateDetails.Gender != recSetup.Gender
                        && recPersonPrivateDetails.Gender != Ax.ExtensibleEnumValues.HcmPersonGender_Values.None
                        && recPersonPrivateDetails.Gender != Ax.ExtensibleEnumValues.HcmPersonGender_Values.NonSpecific)
                    {
                        if (ret)
                        {
                            object[] labelArgs;
                            labelArgs = new object[1] { ExcuseId };
                            // checkFailed posts label @SDS4691 filled with ExcuseId and returns
                            // false, which becomes the result.
                            ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4691"), labelArgs));
                        }
                    }
                }
                // kkv can override ret, as kkt does for the overlap check; if no post handler is
                // attached, the computed value is returned as is.
                if (kkv != null)
                {
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(ret);
                    kkv(xppEventArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkGender", 3919);
                if (publisherScopeEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.checkGender", 1, "Brivanor");
            }
            return ret;
        }

        /// <summary>
        /// With an empty checkDependentAgeList this calls koz. Otherwise nos(this) runs under the
        /// call stack for checkDependentAge, with the same push, pop and release as the other
        /// checks.
        /// </summary>
        [DebuggerHidden]
        public bool checkDependentAge()
        {
            if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.checkDependentAgeList.Count <= 0)
                return koz();
            Stack<int> __callStack = null;
            try
            {
                __callStack = kps(nameof(checkDependentAge));
                __callStack.Push(0);
                return SDSExcuseRequest.SDSExcuseRequestCoCHelper.nos(this);
            }
            finally
            {
                __callStack.Pop();

                if (__callStack.Count <= 0)
                    kpt(nameof(checkDependentAge));
            }
        }


       /// <summary>
       /// Static pre and post handler delegates for the overlap check: kks runs before the Core
       /// body, and kkt runs after it with the result. Because they are static, one assignment
       /// applies to every buffer.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kks;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kkt;
        /// <summary>
        /// Static pre and post handler delegates for checkGenderCore: kku runs before, and kkv runs
        /// after with the result and can replace it.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kku;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kkv;
    }
}
