namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPRetroactiveTrans
    {
        // Designer fields: the form's data sources, set in __InitMember.
        private MPRetroactiveTrans_DS MPRetroactiveTrans_ds;
        private HcmWorker_DS HcmWorker_ds;
    }
}
