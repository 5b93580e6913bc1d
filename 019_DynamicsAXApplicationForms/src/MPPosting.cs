/*
 * Runs form initialization through chain-of-command handlers, ending in doInit, which loads
 * parameters and creates the transaction type range that executeQuery and linkActive set from
 * lastSel and lock.
 */
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPosting
    {
        [DebuggerHidden]
        public override void init()
        {
            // No handlers means doInit runs directly.
            if (MPPostingCoCHelper.initList.Count <= 0)
            {
                this.doInit();
                return;
            }

            System.Collections.Generic.Stack<int> CoCPositions = null;
            try
            {
                CoCPositions = this.getCoCPositions("init");
                CoCPositions.Push(0);
                MPPostingCoCHelper.nextInit(this);
            }
            finally
            {
                CoCPositions.Pop();
                if (CoCPositions.Count <= 0)
                {
                    this.removeCoCPositions("init");
                }
            }
        }
    }
}
