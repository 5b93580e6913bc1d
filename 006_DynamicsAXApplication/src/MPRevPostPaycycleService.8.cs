/*
 * Sends four service methods through ordered lists of registered extension delegates, then falls
 * back to the service's own implementation. Each static helper gets a position stack for its
 * method name and skips entries whose registered type is neither the instance's runtime type nor a
 * base of it. It then stores the position after the chosen entry and invokes that entry, or calls
 * the core method when no entry is left. Because the position moves forward before the invocation,
 * a nested call to the same helper from inside an extension resumes at the next entry. The
 * delegate types at the end take the service instance as their first parameter.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Linq;

    public sealed partial class MPRevPostPaycycleService : SysOperationServiceBase
    {
        public partial class MPRevPostPaycycleServiceCoCHelper
        {
            [System.Diagnostics.DebuggerHidden]
            public static string iof(MPRevPostPaycycleService instance, string arg0, string arg1)
            {
                Stack<int> repeatStack = instance.getMethodStack("addEmpNumber");
#pragma warning disable 162
                // The stack from getMethodStack holds the position of the next registered extension for
                // "addEmpNumber". If it is null or empty, or no list exists, the standard
                // behaviour runs directly.
                if (repeatStack != null && addEmpNumberList != null && repeatStack.Count > 0)
                {
                    // The stack top is where the search begins; it is read first and replaced
                    // later, not consumed.
                    int nextPosition = repeatStack.Peek();
                    if (nextPosition < addEmpNumberList.Count)
                    {
                        // An entry applies when the instance's runtime type equals its registered
                        // type or derives from it. For example, with registered types [A, B] and
                        // an instance of B, position 0 is skipped and position 1 is chosen.
                        while (nextPosition < addEmpNumberTypeList.Count && !(instance.GetType().Equals(addEmpNumberTypeList[nextPosition]) || instance.GetType().IsSubclassOf(addEmpNumberTypeList[nextPosition])))
                        {
                            nextPosition++;
                        }
                        if (nextPosition >= addEmpNumberList.Count)
                        {
                            // No applicable entry remains, so the end position is stored and any
                            // later nested call goes straight to the core method; control falls
                            // through to the call below.
                            repeatStack.Pop();
                            repeatStack.Push(nextPosition);
                        }
                        else
                        {
                            // Replacing the top with the next position before invoking is what
                            // lets a nested call from inside this extension continue at the
                            // following entry. Without this step the same extension would be
                            // chosen again on re-entry.
                            repeatStack.Pop();
                            repeatStack.Push(nextPosition + 1);
                            return addEmpNumberList[nextPosition].Invoke(instance, arg0, arg1);
                        }
                    }
                }
#pragma warning restore 162
                // Reached when the stack is missing or empty, when no list exists, or when every
                // entry has been used or skipped.
                return instance.addEmpNumberCore(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void iog(MPRevPostPaycycleService instance, decimal arg0, decimal arg1, string arg2,
                long arg3, string arg4, MPTransactionTypeAll arg5, string arg6, long arg7, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg8,
                string arg9, string arg10, long arg11, string arg12, decimal arg13, decimal arg14, Microsoft.Dynamics.Ax.Xpp.NoYes arg15,
                bool arg16, bool arg17, bool arg18, bool arg19)
            {
                // This follows the same dispatch pattern as addEmpNumber, keyed by
                // "postSubLedger".
                Stack<int> repeatStack = instance.getMethodStack("postSubLedger");
#pragma warning disable 162
                if (repeatStack != null && postSubLedgerList != null && repeatStack.Count > 0)
                {
                    int nextPosition = repeatStack.Peek();
                    if (nextPosition < postSubLedgerList.Count)
                    {
                        while (nextPosition < postSubLedgerTypeList.Count && !(instance.GetType().Equals(postSubLedgerTypeList[nextPosition]) || instance.GetType().IsSubclassOf(postSubLedgerTypeList[nextPosition])))
                        {
                            nextPosition++;
                        }
                        if (nextPosition >= postSubLedgerList.Count)
                        {
                            repeatStack.Pop();
                            repeatStack.Push(nextPosition);
                        }
                        else
                        {
                            repeatStack.Pop();
                            repeatStack.Push(nextPosition + 1);
                            // Only arg0 through arg15 go to the extension. arg16 to arg19 appear
                            // only in the core call below.
                            postSubLedgerList[nextPosition].Invoke(instance, arg0, arg1, arg2, arg3, arg4, arg5,
                                arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14, arg15);
                            // On this path the core call below is not made by this helper
                            // invocation.
                            return;
                        }
                    }
                }
#pragma warning restore 162
                instance.postSubLedgerCore(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14, arg15, arg16, arg17, arg18, arg19);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void ioh(MPRevPostPaycycleService instance)
            {
                // This follows the same pattern for "commitPostSubLedger", and with no applicable
                // entry it falls back to cim.
                Stack<int> repeatStack = instance.getMethodStack("commitPostSubLedger");
#pragma warning disable 162
                if (repeatStack != null && commitPostSubLedgerList != null && repeatStack.Count > 0)
                {
                    int nextPosition = repeatStack.Peek();
                    if (nextPosition < commitPostSubLedgerList.Count)
                    {
                        while (nextPosition < commitPostSubLedgerTypeList.Count && !(instance.GetType().Equals(commitPostSubLedgerTypeList[nextPosition]) || instance.GetType().IsSubclassOf(commitPostSubLedgerTypeList[nextPosition])))
                        {
                            nextPosition++;
                        }
                        if (nextPosition >= commitPostSubLedgerList.Count)
                        {
                            repeatStack.Pop();
                            repeatStack.Push(nextPosition);
                        }
                        else
                        {
                            repeatStack.Pop();
                            repeatStack.Push(nextPosition + 1);
                            commitPostSubLedgerList[nextPosition].Invoke(instance);
                            return;
                        }
                    }
                }
#pragma warning restore 162
                // The fallback takes no arguments, matching the extension call above, which passes
                // only the instance.
                instance.cim();
            }

            /// <summary>
            /// Dispatches "updateResheduledTransStatus". The key string must match the spelling
            /// used by getMethodStack, including "Resheduled".
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void ioi(MPRevPostPaycycleService instance)
            {
                Stack<int> repeatStack = instance.getMethodStack("updateResheduledTransStatus");
#pragma warning disable 162
                if (repeatStack != null && updateResheduledTransStatusList != null && repeatStack.Count > 0)
                {
                    int nextPosition = repeatStack.Peek();
                    if (nextPosition < updateResheduledTransStatusList.Count)
                    {
                        while (nextPosition < updateResheduledTransStatusTypeList.Count && !(instance.GetType().Equals(updateResheduledTransStatusTypeList[nextPosition]) || instance.GetType().IsSubclassOf(updateResheduledTransStatusTypeList[nextPosition])))
                        {
                            nextPosition++;
                        }
                        if (nextPosition >= updateResheduledTransStatusList.Count)
                        {
                            repeatStack.Pop();
                            repeatStack.Push(nextPosition);
                        }
                        else
                        {
                            repeatStack.Pop();
                            repeatStack.Push(nextPosition + 1);
                            updateResheduledTransStatusList[nextPosition].Invoke(instance);
                            return;
                        }
                    }
                }
#pragma warning restore 162
                // The fallback is reached on the same conditions as in the other helpers.
                instance.cin();
            }

        }
        /// <summary>
        /// jn's parameter and return types match the extension call in iof: the service plus two
        /// strings, returning a string.
        /// </summary>
        public delegate string jn(MPRevPostPaycycleService p0, string p1, string p2);

        /// <summary>
        /// jp takes only the service instance, the same shape as the extension calls in ioh and
        /// ioi.
        /// </summary>
        public delegate void jp(MPRevPostPaycycleService p0);

        /// <summary>
        /// After the instance, jo's sixteen parameters match, type for type, arg0 through arg15 as
        /// passed to the extension in iog.
        /// </summary>
        public delegate void jo(MPRevPostPaycycleService p0, decimal p1, decimal p2, string p3, long p4,
            string p5, MPTransactionTypeAll p6, string p7, long p8, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p9, string p10, string p11, long p12, string p13,
            decimal p14, decimal p15, Microsoft.Dynamics.Ax.Xpp.NoYes p16);

        /// <summary>
        /// jl pairs the service with an MPRevPostPaycycleContract.
        /// </summary>
        public delegate void jl(MPRevPostPaycycleService p0, MPRevPostPaycycleContract p1);

        public delegate void jq(MPRevPostPaycycleService p0);

        /// <summary>
        /// jm returns a bool and takes an XppObjectBase after the service instance.
        /// </summary>
        public delegate bool jm(MPRevPostPaycycleService p0, Microsoft.Dynamics.Ax.Xpp.XppObjectBase p1);

    }
}
