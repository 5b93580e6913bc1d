namespace Dynamics.AX.Application.Forms
{
    public partial class MPWorkerGroupList
    {
        // The data sources and controls of the design, set by __InitMember.
        private MPWorkerGroupTransactionDataSource MPWorkerGroupTransaction_ds;
        private PostingStatus postStatus_cb;
    }
}
