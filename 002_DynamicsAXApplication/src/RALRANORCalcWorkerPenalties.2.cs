/*
 * Computes attendance-based penalty lines for one worker in the batch penalty calculation. Two
 * aggregate queries read attendance summary rows with status Present: one for the cut-off period
 * on the class's workermthPen record, one for a window ending at its cut-off date. When the first
 * result is non-zero, it is split across the penalty code's lines, one worker penalty line per
 * policy line. Each worker penalty line is valued from a monthly calculation prorated by days.
 * Each matching attendance row in the cut-off period is then linked to a penalty line.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class RALRANORCalcWorkerPenalties : RunBaseBatch
    {
        /// <summary>
        /// Relies on the instance fields workermthPen and transDate being set before it is called,
        /// since both dates and the day count come from them.
        /// </summary>
        private void calculateAbsence(
            [In] MPPenaltyCodes penCode,
            [In] HcmWorker worker)
        {
            using MPAttendanceSummary pressentAttSummary = new MPAttendanceSummary();
            using MPAttendanceSummary absentAttSummary = new MPAttendanceSummary();
            MPPenaltyAttendanceRelation penaltyAttendanceRel = new MPPenaltyAttendanceRelation();
            using MPPenaltyCodesLines penCodesLine = new MPPenaltyCodesLines();
            MPWorkerPenaltyLines workerPenLines = new MPWorkerPenaltyLines();
            // Both dates start as the null date and are overwritten before any query uses them.
            Date pFrom = PredefinedFunctions.GetNullDate();
            Date pTo = PredefinedFunctions.GetNullDate();
            int presentCount = 0;
            int absentCount = 0;
            int diff = 0;
            int count = 0;
            MPCalculations calcObj = new MPCalculations();
            decimal AmountMST = 0.0m;
            // The window end is always the cut-off to-date; the penalty code derives the window
            // start from that same date.
            pFrom = penCode.getFromDate(workermthPen.CutOffToDate);
            pTo = workermthPen.CutOffToDate;
            // Find plus the aggregation list makes this a single aggregate select, so the RecId
            // field holds the aggregate result rather than a real record id once EndFind runs.
            pressentAttSummary.Find(pressentAttSummary.__tablehandle());
            FieldList presentCountFields = new FieldList();
            int presentTableId = pressentAttSummary.__tablehandle();
            int presentRecIdField = PredefinedFunctions.Fieldname2id(presentTableId, "RecId");
            presentCountFields.Add(presentRecIdField, 121);
            pressentAttSummary.AggregationList(presentCountFields);
            MPAttendanceSummary pressentAttSummary_ds = pressentAttSummary;
            // The conditions are chained with LogicalAnd: same worker, TransDate within the
            // cut-off from/to range, and status Present.
            binNode presentWorkerCond = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(
                    pressentAttSummary_ds,
                    MPAttendanceSummary.__k_Worker_ID),
                new valueNode(
                    worker.RecId),
                BinaryOperationKind.Eq);
            MPAttendanceSummary pressentAttSummary_ds_1 = pressentAttSummary;
            binNode presentFromCond = PredefinedFunctions.newBinNode(
                presentWorkerCond,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(
                        pressentAttSummary_ds_1,
                        MPAttendanceSummary.__k_TransDate_ID),
                    new valueNode(
                        workermthPen.CutOffFromDate),
                    BinaryOperationKind.GreaterOrEqual),
                BinaryOperationKind.LogicalAnd);
            MPAttendanceSummary pressentAttSummary_ds_2 = pressentAttSummary;
            binNode presentToCond = PredefinedFunctions.newBinNode(
                presentFromCond,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(
                        pressentAttSummary_ds_2,
                        MPAttendanceSummary.__k_TransDate_ID),
                    new valueNode(
                        workermthPen.CutOffToDate),
                    BinaryOperationKind.LessOrEqual),
                BinaryOperationKind.LogicalAnd);
            MPAttendanceSummary pressentAttSummary_ds_3 = pressentAttSummary;
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    presentToCond,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            pressentAttSummary_ds_3,
                            MPAttendanceSummary.__k_MPAttStatus_ID),
                        new valueNode(
                            MPAttStatus.Present),
                        BinaryOperationKind.Eq),
                    BinaryOperationKind.LogicalAnd),
                pressentAttSummary);
            pressentAttSummary.EndFind();
            // The aggregate held in RecId is converted to int and becomes the number of instances
            // handed out below.
            presentCount = CastHelper.ObjectToInt(
                pressentAttSummary.RecId);
            // Reuses the same buffer for a second aggregate select, so presentCount must already
            // be read; the next EndFind overwrites RecId.
            pressentAttSummary.Find(pressentAttSummary.__tablehandle());
            FieldList periodCountFields = new FieldList();
            int periodTableId = pressentAttSummary.__tablehandle();
            int periodRecIdField = PredefinedFunctions.Fieldname2id(periodTableId, "RecId");
            periodCountFields.Add(periodRecIdField, 121);
            pressentAttSummary.AggregationList(periodCountFields);
            MPAttendanceSummary periodWorkerDs = pressentAttSummary;
            binNode periodWorkerCond = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(
                    periodWorkerDs,
                    MPAttendanceSummary.__k_Worker_ID),
                new valueNode(
                    worker.RecId),
                BinaryOperationKind.Eq);
            MPAttendanceSummary periodFromDs = pressentAttSummary;
            // Differs from the first query only in the date range: pFrom to pTo from getFromDate
            // instead of the cut-off from/to dates.
            binNode periodFromCond = PredefinedFunctions.newBinNode(
                periodWorkerCond,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(
                        periodFromDs,
                        MPAttendanceSummary.__k_TransDate_ID),
                    new valueNode(
                        pFrom),
                    BinaryOperationKind.GreaterOrEqual),
                BinaryOperationKind.LogicalAnd);
            MPAttendanceSummary periodToDs = pressentAttSummary;
            binNode periodToCond = PredefinedFunctions.newBinNode(
                periodFromCond,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(
                        periodToDs,
                        MPAttendanceSummary.__k_TransDate_ID),
                    new valueNode(
                        pTo),
                    BinaryOperationKind.LessOrEqual),
                BinaryOperationKind.LogicalAnd);
            MPAttendanceSummary periodStatusDs = pressentAttSummary;
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    periodToCond,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            periodStatusDs,
                            MPAttendanceSummary.__k_MPAttStatus_ID),
                        new valueNode(
                            MPAttStatus.Present),
                        BinaryOperationKind.Eq),
                    BinaryOperationKind.LogicalAnd),
                pressentAttSummary);
            pressentAttSummary.EndFind();
            // This result decides which penalty code lines apply, through the FromNumOfInstances
            // filter below.
            absentCount = CastHelper.ObjectToInt(
                pressentAttSummary.RecId);
            // With a zero result for the cut-off period nothing is inserted at all, neither
            // penalty lines nor attendance relations.
            if (presentCount != 0)
            {
                // diff is the remaining number of instances still to be assigned to penalty code
                // lines.
                diff = presentCount;
                // Search starts an iterating select, so the NextRec loop below visits every
                // penalty code line that matches.
                penCodesLine.Search(penCodesLine.__tablehandle());
                MPPenaltyCodesLines penLineRefDs = penCodesLine;
                binNode penLineRefCond = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(
                        penLineRefDs,
                        MPPenaltyCodesLines.__k_RefRecId_ID),
                    new valueNode(
                        penCode.RecId),
                    BinaryOperationKind.Eq);
                MPPenaltyCodesLines penLineInstancesDs = penCodesLine;
                // Keeps only lines of this penalty code whose FromNumOfInstances is at or below
                // absentCount.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        penLineRefCond,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                penLineInstancesDs,
                                MPPenaltyCodesLines.__k_FromNumOfInstances_ID),
                            new valueNode(
                                absentCount),
                            BinaryOperationKind.LessOrEqual),
                        BinaryOperationKind.LogicalAnd),
                    penCodesLine);
                // Lines are read in FromNumOfInstances order, which sets the order in which the
                // instances in diff are used up.
                FieldList penLineOrder = new FieldList();
                penLineOrder.Add(
                    MPPenaltyCodesLines.__k_FromNumOfInstances_ID,
                    1);
                penCodesLine.Order(
                    penLineOrder);
                while (penCodesLine.NextRec())
                {
                    // Stops early once all instances are assigned, so later lines get no penalty
                    // line.
                    if (diff == 0)
                    {
                        break;
                    }
                    // Each line takes at most its ToNumOfInstances. Example: diff 7 with lines
                    // capped at 3 then 5 gives count 3 (diff 4), then count 4 (diff 0), then the
                    // loop breaks.
                    count = ((diff >= penCodesLine.ToNumOfInstances) ? penCodesLine.ToNumOfInstances : diff);
                    diff -= count;
                    // The same buffer is filled and inserted on each pass. After the loop it holds
                    // the values of the last penalty line written.
                    workerPenLines.RefRecId = workermthPen.RecId;
                    workerPenLines.NumOfInstances = count;
                    // The code is truncated to the MPPenaltyCode extended data type's length
                    // before it is stored.
                    workerPenLines.MPPenaltyCode = EdtHelper.GetEdtStringTruncated(
                        penCode.MPPenaltyCode,
                        "MPPenaltyCode");
                    workerPenLines.PenPolicyLine = penCodesLine.RecId;
                    // Each penalty code line can name its own calculation, so the monthly base can
                    // differ per line.
                    calcObj = MPCalculations.find(
                        penCodesLine.MPCalculationId);
                    AmountMST = calcObj.GetValuePerMonth(
                        worker.RecId,
                        workermthPen.CutOffFromDate,
                        workermthPen.CutOffToDate);
                    // Prorates the monthly value by instances over days in the month of transDate.
                    // Example: monthly 3000, count 3, 30 days gives 3000 * 3 / 30 = 300. The casts
                    // to decimal keep the fraction from being truncated as integer division.
                    AmountMST *= (decimal)count / (decimal)MPParameters.NumOfDaysOfMonth(
                        transDate);
                    workerPenLines.AmountMST = AmountMST;
                    workerPenLines.Insert();
                }
                // A separate buffer is used so this iteration does not disturb the aggregate
                // buffer. It selects the same rows that produced presentCount.
                absentAttSummary.Search(absentAttSummary.__tablehandle());
                MPAttendanceSummary absentWorkerDs = absentAttSummary;
                binNode absentWorkerCond = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(
                        absentWorkerDs,
                        MPAttendanceSummary.__k_Worker_ID),
                    new valueNode(
                        worker.RecId),
                    BinaryOperationKind.Eq);
                MPAttendanceSummary absentFromDs = absentAttSummary;
                binNode absentFromCond = PredefinedFunctions.newBinNode(
                    absentWorkerCond,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            absentFromDs,
                            MPAttendanceSummary.__k_TransDate_ID),
                        new valueNode(
                            workermthPen.CutOffFromDate),
                        BinaryOperationKind.GreaterOrEqual),
                    BinaryOperationKind.LogicalAnd);
                MPAttendanceSummary absentToDs = absentAttSummary;
                binNode absentToCond = PredefinedFunctions.newBinNode(
                    absentFromCond,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            absentToDs,
                            MPAttendanceSummary.__k_TransDate_ID),
                        new valueNode(
                            workermthPen.CutOffToDate),
                        BinaryOperationKind.LessOrEqual),
                    BinaryOperationKind.LogicalAnd);
                MPAttendanceSummary absentStatusDs = absentAttSummary;
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        absentToCond,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                absentStatusDs,
                                MPAttendanceSummary.__k_MPAttStatus_ID),
                            new valueNode(
                                MPAttStatus.Present),
                            BinaryOperationKind.Eq),
                        BinaryOperationKind.LogicalAnd),
                    absentAttSummary);
                // Writes one relation record per matching attendance row.
                while (absentAttSummary.NextRec())
                {
                    // Every relation points at the RecId of the penalty line buffer as left by the
                    // loop above, so all rows link to the last penalty line inserted.
                    penaltyAttendanceRel.PenaltyLine = workerPenLines.RecId;
                    penaltyAttendanceRel.AttSummaryLine = absentAttSummary.RecId;
                    penaltyAttendanceRel.Insert();
                }
            }
        }
    }
}
