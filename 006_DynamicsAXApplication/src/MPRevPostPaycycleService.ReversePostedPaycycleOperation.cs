// The body of reversePostedPaycycleOperation of MPRevPostPaycycleService, run when no extension wraps it or at the end of the extension chain.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class MPRevPostPaycycleService : SysOperationServiceBase
    {
        /// <summary>
        /// Reverses every pay cycle the contract's query selects: after the cycle checks, books the
        /// cycle's posted lines with the opposite sign on one voucher (per line or summarised, as
        /// the posting type parameter says) and, when that voucher is posted, records it, writes
        /// the subledger and takes back the posted state of the lines, leave, rescheduled
        /// deductions and the pay cycle itself.
        /// </summary>
        public void cii(MPRevPostPaycycleContract _contract)
        {
            QueryRun queryRun = new QueryRun(_contract.getQuery());

            while (queryRun.next())
            {
                MPPayCycles payCycles = (MPPayCycles)queryRun.get(MPPayCycles.__k_MPPayCyclesId);
                // Each cycle starts with no voucher posted and an empty subledger buffer, so one
                // cycle's rows are not written again with the next.
                this.initValue(payCycles, _contract);
                this.posted = false;
                this.mpTransTmp = new MPTransTmp();

                if (!this.validate() || !this.validatePaycycle())
                {
                    continue;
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
                    this.commitPostSubLedger();
                    this.updateLines();
                    this.deleteMPLeaveTrans();
                    this.updateLeaveTrans();
                    this.updateResheduledTransStatus();
                    this.updateResheduledDeductions();
                    this.updatePaycycle();
                    this.updatePaycycleWF();
                }
                PredefinedFunctions.ttscommit();
            }
        }
    }
}
