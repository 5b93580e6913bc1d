/*
 * Dispatches calls to the parm accessors and to construct through a chain of registered extension
 * delegates, and ends at the base do method when the chain runs out. Each chain method reads a
 * stack of integers kept for the method name, whose top is the index of the next delegate to try.
 * It moves that index past the delegate it calls, so a delegate that calls onward reaches the
 * following entry. When the stack is null or empty, when no list is set, or when no entry is left,
 * the call goes straight to the matching do method. The delegate types at the end give the
 * signature each list entry must have.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPBiotimeEmployeeDeactivateResponseDC : XppObjectBase
    {
        public partial class MPBiotimeEmployeeDeactivateResponseDCCoCHelper
        {
            /// <summary>
            /// Worked case: the stack top is 0 and the type list is [A, B] for an instance of type
            /// B. Index 0 does not match and index 1 does, so the top becomes 2 and delegate 1
            /// runs. If delegate 1 calls onward, the peek gives 2, which is not below the count, so
            /// doParmEmployeeFlowRoleList runs.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List parmEmployeeFlowRoleListChain(MPBiotimeEmployeeDeactivateResponseDC instance, Microsoft.Dynamics.Ax.Xpp.List _value, bool _valueGiven)
            {
                // The stack is looked up by method name on this instance. A null or empty stack
                // means no chain frame is open, so the base do method handles the call.
                Stack<int> stack = instance.getCallStack("parmEmployeeFlowRoleList");

                if (stack != null && parmEmployeeFlowRoleListList != null && stack.Count != 0)
                {
                    var i = stack.Peek();
                    // An index at or past the end of the delegate list means every entry has been
                    // used for this frame.
                    if (i < parmEmployeeFlowRoleListList.Count)
                    {
                        Type instanceType = instance.GetType();
                        // Skips entries whose registered type is neither the instance's own type
                        // nor one of its base types. The type list is indexed in step with the
                        // delegate list.
                        while (i < parmEmployeeFlowRoleListTypeList.Count
                            && !instanceType.Equals(parmEmployeeFlowRoleListTypeList[i])
                            && !instanceType.IsSubclassOf(parmEmployeeFlowRoleListTypeList[i]))
                        {
                            ++i;
                        }

                        // The top is replaced, not stacked on, so the frame keeps a single slot
                        // that now points past the chosen delegate.
                        stack.Pop();
                        if (i < parmEmployeeFlowRoleListList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.ParmEmployeeFlowRoleListDelegate f = parmEmployeeFlowRoleListList[i];
                            stack.Push(i + 1);

                            // The delegate gets only the instance and _value. _valueGiven reaches
                            // only the base do method.
                            return f(instance, _value);
                        }
                        // With no match, the advanced index is stored back before falling through
                        // to the base method.
                        stack.Push(i);
                    }
                }
                // This is the end of the chain, and also the direct path when no chain frame is
                // open.
                return instance.doParmEmployeeFlowRoleList(_value, _valueGiven);
            }

            /// <summary>
            /// Works the same way as parmEmployeeFlowRoleListChain, using the area-list delegate
            /// and type lists and ending at doParmEmployeeAreaList.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List parmEmployeeAreaListChain(MPBiotimeEmployeeDeactivateResponseDC instance, Microsoft.Dynamics.Ax.Xpp.List _value, bool _valueGiven)
            {
                Stack<int> stack = instance.getCallStack("parmEmployeeAreaList");

                if (stack != null && parmEmployeeAreaListList != null && stack.Count != 0)
                {
                    var i = stack.Peek();
                    if (i < parmEmployeeAreaListList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (i < parmEmployeeAreaListTypeList.Count
                            && !instanceType.Equals(parmEmployeeAreaListTypeList[i])
                            && !instanceType.IsSubclassOf(parmEmployeeAreaListTypeList[i]))
                        {
                            ++i;
                        }

                        stack.Pop();
                        if (i < parmEmployeeAreaListList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.ParmEmployeeAreaListDelegate f = parmEmployeeAreaListList[i];
                            stack.Push(i + 1);

                            return f(instance, _value);
                        }
                        stack.Push(i);
                    }
                }
                return instance.doParmEmployeeAreaList(_value, _valueGiven);
            }

            /// <summary>
            /// Works the same way for the int parmAppStatus accessor and ends at doParmAppStatus.
            /// </summary>
            [DebuggerHidden]
            public static int parmAppStatusChain(MPBiotimeEmployeeDeactivateResponseDC instance, int _value, bool _valueGiven)
            {
                Stack<int> stack = instance.getCallStack("parmAppStatus");

                if (stack != null && parmAppStatusList != null && stack.Count != 0)
                {
                    var i = stack.Peek();
                    if (i < parmAppStatusList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (i < parmAppStatusTypeList.Count
                            && !instanceType.Equals(parmAppStatusTypeList[i])
                            && !instanceType.IsSubclassOf(parmAppStatusTypeList[i]))
                        {
                            ++i;
                        }

                        stack.Pop();
                        if (i < parmAppStatusList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.ParmAppStatusDelegate f = parmAppStatusList[i];
                            stack.Push(i + 1);

                            return f(instance, _value);
                        }
                        stack.Push(i);
                    }
                }
                return instance.doParmAppStatus(_value, _valueGiven);
            }

            /// <summary>
            /// Works the same way for the int parmAppRole accessor and ends at doParmAppRole.
            /// </summary>
            [DebuggerHidden]
            public static int parmAppRoleChain(MPBiotimeEmployeeDeactivateResponseDC instance, int _value, bool _valueGiven)
            {
                Stack<int> stack = instance.getCallStack("parmAppRole");

                if (stack != null && parmAppRoleList != null && stack.Count != 0)
                {
                    var i = stack.Peek();
                    if (i < parmAppRoleList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (i < parmAppRoleTypeList.Count
                            && !instanceType.Equals(parmAppRoleTypeList[i])
                            && !instanceType.IsSubclassOf(parmAppRoleTypeList[i]))
                        {
                            ++i;
                        }

                        stack.Pop();
                        if (i < parmAppRoleList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.ParmAppRoleDelegate f = parmAppRoleList[i];
                            stack.Push(i + 1);

                            return f(instance, _value);
                        }
                        stack.Push(i);
                    }
                }
                return instance.doParmAppRole(_value, _valueGiven);
            }

            /// <summary>
            /// Picks the next construct delegate by index alone, with no type check, and calls it
            /// with no arguments. The instance argument is not read. When no delegate is left,
            /// doConstruct builds the object.
            /// </summary>
            [DebuggerHidden]
            public static MPBiotimeEmployeeDeactivateResponseDC constructChain(MPBiotimeEmployeeDeactivateResponseDC instance)
            {
                // The construct stack is fetched through a static call, not from an instance,
                // since construct runs before any object exists.
                Stack<int> callStack = MPBiotimeEmployeeDeactivateResponseDC.getConstructCallStack();

                Stack<int> stack = callStack;

                if (callStack != null && constructList != null)
                {
                    if (stack.Count != 0)
                    {
                        var i = stack.Peek();
                        if (i < constructList.Count)
                        {
                            MPBiotimeEmployeeDeactivateResponseDC.ConstructDelegate f = constructList[i];

                            Stack<int> stack2 = stack;
                            // Pop followed by a push of i + 1 advances the frame's slot, so the
                            // next construct call in this frame moves on to the following
                            // delegate.
                            stack2.Pop();
                            stack2.Push(i + 1);

                            return f();
                        }
                    }
                }
                return MPBiotimeEmployeeDeactivateResponseDC.doConstruct();
            }
        }

        /// <summary>
        /// Each delegate below is the signature one chain list accepts. The parm forms take the
        /// instance and the incoming value and return the resulting value.
        /// </summary>
        public delegate MPBiotimeEmployeeDeactivateResponseDC ConstructDelegate();
        public delegate string xt(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate int ParmAppRoleDelegate(MPBiotimeEmployeeDeactivateResponseDC _instance, int _value);
        public delegate int ParmAppStatusDelegate(MPBiotimeEmployeeDeactivateResponseDC _instance, int _value);
        public delegate string xu(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate string xv(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate string xw(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate string xx(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate int xz(MPBiotimeEmployeeDeactivateResponseDC _instance, int _value);
        public delegate int ya(MPBiotimeEmployeeDeactivateResponseDC _instance, int _value);
        public delegate string xy(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate string yb(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate string yc(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate int ye(MPBiotimeEmployeeDeactivateResponseDC _instance, int _value);
        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmEmployeeAreaListDelegate(MPBiotimeEmployeeDeactivateResponseDC _instance, Microsoft.Dynamics.Ax.Xpp.List _value);
        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmEmployeeFlowRoleListDelegate(MPBiotimeEmployeeDeactivateResponseDC _instance, Microsoft.Dynamics.Ax.Xpp.List _value);
        public delegate bool yr(MPBiotimeEmployeeDeactivateResponseDC _instance, bool _value);
        public delegate bool ys(MPBiotimeEmployeeDeactivateResponseDC _instance, bool _value);
        public delegate bool yt(MPBiotimeEmployeeDeactivateResponseDC _instance, bool _value);
        public delegate string yd(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate string yg(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate string yh(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate string yi(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate string yj(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate string yk(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate string yl(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate string ym(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate string yn(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate int yf(MPBiotimeEmployeeDeactivateResponseDC _instance, int _value);
        public delegate string yo(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate string yp(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate string yq(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate string yv(MPBiotimeEmployeeDeactivateResponseDC _instance, string _value);
        public delegate int yu(MPBiotimeEmployeeDeactivateResponseDC _instance, int _value);
    }
}
