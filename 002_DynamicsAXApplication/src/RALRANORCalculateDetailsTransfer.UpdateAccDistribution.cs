/*
 * Deletes the accounting distribution lines that refer to the transfer worker and writes two lines
 * for each transfer line, one in the source legal entity and one in the target. The worker, header
 * and contract are stored on the instance first. One contract-related transfer transaction
 * supplies the target currency. Each line's transaction type picks a balance account resolved in
 * the current company and an offset account resolved inside the target company. A try/finally
 * writes the exit trace and disposes the buffers even when an allocation throws.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    // The base body of RALRANORCalculateDetailsTransfer.updateAccDistribution: the accounting distribution of a transfer worker built again from its lines.
    public partial class RALRANORCalculateDetailsTransfer : RunBaseBatch
    {
        /// <summary>
        /// Rebuilds the accounting distribution of the transfer worker after its lines changed: the
        /// old distribution lines are deleted and each end of service, leave accrual, payable loan
        /// and loan line is allocated again on the source and target legal entities, as
        /// insertTransferLines allocates a new line.
        /// </summary>
        public void updateAccDistribution_Original(RALRANORTransferWorkers _transferWorkers)
        {
            // Three table buffers: transfer lines are iterated, distribution lines are deleted,
            // and one transfer transaction is read for its currency.
            RALRANORTransferLines transferLines = new RALRANORTransferLines();
            RALRANORAcctDistributionCommon acctDistributionCommon = new RALRANORAcctDistributionCommon();
            RALRANORTransferTrans transferTrans = new RALRANORTransferTrans();
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::updateAccDistribution", 0u);
                this.transferWorkers = _transferWorkers;
                this.currentWorker = HcmWorker.find(this.transferWorkers.Worker);
                this.transferHeader = this.transferWorkers.RALRANORTransferHeader();
                // The contract is looked up as of the header's effective date, used as both the
                // start and the end date; its currency code is used for the source-side line.
                this.contract = MPLegalCommitment.GetWorkerCommitmentAsOfDates(((Common)this.currentWorker).RecId, this.transferHeader.EffectiveDate, this.transferHeader.EffectiveDate);
                // Deletes every distribution line whose RefLineRecId is compared against the
                // transfer worker's RecId, before any new line is allocated.
                acctDistributionCommon.Find(acctDistributionCommon.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(acctDistributionCommon, RALRANORAcctDistributionCommon.__k_RefLineRecId_ID), new valueNode(((Common)this.transferWorkers).RecId), 18), acctDistributionCommon);
                acctDistributionCommon.DeleteAll();
                // Reads a single transfer transaction filtered on RefHeader against the worker's
                // RecId and on isContractRelated; its NewCurrencyCode is used for the target-side
                // line.
                transferTrans.Find(transferTrans.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transferTrans, RALRANORTransferTrans.__k_RefHeader_ID), new valueNode(((Common)this.transferWorkers).RecId), 18), PredefinedFunctions.newFieldExpr(transferTrans, RALRANORTransferTrans.__k_isContractRelated_ID), 13), transferTrans);
                transferTrans.EndFind();
                ((Common)transferLines).Search(transferLines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transferLines, RALRANORTransferLines.__k_RefMPTransferWorkers_ID), new valueNode(((Common)this.transferWorkers).RecId), 18), transferLines);
                // Walks every transfer line that references this transfer worker.
                while (((Common)transferLines).NextRec())
                {
                    MPTransactionTypeAll transType = this.getTransType(transferLines.TransferTransType);
                    // Lines whose type getTransType maps to None get no distribution lines.
                    if (transType == MPTransactionTypeAll.None)
                    {
                        continue;
                    }
                    long offsetLedgerDimension;
                    long ledgerDimension;
                    decimal closingVal = transferLines.ClosingValue;
                    // The offset account is resolved inside the target legal entity; the using
                    // block returns to the previous company afterwards.
                    using (PredefinedFunctions.changecompany(this.transferHeader.ToLegalEntity))
                    {
                        // For a Loan the target side uses the Loan ledger dimension itself; every
                        // other type uses the offset ledger dimension.
                        offsetLedgerDimension = transType == MPTransactionTypeAll.Loan
                            ? MPPosting.accountWorkerLedgerDimension(this.transferWorkers.Worker, transferLines.PayCode, transType, this.transferHeader.EffectiveDate, "")
                            : MPPosting.accountWorkerOffsetLedgerDimension(this.transferWorkers.Worker, transferLines.PayCode, transType, this.transferHeader.EffectiveDate, "");
                    }
                    // LeaveAccrual maps to LeaveTypeAccrual, PayableLoan to PayableLoanBalance and
                    // EndOfServiceAccrual to EndOfServicePaid; any other type, Loan included,
                    // falls to LoanBalance.
                    MPTransactionTypeAll balanceType = transType == MPTransactionTypeAll.LeaveAccrual ? MPTransactionTypeAll.LeaveTypeAccrual
                        : transType == MPTransactionTypeAll.PayableLoan ? MPTransactionTypeAll.PayableLoanBalance
                        : transType == MPTransactionTypeAll.EndOfServiceAccrual ? MPTransactionTypeAll.EndOfServicePaid
                        : MPTransactionTypeAll.LoanBalance;
                    // The balance account is resolved outside the changecompany block, in the
                    // current company.
                    ledgerDimension = MPPosting.accountWorkerLedgerDimension(this.transferWorkers.Worker, transferLines.PayCode, balanceType, this.transferHeader.EffectiveDate, "");
                    // Example: a closing value of 1000 gives a source line of -1000 and a target
                    // line of +1000 for a Loan, and +1000 and -1000 for the other types.
                    if (transType == MPTransactionTypeAll.Loan)
                    {
                        closingVal = MultiplyHelper.Multiply(-1, closingVal);
                    }
                    // Source-side line in FromLegalEntity, in the contract currency, with both
                    // flags true.
                    this.allocateLine(((Common)transferLines).RecId, transferLines.PayCode, closingVal, LedgerDimensionFacade.serviceCreateLedgerDimension(ledgerDimension, 0L), 0L, this.contract.CurrencyCode, this.transferHeader.FromLegalEntity, true, true);
                    // Target-side line with the opposite amount, in ToLegalEntity and in the
                    // transfer transaction's currency, with the last flag false.
                    this.allocateLine(((Common)transferLines).RecId, transferLines.PayCode, MultiplyHelper.Multiply(-1, closingVal), LedgerDimensionFacade.serviceCreateLedgerDimension(offsetLedgerDimension, 0L), 0L, transferTrans.NewCurrencyCode, this.transferHeader.ToLegalEntity, true, false);
                }
            }
            finally
            {
                // Runs even when the body throws, so the exit trace matches the enter trace and
                // all three buffers are disposed.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::updateAccDistribution", 0u);
                ((Common)transferLines)?.dispose();
                acctDistributionCommon?.dispose();
                ((Common)transferTrans)?.dispose();
            }
        }
    }
}
