/*
 * Declares the inquiry's eight data source fields, each typed by a class nested in the form. The
 * field names keep the table prefixes, but five of the nested type names drop MELRATOR or Hcm, so
 * MELRATORWorkerBasicDetails_ds holds a WorkerBasicDetailsDataSource.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORWorkerDiscussionScoreInquiry
    {
        // Designer members: the data sources set in __InitMember from dataSource("…").
        private MELRATORWorkerDiscussionScoreInquiry.WorkerBasicDetailsDataSource MELRATORWorkerBasicDetails_ds;

        private MELRATORWorkerDiscussionScoreInquiry.FinDimensionDisplayTmp2DataSource MELRATORFinDimensionDisplayTmp2_ds;

        private MELRATORWorkerDiscussionScoreInquiry.PersonPrivateDetailsBasicDataSource HcmPersonPrivateDetailsBasic_ds;

        private MELRATORWorkerDiscussionScoreInquiry.PersonIdentificationNumberDataSource HcmPersonIdentificationNumber_ds;

        private MELRATORWorkerDiscussionScoreInquiry.ManagerLineReportingPositionsViewDataSource MELRATORManagerLineReportingPositionsView_ds;

        private MELRATORWorkerDiscussionScoreInquiry.DirPersonBasicDetailsDataSource DirPersonBasicDetails_ds;

        private MELRATORWorkerDiscussionScoreInquiry.DirWorkerBasicPersonDetailsDataSource DirWorkerBasicPersonDetails_ds;

        /// <summary>
        /// HcmDiscussionDataSource keeps its Hcm prefix, unlike the Hcm person data source types
        /// above it.
        /// </summary>
        private MELRATORWorkerDiscussionScoreInquiry.HcmDiscussionDataSource HcmDiscussion_ds;
    }
}
