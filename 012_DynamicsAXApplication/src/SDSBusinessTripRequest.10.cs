/*
 * Validation and copy routines for a business trip request record. Each public check method first
 * looks at its list in SDSBusinessTripRequestCoCHelper. When that list has entries, the call runs
 * through the helper's wrapper while a per-method nesting stack is kept; otherwise it goes
 * straight to the matching _WL body. Each body writes enter and exit traces, opens a publisher
 * scope, runs an optional pre handler, applies its rule and lets an optional post handler replace
 * the result. Most rules throw an AifFault on failure, while checkValidateDate returns the result
 * of checkFailed; getData copies trip fields from another request into this one.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSBusinessTripRequest : Common
    {
        /// <summary>
        /// Rejects a request whose per diem amount is zero, unless its cycle category is Planning
        /// or Settlement or its return percent is nonzero. Its traces, publisher scope and handler
        /// fields all use the checkPerdiemAmountZero name.
        /// </summary>
        public bool jtt()
        {
            // args stays null when no handler is registered; the post handler branch can only run
            // after args was built, because either handler being set creates it.
            XppPrePostArgs args = null;
            // flag holds what EnterPublisherScope returned, so the finally block leaves the scope
            // only when one was actually entered.
            bool flag = false;
            bool ret;
            try
            {
                // The source path, method name and number passed here are passed unchanged at
                // exit, so the enter and exit traces pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkPerdiemAmountZero", 0x47c);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkPerdiemAmountZero", 1, "Brivanor");
                // args is built when either handler exists, because the post handler needs it even
                // when no pre handler ran.
                if (((_checkPerdiemAmountZeroPreHandler != null) || (_checkPerdiemAmountZeroPostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if (_checkPerdiemAmountZeroPreHandler != null)
                    {
                        _checkPerdiemAmountZeroPreHandler(args);
                    }
                }
                // The result starts as true; a failing rule throws instead of returning false, so
                // false can only come from a post handler.
                bool not = true;
                // Example: PerdeemAmount 0, CycleCategory Advance and ReturnPercent 0 match every
                // term and throw; the same record with CycleCategory Settlement, or with
                // ReturnPercent 5, passes.
                if ((((EqualHelper.Equal(this.PerdeemAmount, 0) && (this.CycleCategory != SDSBTCycleCategory.Planning)) && (this.CycleCategory != SDSBTCycleCategory.Settlement)) && (this.ReturnPercent == 0)))
                {
                    // The message is the SDS label formatted with no arguments, and the SYS label
                    // is passed as the second argument to AifFault.fault. Throwing skips the post
                    // handler, but the finally block still writes the exit trace and leaves the
                    // scope.
                    throw XppExceptions.Throw(AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS577"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                ret = not;
                if ((_checkPerdiemAmountZeroPostHandler != null))
                {
                    // The post handler receives the computed result and may overwrite it; whatever
                    // value it leaves in args is cast back to bool and returned.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    _checkPerdiemAmountZeroPostHandler(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exceptions, so each enter trace gets a matching
                // exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkPerdiemAmountZero", 0x47c);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkPerdiemAmountZero", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatches checkRefAdvance: when the helper list has entries, the call goes through the
        /// helper's wrapper; otherwise it goes straight to checkRefAdvance_WL. DebuggerHidden keeps
        /// the debugger from stepping into this dispatch code.
        /// </summary>
        [DebuggerHidden]
        public bool checkRefAdvance()
        {
            // An empty list skips both the wrapper and the stack bookkeeping.
            if (SDSBusinessTripRequestCoCHelper.checkRefAdvanceList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // jwr returns a stack tied to this method name, and one entry is pushed per
                    // active call, so nested calls on the same record each add a level.
                    stack = this.jwr("checkRefAdvance");
                    stack.Push(0);
                    return SDSBusinessTripRequestCoCHelper.checkRefAdvanceWrapper(this);
                }
                finally
                {
                    // Popping in finally keeps the depth right even when the wrapper throws, and
                    // jws runs only when the outermost call pops the last entry. Example: the
                    // outer call pushes to 1, a nested call pushes to 2 and pops back to 1 without
                    // calling jws, and the outer pop reaches 0 and calls jws.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.jws("checkRefAdvance");
                    }
                }
            }
            // Reached only when no entries are registered for checkRefAdvance.
            return this.checkRefAdvance_WL();
        }

        /// <summary>
        /// Runs the usual trace, scope and handler steps and returns true unless a post handler
        /// changes it; no field of this record is tested.
        /// </summary>
        public bool checkRefAdvance_WL()
        {
            XppPrePostArgs args = null;
            SDSBusinessTripRequest request = null;
            bool flag = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkRefAdvance", 0x4a7);
                // Entered under the checkRefAdvance name, matching the handler fields used below.
                flag = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkRefAdvance", 1, "Brivanor");
                if (((_checkRefAdvancePreHandler != null) || (_checkRefAdvancePostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if (_checkRefAdvancePreHandler != null)
                    {
                        _checkRefAdvancePreHandler(args);
                    }
                }
                // A new request buffer is created here and disposed in the finally block.
                bool not = true;
                request = new SDSBusinessTripRequest();

                ret = not;
                if ((_checkRefAdvancePostHandler != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    _checkRefAdvancePostHandler(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkRefAdvance", 0x4a7);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkRefAdvance", 1, "Brivanor");
                }
                // The null test covers an exception thrown before the buffer was created, when
                // there is nothing to dispose.
                if (request != null)
                {
                    request.dispose();
                }
            }
            return ret;
        }

        /// <summary>
        /// Same dispatch pattern as checkRefAdvance, keyed by the checkRejectWithoutReference name
        /// and its helper list.
        /// </summary>
        [DebuggerHidden]
        public bool checkRejectWithoutReference()
        {
            if (SDSBusinessTripRequestCoCHelper.checkRejectWithoutReferenceList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.jwr("checkRejectWithoutReference");
                    stack.Push(0);
                    return SDSBusinessTripRequestCoCHelper.checkRejectWithoutReferenceWrapper(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.jws("checkRejectWithoutReference");
                    }
                }
            }
            return this.checkRejectWithoutReference_WL();
        }

        /// <summary>
        /// Enforces reference rules that depend on business nature, cycle category and parameter
        /// switches. The rules are tested in order, and the first one that fails throws, so later
        /// rules are not evaluated.
        /// </summary>
        public bool checkRejectWithoutReference_WL()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkRejectWithoutReference", 0x4e8);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkRejectWithoutReference", 1, "Brivanor");
                if (((_checkRejectWithoutReferencePreHandler != null) || (_checkRejectWithoutReferencePostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if (_checkRejectWithoutReferencePreHandler != null)
                    {
                        _checkRejectWithoutReferencePreHandler(args);
                    }
                }
                bool not = true;
                // The parameters record supplies the four switches that turn the
                // planning-reference rules on. The trip type matters only when BusinessNature is
                // Other, where its TrvExpType decides whether the request counts as a business
                // trip or as training.
                SDSParameters parameters = SDSParameters.find();
                SDSBusinessTripType type = SDSBusinessTripType.find(this.BusinessTripTypeId);
                // Business trip advance without a planning reference. Example: switch on,
                // BusinessNature BusinessTrip, CycleCategory Advance and an empty
                // PlanningRefRequest throw; with the switch off, the same record passes this rule.
                if ((((parameters.BusinessTripRejectAdvanceWithoutPlanning != NoYes.No) && ((this.BusinessNature == SDSBusinessNature.BusinessTrip) || ((this.BusinessNature == SDSBusinessNature.Other) && (type.TrvExpType == SDSTrvExpType.BusinessTrip)))) && (this.CycleCategory == SDSBTCycleCategory.Advance)) && !TrueFalseHelper.TrueFalse(this.PlanningRefRequest))
                {
                    throw XppExceptions.Throw(AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS639"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                // This rule has no parameter switch and covers only BusinessNature BusinessTrip,
                // not Other: any Settlement request with AdvancePercent 0 throws.
                if (((this.BusinessNature == SDSBusinessNature.BusinessTrip) && (this.CycleCategory == SDSBTCycleCategory.Settlement)) && (this.AdvancePercent == 0))
                {
                    throw XppExceptions.Throw(AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS640"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                // Same test as the advance rule, applied to Return requests under its own switch.
                if ((((parameters.BusinessTripRejectReturnWithoutPlan != NoYes.No) && ((this.BusinessNature == SDSBusinessNature.BusinessTrip) || ((this.BusinessNature == SDSBusinessNature.Other) && (type.TrvExpType == SDSTrvExpType.BusinessTrip)))) && (this.CycleCategory == SDSBTCycleCategory.Return)) && !TrueFalseHelper.TrueFalse(this.PlanningRefRequest))
                {
                    throw XppExceptions.Throw(AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS639"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                // Training counterpart of the advance rule, using the training switch and
                // TrvExpType Training for the Other case.
                if ((((parameters.TrainingRejectAdvanceWithoutPlanning != NoYes.No) && ((this.BusinessNature == SDSBusinessNature.Training) || ((this.BusinessNature == SDSBusinessNature.Other) && (type.TrvExpType == SDSTrvExpType.Training)))) && (this.CycleCategory == SDSBTCycleCategory.Advance)) && !TrueFalseHelper.TrueFalse(this.PlanningRefRequest))
                {
                    throw XppExceptions.Throw(AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS639"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                // Training settlements need AdvanceRefRequest to be set, while business trip
                // settlements instead need a nonzero AdvancePercent; this rule has no switch and
                // no Other case.
                if (((this.BusinessNature == SDSBusinessNature.Training) && (this.CycleCategory == SDSBTCycleCategory.Settlement)) && !TrueFalseHelper.TrueFalse(this.AdvanceRefRequest))
                {
                    throw XppExceptions.Throw(AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS640"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                // Training return rule, with the same shape as the business trip return rule.
                if ((((parameters.TrainingRejectReturnWithoutPlan != NoYes.No) && ((this.BusinessNature == SDSBusinessNature.Training) || ((this.BusinessNature == SDSBusinessNature.Other) && (type.TrvExpType == SDSTrvExpType.Training)))) && (this.CycleCategory == SDSBTCycleCategory.Return)) && !TrueFalseHelper.TrueFalse(this.PlanningRefRequest))
                {
                    throw XppExceptions.Throw(AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS639"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                ret = not;
                if ((_checkRejectWithoutReferencePostHandler != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    _checkRejectWithoutReferencePostHandler(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkRejectWithoutReference", 0x4e8);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkRejectWithoutReference", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Same dispatch pattern as checkRefAdvance, keyed by the checkSetup name and its helper
        /// list.
        /// </summary>
        [DebuggerHidden]
        public bool checkSetup()
        {
            if (SDSBusinessTripRequestCoCHelper.checkSetupList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.jwr("checkSetup");
                    stack.Push(0);
                    return SDSBusinessTripRequestCoCHelper.checkSetupWrapper(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.jws("checkSetup");
                    }
                }
            }
            return this.checkSetup_WL();
        }

        /// <summary>
        /// Requires a per diem setup row for this trip that carries a nonzero advance percent.
        /// </summary>
        public bool checkSetup_WL()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkSetup", 0x4ff);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkSetup", 1, "Brivanor");
                if (((_checkSetupPreHandler != null) || (_checkSetupPostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if (_checkSetupPreHandler != null)
                    {
                        _checkSetupPreHandler(args);
                    }
                }
                bool not = true;
                // The setup row is looked up by grade, origin country, destination group,
                // destination and city, all read from this record.
                MPGradeDestPerdiem perdiem = MPGradeDestPerdiem.find(this.Grade, this.FromDestination, this.DestinationGrpId, this.Destination, this.City);
                // RecId 0 means find returned an empty buffer, so no setup row matches; the
                // message is formatted with grade, destination and city in that order.
                if (perdiem.RecId == 0)
                {
                    throw XppExceptions.Throw(AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS414"), new object[] { this.Grade, this.Destination, this.City }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                // A found row must also carry an advance percent: a matching row with
                // AdvancePercent 0 still throws.
                if (perdiem.AdvancePercent == 0)
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS642"), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                ret = not;
                if ((_checkSetupPostHandler != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    _checkSetupPostHandler(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkSetup", 0x4ff);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkSetup", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Same dispatch pattern as checkRefAdvance, keyed by the checkTicketPrice name and its
        /// helper list.
        /// </summary>
        [DebuggerHidden]
        public bool checkTicketPrice()
        {
            if (SDSBusinessTripRequestCoCHelper.checkTicketPriceList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.jwr("checkTicketPrice");
                    stack.Push(0);
                    return SDSBusinessTripRequestCoCHelper.checkTicketPriceWrapper(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.jws("checkTicketPrice");
                    }
                }
            }
            return this.checkTicketPrice_WL();
        }

        /// <summary>
        /// Caps the ticket amount AmtTickets by two limits, one from the business trip setup and
        /// one from the destination group line; exceeding either throws.
        /// </summary>
        public bool checkTicketPrice_WL()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkTicketPrice", 0x517);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkTicketPrice", 1, "Brivanor");
                if (((_checkTicketPricePreHandler != null) || (_checkTicketPricePostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if (_checkTicketPricePreHandler != null)
                    {
                        _checkTicketPricePreHandler(args);
                    }
                }
                bool not = true;
                // The grade comes from the worker's benefits info, not from this record's Grade
                // field, and is truncated to the SDSGrade length before it is used as a lookup
                // key.
                string edtStringTruncated = EdtHelper.GetEdtStringTruncated(SDSBenefitsInfo.getGrade(this.Worker, SDSBenefitsInfo.find(this.Worker)), "SDSGrade");
                DRABETROBusinessTripSetup setup = DRABETROBusinessTripSetup.find(edtStringTruncated, this.DestinationGrpId, this.Destination, this.City);
                // Unlike the setup lookup, the destination group line is also keyed by the trip's
                // from and to dates.
                MPDestinationGroupLine line = MPDestinationGroupLine.find(this.DestinationGrpId, this.Destination, this.City, this.FromDate, this.ToDate);
                // The ticket class of that grade, cast to int, selects which limit the line
                // returns.
                decimal maxAllowedTicketAmount = line.getMaxAllowedTicketAmount((int)MPGrades.find(edtStringTruncated).TicketClass);
                // The setup's maximum ticket rate acts as a cap only when it is nonzero; a zero
                // rate skips this check.
                if ((TrueFalseHelper.TrueFalse(setup.maxTicketRate()) && (AmtTickets > setup.maxTicketRate())))
                {
                    throw XppExceptions.Throw(AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS415"), new object[] { line.MaxTicketCost }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                // The line limit applies only when the line is truthy and the limit is nonzero.
                // Example: a limit of 1500 with AmtTickets 1800 throws and shows 1500 in the
                // message, while AmtTickets 1500 passes because the test is strictly greater.
                if ((TrueFalseHelper.TrueFalse(line) && (TrueFalseHelper.TrueFalse(maxAllowedTicketAmount) && (AmtTickets > maxAllowedTicketAmount))))
                {
                    throw XppExceptions.Throw(AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS415"), new object[] { maxAllowedTicketAmount }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                ret = not;
                if ((_checkTicketPricePostHandler != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    _checkTicketPricePostHandler(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkTicketPrice", 0x517);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkTicketPrice", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Same dispatch pattern as checkRefAdvance, keyed by the checkValidateDate name and its
        /// helper list.
        /// </summary>
        [DebuggerHidden]
        public bool checkValidateDate()
        {
            if (SDSBusinessTripRequestCoCHelper.checkValidateDateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.jwr("checkValidateDate");
                    stack.Push(0);
                    return SDSBusinessTripRequestCoCHelper.checkValidateDateWrapper(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.jws("checkValidateDate");
                    }
                }
            }
            return this.checkValidateDate_WL();
        }

        /// <summary>
        /// Unlike the other checks, this one does not throw: when the from date is later than the
        /// to date, the label goes to checkFailed and that call's return value becomes the result.
        /// </summary>
        public bool checkValidateDate_WL()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkValidateDate", 0x525);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkValidateDate", 1, "Brivanor");
                if (((_checkValidateDatePreHandler != null) || (_checkValidateDatePostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if (_checkValidateDatePreHandler != null)
                    {
                        _checkValidateDatePreHandler(args);
                    }
                }
                bool not = true;
                // The order test runs only when both dates are set, so a request with either date
                // empty passes. Example: from day 10 to day 5 fails, while equal dates pass
                // because the comparison is strict.
                if ((TrueFalseHelper.TrueFalse(this.FromDate) && TrueFalseHelper.TrueFalse(this.ToDate)))
                {
                   if (GreaterThanHelper.GreaterThan(this.FromDate, this.ToDate))
                   {
                       not = (Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS120590")));
                   }
                }
                ret = not;
                if ((_checkValidateDatePostHandler != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    _checkValidateDatePostHandler(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkValidateDate", 0x525);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkValidateDate", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Copies trip fields from request into this record without inserting or updating it.
        /// String fields are truncated to the length of the named extended data type, and other
        /// fields are copied as they are. Fields not listed here keep their current values, and no
        /// publisher scope or handlers are involved, only the traces.
        /// </summary>
        private void getData([In] SDSBusinessTripRequest request)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::getData", 0x594);
                this.AccommodationProvided = request.AccommodationProvided;
                this.AdjustedCalenderDays = request.AdjustedCalenderDays;
                this.AdjustedNoOfReturnDays = request.AdjustedNoOfReturnDays;
                this.AdjustedPerdeimAmount = request.AdjustedPerdeimAmount;
                this.AdjustedWorkingDays = request.AdjustedWorkingDays;
                this.AdvancePercent = request.AdvancePercent;
                this.AlternativeWorker = request.AlternativeWorker;
                this.AmtTotal = request.AmtTotal;
                this.Attachment = request.Attachment;
                // GetEdtStringTruncated shortens the source string to the named type's length, so
                // a longer value cannot overrun the target field.
                this.City = EdtHelper.GetEdtStringTruncated(request.City, "LogisticsAddressCityKey");
                this.CourseLocationId = EdtHelper.GetEdtStringTruncated(request.CourseLocationId, "HrmCourseLocationId");
                this.CourseName = EdtHelper.GetEdtStringTruncated(request.CourseName, "Name");
                this.CourseTypeId = EdtHelper.GetEdtStringTruncated(request.CourseTypeId, "HcmCourseTypeId");
                this.CurrencyCode = EdtHelper.GetEdtStringTruncated(request.CurrencyCode, "CurrencyCode");
                this.Destination = EdtHelper.GetEdtStringTruncated(request.Destination, "LogisticsAddressCountryRegionId");
                this.FromCity = EdtHelper.GetEdtStringTruncated(request.FromCity, "LogisticsAddressCityKey");
                this.FromDate = request.FromDate;
                this.FromDestination = EdtHelper.GetEdtStringTruncated(request.FromDestination, "LogisticsAddressCountryRegionId");
                this.Grade = EdtHelper.GetEdtStringTruncated(request.Grade, "SDSGrade");
                this.HasAttachment = request.HasAttachment;
                this.JobTitleId = EdtHelper.GetEdtStringTruncated(request.JobTitleId, "HcmTitleId");
                this.MealsProvided = request.MealsProvided;
                this.NoOfDays = request.NoOfDays;
                this.PerdeemAmount = request.PerdeemAmount;
                this.PositionTitleId = EdtHelper.GetEdtStringTruncated(request.PositionTitleId, "HcmTitleId");
                this.ReasonCode = EdtHelper.GetEdtStringTruncated(request.ReasonCode, "HcmReasonCodeId");
                this.RequestExitEntry = request.RequestExitEntry;
                this.RequestVisa = request.RequestVisa;
                this.ReturnPercent = request.ReturnPercent;
                this.Source = request.Source;
                this.TicketType = request.TicketType;
                this.ToDate = request.ToDate;
                this.TrainingDeadline = request.TrainingDeadline;
                this.TransportationProvided = request.TransportationProvided;
                // The reference field is truncated using the SDSBusinessTripAdvance type length.
                this.PlanningRefRequest = EdtHelper.GetEdtStringTruncated(request.PlanningRefRequest, "SDSBusinessTripAdvance");
                this.PerdieemCover = request.PerdieemCover;
                this.DaysBeforeTravel = request.DaysBeforeTravel;
                this.DaysAfterReturn = request.DaysAfterReturn;
                this.AmountBeforeTravel = request.AmountBeforeTravel;
                this.AmountAfterReturn = request.AmountAfterReturn;
                this.DestinationType = request.DestinationType;
                this.Comments = EdtHelper.GetEdtStringTruncated(request.Comments, "SDSComments");
                this.DestinationGrpId = EdtHelper.GetEdtStringTruncated(request.DestinationGrpId, "SDSDestinationGrpId");
                this.SameDayRatePercent = request.SameDayRatePercent;
                this.ProjId = EdtHelper.GetEdtStringTruncated(request.ProjId, "DimensionValue");
            }
            finally
            {
                // The exit trace runs even if a copy step throws, pairing with the enter trace
                // above.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::getData", 0x594);
            }
        }
    }
}
