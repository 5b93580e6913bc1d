/*
 * Nested data sources that fill the attendance line grids of the penalty form. The lateness,
 * early-leave and missing-punch sources set a filter each time their query runs, keeping only
 * lines whose worker penalty reference equals the RecId of the form's current MPWorkerMonthPenalty
 * record, so that record must be positioned before any of these queries executes. During init, the
 * lateness and early-leave sources also outer-join penalty codes limited to one penalty type. They
 * expose display methods that look up related penalty info by the line's attendance summary RecId
 * and that same type.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPenaltyTable : FormRun
    {
        private partial class AbsenceLinesDataSource : FormDataSource
        {
            public decimal dispDeductionAmount(MPPenAttendanceLines _record)
            {
                // Looks up related penalty info by this line's attendance summary RecId, the
                // SalaryDeduction type and a NoYes.Yes third argument, and returns its
                // PenaltyAmount.
                return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId, MPPenaltyType.SalaryDeduction, NoYes.Yes).PenaltyAmount;
            }
        }

        private class LatenessLinesDataSource : FormDataSource
        {
            private MPPenaltyTable form { get; set; }

            private MPPenaltyTable element { get; set; }

            public LatenessLinesDataSource(nint handle, object formRun) : base(handle)
            {
                // The cast throws if formRun is not an MPPenaltyTable; form and element then hold
                // the same reference, and executeQuery reads the header record through form.
                form = (MPPenaltyTable)formRun;
                element = form;
            }

            public LatenessLinesDataSource()
            {
            }

            public LatenessLinesDataSource(nint handle) : base(handle)
            {
            }

            public override void executeQuery()
            {
                // findOrCreateRange reuses the range if it already exists, so repeated executions
                // overwrite the filter value instead of adding another range; the value is read
                // from the header record at each call.
                SysQuery.findOrCreateRange(this.query().dataSourceTable(MPPenAttendanceLines.__k_MPPenAttendanceLinesId), MPPenAttendanceLines.__k_WorkerPenaltyRefRecId_ID).value(Global.queryValue(form.MPWorkerMonthPenalty.RecId));
                base.executeQuery();
            }

            public override void init()
            {
                base.init();
                QueryBuildDataSource qbdsTemp;
                // The penalty codes table is joined as a child of this line data source on the
                // penalty code field.
                qbdsTemp = this.queryBuildDataSource().addDataSource(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCodesId);
                qbdsTemp.addLink(MPPenAttendanceLines.__k_MPPenaltyCode_ID, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID);
                // With an outer join, attendance lines stay in the result even when no penalty
                // code row matches the link.
                qbdsTemp.joinMode((int)JoinMode.OuterJoin);
                // The range limits the joined codes to the Warning type, which matches the type
                // these display methods use in their lookups.
                qbdsTemp.addRange(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyType_ID).value(Global.queryValue(MPPenaltyType.Warning));
            }

            public decimal dispPenaltyAmount(MPPenAttendanceLines _record)
            {
                // Each display call runs its own lookup, so a grid row showing both amount and
                // warning flag triggers two finds.
                return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId, MPPenaltyType.Warning).PenaltyAmount;
            }

            public NoYes dispPenaltyIsWarning(MPPenAttendanceLines _record)
            {
                return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId, MPPenaltyType.Warning).IsWarning;
            }

            public decimal dispDeductionAmount(MPPenAttendanceLines _record)
            {
                // Differs from dispPenaltyAmount only by passing NoYes.Yes as the third argument,
                // the same pattern used for deductions in the absence source.
                return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId, MPPenaltyType.Warning, NoYes.Yes).PenaltyAmount;
            }
        }

        private class EarlyLeaveLinesDataSource : FormDataSource
        {
            private MPPenaltyTable form { get; set; }

            private MPPenaltyTable element { get; set; }

            public EarlyLeaveLinesDataSource(nint handle, object formRun) : base(handle)
            {
                form = (MPPenaltyTable)formRun;
                element = form;
            }

            public EarlyLeaveLinesDataSource()
            {
            }

            public EarlyLeaveLinesDataSource(nint handle) : base(handle)
            {
            }

            public override void executeQuery()
            {
                SysQuery.findOrCreateRange(this.query().dataSourceTable(MPPenAttendanceLines.__k_MPPenAttendanceLinesId), MPPenAttendanceLines.__k_WorkerPenaltyRefRecId_ID).value(Global.queryValue(form.MPWorkerMonthPenalty.RecId));
                base.executeQuery();
            }

            public override void init()
            {
                base.init();
                QueryBuildDataSource qbdsTemp;
                qbdsTemp = this.queryBuildDataSource().addDataSource(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCodesId);
                qbdsTemp.addLink(MPPenAttendanceLines.__k_MPPenaltyCode_ID, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID);
                qbdsTemp.joinMode((int)JoinMode.OuterJoin);
                // The same join as the lateness source, but the joined codes are limited to the
                // EarlyLeave type.
                qbdsTemp.addRange(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyType_ID).value(Global.queryValue(MPPenaltyType.EarlyLeave));
            }

            public decimal dispPenaltyAmount(MPPenAttendanceLines _record)
            {
                return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId, MPPenaltyType.EarlyLeave).PenaltyAmount;
            }

            public NoYes dispPenaltyIsWarning(MPPenAttendanceLines _record)
            {
                return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId, MPPenaltyType.EarlyLeave).IsWarning;
            }

            public decimal dispDeductionAmount(MPPenAttendanceLines _record)
            {
                // Deduction lookup for early leave, using EarlyLeave with NoYes.Yes.
                return MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId, MPPenaltyType.EarlyLeave, NoYes.Yes).PenaltyAmount;
            }
        }

        private partial class MissingPunchLinesDataSource : FormDataSource
        {
            private MPPenaltyTable form { get; set; }

            private MPPenaltyTable element { get; set; }

            public MissingPunchLinesDataSource(nint handle, object formRun) : base(handle)
            {
                form = (MPPenaltyTable)formRun;
                element = form;
            }

            public MissingPunchLinesDataSource()
            {
            }

            public MissingPunchLinesDataSource(nint handle) : base(handle)
            {
            }

            public override void executeQuery()
            {
                // Only the header filter is applied here; no penalty code join is added in this
                // class.
                SysQuery.findOrCreateRange(this.query().dataSourceTable(MPPenAttendanceLines.__k_MPPenAttendanceLinesId), MPPenAttendanceLines.__k_WorkerPenaltyRefRecId_ID).value(Global.queryValue(form.MPWorkerMonthPenalty.RecId));
                base.executeQuery();
            }
        }
    }
}
