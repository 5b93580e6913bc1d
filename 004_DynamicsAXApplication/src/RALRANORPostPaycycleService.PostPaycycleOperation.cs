// The body of postPaycycleOperation of RALRANORPostPaycycleService, run when no extension wraps it or at the end of the extension chain.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class RALRANORPostPaycycleService : SysOperationServiceBase
    {
        /// <summary>
        /// Posts the contract's pay cycle: after the cycle and posting checks, posts its lines to
        /// one ledger voucher (per line or summarised, as the posting type parameter says) and,
        /// when the voucher is posted, records it, writes the subledger unless the contract says
        /// not to, and marks the lines, leave, rescheduled transactions and the pay cycle itself.
        /// </summary>
        public void _postPaycycleOperation(RALRANORPostPaycycleContract _contract)
        {
            this.initValues(MPPayCycles.find(_contract.parmPaycycleId()), _contract);

            if (!this.validate() || !this.validatePaycycle() || !this.validateRecordPosting())
            {
                return;
            }

            PredefinedFunctions.ttsbegin();
            if (MPParameters.find().PostingType == DetailSummary.Detail)
            {
                this.postLinesDetails();
            }
            else
            {
                this.postLinesSummary();
            }
            if (this.posted)
            {
                this.createPaycycleVC();
                if (!this.dontPostSubledger)
                {
                    this.commitPostSubLedger();
                }
                this.updateLines();
                this.updateLeaveTrans();
                this.updateResheduledAdditions();
                this.updateResheduledTransStatus();
                this.updatePaycycle();
            }
            PredefinedFunctions.ttscommit();
        }
    }
}
