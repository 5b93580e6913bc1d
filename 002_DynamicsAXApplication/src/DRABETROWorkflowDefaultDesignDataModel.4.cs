/*
 * Routes calls on SDSWorkflowDefaultDesignDataModel through ordered chains of registered delegates
 * before the model's own method is reached. Each wrapped method has a static delegate list holding
 * its chain. For instance methods, a parallel Type list says which runtime class each delegate
 * applies to. A stack of int, taken from the instance (or, for construct, from the session), holds
 * at its top the index of the next delegate to try. Each helper reads that index, moves it past
 * the delegate it picks and then invokes that delegate, so a nested call to the same helper
 * continues with the following entry; when the stack is missing or empty, or the chain is used up,
 * the model method is called directly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSWorkflowDefaultDesignDataModel : XppObjectBase
    {
        public partial class SDSWorkflowDefaultDesignDataModelCoCHelper
        {
            /// <summary>
            /// Delegates for construct, indexed by the session stack's top value. Unlike the
            /// instance-method chains, it has no matching Type list, so every entry is eligible
            /// whatever class is being built. The 4 is only the starting capacity; the list grows
            /// if more entries are added.
            /// </summary>
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);
            /// <summary>
            /// Chain for getPurchTableHeaderDataList. Entry i runs only when the instance's class
            /// equals, or derives from, the Type at index i of the list on the next line, so the
            /// two lists are read as index-aligned pairs.
            /// </summary>
            public static List<getPurchTableHeaderDataListDelegate> getPurchTableHeaderDataListList = new List<getPurchTableHeaderDataListDelegate>(4);
            /// <summary>
            /// Types paired by index with the delegates above. The helper scans this list, not the
            /// delegate list, when looking for a match, and then uses the position it found to
            /// index the delegate list.
            /// </summary>
            public static List<Type> getPurchTableHeaderDataListTypeList = new List<Type>(4);
            /// <summary>
            /// Line-data chains such as this one return SDSWorkItemLineDataListDC, while the header
            /// chains return SDSWorkItemHeaderDataListDC; each keeps its own delegate/Type pair of
            /// lists.
            /// </summary>
            public static List<getPurchTableLineDataListDelegate> getPurchTableLineDataListList = new List<getPurchTableLineDataListDelegate>(4);
            public static List<Type> getPurchTableLineDataListTypeList = new List<Type>(4);
            public static List<getPurchReqHeaderDataListDelegate> getPurchReqHeaderDataListList = new List<getPurchReqHeaderDataListDelegate>(4);
            public static List<Type> getPurchReqHeaderDataListTypeList = new List<Type>(4);
            public static List<getPurchReqLineDataListDelegate> getPurchReqLineDataListList = new List<getPurchReqLineDataListDelegate>(4);
            public static List<Type> getPurchReqLineDataListTypeList = new List<Type>(4);
            public static List<getVendPaymHeaderDataListDelegate> getVendPaymHeaderDataListList = new List<getVendPaymHeaderDataListDelegate>(4);
            public static List<Type> getVendPaymHeaderDataListTypeList = new List<Type>(4);
            public static List<getVendPaymLineDataListDelegate> getVendPaymLineDataListList = new List<getVendPaymLineDataListDelegate>(4);
            public static List<Type> getVendPaymLineDataListTypeList = new List<Type>(4);
            public static List<getGenJrnHeaderDataListDelegate> getGenJrnHeaderDataListList = new List<getGenJrnHeaderDataListDelegate>(4);
            public static List<Type> getGenJrnHeaderDataListTypeList = new List<Type>(4);
            public static List<getGenJrnLineDataListDelegate> getGenJrnLineDataListList = new List<getGenJrnLineDataListDelegate>(4);
            public static List<Type> getGenJrnLineDataListTypeList = new List<Type>(4);
            public static List<getFreeTextInvHeaderDataListDelegate> getFreeTextInvHeaderDataListList = new List<getFreeTextInvHeaderDataListDelegate>(4);
            public static List<Type> getFreeTextInvHeaderDataListTypeList = new List<Type>(4);
            public static List<getFreeTextInvLineDataListDelegate> getFreeTextInvLineDataListList = new List<getFreeTextInvLineDataListDelegate>(4);
            public static List<Type> getFreeTextInvLineDataListTypeList = new List<Type>(4);
            public static List<getSalesTableDataListDelegate> getSalesTableDataListList = new List<getSalesTableDataListDelegate>(4);
            public static List<Type> getSalesTableDataListTypeList = new List<Type>(4);
            public static List<getSalesLineDataListDelegate> getSalesLineDataListList = new List<getSalesLineDataListDelegate>(4);
            public static List<Type> getSalesLineDataListTypeList = new List<Type>(4);
            /// <summary>
            /// The payroll-cycle pair follows the same pairing: getPaycyclesDataList yields
            /// header-shaped data, and getPaycycleWorkersDataList yields line-shaped data.
            /// </summary>
            public static List<getPaycyclesDataListDelegate> getPaycyclesDataListList = new List<getPaycyclesDataListDelegate>(4);
            public static List<Type> getPaycyclesDataListTypeList = new List<Type>(4);
            public static List<getPaycycleWorkersDataListDelegate> getPaycycleWorkersDataListList = new List<getPaycycleWorkersDataListDelegate>(4);
            public static List<Type> getPaycycleWorkersDataListTypeList = new List<Type>(4);
            public static List<getGroupTransHeaderDataListDelegate> getGroupTransHeaderDataListList = new List<getGroupTransHeaderDataListDelegate>(4);
            public static List<Type> getGroupTransHeaderDataListTypeList = new List<Type>(4);
            public static List<getGroupTransLinesDataListDelegate> getGroupTransLinesDataListList = new List<getGroupTransLinesDataListDelegate>(4);
            public static List<Type> getGroupTransLinesDataListTypeList = new List<Type>(4);
            public static List<getIncrementHeaderDataListDelegate> getIncrementHeaderDataListList = new List<getIncrementHeaderDataListDelegate>(4);
            public static List<Type> getIncrementHeaderDataListTypeList = new List<Type>(4);
            public static List<getVendInvoiceHeaderDataListDelegate> getVendInvoiceHeaderDataListList = new List<getVendInvoiceHeaderDataListDelegate>(4);
            public static List<Type> getVendInvoiceHeaderDataListTypeList = new List<Type>(4);
            public static List<getVendInvoiceLineDataListDelegate> getVendInvoiceLineDataListList = new List<getVendInvoiceLineDataListDelegate>(4);
            public static List<Type> getVendInvoiceLineDataListTypeList = new List<Type>(4);
            public static List<getCustInvoiceHeaderDataListDelegate> getCustInvoiceHeaderDataListList = new List<getCustInvoiceHeaderDataListDelegate>(4);
            public static List<Type> getCustInvoiceHeaderDataListTypeList = new List<Type>(4);
            public static List<getCustInvoiceLineDataListDelegate> getCustInvoiceLineDataListList = new List<getCustInvoiceLineDataListDelegate>(4);
            public static List<Type> getCustInvoiceLineDataListTypeList = new List<Type>(4);
            public static List<getWorkerTransHeaderDataListDelegate> getWorkerTransHeaderDataListList = new List<getWorkerTransHeaderDataListDelegate>(4);
            public static List<Type> getWorkerTransHeaderDataListTypeList = new List<Type>(4);
            public static List<getWorkerOfferDataListDelegate> getWorkerOfferDataListList = new List<getWorkerOfferDataListDelegate>(4);
            public static List<Type> getWorkerOfferDataListTypeList = new List<Type>(4);
            public static List<getOfferDetailsDataListDelegate> getOfferDetailsDataListList = new List<getOfferDetailsDataListDelegate>(4);
            public static List<Type> getOfferDetailsDataListTypeList = new List<Type>(4);
            public static List<getOffsetLedgerDimensionDelegate> getOffsetLedgerDimensionList = new List<getOffsetLedgerDimensionDelegate>(4);
            public static List<Type> getOffsetLedgerDimensionTypeList = new List<Type>(4);


            /// <summary>
            /// Dispatches the static construct through constructList. It uses the session-wide
            /// stack because no instance exists yet to own a per-method stack, and it applies no
            /// type filter before picking a delegate.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkflowDefaultDesignDataModel construct(
                SDSWorkflowDefaultDesignDataModel instance,
                
                int      _recId,
                long     _id,
                string   _type,
                bool     _testMode)
            {
                // getSessionStack takes no method name, so the top of this stack counts positions
                // in constructList alone.
                Stack<int> stack = SDSWorkflowDefaultDesignDataModel.getSessionStack();
                if (stack != null && constructList != null && stack.Count > 0)
                {
                    // The top value is the next chain position. For example, 0 on the first call
                    // selects constructList[0], and 1 after that delegate has been entered.
                    int i = stack.Peek();
                    // An index at or beyond Count means every registered delegate has already been
                    // entered in this chain, so control drops to the direct call below.
                    if (i < constructList.Count)
                    {
                        constructDelegate d = constructList[i];
                        int __recId = _recId; 
                        long __id = _id; 
                        string __type = _type;
                        // The top is replaced with i + 1 before the delegate is invoked. A
                        // construct call made from inside delegate i therefore reaches delegate i
                        // + 1, rather than delegate i again.
                        stack.Pop();
                        stack.Push(i + 1);
                        return d(
                            __recId, 
                            __id, 
                            __type);
                    }
                }
                // Reached when the stack or list is null, the stack is empty, or the chain is
                // exhausted. It calls the model's own three-argument construct.
                return SDSWorkflowDefaultDesignDataModel.construct(
                    _recId, 
                    _id, 
                    _type);
            }

            /// <summary>
            /// Walks the getPurchTableHeaderDataList chain for this instance's runtime class.
            /// Example: two delegates with types A and B, an instance of class C deriving only from
            /// B, and a stack top of 0. The scan rejects A at i = 0 and matches B at i = 1, the top
            /// becomes 2, and delegate 1 runs. If that delegate calls back in, Peek gives 2, which
            /// is not below Count 2, so the instance's own method runs.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC getPurchTableHeaderDataList(
                SDSWorkflowDefaultDesignDataModel instance)
            {
                // The method's name selects which stack the instance returns, so this chain's
                // position is tracked apart from the other wrapped methods.
                Stack<int> stack = instance.getCallStack("getPurchTableHeaderDataList");
                if (stack != null && getPurchTableHeaderDataListList != null && stack.Count > 0)
                {
                    int i = stack.Peek();
                    // This test comes before the scan, so an already exhausted chain skips the
                    // type search entirely.
                    if (i < getPurchTableHeaderDataListList.Count)
                    {
                        // The scan starts at the current position and never earlier, so delegates
                        // already passed are not revisited. It stops at the first type that
                        // matches.
                        for (; i < getPurchTableHeaderDataListTypeList.Count; i++)
                        {
                            // A match is the exact class or any ancestor. Type.IsSubclassOf
                            // returns false for the type itself, hence the separate Equals test.
                            if (instance.GetType().Equals(getPurchTableHeaderDataListTypeList[i]) || instance.GetType().IsSubclassOf(getPurchTableHeaderDataListTypeList[i]))
                            {
                                break;
                            }
                        }
                        
                        // After the scan, i is either the matching position or the Type list's
                        // Count. The bound is checked again against the delegate list before
                        // indexing it.
                        if (i < getPurchTableHeaderDataListList.Count)
                        {
                            getPurchTableHeaderDataListDelegate d = getPurchTableHeaderDataListList[i];
                            // The top becomes the position after the chosen delegate, so re-entry
                            // continues from there.
                            stack.Pop();
                            stack.Push(i + 1);
                            return d(
                                instance);
                        }
                        // No delegate fits this class from here on. The top is set to where the
                        // scan ended, so later calls in the same chain start at that point instead
                        // of rescanning the same entries.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Direct call to the model's method, used when the stack is absent or empty, the
                // chain is used up, or no remaining entry matches the class.
                return instance.getPurchTableHeaderDataList();
            }

            /// <summary>
            /// Same scan-and-advance dispatch as the header helper above, on the purchase-table
            /// line chain. The stack is fetched under this method's own name, so the header and
            /// line chains keep separate positions.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkItemLineDataListDC getPurchTableLineDataList(
                SDSWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> stack = instance.getCallStack("getPurchTableLineDataList");
                if (stack != null && getPurchTableLineDataListList != null && stack.Count > 0)
                {
                    int i = stack.Peek();
                    if (i < getPurchTableLineDataListList.Count)
                    {
                        for (; i < getPurchTableLineDataListTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(getPurchTableLineDataListTypeList[i]) || instance.GetType().IsSubclassOf(getPurchTableLineDataListTypeList[i]))
                            {
                                break;
                            }
                        }
                        
                        // The delegate list is indexed only after this bound check. A scan that
                        // found no match leaves i equal to the Type list's Count, which is at
                        // least the position it started from.
                        if (i < getPurchTableLineDataListList.Count)
                        {
                            getPurchTableLineDataListDelegate d = getPurchTableLineDataListList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return d(
                                instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getPurchTableLineDataList();
            }

            /// <summary>
            /// Dispatches the purchase-requisition header chain with the same type filter, and
            /// returns header-shaped data.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC getPurchReqHeaderDataList(
                SDSWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> stack = instance.getCallStack("getPurchReqHeaderDataList");
                if (stack != null && getPurchReqHeaderDataListList != null && stack.Count > 0)
                {
                    int i = stack.Peek();
                    if (i < getPurchReqHeaderDataListList.Count)
                    {
                        for (; i < getPurchReqHeaderDataListTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(getPurchReqHeaderDataListTypeList[i]) || instance.GetType().IsSubclassOf(getPurchReqHeaderDataListTypeList[i]))
                            {
                                break;
                            }
                        }
                        
                        // Example: types [A, C] with an instance of class C and a top of 0. The
                        // scan skips A unless C derives from it, stops at 1, and delegate 1 runs.
                        if (i < getPurchReqHeaderDataListList.Count)
                        {
                            getPurchReqHeaderDataListDelegate d = getPurchReqHeaderDataListList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return d(
                                instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Unlike the neighbouring helpers, the fallback here calls
                // getPurchReqHeaderDataListOriginal rather than a method of the same name as the
                // helper. The end of this chain, or a class with no matching entry, therefore runs
                // that method.
                return instance.getPurchReqHeaderDataListOriginal();
            }

            /// <summary>
            /// Dispatches the purchase-requisition line chain. Its fallback is the model's
            /// getPurchReqLineDataList.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkItemLineDataListDC getPurchReqLineDataList(
                SDSWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> stack = instance.getCallStack("getPurchReqLineDataList");
                if (stack != null && getPurchReqLineDataListList != null && stack.Count > 0)
                {
                    int i = stack.Peek();
                    if (i < getPurchReqLineDataListList.Count)
                    {
                        for (; i < getPurchReqLineDataListTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(getPurchReqLineDataListTypeList[i]) || instance.GetType().IsSubclassOf(getPurchReqLineDataListTypeList[i]))
                            {
                                break;
                            }
                        }
                        
                        if (i < getPurchReqLineDataListList.Count)
                        {
                            getPurchReqLineDataListDelegate d = getPurchReqLineDataListList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return d(
                                instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getPurchReqLineDataList();
            }

            /// <summary>
            /// Dispatches the vendor-payment header chain. Its position lives on the stack the
            /// instance returns for "getVendPaymHeaderDataList".
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC getVendPaymHeaderDataList(
                SDSWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> stack = instance.getCallStack("getVendPaymHeaderDataList");
                if (stack != null && getVendPaymHeaderDataListList != null && stack.Count > 0)
                {
                    int i = stack.Peek();
                    if (i < getVendPaymHeaderDataListList.Count)
                    {
                        for (; i < getVendPaymHeaderDataListTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(getVendPaymHeaderDataListTypeList[i]) || instance.GetType().IsSubclassOf(getVendPaymHeaderDataListTypeList[i]))
                            {
                                break;
                            }
                        }
                        
                        if (i < getVendPaymHeaderDataListList.Count)
                        {
                            getVendPaymHeaderDataListDelegate d = getVendPaymHeaderDataListList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            // Example: three delegates whose types all match the instance, with a
                            // top of 1. Delegate 1 runs, and the top becomes 2 before it starts.
                            return d(
                                instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getVendPaymHeaderDataList();
            }

            /// <summary>
            /// Dispatches the vendor-payment line chain with the same type filter and advance rule.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkItemLineDataListDC getVendPaymLineDataList(
                SDSWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> stack = instance.getCallStack("getVendPaymLineDataList");
                if (stack != null && getVendPaymLineDataListList != null && stack.Count > 0)
                {
                    int i = stack.Peek();
                    if (i < getVendPaymLineDataListList.Count)
                    {
                        for (; i < getVendPaymLineDataListTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(getVendPaymLineDataListTypeList[i]) || instance.GetType().IsSubclassOf(getVendPaymLineDataListTypeList[i]))
                            {
                                break;
                            }
                        }
                        
                        if (i < getVendPaymLineDataListList.Count)
                        {
                            getVendPaymLineDataListDelegate d = getVendPaymLineDataListList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return d(
                                instance);
                        }
                        stack.Pop();
                        // Example: types [A, A], an instance of an unrelated class D and a top of
                        // 0. The scan ends at 2, the top is set to 2, and the instance's
                        // getVendPaymLineDataList runs below.
                        stack.Push(i);
                    }
                }
                return instance.getVendPaymLineDataList();
            }

            /// <summary>
            /// Dispatches the general-journal header chain. Only delegates registered for the
            /// instance's class or one of its base classes are considered.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC getGenJrnHeaderDataList(
                SDSWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> stack = instance.getCallStack("getGenJrnHeaderDataList");
                if (stack != null && getGenJrnHeaderDataListList != null && stack.Count > 0)
                {
                    int i = stack.Peek();
                    if (i < getGenJrnHeaderDataListList.Count)
                    {
                        for (; i < getGenJrnHeaderDataListTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(getGenJrnHeaderDataListTypeList[i]) || instance.GetType().IsSubclassOf(getGenJrnHeaderDataListTypeList[i]))
                            {
                                break;
                            }
                        }
                        
                        if (i < getGenJrnHeaderDataListList.Count)
                        {
                            getGenJrnHeaderDataListDelegate d = getGenJrnHeaderDataListList[i];
                            stack.Pop();
                            // Advancing before the call matters when the chosen delegate calls
                            // this helper again: re-entry must not pick the same index.
                            stack.Push(i + 1);
                            return d(
                                instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getGenJrnHeaderDataList();
            }

            /// <summary>
            /// Dispatches the general-journal line chain. Its fallback is the model's
            /// getGenJrnLineDataList.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkItemLineDataListDC getGenJrnLineDataList(
                SDSWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> stack = instance.getCallStack("getGenJrnLineDataList");
                if (stack != null && getGenJrnLineDataListList != null && stack.Count > 0)
                {
                    int i = stack.Peek();
                    if (i < getGenJrnLineDataListList.Count)
                    {
                        for (; i < getGenJrnLineDataListTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(getGenJrnLineDataListTypeList[i]) || instance.GetType().IsSubclassOf(getGenJrnLineDataListTypeList[i]))
                            {
                                break;
                            }
                        }
                        
                        if (i < getGenJrnLineDataListList.Count)
                        {
                            getGenJrnLineDataListDelegate d = getGenJrnLineDataListList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return d(
                                instance);
                        }
                        stack.Pop();
                        // The scan's end position is stored even when it equals the starting
                        // index, which keeps the stack at exactly one entry for this call.
                        stack.Push(i);
                    }
                }
                return instance.getGenJrnLineDataList();
            }

            /// <summary>
            /// Dispatches the free-text invoice header chain with the same stack protocol.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC getFreeTextInvHeaderDataList(
                SDSWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> stack = instance.getCallStack("getFreeTextInvHeaderDataList");
                if (stack != null && getFreeTextInvHeaderDataListList != null && stack.Count > 0)
                {
                    int i = stack.Peek();
                    if (i < getFreeTextInvHeaderDataListList.Count)
                    {
                        for (; i < getFreeTextInvHeaderDataListTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(getFreeTextInvHeaderDataListTypeList[i]) || instance.GetType().IsSubclassOf(getFreeTextInvHeaderDataListTypeList[i]))
                            {
                                break;
                            }
                        }
                        
                        if (i < getFreeTextInvHeaderDataListList.Count)
                        {
                            getFreeTextInvHeaderDataListDelegate d = getFreeTextInvHeaderDataListList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return d(
                                instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getFreeTextInvHeaderDataList();
            }

            /// <summary>
            /// Dispatches the free-text invoice line chain. A null delegate list, a null stack or
            /// an empty stack all go straight to the model's method.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkItemLineDataListDC getFreeTextInvLineDataList(
                SDSWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> stack = instance.getCallStack("getFreeTextInvLineDataList");
                if (stack != null && getFreeTextInvLineDataListList != null && stack.Count > 0)
                {
                    int i = stack.Peek();
                    if (i < getFreeTextInvLineDataListList.Count)
                    {
                        for (; i < getFreeTextInvLineDataListTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(getFreeTextInvLineDataListTypeList[i]) || instance.GetType().IsSubclassOf(getFreeTextInvLineDataListTypeList[i]))
                            {
                                break;
                            }
                        }
                        
                        if (i < getFreeTextInvLineDataListList.Count)
                        {
                            getFreeTextInvLineDataListDelegate d = getFreeTextInvLineDataListList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            // The chosen delegate receives the instance itself and returns the
                            // line data that this helper hands back unchanged.
                            return d(
                                instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getFreeTextInvLineDataList();
            }

            /// <summary>
            /// Dispatches the sales-table chain, which returns header-shaped data even though its
            /// name carries no "Header".
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC getSalesTableDataList(
                SDSWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> stack = instance.getCallStack("getSalesTableDataList");
                if (stack != null && getSalesTableDataListList != null && stack.Count > 0)
                {
                    int i = stack.Peek();
                    if (i < getSalesTableDataListList.Count)
                    {
                        for (; i < getSalesTableDataListTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(getSalesTableDataListTypeList[i]) || instance.GetType().IsSubclassOf(getSalesTableDataListTypeList[i]))
                            {
                                break;
                            }
                        }
                        
                        // A class matching none of the remaining types reaches this test with i
                        // equal to the Type list's Count, and skips the invocation.
                        if (i < getSalesTableDataListList.Count)
                        {
                            getSalesTableDataListDelegate d = getSalesTableDataListList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return d(
                                instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getSalesTableDataList();
            }

            /// <summary>
            /// Dispatches the sales-line chain. Its fallback is the model's getSalesLineDataList.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkItemLineDataListDC getSalesLineDataList(
                SDSWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> stack = instance.getCallStack("getSalesLineDataList");
                if (stack != null && getSalesLineDataListList != null && stack.Count > 0)
                {
                    int i = stack.Peek();
                    if (i < getSalesLineDataListList.Count)
                    {
                        for (; i < getSalesLineDataListTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(getSalesLineDataListTypeList[i]) || instance.GetType().IsSubclassOf(getSalesLineDataListTypeList[i]))
                            {
                                break;
                            }
                        }
                        
                        if (i < getSalesLineDataListList.Count)
                        {
                            getSalesLineDataListDelegate d = getSalesLineDataListList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return d(
                                instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getSalesLineDataList();
            }

            /// <summary>
            /// Dispatches the payroll-cycle chain, returning header-shaped data.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC getPaycyclesDataList(
                SDSWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> stack = instance.getCallStack("getPaycyclesDataList");
                if (stack != null && getPaycyclesDataListList != null && stack.Count > 0)
                {
                    int i = stack.Peek();
                    if (i < getPaycyclesDataListList.Count)
                    {
                        for (; i < getPaycyclesDataListTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(getPaycyclesDataListTypeList[i]) || instance.GetType().IsSubclassOf(getPaycyclesDataListTypeList[i]))
                            {
                                break;
                            }
                        }
                        
                        // Example: delegates at 0 and 1 registered for class A, an instance of A,
                        // and a top of 1. The scan matches immediately at 1, and the top becomes
                        // 2.
                        if (i < getPaycyclesDataListList.Count)
                        {
                            getPaycyclesDataListDelegate d = getPaycyclesDataListList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return d(
                                instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getPaycyclesDataList();
            }

            /// <summary>
            /// Dispatches the payroll-cycle worker chain, returning line-shaped data.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkItemLineDataListDC getPaycycleWorkersDataList(
                SDSWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> stack = instance.getCallStack("getPaycycleWorkersDataList");
                if (stack != null && getPaycycleWorkersDataListList != null && stack.Count > 0)
                {
                    int i = stack.Peek();
                    if (i < getPaycycleWorkersDataListList.Count)
                    {
                        for (; i < getPaycycleWorkersDataListTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(getPaycycleWorkersDataListTypeList[i]) || instance.GetType().IsSubclassOf(getPaycycleWorkersDataListTypeList[i]))
                            {
                                break;
                            }
                        }
                        
                        if (i < getPaycycleWorkersDataListList.Count)
                        {
                            getPaycycleWorkersDataListDelegate d = getPaycycleWorkersDataListList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return d(
                                instance);
                        }
                        // The stored position lets a later call in the same chain begin at the end
                        // of this scan.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Runs the model's getPaycycleWorkersDataList once no chain entry applies.
                return instance.getPaycycleWorkersDataList();
            }
        }
    }
}
