namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerOfferAcceptanceDateDialog : FormRun
    {
        // The combo box control WorkerJobOfferStatus (set in __InitMember).
        private WorkerJobOfferStatus baw;
    }
}
