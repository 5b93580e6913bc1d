/*
 * Decides whether worker transaction header records can be paid as a multi-selection, posted,
 * reversed or submitted to workflow, checks a worker's calendar for dates, and routes leave
 * payment line creation. Most public methods are thin dispatchers: when the matching list on
 * MPWorkerTransHeaderCoCHelper is empty they call the Core body directly, otherwise they push a
 * marker on the stack returned by fwr, run the helper, pop it, and call fws once the stack is
 * empty. Each body writes paired enter and exit trace events, enters a publisher scope, runs an
 * optional pre handler before its logic and an optional post handler after it. The post handler
 * may replace the result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Returns true unless a selected record in the bound form data source fails canPay. A
        /// record that is not shown in a form is not checked and yields true.
        /// </summary>
        public bool frg()
        {
            // Stays default unless a pre or post handler is attached; the post block relies on it
            // having been built in that case.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::canMultiPay", 1090);
                // The result is kept so the finally block leaves the scope only if it was actually
                // entered, even when the body throws.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.canMultiPay", 1, "Brivanor");
                // The shared args object is built when either handler exists, because the post
                // handler at the end reuses it even if there is no pre handler.
                if (ffp != null || ffq != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ffp != null)
                    {
                        ffp(xppPrePostArgs);
                    }
                }
                // Starts optimistic: with no form data source, or no selection, the method answers
                // true.
                bool ret = true;
                FormDataSource formDataSource = null;
                if (FormDataUtil.isFormDataSource(this))
                {
                    formDataSource = (FormDataSource)FormDataUtil.getFormDataSource(this);
                    // A data source that converts to false is skipped, leaving ret true.
                    if (TrueFalseHelper.TrueFalse(formDataSource))
                    {
                        MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                        multiSelectionHelper.parmDatasource(formDataSource);
                        Common common = multiSelectionHelper.getFirst();
                        MPWorkerTransHeader workerTransHeader;
                        // A record whose runtime type is exactly Common stands for "no more
                        // selected records". It is replaced with an empty table buffer, so RecId
                        // is 0 and the loop condition stops iteration.
                        if (common.GetType() != typeof(Common))
                        {
                            workerTransHeader = (MPWorkerTransHeader)common.GetMapTable();
                        }
                        else
                        {
                            workerTransHeader = new MPWorkerTransHeader();
                            workerTransHeader.SetNullCursor();
                        }
                        // Walks the selection in order, starting from getFirst. For example, with
                        // three selected rows where the second fails canPay, the loop checks rows
                        // one and two, sets ret to false and breaks without reading row three.
                        while (TrueFalseHelper.TrueFalse(workerTransHeader.RecId))
                        {
                            if (!workerTransHeader.canPay())
                            {
                                ret = false;
                                break;
                            }
                            // Advances through the selection; the same exact-Common check as
                            // before the loop turns the end of the selection into a RecId of 0.
                            common = multiSelectionHelper.getNext();
                            if (common.GetType() != typeof(Common))
                            {
                                workerTransHeader = (MPWorkerTransHeader)common.GetMapTable();
                            }
                            else
                            {
                                workerTransHeader = new MPWorkerTransHeader();
                                workerTransHeader.SetNullCursor();
                            }
                        }
                    }
                }
                returnValue = ret;
                // The post handler sees the computed result and may overwrite it; the value it
                // leaves in the args is converted back to bool and returned.
                if (ffq != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    ffq(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::canMultiPay", 1090);
                // Leaves the publisher scope only when the matching enter call succeeded.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.canMultiPay", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatches to canPostCore directly when no handlers are registered in canPostList;
        /// otherwise the result comes from MPWorkerTransHeaderCoCHelper.hfn.
        /// </summary>
        public bool canPost()
        {
            if (MPWorkerTransHeaderCoCHelper.canPostList.Count <= 0)
            {
                return canPostCore();
            }
            // The stack from fwr counts nested entries for this method name: one value is pushed
            // per call and popped in finally, and fws runs only when the count drops back to zero.
            Stack<int> handlerContext = default(Stack<int>);
            try
            {
                handlerContext = fwr("canPost");
                handlerContext.Push(0);
                return MPWorkerTransHeaderCoCHelper.hfn(this);
            }
            finally
            {
                handlerContext.Pop();
                if (handlerContext.Count <= 0)
                {
                    fws("canPost");
                }
            }
        }

        /// <summary>
        /// Decides whether the header may be posted: it must be workflow-cleared, saved, not yet
        /// posted, not system generated and not paid.
        /// </summary>
        public bool canPostCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::canPost", 1107);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.canPost", 1, "Brivanor");
                if (ffr != null || ffs != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ffr != null)
                    {
                        ffr(xppPrePostArgs);
                    }
                }
                bool ret = false;
                // Approved or Completed passes at once. Any other workflow state passes only if
                // the transaction type's setup has an empty TransWF, meaning the type needs no
                // workflow. For example, a New record whose setup has a non-empty TransWF yields
                // false here.
                ret = ((WorkflowState == MPWorkflowState.Approved || WorkflowState == MPWorkflowState.Completed) ? true : EqualHelper.Equal(Dynamics.AX.Application.MPTransactionsSetup.find(TransTypeId).transSeq().TransWF, ""));
                // Each following step keeps ret false once it is false, so the checks act as a
                // chain of ANDs. A RecId of 0 (an unsaved buffer) fails.
                ret = (ret ? TrueFalseHelper.TrueFalse(RecId) : false);
                // Posted, SystemGenerated and Paid must all be No for posting to be allowed.
                ret = (ret ? (Posted == NoYes.No) : false);
                ret = (ret ? (SystemGenerated == NoYes.No) : false);
                ret = (ret ? (Paid == NoYes.No) : false);
                returnValue = ret;
                if (ffs != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    ffs(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::canPost", 1107);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.canPost", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatches to canReverseCore when canReverseList is empty; otherwise
        /// MPWorkerTransHeaderCoCHelper.hfo supplies the result, with the same nesting count as
        /// canPost.
        /// </summary>
        public bool canReverse()
        {
            if (MPWorkerTransHeaderCoCHelper.canReverseList.Count <= 0)
            {
                return canReverseCore();
            }
            Stack<int> handlerContext = default(Stack<int>);
            try
            {
                handlerContext = fwr("canReverse");
                handlerContext.Push(0);
                return MPWorkerTransHeaderCoCHelper.hfo(this);
            }
            finally
            {
                handlerContext.Pop();
                if (handlerContext.Count <= 0)
                {
                    fws("canReverse");
                }
            }
        }

        /// <summary>
        /// Decides whether a posted, saved, user-created and unpaid header may be reversed.
        /// </summary>
        public bool canReverseCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::canReverse", 1120);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.canReverse", 1, "Brivanor");
                if (fft != null || ffu != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (fft != null)
                    {
                        fft(xppPrePostArgs);
                    }
                }
                bool ret = true;
                ret = (ret ? TrueFalseHelper.TrueFalse(RecId) : false);
                // Inverse of the posting check: when ret is already false the expression compares
                // No with No and stays false. Otherwise ret becomes true only if Posted is not No.
                ret = ((ret ? Posted : NoYes.No) != NoYes.No);
                ret = (ret ? (SystemGenerated == NoYes.No) : false);
                ret = (ret ? (Paid == NoYes.No) : false);
                returnValue = ret;
                if (ffu != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    ffu(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::canReverse", 1120);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.canReverse", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatches to canSubmitCore when canSubmitList is empty; otherwise
        /// MPWorkerTransHeaderCoCHelper.hfp decides.
        /// </summary>
        public bool canSubmit()
        {
            if (MPWorkerTransHeaderCoCHelper.canSubmitList.Count <= 0)
            {
                return canSubmitCore();
            }
            Stack<int> handlerContext = default(Stack<int>);
            try
            {
                handlerContext = fwr("canSubmit");
                handlerContext.Push(0);
                return MPWorkerTransHeaderCoCHelper.hfp(this);
            }
            finally
            {
                handlerContext.Pop();
                if (handlerContext.Count <= 0)
                {
                    fws("canSubmit");
                }
            }
        }

        /// <summary>
        /// Allows submission only for records that are New or Cancelled and not system generated.
        /// For example, a Cancelled record with SystemGenerated set to Yes yields false.
        /// </summary>
        public bool canSubmitCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::canSubmit", 1144);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.canSubmit", 1, "Brivanor");
                if (ffv != null || ffw != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ffv != null)
                    {
                        ffv(xppPrePostArgs);
                    }
                }
                if ((WorkflowState == MPWorkflowState.New || WorkflowState == MPWorkflowState.Cancelled) && (SystemGenerated == NoYes.No))
                {
                    returnValue = true;
                }
                else
                {
                    returnValue = false;
                }
                if (ffw != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    ffw(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::canSubmit", 1144);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.canSubmit", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Passes false for the flag, so the caller's workflow type reaches the core method
        /// unchanged.
        /// </summary>
        public bool canSubmitToWorkflow(string _workflowType)
        {
            return canSubmitToWorkflow(_workflowType, false);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool canSubmitToWorkflow([In] string _workflowType, [In][DefaultParameterValue(true)]bool e)
        {
            // When the flag is true, the workflow type is cleared to an empty string before
            // dispatch, whatever the caller passed.
            if (e)
            {
                _workflowType = "";
            }
            // With no registered handlers the core runs directly. Otherwise the helper receives
            // the record, the possibly cleared type and the flag.
            if (MPWorkerTransHeaderCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return canSubmitToWorkflowCore(_workflowType, e);
            }
            Stack<int> handlerContext = default(Stack<int>);
            try
            {
                handlerContext = fwr("canSubmitToWorkflow");
                handlerContext.Push(0);
                return MPWorkerTransHeaderCoCHelper.canSubmitToWorkflow(this, _workflowType, e);
            }
            finally
            {
                handlerContext.Pop();
                if (handlerContext.Count <= 0)
                {
                    fws("canSubmitToWorkflow");
                }
            }
        }

        /// <summary>
        /// Calls the core with a default string and the flag set to true.
        /// </summary>
        public bool canSubmitToWorkflowCore()
        {
            return canSubmitToWorkflowCore(default(string), true);
        }

        /// <summary>
        /// Picks the submission rule by the transaction type setup: a non-empty TransWF uses this
        /// table's canSubmit check; an empty one defers to the base class rule for the given
        /// workflow type.
        /// </summary>
        public bool canSubmitToWorkflowCore([In] string _workflowType, [In][DefaultParameterValue(true)]bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::canSubmitToWorkflow", 1160);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.canSubmitToWorkflow", 1, "Brivanor");
                if (ffx != null || ffy != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ffx != null)
                    {
                        // The pre handler can change the workflow type. The value it leaves in the
                        // args replaces the parameter before the rule is applied.
                        xppPrePostArgs.addArg("_workflowType", _workflowType);
                        ffx(xppPrePostArgs);
                        _workflowType = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workflowType"));
                    }
                }
                bool ret = false;
                // Goes through canSubmit, not canSubmitCore, so any handlers registered for
                // canSubmit also take part in this decision.
                if (!string.IsNullOrEmpty(this.MPTransactionsSetup().transSeq().TransWF))
                {
                    ret = canSubmit();
                }
                else
                {
                    ret = base.Cansubmittoworkflow(_workflowType);
                }
                returnValue = ret;
                if (ffy != null)
                {
                    // Passes the possibly changed workflow type to the post handler along with the
                    // result it may override.
                    xppPrePostArgs.setArg("_workflowType", _workflowType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    ffy(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::canSubmitToWorkflow", 1160);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Checks only the single from date, because the final argument tells the full overload to
        /// set the to date to the null date.
        /// </summary>
        public bool checkCalender(long _workerRecid, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate)
        {
            return checkCalender(_workerRecid, _fromDate, default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// Passes false so the supplied to date is kept and a whole date range is checked.
        /// </summary>
        public bool checkCalender(long _workerRecid, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate)
        {
            return checkCalender(_workerRecid, _fromDate, _todate, false);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool checkCalender([In] long _workerRecid, [In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate, [In][DefaultParameterValue(true)]bool e)
        {
            // When the flag is set, the to date is replaced with the null date, which turns a
            // range check into a single-day check.
            if (e)
            {
                _todate = Global.dateNull();
            }
            if (MPWorkerTransHeaderCoCHelper.checkCalenderList.Count <= 0)
            {
                return checkCalenderCore(_workerRecid, _fromDate, _todate, e);
            }
            Stack<int> handlerContext = default(Stack<int>);
            try
            {
                handlerContext = fwr("checkCalender");
                handlerContext.Push(0);
                return MPWorkerTransHeaderCoCHelper.checkCalender(this, _workerRecid, _fromDate, _todate, e);
            }
            finally
            {
                handlerContext.Pop();
                if (handlerContext.Count <= 0)
                {
                    fws("checkCalender");
                }
            }
        }

        /// <summary>
        /// Checks that the worker's default calendar exists and covers the given dates. A missing
        /// calendar yields false with a warning, while a missing date throws an error instead of
        /// returning.
        /// </summary>
        public bool checkCalenderCore([In] long _workerRecid, [In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate, [In][DefaultParameterValue(true)]bool e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::checkCalender", 1206);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.checkCalender", 1, "Brivanor");
                if (ffz != null || fga != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ffz != null)
                    {
                        // The pre handler receives all three inputs and may change them; the
                        // values it leaves in the args are read back and used by the checks.
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_fromDate", _fromDate);
                        xppPrePostArgs.addArg("_todate", _todate);
                        ffz(xppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                        _todate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_todate"));
                    }
                }
                bool ret = true;
                string calendarId = PredefinedFunctions.GetNullString();
                // A worker RecId of 0 skips every check and returns true.
                if (TrueFalseHelper.TrueFalse(_workerRecid))
                {
                    HcmWorker hcmWorker = HcmWorker.find(_workerRecid);
                    // A failed worker lookup is reported as a NullReferenceException rather than a
                    // false result.
                    if ((object)hcmWorker == null)
                    {
                        throw new NullReferenceException();
                    }
                    // The default calendar id is truncated to the length of the CalendarId type
                    // before use.
                    calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(hcmWorker), "CalendarId");
                    if (EqualHelper.Equal(calendarId, ""))
                    {
                        // An empty calendar id records the failure message and sets the result to
                        // false; checkFailed returns false.
                        ret = Global.checkFailed("Calendar not defined");
                    }
                    else if (!EqualHelper.Equal(_fromDate, Global.dateNull()) && !EqualHelper.Equal(_todate, Global.dateNull()))
                    {
                        // Both dates are set, so every day from the from date through the to date,
                        // inclusive, must exist in the calendar.
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = _fromDate;
                        // If the from date is later than the to date the loop body never runs and
                        // the check passes. For a three-day range, starting day d, the days d, d+1
                        // and d+2 are each looked up.
                        while (!GreaterThanHelper.GreaterThan(date, _todate))
                        {
                            // A lookup that finds no calendar date yields RecId 0, and the first
                            // such day aborts the whole check.
                            if (EqualHelper.Equal(((Common)WorkCalendarDate.find(calendarId, date)).RecId, 0))
                            {
                                object[] args = new object[2]
                                {
                                        calendarId,
                                        date
                                };
                                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("%1 Calendar Id does not contain same period", args)));
                            }
                            // Steps forward one day; the loop ends once the date passes the to
                            // date.
                            date = PlusHelper.Plus(date, 1);
                        }
                    }
                    else if (!EqualHelper.Equal(_fromDate, Global.dateNull()) && EqualHelper.Equal(_todate, Global.dateNull()) && EqualHelper.Equal(((Common)WorkCalendarDate.find(calendarId, _fromDate)).RecId, 0))
                    {
                        // Reached only when the from date is set, the to date is null and that
                        // single date is missing from the calendar. A null from date performs no
                        // date check at all.
                        object[] args = new object[2]
                        {
                                calendarId,
                                _fromDate
                        };
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("%1 Calendar Id does not contain %2 date", args)));
                    }
                }
                // Only the empty-calendar case reaches here with false; all other failures have
                // thrown already.
                returnValue = ret;
                if (fga != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_fromDate", _fromDate);
                    xppPrePostArgs.setArg("_todate", _todate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    fga(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::checkCalender", 1206);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.checkCalender", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Passes false for all three flags, so the explicit dates and calculator are kept.
        /// </summary>
        public void createLeavePaymLines(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _leaveFromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _leaveToDate, MPLeaveDaysPaymCalculate _leaveCalc)
        {
            createLeavePaymLines(_leaveFromDate, _leaveToDate, _leaveCalc, false, false, false);
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void createLeavePaymLines([In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _leaveFromDate, [In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _leaveToDate, [In]MPLeaveDaysPaymCalculate _leaveCalc, [In][DefaultParameterValue(true)]bool e, [In][DefaultParameterValue(true)]bool @as, [In][DefaultParameterValue(true)]bool by)
        {
            // Each flag replaces its argument: the first with the record's LeaveFromDate, the
            // second with its LeaveToDate.
            if (e)
            {
                _leaveFromDate = LeaveFromDate;
            }
            if (@as)
            {
                _leaveToDate = LeaveToDate;
            }
            // The third flag sets the calculator to null.
            if (by)
            {
                _leaveCalc = null;
            }
            // With no registered handlers the work goes to frm with the resolved values and the
            // original flags, and the method returns without touching the nesting stack.
            if (MPWorkerTransHeaderCoCHelper.createLeavePaymLinesList.Count <= 0)
            {
                frm(_leaveFromDate, _leaveToDate, _leaveCalc, e, @as, by);
                return;
            }
            Stack<int> handlerContext = default(Stack<int>);
            try
            {
                // When handlers are registered, the nesting marker wraps the helper call. The
                // finally block pops it and calls fws once the count reaches zero, even if the
                // helper throws.
                handlerContext = fwr("createLeavePaymLines");
                handlerContext.Push(0);
                MPWorkerTransHeaderCoCHelper.createLeavePaymLines(this, _leaveFromDate, _leaveToDate, _leaveCalc, e, @as, by);
            }
            finally
            {
                handlerContext.Pop();
                if (handlerContext.Count <= 0)
                {
                    fws("createLeavePaymLines");
                }
            }
        }
    }
}
