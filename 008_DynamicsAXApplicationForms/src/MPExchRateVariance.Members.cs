namespace Dynamics.AX.Application.Forms
{
    public partial class MPExchRateVariance
    {
        // The MPExchRateVariance data source, set by __InitMember.
        private es MPExchRateVariance_ds;
    }
}
