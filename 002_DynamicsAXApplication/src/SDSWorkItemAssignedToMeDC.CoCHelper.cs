// The chain-of-command lists and dispatchers of SDSWorkItemAssignedToMeDC, with the delegate types they hold.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSWorkItemAssignedToMeDC : XppObjectBase
    {
        /// <summary>
        /// Shape of one parmPurchReqId extension: it gets the instance and the incoming string and
        /// returns the result. _useFieldValue is not passed to it and only reaches
        /// parmPurchReqIdImpl.
        /// </summary>
        public delegate string parmPurchReqId_Delegate(SDSWorkItemAssignedToMeDC _instance, string _value);
        public delegate string parmPurchId_Delegate(SDSWorkItemAssignedToMeDC _instance, string _value);
        /// <summary>
        /// This delegate type and the five after it take and return bool in the same way.
        /// </summary>
        public delegate bool parmEnablePoReport_Delegate(SDSWorkItemAssignedToMeDC _instance, bool _value);
        public delegate bool parmEnableRequestChange_Delegate(SDSWorkItemAssignedToMeDC _instance, bool _value);
        public delegate bool parmEnableReject_Delegate(SDSWorkItemAssignedToMeDC _instance, bool _value);
        public delegate bool parmEnableApprove_Delegate(SDSWorkItemAssignedToMeDC _instance, bool _value);
        public delegate bool parmEnableDelegate_Delegate(SDSWorkItemAssignedToMeDC _instance, bool _value);
        public delegate bool parmShowData_Delegate(SDSWorkItemAssignedToMeDC _instance, bool _value);

        public partial class SDSWorkItemAssignedToMeDCCoCHelper
        {
            /// <summary>
            /// Registered parmPurchReqId extensions, in the order the dispatcher tries them. The
            /// list is static, so one list serves every instance, and the initial capacity of 4 is
            /// not a limit.
            /// </summary>
            public static List<SDSWorkItemAssignedToMeDC.parmPurchReqId_Delegate> parmPurchReqIdList = new List<SDSWorkItemAssignedToMeDC.parmPurchReqId_Delegate>(4);
            /// <summary>
            /// Parallel to parmPurchReqIdList: the Type at position i is the class that the
            /// delegate at position i applies to. Entries must be added to both lists at the same
            /// position, or the type check pairs a delegate with another entry's type.
            /// </summary>
            public static List<Type> parmPurchReqIdTypeList = new List<Type>(4);
            public static List<SDSWorkItemAssignedToMeDC.parmPurchId_Delegate> parmPurchIdList = new List<SDSWorkItemAssignedToMeDC.parmPurchId_Delegate>(4);
            public static List<Type> parmPurchIdTypeList = new List<Type>(4);
            public static List<SDSWorkItemAssignedToMeDC.parmEnablePoReport_Delegate> parmEnablePoReportList = new List<SDSWorkItemAssignedToMeDC.parmEnablePoReport_Delegate>(4);
            public static List<Type> parmEnablePoReportTypeList = new List<Type>(4);
            public static List<SDSWorkItemAssignedToMeDC.parmEnableRequestChange_Delegate> parmEnableRequestChangeList = new List<SDSWorkItemAssignedToMeDC.parmEnableRequestChange_Delegate>(4);
            public static List<Type> parmEnableRequestChangeTypeList = new List<Type>(4);
            public static List<SDSWorkItemAssignedToMeDC.parmEnableReject_Delegate> parmEnableRejectList = new List<SDSWorkItemAssignedToMeDC.parmEnableReject_Delegate>(4);
            public static List<Type> parmEnableRejectTypeList = new List<Type>(4);
            public static List<SDSWorkItemAssignedToMeDC.parmEnableApprove_Delegate> parmEnableApproveList = new List<SDSWorkItemAssignedToMeDC.parmEnableApprove_Delegate>(4);
            public static List<Type> parmEnableApproveTypeList = new List<Type>(4);
            public static List<SDSWorkItemAssignedToMeDC.parmEnableDelegate_Delegate> parmEnableDelegateList = new List<SDSWorkItemAssignedToMeDC.parmEnableDelegate_Delegate>(4);
            public static List<Type> parmEnableDelegateTypeList = new List<Type>(4);
            /// <summary>
            /// Each pair of lists follows the same pairing rule for its own method; parmShowData's
            /// pair is the last.
            /// </summary>
            public static List<SDSWorkItemAssignedToMeDC.parmShowData_Delegate> parmShowDataList = new List<SDSWorkItemAssignedToMeDC.parmShowData_Delegate>(4);
            public static List<Type> parmShowDataTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the next extension of parmPurchReqId registered for the instance's type, or parmPurchReqIdImpl once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static string callParmPurchReqId(SDSWorkItemAssignedToMeDC _instance, string _value, bool _useFieldValue)
            {
                // Per-instance stack for this method from getCallFlag; its top is the list
                // position where the search for the next extension starts. An empty stack means no
                // chain walk is in progress, and the call goes straight to the Impl method.
                Stack<int> stack = _instance.getCallFlag("parmPurchReqId");
                if (stack != null && parmPurchReqIdList != null && stack.Count != 0)
                {
                    // Peek, not Pop: if the start position is already past the list, the stack is
                    // left as it was and the Impl method runs.
                    int index = stack.Peek();
                    if (index < parmPurchReqIdList.Count)
                    {
                        // Skips entries registered for a class that is neither the instance's type
                        // nor one of its base classes. Example: entry 0 is registered for a class
                        // derived from the instance's type and entry 1 for
                        // SDSWorkItemAssignedToMeDC itself, with top 0. Entry 0 fails both checks,
                        // so index becomes 1, and entry 1 matches.
                        while (index < parmPurchReqIdTypeList.Count
                            && !_instance.GetType().Equals(parmPurchReqIdTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmPurchReqIdTypeList[index]))
                        {
                            index++;
                        }
                        // The old start position is replaced, not added to, so the stack keeps its
                        // depth.
                        stack.Pop();
                        if (index < parmPurchReqIdList.Count)
                        {
                            // Storing index + 1 before the call lets a nested call from the
                            // extension resume after it. In the example, top becomes 2, and the
                            // extension's next call finds 2 not below the count of 2 and reaches
                            // parmPurchReqIdImpl. The value stays on the stack after the extension
                            // returns.
                            stack.Push(index + 1);
                            return parmPurchReqIdList[index](_instance, _value);
                        }
                        // No entry matched, so the top becomes the end position, and this and
                        // later calls in the same walk go to parmPurchReqIdImpl.
                        stack.Push(index);
                    }
                }
                // Reached when the stack is empty, when the start is past the list, or when no
                // entry matches. Only here is _useFieldValue used.
                return _instance.parmPurchReqIdImpl(_value, _useFieldValue);
            }

            /// <summary>
            /// Runs the next extension of parmPurchId registered for the instance's type, or parmPurchIdImpl once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static string callParmPurchId(SDSWorkItemAssignedToMeDC _instance, string _value, bool _useFieldValue)
            {
                // Same walk as callParmPurchReqId, over parmPurchIdList and parmPurchIdTypeList.
                // The string reaches the chosen extension unchanged.
                Stack<int> stack = _instance.getCallFlag("parmPurchId");
                if (stack != null && parmPurchIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmPurchIdList.Count)
                    {
                        // The walk is bounded by the type list's count, but the call is guarded by
                        // the delegate list's count, so the two lists must stay the same length
                        // for every position to be reachable.
                        while (index < parmPurchIdTypeList.Count
                            && !_instance.GetType().Equals(parmPurchIdTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmPurchIdTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmPurchIdList.Count)
                        {
                            stack.Push(index + 1);
                            return parmPurchIdList[index](_instance, _value);
                        }
                        stack.Push(index);
                    }
                }
                return _instance.parmPurchIdImpl(_value, _useFieldValue);
            }

            /// <summary>
            /// Runs the next extension of parmEnablePoReport registered for the instance's type, or parmEnablePoReportImpl once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static bool callParmEnablePoReport(SDSWorkItemAssignedToMeDC _instance, bool _value, bool _useFieldValue)
            {
                // With parmEnablePoReportList empty, a top of 0 already fails index < Count, so
                // nothing is popped or pushed and parmEnablePoReportImpl gives the answer.
                Stack<int> stack = _instance.getCallFlag("parmEnablePoReport");
                if (stack != null && parmEnablePoReportList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmEnablePoReportList.Count)
                    {
                        while (index < parmEnablePoReportTypeList.Count
                            && !_instance.GetType().Equals(parmEnablePoReportTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmEnablePoReportTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmEnablePoReportList.Count)
                        {
                            stack.Push(index + 1);
                            // The extension's bool is returned as it is; parmEnablePoReportImpl
                            // runs only if the extension calls back into this dispatcher.
                            return parmEnablePoReportList[index](_instance, _value);
                        }
                        stack.Push(index);
                    }
                }
                return _instance.parmEnablePoReportImpl(_value, _useFieldValue);
            }

            /// <summary>
            /// Runs the next extension of parmEnableRequestChange registered for the instance's type, or parmEnableRequestChangeImpl once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static bool callParmEnableRequestChange(SDSWorkItemAssignedToMeDC _instance, bool _value, bool _useFieldValue)
            {
                // Example with two matching entries and top 0: entry 0 runs with top 1, its next
                // call runs entry 1 with top 2, and the call after that reaches
                // parmEnableRequestChangeImpl.
                Stack<int> stack = _instance.getCallFlag("parmEnableRequestChange");
                if (stack != null && parmEnableRequestChangeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmEnableRequestChangeList.Count)
                    {
                        while (index < parmEnableRequestChangeTypeList.Count
                            && !_instance.GetType().Equals(parmEnableRequestChangeTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmEnableRequestChangeTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmEnableRequestChangeList.Count)
                        {
                            stack.Push(index + 1);
                            return parmEnableRequestChangeList[index](_instance, _value);
                        }
                        stack.Push(index);
                    }
                }
                return _instance.parmEnableRequestChangeImpl(_value, _useFieldValue);
            }

            /// <summary>
            /// Runs the next extension of parmEnableReject registered for the instance's type, or parmEnableRejectImpl once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static bool callParmEnableReject(SDSWorkItemAssignedToMeDC _instance, bool _value, bool _useFieldValue)
            {
                // An entry registered for a base class of the instance's type matches through
                // IsSubclassOf; an entry registered for a class derived from the instance's type
                // never matches it.
                Stack<int> stack = _instance.getCallFlag("parmEnableReject");
                if (stack != null && parmEnableRejectList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmEnableRejectList.Count)
                    {
                        while (index < parmEnableRejectTypeList.Count
                            && !_instance.GetType().Equals(parmEnableRejectTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmEnableRejectTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmEnableRejectList.Count)
                        {
                            stack.Push(index + 1);
                            return parmEnableRejectList[index](_instance, _value);
                        }
                        stack.Push(index);
                    }
                }
                return _instance.parmEnableRejectImpl(_value, _useFieldValue);
            }

            /// <summary>
            /// Runs the next extension of parmEnableApprove registered for the instance's type, or parmEnableApproveImpl once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static bool callParmEnableApprove(SDSWorkItemAssignedToMeDC _instance, bool _value, bool _useFieldValue)
            {
                // If no entry into the chain has been pushed for parmEnableApprove on this
                // instance, the stack is empty and every registered extension is bypassed.
                Stack<int> stack = _instance.getCallFlag("parmEnableApprove");
                if (stack != null && parmEnableApproveList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmEnableApproveList.Count)
                    {
                        while (index < parmEnableApproveTypeList.Count
                            && !_instance.GetType().Equals(parmEnableApproveTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmEnableApproveTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmEnableApproveList.Count)
                        {
                            stack.Push(index + 1);
                            return parmEnableApproveList[index](_instance, _value);
                        }
                        stack.Push(index);
                    }
                }
                // Also reached with a non-empty stack once every registered extension for this
                // instance's type has run.
                return _instance.parmEnableApproveImpl(_value, _useFieldValue);
            }

            /// <summary>
            /// Runs the next extension of parmEnableDelegate registered for the instance's type, or parmEnableDelegateImpl once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static bool callParmEnableDelegate(SDSWorkItemAssignedToMeDC _instance, bool _value, bool _useFieldValue)
            {
                Stack<int> stack = _instance.getCallFlag("parmEnableDelegate");
                if (stack != null && parmEnableDelegateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmEnableDelegateList.Count)
                    {
                        while (index < parmEnableDelegateTypeList.Count
                            && !_instance.GetType().Equals(parmEnableDelegateTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmEnableDelegateTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmEnableDelegateList.Count)
                        {
                            stack.Push(index + 1);
                            return parmEnableDelegateList[index](_instance, _value);
                        }
                        // Example: a count of 2, top 1, and entry 1 registered for an unrelated
                        // class. Index runs to 2, the top becomes 2, and parmEnableDelegateImpl
                        // runs.
                        stack.Push(index);
                    }
                }
                return _instance.parmEnableDelegateImpl(_value, _useFieldValue);
            }

            /// <summary>
            /// Runs the next extension of parmShowData registered for the instance's type, or parmShowDataImpl once the chain is used up.
            /// </summary>
            [DebuggerHidden]
            public static bool callParmShowData(SDSWorkItemAssignedToMeDC _instance, bool _value, bool _useFieldValue)
            {
                // Same walk over the parmShowData lists; the type checks are repeated for each
                // entry, so the cost grows with the number of registered extensions.
                Stack<int> stack = _instance.getCallFlag("parmShowData");
                if (stack != null && parmShowDataList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmShowDataList.Count)
                    {
                        while (index < parmShowDataTypeList.Count
                            && !_instance.GetType().Equals(parmShowDataTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmShowDataTypeList[index]))
                        {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmShowDataList.Count)
                        {
                            stack.Push(index + 1);
                            return parmShowDataList[index](_instance, _value);
                        }
                        stack.Push(index);
                    }
                }
                // Falling through runs parmShowDataImpl, which applies the pre handler, stores the
                // value in showData and returns it after the post handler.
                return _instance.parmShowDataImpl(_value, _useFieldValue);
            }
        }
    }
}
