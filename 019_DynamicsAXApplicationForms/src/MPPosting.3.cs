/*
 * Dispatches setOffsetAccountEnabled through registered chain-of-command handlers before
 * doSetOffsetAccountEnabled, which opens the offset ledger field for edit and shows its control
 * only when the record reports an offset is required.
 */
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPosting
    {
        [DebuggerHidden]
        public void setOffsetAccountEnabled(Dynamics.AX.Application.MPPosting _posting)
        {
            if (MPPostingCoCHelper.setOffsetAccountEnabledList.Count <= 0)
            {
                this.doSetOffsetAccountEnabled(_posting);
                return;
            }

            System.Collections.Generic.Stack<int> CoCPositions = null;
            try
            {
                CoCPositions = this.getCoCPositions("setOffsetAccountEnabled");
                CoCPositions.Push(0);
                MPPostingCoCHelper.nextSetOffsetAccountEnabled(this, _posting);
            }
            finally
            {
                // Removing the emptied stack lets the next outermost call start from a fresh
                // position.
                CoCPositions.Pop();
                if (CoCPositions.Count <= 0)
                {
                    this.removeCoCPositions("setOffsetAccountEnabled");
                }
            }
        }
    }
}
