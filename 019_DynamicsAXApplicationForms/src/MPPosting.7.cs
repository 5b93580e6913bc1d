/*
 * Dispatches setAccrualPaymentTypeEnabled through chain-of-command handlers before
 * doSetAccrualPaymentTypeEnabled, which shows the accrual payment types combo box and hides the
 * transaction type field when the record is an accrual.
 */
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPosting
    {
        [DebuggerHidden]
        public void setAccrualPaymentTypeEnabled()
        {
            // With no registered handlers the stack is skipped entirely and the base logic runs at
            // once.
            if (MPPostingCoCHelper.setAccrualPaymentTypeEnabledList.Count <= 0)
            {
                this.doSetAccrualPaymentTypeEnabled();
                return;
            }

            System.Collections.Generic.Stack<int> CoCPositions = null;
            try
            {
                CoCPositions = this.getCoCPositions("setAccrualPaymentTypeEnabled");
                CoCPositions.Push(0);
                MPPostingCoCHelper.nextSetAccrualPaymentTypeEnabled(this);
            }
            finally
            {
                CoCPositions.Pop();
                if (CoCPositions.Count <= 0)
                {
                    this.removeCoCPositions("setAccrualPaymentTypeEnabled");
                }
            }
        }
    }
}
