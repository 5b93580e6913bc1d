/*
 * Implements part of the leave request table record: six validations and lookups, each split into
 * a public entry method and an "Original" body. The entry method checks a per-method list on
 * DRABETROLeaveRequestCoCHelper. If the list is empty it runs the body directly; otherwise it
 * hands the call to the helper's matching Next method, tracking nesting on a per-method stack.
 * Each body writes trace enter and exit events and opens a publisher scope. It then runs an
 * optional pre delegate and its own check or query against the record's fields. An optional post
 * delegate may finally replace the result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROLeaveRequest : Common
    {
        /// <summary>
        /// Operator codes passed as the last argument of PredefinedFunctions.newBinNode when the
        /// query methods below build their where clauses; And joins two conditions, Equal and
        /// NotEqual compare a field with a value.
        /// </summary>
        private const int QueryOperatorAnd = 13;
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorNotEqual = 19;

        /// <summary>
        /// Entry point for the reason code validation. With no handlers in checkReasonCodeList it
        /// runs the base body directly. Otherwise it obtains a stack of ints for this method name
        /// from kkx, pushes a marker, and returns whatever the helper's chain returns.
        /// </summary>
        [DebuggerHidden]
        public bool checkReasonCode()
        {
            if (DRABETROLeaveRequestCoCHelper.checkReasonCodeList.Count <= 0)
            {
                return this.checkReasonCodeOriginal();
            }

            // Declared before the try so the finally block can reach it; it is assigned only by
            // kkx.
            Stack<int> callStack = null;
            try
            {
                callStack = this.kkx("checkReasonCode");
                callStack.Push(0);
                return DRABETROLeaveRequestCoCHelper.checkReasonCodeNext(this);
            }
            finally
            {
                // Pops the marker pushed above even when the chain throws. When no markers remain
                // for this method name, kky is called with the same name, so the push and pop must
                // stay paired.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("checkReasonCode");
                }
            }
        }

        /// <summary>
        /// Base body: returns false through Global.checkFailed, which also records the labelled
        /// warning, when the leave setup for this request's LeaveTypeId requires a reason code and
        /// the request's ReasonCode is not set; otherwise returns true, unless a post delegate
        /// overrides it.
        /// </summary>
        public bool checkReasonCodeOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            // Starts false so that the finally block leaves the publisher scope only if entering
            // it succeeded.
            bool inPublisherScope = false;
            bool returnValue;

            try
            {
                // The trace enter event here and the exit event in finally use the same source
                // path, method name and number, so each call writes a matching pair even when the
                // body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::checkReasonCode", 3072u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROLeaveRequest.checkReasonCode", 1, "Brivanor");

                // The argument object is created when either delegate is set. This guarantees it
                // exists when only the post delegate is registered, because the post step below
                // uses it without a null check.
                if (checkReasonCodeDelegate != null || checkReasonCodePostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (checkReasonCodeDelegate != null)
                    {
                        checkReasonCodeDelegate.Invoke(xppPrePostArgs);
                    }
                }

                // The setup is looked up by the request's own LeaveTypeId field, so that field
                // must be filled before this check is meaningful.
                DRABETROLeaveSetup drabetroLeaveSetup = DRABETROLeaveSetup.find(LeaveTypeId);

                returnValue = true;
                // The reason code is checked only when the setup's ReasonCode flag is Yes; with
                // any other value the method passes without looking at the request.
                if (drabetroLeaveSetup.ReasonCode == NoYes.Yes)
                {
                    if (!TrueFalseHelper.TrueFalse(ReasonCode))
                    {
                        returnValue = Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4015"));
                    }
                }

                // The post delegate receives the computed result and may change it. The value it
                // leaves in the argument object, converted to bool, is what the caller gets.
                if (checkReasonCodePostDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    checkReasonCodePostDelegate.Invoke(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::checkReasonCode", 3072u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLeaveRequest.checkReasonCode", 1, "Brivanor");
                }
            }

            return returnValue;
        }
        /// <summary>
        /// Zero-argument overload: passes all four check flags as true. The body then replaces
        /// every placeholder with the record's FromDate, ToDate, LeaveTypeId and Worker, so the
        /// request validates its own dates.
        /// </summary>
        [DebuggerHidden]
        public bool checkFromToDateHolidayStatus()
        {
            return checkFromToDateHolidayStatus(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(string), default(long), true, true, true, true);
        }

        /// <summary>
        /// Validates an extension period: the given dates and leave type are kept because their
        /// flags are false. The worker flag is true, so the worker is always taken from this
        /// record's Worker field. Example: with dates 10 and 12 of a month and type "ANNUAL", the
        /// default worker id 0 is replaced by this.Worker before the check runs.
        /// </summary>
        [DebuggerHidden]
        public bool checkFromToDateHolidayStatus(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendFromDt, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendToDate, string _leaveTypeId)
        {
            return checkFromToDateHolidayStatus(_extendFromDt, _extendToDate, _leaveTypeId, default(long), false, false, false, true);
        }


        /// <summary>
        /// Full overload that the two shorter ones call. Each true flag means "take this value from
        /// the current record" and discards the matching argument. A false flag means "use the
        /// argument as given".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public bool checkFromToDateHolidayStatus(
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendFromDt,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendToDate,
            [In] string _leaveTypeId,
            [In] long _workerRecId,
            [In] [DefaultParameterValue(true)] bool _checkFromDate,
            [In] [DefaultParameterValue(true)] bool _checkToDate,
            [In] [DefaultParameterValue(true)] bool _checkLeaveTypeId,
            [In] [DefaultParameterValue(true)] bool _checkWorkerRecId)
        {
            // The overwrites happen before dispatch, so handlers in the helper chain and the base
            // body both see the resolved values, while the flags themselves are still forwarded
            // unchanged.
            if (_checkFromDate)
            {
                _extendFromDt = this.FromDate;
            }

            if (_checkToDate)
            {
                _extendToDate = this.ToDate;
            }

            if (_checkLeaveTypeId)
            {
                _leaveTypeId = this.LeaveTypeId;
            }

            if (_checkWorkerRecId)
            {
                _workerRecId = this.Worker;
            }

            // Same dispatch pattern as checkReasonCode, keyed by "checkFromToDateHolidayStatus",
            // with all eight arguments forwarded.
            if (DRABETROLeaveRequestCoCHelper.checkFromToDateHolidayStatusList.Count <= 0)
            {
                return this.checkFromToDateHolidayStatusOriginal(_extendFromDt, _extendToDate, _leaveTypeId, _workerRecId, _checkFromDate, _checkToDate, _checkLeaveTypeId, _checkWorkerRecId);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.kkx("checkFromToDateHolidayStatus");
                callStack.Push(0);
                return DRABETROLeaveRequestCoCHelper.checkFromToDateHolidayStatusNext(this, _extendFromDt, _extendToDate, _leaveTypeId, _workerRecId, _checkFromDate, _checkToDate, _checkLeaveTypeId, _checkWorkerRecId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("checkFromToDateHolidayStatus");
                }
            }
        }

        /// <summary>
        /// Base body for the weekend check. The four check flags are accepted but not read here,
        /// because the entry overload has already applied them.
        /// </summary>
        public bool checkFromToDateHolidayStatusOriginal(
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendFromDt,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendToDate,
            [In] string _leaveTypeId,
            [In] long _workerRecId,
            [In] [DefaultParameterValue(true)] bool _checkFromDate,
            [In] [DefaultParameterValue(true)] bool _checkToDate,
            [In] [DefaultParameterValue(true)] bool _checkLeaveTypeId,
            [In] [DefaultParameterValue(true)] bool _checkWorkerRecId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            bool returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::checkFromToDateHolidayStatus", 3098u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROLeaveRequest.checkFromToDateHolidayStatus", 1, "Brivanor");

                // The pre delegate gets the four values as named arguments, with the leave type
                // truncated to its extended data type. Whatever it writes back replaces the local
                // values before the check runs.
                if (checkFromToDateHolidayStatusDelegate != null || checkFromToDateHolidayStatusPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (checkFromToDateHolidayStatusDelegate != null)
                    {
                        xppPrePostArgs.addArg("_extendFromDt", _extendFromDt);
                        xppPrePostArgs.addArg("_extendToDate", _extendToDate);
                        xppPrePostArgs.addArg("_leaveTypeId", EdtHelper.GetEdtStringTruncated(_leaveTypeId, "DRABETROLeaveTypeId"));
                        xppPrePostArgs.addArg("_workerRecId", _workerRecId);
                        checkFromToDateHolidayStatusDelegate.Invoke(xppPrePostArgs);
                        _extendFromDt = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_extendFromDt"));
                        _extendToDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_extendToDate"));
                        _leaveTypeId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_leaveTypeId"));
                        _workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
                    }
                }

                // The setup is found with the leave type as it stands after the pre delegate. The
                // truncation on the next line affects only the value later handed to the post
                // delegate.
                DRABETROLeaveSetup drabetroLeaveSetup = DRABETROLeaveSetup.find(_leaveTypeId);

                _leaveTypeId = EdtHelper.GetEdtStringTruncated(_leaveTypeId, "DRABETROLeaveTypeId");

                returnValue = true;
                // Weekend validation runs only when a setup record was found and its
                // DisableWeekendValidation flag is No. A missing setup therefore makes the method
                // return true.
                if (TrueFalseHelper.TrueFalse(drabetroLeaveSetup) && drabetroLeaveSetup.DisableWeekendValidation == NoYes.No)
                {
                    // The from date is tested first and the to date only in the else branch, so at
                    // most one warning is raised. If the from date falls on a weekend, the to date
                    // is not examined. An unset date or a zero worker id skips that date's test.
                    if (TrueFalseHelper.TrueFalse(_extendFromDt) && TrueFalseHelper.TrueFalse(_workerRecId)
                        && dateStatus(_extendFromDt, _workerRecId, NoYes.Yes) == DRABETROCalendarDayStatus.Weekend)
                    {
                        returnValue = Global.checkFailed(PredefinedFunctions.strfmt(
                            LabelHelper.GetLabel("DRABETRO", "@DRABETRO4525"),
                            new object[] { _extendFromDt }));
                    }
                    else if (TrueFalseHelper.TrueFalse(_extendToDate) && TrueFalseHelper.TrueFalse(_workerRecId)
                        && dateStatus(_extendToDate, _workerRecId, NoYes.Yes) == DRABETROCalendarDayStatus.Weekend)
                    {
                        returnValue = Global.checkFailed(PredefinedFunctions.strfmt(
                            LabelHelper.GetLabel("DRABETRO", "@DRABETRO4525"),
                            new object[] { _extendToDate }));
                    }
                }

                // The possibly updated arguments and the result are written back before the post
                // delegate runs; its return value replaces the computed result.
                if (checkFromToDateHolidayStatusPostDelegate != null)
                {
                    xppPrePostArgs.setArg("_extendFromDt", _extendFromDt);
                    xppPrePostArgs.setArg("_extendToDate", _extendToDate);
                    xppPrePostArgs.setArg("_leaveTypeId", _leaveTypeId);
                    xppPrePostArgs.setArg("_workerRecId", _workerRecId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    checkFromToDateHolidayStatusPostDelegate.Invoke(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::checkFromToDateHolidayStatus", 3098u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLeaveRequest.checkFromToDateHolidayStatus", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Entry point for the alternative worker validation, using the same dispatch and stack
        /// pattern keyed by "checkAlternativeWorker".
        /// </summary>
        [DebuggerHidden]
        public bool checkAlternativeWorker()
        {
            if (DRABETROLeaveRequestCoCHelper.checkAlternativeWorkerList.Count <= 0)
            {
                return this.checkAlternativeWorkerOriginal();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.kkx("checkAlternativeWorker");
                callStack.Push(0);
                return DRABETROLeaveRequestCoCHelper.checkAlternativeWorkerNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("checkAlternativeWorker");
                }
            }
        }

        /// <summary>
        /// Base body: fails with a labelled warning only when all three conditions hold. The setup
        /// for this leave type requires alternative workers, the request has no AlternativeWorker
        /// (value 0), and the request's nature is Original. Requests of any other nature pass.
        /// </summary>
        public bool checkAlternativeWorkerOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            bool returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::checkAlternativeWorker", 3114u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROLeaveRequest.checkAlternativeWorker", 1, "Brivanor");

                if (checkAlternativeWorkerDelegate != null || checkAlternativeWorkerPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (checkAlternativeWorkerDelegate != null)
                    {
                        checkAlternativeWorkerDelegate.Invoke(xppPrePostArgs);
                    }
                }

                // As in checkReasonCodeOriginal, the setup is found by this record's LeaveTypeId,
                // and only its AlternativeWorkers flag is read.
                DRABETROLeaveSetup drabetroLeaveSetup = DRABETROLeaveSetup.find(LeaveTypeId);

                returnValue = true;
                if (drabetroLeaveSetup.AlternativeWorkers == NoYes.Yes && AlternativeWorker == 0 && LeaveReqNature == DRABETROLeaveReqNature.Original)
                {
                    returnValue = Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4314"));
                }

                if (checkAlternativeWorkerPostDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    checkAlternativeWorkerPostDelegate.Invoke(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::checkAlternativeWorker", 3114u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLeaveRequest.checkAlternativeWorker", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Entry point for leaveReturnExists, dispatched like the other methods. It returns a
        /// request id string rather than a bool.
        /// </summary>
        [DebuggerHidden]
        public string leaveReturnExists()
        {
            if (DRABETROLeaveRequestCoCHelper.leaveReturnExistsList.Count <= 0)
            {
                return this.leaveReturnExistsOriginal();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.kkx("leaveReturnExists");
                callStack.Push(0);
                return DRABETROLeaveRequestCoCHelper.leaveReturnExistsNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("leaveReturnExists");
                }
            }
        }

        /// <summary>
        /// Base body: for an Original request, finds one Modified request that points back to it
        /// and is not yet Approved, and returns that request's LeaveReqId. Example: original "LR-1"
        /// with a modified "LR-2" whose LeaveReqRefId is "LR-1" and whose state is not Approved
        /// returns "LR-2". Once "LR-2" is Approved, the default value is returned.
        /// </summary>
        public string leaveReturnExistsOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            DRABETROLeaveRequest drabetroLeaveRequest = null;
            bool inPublisherScope = false;
            string returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::leaveReturnExists", 3139u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROLeaveRequest.leaveReturnExists", 1, "Brivanor");

                if (leaveReturnExistsDelegate != null || leaveReturnExistsPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (leaveReturnExistsDelegate != null)
                    {
                        leaveReturnExistsDelegate.Invoke(xppPrePostArgs);
                    }
                }

                // The default result, kept when the request is not Original or no matching record
                // is found.
                returnValue = PredefinedFunctions.GetNullString();
                if (LeaveReqNature == DRABETROLeaveReqNature.Original)
                {
                    // A separate buffer is used for the search so that the current record's fields
                    // stay untouched. The buffer is disposed in the finally block.
                    drabetroLeaveRequest = new DRABETROLeaveRequest();
                    drabetroLeaveRequest.Find(drabetroLeaveRequest.__tablehandle());
                    drabetroLeaveRequest.FirstOnly();

                    // Three conditions on the searched table: LeaveReqRefId equal to this record's
                    // LeaveReqId, LeaveReqNature equal to Modified, and WorkflowState not equal to
                    // Approved.
                    exprNode refersToThisRequest = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(drabetroLeaveRequest, __k_LeaveReqRefId_ID),
                        new valueNode(LeaveReqId),
                        QueryOperatorEqual);
                    exprNode isModified = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(drabetroLeaveRequest, __k_LeaveReqNature_ID),
                        new valueNode((int)DRABETROLeaveReqNature.Modified),
                        QueryOperatorEqual);
                    exprNode workflowStateMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(drabetroLeaveRequest, __k_WorkflowState_ID),
                        new valueNode((int)DRABETROWorkflowState.Approved),
                        QueryOperatorNotEqual);

                    // The conditions are combined as ((ref and modified) and state). The clause
                    // must be attached after Find and FirstOnly and before EndFind, which runs the
                    // single-row select.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(refersToThisRequest, isModified, QueryOperatorAnd),
                            workflowStateMatches,
                            QueryOperatorAnd),
                        drabetroLeaveRequest);
                    drabetroLeaveRequest.EndFind();

                    // RecId is nonzero only when EndFind fetched a row, so it serves as the
                    // "found" test.
                    if (TrueFalseHelper.TrueFalse(drabetroLeaveRequest.RecId))
                    {
                        // The found id is truncated to the DRABETROLeaveReqId extended data type
                        // length before it is returned.
                        returnValue = EdtHelper.GetEdtStringTruncated(drabetroLeaveRequest.LeaveReqId, "DRABETROLeaveReqId");
                    }
                }

                if (leaveReturnExistsPostDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    leaveReturnExistsPostDelegate.Invoke(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::leaveReturnExists", 3139u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLeaveRequest.leaveReturnExists", 1, "Brivanor");
                }
                // Released in finally so the search buffer is disposed whether the query succeeded
                // or threw; it stays null when the request is not Original.
                drabetroLeaveRequest?.dispose();
            }

            return returnValue;
        }

        /// <summary>
        /// Entry point for hasAttachment, dispatched through the helper chain like the other
        /// methods when handlers are registered.
        /// </summary>
        [DebuggerHidden]
        public bool hasAttachment()
        {
            if (DRABETROLeaveRequestCoCHelper.hasAttachmentList.Count <= 0)
            {
                return this.hasAttachmentOriginal();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.kkx("hasAttachment");
                callStack.Push(0);
                return DRABETROLeaveRequestCoCHelper.hasAttachmentNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("hasAttachment");
                }
            }
        }

        /// <summary>
        /// Base body: returns true when at least one document reference row is attached to this
        /// exact record in the current company, found by a single-row select on DocuRef.
        /// </summary>
        public bool hasAttachmentOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            Common documentBuffer = null;
            bool inPublisherScope = false;
            bool returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::hasAttachment", 3160u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROLeaveRequest.hasAttachment", 1, "Brivanor");

                if (hasAttachmentDelegate != null || hasAttachmentPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (hasAttachmentDelegate != null)
                    {
                        hasAttachmentDelegate.Invoke(xppPrePostArgs);
                    }
                }

                returnValue = false;

                // documentReference and documentBuffer refer to the same DocuRef object. The typed
                // variable supplies the table handle and field ids, and the Common-typed one runs
                // the select and is disposed in finally.
                DocuRef documentReference = new DocuRef();
                documentBuffer = documentReference;
                documentBuffer.Find(documentReference.__tablehandle());

                // Only the RecId field is requested through an aggregation list, because the
                // method reads nothing from the row except whether RecId came back nonzero.
                FieldList aggregateFields = new FieldList();
                aggregateFields.Add(PredefinedFunctions.Fieldname2id(documentReference.__tablehandle(), "RecId"), 0);
                documentBuffer.AggregationList(aggregateFields);
                documentBuffer.FirstOnly();

                // The attachment must match this record by RecId and by this table's id. Matching
                // RecId alone could hit rows that belong to another table with the same RecId.
                exprNode refRecIdMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(documentBuffer, DocuRef.__k_RefRecId_ID),
                    new valueNode(this.RecId),
                    QueryOperatorEqual);
                exprNode refTableIdMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(documentBuffer, DocuRef.__k_RefTableId_ID),
                    new valueNode(__k_DRABETROLeaveRequestId),
                    QueryOperatorEqual);
                // Company filter: curext() restricts the search to the current company, so
                // attachments recorded under another company are not counted.
                exprNode refCompanyMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(documentBuffer, DocuRef.__k_RefCompanyId_ID),
                    new valueNode(PredefinedFunctions.curext()),
                    QueryOperatorEqual);

                // Combined as ((RecId and TableId) and company) and attached before EndFind runs
                // the query.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(refRecIdMatches, refTableIdMatches, QueryOperatorAnd),
                        refCompanyMatches,
                        QueryOperatorAnd),
                    documentBuffer);
                documentBuffer.EndFind();

                // A nonzero RecId means a matching DocuRef row was fetched; otherwise the result
                // stays false.
                if (TrueFalseHelper.TrueFalse(documentBuffer.RecId))
                {
                    returnValue = true;
                }

                if (hasAttachmentPostDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    hasAttachmentPostDelegate.Invoke(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::hasAttachment", 3160u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLeaveRequest.hasAttachment", 1, "Brivanor");
                }
                // Disposes the shared DocuRef buffer on every exit path; it is null only if an
                // exception occurred before it was assigned.
                documentBuffer?.dispose();
            }

            return returnValue;
        }

        /// <summary>
        /// Entry point for linkedWithModifyRequest, dispatched through the helper chain with the
        /// same push and pop pairing.
        /// </summary>
        [DebuggerHidden]
        public bool linkedWithModifyRequest()
        {
            if (DRABETROLeaveRequestCoCHelper.linkedWithModifyRequestList.Count <= 0)
            {
                return this.linkedWithModifyRequestOriginal();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.kkx("linkedWithModifyRequest");
                callStack.Push(0);
                return DRABETROLeaveRequestCoCHelper.linkedWithModifyRequestNext(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kky("linkedWithModifyRequest");
                }
            }
        }

        /// <summary>
        /// Base body of linkedWithModifyRequest. It is true when a DRABETROModifyRequest references
        /// this leave request by table id and RecId and its workflow is not Approved. Once every
        /// linked modification is approved, this returns false.
        /// </summary>
        public bool linkedWithModifyRequestOriginal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            DRABETROModifyRequest drabetroModifyRequest = null;
            bool inPublisherScope = false;
            bool returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::linkedWithModifyRequest", 3178u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROLeaveRequest.linkedWithModifyRequest", 1, "Brivanor");

                if (linkedWithModifyRequestDelegate != null || linkedWithModifyRequestPostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (linkedWithModifyRequestDelegate != null)
                    {
                        linkedWithModifyRequestDelegate.Invoke(xppPrePostArgs);
                    }
                }

                returnValue = false;

                // A fresh DRABETROModifyRequest buffer is used for the single-row search and
                // released in finally.
                drabetroModifyRequest = new DRABETROModifyRequest();
                drabetroModifyRequest.Find(drabetroModifyRequest.__tablehandle());
                drabetroModifyRequest.FirstOnly();

                // The modify request is tied to this record by two fields together, RefTableId
                // equal to this table's id and RefRecId equal to this RecId. Rows that point at
                // other tables with the same RecId are excluded.
                exprNode refTableIdMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(drabetroModifyRequest, DRABETROModifyRequest.__k_RefTableId_ID),
                    new valueNode(__k_DRABETROLeaveRequestId),
                    QueryOperatorEqual);
                exprNode refRecIdMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(drabetroModifyRequest, DRABETROModifyRequest.__k_RefRecId_ID),
                    new valueNode(this.RecId),
                    QueryOperatorEqual);
                // Only modify requests whose WorkflowState is not Approved count as a live link.
                exprNode workflowStateMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(drabetroModifyRequest, DRABETROModifyRequest.__k_WorkflowState_ID),
                    new valueNode((int)DRABETROWorkflowState.Approved),
                    QueryOperatorNotEqual);

                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(refTableIdMatches, refRecIdMatches, QueryOperatorAnd),
                        workflowStateMatches,
                        QueryOperatorAnd),
                    drabetroModifyRequest);
                drabetroModifyRequest.EndFind();

                // A fetched row, seen as a nonzero RecId, is enough; the select is single-row, so
                // the number of open modify requests is not known.
                if (TrueFalseHelper.TrueFalse(drabetroModifyRequest.RecId))
                {
                    returnValue = true;
                }

                // A registered post delegate can replace the found or not-found result before it
                // is returned.
                if (linkedWithModifyRequestPostDelegate != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    linkedWithModifyRequestPostDelegate.Invoke(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::linkedWithModifyRequest", 3178u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLeaveRequest.linkedWithModifyRequest", 1, "Brivanor");
                }
                // Disposed on every exit path, including when the query or a delegate throws.
                drabetroModifyRequest?.dispose();
            }

            return returnValue;
        }
    }
}
