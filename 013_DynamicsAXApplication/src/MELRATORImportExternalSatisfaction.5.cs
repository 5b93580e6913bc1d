/*
 * Entry point for canGoBatchJournal. With no handlers registered it returns
 * canGoBatchJournal_Pre's result directly. Otherwise it pushes a 0 frame on the instance's stack,
 * lets the wrapper run the chain, and in finally pops the frame and removes the stack once empty.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if(MELRATORImportExternalSatisfactionCoCHelper.canGoBatchJournalList.Count <= 0)
                return canGoBatchJournal_Pre();
            Stack<int> callStack = default;
            try
            {
                callStack = getCallStack("canGoBatchJournal");
                // 0 is the index the wrapper's search starts from.
                callStack.Push(0);
                return MELRATORImportExternalSatisfactionCoCHelper.canGoBatchJournalWrapper(this);
            }
            finally
            {
                callStack.Pop();
                if(callStack.Count <= 0)
                    removeCallStack("canGoBatchJournal");
            }
        }
    }
}
