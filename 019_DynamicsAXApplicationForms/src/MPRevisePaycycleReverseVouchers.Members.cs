namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPRevisePaycycleReverseVouchers
    {
        // Designer fields: the form's data sources and the "show balanced vouchers" check box, set in __InitMember.
        private MPPayCycleVouchersDataSource MPPayCycleVouchers_ds;
        private MPTransOrigDataSource MPTransOrig_ds;
        private MPTransRevserseDataSource MPTransRevserse_ds;
        private ZeroDiffFilter bjo;
    }
}
