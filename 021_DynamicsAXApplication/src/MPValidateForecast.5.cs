/*
 * Checks one pay cycle worker's pay against that worker's current, approved position forecast for
 * the pay cycle's year, and records the outcome. It first finds one forecast line that covers the
 * pay cycle start date. It then walks the worker's non-accrual, non-zero pay cycle lines of four
 * transaction types and matches each line to a forecast detail by type and pay code. Lines that
 * fit the remaining forecast amount are stored as used slots, while misses and overruns raise
 * warnings, set result to No and flag the worker's budget status. The worker record is saved in
 * one transaction once all checks finish.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application
{
    public partial class MPValidateForecast : RunBaseBatch
    {
        /// <summary>
        /// Reads callerPCW and assigns the class field result only when a check fails, so result
        /// keeps its earlier value when every line passes.
        /// </summary>
        private void validatePaycycleWorker()
        {
            // These are operator codes passed as the last argument of newBinNode to build the
            // query trees below, and the names give the comparison each code selects.
            const int OpAnd = 13;
            const int OpOr = 14;
            const int OpLessOrEqual = 17;
            const int OpEqual = 18;
            const int OpNotEqual = 19;
            const int OpGreaterOrEqual = 21;

            // Declared outside try so the finally block can dispose them; they stay null if
            // construction fails, which the null-conditional calls in finally allow for.
            MPPayCycleLines PaycycleLine = null;
            RALRANORPositionForecastLinesView PositionForecastLine = null;

            try
            {
                // This entry trace is paired with the exit trace in finally, so the two stay
                // matched even when the method throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::validatePaycycleWorker", 540u);

                PaycycleLine = new MPPayCycleLines();
                PositionForecastLine = new RALRANORPositionForecastLinesView();
                MPPosForecastLineDet ForecastLine = new MPPosForecastLineDet();
                RALRANORForecastUsedSlots RalranorForecastUsedSlot = new RALRANORForecastUsedSlots();
                MPPayCycleWorkers PCW = new MPPayCycleWorkers();

                // PCW is re-read by the caller's RecId, with true as the second argument, because
                // it is changed and updated at the end; callerPCW itself is only read. Budget
                // status starts at Off and any failed check raises it to Warning.
                PCW = MPPayCycleWorkers.findRecId(callerPCW.RecId, true);
                PCW.BudgetStatus = ErrorTolerance.Off;

                exprNode forecastCriteria;

                // Find, FirstOnly, Where and EndFind form one single-record select: afterwards the
                // fields are read from PositionForecastLine, and LineRecId stays 0 when nothing
                // matched.
                PositionForecastLine.Find(PositionForecastLine.__tablehandle());
                PositionForecastLine.FirstOnly();
                forecastCriteria = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(PositionForecastLine, RALRANORPositionForecastLinesView.__k_LineWorker_ID),
                    new valueNode(callerPCW.Worker), OpEqual);
                // LineCurrentForecast is compared to 1, which keeps only lines flagged as the
                // current forecast.
                forecastCriteria = PredefinedFunctions.newBinNode(forecastCriteria,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(PositionForecastLine, RALRANORPositionForecastLinesView.__k_LineCurrentForecast_ID),
                        new valueNode(1), OpEqual), OpAnd);
                // The forecast header year must equal the calendar year of the pay cycle's
                // FromDate.
                forecastCriteria = PredefinedFunctions.newBinNode(forecastCriteria,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(PositionForecastLine, RALRANORPositionForecastLinesView.__k_HeadYear_ID),
                        new valueNode(PredefinedFunctions.Year(callerPCW.MPPaycycles().FromDate)), OpEqual), OpAnd);
                forecastCriteria = PredefinedFunctions.newBinNode(forecastCriteria,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(PositionForecastLine, RALRANORPositionForecastLinesView.__k_HeadWorkflowSTate_ID),
                        new valueNode((int)RALRANORWorkflowState.Approved), OpEqual), OpAnd);
                // The two date tests keep lines whose range contains the pay cycle's FromDate,
                // with both ends inclusive: a line running from the first to the last day of a
                // month matches a pay cycle starting on either of those days.
                forecastCriteria = PredefinedFunctions.newBinNode(forecastCriteria,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(PositionForecastLine, RALRANORPositionForecastLinesView.__k_LineFromDate_ID),
                        new valueNode(callerPCW.MPPaycycles().FromDate), OpLessOrEqual), OpAnd);
                forecastCriteria = PredefinedFunctions.newBinNode(forecastCriteria,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(PositionForecastLine, RALRANORPositionForecastLinesView.__k_LineToDate_ID),
                        new valueNode(callerPCW.MPPaycycles().FromDate), OpGreaterOrEqual), OpAnd);
                PredefinedFunctions.Where(forecastCriteria, PositionForecastLine);
                PositionForecastLine.EndFind();

                // Amounts are checked only when an approved current line covers the start date;
                // otherwise the else branch works out which warning to give.
                if (PositionForecastLine.LineRecId != 0)
                {
                    //Find the amount available in forecast
                    //Get the PaycycleLines
                    PaycycleLine.Search(PaycycleLine.__tablehandle());
                    // Selects lines of this worker record that have Accrual not set and a non-zero
                    // AmountMST; below, this is combined with the type test.
                    exprNode lineCriteria = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(PaycycleLine, MPPayCycleLines.__k_RefRecId_ID),
                        new valueNode(callerPCW.RecId), OpEqual);
                    lineCriteria = PredefinedFunctions.newBinNode(lineCriteria,
                        PredefinedFunctions.newNotNode(
                            PredefinedFunctions.newFieldExpr(PaycycleLine, MPPayCycleLines.__k_Accrual_ID)), OpAnd);
                    lineCriteria = PredefinedFunctions.newBinNode(lineCriteria,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(PaycycleLine, MPPayCycleLines.__k_AmountMST_ID),
                            new valueNode(0), OpNotEqual), OpAnd);

                    // The four type tests are joined with OR and then ANDed as one group with
                    // lineCriteria, so a line needs one of these types as well as all three
                    // earlier conditions.
                    exprNode transTypeCriteria = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(PaycycleLine, MPPayCycleLines.__k_TransTypes_ID),
                        new valueNode((int)MPTransactionTypeAll.OTHPayment), OpEqual);
                    transTypeCriteria = PredefinedFunctions.newBinNode(transTypeCriteria,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(PaycycleLine, MPPayCycleLines.__k_TransTypes_ID),
                            new valueNode((int)MPTransactionTypeAll.Staging), OpEqual), OpOr);
                    transTypeCriteria = PredefinedFunctions.newBinNode(transTypeCriteria,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(PaycycleLine, MPPayCycleLines.__k_TransTypes_ID),
                            new valueNode((int)MPTransactionTypeAll.PPF), OpEqual), OpOr);
                    transTypeCriteria = PredefinedFunctions.newBinNode(transTypeCriteria,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(PaycycleLine, MPPayCycleLines.__k_TransTypes_ID),
                            new valueNode((int)MPTransactionTypeAll.SpecialPayment), OpEqual), OpOr);

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lineCriteria, transTypeCriteria, OpAnd), PaycycleLine);

                    // NextRec steps through every matching line, and each line is checked on its
                    // own and can add its own warning or used slot.
                    while (PaycycleLine.NextRec())
                    {
                        // PPF lines pass the query but get no forecast check or used slot in this
                        // loop.
                        if (PaycycleLine.TransTypes != MPTransactionTypeAll.PPF)
                        {
                            ForecastLine.Find(ForecastLine.__tablehandle());
                            ForecastLine.FirstOnly();
                            // The forecast detail is picked by transaction type and pay code
                            // alone, taking the first match only.
                            exprNode detailCriteria = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(ForecastLine, MPPosForecastLineDet.__k_TransTypes_ID),
                                new valueNode((int)PaycycleLine.TransTypes), OpEqual);
                            detailCriteria = PredefinedFunctions.newBinNode(detailCriteria,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(ForecastLine, MPPosForecastLineDet.__k_MPBenefitId_ID),
                                    new valueNode(PaycycleLine.PayCode), OpEqual), OpAnd);
                            PredefinedFunctions.Where(detailCriteria, ForecastLine);
                            ForecastLine.EndFind();

                            if (ForecastLine.RecId != 0)
                            {
                                // The overrun check allows equality: with 400 remaining, a line of
                                // 500 warns, while a line of 400 or 300 is accepted.
                                if (PaycycleLine.AmountMST > ForecastLine.remainingAmt())
                                {
                                    result = NoYes.No;
                                    Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1209"),
                                        new object[] { callerPCW.name(), ForecastLine.remainingAmt(), PaycycleLine.PayCode, PaycycleLine.AmountMST }));
                                    PCW.BudgetStatus = ErrorTolerance.Warning;
                                }
                                else
                                {
                                    // Clear resets the buffer so each insert writes a new record
                                    // with no values left from the previous line. The slot links
                                    // the worker record, the forecast detail and the forecast line
                                    // found above.
                                    RalranorForecastUsedSlot.Clear();
                                    RalranorForecastUsedSlot.ReferenceRec = callerPCW.RecId;
                                    RalranorForecastUsedSlot.MPPosOffer = MPPosOffer.Used;
                                    RalranorForecastUsedSlot.RefForecastDetail = ForecastLine.RecId;
                                    RalranorForecastUsedSlot.RefForecastLines = PositionForecastLine.LineRecId;
                                    RalranorForecastUsedSlot.Insert();
                                }
                            }
                            else
                            {
                                // No detail exists for this type and pay code, so the line counts
                                // as unbudgeted and fails the check.
                                result = NoYes.No;
                                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1207"),
                                    new object[] { PaycycleLine.PayCode, callerPCW.name() }));
                                PCW.BudgetStatus = ErrorTolerance.Warning;
                            }
                        }
                    }
                }
                else
                {
                    // This wider search drops the workflow state and date tests, only to tell
                    // apart a forecast that exists but cannot be used from having no forecast at
                    // all for the year.
                    PositionForecastLine.Find(PositionForecastLine.__tablehandle());
                    PositionForecastLine.FirstOnly();
                    exprNode anyForecastCriteria = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(PositionForecastLine, RALRANORPositionForecastLinesView.__k_LineWorker_ID),
                        new valueNode(callerPCW.Worker), OpEqual);
                    anyForecastCriteria = PredefinedFunctions.newBinNode(anyForecastCriteria,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(PositionForecastLine, RALRANORPositionForecastLinesView.__k_LineCurrentForecast_ID),
                            new valueNode(1), OpEqual), OpAnd);
                    anyForecastCriteria = PredefinedFunctions.newBinNode(anyForecastCriteria,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(PositionForecastLine, RALRANORPositionForecastLinesView.__k_HeadYear_ID),
                            new valueNode(PredefinedFunctions.Year(callerPCW.MPPaycycles().FromDate)), OpEqual), OpAnd);
                    PredefinedFunctions.Where(anyForecastCriteria, PositionForecastLine);
                    PositionForecastLine.EndFind();

                    if (PositionForecastLine.LineRecId != 0)
                    {
                        // A forecast exists for the year, and the warning receives its workflow
                        // state; because FirstOnly takes one row, the state is that of the first
                        // match.
                        result = NoYes.No;
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1100"),
                            new object[] { PositionForecastLine.HeadWorkflowSTate }));
                        PCW.BudgetStatus = ErrorTolerance.Warning;
                    }
                    else
                    {
                        // The worker has no current forecast line at all in the pay cycle's year.
                        result = NoYes.No;
                        Global.warning(LabelHelper.GetLabel("MPL", "@MPL1161"));
                        PCW.BudgetStatus = ErrorTolerance.Warning;
                    }
                }

                // The update runs inside ttsbegin and ttscommit, as X++ updates must run within a
                // transaction. It runs on every path that reaches here, including when all lines
                // passed and BudgetStatus is still Off.
                PredefinedFunctions.ttsbegin();
                PCW.update();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                // This runs even when an exception leaves the try early: the exit trace pairs with
                // the entry trace, and the two buffers declared before try are disposed.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::validatePaycycleWorker", 540u);
                PaycycleLine?.dispose();
                PositionForecastLine?.dispose();
            }
        }

    }
}
