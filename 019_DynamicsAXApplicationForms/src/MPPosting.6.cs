/*
 * Dispatches setAdjustmentTypeEnabled through chain-of-command handlers before
 * doSetAdjustmentTypeEnabled, which swaps the pay code control for the adjustment posting type
 * control when the record's transaction type is adjustment.
 */
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPosting
    {
        [DebuggerHidden]
        public void setAdjustmentTypeEnabled()
        {
            if (MPPostingCoCHelper.setAdjustmentTypeEnabledList.Count <= 0)
            {
                this.doSetAdjustmentTypeEnabled();
                return;
            }

            System.Collections.Generic.Stack<int> CoCPositions = null;
            try
            {
                CoCPositions = this.getCoCPositions("setAdjustmentTypeEnabled");
                CoCPositions.Push(0);
                MPPostingCoCHelper.nextSetAdjustmentTypeEnabled(this);
            }
            finally
            {
                // Pops this call's position even if a handler throws, so later calls do not resume
                // mid-chain.
                CoCPositions.Pop();
                if (CoCPositions.Count <= 0)
                {
                    this.removeCoCPositions("setAdjustmentTypeEnabled");
                }
            }
        }
    }
}
