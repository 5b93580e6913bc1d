/*
 * Calculates an early-leave penalty for one worker under one penalty code and records it against
 * the current monthly penalty header held in the class member workermthPen. Two aggregate queries
 * over MPAttendanceSummary produce an instance value and an hours total for the month's cut-off
 * range, plus an instance value for the penalty code's own look-back window. Those figures select
 * a line of the penalty code. A found line then yields one MPWorkerPenaltyLines row, priced from a
 * monthly value, and one MPPenaltyAttendanceRelation row for each contributing attendance summary
 * record.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Runtime.InteropServices;
using global::Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORCalcWorkerPenalties : RunBaseBatch
    {
        /// <summary>
        /// The caller supplies the penalty code and worker. workermthPen (cut-off dates and parent
        /// RecId) and transDate (day count and working hours) are class members, so they must be
        /// set before this runs.
        /// </summary>
        private void calculateEL([In] MPPenaltyCodes penCode, [In] HcmWorker worker)
        {
            // These two buffers are declared outside the try so the finally block can dispose them
            // even when an exception stops the method early.
            MPAttendanceSummary __mpAttendanceSummary = null;
            MPPenaltyCodesLines __mpPenaltyCodesLines = null;

            try
            {
                // Emits the method-enter trace event. The finally block pairs it with an exit
                // event on every path, including the early return.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcWorkerPenalties.xpp", @"Dynamics.AX.Application.RALRANORCalcWorkerPenalties::calculateEL", 320U);
                __mpAttendanceSummary = new MPAttendanceSummary();
                MPPenaltyAttendanceRelation __mpPenaltyAttendanceRelation = new MPPenaltyAttendanceRelation();
                __mpPenaltyCodesLines = new MPPenaltyCodesLines();
                MPWorkerPenaltyLines __mpWorkerPenaltyLines = new MPWorkerPenaltyLines();
                Date _fromDate = PredefinedFunctions.GetNullDate();
                Date _toDate = PredefinedFunctions.GetNullDate();
                int numOfInstances = 0;
                int periodInstances = 0;
                MPCalculations __mpCalculations = new MPCalculations();
                decimal amount = new decimal(0);
                decimal numHours = new decimal(0);

                // The penalty code derives the start of its own window from the month's cut-off
                // end date. That window is used only for periodInstances, not for the amount or
                // hours.
                _fromDate = penCode.getFromDate(workermthPen.CutOffToDate);
                _toDate = workermthPen.CutOffToDate;
                ((Common)__mpAttendanceSummary).Find(__mpAttendanceSummary.__tablehandle());
                // Aggregates RecId and MPEarlyLeaveHours over the current month's rows, so after
                // EndFind the buffer holds aggregate values rather than a real record.
                FieldList fields = new FieldList();
                int fieldId = PredefinedFunctions.Fieldname2id(__mpAttendanceSummary.__tablehandle(), "RecId");
                fields.Add(fieldId, 121);
                int earlyLeaveFieldId = MPAttendanceSummary.__k_MPEarlyLeaveHours_ID;
                fields.Add(earlyLeaveFieldId, 119);
                ((Common)__mpAttendanceSummary).AggregationList(fields);
                // Restricts the first aggregate to this worker, transaction dates compared against
                // CutOffFromDate and CutOffToDate, and MPEarlyLeaveHours compared with zero.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mpAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(((Common)worker).RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(workermthPen.CutOffFromDate), 21), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(workermthPen.CutOffToDate), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mpAttendanceSummary, MPAttendanceSummary.__k_MPEarlyLeaveHours_ID), new valueNode(0), 19), 13), ((Common)__mpAttendanceSummary));
                ((Common)__mpAttendanceSummary).EndFind();
                // The aggregated RecId becomes numOfInstances and the aggregated early-leave hours
                // become numHours. Both are later stored on the penalty line.
                numOfInstances = CastHelper.ObjectToInt(((Common)__mpAttendanceSummary).RecId);
                numHours = __mpAttendanceSummary.MPEarlyLeaveHours;
                ((Common)__mpAttendanceSummary).Find(__mpAttendanceSummary.__tablehandle());
                // The second aggregate reuses the same buffer and filter shape, but it aggregates
                // only RecId and takes its date bounds from the penalty code's window.
                FieldList periodFields = new FieldList();
                int periodRecIdFieldId = PredefinedFunctions.Fieldname2id(__mpAttendanceSummary.__tablehandle(), "RecId");
                periodFields.Add(periodRecIdFieldId, 121);
                ((Common)__mpAttendanceSummary).AggregationList(periodFields);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mpAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(((Common)worker).RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_fromDate), 21), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mpAttendanceSummary, MPAttendanceSummary.__k_MPEarlyLeaveHours_ID), new valueNode(0), 19), 13), ((Common)__mpAttendanceSummary));
                ((Common)__mpAttendanceSummary).EndFind();
                // periodInstances is used only to select the penalty code line. It is never
                // stored.
                periodInstances = CastHelper.ObjectToInt(((Common)__mpAttendanceSummary).RecId);

                // Exits without writing anything only when both the month's instance value and
                // hours are zero. A nonzero value in either one continues to the line lookup.
                if (((numOfInstances == 0) ? EqualHelper.Equal(numHours, 0) : false))
                {
                    return;
                }

                ((Common)__mpPenaltyCodesLines).Find(__mpPenaltyCodesLines.__tablehandle());
                ((Common)__mpPenaltyCodesLines).FirstOnly();
                // Takes the first line of this penalty code whose
                // FromNumOfInstances/ToNumOfInstances bounds are compared with periodInstances and
                // whose FromNumOfHours/ToNumOfHours bounds are compared with numHours.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mpPenaltyCodesLines, MPPenaltyCodesLines.__k_RefRecId_ID), new valueNode(((Common)penCode).RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mpPenaltyCodesLines, MPPenaltyCodesLines.__k_FromNumOfInstances_ID), new valueNode(periodInstances), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mpPenaltyCodesLines, MPPenaltyCodesLines.__k_ToNumOfInstances_ID), new valueNode(periodInstances), 21), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mpPenaltyCodesLines, MPPenaltyCodesLines.__k_FromNumOfHours_ID), new valueNode(numHours), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mpPenaltyCodesLines, MPPenaltyCodesLines.__k_ToNumOfHours_ID), new valueNode(numHours), 21), 13), ((Common)__mpPenaltyCodesLines));
                ((Common)__mpPenaltyCodesLines).EndFind();
                // A zero RecId means no line matched, so nothing is inserted and no relations are
                // created.
                if (TrueFalseHelper.TrueFalse(((Common)__mpPenaltyCodesLines).RecId))
                {
                    // Links the new penalty line to the monthly worker penalty header.
                    __mpWorkerPenaltyLines.RefRecId = ((Common)workermthPen).RecId;
                    __mpWorkerPenaltyLines.NumOfInstances = numOfInstances;
                    __mpWorkerPenaltyLines.NumOfHours = numHours;
                    // The code is cut to the MPPenaltyCode extended data type length before
                    // assignment.
                    __mpWorkerPenaltyLines.MPPenaltyCode = EdtHelper.GetEdtStringTruncated(penCode.MPPenaltyCode, "MPPenaltyCode");
                    // The matched line's calculation id chooses the MPCalculations record that
                    // supplies the worker's monthly value for the cut-off range.
                    __mpCalculations = MPCalculations.find(__mpPenaltyCodesLines.MPCalculationId);
                    amount = __mpCalculations.GetValuePerMonth(((Common)worker).RecId, workermthPen.CutOffFromDate, workermthPen.CutOffToDate);
                    // Turns the monthly value into an hourly rate and then multiplies by hours.
                    // For example, a value of 3000 over a 30-day month with 8 working hours gives
                    // 3000/30=100, 100/8=12.5, and 12.5*2 hours=25.
                    amount /= MPParameters.NumOfDaysOfMonth(transDate);
                    amount /= MPWorkerAttendanceSetup.find(((Common)worker).RecId).mpWorkingHours(((Common)worker).RecId, transDate);
                    amount *= numHours;
                    // The amount is assigned only after all three scaling steps, so the stored
                    // figure covers the whole numHours.
                    __mpWorkerPenaltyLines.AmountMST = amount;
                    ((Common)__mpWorkerPenaltyLines).Insert();
                    ((Common)__mpAttendanceSummary).Search(__mpAttendanceSummary.__tablehandle());
                    // Reopens the month's attendance rows with the same filter as the first
                    // aggregate, but this time reads individual records so each one can be linked
                    // to the penalty line.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mpAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(((Common)worker).RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(workermthPen.CutOffFromDate), 21), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mpAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(workermthPen.CutOffToDate), 17), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mpAttendanceSummary, MPAttendanceSummary.__k_MPEarlyLeaveHours_ID), new valueNode(0), 19), 13), ((Common)__mpAttendanceSummary));
                    // Runs until NextRec finds no further record. Each iteration inserts one
                    // relation row through the same relation buffer.
                    while (true)
                    {
                        if (!((Common)__mpAttendanceSummary).NextRec())
                        {
                            break;
                        }
                        // The penalty line's RecId is available here because the Insert above has
                        // already run.
                        __mpPenaltyAttendanceRelation.PenaltyLine = ((Common)__mpWorkerPenaltyLines).RecId;
                        __mpPenaltyAttendanceRelation.AttSummaryLine = ((Common)__mpAttendanceSummary).RecId;
                        ((Common)__mpPenaltyAttendanceRelation).Insert();
                    }
                }
            }
            finally
            {
                // Writes the matching exit trace event, then disposes the two table buffers that
                // were declared before the try.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORCalcWorkerPenalties.xpp", @"Dynamics.AX.Application.RALRANORCalcWorkerPenalties::calculateEL", 320U);
                ((Common)__mpAttendanceSummary)?.dispose();
                ((Common)__mpPenaltyCodesLines)?.dispose();

            }

        }
    }
}
