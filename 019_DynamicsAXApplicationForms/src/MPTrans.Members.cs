namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPTrans
    {
        // Designer fields: the form's data sources, set in __InitMember.
        private MPTransDataSource MPTrans_ds;
        private MPWorkerTransHeaderDataSource MPWorkerTransHeader_ds;
    }
}
