namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORAccrAdjustmentList : FormRun
    {
        // Designer members set by __InitMember from the data sources and controls of the same name.
        private MPAccrualAdjustmentDataSource MPAccrualAdjustment_ds;
        private PostingStatus postingStatus;
        private TransTypeSel transTypeSel;
    }
}
