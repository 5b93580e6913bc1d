namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    // The base bodies of MPAllocatePayment: run and the allocation of accrual, benefit, penalty and transaction lines.
    public partial class MPAllocatePayment : RunBaseBatch
    {
        /// <summary>
        /// Allocates the pay cycle line again: its old distribution is deleted and the line is
        /// allocated by its kind.
        /// </summary>
        public void arf()
        {
            MPPayCycleAcctDist acctDist = new MPPayCycleAcctDist();
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::run", 0u);
                this.initValues();
                PredefinedFunctions.ttsbegin();
                acctDist.Find(acctDist.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(acctDist, MPPayCycleAcctDist.__k_ReferenceLine_ID), new valueNode(paycycleLine.RecId), 18), acctDist);
                acctDist.DeleteAll();
                this.allocateLinePaycycle();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAllocatePayment.xpp", @"Dynamics.AX.Application.MPAllocatePayment::run", 0u);
                acctDist?.dispose();
            }
        }

        /// <summary>
        /// One distribution line on the worker's account for the line's transaction type and pay
        /// code, with the line's dimension; with _withOffset also the opposite line on the offset
        /// account.
        /// </summary>
        private void allocateOnWorkerAccounts(bool _withOffset)
        {
            long dim = paycycleLine.DimensionDefault;
            long lda = MPPosting.accountWorkerLedgerDimension(worker, paycycleLine.PayCode, paycycleLine.TransTypes, paycycleLine.ToDate, "");
            this.insertAllocationLine(paycycleLine.AmountCur, paycycleLine.CurrencyCode, paycycleLine.AmountMST, LedgerDimensionFacade.serviceCreateLedgerDimension(lda, dim), payCycleId, 100m, paycycleLine.RecId, worker, dim);
            if (_withOffset)
            {
                long offsetLda = MPPosting.accountWorkerOffsetLedgerDimension(worker, paycycleLine.PayCode, paycycleLine.TransTypes, paycycleLine.ToDate, "");
                this.insertAllocationLine(MultiplyHelper.Multiply(-1, paycycleLine.AmountCur), paycycleLine.CurrencyCode, MultiplyHelper.Multiply(-1, paycycleLine.AmountMST), LedgerDimensionFacade.serviceCreateLedgerDimension(offsetLda, dim), payCycleId, 100m, paycycleLine.RecId, worker, dim);
            }
        }

        /// <summary>
        /// An accrual is booked on its expense account against the accrual (offset) account.
        /// </summary>
        private void AllocateAccruals()
        {
            this.allocateOnWorkerAccounts(true);
        }

        private void AllocateBenefits()
        {
            this.allocateOnWorkerAccounts(false);
        }

        private void AllocatePenalty()
        {
            this.allocateOnWorkerAccounts(false);
        }

        private void AllocateTransactions()
        {
            this.allocateOnWorkerAccounts(false);
        }
    }
}
