namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerTransList : FormRun
    {
        // The data source MPWorkerTransHeader_1 and the controls AttachToGrp, PostingStatus and
        // TransTypeSel (set in __InitMember).
        private MPWorkerTransHeader_1DataSource MPWorkerTransHeader_1_ds;
        private AttachToGrp AttachToGrpButton;
        private PostingStatus PostingStatusCombo;
        private TransTypeSel TransTypeSelCombo;
    }
}
