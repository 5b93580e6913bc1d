namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSWorkerPositionFormPart : FormRun
    {
        // Designer members set by __InitMember from the data sources and controls of the same name.
        private HcmWorkerDataSource HcmWorker_ds;
        private HcmPositionHierarchyDataSource HcmPositionHierarchy_ds;
        private HcmPositionParentDataSource HcmPosition_Parent_ds;
        private HcmPositionWorkerAssignmentParentDataSource HcmPositionWorkerAssignment_Parent_ds;
        private PreviousButton PreviousButtonControl;
        private NextButton NextButtonControl;
    }
}
