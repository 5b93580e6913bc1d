/*
 * Routes the form's run through any chain-of-command handlers registered for it, falling back to
 * doRun directly when none are registered.
 */
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPosting
    {
        [DebuggerHidden]
        public override void run()
        {
            if (MPPostingCoCHelper.runList.Count <= 0)
            {
                this.doRun();
                return;
            }

            System.Collections.Generic.Stack<int> CoCPositions = null;
            try
            {
                CoCPositions = this.getCoCPositions("run");
                // Position 0 starts nextRun at the first handler; each nested call gets its own
                // stack entry.
                CoCPositions.Push(0);
                MPPostingCoCHelper.nextRun(this);
            }
            finally
            {
                CoCPositions.Pop();
                if (CoCPositions.Count <= 0)
                {
                    this.removeCoCPositions("run");
                }
            }
        }
    }
}
