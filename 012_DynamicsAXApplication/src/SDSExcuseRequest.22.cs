/*
 * Checks an excuse request against the same worker's other periodic requests, and supplies two
 * display values for overtime limits. The overlap check builds a query condition tree one node at
 * a time, each node joining the previous one with an AND. It runs the finished tree against a
 * fresh buffer and reports the first match as a labelled failure. The display methods read the
 * excuse setup and the worker's overtime group, and they use the group's limit when it is
 * positive.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSExcuseRequest
    {
        /// <summary>
        /// The excuse nature value that marks a request as periodic. The query and both date
        /// branches compare against it.
        /// </summary>
        private const int PeriodicExcuseNature = 4;

        /// <summary>
        /// Requests in any of these three workflow states are left out of the overlap search.
        /// </summary>
        private const int RejectedWorkflowState = 10;
        private const int CancelledWorkflowState = 5;
        private const int RecalledWorkflowState = 11;

        /// <summary>
        /// Operator codes passed as the third argument to newBinNode when the condition tree is
        /// built.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int OperatorGreaterOrEqual = 21;

        /// <summary>
        /// checkOverlap
        /// </summary>
        private bool validatePeriodicExcuseOverlaps()
        {
            SDSExcuseRequest         excuseRequest;
            bool                     ret = true;

            excuseRequest = new SDSExcuseRequest();

            // The whole check is skipped for requests linked to an attendance shift, and ret then
            // stays true.
            if (this.AttendanceShiftRecId == 0)
            {
                // The Where clause is attached between Find and EndFind, so building the tree
                // inside this bracket is required.
                excuseRequest.Find(excuseRequest.__tablehandle());

                // Only stored periodic requests of the same worker are candidates.
                binNode periodicOfWorker = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_ExcuseNature_ID), new valueNode(PeriodicExcuseNature), OperatorEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_Worker_ID), new valueNode(this.Worker), OperatorEqual),
                    OperatorAnd);

                // Excluding this record's own RecId keeps an already saved request from matching
                // itself.
                binNode otherRequest = PredefinedFunctions.newBinNode(
                    periodicOfWorker,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), "RecId")), new valueNode(this.RecId), OperatorNotEqual),
                    OperatorAnd);

                // Only one date branch can hold, because the check on this record's own nature is
                // a constant node. A non-periodic request uses its single TransDate, and the
                // stored period must contain that day.
                binNode singleDayStart = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(new valueNode((int)this.ExcuseNature), new valueNode(PeriodicExcuseNature), OperatorNotEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_TrainingFromDate_ID), new valueNode(this.TransDate), OperatorLessOrEqual),
                    OperatorAnd);

                binNode singleDayOverlap = PredefinedFunctions.newBinNode(
                    singleDayStart,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_TrainingToDate_ID), new valueNode(this.TransDate), OperatorGreaterOrEqual),
                    OperatorAnd);

                // A periodic request is matched with the inclusive interval test. For example, a
                // stored period from the 5th to the 10th against this period from the 8th to the
                // 12th passes, since 5 <= 12 and 10 >= 8. Periods that only touch at an end also
                // count.
                binNode periodStart = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(new valueNode((int)this.ExcuseNature), new valueNode(PeriodicExcuseNature), OperatorEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_TrainingFromDate_ID), new valueNode(this.TrainingToDate), OperatorLessOrEqual),
                    OperatorAnd);

                binNode periodOverlap = PredefinedFunctions.newBinNode(
                    periodStart,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_TrainingToDate_ID), new valueNode(this.TrainingFromDate), OperatorGreaterOrEqual),
                    OperatorAnd);

                binNode dateOverlap = PredefinedFunctions.newBinNode(
                    otherRequest,
                    PredefinedFunctions.newBinNode(singleDayOverlap, periodOverlap, OperatorOr),
                    OperatorAnd);

                // The time check uses the same inclusive interval test. A stored request from
                // 09:00 to 11:00 against this one from 10:30 to 12:00 matches, since 11:00 >=
                // 10:30 and 09:00 <= 12:00.
                binNode timeEnd = PredefinedFunctions.newBinNode(
                    dateOverlap,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_ToTime_ID), new valueNode(this.FromTime), OperatorGreaterOrEqual),
                    OperatorAnd);

                binNode timeOverlap = PredefinedFunctions.newBinNode(
                    timeEnd,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_FromTime_ID), new valueNode(this.ToTime), OperatorLessOrEqual),
                    OperatorAnd);

                // The three workflow exclusions are separate not-equal tests joined with AND.
                binNode notRejected = PredefinedFunctions.newBinNode(
                    timeOverlap,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_WorkflowState_ID), new valueNode(RejectedWorkflowState), OperatorNotEqual),
                    OperatorAnd);

                binNode notCancelled = PredefinedFunctions.newBinNode(
                    notRejected,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_WorkflowState_ID), new valueNode(CancelledWorkflowState), OperatorNotEqual),
                    OperatorAnd);

                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        notCancelled,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_WorkflowState_ID), new valueNode(RecalledWorkflowState), OperatorNotEqual),
                        OperatorAnd),
                    excuseRequest);

                excuseRequest.EndFind();

                // When a record is found, its ExcuseReqId is put into the message, and
                // checkFailed's result becomes the return value.
                if (TrueFalseHelper.TrueFalse(excuseRequest))
                {
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS9013"), new object[] { excuseRequest.ExcuseReqId }));
                }
            }

            return ret;
        }

        /// <summary>
        /// dispRemainingMonthlyOT
        /// </summary>
        [SysClientCacheDataMethod]
        public virtual decimal dispRemainingMonthlyOT()
        {
            MPOvertimeGroup         overtimeGroup;
            DRABETROExcuseSetup          excuseSetup;
            decimal                 remainingMonthlyOT = 0;
            decimal                 ret;

            // Both finds run on every call. If no setup or group is found, the fields read below
            // come from the returned buffer.
            excuseSetup = DRABETROExcuseSetup.find(this.ExcuseId);

            overtimeGroup = MPOvertimeGroup.find(MPWorkerAttendanceSetup.find(this.Worker).OvertimeGroup);

            // The setup's per-month case count is the fallback. A group limit above zero replaces
            // it. For example, a case count of 3 with a group limit of 20 gives 20, and a group
            // limit of 0 gives 3.
            remainingMonthlyOT = excuseSetup.MaxCasePerMonth;
            if (overtimeGroup.MaxMonthlyLimit > 0)
            {
                remainingMonthlyOT = overtimeGroup.MaxMonthlyLimit;
            }

            ret = remainingMonthlyOT != 0 ? remainingMonthlyOT : 0;

            return ret;
        }

        /// <summary>
        /// dispRemainingYearlyOT
        /// </summary>
        [SysClientCacheDataMethod]
        public virtual decimal dispRemainingYearlyOT()
        {
            MPOvertimeGroup         overtimeGroup;
            DRABETROExcuseSetup          excuseSetup;
            decimal                 remainingMonthlyOT = 0;
            decimal                 ret;

            excuseSetup = DRABETROExcuseSetup.find(this.ExcuseId);

            overtimeGroup = MPOvertimeGroup.find(MPWorkerAttendanceSetup.find(this.Worker).OvertimeGroup);

            // This mirrors the monthly method but uses the yearly fields: MaxCasePerYear is the
            // fallback, and a positive MaxYearlyLimit replaces it.
            remainingMonthlyOT = excuseSetup.MaxCasePerYear;
            if (overtimeGroup.MaxYearlyLimit > 0)
            {
                remainingMonthlyOT = overtimeGroup.MaxYearlyLimit;
            }

            ret = remainingMonthlyOT != 0 ? remainingMonthlyOT : 0;

            return ret;
        }
    }
}
