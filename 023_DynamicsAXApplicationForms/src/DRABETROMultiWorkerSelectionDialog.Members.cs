namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROMultiWorkerSelectionDialog : FormRun
    {
        // Designer members, set in __InitMember: the worker data source and the dialog's controls
        // (the short names are the ones the form's code uses).
        private HcmWorkerDataSource HcmWorker_ds;
        private AddAttendee ddd;                        // control "AddAttendee"
        private HRMCourseIdCtrl dde;                    // control "HRMCourseIdCtrl": the course
        private MassCreateActionCtrl ddf;               // control "MassCreateActionCtrl": attendee or invitee
        private WorkerTypeRange ddg;                    // control "WorkerTypeRange"
        private StatusRange ddh;                        // control "StatusRange"
        private LegalEntityRangeCtrl ddi;               // control "LegalEntityRangeCtrl"
        private SkillIdRange ddj;                       // control "SkillIdRange"
        private DimensionAttributeRecId ddk;            // control "DimensionAttributeRecId"
        private DimensionValueCtrl ddl;                 // control "DimensionValueCtrl"
        private ProbationStartDateCtrl ddm;             // control "ProbationStartDateCtrl"
        private ProbationEndDateCtrl ddn;               // control "ProbationEndDateCtrl"
    }
}
