/*
 * Looks up worker offer records by record id, by application or by worker over a date range,
 * answers per-record questions (whether the offer may be deleted, which department manager and VP
 * ids apply), and copies an offer's start date onto its application. The public entry points check
 * a list on MPWorkerOfferCoCHelper. When that list is empty they call the matching Core method
 * directly. Otherwise they push a marker onto a call stack, hand the call to the helper, and pop
 * the marker in finally. Each Core method traces entry and exit, enters a publisher scope, lets a
 * pre-handler rewrite the arguments, runs its query or rule, and then lets a post-handler replace
 * the result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPWorkerOffer : Common
    {
        /// <summary>
        /// Returns the offer whose RecId equals recId, holding at most one row. For a recId that
        /// TrueFalse treats as false (zero in X++), no query runs and the new, unfilled buffer is
        /// returned as it is. The ebl handler runs before the query and can change both recId and
        /// _forupdate. The ebm handler runs after the query and can replace the returned record.
        /// </summary>
        public static RALRANORWorkerOffer findRecCore([In] long recId, [In] bool _forupdate, [DefaultParameterValue(true), In] bool useDefaults)
        {
            // args stays null unless ebl or ebm is set, and the post block reads it only after
            // that same check has created it.
            XppPrePostArgs args = null;
            // Records whether the scope was actually entered, so finally leaves only a scope that
            // this call opened.
            bool enterPublisherScope = false;
            RALRANORWorkerOffer returnValue;
            try
            {
                // The matching exit event is written in finally, so the trace pair stays balanced
                // even if the query throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::findRec", 0x222);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.findRec", 1, "Brivanor");
                // args is built when either handler exists, so the post-handler receives the same
                // object that the pre-handler may have changed.
                if ((ebl != null) || (ebm != null))
                {
                    args = new XppPrePostArgs(null);
                    if (ebl != null)
                    {
                        // The arguments go into args before ebl runs and are read back afterwards,
                        // so any value the handler sets is the one the query uses.
                        args.addArg("recId", CastHelper.ObjectToInt64(recId));
                        args.addArg("_forupdate", CastHelper.ToBoolean(_forupdate));
                        ebl(args);
                        recId = CastHelper.ObjectToInt64(args.getArg("recId"));
                        _forupdate = CastHelper.ToBoolean(args.getArg("_forupdate"));
                    }
                }
                RALRANORWorkerOffer workerOffer = new RALRANORWorkerOffer();
                // The range runs from the null date to the maximum date and is passed to
                // ValidTimeState, so the RecId lookup is not narrowed to a date window.
                Date _fromDate = Global.dateNull();
                Date _toDate = Global.dateMax();
                if (TrueFalseHelper.TrueFalse(recId))
                {
                    if (_forupdate)
                    {
                        // A lock is requested only when the caller, or the pre-handler, asked for
                        // one.
                        workerOffer.selectForUpdate(_forupdate);
                    }
                    Common.ValidTimeState(_fromDate, _toDate, 2);
                    // Find and EndFind bracket the select. FirstOnly limits it to one row, and the
                    // Where call adds the comparison on the RecId field against recId.
                    workerOffer.Find(workerOffer.__tablehandle());
                    workerOffer.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerOffer, PredefinedFunctions.Fieldname2id(workerOffer.__tablehandle(), "RecId")),
                            new valueNode(recId),
                            18),
                        workerOffer);
                    workerOffer.EndFind();
                }
                // If no row matched, this is still a buffer, and its RecId stays zero.
                returnValue = workerOffer;
                if (ebm != null)
                {
                    // The post-handler sees the arguments as they stood after the pre-handler,
                    // together with the current result, and may replace that result.
                    args.setArg("recId", (object) recId);
                    args.setArg("_forupdate", (object) _forupdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    ebm(args);
                    RALRANORWorkerOffer worker;
                    Common reVal = CastHelper.ObjectToCommon(args.getReturnValue());
                    // A null return value, or one typed as plain Common, falls through to a new
                    // buffer with a null cursor. Any other value is unwrapped with GetMapTable and
                    // cast to the offer type.
                    if ((reVal != null) && (reVal.GetType() != typeof(Common)))
                    {
                        worker = (RALRANORWorkerOffer) reVal.GetMapTable();
                    }
                    else
                    {
                        worker = new RALRANORWorkerOffer();
                        worker.SetNullCursor();
                    }
                    returnValue = worker;
                }
            }
            finally
            {
                // Runs on both normal exit and exceptions, closing the trace entry written at the
                // start.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::findRec", 0x222);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.findRec", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// When no helper entries exist, the Core lookup runs directly. Otherwise a marker is
        /// pushed onto the session stack from eis, which is created first if absent, and the call
        /// goes to gxn. Nested calls share that one stack. For example, the outer call pushes
        /// (count 1), a nested call pushes (2), the nested call pops (1, stack kept), and the outer
        /// call pops (0), after which eit(null) clears the session slot.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORWorkerOffer GetApplicationOffer([In] string applicationId)
        {
            RALRANORWorkerOffer workerOffer2;
            if (MPWorkerOfferCoCHelper.GetApplicationOfferList.Count <= 0)
            {
                workerOffer2 = GetApplicationOfferCore(applicationId);
            }
            else
            {
                try
                {
                    if (eis() == null)
                    {
                        eit(new Stack<int>());
                    }
                    eis().Push(0);
                    // Returning from inside try still runs finally, so the marker is popped on
                    // success and on exceptions alike.
                    return MPWorkerOfferCoCHelper.gxn(null, applicationId);
                }
                finally
                {
                    eis().Pop();
                    if (eis().Count <= 0)
                    {
                        eit(null);
                    }
                }
            }
            return workerOffer2;
        }

        /// <summary>
        /// Two-stage lookup, with both selects locking the row. The first stage looks for an offer
        /// whose WorkflowState matches value 8 and whose HRMApplicationId equals the id. If that
        /// finds nothing, the second stage looks for an offer whose Worker is the application's
        /// applicant, whose WorkflowState matches value 4, and whose application id is empty. The
        /// result may be an empty buffer if neither stage matches. The ebn and ebo handlers wrap
        /// the lookup in the same way as in findRecCore.
        /// </summary>
        public static RALRANORWorkerOffer GetApplicationOfferCore([In] string applicationId)
        {
            XppPrePostArgs args = null;
            bool enterPublisherScope = false;
            RALRANORWorkerOffer returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::GetApplicationOffer", 0x238);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.GetApplicationOffer", 1, "Brivanor");
                if ((ebn != null) || (ebo != null))
                {
                    args = new XppPrePostArgs(null);
                    if (ebn != null)
                    {
                        // The pre-handler receives the id already truncated to the
                        // HrmApplicationId length.
                        args.addArg("applicationId", CastHelper.ObjectToString(EdtHelper.GetEdtStringTruncated(applicationId, "HrmApplicationId")));
                        ebn(args);
                        applicationId = CastHelper.ObjectToString(args.getArg("applicationId"));
                    }
                }
                RALRANORWorkerOffer workerOffer = new RALRANORWorkerOffer();
                // The application is read using the id as it stands after the pre-handler and
                // before the truncation on the next line. Its Applicant is used only by the
                // fallback query.
                HRMApplication HRMA = HRMApplication.find(applicationId);
                // Truncates to the field's declared length, so the comparison value has the same
                // width as the stored column.
                applicationId = EdtHelper.GetEdtStringTruncated(applicationId, "HrmApplicationId");
                workerOffer.Find(workerOffer.__tablehandle());
                // The row is selected for update here whatever the caller needs.
                workerOffer.ForUpdate();
                workerOffer.FirstOnly();
                // Built separately so that it can be combined with the application id comparison
                // into one condition node for the Where call.
                binNode stateCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_WorkflowState_ID),
                    new valueNode(8),
                    18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        stateCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID),
                            new valueNode(applicationId),
                            18),
                        13),
                    workerOffer);
                workerOffer.EndFind();
                // A RecId of zero means the first select filled no row, so the fallback search
                // runs.
                if (EqualHelper.Equal(workerOffer.RecId, 0))
                {
                    workerOffer.Find(workerOffer.__tablehandle());
                    workerOffer.ForUpdate();
                    workerOffer.FirstOnly();
                    // The fallback matches on the applicant recorded on the application found
                    // above, instead of on the application id.
                    binNode workerCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_Worker_ID),
                        new valueNode(HRMA.Applicant),
                        18);
                    binNode workerStateCondition = PredefinedFunctions.newBinNode(
                        workerCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_WorkflowState_ID),
                            new valueNode(4),
                            18),
                        13);
                    // Requiring an empty application id limits the fallback to offers for this
                    // worker that are not yet tied to any application.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            workerStateCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID),
                                new valueNode(""),
                                18),
                            13),
                        workerOffer);
                    workerOffer.EndFind();
                }
                // Whichever stage ran last supplies the buffer. An empty buffer here means neither
                // stage matched.
                returnValue = workerOffer;
                if (ebo != null)
                {
                    // The post-handler sees the truncated id, not the raw value the caller passed
                    // in.
                    args.setArg("applicationId", (object) applicationId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    ebo(args);
                    RALRANORWorkerOffer postWorkerOffer;
                    Common reVal = CastHelper.ObjectToCommon(args.getReturnValue());
                    if ((reVal != null) && (reVal.GetType() != typeof(Common)))
                    {
                        // Same rule as in findRecCore: a handler result other than null or plain
                        // Common is unwrapped and cast. Otherwise an empty buffer with a null
                        // cursor is returned.
                        postWorkerOffer = (RALRANORWorkerOffer) reVal.GetMapTable();
                    }
                    else
                    {
                        postWorkerOffer = new RALRANORWorkerOffer();
                        postWorkerOffer.SetNullCursor();
                    }
                    returnValue = postWorkerOffer;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::GetApplicationOffer", 0x238);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.GetApplicationOffer", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// When useDefaults is true, _forUpdate is forced to false, so a caller that wants a lock
        /// must pass useDefaults as false, as the four-argument overload does. Dispatch then
        /// follows GetApplicationOffer, but uses the separate session stack kept through eiu and
        /// eiv and delegates to gxo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static RALRANORWorkerOffer GetWorkerOfferAsOfDates([In] long applicant, [In] Date fromDate, [In] Date toDate, [In] bool _forUpdate, [DefaultParameterValue(true), In] bool useDefaults)
        {
            RALRANORWorkerOffer workerOffer2;
            if (useDefaults)
            {
                _forUpdate = false;
            }
            // An empty helper list skips the stack bookkeeping entirely.
            if (MPWorkerOfferCoCHelper.GetWorkerOfferAsOfDatesList.Count <= 0)
            {
                workerOffer2 = GetWorkerOfferAsOfDatesCore(applicant, fromDate, toDate, _forUpdate, useDefaults);
            }
            else
            {
                try
                {
                    if (eiu() == null)
                    {
                        eiv(new Stack<int>());
                    }
                    eiu().Push(0);
                    return MPWorkerOfferCoCHelper.gxo(null, applicant, fromDate, toDate, _forUpdate, useDefaults);
                }
                finally
                {
                    // Pop and clear run in finally, so a throwing helper still leaves the stack
                    // balanced. The slot is cleared only when the outermost call finishes.
                    eiu().Pop();
                    if (eiu().Count <= 0)
                    {
                        eiv(null);
                    }
                }
            }
            return workerOffer2;
        }

        /// <summary>
        /// Passes useDefaults as true, which resets _forUpdate to false anyway, so this overload
        /// never locks.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORWorkerOffer GetWorkerOfferAsOfDates([In] long applicant, [In] Date fromDate, [In] Date toDate)
        {
            bool forUpdate = false;
            return GetWorkerOfferAsOfDates(applicant, fromDate, toDate, forUpdate, true);
        }

        /// <summary>
        /// Passes useDefaults as false, so the caller's _forUpdate survives the defaulting step in
        /// the full overload.
        /// </summary>
        [DebuggerHidden]
        public static RALRANORWorkerOffer GetWorkerOfferAsOfDates([In] long applicant, [In] Date fromDate, [In] Date toDate, [In] bool _forUpdate)
        {
            return GetWorkerOfferAsOfDates(applicant, fromDate, toDate, _forUpdate, false);
        }

        /// <summary>
        /// Selects offers whose Worker equals applicant, limited by ValidTimeState to the caller's
        /// fromDate..toDate range. For an applicant that TrueFalse treats as false, no query runs
        /// and an unfilled buffer is returned. Unlike findRecCore, this select does not use
        /// FirstOnly. The ebp handler can rewrite all four arguments before the query, and ebq can
        /// replace the result afterwards.
        /// </summary>
        public static RALRANORWorkerOffer GetWorkerOfferAsOfDatesCore([In] long applicant, [In] Date fromDate, [In] Date toDate, [In] bool _forUpdate, [DefaultParameterValue(true), In] bool useDefaults)
        {
            XppPrePostArgs args = null;
            bool enterPublisherScope = false;
            RALRANORWorkerOffer returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::GetWorkerOfferAsOfDates", 0x24d);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.GetWorkerOfferAsOfDates", 1, "Brivanor");
                if ((ebp != null) || (ebq != null))
                {
                    args = new XppPrePostArgs(null);
                    if (ebp != null)
                    {
                        // All four inputs round-trip through args, so a pre-handler can shift the
                        // date window or the lock flag as well as the worker.
                        args.addArg("applicant", CastHelper.ObjectToInt64(applicant));
                        args.addArg("fromDate", CastHelper.ObjectToDate(fromDate));
                        args.addArg("toDate", CastHelper.ObjectToDate(toDate));
                        args.addArg("_forUpdate", CastHelper.ToBoolean(_forUpdate));
                        ebp(args);
                        applicant = CastHelper.ObjectToInt64(args.getArg("applicant"));
                        fromDate = CastHelper.ObjectToDate(args.getArg("fromDate"));
                        toDate = CastHelper.ObjectToDate(args.getArg("toDate"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }
                RALRANORWorkerOffer workerOffer = new RALRANORWorkerOffer();
                if (TrueFalseHelper.TrueFalse(applicant))
                {
                    // The lock depends on the _forUpdate value after the pre-handler and, in the
                    // entry overload, after useDefaults has been applied.
                    if (_forUpdate)
                    {
                        workerOffer.selectForUpdate(_forUpdate);
                    }
                    // Unlike findRecCore, the date window comes from the caller instead of the
                    // full null-to-max range.
                    Common.ValidTimeState(fromDate, toDate, 2);
                    workerOffer.Find(workerOffer.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_Worker_ID),
                            new valueNode(applicant),
                            18),
                        workerOffer);
                    workerOffer.EndFind();
                }
                returnValue = workerOffer;
                if (ebq != null)
                {
                    // The post-handler receives the possibly rewritten arguments along with the
                    // current buffer.
                    args.setArg("applicant", (object) applicant);
                    args.setArg("fromDate", (object) fromDate);
                    args.setArg("toDate", (object) toDate);
                    args.setArg("_forUpdate", (object) _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    ebq(args);
                    RALRANORWorkerOffer postWorkerOffer;
                    Common reVal = CastHelper.ObjectToCommon(args.getReturnValue());
                    if ((reVal != null) && (reVal.GetType() != typeof(Common)))
                    {
                        postWorkerOffer = (RALRANORWorkerOffer) reVal.GetMapTable();
                    }
                    else
                    {
                        postWorkerOffer = new RALRANORWorkerOffer();
                        postWorkerOffer.SetNullCursor();
                    }
                    returnValue = postWorkerOffer;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::GetWorkerOfferAsOfDates", 0x24d);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.GetWorkerOfferAsOfDates", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Instance dispatch: with no helper entries, the Core rule runs directly. Otherwise the
        /// stack registered under "allowDelete" for this record is fetched, marked, and handed to
        /// gxp together with this record. The named stack is removed once its count drops to zero.
        /// </summary>
        [DebuggerHidden]
        public bool allowDelete()
        {
            bool flag2;
            if (MPWorkerOfferCoCHelper.allowDeleteList.Count <= 0)
            {
                flag2 = this.allowDeleteCore();
            }
            else
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getMethodCallStack("allowDelete");
                    callStack.Push(0);
                    // The return inside try still passes through finally, which pops the marker
                    // pushed above.
                    return MPWorkerOfferCoCHelper.gxp(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeMethodCallStack("allowDelete");
                    }
                }
            }
            return flag2;
        }

        /// <summary>
        /// Returns true only when WorkflowState is Draft, ByPassed or Stop, and false for every
        /// other state. The ebs handler may then override that answer. The ebr handler runs first
        /// but receives no arguments to change, so it cannot affect the state test.
        /// </summary>
        public bool allowDeleteCore()
        {
            XppPrePostArgs args = null;
            bool enterPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::allowDelete", 0x259);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.allowDelete", 1, "Brivanor");
                if ((ebr != null) || (ebs != null))
                {
                    // Handler args are built around this record, so the handlers can reach the
                    // offer being checked.
                    args = new XppPrePostArgs(this);
                    if (ebr != null)
                    {
                        ebr(args);
                    }
                }
                bool canBeDeleted = false;
                // The false set on the previous line is always overwritten here, so the state test
                // alone decides the value before the post-handler runs.
                canBeDeleted = ((this.WorkflowState == MPWorkflowState.Draft) || (this.WorkflowState == MPWorkflowState.ByPassed)) || (this.WorkflowState == MPWorkflowState.Stop);
                returnValue = canBeDeleted;
                if (ebs != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    ebs(args);
                    // Whatever the post-handler stored is converted to a boolean and becomes the
                    // final answer.
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::allowDelete", 0x259);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.allowDelete", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Same dispatch pattern as allowDelete, using the stack named "getDepartmentManager" and
        /// delegating to gxq.
        /// </summary>
        [DebuggerHidden]
        public long getDepartmentManager()
        {
            long num;
            if (MPWorkerOfferCoCHelper.getDepartmentManagerList.Count <= 0)
            {
                num = this.getDepartmentManagerCore();
            }
            else
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getMethodCallStack("getDepartmentManager");
                    callStack.Push(0);
                    return MPWorkerOfferCoCHelper.gxq(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeMethodCallStack("getDepartmentManager");
                    }
                }
            }
            return num;
        }

        /// <summary>
        /// Reads the HcmWorker field from the record that getDepartment returns and yields it as a
        /// long. The ebt handler runs beforehand, and ebu can replace the value afterwards.
        /// </summary>
        public long getDepartmentManagerCore()
        {
            XppPrePostArgs args = null;
            bool enterPublisherScope = false;
            long returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::getDepartmentManager", 0x260);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.getDepartmentManager", 1, "Brivanor");
                if ((ebt != null) || (ebu != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ebt != null)
                    {
                        ebt(args);
                    }
                }
                // This is a direct unboxing cast, so the field value must be a boxed long. Any
                // other type throws InvalidCastException.
                returnValue = (long) this.getDepartment().getFieldValue("HcmWorker");
                if (ebu != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    ebu(args);
                    // The handler's return value goes through ObjectToInt64 instead of a direct
                    // cast, unlike the read above.
                    returnValue = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::getDepartmentManager", 0x260);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.getDepartmentManager", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Same dispatch pattern, using the stack named "getDepartmentVP" and delegating to gxr.
        /// </summary>
        [DebuggerHidden]
        public long getDepartmentVP()
        {
            long num;
            if (MPWorkerOfferCoCHelper.getDepartmentVPList.Count <= 0)
            {
                num = this.getDepartmentVPCore();
            }
            else
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getMethodCallStack("getDepartmentVP");
                    callStack.Push(0);
                    return MPWorkerOfferCoCHelper.gxr(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeMethodCallStack("getDepartmentVP");
                    }
                }
            }
            return num;
        }

        /// <summary>
        /// Same shape as getDepartmentManagerCore, but reads the VP_MP field from the department
        /// record.
        /// </summary>
        public long getDepartmentVPCore()
        {
            XppPrePostArgs args = null;
            bool enterPublisherScope = false;
            long returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::getDepartmentVP", 0x265);
                enterPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerOffer.getDepartmentVP", 1, "Brivanor");
                if ((ebv != null) || (ebw != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ebv != null)
                    {
                        ebv(args);
                    }
                }
                // As with the manager lookup, the unboxing cast requires the stored value to be a
                // boxed long.
                returnValue = (long) this.getDepartment().getFieldValue("VP_MP");
                if (ebw != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    ebw(args);
                    returnValue = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::getDepartmentVP", 0x265);
                if (enterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.getDepartmentVP", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Copies this offer's ValidFrom date onto the linked application as its start date and
        /// time. This happens only when the application exists and the NewHireStartTime parameter
        /// is Yes. Unlike the other methods, it writes trace events but enters no publisher scope
        /// and runs no handlers.
        /// </summary>
        private void updateValidFromApplication()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::updateValidFromApplication", 0x273);
                HRMApplication application = HRMApplication.find(this.HRMApplicationId);
                // A zero RecId means HRMApplication.find matched nothing, so no update is
                // attempted.
                if (TrueFalseHelper.TrueFalse(application.RecId) && (MPParameters.find().NewHireStartTime == NoYes.Yes))
                {
                    // ttsbegin and ttscommit wrap the update in a transaction. selectForUpdate
                    // marks the buffer as updatable before Update is called.
                    PredefinedFunctions.ttsbegin();
                    application.selectForUpdate(true);
                    // The time is fixed at 08:00 in the user's preferred time zone, so any
                    // ValidFrom date becomes that date at 8 AM local time.
                    application.startDateTime = DateTimeUtil.newDateTime(this.ValidFrom, PredefinedFunctions.str2time("08:00:00 AM"), DateTimeUtil.getUserPreferredTimeZone());
                    application.Update();
                    PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", @"Dynamics.AX.Application.MPWorkerOffer::updateValidFromApplication", 0x273);
            }
        }


       /// <summary>
       /// Reads the stack used by GetApplicationOffer from session state, under a key built from
       /// this type's handle and slot 907. The dispatcher treats a null result as "not yet
       /// created".
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> eis()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 907));
       }

       /// <summary>
       /// Stores the stack under the same key as eis. Passing null is how the dispatcher clears the
       /// slot after the outermost call.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void eit(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 907), _value);
       }
        /// <summary>
        /// Same as eis, but uses slot 908, which holds the stack for GetWorkerOfferAsOfDates.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> eiu()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 908));
        }

        /// <summary>
        /// Counterpart of eiu that writes slot 908. Passing null clears it once the outermost call
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void eiv(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerOffer).TypeHandle.Value, 908), _value);
        }
    }
}
