namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAllocationKeys : FormRun
    {
        private rj MPAllocationKeys_ds;

        private rk MPAllocationKeyDetails_ds;

        // The form's controls BtnActivate, BtnDeActivate and TabFinancialDimensions, set in __InitMember.
        private BtnActivate ckh;

        private BtnDeActivate cki;

        private TabFinancialDimensions ckj;
    }
}
