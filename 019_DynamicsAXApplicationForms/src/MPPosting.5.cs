/*
 * Dispatches setTravelExpenseCodeEnabled through chain-of-command handlers before
 * doSetTravelExpenseCodeEnabled, which shows the travel expense code control only when the current
 * record's transaction type is travel expense.
 */
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPosting
    {
        [DebuggerHidden]
        public void setTravelExpenseCodeEnabled()
        {
            if (MPPostingCoCHelper.setTravelExpenseCodeEnabledList.Count <= 0)
            {
                this.doSetTravelExpenseCodeEnabled();
                return;
            }

            System.Collections.Generic.Stack<int> CoCPositions = null;
            try
            {
                CoCPositions = this.getCoCPositions("setTravelExpenseCodeEnabled");
                // nextSetTravelExpenseCodeEnabled reads this position, skips handlers registered
                // for unrelated types and advances it before each call.
                CoCPositions.Push(0);
                MPPostingCoCHelper.nextSetTravelExpenseCodeEnabled(this);
            }
            finally
            {
                CoCPositions.Pop();
                if (CoCPositions.Count <= 0)
                {
                    this.removeCoCPositions("setTravelExpenseCodeEnabled");
                }
            }
        }
    }
}
