/*
 * Computes daily delay penalties for one worker: it aggregates and then scans the worker's
 * attendance summary rows, prices each qualifying row against a penalty code line, and writes a
 * worker penalty line plus a relation row back to the attendance row. The method reads the class
 * members workermthPen (cut-off dates and parent record) and transDate, so both must be set before
 * it is called. Two aggregate selects run first and set counter, amount and recNum. The per-row
 * loop runs only when counter and amount are not both zero. Each matching row yields two inserts,
 * with the penalty line first because its new RecId goes into the relation row.
 */
namespace Dynamics.AX.Application
{
    public partial class RALRANORCalcWorkerPenalties : RunBaseBatch
    {
        /// <summary>
        /// penCode.RecId selects the penalty code lines and supplies the date window, and
        /// worker.RecId filters the attendance rows. Nothing is returned; the effect is the rows
        /// inserted.
        /// </summary>
        private void calculateDelayDaily([System.Runtime.InteropServices.In] MPPenaltyCodes penCode, [System.Runtime.InteropServices.In] HcmWorker worker)
        {
            // These are declared outside try so the finally block can dispose them. They stay null
            // if an exception occurs before the assignments below, and the null-conditional
            // dispose calls tolerate that.
            MPAttendanceSummary MPAttendanceSummary = null;
            MPPenaltyCodesLines MPPenaltyCodesLines = null;
            try
            {
                // Logs method entry for execution tracing. The matching exit event sits in
                // finally, so it is written both on normal return and on exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcWorkerPenalties.xpp", @"Dynamics.AX.Application.RALRANORCalcWorkerPenalties::calculateDelayDaily", 250);
                MPPenaltyAttendanceRelation MPPenaltyAttendanceRelation;
                MPWorkerPenaltyLines MPWorkerPenaltyLines;
                MPAttendanceSummary = new MPAttendanceSummary();
                MPPenaltyAttendanceRelation = new MPPenaltyAttendanceRelation();
                MPPenaltyCodesLines = new MPPenaltyCodesLines();
                MPWorkerPenaltyLines = new MPWorkerPenaltyLines();

                // Both dates start as the null date and are overwritten at once. fromDate comes
                // from the penalty code relative to the cut-off end, and toDate is the cut-off end
                // itself. The second query and the loop therefore use a window that can differ
                // from the cut-off month used by the first query.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                // counter and amount come from the first aggregate select and recNum from the
                // second. counter is stored on every inserted penalty line, and recNum picks the
                // instance band of the penalty code line.
                int counter = 0;
                int recNum = 0;
                MPCalculations calculation = new MPCalculations();
                decimal amount = 0m;
                decimal instPrice = 0m;
                fromDate = penCode.getFromDate(workermthPen.CutOffToDate);
                toDate = workermthPen.CutOffToDate;
                //IF No Shortage Per Day
                ((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary).Find(MPAttendanceSummary.__tablehandle());
                // The first aggregate select covers the worker's attendance summary between
                // CutOffFromDate and CutOffToDate, with a further condition comparing MPDelayHours
                // with 0. The aggregation list puts aggregate codes on RecId and MPDelayHours, and
                // EndFind fills the buffer with the aggregated values.
                Microsoft.Dynamics.Ax.Xpp.FieldList monthFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int monthRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceSummary.__tablehandle(), @"RecId");
                monthFields.Add(monthRecIdField, 121);
                int delayHoursField = MPAttendanceSummary.__k_MPDelayHours_ID;
                monthFields.Add(delayHoursField, 119);
                ((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary).AggregationList(monthFields);
                // The where clause is a chain of nested binary nodes. Each outer node joins the
                // node built before it with one new comparison, giving, in order: worker, lower
                // date bound, upper date bound, delay hours.
                Microsoft.Dynamics.Ax.Xpp.binNode monthWorkerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode monthFromNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)monthWorkerNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(workermthPen.CutOffFromDate), 21), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode monthToNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)monthFromNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(workermthPen.CutOffToDate), 17), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)monthToNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary, MPAttendanceSummary.__k_MPDelayHours_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 19), 13), (Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary);
                ((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary).EndFind();
                // The aggregated RecId is read back as an int and the aggregated MPDelayHours as a
                // decimal. These become counter and amount, which feed the gate before the loop
                // and NumOfInstances on each inserted line.
                counter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary).RecId);
                amount = MPAttendanceSummary.MPDelayHours;

                ((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary).Find(MPAttendanceSummary.__tablehandle());
                // The second aggregate select reuses the same buffer with only RecId in the
                // aggregation list, but over the fromDate to toDate window. Its RecId result
                // becomes recNum, which is compared with the instance bounds of the penalty code
                // lines.
                Microsoft.Dynamics.Ax.Xpp.FieldList periodFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int periodRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceSummary.__tablehandle(), @"RecId");
                periodFields.Add(periodRecIdField, 121);
                ((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary).AggregationList(periodFields);
                Microsoft.Dynamics.Ax.Xpp.binNode periodWorkerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode periodFromNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)periodWorkerNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDate), 21), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode periodToNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)periodFromNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(toDate), 17), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)periodToNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary, MPAttendanceSummary.__k_MPDelayHours_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 19), 13), (Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary);
                ((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary).EndFind();
                recNum = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary).RecId);

                //ENDIF No Shortage Per Day
                if (!(counter == 0 && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(amount, (decimal)(0))))
                {
                    //SHORTAGE PER DAY
                    ((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary).Search(MPAttendanceSummary.__tablehandle());
                    // Search plus NextRec walks every attendance summary row of the worker in the
                    // fromDate to toDate window that meets the same delay condition as the
                    // aggregates. The loop is skipped only when counter and amount are both zero:
                    // counter 0 with amount 0 skips it, while counter 3 with amount 0 still runs
                    // it.
                    Microsoft.Dynamics.Ax.Xpp.binNode dayWorkerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode dayFromNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)dayWorkerNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDate), 21), 13);
                    Microsoft.Dynamics.Ax.Xpp.binNode dayToNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)dayFromNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(toDate), 17), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)dayToNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary, MPAttendanceSummary.__k_MPDelayHours_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 19), 13), (Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary);
                    // Each iteration reuses the same penalty code lines and worker penalty lines
                    // buffers, so every field written below is set again before each Insert.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary).NextRec())
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)MPPenaltyCodesLines).Find(MPPenaltyCodesLines.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)MPPenaltyCodesLines).FirstOnly();
                        // Looks up one penalty code line of penCode by comparing
                        // FromNumOfInstances and ToNumOfInstances with recNum, and FromNumOfHours
                        // and ToNumOfHours with this row's delay hours. FirstOnly fetches at most
                        // one line and no order is given, so this code does not fix which line
                        // wins when bands overlap.
                        Microsoft.Dynamics.Ax.Xpp.binNode codeNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPenaltyCodesLines, MPPenaltyCodesLines.__k_RefRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)penCode).RecId), 18);
                        Microsoft.Dynamics.Ax.Xpp.binNode fromInstancesNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)codeNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPenaltyCodesLines, MPPenaltyCodesLines.__k_FromNumOfInstances_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(recNum), 17), 13);
                        Microsoft.Dynamics.Ax.Xpp.binNode toInstancesNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fromInstancesNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPenaltyCodesLines, MPPenaltyCodesLines.__k_ToNumOfInstances_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(recNum), 21), 13);
                        Microsoft.Dynamics.Ax.Xpp.binNode fromHoursNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)toInstancesNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPenaltyCodesLines, MPPenaltyCodesLines.__k_FromNumOfHours_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(MPAttendanceSummary.MPDelayHours), 17), 13);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fromHoursNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)MPPenaltyCodesLines, MPPenaltyCodesLines.__k_ToNumOfHours_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(MPAttendanceSummary.MPDelayHours), 21), 13), (Microsoft.Dynamics.Ax.Xpp.Common)MPPenaltyCodesLines);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)MPPenaltyCodesLines).EndFind();
                        // A non-zero RecId means a penalty code line was found. Otherwise this
                        // attendance row produces neither a penalty line nor a relation row.
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)MPPenaltyCodesLines).RecId))
                        {
                            // The new line belongs to the current worker month penalty record.
                            // NumOfInstances gets the month-wide counter, which is the same for
                            // every row, while NumOfHours gets this row's own delay.
                            MPWorkerPenaltyLines.RefRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)workermthPen).RecId;
                            MPWorkerPenaltyLines.NumOfInstances = counter;
                            MPWorkerPenaltyLines.NumOfHours = MPAttendanceSummary.MPDelayHours;
                            // The code is cut to the length of the MPPenaltyCode extended data
                            // type so a longer value cannot overflow the field.
                            MPWorkerPenaltyLines.MPPenaltyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(penCode.MPPenaltyCode, @"MPPenaltyCode");
                            // The amount comes from the calculation linked to the matched line:
                            // the monthly value, divided by the days of the month and by the
                            // worker's working hours, times this row's delay hours. For example,
                            // 3000 per month, 30 days, 8 hours and 2 delay hours give 3000 / 30 =
                            // 100, 100 / 8 = 12.5, and 12.5 * 2 = 25.
                            calculation = MPCalculations.find(MPPenaltyCodesLines.MPCalculationId);
                            instPrice = calculation.GetValuePerMonth(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId, workermthPen.CutOffFromDate, workermthPen.CutOffToDate);
                            // Both divisors use the class member transDate, not the attendance
                            // row's TransDate, so every row in one call is priced with the same
                            // day count and working hours. A zero divisor makes decimal division
                            // throw DivideByZeroException, and the method then leaves through
                            // finally.
                            instPrice = instPrice / MPParameters.NumOfDaysOfMonth(transDate);
                            instPrice = instPrice / MPWorkerAttendanceSetup.find(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId).mpWorkingHours(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId, transDate);
                            instPrice = instPrice * MPAttendanceSummary.MPDelayHours;
                            MPWorkerPenaltyLines.AmountMST = instPrice;
                            ((Microsoft.Dynamics.Ax.Xpp.Common)MPWorkerPenaltyLines).Insert();
                            // The relation row is written after the penalty line insert because it
                            // needs the RecId that Insert assigned. It links that penalty line to
                            // the attendance summary row that caused it.
                            MPPenaltyAttendanceRelation.PenaltyLine = ((Microsoft.Dynamics.Ax.Xpp.Common)MPWorkerPenaltyLines).RecId;
                            MPPenaltyAttendanceRelation.AttSummaryLine = ((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary).RecId;
                            ((Microsoft.Dynamics.Ax.Xpp.Common)MPPenaltyAttendanceRelation).Insert();


                        }



                    }

                }


                //SHORTAGE PER DAY//

            }
            finally
            {
                // Writes the exit trace and releases the two buffers declared before try. The
                // null-conditional calls skip any buffer that was never created.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcWorkerPenalties.xpp", @"Dynamics.AX.Application.RALRANORCalcWorkerPenalties::calculateDelayDaily", 250);
                ((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)MPPenaltyCodesLines)?.dispose();
            }
        }
    }
}
