// The delegate types of MPAccrPaymAddLines's chain-of-command handler lists that no other piece declares, each shaped by the runner that invokes it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAccrPaymAddLines : FormRun
    {
        /// <summary>
        /// Every delegate here takes the form instance first, so a handler acts on the form that
        /// invoked it.
        /// </summary>
        public delegate void CloseOkDelegate(MPAccrPaymAddLines _instance);
        public delegate void CloseOkOldDelegate(MPAccrPaymAddLines _instance);
        /// <summary>
        /// Returns an MPTransactionTypeAll for the given MPTransactionTypePaym, the only delegate
        /// here that returns an enum value.
        /// </summary>
        public delegate MPTransactionTypeAll ConvTransTypeDelegate(MPAccrPaymAddLines _instance, MPTransactionTypePaym _MPTransactionTypePaym);
        public delegate bool IsPaycycleLineIncludedDelegate(MPAccrPaymAddLines _instance, Dynamics.AX.Application.MPAccrPaymHeader header, MPPayCycleWorkers _MPPayCycleWorkers, long MPAccrPaymLineRecId);
        /// <summary>
        /// Like IsPaycycleLineIncludedDelegate it takes the header and the pay cycle worker, but it
        /// takes a salary payment option instead of a line RecId.
        /// </summary>
        public delegate bool CheckNetPaymentForPhaseDelegate(MPAccrPaymAddLines _instance, Dynamics.AX.Application.MPAccrPaymHeader header, MPPayCycleWorkers _MPPayCycleWorkers, MPSalaryPaymentOption _SalaryPaymentOption);
        public delegate void FillDSWithoutQueryPromptDelegate(MPAccrPaymAddLines _instance);
        public delegate void InitDelegate(MPAccrPaymAddLines _instance);
        public delegate void AddWorkerWithZeroSalaryPaywithAccrualDelegate(MPAccrPaymAddLines _instance);
    }
}
