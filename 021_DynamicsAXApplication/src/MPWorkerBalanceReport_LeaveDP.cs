/*
 * Fills a temporary report table with one row for each joined legal commitment and leave-group
 * entry of each worker, as of a date taken from the report contract. processReport runs the report
 * query limited to that day and takes each distinct worker. For each worker it selects the
 * worker's legal commitments, joined to the balanced annual-leave entries of the commitment's
 * leave group. For each joined row it works out the leave balance and inserts a numbered row. The
 * shared MPWorkerBalanceReportTmp buffer is filled by processReport and returned by
 * getMPWorkerBalanceReportTmp, so processing must run before the data set method reads it.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// Data provider class for the MPWorkerBalanceReport_Leave Data Set.
    /// </summary>
    /// <remarks>
    /// The ProcessReport method is used to fill the report data set with data.
    /// The GetMPWorkerBalanceReportTmp method is a AX SRS data set method and part of the integration towards AX SRS. 
    /// </remarks>
    [SrsReportQuery("HcmWorkerLegalEntityView")]
    [SrsReportParameter("MPWorkerBalanceReportContract")]
    public class MPWorkerBalanceReport_LeaveDP : SrsReportDataProviderBase
    {
        /// <summary>
        /// Operator codes passed as the third argument to newBinNode when building the where
        /// clauses in processReport.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;

        /// <summary>
        /// Buffer shared between processReport, which inserts rows into it, and the data set
        /// method, which hands it to the report.
        /// </summary>
        public MPWorkerBalanceReportTmp MPWorkerBalanceReportTmp = new MPWorkerBalanceReportTmp();

        [SrsReportDataSet("MPWorkerBalanceReportTmp")]
        public virtual MPWorkerBalanceReportTmp getMPWorkerBalanceReportTmp()
        {
            this.MPWorkerBalanceReportTmp.Find(this.MPWorkerBalanceReportTmp.__tablehandle());

            this.MPWorkerBalanceReportTmp.EndFind();

            return this.MPWorkerBalanceReportTmp;
        }

        public override void processReport()
        {
            MPWorkerBalanceReportContract rdpContract;
            Query query;
            QueryRun rdpQr;
            HcmWorker hcmWorker = new HcmWorker();

            Date asOfDate;
            utcdatetime fromDateTime;
            utcdatetime toDateTime;

            MPLeavesBalances leavesBalance = new MPLeavesBalances();
            MPLegalCommitment mpLegalCommitment = new MPLegalCommitment();
            MPEmplLeaveGroupLeavesView mpEmplLeaveGroupLeavesView = new MPEmplLeaveGroupLeavesView();

            int i = 0;
            // leavesBalance is switched to a temporary buffer; it only carries per-row values
            // computed below and is not inserted here.
            leavesBalance.setTmp();

            rdpContract = this.parmDataContract() as MPWorkerBalanceReportContract;
            asOfDate = rdpContract.parmAsOfDate();

            fromDateTime = DateTimeUtil.newDateTime(asOfDate, 0);
            // The range covers the whole as-of day, from offset 0 seconds to 24*60*60 = 86400
            // seconds, which is midnight at the start of the following day.
            toDateTime = DateTimeUtil.newDateTime(asOfDate, 24*60*60);

            query = this.parmQuery();

            // Limits date-effective tables in the report query to records valid within that day.
            query.validTimeStateDateTimeRange(fromDateTime, toDateTime);

            rdpQr = new QueryRun(query);

            while (rdpQr.next())
            {
                // Skips rows whose worker data source did not change since the previous row, so a
                // worker repeated on consecutive rows is processed once.
                if (!rdpQr.changed(HcmWorker.__k_HcmWorkerId))
                {
                    continue;
                }

                Common workerRecord = rdpQr.get(HcmWorker.__k_HcmWorkerId);
                // If no worker record comes back, an empty buffer marked as a null cursor stands
                // in, so RecId can still be read below.
                hcmWorker = workerRecord != null ? workerRecord.GetMapTable() as HcmWorker : null;
                if (hcmWorker == null)
                {
                    hcmWorker = new HcmWorker();
                    hcmWorker.SetNullCursor();
                }

                // Sets the valid-time state used by the commitment select to the as-of date.
                Common.ValidTimeState(asOfDate, 1);
                mpLegalCommitment.Search(mpLegalCommitment.__tablehandle());
                // Selects only legal commitments whose worker field equals the current worker's
                // RecId.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mpLegalCommitment, MPLegalCommitment.__k_Worker_ID),
                        new valueNode(hcmWorker.RecId),
                        OperatorEqual),
                    mpLegalCommitment);

                mpEmplLeaveGroupLeavesView.Join(0, mpLegalCommitment, mpEmplLeaveGroupLeavesView.__tablehandle());
                // Joined view rows must be balanced and belong to the same leave group as the
                // commitment; the where clause that follows adds the annual-leave category.
                binNode balancedInGroup = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(mpEmplLeaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_IsBalanced_ID),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mpEmplLeaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID),
                        PredefinedFunctions.newFieldExpr(mpLegalCommitment, MPLegalCommitment.__k_MPEmplLeaveGrp_ID),
                        OperatorEqual),
                    OperatorAnd);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        balancedInGroup,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mpEmplLeaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID),
                            new valueNode((int)MPLeaveCategories.AnnualLeave),
                            OperatorEqual),
                        OperatorAnd),
                    mpEmplLeaveGroupLeavesView);

                // Each joined commitment and view row yields one report row; a worker with no
                // matching row adds nothing.
                while (mpLegalCommitment.NextRec())
                {
                    // Each row starts from the worker and date defaults before the balance fields
                    // are set.
                    this.MPWorkerBalanceReportTmp.initfromWorkerDate_balanceDefault(hcmWorker.RecId, asOfDate);
                    leavesBalance.Clear();
                    leavesBalance.initForWorkerTransDate(hcmWorker.RecId, mpEmplLeaveGroupLeavesView.MPLeaveTypeId, asOfDate, NoYes.No);

                    // For accrued leave types, the amount is replaced by the negated sum of two
                    // transaction balances; for example, balances of -5 and -2 give an AmountMST
                    // of 7.
                    if (mpEmplLeaveGroupLeavesView.IsAccrued != NoYes.No)
                    {
                        leavesBalance.AmountMST = -MPTrans.GetWorkerBalanceAsOf(hcmWorker.RecId, MPTransactionTypeAll.NormalLeaveBalance, asOfDate) +
                            -MPTrans.GetWorkerBalanceAsOf(hcmWorker.RecId, MPTransactionTypeAll.LeaveBalanceAbsolute, asOfDate);
                    }

                    this.MPWorkerBalanceReportTmp.Leavebalance = (decimal)leavesBalance.NumOfUnits;
                    this.MPWorkerBalanceReportTmp.AmtLeaves = leavesBalance.AmountMST;
                    // General.
                    i++;
                    // The counter is not reset per worker, so SNO runs 1, 2, 3 across the whole
                    // report.
                    this.MPWorkerBalanceReportTmp.SNO = i;
                    // The leave type id is truncated to the length of the MPLeaveTypeId type
                    // before it is stored.
                    this.MPWorkerBalanceReportTmp.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(mpEmplLeaveGroupLeavesView.MPLeaveTypeId, "MPLeaveTypeId");

                    this.MPWorkerBalanceReportTmp.doInsert();
                }
            }
        }
    }
}
