/*
 * Dispatches three chain-of-command methods of SDSDashboardServices through lists of registered
 * wrapper delegates. Each helper reads the per-instance index stack that cqa returns for the
 * method name. From the top index it scans forward to the first wrapper whose registered type is
 * the instance's type or one of its bases. It leaves index + 1 on the stack before calling that
 * wrapper, so the wrapper's own next call resumes past it. A missing or empty stack, or no later
 * matching wrapper, sends control to the instance's fallback method (cpx, cpy or cpz).
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSDashboardServices : XppObjectBase
    {
        public delegate bool gc(SDSDashboardServices p0, long p1);

        /// <summary>
        /// Wrapper shape for getDashboard_Home: the instance plus thirteen values, without the
        /// eight useDefault flags that liz receives.
        /// </summary>
        public delegate DRABETRODashboard_HomeDC gd(SDSDashboardServices p0, System.Int64 p1, string p2, string p3, string p4, SDSDevicePlatform p5, string p6, string p7, string p8, string p9, string p10, string p11, object[] p12, string p13);

        public partial class SDSDashboardServicesCoCHelper
        {
            /// <summary>
            /// The useDefault flags reach only cpx at the fallback; a wrapper invoked below
            /// receives just the thirteen values.
            /// </summary>
            [DebuggerHidden]
            public static DRABETRODashboard_HomeDC liz(SDSDashboardServices instance, long arg0, string arg1, string arg2, string arg3, SDSDevicePlatform arg4, string arg5, string arg6, string arg7, string arg8, string arg9, string arg10, object[] arg11, string arg12, bool useDefault1, bool useDefault2, bool useDefault3, bool useDefault4, bool useDefault5, bool useDefault6, bool useDefault7, bool useDefault8)
            {
                Stack<int> callStack = instance.cqa("getDashboard_Home");
                if (callStack != null && getDashboard_HomeList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getDashboard_HomeList.Count)
                    {
                        // Skips wrappers registered for types unrelated to the instance. Example:
                        // top index 1, type list [A, B, C], instance of a class deriving from C:
                        // index 1 fails, index 2 matches, so wrapper 2 runs with 3 left on the
                        // stack.
                        while (index < getDashboard_HomeTypeList.Count
                            && !instance.GetType().Equals(getDashboard_HomeTypeList[index])
                            && !instance.GetType().IsSubclassOf(getDashboard_HomeTypeList[index]))
                        {
                            index++;
                        }

                        // The peeked entry is replaced rather than added to, so the stack depth
                        // does not change while walking the chain.
                        callStack.Pop();
                        if (index < getDashboard_HomeList.Count)
                        {
                            gd next = getDashboard_HomeList[index];
                            callStack.Push(index + 1);

                            return next(instance, arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12);
                        }
                        // No matching wrapper remains, so the original index is put back, leaving
                        // the stack as it was found before the fallback runs.
                        callStack.Push(index);
                    }
                }

                // Reached when no wrapper applies; only here are the useDefault flags passed on.
                return instance.cpx(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, useDefault1, useDefault2, useDefault3, useDefault4, useDefault5, useDefault6, useDefault7, useDefault8);
            }

            [DebuggerHidden]
            public static bool lja(SDSDashboardServices instance)
            {
                // Same scan as for getDashboard_Home, for getUICustomFields, whose wrappers take
                // only the instance.
                Stack<int> callStack = instance.cqa("getUICustomFields");
                if (callStack != null && getUICustomFieldsList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getUICustomFieldsList.Count)
                    {
                        while (index < getUICustomFieldsTypeList.Count
                            && !instance.GetType().Equals(getUICustomFieldsTypeList[index])
                            && !instance.GetType().IsSubclassOf(getUICustomFieldsTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();
                        if (index < getUICustomFieldsList.Count)
                        {
                            ge next = getUICustomFieldsList[index];
                            callStack.Push(index + 1);

                            return next(instance);
                        }
                        callStack.Push(index);
                    }
                }

                // Fallback when the stack is absent or empty or every later wrapper targets
                // another type.
                return instance.cpy();
            }

            [DebuggerHidden]
            public static RALRANORDashboard_EOSServicePeriodDC ljb(SDSDashboardServices instance, long arg0, string arg1)
            {
                // Same scan for getDashboard_EosServicePeriod; the long and string pass through
                // unchanged to the wrapper or to cpz.
                Stack<int> callStack = instance.cqa("getDashboard_EosServicePeriod");
                if (callStack != null && getDashboard_EosServicePeriodList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getDashboard_EosServicePeriodList.Count)
                    {
                        while (index < getDashboard_EosServicePeriodTypeList.Count
                            && !instance.GetType().Equals(getDashboard_EosServicePeriodTypeList[index])
                            && !instance.GetType().IsSubclassOf(getDashboard_EosServicePeriodTypeList[index]))
                        {
                            index++;
                        }

                        callStack.Pop();
                        if (index < getDashboard_EosServicePeriodList.Count)
                        {
                            gf next = getDashboard_EosServicePeriodList[index];
                            callStack.Push(index + 1);

                            return next(instance, arg0, arg1);
                        }
                        callStack.Push(index);
                    }
                }

                return instance.cpz(arg0, arg1);
            }
        }

        public delegate DRABETRODashboardDC gb(SDSDashboardServices p0, long p1, string p2, string p3, string p4, SDSDevicePlatform p5, string p6, string p7, string p8, string p9, string p10);

        public delegate bool ge(SDSDashboardServices p0);

        public delegate RALRANORDashboard_EOSServicePeriodDC gf(SDSDashboardServices p0, long p1, string p2);
    }
}
