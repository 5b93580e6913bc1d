namespace Dynamics.AX.Application.Forms
{
    public partial class MPInsuranceCards
    {
        // The MPInsuranceCards data source, set by __InitMember.
        private InsuranceCardsDataSource MPInsuranceCards_ds;
    }
}
