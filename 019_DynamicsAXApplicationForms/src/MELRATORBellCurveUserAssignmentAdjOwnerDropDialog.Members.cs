// The form MELRATORBellCurveUserAssignmentAdjOwnerDropDialog's data source and control fields that __InitMember assigns and no other piece declares.
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORBellCurveUserAssignmentAdjOwnerDropDialog
    {
        private HcmPositionWorkerAssignmentFilterDataSource HcmPositionWorkerAssignmentFilter_ds;
        private AdjustmentOwnerPosition bjt;
    }
}
