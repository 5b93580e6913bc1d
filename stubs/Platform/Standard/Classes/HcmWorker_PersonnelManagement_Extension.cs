// Stand-in for the host platform: the standard extension class HcmWorker_PersonnelManagement_Extension: the
// worker's default dimension in a legal entity (its employment's) and the job and title of its primary position.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public static partial class HcmWorker_PersonnelManagement_Extension
    {
        public static long getDefaultDimension(HcmWorker _worker)
        {
            return getDefaultDimension(_worker, CompanyInfo.current(), DateTimeUtil.utcNow());
        }

        public static long getDefaultDimension(HcmWorker _worker, long _legalEntity)
        {
            return getDefaultDimension(_worker, _legalEntity, DateTimeUtil.utcNow());
        }

        public static long getDefaultDimension(HcmWorker _worker, long _legalEntity, utcdatetime _asOfDateTime)
        {
            return HcmEmployment.findByWorkerLegalEntity(_worker.RecId, _legalEntity).DefaultDimension;
        }

        public static string primaryJobId(HcmWorker _worker)
        {
            return HcmJob.find(PrimaryPositionDetail(_worker).Job).JobId;
        }

        public static string primaryPositionTitle(HcmWorker _worker)
        {
            return HcmTitle.find(PrimaryPositionDetail(_worker).Title).TitleId;
        }

        private static HcmPositionDetail PrimaryPositionDetail(HcmWorker _worker)
        {
            return HcmPositionDetail.findByPosition(HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(_worker.RecId).Position);
        }
    }
}
