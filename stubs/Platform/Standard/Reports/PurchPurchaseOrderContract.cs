// Stand-in for the host platform: the data contract of the purchase order report (the order record and whether it is printed as a confirmation request).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class PurchPurchaseOrderContract : XppObjectBase
    {
        private long recordId;
        private bool isPurchConfirmationRequestJournal;

        public long parmRecordId(long _recordId)
        {
            this.recordId = _recordId;
            return this.recordId;
        }

        public long parmRecordId()
        {
            return this.recordId;
        }

        public bool parmIsPurchConfirmationRequestJournal(bool _isPurchConfirmationRequestJournal)
        {
            this.isPurchConfirmationRequestJournal = _isPurchConfirmationRequestJournal;
            return this.isPurchConfirmationRequestJournal;
        }

        public bool parmIsPurchConfirmationRequestJournal()
        {
            return this.isPurchConfirmationRequestJournal;
        }
    }
}
