using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class DRABETROWorkflowDefaultDesignDataModel : XppObjectBase
    {
        public delegate DRABETROWorkflowDefaultDesignDataModel tz(int p0, long p1, string p2);
        public delegate SDSWorkItemHeaderDataListDC ut(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC uu(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC ui(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC uj(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC ug(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC uh(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC uo(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC up(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC uq(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC ux(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate string uy(DRABETROWorkflowDefaultDesignDataModel p0, long p1);
        public delegate SDSWorkItemLineDataListDC un(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC um(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC uc(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC ud(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC ua(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC ub(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC ul(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC uk(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC ur(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC us(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC ue(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemLineDataListDC uf(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC uw(DRABETROWorkflowDefaultDesignDataModel p0);
        public delegate SDSWorkItemHeaderDataListDC uv(DRABETROWorkflowDefaultDesignDataModel p0);

        public partial class DRABETROWorkflowDefaultDesignDataModelCoCHelper
        {
            /// <summary>
            /// True when the instance's runtime type is the registered type or derives from it, so
            /// an extension registered on a base type also applies to subclasses.
            /// </summary>
            private static bool matchesType(DRABETROWorkflowDefaultDesignDataModel instance, Type type)
            {
                Type instanceType = ((object)instance).GetType();
                return instanceType.Equals(type) || instanceType.IsSubclassOf(type);
            }

            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC jlw(DRABETROWorkflowDefaultDesignDataModel instance)
            {
                // The per-method stack obtained from eca holds the position of the next registered
                // extension to try for this call chain. A null or empty stack, or no registered
                // list, means no extensions are considered.
                Stack<int> callStack = instance.eca("getGroupTransHeaderDataList");
                if (callStack != null && getGroupTransHeaderDataListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    // An index at or past the end of the list means every extension has already
                    // run in this chain, so control falls through to the standard implementation.
                    if (index < getGroupTransHeaderDataListList.Count)
                    {
                        // Skips registrations whose type does not match this instance. The loop is
                        // bounded by the type list while the later check uses the delegate list,
                        // so the two lists are read as parallel, with entry i of one paired with
                        // entry i of the other.
                        while (index < getGroupTransHeaderDataListTypeList.Count
                            && !matchesType(instance, getGroupTransHeaderDataListTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getGroupTransHeaderDataListList.Count)
                        {
                            uo wrapper = getGroupTransHeaderDataListList[index];
                            // Before invoking, the top of the stack is replaced with the next
                            // index, so a nested call to the same method from inside the extension
                            // resumes after this entry rather than running it again. Example: with
                            // three registrations and index 0 matching, the top becomes 1 and the
                            // extension runs.
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        // No matching registration remains, so the top is set to the index past
                        // the list's end. Later calls on the same stack then fail the index check
                        // above and go straight to the standard implementation.
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                // This is reached when no extension handled the call: there is no stack or list,
                // the chain is exhausted, or no registered type matched. In each of these cases
                // the standard implementation supplies the group transaction header data list.
                return instance.ebp();
            }

            [DebuggerHidden]
            public static SDSWorkItemLineDataListDC jlx(DRABETROWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> callStack = instance.eca("getGroupTransLinesDataList");
                if (callStack != null && getGroupTransLinesDataListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getGroupTransLinesDataListList.Count)
                    {
                        while (index < getGroupTransLinesDataListTypeList.Count
                            && !matchesType(instance, getGroupTransLinesDataListTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getGroupTransLinesDataListList.Count)
                        {
                            up wrapper = getGroupTransLinesDataListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.ebq();
            }

            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC jly(DRABETROWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> callStack = instance.eca("getIncrementHeaderDataList");
                if (callStack != null && getIncrementHeaderDataListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getIncrementHeaderDataListList.Count)
                    {
                        while (index < getIncrementHeaderDataListTypeList.Count
                            && !matchesType(instance, getIncrementHeaderDataListTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getIncrementHeaderDataListList.Count)
                        {
                            uq wrapper = getIncrementHeaderDataListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.ebr();
            }

            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC jlz(DRABETROWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> callStack = instance.eca("getVendInvoiceHeaderDataList");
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

                        if (index < getVendInvoiceHeaderDataListList.Count)
                        {
                            ur wrapper = getVendInvoiceHeaderDataListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.ebs();
            }

            [DebuggerHidden]
            public static SDSWorkItemLineDataListDC jma(DRABETROWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> callStack = instance.eca("getVendInvoiceLineDataList");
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
                            us wrapper = getVendInvoiceLineDataListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.ebt();
            }

            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC jmb(DRABETROWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> callStack = instance.eca("getCustInvoiceHeaderDataList");
                if (callStack != null && getCustInvoiceHeaderDataListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getCustInvoiceHeaderDataListList.Count)
                    {
                        while (index < getCustInvoiceHeaderDataListTypeList.Count
                            && !matchesType(instance, getCustInvoiceHeaderDataListTypeList[index]))
                        {
                            index++;
                        }

                        if (index < getCustInvoiceHeaderDataListList.Count)
                        {
                            ut wrapper = getCustInvoiceHeaderDataListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.ebu();
            }

            [DebuggerHidden]
            public static SDSWorkItemLineDataListDC jmc(DRABETROWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> callStack = instance.eca("getCustInvoiceLineDataList");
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
                            uu wrapper = getCustInvoiceLineDataListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.ebv();
            }

            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC jmd(DRABETROWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> callStack = instance.eca("getWorkerTransHeaderDataList");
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
                            uv wrapper = getWorkerTransHeaderDataListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.ebw();
            }

            [DebuggerHidden]
            public static SDSWorkItemHeaderDataListDC jme(DRABETROWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> callStack = instance.eca("getWorkerOfferDataList");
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
                            uw wrapper = getWorkerOfferDataListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.ebx();
            }

            [DebuggerHidden]
            public static SDSWorkItemLineDataListDC jmf(DRABETROWorkflowDefaultDesignDataModel instance)
            {
                Stack<int> callStack = instance.eca("getOfferDetailsDataList");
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
                            ux wrapper = getOfferDetailsDataListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return wrapper.Invoke(instance);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.eby();
            }

            [DebuggerHidden]
            public static string jmg(DRABETROWorkflowDefaultDesignDataModel instance, long arg0)
            {
                Stack<int> callStack = instance.eca("getOffsetLedgerDimension");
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
                            uy wrapper = getOffsetLedgerDimensionList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            // The argument is forwarded as is, so the extension sees the same
                            // value that the caller supplied.
                            return wrapper.Invoke(instance, arg0);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                // This is the fallback when no extension handles the call. It receives the same
                // argument that would have been passed to an extension.
                return instance.ebz(arg0);
            }
        }
    }
}
