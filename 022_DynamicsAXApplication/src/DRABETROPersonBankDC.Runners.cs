// Chain-of-command runners of DRABETROPersonBankDC's BankClearance and CountESSPending accessors: each runs the next registered extension of its accessor, else the accessor's own body.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonBankDC : XppObjectBase
    {
        public partial class DRABETROPersonBankDCCoCHelper
        {
            /// <summary>
            /// This runner picks the next extension of parmBankClearance for this instance. The top
            /// of the member's stack is the list index to try next, and the scan moves past entries
            /// whose registered type is neither the instance's class nor a base class of it.
            /// Example: the top is 0, entry 0 is registered for an unrelated class and entry 1 for
            /// a base class. The index becomes 1, the top is replaced by 2, and extension 1 runs.
            /// </summary>
            [DebuggerHidden]
            public static NoYes callParmBankClearanceExtension(DRABETROPersonBankDC instance, NoYes arg0, bool flag)
            {
                Stack<int> stack = instance.fqx("parmBankClearance");
                // If the stack is empty or the list is null, the extensions are skipped and the
                // class body runs.
                if (stack != null && parmBankClearanceList != null && stack.Count != 0)
                {
                    int index;
                    // If the stored index is already at or past the end of the list, no scan is
                    // made and the body runs.
                    if ((index = stack.Peek()) < parmBankClearanceList.Count)
                    {
                        while (index < parmBankClearanceTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmBankClearanceTypeList[index]) || instance.GetType().IsSubclassOf(parmBankClearanceTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmBankClearanceList.Count)
                        {
                            abh next = parmBankClearanceList[index];
                            // The top is replaced before the call, so a later lookup on this stack
                            // resumes after the extension now running, not at it.
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        // No matching entry was left. The index the scan stopped at is stored, so
                        // the next lookup on this frame goes straight to the body.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // This line is reached with an empty stack, an exhausted list or no match. The
                // flag is passed to the body unchanged.
                return instance.parmBankClearanceImpl(arg0, flag);
            }

            /// <summary>
            /// This runner makes the same selection over parmCountESSPendingList and
            /// parmCountESSPendingTypeList, calling abi entries and ending in
            /// parmCountESSPendingImpl.
            /// </summary>
            [DebuggerHidden]
            public static int callParmCountESSPendingExtension(DRABETROPersonBankDC instance, int arg0, bool flag)
            {
                Stack<int> stack = instance.fqx("parmCountESSPending");
                if (stack != null && parmCountESSPendingList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmCountESSPendingList.Count)
                    {
                        while (index < parmCountESSPendingTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmCountESSPendingTypeList[index]) || instance.GetType().IsSubclassOf(parmCountESSPendingTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < parmCountESSPendingList.Count)
                        {
                            abi next = parmCountESSPendingList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCountESSPendingImpl(arg0, flag);
            }
        }
    }
}
