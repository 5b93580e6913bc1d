namespace Dynamics.AX.Application.Forms
{
    public partial class MPPersonMedicalListPage
    {
        // Designer members, set by __InitMember: the MPInsuranceCards (class ty) and HcmWorker (class tz) data sources.
        private ty MPInsuranceCards_ds;
        private tz HcmWorker_ds;
    }
}
