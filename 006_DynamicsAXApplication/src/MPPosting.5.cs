/*
 * Returns a ledger dimension for a worker, pay code, transaction type, date, employee group and
 * travel expense code. When MPPostingCoCHelper's list has entries, the call goes through
 * MPPostingCoCHelper.jpv and is bracketed by a push and pop on a shared call stack. Otherwise it
 * goes straight to the Impl method.
 */
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Class MPPosting
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    public partial class MPPosting : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerHidden()]
        public static long accountWorkerLedgerDimensionWithTravelExpCode(long worker, string payCode, MPTransactionTypeAll transType, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, string emplGroup, string travelExpCode)
        {
            if((MPPostingCoCHelper.accountWorkerLedgerDimensionWithTravelExpCodeList.Count > 0))
            {
                try
                {
                    // The stack is created only if absent, so nested calls push onto the existing
                    // one.
                    if((getChainCallStack() == null))
                    {
                        setChainCallStack(new Stack<int>());
                    }
                    getChainCallStack().Push(0);
                    return MPPostingCoCHelper.jpv(
                    null,
                    worker,
                    payCode,
                    transType,
                    trDate,
                    emplGroup,
                    travelExpCode
                    );
                }
                finally
                {
                    // Runs even if jpv throws, so every push is matched by exactly one pop.
                    getChainCallStack().Pop();
                    // When the outermost call unwinds and the count reaches zero, the stack is
                    // dropped, so the next call starts fresh.
                    if((getChainCallStack().Count <= 0))
                    {
                        setChainCallStack(null);
                    }
                }
            }
            else
            {
                // With an empty list, the stack is never touched.
                return accountWorkerLedgerDimensionWithTravelExpCodeImpl(worker, payCode, transType, trDate, emplGroup, travelExpCode);
            }
        }
    }
}
