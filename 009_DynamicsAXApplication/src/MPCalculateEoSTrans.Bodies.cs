using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    // The base bodies of MPCalculateEoSTrans.run, calculateCompensation and calcPendingTransactions.
    public partial class MPCalculateEoSTrans : RunBaseBatch
    {
        /// <summary>
        /// Calculates the end of service settlement of the worker: its commitment at the last working date
        /// (unless one was given), the dates, then compensation,
        /// leaves, tickets, loans, the pending amounts of the last month and the repeal value, in one
        /// transaction.
        /// </summary>
        public void crx()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::run", 0u);
                if (!this.validate())
                {
                    return;
                }
                if (legalCommitment == null || legalCommitment.RecId == 0)
                {
                    legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker, lastWorkingDate, lastWorkingDate);
                }
                this.setDates();
                PredefinedFunctions.ttsbegin();
                this.calculateCompensation();
                this.calculateLeaves();
                this.CalculateTickets();
                this.calculateLoans();
                this.calcPendingTransactions();
                this.calculateRepealValue();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::run", 0u);
            }
        }

        /// <summary>
        /// The end of service compensation: the worker's end of service accrual balance at the last
        /// working date, in the commitment currency, when the worker deserves it; written as a
        /// settlement line when lines are created.
        /// </summary>
        public void cqk()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::calculateCompensation", 0u);
                compensationAmt = 0m;
                if (!this.deservesCompensation())
                {
                    return;
                }
                compensationAmt = CurrencyExchangeHelper.curAmount2CurAmount(MPTrans.GetWorkerBalanceAsOf(worker, MPTransactionTypeAll.EOSAccrual, lastWorkingDate), CompanyInfoHelper.standardCurrency(), legalCommitment.CurrencyCode);
                this.calculateEOSAdjustmentCompensation();
                if (compensationAmt != 0m && createTransLines)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transLines).Clear();
                    transLines.AmountCur = compensationAmt;
                    transLines.TransTypes = MPTransactionTypeAll.EndOfService;
                    transLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(legalCommitment.CurrencyCode, "CurrencyCode");
                    transLines.RefRecId = refRec;
                    transLines.Source = MPEOSLineType.EOSSettlement;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transLines).Insert();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::calculateCompensation", 0u);
            }
        }

        /// <summary>
        /// The amounts of the last month still pending at the settlement: its benefits, its leave and
        /// ticket accruals and the pending balance.
        /// </summary>
        public void MPCalculateEoSTrans_calcPendingTransactions()
        {
            this.CalculatePreviousMonthBenefits();
            this.CalcLastMonthLeaveAccr();
            this.CalculateLastMonthTicketAccrual();
            this.calculatePendingAmounts();
        }
    }
}
