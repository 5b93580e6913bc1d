// The chain-of-command helper of DRABETROPersonDependentServices: the delegate types of its extension lists, the lists its wrappers check, and the runners that run the next registered extension, else the method's own body.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonDependentServices : XppObjectBase
    {
        /// <summary>
        /// Each delegate type takes the instance first, then the wrapped method's three arguments,
        /// without the trailing bool. ov and ow take a long and two strings and return a dependent
        /// contract; ox and oy take a dependent contract; pb takes a date and returns a string; pc
        /// takes a long and returns the dependent list.
        /// </summary>
        public delegate DRABETROPersonDependentDC ov(DRABETROPersonDependentServices target, long argument0, string argument1, string argument2);
        public delegate DRABETROPersonDependentDC ow(DRABETROPersonDependentServices target, long argument0, string argument1, string argument2);
        public delegate DRABETROCreateEditDC ox(DRABETROPersonDependentServices target, DRABETROPersonDependentDC argument0, string argument1, string argument2);
        public delegate DRABETROCreateEditDC oy(DRABETROPersonDependentServices target, DRABETROPersonDependentDC argument0, string argument1, string argument2);
        public delegate string pb(DRABETROPersonDependentServices target, Microsoft.Dynamics.Ax.Xpp.AxShared.Date argument0, string argument1, string argument2);
        public delegate DRABETROPersonDependentListDC pc(DRABETROPersonDependentServices target, long argument0, string argument1, string argument2);

        public partial class DRABETROPersonDependentServicesCoCHelper
        {
            /// <summary>
            /// Each wrapped method has a handler list and a parallel type list: the handler at
            /// index i applies to instances of the type at index i or its subclasses. These static
            /// lists are shared by every instance and start with room for four entries.
            /// </summary>
            public static List<DRABETROPersonDependentServices.ov> getPendingDependentDetailsList = new List<DRABETROPersonDependentServices.ov>(4);
            public static List<Type> getPendingDependentDetailsTypeList = new List<Type>(4);
            public static List<DRABETROPersonDependentServices.ow> getApprovedDependentDetailsList = new List<DRABETROPersonDependentServices.ow>(4);
            public static List<Type> getApprovedDependentDetailsTypeList = new List<Type>(4);
            public static List<DRABETROPersonDependentServices.ox> createDependent_oldList = new List<DRABETROPersonDependentServices.ox>(4);
            public static List<Type> createDependent_oldTypeList = new List<Type>(4);
            public static List<DRABETROPersonDependentServices.oy> createDependentList = new List<DRABETROPersonDependentServices.oy>(4);
            public static List<Type> createDependentTypeList = new List<Type>(4);
            public static List<DRABETROPersonDependentServices.pb> getHijiriDateList = new List<DRABETROPersonDependentServices.pb>(4);
            public static List<Type> getHijiriDateTypeList = new List<Type>(4);
            public static List<DRABETROPersonDependentServices.pc> getApprovedListList = new List<DRABETROPersonDependentServices.pc>(4);
            public static List<Type> getApprovedListTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the next applicable getPendingDependentDetails handler for instance, or eaw
            /// when none is left. The stack that ebm returns for the method name holds the chain
            /// position on top, and handlers registered for a type that is neither the instance's
            /// type nor a base of it are skipped.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPersonDependentDC moj(DRABETROPersonDependentServices instance, long arg0, string arg1, string arg2, bool a)
            {
                // A null or empty stack sends the call straight to eaw at the end.
                Stack<int> stack = instance.ebm("getPendingDependentDetails");
                if (stack != null && getPendingDependentDetailsList != null && stack.Count != 0)
                {
                    // Example: types [A, B], instance of B only, top 0. The loop skips index 0 and
                    // stops at 1, the top becomes 2 and handler 1 runs; if that handler calls on,
                    // 2 is not below Count 2, so eaw runs.
                    int index = stack.Peek();
                    if (index < getPendingDependentDetailsList.Count)
                    {
                        // The loop is bounded by the type list and the dispatch check by the
                        // handler list; the two are indexed together, so a type added without its
                        // handler shifts every later pairing.
                        while (index < getPendingDependentDetailsTypeList.Count && !instance.GetType().Equals(getPendingDependentDetailsTypeList[index]) && !instance.GetType().IsSubclassOf(getPendingDependentDetailsTypeList[index]))
                        {
                            index++;
                        }
                        // The search result is stored before the bounds check, so even when no
                        // handler matches, the top records where the search ended.
                        stack.Pop();
                        stack.Push(index);
                        if (index < getPendingDependentDetailsList.Count)
                        {
                            DRABETROPersonDependentServices.ov handler = getPendingDependentDetailsList[index];
                            // Advancing past the handler before invoking it lets a nested call
                            // from that handler resume at index + 1.
                            stack.Pop();
                            stack.Push(index + 1);
                            // The handler's result is returned as is, and the stack is not popped
                            // afterward.
                            return handler(instance, arg0, arg1, arg2);
                        }
                    }
                }
                // Reached when there is no stack, the stack is empty, or no applicable handler is
                // left; the bool a is passed through unchanged.
                return instance.eaw(arg0, arg1, arg2, a);
            }

            /// <summary>
            /// Same dispatch as the runner above, for getApprovedDependentDetails, ending in eax.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPersonDependentDC mok(DRABETROPersonDependentServices instance, long arg0, string arg1, string arg2, bool a)
            {
                Stack<int> stack = instance.ebm("getApprovedDependentDetails");
                if (stack != null && getApprovedDependentDetailsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getApprovedDependentDetailsList.Count)
                    {
                        while (index < getApprovedDependentDetailsTypeList.Count && !instance.GetType().Equals(getApprovedDependentDetailsTypeList[index]) && !instance.GetType().IsSubclassOf(getApprovedDependentDetailsTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        stack.Push(index);
                        if (index < getApprovedDependentDetailsList.Count)
                        {
                            DRABETROPersonDependentServices.ow handler = getApprovedDependentDetailsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0, arg1, arg2);
                        }
                    }
                }
                return instance.eax(arg0, arg1, arg2, a);
            }

            /// <summary>
            /// Same dispatch, for createDependent_old, ending in eay.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROCreateEditDC mol(DRABETROPersonDependentServices instance, DRABETROPersonDependentDC arg0, string arg1, string arg2, bool a)
            {
                Stack<int> stack = instance.ebm("createDependent_old");
                if (stack != null && createDependent_oldList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < createDependent_oldList.Count)
                    {
                        while (index < createDependent_oldTypeList.Count && !instance.GetType().Equals(createDependent_oldTypeList[index]) && !instance.GetType().IsSubclassOf(createDependent_oldTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        stack.Push(index);
                        if (index < createDependent_oldList.Count)
                        {
                            DRABETROPersonDependentServices.ox handler = createDependent_oldList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0, arg1, arg2);
                        }
                    }
                }
                return instance.eay(arg0, arg1, arg2, a);
            }

            /// <summary>
            /// Same dispatch, for createDependent. When no handler applies, it calls eaz, the body
            /// that validates and inserts the dependent.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROCreateEditDC mom(DRABETROPersonDependentServices instance, DRABETROPersonDependentDC arg0, string arg1, string arg2, bool a)
            {
                Stack<int> stack = instance.ebm("createDependent");
                if (stack != null && createDependentList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < createDependentList.Count)
                    {
                        while (index < createDependentTypeList.Count && !instance.GetType().Equals(createDependentTypeList[index]) && !instance.GetType().IsSubclassOf(createDependentTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        stack.Push(index);
                        if (index < createDependentList.Count)
                        {
                            DRABETROPersonDependentServices.oy handler = createDependentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0, arg1, arg2);
                        }
                    }
                }
                // eaz receives a unchanged; handlers never see it, since the oy delegate has no
                // such parameter.
                return instance.eaz(arg0, arg1, arg2, a);
            }

            /// <summary>
            /// Same dispatch, for getHijiriDate with a date argument and a string result, ending in
            /// ebc.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string mop(DRABETROPersonDependentServices instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, string arg1, string arg2, bool a)
            {
                Stack<int> stack = instance.ebm("getHijiriDate");
                if (stack != null && getHijiriDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getHijiriDateList.Count)
                    {
                        while (index < getHijiriDateTypeList.Count && !instance.GetType().Equals(getHijiriDateTypeList[index]) && !instance.GetType().IsSubclassOf(getHijiriDateTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        stack.Push(index);
                        if (index < getHijiriDateList.Count)
                        {
                            DRABETROPersonDependentServices.pb handler = getHijiriDateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0, arg1, arg2);
                        }
                    }
                }
                return instance.ebc(arg0, arg1, arg2, a);
            }

            /// <summary>
            /// Same dispatch, for getApprovedList, ending in ebd, the body that queries
            /// MPDependents joined to HcmWorker.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPersonDependentListDC moq(DRABETROPersonDependentServices instance, long arg0, string arg1, string arg2, bool a)
            {
                Stack<int> stack = instance.ebm("getApprovedList");
                if (stack != null && getApprovedListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getApprovedListList.Count)
                    {
                        while (index < getApprovedListTypeList.Count && !instance.GetType().Equals(getApprovedListTypeList[index]) && !instance.GetType().IsSubclassOf(getApprovedListTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        stack.Push(index);
                        if (index < getApprovedListList.Count)
                        {
                            DRABETROPersonDependentServices.pc handler = getApprovedListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0, arg1, arg2);
                        }
                    }
                }
                // Like every runner here, this one calls the body only when no registered handler
                // remains for the instance's type.
                return instance.ebd(arg0, arg1, arg2, a);
            }
        }
    }
}
