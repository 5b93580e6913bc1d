namespace Dynamics.AX.Application.Forms
{
    public partial class MPWPSSetup
    {
        // The data sources of the design, set by __InitMember.
        private MPWPSSetupDataSource MPWPSSetup_ds;
        private MPWPSHeaderDataSource MPWPSHeader_ds;
        private MPWPSColumnsDataSource MPWPSColumns_ds;
    }
}
