/*
 * Sends several batch-job methods through a dispatch layer before running their own bodies: the
 * dialog steps, init, pack, and two day-count calculations. Each public method first checks
 * whether the nested helper holds any delegates for it. If it does, the method pushes a frame onto
 * a per-method depth stack keyed by the method's name, and the helper's chain method either
 * invokes the next delegate whose registered type fits this instance or falls back to the matching
 * Core method. Each Core method wraps its work in trace events and a publisher scope. An optional
 * pre handler may rewrite the arguments first, and an optional post handler may replace the
 * result. The two calculations clip each of the worker's MPLegalCommitment rows to the requested
 * date range, sum either covered days or leave days in those overlaps, and cap the sum at the
 * length of the range.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPCalculateEoSTrans : RunBaseBatch
    {
        #region overridden service methods

        /// <summary>
        /// Dispatch wrapper for dialog; the same shape repeats for every overridden or extensible
        /// method below, differing only in the list, stack name and Core method used.
        /// </summary>
        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            // With no delegates registered the stack bookkeeping is skipped entirely and
            // dialogCore runs directly.
            if (MPCalculateEoSTransCoCHelper.dialogList.Count > 0)
            {
                Stack<int> chainDepth = null;
                try
                {
                    // The stack is looked up by the method's name, so each extensible method keeps
                    // its own depth stack on the instance and nested calls of different methods do
                    // not disturb one another.
                    chainDepth = getStack("dialog");
                    // Each outer call pushes its own frame starting at 0, so dialogChain begins
                    // scanning the delegate list from its first entry; a re-entrant call gets a
                    // fresh frame rather than reusing the outer one.
                    chainDepth.Push(0);
                    return MPCalculateEoSTransCoCHelper.dialogChain(this);
                }
                finally
                {
                    // Runs in finally, so the frame is popped even when a delegate throws; the
                    // stack is removed only once its last frame is gone, leaving it in place for
                    // any outer call still in progress.
                    chainDepth.Pop();
                    if (chainDepth.Count <= 0)
                    {
                        removeStack("dialog");
                    }
                }
            }
            return dialogCore();
        }

        /// <summary>
        /// Runs base.dialog between an optional pre handler and an optional post handler, inside an
        /// enter/exit trace pair and a publisher scope.
        /// </summary>
        public XppObjectBase dialogCore()
        {
            bool callBaseWasCalled = false;
            XppPrePostArgs preCoCEventArgs = null;
            XppObjectBase retValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::dialog", 1987u);
                // The returned flag records whether a scope was entered; the finally block leaves
                // the scope only in that case, so enter and leave stay paired even when an
                // exception occurs.
                callBaseWasCalled = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.dialog", 1, "Brivanor");

                // The argument object is created when either handler is set, because the post
                // block below reuses it and would otherwise find it null.
                if (cmr != null || cms != null)
                {
                    preCoCEventArgs = new XppPrePostArgs(this);

                    if (cmr != null)
                    {
                        cmr(preCoCEventArgs);
                    }
                }

                retValue = base.dialog();

                if (cms != null)
                {
                    preCoCEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preCoCEventArgs.setReturnValue(retValue);

                    cms(preCoCEventArgs);

                    // The post handler sees the base result as the return value and may replace
                    // it; whatever it leaves there is cast back and returned.
                    retValue = (XppObjectBase)preCoCEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::dialog", 1987u);

                if (callBaseWasCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.dialog", 1, "Brivanor");
                }
            }

            return retValue;
        }

        /// <summary>
        /// Same dispatch as dialog, but void, so the Core method runs in the else branch instead of
        /// after the if block.
        /// </summary>
        [DebuggerHidden]
        public override void dialogPostRun(DialogRunbase _dialog)
        {
            if (MPCalculateEoSTransCoCHelper.dialogPostRunList.Count > 0)
            {
                Stack<int> chainDepth = null;
                try
                {
                    chainDepth = getStack("dialogPostRun");
                    chainDepth.Push(0);
                    MPCalculateEoSTransCoCHelper.dialogPostRunChain(this, _dialog);
                }
                finally
                {
                    chainDepth.Pop();
                    if (chainDepth.Count <= 0)
                    {
                        removeStack("dialogPostRun");
                    }
                }
            }
            else
            {
                dialogPostRunCore(_dialog);
            }
        }

        /// <summary>
        /// Calls base.dialogPostRun between the optional pre and post handlers, tracing entry and
        /// exit.
        /// </summary>
        public void dialogPostRunCore(DialogRunbase _dialog)
        {
            bool callBaseWasCalled = false;
            XppPrePostArgs preCoCEventArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::dialogPostRun", 1993u);
                callBaseWasCalled = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.dialogPostRun", 1, "Brivanor");

                if (cmt != null || cmu != null)
                {
                    preCoCEventArgs = new XppPrePostArgs(this);

                    if (cmt != null)
                    {
                        preCoCEventArgs.addArg("dialog", _dialog);

                        cmt(preCoCEventArgs);

                        // Reading the argument back lets the pre handler substitute a different
                        // dialog object before the base method runs.
                        _dialog = (DialogRunbase)preCoCEventArgs.getArg("dialog");
                    }
                }

                base.dialogPostRun(_dialog);

                if (cmu != null)
                {
                    // Refreshes the argument so the post handler sees the dialog that was actually
                    // passed to the base method.
                    preCoCEventArgs.setArg("dialog", _dialog);

                    preCoCEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    cmu(preCoCEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::dialogPostRun", 1993u);

                if (callBaseWasCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.dialogPostRun", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Three-argument form: it passes true for useDefaultValues, so the full overload forces
        /// _reAlignToMonthDays to Yes and the placeholder value passed here is ignored.
        /// </summary>
        [DebuggerHidden]
        public int GetBenefitNumberOfWorkingDays(Date fromDate, Date todate, NoYes isPerDay)
        {
            return GetBenefitNumberOfWorkingDays(fromDate, todate, isPerDay, default(NoYes), true);
        }

        /// <summary>
        /// Four-argument form: it passes false for useDefaultValues, so the caller's
        /// _reAlignToMonthDays is kept as given.
        /// </summary>
        [DebuggerHidden]
        public int GetBenefitNumberOfWorkingDays(Date fromDate, Date todate, NoYes isPerDay, NoYes _reAlignToMonthDays)
        {
            return GetBenefitNumberOfWorkingDays(fromDate, todate, isPerDay, _reAlignToMonthDays, false);
        }


        /// <summary>
        /// Entry point for both overloads; useDefaultValues selects whether _reAlignToMonthDays
        /// keeps its passed value or becomes Yes before dispatch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual int GetBenefitNumberOfWorkingDays(
            Date fromDate,
            Date todate,
            NoYes isPerDay,
            NoYes _reAlignToMonthDays,
            [DefaultParameterValue(true)] bool useDefaultValues)
        {
            if (useDefaultValues)
            {
                _reAlignToMonthDays = NoYes.Yes;
            }
            // The flag is resolved before dispatch, so delegates and the Core method both receive
            // the final _reAlignToMonthDays value.
            if (MPCalculateEoSTransCoCHelper.GetBenefitNumberOfWorkingDaysList.Count > 0)
            {
                Stack<int> chainDepth = null;
                try
                {
                    chainDepth = getStack("GetBenefitNumberOfWorkingDays");
                    chainDepth.Push(0);
                    return MPCalculateEoSTransCoCHelper.GetBenefitNumberOfWorkingDaysChain(this, fromDate, todate, isPerDay, _reAlignToMonthDays, useDefaultValues);
                }
                finally
                {
                    chainDepth.Pop();
                    if (chainDepth.Count <= 0)
                    {
                        removeStack("GetBenefitNumberOfWorkingDays");
                    }
                }
            }
            return GetBenefitNumberOfWorkingDaysCore(fromDate, todate, isPerDay, _reAlignToMonthDays, useDefaultValues);
        }

        /// <summary>
        /// Counts the days of fromDate–todate covered by the worker's legal-commitment rows,
        /// optionally realigns a full-month range to a configured month length, and caps the total
        /// at the range length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int GetBenefitNumberOfWorkingDaysCore(
            Date fromDate,
            Date todate,
            NoYes isPerDay,
            NoYes _reAlignToMonthDays,
            [DefaultParameterValue(true)] bool useDefaultValues)
        {
            bool callBaseWasCalled = false;
            XppPrePostArgs preCoCEventArgs = null;
            int retValue;
            MPLegalCommitment legalCommitment = null;
            MPWorkerAttendanceSetup workerAttendanceSetup;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::GetBenefitNumberOfWorkingDays", 2034u);
                callBaseWasCalled = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.GetBenefitNumberOfWorkingDays", 1, "Brivanor");

                if (cmv != null || cmw != null)
                {
                    preCoCEventArgs = new XppPrePostArgs(this);

                    if (cmv != null)
                    {
                        preCoCEventArgs.addArg("fromDate", fromDate);
                        preCoCEventArgs.addArg("todate", todate);
                        preCoCEventArgs.addArg("isPerDay", isPerDay);
                        preCoCEventArgs.addArg("_reAlignToMonthDays", _reAlignToMonthDays);

                        cmv(preCoCEventArgs);

                        // The pre handler may change any of the four inputs; all four are read
                        // back with casts, so its changes drive the calculation below.
                        fromDate = CastHelper.ObjectToDate(preCoCEventArgs.getArg("fromDate"));
                        todate = CastHelper.ObjectToDate(preCoCEventArgs.getArg("todate"));
                        isPerDay = (NoYes)CastHelper.ObjectToInt(preCoCEventArgs.getArg("isPerDay"));
                        _reAlignToMonthDays = (NoYes)CastHelper.ObjectToInt(preCoCEventArgs.getArg("_reAlignToMonthDays"));
                    }
                }

                int nWorkingDay = 0;

                // Inclusive range length used as the cap, e.g. 1 Mar to 31 Mar gives 30 + 1 = 31.
                // It is taken from the dates as passed, before the reversed-range adjustment
                // below.
                int nMaxDay = MinusHelper.Minus(todate, fromDate) + 1;

                Date calcFrom = PredefinedFunctions.GetNullDate();

                Date  calcEnd = PredefinedFunctions.GetNullDate();

                // Length of todate's month, whatever fromDate is, e.g. 28 for a non-leap February
                // or 31 for March.
                int ndays = MinusHelper.Minus(Global.dateEndMth(todate), Global.dateStartMth(todate)) + 1;

                legalCommitment = new MPLegalCommitment();

                workerAttendanceSetup = MPWorkerAttendanceSetup.find(worker);

                // A reversed range is collapsed to the single day todate before the commitment
                // rows are clipped.
                if (GreaterThanHelper.GreaterThan(fromDate, todate))
                {
                    fromDate = todate;
                }

                Common.ValidTimeState(fromDate, todate, 2);

                legalCommitment.Search(legalCommitment.__tablehandle());

                FieldList aggregationFields = new FieldList();
                aggregationFields.Add(MPLegalCommitment.__k_ValidFrom_ID, 0);
                aggregationFields.Add(MPLegalCommitment.__k_ValidTo_ID, 0);
                legalCommitment.AggregationList(aggregationFields);

                // Limits the query to rows whose Worker field is compared with this instance's
                // worker value.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_Worker_ID),
                        new valueNode(worker),
                        18),
                    legalCommitment);

                // Each row is clipped to the requested range and adds its inclusive overlap. For a
                // range of 1–31 Mar and a row valid from 10 Mar to 15 Apr, calcFrom becomes 10 Mar
                // and calcEnd stays 31 Mar, adding 22. Overlapping rows each add their own days,
                // which the cap below bounds.
                while (legalCommitment.NextRec())
                {
                    // Both bounds are reset on every row, so one row's clipping never carries over
                    // into the next.
                    calcFrom = fromDate;
                    calcEnd = todate;

                    if (GreaterThanHelper.GreaterThan(legalCommitment.ValidFrom, calcFrom))
                    {
                        calcFrom = legalCommitment.ValidFrom;
                    }

                    if (LessThanHelper.LessThan(legalCommitment.ValidTo, calcEnd))
                    {
                        calcEnd = legalCommitment.ValidTo;
                    }
                    nWorkingDay += MinusHelper.Minus(calcEnd, calcFrom) + 1;
                }

                // Realigns only when the flag is not No and todate is the last day of fromDate's
                // month. For 1–31 Mar, ndays is 31; if NumOfDaysOfMonthEoSAcr returns 30 for that
                // date, one day is subtracted.
                if (_reAlignToMonthDays != NoYes.No && EqualHelper.Equal(todate, Global.dateEndMth(fromDate)))
                {
                    nWorkingDay -= ndays - MPParameters.NumOfDaysOfMonthEoSAcr(todate);
                }

                // The result is the smaller of the summed days and nMaxDay, e.g. 35 summed days
                // over a 31-day range returns 31.
                retValue = nWorkingDay <= nMaxDay ? nWorkingDay : nMaxDay;

                if (cmw != null)
                {
                    preCoCEventArgs.setArg("fromDate", fromDate);
                    preCoCEventArgs.setArg("todate", todate);
                    preCoCEventArgs.setArg("isPerDay", isPerDay);
                    preCoCEventArgs.setArg("_reAlignToMonthDays", _reAlignToMonthDays);

                    preCoCEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    preCoCEventArgs.setReturnValue(retValue);

                    cmw(preCoCEventArgs);

                    // The post handler receives the final arguments and the capped count, and may
                    // replace the count it returns.
                    retValue = CastHelper.ObjectToInt(preCoCEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::GetBenefitNumberOfWorkingDays", 2034u);

                if (callBaseWasCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.GetBenefitNumberOfWorkingDays", 1, "Brivanor");
                }

                // The MPLegalCommitment buffer is disposed in finally, so it is released even when
                // the query or a handler throws.
                if (legalCommitment != null)
                {
                    legalCommitment.dispose();
                }
            }

            return retValue;
        }

        /// <summary>
        /// Dispatch wrapper for getFromDialog, following the same stack and chain pattern as
        /// dialog.
        /// </summary>
        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPCalculateEoSTransCoCHelper.getFromDialogList.Count > 0)
            {
                Stack<int> chainDepth = null;
                try
                {
                    chainDepth = getStack("getFromDialog");
                    chainDepth.Push(0);
                    return MPCalculateEoSTransCoCHelper.getFromDialogChain(this);
                }
                finally
                {
                    chainDepth.Pop();
                    if (chainDepth.Count <= 0)
                    {
                        removeStack("getFromDialog");
                    }
                }
            }
            return getFromDialogCore();
        }

        /// <summary>
        /// Returns base.getFromDialog, optionally replaced by the post handler, inside the trace
        /// and publisher-scope pair.
        /// </summary>
        public bool getFromDialogCore()
        {
            bool callBaseWasCalled = false;
            XppPrePostArgs preCoCEventArgs = null;
            bool retValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::getFromDialog", 2041u);
                callBaseWasCalled = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.getFromDialog", 1, "Brivanor");

                if (cmx != null || cmy != null)
                {
                    preCoCEventArgs = new XppPrePostArgs(this);

                    if (cmx != null)
                    {
                        cmx(preCoCEventArgs);
                    }
                }

                retValue = base.getFromDialog();

                if (cmy != null)
                {
                    preCoCEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preCoCEventArgs.setReturnValue(retValue);

                    cmy(preCoCEventArgs);

                    // The post handler's return value is converted to bool before being returned.
                    retValue = CastHelper.ToBoolean(preCoCEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::getFromDialog", 2041u);

                if (callBaseWasCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.getFromDialog", 1, "Brivanor");
                }
            }

            return retValue;
        }

        /// <summary>
        /// When useDefaultValues is true, _benefitId is replaced by an empty string before
        /// dispatch, so delegates and the Core method both see that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual int GetNumberOfDeductDays(
            Date fromDate,
            Date todate,
            NoYes isPerDay,
            string _benefitId,
            [DefaultParameterValue(true)] bool useDefaultValues)
        {
            if (useDefaultValues)
            {
                _benefitId = "";
            }
            if (MPCalculateEoSTransCoCHelper.GetNumberOfDeductDaysList.Count > 0)
            {
                Stack<int> chainDepth = null;
                try
                {
                    chainDepth = getStack("GetNumberOfDeductDays");
                    chainDepth.Push(0);
                    return MPCalculateEoSTransCoCHelper.GetNumberOfDeductDaysChain(this, fromDate, todate, isPerDay, _benefitId, useDefaultValues);
                }
                finally
                {
                    chainDepth.Pop();
                    if (chainDepth.Count <= 0)
                    {
                        removeStack("GetNumberOfDeductDays");
                    }
                }
            }
            return GetNumberOfDeductDaysCore(fromDate, todate, isPerDay, _benefitId, useDefaultValues);
        }

        /// <summary>
        /// Sums the leave days the worker took within each clipped legal-commitment overlap of
        /// fromDate–todate and caps the total at the range length. When isPerDay is No it returns 0
        /// without reading any rows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int GetNumberOfDeductDaysCore(
            Date fromDate,
            Date todate,
            NoYes isPerDay,
            string _benefitId,
            [DefaultParameterValue(true)] bool useDefaultValues)
        {
            bool callBaseWasCalled = false;
            XppPrePostArgs preCoCEventArgs = null;
            int retValue;
            MPLegalCommitment legalCommitment = null;
            MPWorkerAttendanceSetup workerAttendanceSetup;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::GetNumberOfDeductDays", 2094u);
                callBaseWasCalled = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.GetNumberOfDeductDays", 1, "Brivanor");

                if (cmz != null || cna != null)
                {
                    preCoCEventArgs = new XppPrePostArgs(this);

                    if (cmz != null)
                    {
                        preCoCEventArgs.addArg("fromDate", fromDate);
                        preCoCEventArgs.addArg("todate", todate);
                        preCoCEventArgs.addArg("isPerDay", isPerDay);
                        // The benefit id is truncated to the MPBenefitId string length before the
                        // pre handler sees it.
                        preCoCEventArgs.addArg("_benefitId", EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId"));

                        cmz(preCoCEventArgs);

                        fromDate = CastHelper.ObjectToDate(preCoCEventArgs.getArg("fromDate"));
                        todate = CastHelper.ObjectToDate(preCoCEventArgs.getArg("todate"));
                        isPerDay = (NoYes)CastHelper.ObjectToInt(preCoCEventArgs.getArg("isPerDay"));
                        // The pre handler may replace any input, including the benefit id it
                        // received in truncated form.
                        _benefitId = CastHelper.ObjectToString(preCoCEventArgs.getArg("_benefitId"));
                    }
                }

                int nNotWorkingDay = 0;

                // Inclusive range length used as the cap, taken from the dates as passed before
                // any reversal adjustment, e.g. 5–14 Jan gives 10.
                int nMaxDay = MinusHelper.Minus(todate, fromDate) + 1;

                Date calcFrom = PredefinedFunctions.GetNullDate();

                Date calcEnd = PredefinedFunctions.GetNullDate();

                legalCommitment = new MPLegalCommitment();

                workerAttendanceSetup = MPWorkerAttendanceSetup.find(worker);

                // Truncated again after the pre handler, so a longer id written back by the
                // handler is cut to the MPBenefitId length before the leave queries use it.
                _benefitId = EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");

                if (GreaterThanHelper.GreaterThan(fromDate, todate))
                {
                    fromDate = todate;
                }

                // With isPerDay set to No the count is 0 and no commitment or leave data is read;
                // the post handler still runs afterwards.
                if (isPerDay == NoYes.No)
                {
                    retValue = 0;
                }
                else
                {
                    Common.ValidTimeState(fromDate, todate, 2);

                    legalCommitment.Search(legalCommitment.__tablehandle());

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_Worker_ID),
                            new valueNode(worker),
                            18),
                        legalCommitment);

                    // Each commitment row is clipped to the requested range exactly as in
                    // GetBenefitNumberOfWorkingDaysCore, and leave days are then counted only
                    // within that overlap.
                    while(legalCommitment.NextRec())
                    {
                        calcFrom = fromDate;
                        calcEnd = todate;

                        if (GreaterThanHelper.GreaterThan(legalCommitment.ValidFrom, calcFrom))
                        {
                            calcFrom = legalCommitment.ValidFrom;
                        }

                        if (LessThanHelper.LessThan(legalCommitment.ValidTo, calcEnd))
                        {
                            calcEnd = legalCommitment.ValidTo;
                        }

                        if (workerAttendanceSetup.requireAttendance() != NoYes.No)
                        {

                        }
                        // The CalcUnPaidLeaveAsDeduction parameter chooses the leave query: when
                        // it is set, the period count comes from
                        // LeavesConsumedInPeriodwithoutUnPaid, and otherwise from
                        // LeavesConsumedInPeriod. The parameter is read again on each row.
                        if (MPParameters.find().CalcUnPaidLeaveAsDeduction != NoYes.No)
                        {
                            nNotWorkingDay +=  MPLeaveTrans.LeavesConsumedInPeriodwithoutUnPaid(worker, calcFrom, calcEnd, _benefitId) ;
                        }
                        else
                        {
                            nNotWorkingDay += MPLeaveTrans.LeavesConsumedInPeriod(worker, calcFrom, calcEnd, _benefitId) ;
                        }
                    }

                    // Caps the leave total at nMaxDay, e.g. 12 leave days found over a 10-day
                    // range returns 10.
                    retValue = nNotWorkingDay <= nMaxDay ? nNotWorkingDay : nMaxDay;
                }

                if (cna != null)
                {
                    preCoCEventArgs.setArg("fromDate", fromDate);
                    preCoCEventArgs.setArg("todate", todate);
                    preCoCEventArgs.setArg("isPerDay", isPerDay);
                    preCoCEventArgs.setArg("_benefitId", _benefitId);

                    preCoCEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    preCoCEventArgs.setReturnValue(retValue);

                    cna(preCoCEventArgs);

                    // The post handler receives the final arguments and the count, and may replace
                    // the count, including the 0 from the isPerDay No branch.
                    retValue = CastHelper.ObjectToInt(preCoCEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::GetNumberOfDeductDays", 2094u);

                if (callBaseWasCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.GetNumberOfDeductDays", 1, "Brivanor");
                }

                // Disposal sits in finally, so the buffer is released even on the isPerDay No
                // path, where no query ran.
                if (legalCommitment != null)
                {
                    legalCommitment.dispose();
                }
            }

            return retValue;
        }

        /// <summary>
        /// Dispatch wrapper for init, following the same stack and chain pattern as dialog.
        /// </summary>
        [DebuggerHidden]
        public override bool init()
        {
            if (MPCalculateEoSTransCoCHelper.initList.Count > 0)
            {
                Stack<int> chainDepth = null;
                try
                {
                    chainDepth = getStack("init");
                    chainDepth.Push(0);
                    return MPCalculateEoSTransCoCHelper.initChain(this);
                }
                finally
                {
                    chainDepth.Pop();
                    if (chainDepth.Count <= 0)
                    {
                        removeStack("init");
                    }
                }
            }
            return initCore();
        }

        /// <summary>
        /// Produces the init result inside the trace and publisher-scope pair, letting the post
        /// handler override it.
        /// </summary>
        public bool initCore()
        {
            bool callBaseWasCalled = false;
            XppPrePostArgs preCoCEventArgs = null;
            bool retValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::init", 2099u);
                callBaseWasCalled = ManagedSessionState.EnterPublisherScope("class:MPCalculateEoSTrans.init", 1, "Brivanor");

                if (cnb != null || cnc != null)
                {
                    preCoCEventArgs = new XppPrePostArgs(this);

                    if (cnb != null)
                    {
                        cnb(preCoCEventArgs);
                    }
                }

                // The result before the post handler is the constant true, so only a post handler
                // can make init report false here.
                retValue = true;

                if (cnc != null)
                {
                    preCoCEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preCoCEventArgs.setReturnValue(retValue);

                    cnc(preCoCEventArgs);

                    retValue = CastHelper.ToBoolean(preCoCEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::init", 2099u);

                if (callBaseWasCalled)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateEoSTrans.init", 1, "Brivanor");
                }
            }

            return retValue;
        }

        /// <summary>
        /// Dispatch wrapper for pack; the chain either invokes a registered delegate or falls back
        /// to packCore.
        /// </summary>
        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPCalculateEoSTransCoCHelper.packList.Count > 0)
            {
                Stack<int> chainDepth = null;
                try
                {
                    chainDepth = getStack("pack");
                    chainDepth.Push(0);
                    return MPCalculateEoSTransCoCHelper.packChain(this);
                }
                finally
                {
                    chainDepth.Pop();
                    if (chainDepth.Count <= 0)
                    {
                        removeStack("pack");
                    }
                }
            }
            return packCore();
        }

        #endregion

        public partial class MPCalculateEoSTransCoCHelper
        {
            /// <summary>
            /// Selects the next dialog delegate for this instance. Starting at the index on top of
            /// the stack, it skips entries whose registered type is neither the instance's exact
            /// type nor a base class of it. It then replaces the top with the index after the
            /// chosen entry and invokes that delegate. The type list and the delegate list are read
            /// with the same index, so their entries must line up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static XppObjectBase dialogChain(MPCalculateEoSTrans instance)
            {
                Stack<int> stack = instance.getStack("dialog");
                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    // Worked case: with a type list of [A, B], an instance of a subclass of B and
                    // a top of 0, entry 0 does not match, entry 1 matches through IsSubclassOf,
                    // the top becomes 2 and dialogList[1] runs. A later call on the same frame
                    // peeks 2, finds nothing more and falls through to dialogCore.
                    int i = stack.Peek();
                    while (i < dialogTypeList.Count && instance.GetType() != dialogTypeList[i] && !instance.GetType().IsSubclassOf(dialogTypeList[i]))
                    {
                        i++;
                    }
                    if (i < dialogList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        return dialogList[i].Invoke(instance);
                    }
                    // No entry matched, so the scanned-to index is stored and the Core method runs
                    // instead of a delegate.
                    stack.Pop();
                    stack.Push(i);
                }
                // Reached when the stack is missing or empty, the list is null, or no remaining
                // delegate fits the instance's type.
                return instance.dialogCore();
            }

            /// <summary>
            /// Same delegate selection as dialogChain for dialogPostRun; the dialog argument is
            /// passed unchanged to either the delegate or dialogPostRunCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void dialogPostRunChain(MPCalculateEoSTrans instance, DialogRunbase _dialog)
            {
                Stack<int> stack = instance.getStack("dialogPostRun");
                if (stack != null && dialogPostRunList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < dialogPostRunTypeList.Count && instance.GetType() != dialogPostRunTypeList[i] && !instance.GetType().IsSubclassOf(dialogPostRunTypeList[i]))
                    {
                        i++;
                    }
                    if (i < dialogPostRunList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        dialogPostRunList[i].Invoke(instance, _dialog);
                        return;
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                instance.dialogPostRunCore(_dialog);
            }

            /// <summary>
            /// Same delegate selection as dialogChain for getFromDialog, with getFromDialogCore as
            /// the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool getFromDialogChain(MPCalculateEoSTrans instance)
            {
                Stack<int> stack = instance.getStack("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < getFromDialogTypeList.Count && instance.GetType() != getFromDialogTypeList[i] && !instance.GetType().IsSubclassOf(getFromDialogTypeList[i]))
                    {
                        i++;
                    }
                    if (i < getFromDialogList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        return getFromDialogList[i].Invoke(instance);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                return instance.getFromDialogCore();
            }

            /// <summary>
            /// Same delegate selection as dialogChain for init, with initCore as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool initChain(MPCalculateEoSTrans instance)
            {
                Stack<int> stack = instance.getStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < initTypeList.Count && instance.GetType() != initTypeList[i] && !instance.GetType().IsSubclassOf(initTypeList[i]))
                    {
                        i++;
                    }
                    if (i < initList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        return initList[i].Invoke(instance);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                return instance.initCore();
            }

            /// <summary>
            /// Same delegate selection as dialogChain for pack, with packCore as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] packChain(MPCalculateEoSTrans instance)
            {
                Stack<int> stack = instance.getStack("pack");
                if (stack != null && packList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < packTypeList.Count && instance.GetType() != packTypeList[i] && !instance.GetType().IsSubclassOf(packTypeList[i]))
                    {
                        i++;
                    }
                    if (i < packList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        return packList[i].Invoke(instance);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                return instance.packCore();
            }
        }
        public partial class MPCalculateEoSTransCoCHelper
        {
            /// <summary>
            /// Same delegate selection as dialogChain; the delegate receives the four calculation
            /// inputs, while useDefaultValues reaches only the Core fallback, where the flag has
            /// already been applied by the caller.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int GetBenefitNumberOfWorkingDaysChain(MPCalculateEoSTrans instance, Date fromDate, Date todate, NoYes isPerDay, NoYes _reAlignToMonthDays, bool useDefaultValues)
            {
                Stack<int> stack = instance.getStack("GetBenefitNumberOfWorkingDays");
                if (stack != null && GetBenefitNumberOfWorkingDaysList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < GetBenefitNumberOfWorkingDaysTypeList.Count && instance.GetType() != GetBenefitNumberOfWorkingDaysTypeList[i] && !instance.GetType().IsSubclassOf(GetBenefitNumberOfWorkingDaysTypeList[i]))
                    {
                        i++;
                    }
                    if (i < GetBenefitNumberOfWorkingDaysList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        return GetBenefitNumberOfWorkingDaysList[i].Invoke(instance, fromDate, todate, isPerDay, _reAlignToMonthDays);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                return instance.GetBenefitNumberOfWorkingDaysCore(fromDate, todate, isPerDay, _reAlignToMonthDays, useDefaultValues);
            }

            /// <summary>
            /// Same delegate selection as dialogChain for GetNumberOfDeductDays; the benefit id
            /// passed here has already been defaulted by the caller when useDefaultValues was true.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int GetNumberOfDeductDaysChain(MPCalculateEoSTrans instance, Date fromDate, Date todate, NoYes isPerDay, string _benefitId, bool useDefaultValues)
            {
                Stack<int> stack = instance.getStack("GetNumberOfDeductDays");
                if (stack != null && GetNumberOfDeductDaysList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < GetNumberOfDeductDaysTypeList.Count && instance.GetType() != GetNumberOfDeductDaysTypeList[i] && !instance.GetType().IsSubclassOf(GetNumberOfDeductDaysTypeList[i]))
                    {
                        i++;
                    }
                    if (i < GetNumberOfDeductDaysList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        return GetNumberOfDeductDaysList[i].Invoke(instance, fromDate, todate, isPerDay, _benefitId);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                return instance.GetNumberOfDeductDaysCore(fromDate, todate, isPerDay, _benefitId, useDefaultValues);
            }
        }
    }
}
