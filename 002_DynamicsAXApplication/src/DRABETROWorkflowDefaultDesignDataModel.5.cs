/*
 * Dispatches calls on SDSWorkflowDefaultDesignDataModel through ordered lists of delegate
 * wrappers, one list per data-list method, and falls back to a method on the instance once no
 * applicable wrapper is left. Each dispatcher reads an integer cursor from the instance's
 * per-method call stack, skips wrappers whose registered type does not fit the instance, invokes
 * the first one that fits, and advances the cursor past it. Because the cursor lives on the stack
 * top, a wrapper that calls the same method again re-enters the dispatcher and reaches the next
 * fitting wrapper, so wrappers chain in list order. The wrapper lists, their parallel type lists
 * and getCallStack are used as shared state.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class SDSWorkflowDefaultDesignDataModel : XppObjectBase
    {
        /// <summary>
        /// Each data-list delegate takes the model instance as its first parameter, so a wrapper
        /// stored in a list can be invoked with the instance being dispatched on; constructDelegate
        /// instead takes int, long and string and returns a model.
        /// </summary>
        public delegate SDSWorkflowDefaultDesignDataModel constructDelegate(int p0, long p1, string p2);
        public delegate SDSWorkItemHeaderDataListDC getCustInvoiceHeaderDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC getCustInvoiceLineDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC getFreeTextInvHeaderDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC getFreeTextInvLineDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC getGenJrnHeaderDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC getGenJrnLineDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC getGroupTransHeaderDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC getGroupTransLinesDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC getIncrementHeaderDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC getOfferDetailsDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        /// <summary>
        /// Only delegate here with an extra argument: the long is forwarded unchanged by jmg to the
        /// wrapper or to the fallback, and the result is a string rather than a data list.
        /// </summary>
        public delegate string getOffsetLedgerDimensionDelegate(SDSWorkflowDefaultDesignDataModel p0, long p1);
        public delegate SDSWorkItemLineDataListDC getPaycycleWorkersDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC getPaycyclesDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC getPurchReqHeaderDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC getPurchReqLineDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC getPurchTableHeaderDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC getPurchTableLineDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC getSalesLineDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC getSalesTableDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC getVendInvoiceHeaderDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC getVendInvoiceLineDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC getVendPaymHeaderDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC getVendPaymLineDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC getWorkerOfferDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC getWorkerTransHeaderDataListDelegate(SDSWorkflowDefaultDesignDataModel p0);

        public partial class SDSWorkflowDefaultDesignDataModelCoCHelper
        {
            /// <summary>
            /// A registered type fits when the instance's runtime type equals it or derives from
            /// it; IsSubclassOf does not count interfaces, so a type list entry naming an interface
            /// never matches.
            /// </summary>
            private static bool matchesType(SDSWorkflowDefaultDesignDataModel instance, Type type)
            {
                Type instanceType = ((object)instance).GetType();
                return instanceType.Equals(type) || instanceType.IsSubclassOf(type);
            }

            /// <summary>
            /// DebuggerHidden keeps the debugger from stepping into this dispatcher, so stepping
            /// moves between the wrapper bodies and the fallback.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC jlw(SDSWorkflowDefaultDesignDataModel instance)
            {
                // The stack is looked up by method name, so each dispatched method keeps its own
                // cursor; a null or empty stack, or a null wrapper list, sends the call straight
                // to the fallback.
                Stack<int> callStack = instance.getCallStack("getGroupTransHeaderDataList");
                if (callStack != null && getGroupTransHeaderDataListList != null && callStack.Count != 0)
                {
                    // Peek rather than Pop: the top holds the index of the next wrapper to
                    // consider and is replaced, not removed, below.
                    int index = callStack.Peek();
                    // A cursor already at or past the end of the wrapper list means every wrapper
                    // has run for this call chain, so the search is skipped and the fallback runs.
                    if (index < getGroupTransHeaderDataListList.Count)
                    {
                        // Walks the parallel type list from the cursor. Example: cursor 0, type
                        // list [Sub, Base, Base], instance of exact type Base; entry 0 fails
                        // because Base does not derive from Sub, entry 1 matches, so index stops
                        // at 1.
                        while (index < getGroupTransHeaderDataListTypeList.Count
                            && !matchesType(instance, getGroupTransHeaderDataListTypeList[index]))
                        {
                            index++;
                        }

                        // The walk is bounded by the type list but the wrapper is taken from the
                        // wrapper list, so this second check against the wrapper list count guards
                        // the indexer below.
                        if (index < getGroupTransHeaderDataListList.Count)
                        {
                            getGroupTransHeaderDataListDelegate wrapper = getGroupTransHeaderDataListList[index];
                            // Replacing the top with index + 1 before invoking is what makes
                            // chaining work. Continuing the example, the top becomes 2 and wrapper
                            // 1 runs; if it calls getGroupTransHeaderDataList again, this method
                            // starts the search at entry 2.
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        // No fitting wrapper remained, so the top is set to the end index; a later
                        // re-entry on the same stack then fails the check at the start of the
                        // search and goes directly to the fallback.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                // Reached when the stack is missing or empty, the list is null, or no wrapper
                // fits; the fallback here is getGroupTransHeaderDataList_Original.
                return instance.getGroupTransHeaderDataList_Original();
            }

            [DebuggerHidden]
            public static SDSWorkItemLineDataListDC jlx(SDSWorkflowDefaultDesignDataModel instance)
            {
                // Same cursor scheme as jlw, keyed on "getGroupTransLinesDataList" and returning a
                // line list instead of a header list.
                Stack<int> callStack = instance.getCallStack("getGroupTransLinesDataList");
                if (callStack != null && getGroupTransLinesDataListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getGroupTransLinesDataListList.Count)
                    {
                        // Type entries are tested in list order, so the earliest fitting wrapper
                        // at or after the cursor always runs first.
                        while (index < getGroupTransLinesDataListTypeList.Count
                            && !matchesType(instance, getGroupTransLinesDataListTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getGroupTransLinesDataListList.Count)
                        {
                            getGroupTransLinesDataListDelegate wrapper = getGroupTransLinesDataListList[index];
                            callStack.Pop();
                            // Advancing before the call means an exception thrown by the wrapper
                            // leaves the cursor already moved past it on this stack.
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                // The fallback for this chain is getGroupTransLinesDataList_Original.
                return instance.getGroupTransLinesDataList_Original();
            }

            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC jly(SDSWorkflowDefaultDesignDataModel instance)
            {
                // Uses the "getIncrementHeaderDataList" stack; wrappers in
                // getIncrementHeaderDataListList run in order for fitting types.
                Stack<int> callStack = instance.getCallStack("getIncrementHeaderDataList");
                if (callStack != null && getIncrementHeaderDataListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getIncrementHeaderDataListList.Count)
                    {
                        while (index < getIncrementHeaderDataListTypeList.Count
                            && !matchesType(instance, getIncrementHeaderDataListTypeList[index]))
                        {
                            // Example: cursor 2 with type list [A, B, C] and an instance of type
                            // B; entry 2 fails, index becomes 3, the wrapper check then fails and
                            // the top is set to 3.
                            index++;
                        }

                        if (index < getIncrementHeaderDataListList.Count)
                        {
                            getIncrementHeaderDataListDelegate wrapper = getIncrementHeaderDataListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                // Ends in getIncrementHeaderDataList_Original when no wrapper applies.
                return instance.getIncrementHeaderDataList_Original();
            }

            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC jlz(SDSWorkflowDefaultDesignDataModel instance)
            {
                // Dispatches under the "getVendInvoiceHeaderDataList" key; unlike the earlier
                // dispatchers its fallback is an Impl method rather than an _Original one.
                Stack<int> callStack = instance.getCallStack("getVendInvoiceHeaderDataList");
                if (callStack != null && getVendInvoiceHeaderDataListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getVendInvoiceHeaderDataListList.Count)
                    {
                        while (index < getVendInvoiceHeaderDataListTypeList.Count
                            && !matchesType(instance, getVendInvoiceHeaderDataListTypeList[index]))
                        {
                            index++;
                        }

                        // With no wrapper at or after the cursor fitting the instance, control
                        // skips to the cursor update and then the Impl fallback.
                        if (index < getVendInvoiceHeaderDataListList.Count)
                        {
                            getVendInvoiceHeaderDataListDelegate wrapper = getVendInvoiceHeaderDataListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                // getVendInvoiceHeaderDataListImpl produces the result once all fitting wrappers
                // have been passed.
                return instance.getVendInvoiceHeaderDataListImpl();
            }

            [DebuggerHidden]
            public static SDSWorkItemLineDataListDC jma(SDSWorkflowDefaultDesignDataModel instance)
            {
                // Keyed on "getVendInvoiceLineDataList"; the shape of the search is identical to
                // jlz but returns a line list.
                Stack<int> callStack = instance.getCallStack("getVendInvoiceLineDataList");
                if (callStack != null && getVendInvoiceLineDataListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getVendInvoiceLineDataListList.Count)
                    {
                        while (index < getVendInvoiceLineDataListTypeList.Count
                            && !matchesType(instance, getVendInvoiceLineDataListTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getVendInvoiceLineDataListList.Count)
                        {
                            getVendInvoiceLineDataListDelegate wrapper = getVendInvoiceLineDataListList[index];
                            callStack.Pop();
                            // The top moves to one past the chosen wrapper, so a nested call
                            // through the same key never reruns that wrapper.
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                // Fallback is getVendInvoiceLineDataListImpl.
                return instance.getVendInvoiceLineDataListImpl();
            }

            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC jmb(SDSWorkflowDefaultDesignDataModel instance)
            {
                // Cursor for the "getCustInvoiceHeaderDataList" key; a null wrapper list bypasses
                // dispatch entirely.
                Stack<int> callStack = instance.getCallStack("getCustInvoiceHeaderDataList");
                if (callStack != null && getCustInvoiceHeaderDataListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getCustInvoiceHeaderDataListList.Count)
                    {
                        // Subclass instances match wrappers registered for their base types, so
                        // one wrapper can serve several derived model types.
                        while (index < getCustInvoiceHeaderDataListTypeList.Count
                            && !matchesType(instance, getCustInvoiceHeaderDataListTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getCustInvoiceHeaderDataListList.Count)
                        {
                            getCustInvoiceHeaderDataListDelegate wrapper = getCustInvoiceHeaderDataListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                // Fallback is getCustInvoiceHeaderDataListImpl.
                return instance.getCustInvoiceHeaderDataListImpl();
            }

            [DebuggerHidden]
            public static SDSWorkItemLineDataListDC jmc(SDSWorkflowDefaultDesignDataModel instance)
            {
                // Dispatch for "getCustInvoiceLineDataList", returning a line list.
                Stack<int> callStack = instance.getCallStack("getCustInvoiceLineDataList");
                if (callStack != null && getCustInvoiceLineDataListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getCustInvoiceLineDataListList.Count)
                    {
                        while (index < getCustInvoiceLineDataListTypeList.Count
                            && !matchesType(instance, getCustInvoiceLineDataListTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getCustInvoiceLineDataListList.Count)
                        {
                            getCustInvoiceLineDataListDelegate wrapper = getCustInvoiceLineDataListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        // Recording the end index here means later lookups on this stack skip the
                        // type search.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                // Fallback is getCustInvoiceLineDataListImpl.
                return instance.getCustInvoiceLineDataListImpl();
            }

            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC jmd(SDSWorkflowDefaultDesignDataModel instance)
            {
                // Dispatch for "getWorkerTransHeaderDataList".
                Stack<int> callStack = instance.getCallStack("getWorkerTransHeaderDataList");
                if (callStack != null && getWorkerTransHeaderDataListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getWorkerTransHeaderDataListList.Count)
                    {
                        while (index < getWorkerTransHeaderDataListTypeList.Count
                            && !matchesType(instance, getWorkerTransHeaderDataListTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getWorkerTransHeaderDataListList.Count)
                        {
                            getWorkerTransHeaderDataListDelegate wrapper = getWorkerTransHeaderDataListList[index];
                            callStack.Pop();
                            // Example: with one fitting wrapper at index 0 and the top at 0, the
                            // top becomes 1 and wrapper 0 runs; a nested call then finds 1 is not
                            // below the list count and takes the fallback.
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                // Fallback is getWorkerTransHeaderDataListImpl.
                return instance.getWorkerTransHeaderDataListImpl();
            }

            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC jme(SDSWorkflowDefaultDesignDataModel instance)
            {
                // Dispatch for "getWorkerOfferDataList"; its fallback is the public
                // getWorkerOfferDataList method itself rather than an _Original or Impl variant.
                Stack<int> callStack = instance.getCallStack("getWorkerOfferDataList");
                if (callStack != null && getWorkerOfferDataListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getWorkerOfferDataListList.Count)
                    {
                        while (index < getWorkerOfferDataListTypeList.Count
                            && !matchesType(instance, getWorkerOfferDataListTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getWorkerOfferDataListList.Count)
                        {
                            getWorkerOfferDataListDelegate wrapper = getWorkerOfferDataListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                // Falls back to instance.getWorkerOfferDataList once no fitting wrapper remains.
                return instance.getWorkerOfferDataList();
            }

            [DebuggerHidden]
            public static SDSWorkItemLineDataListDC jmf(SDSWorkflowDefaultDesignDataModel instance)
            {
                // Dispatch for "getOfferDetailsDataList", returning a line list.
                Stack<int> callStack = instance.getCallStack("getOfferDetailsDataList");
                if (callStack != null && getOfferDetailsDataListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getOfferDetailsDataListList.Count)
                    {
                        while (index < getOfferDetailsDataListTypeList.Count
                            && !matchesType(instance, getOfferDetailsDataListTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getOfferDetailsDataListList.Count)
                        {
                            getOfferDetailsDataListDelegate wrapper = getOfferDetailsDataListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                // Like jme, the fallback calls the same-named public method,
                // getOfferDetailsDataList.
                return instance.getOfferDetailsDataList();
            }

            [DebuggerHidden]
            public static string jmg(SDSWorkflowDefaultDesignDataModel instance, long arg0)
            {
                // Dispatch for "getOffsetLedgerDimension"; the long argument rides along through
                // the search untouched.
                Stack<int> callStack = instance.getCallStack("getOffsetLedgerDimension");
                if (callStack != null && getOffsetLedgerDimensionList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getOffsetLedgerDimensionList.Count)
                    {
                        while (index < getOffsetLedgerDimensionTypeList.Count
                            && !matchesType(instance, getOffsetLedgerDimensionTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getOffsetLedgerDimensionList.Count)
                        {
                            getOffsetLedgerDimensionDelegate wrapper = getOffsetLedgerDimensionList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            // The wrapper receives the same instance and arg0 that reached this
                            // dispatcher, so wrappers see the caller's value unless they pass a
                            // different one on.
                            return wrapper.Invoke(instance, arg0);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                // With no applicable wrapper, arg0 goes to getOffsetLedgerDimension2 and its
                // string is returned directly.
                return instance.getOffsetLedgerDimension2(arg0);
            }
        }
    }
}
