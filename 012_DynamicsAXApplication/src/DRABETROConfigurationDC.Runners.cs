// Chain-of-command runners of DRABETROConfigurationDC that its parm wrappers call: the next registered extension of the method, else its own body.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class DRABETROConfigurationDC
    {
        public partial class DRABETROConfigurationDCCoCHelper
        {
            /// <summary>
            /// DebuggerHidden keeps the debugger from stepping into or stopping in this method. lty
            /// runs the next applicable extension of parmAPR_Modify for this instance, or else
            /// instance.eoe(arg0, e). Each extension it calls receives only arg0; the bool e
            /// reaches eoe alone.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission lty(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                // The stack is shared per instance and method name, and its top is where the
                // search resumes. Successive calls during one chain therefore move forward through
                // the list instead of restarting at 0.
                Stack<int> stack = instance.esm("parmAPR_Modify");
                // An empty stack means no walk is in progress, so nothing is searched and the own
                // body runs with the stack left as it is.
                if (stack != null && parmAPR_ModifyList != null && stack.Count != 0)
                {
                    int i;
                    // A top at or past the end of the list means every extension has already run,
                    // so the own body follows and the top is not touched.
                    if ((i = stack.Peek()) < parmAPR_ModifyList.Count)
                    {
                        // Scans forward from the top index for the first entry whose guard type
                        // applies. With no match, the loop ends with i equal to the Type list's
                        // Count.
                        for (; i < parmAPR_ModifyTypeList.Count; i++)
                        {
                            // IsSubclassOf is true only for base classes, not for the type itself,
                            // hence the Equals test. It is also false for interfaces, so an
                            // interface in the Type list never matches.
                            if (instance.GetType().Equals(parmAPR_ModifyTypeList[i]) || instance.GetType().IsSubclassOf(parmAPR_ModifyTypeList[i]))
                            {
                                break;
                            }
                        }
                        // This is checked again because the scan can run up to the Type list's
                        // length, which the delegate list need not share.
                        if (i < parmAPR_ModifyList.Count)
                        {
                            // The top is replaced with i + 1 before the call, so when that
                            // extension calls on, the next runner call resumes after it. Example
                            // with three entries guarded by [OtherType, DRABETROConfigurationDC,
                            // DRABETROConfigurationDC]: top 0 skips entry 0, runs entry 1 and
                            // leaves 2. The next call runs entry 2 and leaves 3, and the call
                            // after that sees 3, which is not below Count 3, and goes to eoe.
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmAPR_ModifyList[i](instance, arg0);
                        }
                        // With no match, the top is set to where the scan stopped, normally the
                        // Type list's Count, so later calls in the same walk skip straight to the
                        // own body.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Reached on an empty stack, an exhausted list or no matching type; the flag e is
                // passed on unchanged.
                return instance.eoe(arg0, e);
            }

            /// <summary>
            /// Same walk as lty, for the parmAPR_PeriodicPayment list pair and call-stack entry,
            /// ending in instance.eob.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission ltv(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> stack = instance.esm("parmAPR_PeriodicPayment");
                if (stack != null && parmAPR_PeriodicPaymentList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmAPR_PeriodicPaymentList.Count)
                    {
                        for (; i < parmAPR_PeriodicPaymentTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmAPR_PeriodicPaymentTypeList[i]) || instance.GetType().IsSubclassOf(parmAPR_PeriodicPaymentTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmAPR_PeriodicPaymentList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmAPR_PeriodicPaymentList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.eob(arg0, e);
            }

            /// <summary>
            /// Same walk for parmInq_EOSBalances, ending in instance.eoc. Its stack is separate
            /// from those of other methods, so walks of different parm methods never disturb each
            /// other.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission ltw(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> stack = instance.esm("parmInq_EOSBalances");
                if (stack != null && parmInq_EOSBalancesList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmInq_EOSBalancesList.Count)
                    {
                        for (; i < parmInq_EOSBalancesTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmInq_EOSBalancesTypeList[i]) || instance.GetType().IsSubclassOf(parmInq_EOSBalancesTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmInq_EOSBalancesList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmInq_EOSBalancesList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.eoc(arg0, e);
            }

            /// <summary>
            /// Same walk for parmInq_LeaveBalances, ending in instance.eod.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission ltx(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> stack = instance.esm("parmInq_LeaveBalances");
                if (stack != null && parmInq_LeaveBalancesList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmInq_LeaveBalancesList.Count)
                    {
                        for (; i < parmInq_LeaveBalancesTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmInq_LeaveBalancesTypeList[i]) || instance.GetType().IsSubclassOf(parmInq_LeaveBalancesTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmInq_LeaveBalancesList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmInq_LeaveBalancesList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.eod(arg0, e);
            }

            /// <summary>
            /// Same walk for parmMngIncentiveRequest, keyed by that string without the underscore
            /// that the field Mng_IncentiveRequest has, ending in instance.eoh.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission lub(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> stack = instance.esm("parmMngIncentiveRequest");
                if (stack != null && parmMngIncentiveRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmMngIncentiveRequestList.Count)
                    {
                        for (; i < parmMngIncentiveRequestTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmMngIncentiveRequestTypeList[i]) || instance.GetType().IsSubclassOf(parmMngIncentiveRequestTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmMngIncentiveRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmMngIncentiveRequestList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.eoh(arg0, e);
            }

            /// <summary>
            /// Same walk for parmMngPromotionRequest, ending in instance.eog. Runner names and
            /// own-body names do not follow the order of the parm methods, so match them by the key
            /// string.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission lua(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> stack = instance.esm("parmMngPromotionRequest");
                if (stack != null && parmMngPromotionRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmMngPromotionRequestList.Count)
                    {
                        for (; i < parmMngPromotionRequestTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmMngPromotionRequestTypeList[i]) || instance.GetType().IsSubclassOf(parmMngPromotionRequestTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmMngPromotionRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmMngPromotionRequestList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.eog(arg0, e);
            }

            /// <summary>
            /// Same walk for parmModifyRequest, ending in instance.eof.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPermission ltz(DRABETROConfigurationDC instance, DRABETROPermission arg0, bool e)
            {
                Stack<int> stack = instance.esm("parmModifyRequest");
                if (stack != null && parmModifyRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmModifyRequestList.Count)
                    {
                        for (; i < parmModifyRequestTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmModifyRequestTypeList[i]) || instance.GetType().IsSubclassOf(parmModifyRequestTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmModifyRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmModifyRequestList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.eof(arg0, e);
            }
        }
    }
}
