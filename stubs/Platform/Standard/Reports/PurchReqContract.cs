// Stand-in for the host platform: the data contract of the purchase requisition report (the version record, its time stamp and the requisition's purpose).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PurchReqContract : XppObjectBase
    {
        private long recordId;
        private utcdatetime versioningTimeStamp;
        private RequisitionPurpose requisitionPurpose;

        public long parmRecordId(long _recordId)
        {
            this.recordId = _recordId;
            return this.recordId;
        }

        public long parmRecordId()
        {
            return this.recordId;
        }

        public utcdatetime parmVersioningTimeStamp(utcdatetime _versioningTimeStamp)
        {
            this.versioningTimeStamp = _versioningTimeStamp;
            return this.versioningTimeStamp;
        }

        public utcdatetime parmVersioningTimeStamp()
        {
            return this.versioningTimeStamp;
        }

        public RequisitionPurpose parmRequisitionPurpose(RequisitionPurpose _requisitionPurpose)
        {
            this.requisitionPurpose = _requisitionPurpose;
            return this.requisitionPurpose;
        }

        public RequisitionPurpose parmRequisitionPurpose()
        {
            return this.requisitionPurpose;
        }
    }
}
