namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPTrainingTableMaster
    {
        // Designer fields: the form's data sources, set in __InitMember.
        private MPTrainingDetailsDataSource MPTrainingDetails_ds;
        private MPTrainingEligibilityDataSource MPTrainingEligibility_ds;
    }
}
