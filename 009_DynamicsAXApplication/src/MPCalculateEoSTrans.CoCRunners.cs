// Chain-of-command dispatchers of the class MPCalculateEoSTrans for the methods whose wrappers route through them.
#pragma warning disable 1591
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;

    public partial class MPCalculateEoSTrans : RunBaseBatch
    {
        public partial class MPCalculateEoSTransCoCHelper
        {
            /// <summary>
            /// Dispatcher for parmMPLegalCommitment. The stack key is the method name, not this
            /// helper's name.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPLegalCommitment PreHandler_parmMPLegalCommitment(MPCalculateEoSTrans instance, MPLegalCommitment _legalCommitment, bool _)
            {
                // A null stack, a null handler list or an empty stack all skip straight to the
                // base call below.
                Stack<int> stack = instance.getStack("parmMPLegalCommitment");
                if (stack != null && parmMPLegalCommitmentList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    // The index advances past handlers registered for types that the instance
                    // neither is nor derives from.
                    while (i < parmMPLegalCommitmentTypeList.Count && instance.GetType() != parmMPLegalCommitmentTypeList[i] && !instance.GetType().IsSubclassOf(parmMPLegalCommitmentTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmMPLegalCommitmentList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        // The handler gets only the instance and _legalCommitment. The extra bool
                        // reaches only the base call.
                        return parmMPLegalCommitmentList[i].Invoke(instance, _legalCommitment);
                    }
                    // No match remains, so the top keeps the scan's end index.
                    stack.Pop();
                    stack.Push(i);
                }
                // Base call, which receives the bool as well.
                return instance.crv(_legalCommitment, _);
            }

            /// <summary>
            /// Dispatcher for findAlreadyReferredPayLine, using the same stack scheme.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPPayCycleLines findAlreadyReferredPayLine(MPCalculateEoSTrans instance, long _header, MPTransactionTypeAll _transType, long _refTransRec, bool _showMsg, bool _useDefaultRefTransRec, bool _useDefaultShowMsg)
            {
                Stack<int> stack = instance.getStack("findAlreadyReferredPayLine");
                if (stack != null && findAlreadyReferredPayLineList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < findAlreadyReferredPayLineTypeList.Count && instance.GetType() != findAlreadyReferredPayLineTypeList[i] && !instance.GetType().IsSubclassOf(findAlreadyReferredPayLineTypeList[i]))
                    {
                        i++;
                    }
                    if (i < findAlreadyReferredPayLineList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        // Handlers get the four values but not the two _useDefault flags.
                        return findAlreadyReferredPayLineList[i].Invoke(instance, _header, _transType, _refTransRec, _showMsg);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                // Only the core receives the _useDefault flags.
                return instance.findAlreadyReferredPayLineCore(_header, _transType, _refTransRec, _showMsg, _useDefaultRefTransRec, _useDefaultShowMsg);
            }

            /// <summary>
            /// Dispatcher whose stack key is parmRepealSource, shared with every caller that uses
            /// that key.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPRepealSource parmRepealSourceSequence(MPCalculateEoSTrans instance, MPRepealSource _repealSource, bool callBaseL1666)
            {
                Stack<int> stack = instance.getStack("parmRepealSource");
                if (stack != null && parmRepealSourceList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < parmRepealSourceTypeList.Count && instance.GetType() != parmRepealSourceTypeList[i] && !instance.GetType().IsSubclassOf(parmRepealSourceTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmRepealSourceList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        // The handler receives only _repealSource, not callBaseL1666.
                        return parmRepealSourceList[i].Invoke(instance, _repealSource);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                // The base path passes callBaseL1666 through to parmRepealSourceInner.
                return instance.parmRepealSourceInner(_repealSource, callBaseL1666);
            }

            /// <summary>
            /// Dispatcher for parmPendingAmts, keyed by that name rather than by this helper's
            /// name.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static decimal runParmPendingAmts(MPCalculateEoSTrans instance, decimal _pendingAmts, bool e)
            {
                Stack<int> stack = instance.getStack("parmPendingAmts");
                if (stack != null && parmPendingAmtsList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    while (i < parmPendingAmtsTypeList.Count && instance.GetType() != parmPendingAmtsTypeList[i] && !instance.GetType().IsSubclassOf(parmPendingAmtsTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmPendingAmtsList.Count)
                    {
                        stack.Pop();
                        stack.Push(i + 1);
                        // The handler sees only _pendingAmts.
                        return parmPendingAmtsList[i].Invoke(instance, _pendingAmts);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                // Base path: e is forwarded together with the amount.
                return instance.parmPendingAmts_Compiled(_pendingAmts, e);
            }
        }
    }
}
