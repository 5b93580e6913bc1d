/*
 * Runs updateDes, calling ahu directly when no wrappers are registered and otherwise through the
 * CoC helper with an "updateDes" call stack.
 */
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Collections;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Data.Core;
    using CompilerElementType = Microsoft.Dynamics.Ax.Xpp.CompilerElementType;

    public partial class MPTransactionsSetup
    {
        [DebuggerHidden]
        public void updateDes()
        {
            #region Execute wrappers
            if (MPTransactionsSetupCoCHelper.updateDesList.Count <= 0)
            {
                ahu();
                return;
            }
            #endregion
            Stack<int> c = default(Stack<int>);
            try
            {
                c = getCallStack("updateDes");
                // Index 0 starts the wrapper walk at the first registered updateDes wrapper.
                c.Push(0);
                MPTransactionsSetupCoCHelper.executeUpdateDes(this);
            }
            finally
            {
                c.Pop();
                if (c.Count <= 0)
                {
                    removeCallStack("updateDes");
                }
            }
        }
    }
}
