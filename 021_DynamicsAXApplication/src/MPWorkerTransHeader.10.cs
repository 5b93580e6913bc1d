/*
 * Rebuilds the payment lines of one leave transaction. For the record's worker and leave type, it
 * cuts the leave between two dates into pieces that each fall inside one payroll cutoff period,
 * and writes one MPWorkerTransLeavePaymLines row per piece, linked back through this record's
 * RecId. The public method frm first confirms that the start date, each date a month later and the
 * end date lie in open periods of the worker's pay cycle. It then deletes the old lines and takes
 * one of two routes: a day-band route that walks MPLeavesCalcRelation rows band by band, or a
 * single-row route that picks one row for the whole leave. Both routes find cutoff periods through
 * findPayPeriod and searchNextPayPeriods and filter relation rows through leaveTypeYearsRange, all
 * built from compareField and combine with the operator codes declared first.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Operator codes handed to PredefinedFunctions.newBinNode; every where clause in this file
        /// is assembled from these six names, so a wrong value here changes every query below at
        /// once.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorGreater = 20;
        private const int OperatorGreaterOrEqual = 21;

        /// <summary>
        /// Builds one comparison node, field _fieldId of _buffer against _value under _operator, so
        /// each query condition is one call instead of a newFieldExpr nested inside newBinNode.
        /// </summary>
        private static exprNode compareField(Common _buffer, int _fieldId, valueNode _value, int _operator)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buffer, _fieldId), _value, _operator);
        }

        /// <summary>
        /// Joins two already built nodes under _operator; the nesting of these calls is what fixes
        /// the grouping of AND and OR in every compound condition here.
        /// </summary>
        private static exprNode combine(exprNode _left, exprNode _right, int _operator)
        {
            return PredefinedFunctions.newBinNode(_left, _right, _operator);
        }

        /// <summary>
        /// Loads into _payPeriod the first pay period of the given cycle whose cutoff range
        /// contains _date, both ends inclusive. Example: with periods 1–31 Jan and 1–28 Feb, a date
        /// of 31 Jan selects the January period. Callers test RecId afterwards and treat 0 as no
        /// period found.
        /// </summary>
        private static void findPayPeriod(RenroVelPayPeriod _payPeriod, long _payCycleRecId, Date _date)
        {
            // The where clause is attached between Find and EndFind; EndFind runs the
            // single-record select and fills the buffer.
            _payPeriod.Find(_payPeriod.__tablehandle());
            _payPeriod.FirstOnly();
            PredefinedFunctions.Where(
                combine(
                    combine(
                        compareField(_payPeriod, RenroVelPayPeriod.__k_PayCycle_ID, new valueNode(_payCycleRecId), OperatorEqual),
                        compareField(_payPeriod, RenroVelPayPeriod.__k_CutoffFromDate_ID, new valueNode(_date), OperatorLessOrEqual),
                        OperatorAnd),
                    compareField(_payPeriod, RenroVelPayPeriod.__k_CutoffToDate_ID, new valueNode(_date), OperatorGreaterOrEqual),
                    OperatorAnd),
                _payPeriod);
            _payPeriod.EndFind();
        }

        /// <summary>
        /// Opens a cursor over the periods of one cycle whose CutoffFromDate lies after _afterDate
        /// and on or before _untilDate, without fetching; the caller reads rows with NextRec.
        /// Passing the first period's CutoffFromDate as _afterDate leaves that period out. Example:
        /// first period from 1 Jan and a piece ending 10 Mar yields the periods starting 1 Feb and
        /// 1 Mar. _untilDate is captured in a valueNode when the clause is built, so later changes
        /// to the caller's variable do not move the range.
        /// </summary>
        private static void searchNextPayPeriods(RenroVelPayPeriod _payPeriod, long _payCycleRecId, Date _afterDate, Date _untilDate)
        {
            _payPeriod.Search(_payPeriod.__tablehandle());
            PredefinedFunctions.Where(
                combine(
                    combine(
                        compareField(_payPeriod, RenroVelPayPeriod.__k_PayCycle_ID, new valueNode(_payCycleRecId), OperatorEqual),
                        compareField(_payPeriod, RenroVelPayPeriod.__k_CutoffFromDate_ID, new valueNode(_afterDate), OperatorGreater),
                        OperatorAnd),
                    compareField(_payPeriod, RenroVelPayPeriod.__k_CutoffFromDate_ID, new valueNode(_untilDate), OperatorLessOrEqual),
                    OperatorAnd),
                _payPeriod);
        }

        /// <summary>
        /// Builds the relation-row filter for this record's leave type. The year band only counts
        /// when _rangeBasedLeave is true: NOT of constant 1 is false, so a row must have FromYear
        /// &lt;= _years &lt;= ToYear. With false, NOT of 0 is true and the OR lets every row of the
        /// leave type through. Example: _years 4 with rows for years 0–3 and 4–9 keeps only the 4–9
        /// row.
        /// </summary>
        private exprNode leaveTypeYearsRange(MPLeavesCalcRelation _leavesCalcRelation, int _years, bool _rangeBasedLeave)
        {
            return combine(
                compareField(_leavesCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID, new valueNode(this.MPLeaveTypeId), OperatorEqual),
                combine(
                    combine(
                        compareField(_leavesCalcRelation, MPLeavesCalcRelation.__k_FromYear_ID, new valueNode(_years), OperatorLessOrEqual),
                        compareField(_leavesCalcRelation, MPLeavesCalcRelation.__k_ToYear_ID, new valueNode(_years), OperatorGreaterOrEqual),
                        OperatorAnd),
                    PredefinedFunctions.newNotNode(new valueNode(_rangeBasedLeave ? 1 : 0)),
                    OperatorOr),
                OperatorAnd);
        }

        /// <summary>
        /// Regenerates the payment lines of this leave record for _leaveFromDate to _leaveToDate,
        /// both inclusive. A null _leaveCalc means empty weekend-day sets are used. The method
        /// returns without writing when the record does not qualify, and throws before any delete
        /// when a checked date is in a closed period. A missing cutoff period later on is only
        /// reported through Global.error, without stopping the method.
        /// </summary>
        public void frm(
            Date _leaveFromDate,
            Date _leaveToDate,
            MPLeaveDaysPaymCalculate _leaveCalc,
            bool _unusedFlag1 = true,
            bool _unusedFlag2 = true,
            bool _unusedFlag3 = true)
        {
            // One buffer serves the delete of the old lines and every insert; each insert is
            // preceded by Clear so no field of the previous line carries over.
            MPWorkerTransLeavePaymLines    workerTransLeavePaymLines = new MPWorkerTransLeavePaymLines();
            // Commitment in force for the worker across the leave dates; its pay group leads to
            // the pay cycle whose periods decide how the leave is cut. Its RecId is consulted only
            // when the open-period check fails, to choose the error message.
            MPLegalCommitment              legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, _leaveFromDate, _leaveToDate);
            // Looked up once here and reused by every period query in both routes.
            RenroVelPayCycle              payrollPayCycle = RenroVelPayCycle.findByPayCycle(MPPayGroups.find(legalCommitment.PayGroup).PayrollPayCycleId);
            RenroVelPayPeriod             payrollPayPeriodFrom = new RenroVelPayPeriod();
            RenroVelPayPeriod             payrollPayPeriodTo = new RenroVelPayPeriod();
            MPLeavesCalcRelation           leavesCalcRelation = new MPLeavesCalcRelation();
            // Working years that pick the relation row's year band; stays 0 when the leave type is
            // not range based.
            int                            trueDays = 0;
            int                            totalDays = 0, noOfDaysThisCutoff = 0;
            // In the band route numOfDaysInPeriod is the number of leave days not yet given to a
            // band; in the single-row route it holds the day count of the current line.
            int                            leaveAddDays = 0, numOfDaysInPeriod = 0, remainingDays = 0;
            Date                           startAdjDate = PredefinedFunctions.GetNullDate();
            Date                           endAdjDate = PredefinedFunctions.GetNullDate();
            Date                           toDateCalc = PredefinedFunctions.GetNullDate();
            MPLeaveTypes                   leaveTypes = MPLeaveTypes.find(this.MPLeaveTypeId);
            MPLeaveTypesDetailMap          leaveTypesDetailMap;
            // consumedLeaveDays is the capacity left in the current band, and each written piece
            // is trimmed to fit it.
            int                            remainingDaysCalc = 0, calcDays = 0, consumedLeaveDays = 0;
            // Passed unchanged to every day-count call below.
            Set                            weekEndDays1 = null, weekEndDays2 = null;
            bool                           rangeBasedLeave = false;
            // Cursor and stop flag for the open-period check that follows.
            Date                           checkingFromDate = _leaveFromDate;
            bool                           checkNextPeriod = true;
            decimal                        amount = 0;
            decimal                        localAmount = 0;
            decimal                        amountPerDay = 0;
            bool                           monthBasedCalculations = false;
            MPParameters                   parameters = MPParameters.find();
            object[]                       daysAndAmount;
            // Divisor that turns DeductionPercent into a fraction.
            int                            percentBase = 100;

            // Only leave or leave-return records with a worker, both dates, a leave type and a
            // saved RecId are processed; otherwise nothing is deleted or written. The RecId is
            // needed because every line refers back to it.
            if ((this.isLeave() || this.isLeaveReturn())
                && this.Worker != 0
                && TrueFalseHelper.TrueFalse(_leaveFromDate)
                && TrueFalseHelper.TrueFalse(_leaveToDate)
                && TrueFalseHelper.TrueFalse(this.MPLeaveTypeId)
                && this.RecId != 0)
            {
                // The caller's calculator supplies the weekend-day sets when given; without one,
                // empty date sets are used.
                if (_leaveCalc != null)
                {
                    weekEndDays1 = _leaveCalc.getFirstWeekEndDays();
                    weekEndDays2 = _leaveCalc.getLastWeekEndDays();
                }
                else
                {
                    weekEndDays1 = new Set(Types.Date);
                    weekEndDays2 = new Set(Types.Date);
                }

                // Checks an open period for the start date, each date one month later that is
                // still before the end date, and finally the end date itself. Example: 15 Jan to
                // 10 Mar checks 15 Jan and 15 Feb; 15 Mar is not before 10 Mar, so it is clamped
                // to 10 Mar, checked once more and the loop stops. Any closed date throws here,
                // before the old lines are deleted.
                do
                {
                    if (!LessThanHelper.LessThan(checkingFromDate, _leaveToDate))
                    {
                        checkingFromDate = _leaveToDate;
                        checkNextPeriod = false;
                    }
                    // The cycle is found again through the commitment's pay group, the same lookup
                    // that gave payrollPayCycle.
                    if (RenroVelPayPeriod.isDateInOpenPeriod(checkingFromDate, RenroVelPayCycle.findByPayCycle(MPPayGroups.find(legalCommitment.PayGroup).PayrollPayCycleId).RecId))
                    {
                        checkingFromDate = Global.dateMthFwd(checkingFromDate, 1);
                    }
                    else
                    {
                        // With a commitment the message names month, year and pay group; with none
                        // (RecId 0) the failure is reported as a missing contract.
                        if (legalCommitment.RecId != 0)
                            throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(
                                "Period %1 %2 is not open for %3 paygroup",
                                new object[]
                                {
                                    PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(checkingFromDate)),
                                    PredefinedFunctions.Year(checkingFromDate),
                                    legalCommitment.PayGroup
                                })));
                        else
                            throw XppExceptions.Throw((int)Global.error("Contract does not exists"));
                    }
                }
                while (checkNextPeriod);

                // Leave details for the worker's current working years; when they name no work
                // calendar, checkCalender runs over the leave dates before any line is rebuilt.
                leaveTypesDetailMap = MPLeaveTypes.getLeaveDetails(this.MPLeaveTypeId, MPLeaveTypes.calcWorkingYears(this.Worker));
                if (leaveTypesDetailMap.MPWorkCalendar == MPWorkCalendar.None)
                    this.checkCalender(this.Worker, _leaveFromDate, _leaveToDate);

                // Removes every line already written for this record, so running frm again
                // replaces lines instead of adding to them. The delete is committed on its own,
                // before any new line is inserted.
                PredefinedFunctions.ttsbegin();
                workerTransLeavePaymLines.Find(workerTransLeavePaymLines.__tablehandle());
                PredefinedFunctions.Where(
                    compareField(workerTransLeavePaymLines, MPWorkerTransLeavePaymLines.__k_RefRecId_ID, new valueNode(this.RecId), OperatorEqual),
                    workerTransLeavePaymLines);
                workerTransLeavePaymLines.DeleteAll();
                PredefinedFunctions.ttscommit();

                // Inclusive day count: 1 Mar to 10 Mar gives 10 - 1 + 1 = 10.
                totalDays = MinusHelper.Minus(_leaveToDate, _leaveFromDate) + 1;
                leaveAddDays = this.NumOfLeaveDays;
                // Converted records, where DRABETROConvertedFromDate is set, may carry zero or
                // negative leave days. All others must be positive.
                if (leaveAddDays <= 0 && EqualHelper.Equal(this.DRABETROConvertedFromDate, Global.dateNull()))
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(
                        "No of leave days are incorrect, should be positive number. %1",
                        new object[] { leaveAddDays })));
                // endAdjDate starts at the from date and acts as a marker: while it still equals
                // it, the band loop takes totalDays as the days left; once a band moves it, the
                // days left are measured from it.
                endAdjDate = _leaveFromDate;
                trueDays = 0;
                rangeBasedLeave = false;
                // For range-based leave types the worker's working years at the leave start choose
                // the year band; otherwise trueDays stays 0 and leaveTypeYearsRange ignores the
                // band.
                if (leaveTypes.IsRanges != NoYes.No)
                {
                    rangeBasedLeave = true;
                    trueDays = MPLeaveTypes.calcWorkingYears(this.Worker, _leaveFromDate);
                }
                // Leave groups in the Ranges category spread the leave over day bands: each
                // MPLeavesCalcRelation row covers days FromNumOfDays to ToNumOfDays, with
                // ToNumOfDays 0 meaning no upper bound, and carries its own calculation, deduction
                // and settlement settings. Any other category, or a zero day count, takes the
                // single-row route further down.
                if (totalDays != 0 && leaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Ranges)
                {
                    // Based on Leave Date ranges
                    numOfDaysInPeriod = totalDays;
                    // Days of this leave type the worker had used before this leave, as returned
                    // by MPLeaveTrans and converted to an integer; they decide where in the bands
                    // this leave starts.
                    remainingDays = CastHelper.RealToInt(MPLeaveTrans.getPerioidStartNonAnnualConsumedDays(this.Worker, leaveTypes, _leaveFromDate, this.MPWorkerTransRec));

                    // All rows for the leave type and year band are read, not only the one
                    // matching this leave's length.
                    leavesCalcRelation.Search(leavesCalcRelation.__tablehandle());
                    PredefinedFunctions.Where(this.leaveTypeYearsRange(leavesCalcRelation, trueDays, rangeBasedLeave), leavesCalcRelation);
                    // Rows are read in FromNumOfDays order so bands are applied one after another
                    // across the leave's days.
                    FieldList sortFields = new FieldList();
                    sortFields.Add(MPLeavesCalcRelation.__k_FromNumOfDays_ID, 1);
                    leavesCalcRelation.Order(sortFields);

                    // Each row is one band; once no uncovered days remain, later rows write
                    // nothing.
                    while (leavesCalcRelation.NextRec())
                    {
                        // After a band has written lines, the days still to cover are counted from
                        // the last date written to the leave end. Example: leave ending 10 Mar
                        // with the previous band stopped at 6 Mar gives 4 days, 7–10 Mar.
                        if (!EqualHelper.Equal(endAdjDate, _leaveFromDate))
                            numOfDaysInPeriod = MinusHelper.Minus(_leaveToDate, endAdjDate);

                        // Days were already used and this band starts at or below that count, so
                        // it is partly or wholly spent. When its ToNumOfDays is nonzero and at or
                        // below the used days, the band is full and this row writes nothing.
                        if (remainingDays != 0 && leavesCalcRelation.FromNumOfDays <= remainingDays)
                        {
                            if (leavesCalcRelation.ToNumOfDays > remainingDays || leavesCalcRelation.ToNumOfDays == 0)
                            {
                                if (numOfDaysInPeriod > 0)
                                {
                                    // Capacity left is the band's upper bound minus the days
                                    // already used; an open-ended band gets 999999 so it takes
                                    // every remaining day. Example: band 1–30 with 20 days used
                                    // leaves 10.
                                    if (leavesCalcRelation.ToNumOfDays != 0)
                                        remainingDaysCalc = leavesCalcRelation.ToNumOfDays - remainingDays;
                                    else
                                        remainingDaysCalc = 999999;

                                    // The band takes at most the uncovered days; the rest is left
                                    // for later rows. Example: capacity 10 with 15 days open gives
                                    // calcDays 10 and leaves 5.
                                    calcDays = remainingDaysCalc <= numOfDaysInPeriod ? remainingDaysCalc : numOfDaysInPeriod;
                                    numOfDaysInPeriod -= calcDays;

                                    // The band's remaining capacity, rather than calcDays, is what
                                    // the trimming loops below count down against.
                                    consumedLeaveDays = remainingDaysCalc;
                                    // First date not yet covered: the leave end minus all open
                                    // days plus one. Example: leave ending 10 Mar with 10 days
                                    // open gives 1 Mar. endAdjDate is reset to the leave end and
                                    // pulled back later if the band runs out.
                                    startAdjDate = PlusHelper.Plus(MinusHelper.Minus(_leaveToDate, numOfDaysInPeriod + calcDays), 1);
                                    endAdjDate = _leaveToDate;
                                    // Daily rate is the calculation's monthly value over the
                                    // month's day count from MPParameters; a row without a CalcId
                                    // keeps the rate set by an earlier row, or 0 if none.
                                    if (!string.IsNullOrEmpty(leavesCalcRelation.CalcId))
                                    {
                                        amount = MPCalculations.find(leavesCalcRelation.CalcId).GetValuePerMonthForAmountPerDayTypes(this.Worker, startAdjDate, endAdjDate);
                                        amountPerDay = amount / MPParameters.NumOfDaysOfMonthLeaveAcr(startAdjDate, leaveTypes.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(HcmWorker.find(this.Worker)));
                                    }

                                    // The cutoff period holding the piece's first date decides
                                    // whether the piece fits in one period or is split. If none is
                                    // found, the start date is reported through Global.error and
                                    // this band writes no line.
                                    findPayPeriod(payrollPayPeriodFrom, payrollPayCycle.RecId, startAdjDate);

                                    // A piece running past this period's cutoff end is cut at
                                    // period boundaries: a first part up to the cutoff end, then
                                    // one part per later period.
                                    if (payrollPayPeriodFrom.RecId != 0)
                                    {
                                        // Worker leave cross cut off so split to periods
                                        if (GreaterThanHelper.GreaterThan(endAdjDate, payrollPayPeriodFrom.CutoffToDate))
                                        {
                                            // First part runs from the piece start to the first
                                            // period's cutoff end.
                                            noOfDaysThisCutoff = this.getNoOfLeaveDays(startAdjDate, payrollPayPeriodFrom.CutoffToDate, this.Worker, leaveTypes, leavesCalcRelation.FromNumOfDays, weekEndDays1, weekEndDays2);
                                            toDateCalc = payrollPayPeriodFrom.CutoffToDate;
                                            // While the counted days exceed the band capacity, the
                                            // end date is pulled back by the excess and the count
                                            // redone, and endAdjDate follows. Example: capacity 5
                                            // with 8 days counted moves the end back 3 days; if
                                            // the shorter span still counts 6, it moves back 1
                                            // more.
                                            while (consumedLeaveDays - noOfDaysThisCutoff < 0)
                                            {
                                                toDateCalc = MinusHelper.Minus(toDateCalc, noOfDaysThisCutoff - consumedLeaveDays);
                                                noOfDaysThisCutoff = this.getNoOfLeaveDays(startAdjDate, toDateCalc, this.Worker, leaveTypes, leavesCalcRelation.FromNumOfDays, weekEndDays1, weekEndDays2);
                                                endAdjDate = toDateCalc;
                                            }
                                            // Days used by this part come off the capacity,
                                            // leaving what later periods may still take.
                                            consumedLeaveDays -= noOfDaysThisCutoff;
                                            workerTransLeavePaymLines.Clear();
                                            workerTransLeavePaymLines.RefRecId = this.RecId;
                                            // Amount is the daily rate times the counted days.
                                            workerTransLeavePaymLines.AmountCur = amountPerDay * noOfDaysThisCutoff;
                                            workerTransLeavePaymLines.FromDate = startAdjDate;
                                            workerTransLeavePaymLines.ToDate = toDateCalc;
                                            workerTransLeavePaymLines.NumOfDays = noOfDaysThisCutoff;
                                            workerTransLeavePaymLines.IsSettlement = leavesCalcRelation.IsSettlement;
                                            workerTransLeavePaymLines.CalculationId = EdtHelper.GetEdtStringTruncated(leavesCalcRelation.CalcId, "MPCalculationId");
                                            // Deduction rows scale the amount by DeductionPercent
                                            // over percentBase and take the absolute value times
                                            // -1, so the line is negative whatever the sign of the
                                            // rate.
                                            if (leavesCalcRelation.IsDeduction != NoYes.No)
                                                workerTransLeavePaymLines.AmountCur = PredefinedFunctions.Abs(workerTransLeavePaymLines.AmountCur * (leavesCalcRelation.DeductionPercent / percentBase)) * -1;
                                            workerTransLeavePaymLines.Insert();

                                            // Later periods of the cycle that start on or before
                                            // the piece end take the rest, one line each.
                                            searchNextPayPeriods(payrollPayPeriodTo, payrollPayCycle.RecId, payrollPayPeriodFrom.CutoffFromDate, endAdjDate);
                                            while (payrollPayPeriodTo.NextRec())
                                            {
                                                // Capacity spent: endAdjDate is set to the last date
                                                // written so the next row measures its open days
                                                // from there.
                                                if (consumedLeaveDays <= 0)
                                                {
                                                    endAdjDate = toDateCalc;
                                                    break;
                                                }
                                                else if (GreaterThanHelper.GreaterThan(endAdjDate, payrollPayPeriodTo.CutoffToDate))
                                                {
                                                    // This period lies wholly inside the piece, so it is
                                                    // counted from cutoff start to cutoff end and
                                                    // trimmed to the capacity.
                                                    noOfDaysThisCutoff = this.getNoOfLeaveDays(payrollPayPeriodTo.CutoffFromDate, payrollPayPeriodTo.CutoffToDate, this.Worker, leaveTypes, leavesCalcRelation.FromNumOfDays, weekEndDays1, weekEndDays2);
                                                    toDateCalc = payrollPayPeriodTo.CutoffToDate;
                                                    while (consumedLeaveDays - noOfDaysThisCutoff < 0)
                                                    {
                                                        toDateCalc = MinusHelper.Minus(toDateCalc, noOfDaysThisCutoff - consumedLeaveDays);
                                                        noOfDaysThisCutoff = this.getNoOfLeaveDays(payrollPayPeriodTo.CutoffFromDate, toDateCalc, this.Worker, leaveTypes, leavesCalcRelation.FromNumOfDays, weekEndDays1, weekEndDays2);
                                                        endAdjDate = toDateCalc;
                                                    }
                                                    consumedLeaveDays -= noOfDaysThisCutoff;
                                                    workerTransLeavePaymLines.Clear();
                                                    workerTransLeavePaymLines.RefRecId = this.RecId;
                                                    workerTransLeavePaymLines.AmountCur = amountPerDay * noOfDaysThisCutoff;
                                                    workerTransLeavePaymLines.FromDate = payrollPayPeriodTo.CutoffFromDate;
                                                    workerTransLeavePaymLines.ToDate = toDateCalc;
                                                    workerTransLeavePaymLines.NumOfDays = noOfDaysThisCutoff;
                                                    workerTransLeavePaymLines.IsSettlement = leavesCalcRelation.IsSettlement;
                                                    workerTransLeavePaymLines.CalculationId = EdtHelper.GetEdtStringTruncated(leavesCalcRelation.CalcId, "MPCalculationId");
                                                    if (leavesCalcRelation.IsDeduction != NoYes.No)
                                                        workerTransLeavePaymLines.AmountCur = PredefinedFunctions.Abs(workerTransLeavePaymLines.AmountCur * (leavesCalcRelation.DeductionPercent / percentBase)) * -1;
                                                    workerTransLeavePaymLines.Insert();
                                                }
                                                else
                                                {
                                                    // The piece ends inside this period: counting runs
                                                    // from the period start to the piece end, and the
                                                    // line's ToDate is endAdjDate, which the trimming
                                                    // loop keeps equal to toDateCalc.
                                                    noOfDaysThisCutoff = this.getNoOfLeaveDays(payrollPayPeriodTo.CutoffFromDate, endAdjDate, this.Worker, leaveTypes, leavesCalcRelation.FromNumOfDays, weekEndDays1, weekEndDays2);
                                                    toDateCalc = endAdjDate;
                                                    while (consumedLeaveDays - noOfDaysThisCutoff < 0)
                                                    {
                                                        toDateCalc = MinusHelper.Minus(toDateCalc, noOfDaysThisCutoff - consumedLeaveDays);
                                                        noOfDaysThisCutoff = this.getNoOfLeaveDays(payrollPayPeriodTo.CutoffFromDate, toDateCalc, this.Worker, leaveTypes, leavesCalcRelation.FromNumOfDays, weekEndDays1, weekEndDays2);
                                                        endAdjDate = toDateCalc;
                                                    }
                                                    consumedLeaveDays -= noOfDaysThisCutoff;
                                                    workerTransLeavePaymLines.Clear();
                                                    workerTransLeavePaymLines.RefRecId = this.RecId;
                                                    workerTransLeavePaymLines.AmountCur = amountPerDay * noOfDaysThisCutoff;
                                                    workerTransLeavePaymLines.FromDate = payrollPayPeriodTo.CutoffFromDate;
                                                    workerTransLeavePaymLines.ToDate = endAdjDate;
                                                    workerTransLeavePaymLines.NumOfDays = noOfDaysThisCutoff;
                                                    workerTransLeavePaymLines.IsSettlement = leavesCalcRelation.IsSettlement;
                                                    workerTransLeavePaymLines.CalculationId = EdtHelper.GetEdtStringTruncated(leavesCalcRelation.CalcId, "MPCalculationId");
                                                    if (leavesCalcRelation.IsDeduction != NoYes.No)
                                                        workerTransLeavePaymLines.AmountCur = PredefinedFunctions.Abs(workerTransLeavePaymLines.AmountCur * (leavesCalcRelation.DeductionPercent / percentBase)) * -1;
                                                    workerTransLeavePaymLines.Insert();
                                                }
                                            }
                                        }
                                        // Leave period is in single cutoff period
                                        else
                                        {
                                            // The whole piece lies in one cutoff period and
                                            // becomes a single line after trimming to the
                                            // capacity.
                                            noOfDaysThisCutoff = this.getNoOfLeaveDays(startAdjDate, endAdjDate, this.Worker, leaveTypes, leavesCalcRelation.FromNumOfDays, weekEndDays1, weekEndDays2);
                                            toDateCalc = endAdjDate;
                                            while (consumedLeaveDays - noOfDaysThisCutoff < 0)
                                            {
                                                toDateCalc = MinusHelper.Minus(toDateCalc, noOfDaysThisCutoff - consumedLeaveDays);
                                                noOfDaysThisCutoff = this.getNoOfLeaveDays(startAdjDate, toDateCalc, this.Worker, leaveTypes, leavesCalcRelation.FromNumOfDays, weekEndDays1, weekEndDays2);
                                                endAdjDate = toDateCalc;
                                            }
                                            consumedLeaveDays -= noOfDaysThisCutoff;
                                            workerTransLeavePaymLines.Clear();
                                            workerTransLeavePaymLines.RefRecId = this.RecId;
                                            workerTransLeavePaymLines.AmountCur = amountPerDay * noOfDaysThisCutoff;
                                            workerTransLeavePaymLines.FromDate = startAdjDate;
                                            workerTransLeavePaymLines.ToDate = endAdjDate;
                                            workerTransLeavePaymLines.NumOfDays = noOfDaysThisCutoff;
                                            workerTransLeavePaymLines.IsSettlement = leavesCalcRelation.IsSettlement;
                                            workerTransLeavePaymLines.CalculationId = EdtHelper.GetEdtStringTruncated(leavesCalcRelation.CalcId, "MPCalculationId");
                                            if (leavesCalcRelation.IsDeduction != NoYes.No)
                                                workerTransLeavePaymLines.AmountCur = PredefinedFunctions.Abs(workerTransLeavePaymLines.AmountCur * (leavesCalcRelation.DeductionPercent / percentBase)) * -1;
                                            workerTransLeavePaymLines.Insert();
                                        }
                                    }
                                    else
                                        Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL556"), new object[] { startAdjDate }));
                                }
                            }
                        }
                        else
                        {
                            // The band is untouched, either because no days were used before or
                            // because it starts above the used days, so the whole band is
                            // available; it applies only while uncovered days remain.
                            if (numOfDaysInPeriod > 0)
                            {
                                // Full band size, both ends inclusive: band 31–60 gives 30; an
                                // open-ended band gets 100000000 so it absorbs every remaining
                                // day.
                                if (leavesCalcRelation.ToNumOfDays != 0)
                                    remainingDaysCalc = (leavesCalcRelation.ToNumOfDays - leavesCalcRelation.FromNumOfDays) + 1;
                                else
                                    remainingDaysCalc = 100000000;
                                // From here the band is split and written in the same steps as the
                                // partly spent band above: capacity, covered days, start date,
                                // rate, then one line per cutoff period.
                                consumedLeaveDays = remainingDaysCalc;
                                calcDays = remainingDaysCalc <= numOfDaysInPeriod ? remainingDaysCalc : numOfDaysInPeriod;
                                numOfDaysInPeriod -= calcDays;
                                // Example: leave 1–10 Mar after an earlier band stopped at 4 Mar
                                // leaves 6 open days; with capacity 30, calcDays is 6,
                                // numOfDaysInPeriod drops to 0 and the start is 10 - 6 + 1 = 5
                                // Mar.
                                startAdjDate = PlusHelper.Plus(MinusHelper.Minus(_leaveToDate, numOfDaysInPeriod + calcDays), 1);
                                endAdjDate = _leaveToDate;
                                if (!string.IsNullOrEmpty(leavesCalcRelation.CalcId))
                                {
                                    amount = MPCalculations.find(leavesCalcRelation.CalcId).GetValuePerMonthForAmountPerDayTypes(this.Worker, startAdjDate, endAdjDate);
                                    amountPerDay = amount / MPParameters.NumOfDaysOfMonthLeaveAcr(startAdjDate, leaveTypes.MPWorkCalendar, MPWorker_Extension.getDefaultCalendar(HcmWorker.find(this.Worker)));
                                }

                                // Without a cutoff period for the start date, the date is reported
                                // and this band writes nothing.
                                findPayPeriod(payrollPayPeriodFrom, payrollPayCycle.RecId, startAdjDate);
                                if (payrollPayPeriodFrom.RecId != 0)
                                {
                                    // Worker leave cross cut off so split to periods
                                    if (GreaterThanHelper.GreaterThan(endAdjDate, payrollPayPeriodFrom.CutoffToDate))
                                    {
                                        noOfDaysThisCutoff = this.getNoOfLeaveDays(startAdjDate, payrollPayPeriodFrom.CutoffToDate, this.Worker, leaveTypes, leavesCalcRelation.FromNumOfDays, weekEndDays1, weekEndDays2);
                                        toDateCalc = payrollPayPeriodFrom.CutoffToDate;
                                        while (consumedLeaveDays - noOfDaysThisCutoff < 0)
                                        {
                                            toDateCalc = MinusHelper.Minus(toDateCalc, noOfDaysThisCutoff - consumedLeaveDays);
                                            noOfDaysThisCutoff = this.getNoOfLeaveDays(startAdjDate, toDateCalc, this.Worker, leaveTypes, leavesCalcRelation.FromNumOfDays, weekEndDays1, weekEndDays2);
                                            endAdjDate = toDateCalc;
                                        }
                                        consumedLeaveDays -= noOfDaysThisCutoff;
                                        workerTransLeavePaymLines.Clear();
                                        workerTransLeavePaymLines.RefRecId = this.RecId;
                                        workerTransLeavePaymLines.AmountCur = amountPerDay * noOfDaysThisCutoff;
                                        workerTransLeavePaymLines.FromDate = startAdjDate;
                                        workerTransLeavePaymLines.ToDate = toDateCalc;
                                        workerTransLeavePaymLines.NumOfDays = noOfDaysThisCutoff;
                                        workerTransLeavePaymLines.IsSettlement = leavesCalcRelation.IsSettlement;
                                        workerTransLeavePaymLines.CalculationId = EdtHelper.GetEdtStringTruncated(leavesCalcRelation.CalcId, "MPCalculationId");
                                        if (leavesCalcRelation.IsDeduction != NoYes.No)
                                            workerTransLeavePaymLines.AmountCur = PredefinedFunctions.Abs(workerTransLeavePaymLines.AmountCur * (leavesCalcRelation.DeductionPercent / percentBase)) * -1;
                                        workerTransLeavePaymLines.Insert();

                                        // Remaining periods up to the possibly trimmed piece end,
                                        // each trimmed against this band's full capacity.
                                        searchNextPayPeriods(payrollPayPeriodTo, payrollPayCycle.RecId, payrollPayPeriodFrom.CutoffFromDate, endAdjDate);
                                        while (payrollPayPeriodTo.NextRec())
                                        {
                                            if (consumedLeaveDays <= 0)
                                            {
                                                endAdjDate = toDateCalc;
                                                break;
                                            }
                                            else if (GreaterThanHelper.GreaterThan(endAdjDate, payrollPayPeriodTo.CutoffToDate))
                                            {
                                                noOfDaysThisCutoff = this.getNoOfLeaveDays(payrollPayPeriodTo.CutoffFromDate, payrollPayPeriodTo.CutoffToDate, this.Worker, leaveTypes, leavesCalcRelation.FromNumOfDays, weekEndDays1, weekEndDays2);
                                                toDateCalc = payrollPayPeriodTo.CutoffToDate;
                                                while (consumedLeaveDays - noOfDaysThisCutoff < 0)
                                                {
                                                    toDateCalc = MinusHelper.Minus(toDateCalc, noOfDaysThisCutoff - consumedLeaveDays);
                                                    noOfDaysThisCutoff = this.getNoOfLeaveDays(payrollPayPeriodTo.CutoffFromDate, toDateCalc, this.Worker, leaveTypes, leavesCalcRelation.FromNumOfDays, weekEndDays1, weekEndDays2);
                                                    endAdjDate = toDateCalc;
                                                }
                                                consumedLeaveDays -= noOfDaysThisCutoff;
                                                workerTransLeavePaymLines.Clear();
                                                workerTransLeavePaymLines.RefRecId = this.RecId;
                                                workerTransLeavePaymLines.AmountCur = amountPerDay * noOfDaysThisCutoff;
                                                workerTransLeavePaymLines.FromDate = payrollPayPeriodTo.CutoffFromDate;
                                                workerTransLeavePaymLines.ToDate = toDateCalc;
                                                workerTransLeavePaymLines.NumOfDays = noOfDaysThisCutoff;
                                                workerTransLeavePaymLines.IsSettlement = leavesCalcRelation.IsSettlement;
                                                workerTransLeavePaymLines.CalculationId = EdtHelper.GetEdtStringTruncated(leavesCalcRelation.CalcId, "MPCalculationId");
                                                if (leavesCalcRelation.IsDeduction != NoYes.No)
                                                    workerTransLeavePaymLines.AmountCur = PredefinedFunctions.Abs(workerTransLeavePaymLines.AmountCur * (leavesCalcRelation.DeductionPercent / percentBase)) * -1;

                                                workerTransLeavePaymLines.Insert();
                                            }
                                            else
                                            {
                                                noOfDaysThisCutoff = this.getNoOfLeaveDays(payrollPayPeriodTo.CutoffFromDate, endAdjDate, this.Worker, leaveTypes, leavesCalcRelation.FromNumOfDays, weekEndDays1, weekEndDays2);
                                                toDateCalc = endAdjDate;
                                                while (consumedLeaveDays - noOfDaysThisCutoff < 0)
                                                {
                                                    toDateCalc = MinusHelper.Minus(toDateCalc, noOfDaysThisCutoff - consumedLeaveDays);
                                                    noOfDaysThisCutoff = this.getNoOfLeaveDays(payrollPayPeriodTo.CutoffFromDate, toDateCalc, this.Worker, leaveTypes, leavesCalcRelation.FromNumOfDays, weekEndDays1, weekEndDays2);
                                                    endAdjDate = toDateCalc;
                                                }
                                                consumedLeaveDays -= noOfDaysThisCutoff;
                                                workerTransLeavePaymLines.Clear();
                                                workerTransLeavePaymLines.RefRecId = this.RecId;
                                                workerTransLeavePaymLines.AmountCur = amountPerDay * noOfDaysThisCutoff;
                                                workerTransLeavePaymLines.FromDate = payrollPayPeriodTo.CutoffFromDate;
                                                workerTransLeavePaymLines.ToDate = endAdjDate;
                                                workerTransLeavePaymLines.NumOfDays = noOfDaysThisCutoff;
                                                workerTransLeavePaymLines.IsSettlement = leavesCalcRelation.IsSettlement;
                                                workerTransLeavePaymLines.CalculationId = EdtHelper.GetEdtStringTruncated(leavesCalcRelation.CalcId, "MPCalculationId");
                                                if (leavesCalcRelation.IsDeduction != NoYes.No)
                                                    workerTransLeavePaymLines.AmountCur = PredefinedFunctions.Abs(workerTransLeavePaymLines.AmountCur * (leavesCalcRelation.DeductionPercent / percentBase)) * -1;
                                                workerTransLeavePaymLines.Insert();
                                            }
                                        }
                                    }
                                    // Leave period is in single cutoff period
                                    else
                                    {
                                        // Single-period piece written as one line after trimming.
                                        noOfDaysThisCutoff = this.getNoOfLeaveDays(startAdjDate, endAdjDate, this.Worker, leaveTypes, leavesCalcRelation.FromNumOfDays, weekEndDays1, weekEndDays2);
                                        toDateCalc = endAdjDate;
                                        while (consumedLeaveDays - noOfDaysThisCutoff < 0)
                                        {
                                            toDateCalc = MinusHelper.Minus(toDateCalc, noOfDaysThisCutoff - consumedLeaveDays);
                                            noOfDaysThisCutoff = this.getNoOfLeaveDays(startAdjDate, toDateCalc, this.Worker, leaveTypes, leavesCalcRelation.FromNumOfDays, weekEndDays1, weekEndDays2);
                                            endAdjDate = toDateCalc;
                                        }
                                        workerTransLeavePaymLines.Clear();
                                        workerTransLeavePaymLines.RefRecId = this.RecId;
                                        workerTransLeavePaymLines.AmountCur = amountPerDay * noOfDaysThisCutoff;
                                        workerTransLeavePaymLines.FromDate = startAdjDate;
                                        workerTransLeavePaymLines.ToDate = endAdjDate;
                                        workerTransLeavePaymLines.NumOfDays = noOfDaysThisCutoff;
                                        workerTransLeavePaymLines.IsSettlement = leavesCalcRelation.IsSettlement;
                                        workerTransLeavePaymLines.CalculationId = EdtHelper.GetEdtStringTruncated(leavesCalcRelation.CalcId, "MPCalculationId");
                                        if (leavesCalcRelation.IsDeduction != NoYes.No)
                                            workerTransLeavePaymLines.AmountCur = PredefinedFunctions.Abs(workerTransLeavePaymLines.AmountCur * (leavesCalcRelation.DeductionPercent / percentBase)) * -1;
                                        workerTransLeavePaymLines.Insert();
                                    }
                                }
                                else
                                    Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL556"), new object[] { startAdjDate }));
                            }
                        }
                    }
                }
                else
                {
                    // Not Range Based Leave
                    leavesCalcRelation.Find(leavesCalcRelation.__tablehandle());
                    // Single-row route: one relation row for the leave type and year band whose
                    // day band holds the whole leave length. Example: 12 days match a 1–15 row or
                    // an open-ended row from 10 (ToNumOfDays 0), but not a 16–30 row. Only the
                    // first match is used.
                    leavesCalcRelation.FirstOnly();
                    PredefinedFunctions.Where(
                        combine(
                            combine(
                                this.leaveTypeYearsRange(leavesCalcRelation, trueDays, rangeBasedLeave),
                                compareField(leavesCalcRelation, MPLeavesCalcRelation.__k_FromNumOfDays_ID, new valueNode(leaveAddDays), OperatorLessOrEqual),
                                OperatorAnd),
                            combine(
                                compareField(leavesCalcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID, new valueNode(leaveAddDays), OperatorGreaterOrEqual),
                                compareField(leavesCalcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID, new valueNode(0), OperatorEqual),
                                OperatorOr),
                            OperatorAnd),
                        leavesCalcRelation);
                    leavesCalcRelation.EndFind();

                    // Sign multiplier for every amount in this route; paid leave keeps the amount
                    // as computed.
                    int no = 1;
                    // For unpaid leave, the ThirtyDays or FifteenthDaysBasedFormula settings turn
                    // on the 30-day adjustment applied to each line below.
                    if (MPLeaveTypes.find(this.MPLeaveTypeId).LeaveGroup().MPLeaveCategories == MPLeaveCategories.Unpaid)
                    {
                        // calculation condition for Unpaid leave
                        monthBasedCalculations = parameters.MonthBaseCalc == MPActualThirtyWD.ThirtyDays
                            || parameters.MonthBaseCalc == MPActualThirtyWD.FifteenthDaysBasedFormula;
                        // Unpaid leave is written negative when the parameters treat it as a
                        // deduction, and with amount 0 otherwise, while its days are still
                        // recorded.
                        if (parameters.CalcUnPaidLeaveAsDeduction != NoYes.No)
                            no = -1;
                        else
                            no = 0;
                    }

                    // Cutoff period of the leave's first day; without one, nothing is written and
                    // the start date is reported.
                    findPayPeriod(payrollPayPeriodFrom, payrollPayCycle.RecId, _leaveFromDate);
                    if (payrollPayPeriodFrom.RecId != 0)
                    {
                        // Monthly value for the single day at the leave end; it replaces the
                        // computed amount on any line that gets a 30-day adjustment.
                        localAmount = MPCalculations.find(leavesCalcRelation.CalcId).GetValuePerMonthForAmountPerDayTypes(this.Worker, _leaveToDate, _leaveToDate);

                        // Leave running past the first cutoff end becomes one line for the first
                        // period, one per later full period, and one for the period holding the
                        // leave end.
                        if (GreaterThanHelper.GreaterThan(_leaveToDate, payrollPayPeriodFrom.CutoffToDate))
                        {
                            // getNoOfLeaveDaysWithAmounts returns a container read by position:
                            // first the day count, then the amount.
                            daysAndAmount = this.getNoOfLeaveDaysWithAmounts(_leaveFromDate, payrollPayPeriodFrom.CutoffToDate,
                                                                             this.Worker, leavesCalcRelation.CalcId,
                                                                             leaveTypes, 0, weekEndDays1, weekEndDays2);
                            numOfDaysInPeriod = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(daysAndAmount, 1));
                            amount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(daysAndAmount, 2));
                            workerTransLeavePaymLines.Clear();
                            workerTransLeavePaymLines.RefRecId = this.RecId;
                            // Line amount is the returned figure over the day count of the month
                            // containing the period start, then signed by the multiplier.
                            workerTransLeavePaymLines.AmountCur = amount / MPParameters.NumOfDaysOfMonthLeaveAcr(
                                payrollPayPeriodFrom.CutoffFromDate,
                                leaveTypes.MPWorkCalendar,
                                MPWorker_Extension.getDefaultCalendar(HcmWorker.find(this.Worker)));
                            workerTransLeavePaymLines.AmountCur *= no;
                            workerTransLeavePaymLines.FromDate = _leaveFromDate;
                            workerTransLeavePaymLines.ToDate = payrollPayPeriodFrom.CutoffToDate;
                            workerTransLeavePaymLines.NumOfDays = numOfDaysInPeriod;
                            // Under month-based calculation, a line whose day count equals the
                            // length of its FromDate's month is brought to 30 days: a 31-day month
                            // gives PayAdjustedDays -1 and NumOfDays 30, a 28-day February gives
                            // +2. Otherwise PayAdjustedDays is 0 and NumOfDays is unchanged.
                            workerTransLeavePaymLines.PayAdjustedDays = !(monthBasedCalculations && workerTransLeavePaymLines.NumOfDays == PredefinedFunctions.Dayofmth(Global.dateEndMth(workerTransLeavePaymLines.FromDate))) ? 0 : 30 - workerTransLeavePaymLines.NumOfDays;
                            workerTransLeavePaymLines.NumOfDays += workerTransLeavePaymLines.PayAdjustedDays;
                            workerTransLeavePaymLines.IsSettlement = leaveTypes.LeaveGroup().IsSettlement;
                            // Adjusted lines are paid the full monthly value with the same sign; a
                            // fully covered 30-day month needs no adjustment and keeps its
                            // computed amount.
                            if (workerTransLeavePaymLines.PayAdjustedDays != 0)
                                workerTransLeavePaymLines.AmountCur = localAmount * no;
                            workerTransLeavePaymLines.Insert();

                            // Later periods starting on or before the leave end, each a
                            // full-period line or, for the last, a line up to the leave end.
                            searchNextPayPeriods(payrollPayPeriodTo, payrollPayCycle.RecId, payrollPayPeriodFrom.CutoffFromDate, _leaveToDate);
                            while (payrollPayPeriodTo.NextRec())
                            {
                                // The period ends before the leave does, so the whole period is
                                // one line.
                                if (GreaterThanHelper.GreaterThan(_leaveToDate, payrollPayPeriodTo.CutoffToDate))
                                {
                                    daysAndAmount = this.getNoOfLeaveDaysWithAmounts(payrollPayPeriodTo.CutoffFromDate, payrollPayPeriodTo.CutoffToDate,
                                                                                     this.Worker, leavesCalcRelation.CalcId,
                                                                                     leaveTypes, 0, weekEndDays1, weekEndDays2);
                                    numOfDaysInPeriod = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(daysAndAmount, 1));
                                    amount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(daysAndAmount, 2));
                                    workerTransLeavePaymLines.Clear();
                                    workerTransLeavePaymLines.RefRecId = this.RecId;
                                    workerTransLeavePaymLines.AmountCur = amount / MPParameters.NumOfDaysOfMonthLeaveAcr(
                                        payrollPayPeriodTo.CutoffFromDate,
                                        leaveTypes.MPWorkCalendar,
                                        MPWorker_Extension.getDefaultCalendar(HcmWorker.find(this.Worker)));
                                    workerTransLeavePaymLines.AmountCur *= no;
                                    workerTransLeavePaymLines.FromDate = payrollPayPeriodTo.CutoffFromDate;
                                    workerTransLeavePaymLines.ToDate = payrollPayPeriodTo.CutoffToDate;
                                    workerTransLeavePaymLines.NumOfDays = numOfDaysInPeriod;
                                    workerTransLeavePaymLines.PayAdjustedDays = !(monthBasedCalculations && workerTransLeavePaymLines.NumOfDays == PredefinedFunctions.Dayofmth(Global.dateEndMth(workerTransLeavePaymLines.FromDate))) ? 0 : 30 - workerTransLeavePaymLines.NumOfDays;
                                    workerTransLeavePaymLines.NumOfDays += workerTransLeavePaymLines.PayAdjustedDays;
                                    if (workerTransLeavePaymLines.PayAdjustedDays != 0)
                                        workerTransLeavePaymLines.AmountCur = localAmount * no;
                                    workerTransLeavePaymLines.IsSettlement = leaveTypes.LeaveGroup().IsSettlement;
                                    workerTransLeavePaymLines.Insert();
                                }
                                else
                                {
                                    // The leave ends within this period: the line runs from the
                                    // period start to the leave end.
                                    daysAndAmount = this.getNoOfLeaveDaysWithAmounts(payrollPayPeriodTo.CutoffFromDate, _leaveToDate,
                                                                                     this.Worker, leavesCalcRelation.CalcId,
                                                                                     leaveTypes, 0, weekEndDays1, weekEndDays2);
                                    numOfDaysInPeriod = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(daysAndAmount, 1));
                                    amount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(daysAndAmount, 2));
                                    workerTransLeavePaymLines.Clear();
                                    workerTransLeavePaymLines.RefRecId = this.RecId;
                                    workerTransLeavePaymLines.AmountCur = amount / MPParameters.NumOfDaysOfMonthLeaveAcr(
                                        payrollPayPeriodTo.CutoffFromDate,
                                        leaveTypes.MPWorkCalendar,
                                        MPWorker_Extension.getDefaultCalendar(HcmWorker.find(this.Worker)));
                                    workerTransLeavePaymLines.AmountCur *= no;
                                    workerTransLeavePaymLines.FromDate = payrollPayPeriodTo.CutoffFromDate;
                                    workerTransLeavePaymLines.ToDate = _leaveToDate;
                                    workerTransLeavePaymLines.NumOfDays = numOfDaysInPeriod;
                                    workerTransLeavePaymLines.PayAdjustedDays = !(monthBasedCalculations && workerTransLeavePaymLines.NumOfDays == PredefinedFunctions.Dayofmth(Global.dateEndMth(workerTransLeavePaymLines.FromDate))) ? 0 : 30 - workerTransLeavePaymLines.NumOfDays;
                                    workerTransLeavePaymLines.NumOfDays += workerTransLeavePaymLines.PayAdjustedDays;
                                    if (workerTransLeavePaymLines.PayAdjustedDays != 0)
                                        workerTransLeavePaymLines.AmountCur = localAmount * no;
                                    workerTransLeavePaymLines.IsSettlement = leaveTypes.LeaveGroup().IsSettlement;
                                    workerTransLeavePaymLines.Insert();
                                }
                            }
                        }
                        else
                        {
                            // The leave fits in one cutoff period: a single line from the leave
                            // start to the leave end.
                            daysAndAmount = this.getNoOfLeaveDaysWithAmounts(_leaveFromDate, _leaveToDate,
                                                                             this.Worker, leavesCalcRelation.CalcId,
                                                                             leaveTypes, 0, weekEndDays1, weekEndDays2);
                            numOfDaysInPeriod = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(daysAndAmount, 1));
                            amount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(daysAndAmount, 2));
                            workerTransLeavePaymLines.Clear();
                            workerTransLeavePaymLines.RefRecId = this.RecId;
                            workerTransLeavePaymLines.AmountCur = amount / MPParameters.NumOfDaysOfMonthLeaveAcr(
                                _leaveFromDate,
                                leaveTypes.MPWorkCalendar,
                                MPWorker_Extension.getDefaultCalendar(HcmWorker.find(this.Worker)));
                            workerTransLeavePaymLines.AmountCur *= no;
                            workerTransLeavePaymLines.FromDate = _leaveFromDate;
                            workerTransLeavePaymLines.ToDate = _leaveToDate;
                            workerTransLeavePaymLines.NumOfDays = numOfDaysInPeriod;
                            workerTransLeavePaymLines.PayAdjustedDays = !(monthBasedCalculations && workerTransLeavePaymLines.NumOfDays == PredefinedFunctions.Dayofmth(Global.dateEndMth(workerTransLeavePaymLines.FromDate))) ? 0 : 30 - workerTransLeavePaymLines.NumOfDays;
                            workerTransLeavePaymLines.NumOfDays += workerTransLeavePaymLines.PayAdjustedDays;
                            if (workerTransLeavePaymLines.PayAdjustedDays != 0)
                                workerTransLeavePaymLines.AmountCur = localAmount * no;
                            workerTransLeavePaymLines.IsSettlement = leaveTypes.LeaveGroup().IsSettlement;
                            workerTransLeavePaymLines.Insert();
                        }
                    }
                    else
                        Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL556"), new object[] { _leaveFromDate }));
                }
            }
        }
    }
}
