namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPPeriodicPaymentHeader
    {
        // Designer fields: the header data source and the benefit filter control, set in __InitMember.
        private MPPeriodicPaymentHeaderDataSource MPPeriodicPaymentHeader_ds;
        private MPBenefitFilter MPPeriodicPaymentHeader_MPBenefitFilter;
    }
}
