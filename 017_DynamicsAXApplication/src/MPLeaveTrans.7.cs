/*
 * Counts the leave days a worker used between frDate and tdate inclusive, returning at most the
 * number of calendar days in that span. Posted leave rows for the worker that overlap the span are
 * read one by one. Each row passes filters for an open pay line, an approved header, a settlement
 * flag and a benefit, and is then counted. Fully contained leave adds its stored day count, and
 * leave that crosses a boundary is recounted over the clipped dates. Posted returns and paid-day
 * adjustments are then added. Optional static pre and post handlers can rewrite the inputs before
 * the work starts and the result at the end.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPLeaveTrans : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns the consumed-day total for the worker and period; a non-empty _benefit narrows
        /// how settlement leave is treated, and _checkExistingPayLine limits counting to leave that
        /// has an unsettled pay line.
        /// </summary>
        public static int LeavesConsumedInPeriodImpl(
            [In]long worker,
            [In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate,
            [In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date tdate,
            [In]string _benefit,
            [In]bool _checkExistingPayLine,
            [In][DefaultParameterValue(true)]bool _dummy,
            [In][DefaultParameterValue(true)]bool _dummy2)
        {
            // Identify this method to the execution trace and the publisher scope; the finally
            // block passes the same values when it writes the exit event and leaves the scope.
            const string sourceFile = "xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp";
            const string methodName = "Dynamics.AX.Application.MPLeaveTrans::LeavesConsumedInPeriod";
            const uint sourceLine = 1075u;
            const string publisherScope = "table:MPLeaveTrans.LeavesConsumedInPeriod";
            const int publisherKind = 1;
            const string publisher = "Brivanor";

            // Operator codes given to newBinNode to compare fields or join conditions into query
            // expressions, plus the sum aggregate used for the pay-line adjustment total.
            const int opAnd = 13;
            const int opOr = 14;
            const int opLessOrEqual = 17;
            const int opEqual = 18;
            const int opNotEqual = 19;
            const int opGreaterOrEqual = 21;
            const int aggregateSum = 119;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = null;
            MPWOrkerTransLeave _mPWorkerTransLeave = null;
            MPWorkerTransLeaveReturn _mPWorkerTransLeaveReturn = null;
            MPLeavesCalcRelation _leaveCalcRelation = null;
            MPCalculationDetails _calcDetails = null;
            MPWorkerTransLeavePaymLines _leavePayLines = null;
            MPPayCycleLines _payCycleLines = null;
            MPPayCycleWorkers _payCycleWorkers = null;
            // Set only when EnterPublisherScope succeeds, so the finally block leaves the scope
            // only if it was entered.
            bool _inPublisherScope = false;
            int _result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(sourceFile, methodName, sourceLine);
                _inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(publisherScope, publisherKind, publisher);

                // The args object is built when either handler is set, because the post handler
                // later reuses it; inputs are packed only for the pre handler.
                if (leavesConsumedInPeriodPreHandler != null || leavesConsumedInPeriodPostHandler != null)
                {
                    _prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (leavesConsumedInPeriodPreHandler != null)
                    {
                        _prePostArgs.addArg(@"worker", worker);
                        _prePostArgs.addArg(@"frDate", frDate);
                        _prePostArgs.addArg(@"tdate", tdate);
                        // The handler receives _benefit already cut to the MPBenefitId length.
                        _prePostArgs.addArg(@"_benefit", EdtHelper.GetEdtStringTruncated(_benefit, @"MPBenefitId"));
                        _prePostArgs.addArg(@"_checkExistingPayLine", _checkExistingPayLine);
                        leavesConsumedInPeriodPreHandler.Invoke(_prePostArgs);
                        // Read every input back, since the pre handler may have replaced any of
                        // them before the query runs.
                        worker = CastHelper.ObjectToInt64(_prePostArgs.getArg(@"worker"));
                        frDate = CastHelper.ObjectToDate(_prePostArgs.getArg(@"frDate"));
                        tdate = CastHelper.ObjectToDate(_prePostArgs.getArg(@"tdate"));
                        _benefit = CastHelper.ObjectToString(_prePostArgs.getArg(@"_benefit"));
                        _checkExistingPayLine = CastHelper.ToBoolean(_prePostArgs.getArg(@"_checkExistingPayLine"));
                    }
                }

                _mPWorkerTransLeave = new MPWOrkerTransLeave();
                int _retNum;
                int _tempRetNum;
                int _tempRetNumFull;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate;
                MPLeaveDaysPaymCalculate _calcEngine = null;
                _retNum = 0;
                _tempRetNum = 0;
                // Upper bound for the result: the inclusive day count of the period. For 1 to 31
                // March this is 30 + 1 = 31; if tdate is the day before frDate it is 0.
                _tempRetNumFull = MinusHelper.Minus(tdate, frDate) + 1;
                _startDate = PredefinedFunctions.GetNullDate();
                _endDate = PredefinedFunctions.GetNullDate();
                _mPWorkerTransLeaveReturn = new MPWorkerTransLeaveReturn();
                _leaveCalcRelation = new MPLeavesCalcRelation();
                _calcDetails = new MPCalculationDetails();
                _leavePayLines = new MPWorkerTransLeavePaymLines();
                _payCycleLines = new MPPayCycleLines();
                _payCycleWorkers = new MPPayCycleWorkers();
                // Truncate again so the value compared with BenefitId fits the MPBenefitId length,
                // even when a pre handler put back a longer string.
                _benefit = EdtHelper.GetEdtStringTruncated(_benefit, @"MPBenefitId");

                // Posted leave of the worker that overlaps the period in any way
                ((Microsoft.Dynamics.Ax.Xpp.Common)_mPWorkerTransLeave).Search(_mPWorkerTransLeave.__tablehandle());
                // Restrict the search to this worker's rows that have the Posted flag set.
                binNode workerPosted = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_mPWorkerTransLeave, MPWOrkerTransLeave.__k_Worker_ID),
                        new valueNode(worker),
                        opEqual),
                    PredefinedFunctions.newFieldExpr(_mPWorkerTransLeave, MPWOrkerTransLeave.__k_Posted_ID),
                    opAnd);
                // Leave that is already running on frDate.
                binNode coversFromDate = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_mPWorkerTransLeave, MPWOrkerTransLeave.__k_LeaveFromDate_ID),
                        new valueNode(frDate),
                        opLessOrEqual),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_mPWorkerTransLeave, MPWOrkerTransLeave.__k_LeaveToDate_ID),
                        new valueNode(frDate),
                        opGreaterOrEqual),
                    opAnd);
                // Adds leave that starts inside the period.
                binNode startsInPeriod = PredefinedFunctions.newBinNode(
                    coversFromDate,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_mPWorkerTransLeave, MPWOrkerTransLeave.__k_LeaveFromDate_ID),
                            new valueNode(frDate),
                            opGreaterOrEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_mPWorkerTransLeave, MPWOrkerTransLeave.__k_LeaveFromDate_ID),
                            new valueNode(tdate),
                            opLessOrEqual),
                        opAnd),
                    opOr);
                // Adds leave that ends inside the period.
                binNode endsInPeriod = PredefinedFunctions.newBinNode(
                    startsInPeriod,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_mPWorkerTransLeave, MPWOrkerTransLeave.__k_LeaveToDate_ID),
                            new valueNode(frDate),
                            opGreaterOrEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_mPWorkerTransLeave, MPWOrkerTransLeave.__k_LeaveToDate_ID),
                            new valueNode(tdate),
                            opLessOrEqual),
                        opAnd),
                    opOr);
                // Leave that starts on or before frDate and ends on or after tdate.
                binNode coversPeriod = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_mPWorkerTransLeave, MPWOrkerTransLeave.__k_LeaveFromDate_ID),
                        new valueNode(frDate),
                        opLessOrEqual),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_mPWorkerTransLeave, MPWOrkerTransLeave.__k_LeaveToDate_ID),
                        new valueNode(tdate),
                        opGreaterOrEqual),
                    opAnd);
                // Together the date tests keep any leave overlapping the period. For 1 to 31
                // January, leave from 20 December to 5 January matches because it covers frDate,
                // and leave from 25 January to 10 February matches because it starts inside; leave
                // from 1 to 10 December matches none.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        workerPosted,
                        PredefinedFunctions.newBinNode(endsInPeriod, coversPeriod, opOr),
                        opAnd),
                    _mPWorkerTransLeave);

                // Each row that passes is counted once; each filter below skips the row with
                // continue.
                while (((Microsoft.Dynamics.Ax.Xpp.Common)_mPWorkerTransLeave).NextRec())
                {
                    // When asked, count the leave only if a pay-cycle line refers to this
                    // transaction.
                    if (_checkExistingPayLine)
                    {
                        _payCycleLines.Find(_payCycleLines.__tablehandle());
                        _payCycleLines.FirstOnly();
                        // The pay line must point at this leave transaction and its dates must
                        // overlap the leave's own dates, not the requested period.
                        binNode payLineMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_RefWorkerTransaction_ID),
                            new valueNode(_mPWorkerTransLeave.TransRecId),
                            opEqual);
                        payLineMatch = PredefinedFunctions.newBinNode(
                            payLineMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_FromDate_ID),
                                new valueNode(_mPWorkerTransLeave.LeaveToDate),
                                opLessOrEqual),
                            opAnd);
                        payLineMatch = PredefinedFunctions.newBinNode(
                            payLineMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_ToDate_ID),
                                new valueNode(_mPWorkerTransLeave.LeaveFromDate),
                                opGreaterOrEqual),
                            opAnd);
                        payLineMatch = PredefinedFunctions.newBinNode(
                            payLineMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_MPOrigin_ID),
                                new valueNode(0),
                                opEqual),
                            opAnd);
                        // Only lines with origin 0 and the Settlement flag clear qualify.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                payLineMatch,
                                PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_Settlement_ID)),
                                opAnd),
                            _payCycleLines);

                        ((Microsoft.Dynamics.Ax.Xpp.Common)_payCycleWorkers).Join(0, _payCycleLines, _payCycleWorkers.__tablehandle());
                        // The joined pay-cycle worker row must be the line's parent, found by its
                        // RecId, and must belong to the same worker.
                        binNode workerLineMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_payCycleWorkers, PredefinedFunctions.Fieldname2id(_payCycleWorkers.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                            opEqual);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                workerLineMatch,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(_payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID),
                                    new valueNode(worker),
                                    opEqual),
                                opAnd),
                            _payCycleWorkers);
                        _payCycleLines.EndFind();

                        // The buffer tests false when no line matched, so the leave is skipped.
                        if (!TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)_payCycleLines))
                        {
                            continue;
                        }
                    }

                    // Leave whose header is not in the Approved workflow state never counts.
                    if (Dynamics.AX.Application.MPWorkerTransHeader.find(_mPWorkerTransLeave.WorkerTransID).WorkflowState != MPWorkflowState.Approved)
                    {
                        continue;
                    }

                    // With a benefit given, find whether the leave type links to a calculation
                    // whose BenefitId equals that benefit; the result only matters for settlement
                    // leave below.
                    if (!string.IsNullOrEmpty(_benefit))
                    {
                        _leaveCalcRelation.Find(_leaveCalcRelation.__tablehandle());
                        _leaveCalcRelation.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_leaveCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID),
                                new valueNode(_mPWorkerTransLeave.MPLeaveTypeId),
                                opEqual),
                            _leaveCalcRelation);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_calcDetails).Join(0, _leaveCalcRelation, _calcDetails.__tablehandle());
                        // The relation's CalcId must equal the details' CalculationId, and the
                        // details must carry the requested benefit.
                        binNode calcMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_calcDetails, MPCalculationDetails.__k_CalculationId_ID),
                            PredefinedFunctions.newFieldExpr(_leaveCalcRelation, MPLeavesCalcRelation.__k_CalcId_ID),
                            opEqual);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                calcMatch,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(_calcDetails, MPCalculationDetails.__k_BenefitId_ID),
                                    new valueNode(_benefit),
                                    opEqual),
                                opAnd),
                            _calcDetails);
                        _leaveCalcRelation.EndFind();
                    }

                    // Settlement leave is skipped when no benefit was asked for, or when its type
                    // links to the benefit. It counts only when a benefit was given and no link
                    // was found. Non-settlement leave passes either way.
                    if (_mPWorkerTransLeave.IsSettlement == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes &&
                        (EqualHelper.Equal(_benefit, "") || TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)_leaveCalcRelation)))
                    {
                        continue;
                    }

                    // Clip the leave to the period: the start becomes the later of frDate and
                    // LeaveFromDate, and the end the earlier of tdate and LeaveToDate. For period
                    // 1 to 31 January and leave 25 January to 5 February, this gives 25 to 31
                    // January.
                    _startDate = !GreaterThanHelper.GreaterThan(frDate, _mPWorkerTransLeave.LeaveFromDate) ? _mPWorkerTransLeave.LeaveFromDate : frDate;
                    _endDate = !GreaterThanHelper.GreaterThan(tdate, _mPWorkerTransLeave.LeaveToDate) ? tdate : _mPWorkerTransLeave.LeaveToDate;

                    // Clipping changed neither date only when the leave lies wholly inside the
                    // period; then the stored day count is trusted as it is.
                    if (!GreaterThanHelper.GreaterThan(_startDate, _mPWorkerTransLeave.LeaveFromDate) &&
                        !GreaterThanHelper.GreaterThan(_mPWorkerTransLeave.LeaveToDate, _endDate))
                    {
                        _retNum += _mPWorkerTransLeave.NumOfLeaveDays;
                        // With debug mode on, show the running total per leave row.
                        if (MPParameters.find().DebugMode != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            Global.info(PredefinedFunctions.strfmt(@"if LeavesConsumedInPeriod: leave %1  %2 %3 %4 %5 %6 %7", new object[]
                            {
                                _mPWorkerTransLeave.WorkerTransID, _mPWorkerTransLeave.LeaveFromDate,
                                _mPWorkerTransLeave.LeaveToDate, _retNum, frDate, tdate
                            }));
                        }
                    }
                    else
                    {
                        // A leave that crosses a period boundary needs a recount. The calculation
                        // is built and run over the whole leave, and its weekend-day figures are
                        // passed with the clipped dates to calcNumberOfDays.
                        _calcEngine = MPLeaveDaysPaymCalculate.createNewCalculation(
                            _mPWorkerTransLeave.Worker, _mPWorkerTransLeave.LeaveFromDate,
                            _mPWorkerTransLeave.LeaveToDate, _mPWorkerTransLeave.MPLeaveTypeId);
                        _calcEngine.run();
                        // The real-valued sum of the total and the clipped count is turned back
                        // into an int.
                        _retNum = CastHelper.RealToInt(PlusHelper.Plus(_retNum, calcNumberOfDays(_startDate, _endDate, worker, _mPWorkerTransLeave.MPLeaveTypeId, 0, _calcEngine.getFirstWeekEndDays(), _calcEngine.getLastWeekEndDays())));
                        if (MPParameters.find().DebugMode != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            Global.info(PredefinedFunctions.strfmt(@"else LeavesConsumedInPeriod: leave %1  %2 %3 %4 %5 %6 %7", new object[]
                            {
                                _mPWorkerTransLeave.WorkerTransID, _mPWorkerTransLeave.LeaveFromDate,
                                _mPWorkerTransLeave.LeaveToDate, _retNum, frDate, tdate
                            }));
                        }
                    }

                    ((Microsoft.Dynamics.Ax.Xpp.Common)_mPWorkerTransLeaveReturn).Find(_mPWorkerTransLeaveReturn.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_mPWorkerTransLeaveReturn).FirstOnly();
                    // Look for one posted, unpaid return record for this leave transaction with a
                    // non-zero day count.
                    binNode returnMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_mPWorkerTransLeaveReturn, MPWorkerTransLeaveReturn.__k_MPWorkerTransRec_ID),
                        new valueNode(_mPWorkerTransLeave.TransRecId),
                        opEqual);
                    returnMatch = PredefinedFunctions.newBinNode(
                        returnMatch,
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(_mPWorkerTransLeaveReturn, MPWorkerTransLeaveReturn.__k_Paid_ID)),
                        opAnd);
                    returnMatch = PredefinedFunctions.newBinNode(
                        returnMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_mPWorkerTransLeaveReturn, MPWorkerTransLeaveReturn.__k_MPNumOfDays_ID),
                            new valueNode(0),
                            opNotEqual),
                        opAnd);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            returnMatch,
                            PredefinedFunctions.newFieldExpr(_mPWorkerTransLeaveReturn, MPWorkerTransLeaveReturn.__k_Posted_ID),
                            opAnd),
                        _mPWorkerTransLeaveReturn);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_mPWorkerTransLeaveReturn).EndFind();
                    // If a return exists, add the day total of the return's pay lines in the
                    // period minus that of the original leave's lines. For example, 2 return days
                    // against 5 original days adds -3, so the total can go down.
                    if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)_mPWorkerTransLeaveReturn))
                    {
                        _tempRetNum = CastHelper.RealToInt(MPWorkerTransLeavePaymLines.getTotalDaysForPeriod(_mPWorkerTransLeaveReturn.TransRecId, frDate, tdate)
                                - MPWorkerTransLeavePaymLines.getTotalDaysForPeriod(_mPWorkerTransLeaveReturn.MPWorkerTransRec, frDate, tdate));
                        _retNum += _tempRetNum;
                    }

                    // Only leave in the LeaveTaken category gets the paid-day adjustments.
                    if (_mPWorkerTransLeave.MPLeaveCategories == MPLeaveCategories.LeaveTaken)
                    {
                        //Get the paid leave adjustments to accurately reflect the balance adjustments
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_leavePayLines).Find(_leavePayLines.__tablehandle());
                        // Ask the query for the sum of PayAdjustedDays instead of single rows.
                        Microsoft.Dynamics.Ax.Xpp.FieldList sumFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        sumFields.Add(MPWorkerTransLeavePaymLines.__k_PayAdjustedDays_ID, aggregateSum);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_leavePayLines).AggregationList(sumFields);
                        // Only pay lines of this leave that lie wholly within the period are
                        // summed; a line crossing frDate or tdate is left out.
                        binNode payLinesMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_leavePayLines, MPWorkerTransLeavePaymLines.__k_RefRecId_ID),
                            new valueNode(_mPWorkerTransLeave.TransRecId),
                            opEqual);
                        payLinesMatch = PredefinedFunctions.newBinNode(
                            payLinesMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_leavePayLines, MPWorkerTransLeavePaymLines.__k_FromDate_ID),
                                new valueNode(frDate),
                                opGreaterOrEqual),
                            opAnd);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                payLinesMatch,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(_leavePayLines, MPWorkerTransLeavePaymLines.__k_ToDate_ID),
                                    new valueNode(tdate),
                                    opLessOrEqual),
                                opAnd),
                            _leavePayLines);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_leavePayLines).EndFind();
                        // After the aggregate query the buffer's PayAdjustedDays holds the summed
                        // value.
                        _retNum += _leavePayLines.PayAdjustedDays;
                    }
                }

                // Cap the total at the calendar days of the period. A 31-day period with 33
                // counted days returns 31. There is no lower bound, so return adjustments can
                // leave the result negative.
                _result = _retNum <= _tempRetNumFull ? _retNum : _tempRetNumFull;

                // _prePostArgs exists here because it was created when either handler was set. The
                // final inputs and the result are handed over.
                if (leavesConsumedInPeriodPostHandler != null)
                {
                    _prePostArgs.setArg(@"worker", worker);
                    _prePostArgs.setArg(@"frDate", frDate);
                    _prePostArgs.setArg(@"tdate", tdate);
                    _prePostArgs.setArg(@"_benefit", _benefit);
                    _prePostArgs.setArg(@"_checkExistingPayLine", _checkExistingPayLine);
                    _prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(_result);
                    leavesConsumedInPeriodPostHandler.Invoke(_prePostArgs);
                    // The post handler's return value replaces the computed result.
                    _result = CastHelper.ObjectToInt(_prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on success and on exceptions, closing the trace entry written at method
                // start.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(sourceFile, methodName, sourceLine);
                if (_inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(publisherScope, publisherKind, publisher);
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)_mPWorkerTransLeave)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)_mPWorkerTransLeaveReturn)?.dispose();
                // Each buffer is disposed with ?. like its neighbours, because an exception before
                // the buffers are created leaves them null.
                _leaveCalcRelation?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)_calcDetails)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)_leavePayLines)?.dispose();
                _payCycleLines?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)_payCycleWorkers)?.dispose();
            }
            // Returned only after the finally block has left the scope and released the buffers.
            return _result;
        }
        /// <summary>
        /// Optional static hooks shared by all callers: null means no handler, the pre hook may
        /// rewrite the inputs, and the post hook may rewrite the result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate leavesConsumedInPeriodPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate leavesConsumedInPeriodPostHandler;
    }
}
