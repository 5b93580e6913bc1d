/*
 * Dispatches setPostingPaymentTypeEnabled through any chain-of-command handlers, ending in
 * doSetPostingPaymentTypeEnabled, which shows the posting type combo box only for booking
 * transaction postings.
 */
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPosting
    {
        [DebuggerHidden]
        public void setPostingPaymentTypeEnabled()
        {
            // The data source's active calls this on each record change; the radio control's
            // selectionChange does not.
            if (MPPostingCoCHelper.setPostingPaymentTypeEnabledList.Count <= 0)
            {
                this.doSetPostingPaymentTypeEnabled();
                return;
            }

            System.Collections.Generic.Stack<int> CoCPositions = null;
            try
            {
                CoCPositions = this.getCoCPositions("setPostingPaymentTypeEnabled");
                CoCPositions.Push(0);
                MPPostingCoCHelper.nextSetPostingPaymentTypeEnabled(this);
            }
            finally
            {
                CoCPositions.Pop();
                if (CoCPositions.Count <= 0)
                {
                    this.removeCoCPositions("setPostingPaymentTypeEnabled");
                }
            }
        }
    }
}
