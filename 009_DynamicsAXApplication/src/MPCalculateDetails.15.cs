/*
 * Computes payroll detail values for the current pay-cycle worker: tax adjustment lines built from
 * a schedule and the paid benefit amounts of the cycle month and up to eleven earlier months, a
 * round-off pay line, and day counts taken from the worker's legal commitment periods, with leave
 * days counted as deductions. Each public virtual method first checks a chain-of-command helper
 * list. When that list is empty the matching Body method runs directly; otherwise the helper is
 * called inside a per-method call stack. The Body methods enter a named publisher scope and let
 * static pre and post delegates read or replace arguments and the return value, leaving the scope
 * in a finally block. The calculations read shared instance fields such as paycycleWorker and
 * cycleToDate, and write results through insertPaymLine.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

    public partial class MPCalculateDetails : RunBaseBatch
    {
        /// <summary>
        /// Builds one adjustment pay line per matching tax adjustment schedule row. It walks back
        /// from cycleToDate month by month and adds, for each month that has a pay-cycle record and
        /// a nonzero paid amount, the computed tax minus the amount paid. Example: with schedule
        /// FromMonth 4 and cycleToDate in month 6, it visits months 6, 5 and 4; paid 100 and tax
        /// 120 in each month gives an adjustment of 60.
        /// </summary>
        private void calculateTaxAdjustment([In()] MPBenefits _benefit, [In()] MPBenefitWorkerAssignment _bwa, [In()] long _dim, [In()] MPTransactionTypeAll _transType, [In()] Date _fromDate, [In()] Date _toDate)
        {
            // Declared outside the try so the finally block can dispose the cursor even when the
            // select fails.
            MPTaxAdjustmentSchedule taxAdjustmentSchedule = null;
            try
            {
                taxAdjustmentSchedule = new MPTaxAdjustmentSchedule();
                // Starts at zero and is added to across every month visited; a line is inserted
                // only if the total ends nonzero.
                decimal adjustmentAmount = 0m;
                decimal paidAmount;
                decimal taxAmount;
                MPPayCycleWorkers refPaycycleWorker;
                Date refDate;

                // Starts a select on the schedule table; the Where call below attaches the filter
                // before NextRec fetches rows.
                taxAdjustmentSchedule.Search(taxAdjustmentSchedule.__tablehandle());
                // First part of the filter ties the schedule's MPBenefitId field to the benefit
                // being calculated and combines it with the benefit's DoTaxAdjustment value.
                binNode benefitFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(taxAdjustmentSchedule, MPTaxAdjustmentSchedule.__k_MPBenefitId_ID),
                        new valueNode(_benefit.MPBenefitId),
                        18),
                    new valueNode((int)_benefit.DoTaxAdjustment),
                    13);
                // Adds a condition on AdjustmentMonth against the month of year of cycleToDate, so
                // only schedule rows set for the current cycle's month are returned.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        benefitFilter,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(taxAdjustmentSchedule, MPTaxAdjustmentSchedule.__k_AdjustmentMonth_ID),
                            new valueNode(PredefinedFunctions.Mthofyr(cycleToDate)),
                            18),
                        13),
                    taxAdjustmentSchedule);

                while (taxAdjustmentSchedule.NextRec())
                {
                    // Offsets 0 down to -11 cover the cycle month and at most eleven earlier
                    // months; the loop stops early at the schedule's FromMonth.
                    for (int monthOffset = 0; monthOffset >= -11; monthOffset--)
                    {
                        // A negative offset moves the date back that many months from cycleToDate.
                        refDate = Global.dateMthFwd(cycleToDate, monthOffset);
                        refPaycycleWorker = paycycleWorker.getRefDatePaycycleWorkerRecord(refDate);
                        // Months with no pay-cycle record are skipped but are still checked
                        // against FromMonth below, so a gap does not end the walk.
                        if (TrueFalseHelper.TrueFalse(refPaycycleWorker))
                        {
                            paidAmount = MPPayCycleWorkers.findBenefitPayLineAmountCurr(refPaycycleWorker.RecId, _benefit.MPBenefitId);
                            // A zero paid amount would add nothing, and skipping it avoids the tax
                            // calculation call for that month.
                            if (paidAmount != 0m)
                            {
                                // The tax is worked out for that month's pay-cycle record, with
                                // the assignment currency and cycleToDate passed as inputs.
                                taxAmount = MPPayCycleTaxYearlySetup.calculateTaxAmountForPaycycleWorkerRecord(_benefit.RefTaxSetupId, refPaycycleWorker.RecId, refPaycycleWorker.Worker, _bwa.CurrencyCode, cycleToDate);
                                adjustmentAmount += taxAmount - paidAmount;
                            }
                        }
                        // Checked after the month is processed, so the FromMonth month itself is
                        // included. If FromMonth is the cycle's own month, only offset 0 runs; if
                        // it is never matched, all twelve months are visited.
                        if (PredefinedFunctions.Mthofyr(refDate) == (int)taxAdjustmentSchedule.FromMonth)
                        {
                            break;
                        }
                    }

                    // Where paid exceeds tax, the amount is negative and a line is still inserted.
                    if (adjustmentAmount != 0m)
                    {
                        // The current pay-cycle worker's RecId is passed in two positions, and the
                        // description is the assignment description with an adjustment prefix.
                        this.insertPaymLine(
                            adjustmentAmount,
                            _bwa.CurrencyCode,
                            _fromDate,
                            _toDate,
                            paycycleWorker.RecId,
                            _benefit.MPBenefitId,
                            _transType,
                            PredefinedFunctions.strfmt("Adj - %1", new object[] { _bwa.Description }),
                            _dim,
                            _bwa.RecId,
                            0L,
                            "",
                            0m,
                            0m,
                            paycycleWorker.RecId);
                    }
                }
            }
            finally
            {
                // Null-conditional, so a failure before the schedule object exists does not raise
                // a second exception here.
                taxAdjustmentSchedule?.dispose();
            }
        }

        /// <summary>
        /// Chain-of-command entry point. With no listed extensions the body runs directly;
        /// otherwise the call goes to the helper's CalculateRoundOffThis with this instance.
        /// </summary>
        [DebuggerHidden()]
        public virtual void CalculateRoundOff()
        {
            if (MPCalculateDetails.MPCalculateDetailsCoCHelper.CalculateRoundOffList.Count <= 0)
            {
                this.CalculateRoundOffBody();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                // The per-method call stack tracks nesting. RemoveCopiedOutVariableInfoStack runs only when the outermost call
                // unwinds, which keeps recursive or re-entrant calls balanced.
                callStack = CopiedOutVariableInfoStack("CalculateRoundOff");
                callStack.Push(0);
                MPCalculateDetails.MPCalculateDetailsCoCHelper.CalculateRoundOffThis(this);
            }
            finally
            {
                // Popped in finally so the count stays right even when the helper throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    RemoveCopiedOutVariableInfoStack("CalculateRoundOff");
                }
            }
        }

        /// <summary>
        /// Inserts a pay line for the worker's RoundingOff amount over the cutoff period, wrapped
        /// in the publisher scope and the byn pre and byo post delegates.
        /// </summary>
        public void CalculateRoundOffBody()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                // The returned flag records whether the scope was entered, and the finally block
                // leaves it only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPCalculateDetails.CalculateRoundOff", 1, "Brivanor");
                // The arguments object is built only when a pre or post delegate is set, so the
                // post branch below can rely on it existing.
                if (byn != null || byo != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (byn != null)
                    {
                        byn.Invoke(prePostArgs);
                    }
                }

                // A zero rounding amount inserts nothing; positive and negative amounts both
                // produce a line.
                decimal roundOffAmount = paycycleWorker.RoundingOff;
                // The label is cut to the Description EDT length before use.
                string description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Round off value", new object[0]), "Description");
                if (roundOffAmount != 0m)
                {
                    // No benefit id or assignment RecId is passed; the line is typed RoundOff and
                    // uses curWorkerDim.
                    this.insertPaymLine(
                        roundOffAmount,
                        paycycleWorker.CurrencyCode,
                        cutoffFromDate,
                        cutOffToDate,
                        paycycleWorker.RecId,
                        "",
                        MPTransactionTypeAll.RoundOff,
                        description,
                        curWorkerDim,
                        0L,
                        0L,
                        "",
                        0m,
                        0m,
                        paycycleWorker.RecId);
                }

                if (byo != null)
                {
                    // The same args object carries the Post marker to the handler. The method
                    // returns nothing, so no value is read back.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    byo.Invoke(prePostArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateDetails.CalculateRoundOff", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches to the body or, when chain-of-command extensions are listed, to the helper,
        /// and returns whichever result it gets.
        /// </summary>
        [DebuggerHidden()]
        public virtual int GetBenefitNumberOfWorkingDays([In()] Date fromDate, [In()] Date todate, [In()] NoYes isPerDay)
        {
            if (MPCalculateDetails.MPCalculateDetailsCoCHelper.GetBenefitNumberOfWorkingDaysList.Count <= 0)
            {
                return this.GetBenefitNumberOfWorkingDaysBody(fromDate, todate, isPerDay);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = CopiedOutVariableInfoStack("GetBenefitNumberOfWorkingDays");
                callStack.Push(0);
                return MPCalculateDetails.MPCalculateDetailsCoCHelper.GetBenefitNumberOfWorkingDaysThis(this, fromDate, todate, isPerDay);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    RemoveCopiedOutVariableInfoStack("GetBenefitNumberOfWorkingDays");
                }
            }
        }

        /// <summary>
        /// Counts the days in fromDate..todate covered by the worker's legal commitment periods,
        /// capped at the number of days in the range. Example: a range of days 1 to 31 and one
        /// commitment from day 10 onward gives 22. Two commitments covering days 1 to 20 and 15 to
        /// 31 give 20 + 17 = 37, capped to 31.
        /// </summary>
        public int GetBenefitNumberOfWorkingDaysBody([In()] Date fromDate, [In()] Date todate, [In()] NoYes isPerDay)
        {
            XppPrePostArgs prePostArgs = null;
            MPLegalCommitment legalCommitment = null;
            bool inPublisherScope = false;
            int workingDays;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPCalculateDetails.GetBenefitNumberOfWorkingDays", 1, "Brivanor");
                if (byp != null || byq != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (byp != null)
                    {
                        prePostArgs.addArg("fromDate", fromDate);
                        prePostArgs.addArg("todate", todate);
                        prePostArgs.addArg("isPerDay", isPerDay);
                        byp.Invoke(prePostArgs);
                        // Values the pre delegate wrote back replace the parameters, so a handler
                        // can change the range or the flag before counting.
                        fromDate = CastHelper.ObjectToDate(prePostArgs.getArg("fromDate"));
                        todate = CastHelper.ObjectToDate(prePostArgs.getArg("todate"));
                        isPerDay = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("isPerDay"));
                    }
                }

                int committedDays = 0;
                int periodDays;
                Date overlapFrom;
                Date overlapTo;
                legalCommitment = new MPLegalCommitment();

                // An inverted range collapses to the single day todate, so periodDays becomes 1
                // rather than zero or negative.
                if (GreaterThanHelper.GreaterThan(fromDate, todate))
                {
                    fromDate = todate;
                }
                // Inclusive day count: the same date on both ends gives 1.
                periodDays = MinusHelper.Minus(todate, fromDate) + 1;

                // Applies fromDate..todate as the validity range before the commitment select is
                // built.
                Common.ValidTimeState(fromDate, todate, 2);
                legalCommitment.Search(legalCommitment.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(MPLegalCommitment.__k_ValidFrom_ID, 0);
                fieldList.Add(MPLegalCommitment.__k_ValidTo_ID, 0);
                // ValidFrom and ValidTo are the only fields registered, and they are all the loop
                // reads.
                legalCommitment.AggregationList(fieldList);
                // Rows are limited to the pay-cycle worker's Worker value.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_Worker_ID),
                        new valueNode(paycycleWorker.Worker),
                        18),
                    legalCommitment);

                while (legalCommitment.NextRec())
                {
                    // Each commitment is clipped to the requested range, taking the later of the
                    // two start dates and the earlier of the two end dates.
                    overlapFrom = fromDate;
                    overlapTo = todate;
                    if (GreaterThanHelper.GreaterThan(legalCommitment.ValidFrom, overlapFrom))
                    {
                        overlapFrom = legalCommitment.ValidFrom;
                    }
                    if (LessThanHelper.LessThan(legalCommitment.ValidTo, overlapTo))
                    {
                        overlapTo = legalCommitment.ValidTo;
                    }
                    // Overlaps from separate rows are summed as they are, not merged; the cap
                    // below keeps the total within periodDays.
                    committedDays += MinusHelper.Minus(overlapTo, overlapFrom) + 1;
                }

                workingDays = committedDays <= periodDays ? committedDays : periodDays;

                if (byq != null)
                {
                    prePostArgs.setArg("fromDate", fromDate);
                    prePostArgs.setArg("todate", todate);
                    prePostArgs.setArg("isPerDay", isPerDay);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post delegate receives the final arguments and the computed count, and
                    // may replace the count that is returned.
                    prePostArgs.setReturnValue(workingDays);
                    byq.Invoke(prePostArgs);
                    workingDays = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateDetails.GetBenefitNumberOfWorkingDays", 1, "Brivanor");
                }
                // The cursor is disposed whether the count succeeds or throws.
                legalCommitment?.dispose();
            }
            return workingDays;
        }

        /// <summary>
        /// Override of the dialog read-back, routed through the chain-of-command helper when
        /// extensions are listed.
        /// </summary>
        [DebuggerHidden()]
        public override bool getFromDialog()
        {
            if (MPCalculateDetails.MPCalculateDetailsCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogBody();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = CopiedOutVariableInfoStack("getFromDialog");
                callStack.Push(0);
                return MPCalculateDetails.MPCalculateDetailsCoCHelper.getFromDialogThis(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    RemoveCopiedOutVariableInfoStack("getFromDialog");
                }
            }
        }

        /// <summary>
        /// Wraps base.getFromDialog with the byr pre delegate and the bys post delegate, and the
        /// post delegate may replace the returned flag.
        /// </summary>
        public bool getFromDialogBody()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPCalculateDetails.getFromDialog", 1, "Brivanor");
                if (byr != null || bys != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (byr != null)
                    {
                        byr.Invoke(prePostArgs);
                    }
                }

                // The base class performs the dialog read; this body adds nothing beyond the event
                // hooks.
                ret = base.getFromDialog();

                if (bys != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    bys.Invoke(prePostArgs);
                    // Whatever the post handler left as return value becomes the result.
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateDetails.getFromDialog", 1, "Brivanor");
                }
            }
            return ret;
        }
        /// <summary>
        /// The short overload passes both default flags as false, so the caller's benefit and check
        /// flag are used as given.
        /// </summary>
        [DebuggerHidden]
        public int GetNumberOfDeductDays(Date fromDate, Date todate, NoYes isPerDay, string _benefit, bool _checkExistingPayLine)
        {
            return GetNumberOfDeductDays(fromDate, todate, isPerDay, _benefit, _checkExistingPayLine, false, false);
        }


        /// <summary>
        /// Optional-parameter form: a true default flag replaces its argument with the default, an
        /// empty benefit or false for the pay-line check. The flags are passed on unchanged to the
        /// body or helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual int GetNumberOfDeductDays([In()] Date fromDate, [In()] Date todate, [In()] NoYes isPerDay, [In()] string _benefit, [In()] bool _checkExistingPayLine, [In()] [DefaultParameterValue(true)] bool _defaultValue_benefit, [In()] [DefaultParameterValue(true)] bool _defaultValue_checkExistingPayLine)
        {
            if (_defaultValue_benefit)
            {
                _benefit = "";
            }
            if (_defaultValue_checkExistingPayLine)
            {
                _checkExistingPayLine = false;
            }
            if (MPCalculateDetails.MPCalculateDetailsCoCHelper.GetNumberOfDeductDaysList.Count <= 0)
            {
                return this.GetNumberOfDeductDaysBody(fromDate, todate, isPerDay, _benefit, _checkExistingPayLine, _defaultValue_benefit, _defaultValue_checkExistingPayLine);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = CopiedOutVariableInfoStack("GetNumberOfDeductDays");
                callStack.Push(0);
                return MPCalculateDetails.MPCalculateDetailsCoCHelper.GetNumberOfDeductDaysThis(this, fromDate, todate, isPerDay, _benefit, _checkExistingPayLine, _defaultValue_benefit, _defaultValue_checkExistingPayLine);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    RemoveCopiedOutVariableInfoStack("GetNumberOfDeductDays");
                }
            }
        }

        /// <summary>
        /// Returns the leave days in the range that fall inside the worker's legal commitments,
        /// capped at the range length, or 0 when isPerDay is No. Example: a range of days 1 to 30
        /// with 5 leave days inside commitments gives 5, while a sum of 35 would be capped at 30.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public int GetNumberOfDeductDaysBody([In()] Date fromDate, [In()] Date todate, [In()] NoYes isPerDay, [In()] string _benefit, [In()] bool _checkExistingPayLine, [In()] [DefaultParameterValue(true)] bool _defaultValue_benefit, [In()] [DefaultParameterValue(true)] bool _defaultValue_checkExistingPayLine)
        {
            XppPrePostArgs prePostArgs = null;
            MPLegalCommitment legalCommitment = null;
            bool inPublisherScope = false;
            int deductDays;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPCalculateDetails.GetNumberOfDeductDays", 1, "Brivanor");
                if (byt != null || byu != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (byt != null)
                    {
                        prePostArgs.addArg("fromDate", fromDate);
                        prePostArgs.addArg("todate", todate);
                        prePostArgs.addArg("isPerDay", isPerDay);
                        // The benefit is cut to the MPBenefitId EDT length before the pre delegate
                        // sees it.
                        prePostArgs.addArg("_benefit", EdtHelper.GetEdtStringTruncated(_benefit, "MPBenefitId"));
                        prePostArgs.addArg("_checkExistingPayLine", _checkExistingPayLine);
                        byt.Invoke(prePostArgs);
                        fromDate = CastHelper.ObjectToDate(prePostArgs.getArg("fromDate"));
                        todate = CastHelper.ObjectToDate(prePostArgs.getArg("todate"));
                        isPerDay = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("isPerDay"));
                        // The pre delegate's values replace all five parameters before counting.
                        _benefit = CastHelper.ObjectToString(prePostArgs.getArg("_benefit"));
                        _checkExistingPayLine = CastHelper.ToBoolean(prePostArgs.getArg("_checkExistingPayLine"));
                    }
                }

                int leaveDays = 0;
                int periodDays;
                Date overlapFrom;
                Date overlapTo;
                legalCommitment = new MPLegalCommitment();
                // Truncated again after the pre delegate, since a handler may have set a longer
                // value.
                _benefit = EdtHelper.GetEdtStringTruncated(_benefit, "MPBenefitId");

                if (GreaterThanHelper.GreaterThan(fromDate, todate))
                {
                    fromDate = todate;
                }
                periodDays = MinusHelper.Minus(todate, fromDate) + 1;

                // When not per day there is no commitment or leave lookup and the result is 0, but
                // the post delegate below still runs.
                if (isPerDay == NoYes.No)
                {
                    deductDays = 0;
                }
                else
                {
                    Common.ValidTimeState(fromDate, todate, 2);
                    legalCommitment.Search(legalCommitment.__tablehandle());
                    FieldList fieldList = new FieldList();
                    fieldList.Add(MPLegalCommitment.__k_ValidFrom_ID, 0);
                    fieldList.Add(MPLegalCommitment.__k_ValidTo_ID, 0);
                    legalCommitment.AggregationList(fieldList);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_Worker_ID),
                            new valueNode(paycycleWorker.Worker),
                            18),
                        legalCommitment);

                    while (legalCommitment.NextRec())
                    {
                        overlapFrom = fromDate;
                        overlapTo = todate;
                        if (GreaterThanHelper.GreaterThan(legalCommitment.ValidFrom, overlapFrom))
                        {
                            overlapFrom = legalCommitment.ValidFrom;
                        }
                        if (LessThanHelper.LessThan(legalCommitment.ValidTo, overlapTo))
                        {
                            overlapTo = legalCommitment.ValidTo;
                        }

                        // The parameter is read on each commitment row. When it is set, the leave
                        // total comes from LeavesConsumedInPeriodwithoutUnPaid, otherwise from
                        // LeavesConsumedInPeriod; both get the clipped overlap, the benefit and
                        // the pay-line check flag.
                        if (MPParameters.find().CalcUnPaidLeaveAsDeduction != NoYes.No)
                        {
                            leaveDays += MPLeaveTrans.LeavesConsumedInPeriodwithoutUnPaid(paycycleWorker.Worker, overlapFrom, overlapTo, _benefit, _checkExistingPayLine);
                        }
                        else
                        {
                            leaveDays += MPLeaveTrans.LeavesConsumedInPeriod(paycycleWorker.Worker, overlapFrom, overlapTo, _benefit, _checkExistingPayLine);
                        }
                    }

                    // Caps the summed leave days at the range length.
                    deductDays = leaveDays <= periodDays ? leaveDays : periodDays;
                }

                if (byu != null)
                {
                    prePostArgs.setArg("fromDate", fromDate);
                    prePostArgs.setArg("todate", todate);
                    prePostArgs.setArg("isPerDay", isPerDay);
                    // _benefit goes back to the handler already truncated.
                    prePostArgs.setArg("_benefit", _benefit);
                    prePostArgs.setArg("_checkExistingPayLine", _checkExistingPayLine);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(deductDays);
                    byu.Invoke(prePostArgs);
                    deductDays = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateDetails.GetNumberOfDeductDays", 1, "Brivanor");
                }
                // The cursor is disposed even on the isPerDay No path, where it was created but
                // never searched.
                legalCommitment?.dispose();
            }
            return deductDays;
        }

        /// <summary>
        /// Passes the default flag as false, so the given value is used.
        /// </summary>
        public long parmLinkedPaycycleWorker(long _linkedPaycyleWorker)
        {
            return this.parmLinkedPaycycleWorker(_linkedPaycyleWorker, false);
        }

        /// <summary>
        /// When the default flag is true, the argument is replaced by the linkedPaycyleWorker field
        /// value before dispatch. With no listed extensions, cao gets both values; otherwise the
        /// chain-of-command helper does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual long parmLinkedPaycycleWorker([In()] long _linkedPaycyleWorker, [In()] [DefaultParameterValue(true)] bool _defaultValue_linkedPaycyleWorker)
        {
            if (_defaultValue_linkedPaycyleWorker)
            {
                _linkedPaycyleWorker = linkedPaycyleWorker;
            }
            if (MPCalculateDetails.MPCalculateDetailsCoCHelper.parmLinkedPaycycleWorkerList.Count <= 0)
            {
                return cao(_linkedPaycyleWorker, _defaultValue_linkedPaycyleWorker);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = CopiedOutVariableInfoStack("parmLinkedPaycycleWorker");
                callStack.Push(0);
                return MPCalculateDetails.MPCalculateDetailsCoCHelper.parmLinkedPaycycleWorkerThis(this, _linkedPaycyleWorker, _defaultValue_linkedPaycyleWorker);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    RemoveCopiedOutVariableInfoStack("parmLinkedPaycycleWorker");
                }
            }
        }




     /// <summary>
     /// Static pre and post handler slots shared by every instance. A null slot means no handler,
     /// and the body methods test each slot before use.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bxv;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bxw;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bxx;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bxy;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bxz;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bya;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byb;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byc;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byf;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byg;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byh;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byi;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byj;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byk;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byl;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bym;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byz;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bza;
     /// <summary>
     /// byn and byo are the pre and post handlers of CalculateRoundOff.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byn;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byo;
      /// <summary>
      /// byp and byq serve GetBenefitNumberOfWorkingDays; the pre handler may rewrite its arguments
      /// and the post handler its return value.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byp;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byq;
       /// <summary>
       /// byr and bys serve getFromDialog.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byr;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bys;
        /// <summary>
        /// byt and byu serve GetNumberOfDeductDays.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byt;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate byu;
    }
}
