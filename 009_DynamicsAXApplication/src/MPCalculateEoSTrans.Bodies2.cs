// Chain-of-command dispatchers of the class MPCalculateEoSTrans for calcPendingTransactions and calculateCompensation.
#pragma warning disable 1591
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;

    public partial class MPCalculateEoSTrans : RunBaseBatch
    {
        public partial class MPCalculateEoSTransCoCHelper
        {
            /// <summary>
            /// Dispatcher for calcPendingTransactions. It runs the next matching chain-of-command
            /// handler, or the base body once no handler matches.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void calcPendingTransactions(MPCalculateEoSTrans instance)
            {
                // The stack for this method name keeps, on top, the index of the next handler to
                // try. Without a stack, or with an empty one, the base body runs at once.
                Stack<int> stack = instance.getStack("calcPendingTransactions");
                if (stack != null && calcPendingTransactionsList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    // The loop skips entries whose registered type is neither the instance's own
                    // type nor a base type of it. Example: top 0, types [A, B], instance of B → i
                    // becomes 1.
                    while (i < calcPendingTransactionsTypeList.Count && instance.GetType() != calcPendingTransactionsTypeList[i] && !instance.GetType().IsSubclassOf(calcPendingTransactionsTypeList[i]))
                    {
                        i++;
                    }
                    // In that example, the top is replaced by 2 and handler 1 runs. The next call
                    // through the chain then starts its search at 2.
                    if (i < calcPendingTransactionsList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        calcPendingTransactionsList[i].Invoke(instance);
                        return;
                    }
                    // No handler is left, so the top keeps the end of the scan before the base
                    // body runs.
                    stack.Pop();
                    stack.Push(i);
                }
                // Base body: previous-month benefits, last-month leave and ticket accruals, then
                // pending amounts.
                instance.MPCalculateEoSTrans_calcPendingTransactions();
            }

            /// <summary>
            /// Same dispatch, for calculateCompensation, using its own stack and lists.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void hix(MPCalculateEoSTrans instance)
            {
                Stack<int> stack = instance.getStack("calculateCompensation");
                if (stack != null && calculateCompensationList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < calculateCompensationTypeList.Count && instance.GetType() != calculateCompensationTypeList[i] && !instance.GetType().IsSubclassOf(calculateCompensationTypeList[i]))
                    {
                        i++;
                    }
                    if (i < calculateCompensationList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        calculateCompensationList[i].Invoke(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                // Base body: the compensation calculation, which resets compensationAmt before
                // anything else.
                instance.cqk();
            }
        }
    }
}
