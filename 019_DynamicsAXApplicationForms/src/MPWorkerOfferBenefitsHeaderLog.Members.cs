namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerOfferBenefitsHeaderLog
    {
        // The data sources and controls of the design, set by __InitMember.
        private DetailsLogDataSource MPWorkerOfferBenefitsDetailsLog_ds;
    }
}
