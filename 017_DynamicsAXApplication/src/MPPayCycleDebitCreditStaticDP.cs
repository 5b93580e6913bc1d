/*
 * Declares the report data provider that ties the MPPayCycleWorkersStaticQr query and the
 * MPPayCycleDebitCreditStaticContract to four report datasets. The four table buffers are the
 * shared state: processReportData, getWorkflowHistory and fillQueryDynamicRanges insert rows into
 * them, and the dataset getters return them. The query-build fields hold data sources and ranges
 * that processReportData adds to the query.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [SrsReportQueryAttribute("MPPayCycleWorkersStaticQr")]
    [SrsReportParameterAttribute("MPPayCycleDebitCreditStaticContract")]
    public partial class MPPayCycleDebitCreditStaticDP : SrsReportDataProviderBase
    {
        /// <summary>
        /// These are the numeric codes used to build the selects. JoinInner and JoinExists go to
        /// Join, and the operator codes go to newBinNode. The two tracking-type codes are compared
        /// with WorkflowTrackingTable.TrackingType.
        /// </summary>
        private const int JoinInner = 0;
        private const int JoinExists = 2;
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorEqual = 18;
        private const int TrackingTypeApproval = 4;
        private const int TrackingTypeSubmission = 23;

        public MPPayCycleDebCrReport MPPayCycleDebCrReport = new MPPayCycleDebCrReport();
        public MPPayCycleDebCrReportDynamicParam MPPayCycleDebCrReportDynamicParam = new MPPayCycleDebCrReportDynamicParam();
        public MPPayCycleDebCrReportHeader MPPayCycleDebCrReportHeader = new MPPayCycleDebCrReportHeader();
        public MPPayCycleDebCrReportWFTmp payCycleDebCrReportWFTmp = new MPPayCycleDebCrReportWFTmp();
        public QueryBuildDataSource qbds;
        public QueryBuildDataSource qbdsPayCycleWorker;
        public QueryBuildDataSource qbdsPositionAssign;
        public QueryBuildDataSource qbdsHcmPositionD;
        public QueryBuildDataSource qbdsDimensions;
        public QueryBuildDataSource qbdsCycleLine;
        public QueryBuildDataSource qbdsPayCycle;
        public QueryBuildRange qbrPayCycleWorker;
        public QueryBuildRange qbrPositionAssign;
        public QueryBuildRange qbrHcmPositionD;
        public QueryBuildRange qbrDimensions;
        public QueryBuildRange qbrCycleLine;
        public QueryBuildRange qbrPayCycle;
    }
}
