namespace Dynamics.AX.Application.Forms
{
    public partial class MPCalculatedOvertimeForPeriod
    {
        // The data sources with their own nested classes, set by __InitMember.
        private MPCalculatedOvertimeForPeriodHeaderDataSource MPCalculatedOvertimeForPeriodHeader_ds;
        private MPCalculatedOvertimeForPeriodDataSource MPCalculatedOvertimeForPeriod_ds;
        private sm MPCalculatedOvertimeForPeriodLines_ds;
        private sn MPAttendanceSummaryOvertime_ds;
        private so MPAttendanceSummaryAbsences_ds;
        private sp MPAttendanceSummaryLateness_ds;
        private sq MPAttendanceSummaryEarlyLeave_ds;

        // The controls with their own nested classes, set by __InitMember.
        private ApproveWorkflow approveWorkflow;
        private RejectWorkflow rejectWorkflow;
        private ResetWorkflow resetWorkflow;
        private RecalcWorkerBtn recalcWorkerBtn;
        private ReferenceDateFilter referenceDateFilter;
        private CutOffFromDate1 cutOffFromDate1;
        private CutOffToDate1 cutOffToDate1;
        private ShowZeroFilter showZeroFilter;
        private CompanyInfoFilter companyInfoFilter;

        // The buttons enableDisable allows only while the header is a draft. __InitMember does not
        // set them, so each is looked up by its control name when used.
        private FormControl draftStateButton1 => this.control(this.controlId("DraftStateButton1"));
        private FormControl draftStateButton2 => this.control(this.controlId("DraftStateButton2"));
        private FormControl draftStateButton3 => this.control(this.controlId("DraftStateButton3"));
    }
}
