/*
 * Sends each call of a set of MPWorkerTransHeader instance methods either to one of a series of
 * registered delegates or, when none applies, to the instance's own method. Every static method
 * follows one pattern. It reads the top of the int stack that instance.getSkipStack returns under
 * the method's name, and uses it as a position in a static delegate list and a parallel type list.
 * It scans forward to the first entry whose type fits the instance, moves the top past that entry,
 * then invokes the delegate. If the stack is null or empty, the list is null, or the scan runs
 * out, the instance method runs.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPWorkerTransHeader : Common
    {
        public partial class MPWorkerTransHeaderCoCHelper
        {
            /// <summary>
            /// The result is either the boolean from the delegate at the first fitting position at
            /// or after the stack's top, or instance.canSubmitToWorkflow(_page, _callExecute) when
            /// no position applies. The helper adds no logic of its own beyond choosing which one
            /// runs. DebuggerHidden keeps the debugger from stopping or stepping inside it.
            /// </summary>
            [DebuggerHidden()]
            public static System.Boolean canSubmitToWorkflow(MPWorkerTransHeader instance, System.String _page, System.Boolean _callExecute)
            {
                // Every path that returns assigns ret first, from either the delegate or the
                // instance method, so it needs no initial value.
                System.Boolean ret;

                // The top of the returned stack holds the index of the next list entry still to be
                // considered. A null instance throws NullReferenceException here, before any
                // dispatch.
                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("canSubmitToWorkflow");
                // Any one of three conditions sends the call straight to the instance method at
                // the end: no stack, no delegate list, or an empty stack. Checking Count first
                // matters, because Peek on an empty stack throws InvalidOperationException.
                if (!(skipStack == null || canSubmitToWorkflowList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    // Peek reads the top without removing it. A top equal to or beyond the list's
                    // count means every entry has been passed, so the stack is left untouched and
                    // the instance method runs.
                    if ((skipNumber = skipStack.Peek()) < canSubmitToWorkflowList.Count)
                    {
                        // Entries are skipped until one's type is the instance's runtime type or a
                        // base class of it. Example: types [A, B, A], top 0, instance of class C
                        // derived from B. Index 0 fails both tests, index 1 passes because C is a
                        // subclass of B, so the scan stops at 1. IsSubclassOf is false for
                        // interfaces, so an interface type in the list never matches.
                        while (skipNumber < canSubmitToWorkflowTypeList.Count && !(instance.GetType().Equals(canSubmitToWorkflowTypeList[skipNumber]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[skipNumber])))
                            skipNumber++;

                        // After a scan that ran off the end, the end index is written back as the
                        // top. Later calls on the same stack then fail the Peek test and go
                        // straight to the instance method without rescanning. In the example, a
                        // call starting at 2 fails on A and leaves 3 on top.
                        if (skipNumber >= canSubmitToWorkflowList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            // The delegate list and the type list are read with the same index, so
                            // entry n of one belongs with entry n of the other.
                            MPWorkerTransHeader.canSubmitToWorkflowDelegate canSubmitToWorkflowDel = canSubmitToWorkflowList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            System.String arg2 = _page;
                            System.Collections.Generic.Stack<System.Int32> arg3 = skipStack;
                            // The top is moved past the chosen entry before the delegate runs. Any
                            // code that reads this same stack during the delegate call therefore
                            // sees the next index (2 in the example), and the same entry is not
                            // chosen again.
                            arg3.Pop();
                            arg3.Push(skipNumber + 1);
                            // The delegate receives the instance and _page. Its boolean is
                            // returned directly, and on this path the instance method is not
                            // called.
                            ret = canSubmitToWorkflowDel(arg1, arg2);
                            return ret;
                        }
                    }
                }

                // Reached only when no delegate was invoked: missing stack or list, empty stack,
                // exhausted index, or no fitting type left.
                ret = instance.canSubmitToWorkflow(_page, _callExecute);
                return ret;
            }

            /// <summary>
            /// Boolean dispatch for checkCalender. A chosen delegate gets the instance,
            /// _contractStart, _monthStart and _monthEnd. The fallback calls instance.checkCalender
            /// with those values and _fnhascap.
            /// </summary>
            [DebuggerHidden()]
            public static System.Boolean checkCalender(MPWorkerTransHeader instance, System.Int64 _contractStart, Date _monthStart, Date _monthEnd, System.Boolean _fnhascap)
            {
                System.Boolean ret;

                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("checkCalender");
                if (!(skipStack == null || checkCalenderList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    // A top of exactly checkCalenderList.Count, for example 2 with two delegates
                    // registered, skips the whole block and leaves the stack as it is.
                    if ((skipNumber = skipStack.Peek()) < checkCalenderList.Count)
                    {
                        // GetType returns the runtime class, not the declared MPWorkerTransHeader,
                        // so a subclass instance can match entries that a plain
                        // MPWorkerTransHeader would skip. The loop is bounded by
                        // checkCalenderTypeList.Count; the test below compares with
                        // checkCalenderList.Count.
                        while (skipNumber < checkCalenderTypeList.Count && !(instance.GetType().Equals(checkCalenderTypeList[skipNumber]) || instance.GetType().IsSubclassOf(checkCalenderTypeList[skipNumber])))
                            skipNumber++;

                        if (skipNumber >= checkCalenderList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.checkCalenderDelegate checkCalenderDel = checkCalenderList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            System.Int64 arg2 = _contractStart;
                            Date arg3 = _monthStart;
                            Date arg4 = _monthEnd;
                            System.Collections.Generic.Stack<System.Int32> arg5 = skipStack;
                            // Pop then Push replaces only the top value. Entries lower in the
                            // stack are not touched, so only the current position changes.
                            arg5.Pop();
                            arg5.Push(skipNumber + 1);
                            // The Int64 and the two Date values are passed through as received,
                            // and the delegate's boolean becomes the result.
                            ret = checkCalenderDel(arg1, arg2, arg3, arg4);
                            return ret;
                        }
                    }
                }

                // Fallback path; it also runs when the stack exists but every remaining type entry
                // failed to match.
                ret = instance.checkCalender(_contractStart, _monthStart, _monthEnd, _fnhascap);
                return ret;
            }

            /// <summary>
            /// Void dispatch for createLeavePaymLines. On one call, either the first fitting
            /// delegate runs with the instance, _fromDate, _toDate and _calculate, or
            /// instance.createLeavePaymLines runs with all six arguments, never both.
            /// </summary>
            [DebuggerHidden()]
            public static void createLeavePaymLines(MPWorkerTransHeader instance, Date _fromDate, Date _toDate, MPLeaveDaysPaymCalculate _calculate, System.Boolean _createFormClosed, System.Boolean startsPrBal, System.Boolean endsPrBal)
            {
                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("createLeavePaymLines");
                if (!(skipStack == null || createLeavePaymLinesList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    if ((skipNumber = skipStack.Peek()) < createLeavePaymLinesList.Count)
                    {
                        while (skipNumber < createLeavePaymLinesTypeList.Count && !(instance.GetType().Equals(createLeavePaymLinesTypeList[skipNumber]) || instance.GetType().IsSubclassOf(createLeavePaymLinesTypeList[skipNumber])))
                            skipNumber++;

                        if (skipNumber >= createLeavePaymLinesList.Count)
                        {
                            // Writes the end index back. For example, a scan starting at 1 over a
                            // two-entry list that finds no match leaves 2 on top.
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.createLeavePaymLinesDelegate createLeavePaymLinesDel = createLeavePaymLinesList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            Date arg2 = _fromDate;
                            Date arg3 = _toDate;
                            MPLeaveDaysPaymCalculate arg4 = _calculate;
                            System.Collections.Generic.Stack<System.Int32> arg5 = skipStack;
                            // Because the top is advanced before the call, it already points past
                            // this entry if the delegate throws and the exception leaves this
                            // method.
                            arg5.Pop();
                            arg5.Push(skipNumber + 1);
                            createLeavePaymLinesDel(arg1, arg2, arg3, arg4);
                            // This return is what keeps the instance method from also running
                            // after the delegate.
                            return;
                        }
                    }
                }

                instance.createLeavePaymLines(_fromDate, _toDate, _calculate, _createFormClosed, startsPrBal, endsPrBal);
            }

            /// <summary>
            /// Boolean dispatch for existInPaycycle. Beyond the stack lookup, the delegate and the
            /// fallback both receive only the instance.
            /// </summary>
            [DebuggerHidden()]
            public static System.Boolean existInPaycycle(MPWorkerTransHeader instance)
            {
                System.Boolean ret;

                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("existInPaycycle");
                if (!(skipStack == null || existInPaycycleList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    if ((skipNumber = skipStack.Peek()) < existInPaycycleList.Count)
                    {
                        // A null entry in existInPaycycleTypeList makes IsSubclassOf throw
                        // ArgumentNullException, so every listed type is expected to be non-null.
                        while (skipNumber < existInPaycycleTypeList.Count && !(instance.GetType().Equals(existInPaycycleTypeList[skipNumber]) || instance.GetType().IsSubclassOf(existInPaycycleTypeList[skipNumber])))
                            skipNumber++;

                        if (skipNumber >= existInPaycycleList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.existInPaycycleDelegate existInPaycycleDel = existInPaycycleList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            System.Collections.Generic.Stack<System.Int32> arg2 = skipStack;
                            // Example: one delegate registered for a base class, top 0. The first
                            // call invokes it and leaves 1 on top. A second call through the same
                            // stack finds 1 not below the count of 1 and runs
                            // instance.existInPaycycle.
                            arg2.Pop();
                            arg2.Push(skipNumber + 1);
                            ret = existInPaycycleDel(arg1);
                            return ret;
                        }
                    }
                }

                ret = instance.existInPaycycle();
                return ret;
            }

            /// <summary>
            /// Dispatch for existInPaycycleRef returning an MPPayCycleWorkers value. Whatever the
            /// chosen delegate or the instance method returns is handed back as is.
            /// </summary>
            [DebuggerHidden()]
            public static MPPayCycleWorkers existInPaycycleRef(MPWorkerTransHeader instance)
            {
                MPPayCycleWorkers ret;

                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("existInPaycycleRef");
                if (!(skipStack == null || existInPaycycleRefList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    if ((skipNumber = skipStack.Peek()) < existInPaycycleRefList.Count)
                    {
                        // If the instance's class is unrelated to every listed type, the loop
                        // walks to the end of the type list, and the stack's top ends at that
                        // index.
                        while (skipNumber < existInPaycycleRefTypeList.Count && !(instance.GetType().Equals(existInPaycycleRefTypeList[skipNumber]) || instance.GetType().IsSubclassOf(existInPaycycleRefTypeList[skipNumber])))
                            skipNumber++;

                        if (skipNumber >= existInPaycycleRefList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.existInPaycycleRefDelegate existInPaycycleRefDel = existInPaycycleRefList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            System.Collections.Generic.Stack<System.Int32> arg2 = skipStack;
                            // If the delegate calls back into this helper for the same instance
                            // and getSkipStack yields this same stack, the nested call starts from
                            // skipNumber + 1, not from skipNumber.
                            arg2.Pop();
                            arg2.Push(skipNumber + 1);
                            ret = existInPaycycleRefDel(arg1);
                            return ret;
                        }
                    }
                }

                ret = instance.existInPaycycleRef();
                return ret;
            }

            /// <summary>
            /// Void dispatch for forceCalc with no arguments beyond the instance.
            /// </summary>
            [DebuggerHidden()]
            public static void forceCalc(MPWorkerTransHeader instance)
            {
                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("forceCalc");
                // When forceCalcList is null, instance.forceCalc runs even if the stack holds a
                // valid index.
                if (!(skipStack == null || forceCalcList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    if ((skipNumber = skipStack.Peek()) < forceCalcList.Count)
                    {
                        // The top is expected to be zero or more. A negative value passes the
                        // count test above, then indexes forceCalcTypeList below zero and throws
                        // ArgumentOutOfRangeException.
                        while (skipNumber < forceCalcTypeList.Count && !(instance.GetType().Equals(forceCalcTypeList[skipNumber]) || instance.GetType().IsSubclassOf(forceCalcTypeList[skipNumber])))
                            skipNumber++;

                        if (skipNumber >= forceCalcList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.forceCalcDelegate forceCalcDel = forceCalcList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            System.Collections.Generic.Stack<System.Int32> arg2 = skipStack;
                            arg2.Pop();
                            arg2.Push(skipNumber + 1);
                            // A null entry in forceCalcList would throw NullReferenceException
                            // here, after the top has already been advanced.
                            forceCalcDel(arg1);
                            return;
                        }
                    }
                }

                instance.forceCalc();
            }

            /// <summary>
            /// Dispatch for getQuerystr returning a string from either the chosen delegate or
            /// instance.getQuerystr.
            /// </summary>
            [DebuggerHidden()]
            public static System.String getQuerystr(MPWorkerTransHeader instance)
            {
                System.String ret;

                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("getQuerystr");
                if (!(skipStack == null || getQuerystrList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    if ((skipNumber = skipStack.Peek()) < getQuerystrList.Count)
                    {
                        // Type.Equals matches an instance of exactly the listed class, and
                        // IsSubclassOf matches direct and indirect subclasses. Example: with types
                        // [Base] and an instance two levels below Base, index 0 matches at once.
                        while (skipNumber < getQuerystrTypeList.Count && !(instance.GetType().Equals(getQuerystrTypeList[skipNumber]) || instance.GetType().IsSubclassOf(getQuerystrTypeList[skipNumber])))
                            skipNumber++;

                        if (skipNumber >= getQuerystrList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.getQuerystrDelegate getQuerystrDel = getQuerystrList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            System.Collections.Generic.Stack<System.Int32> arg2 = skipStack;
                            arg2.Pop();
                            // With top 0 and a first entry that matches, the top becomes 1 and
                            // getQuerystrList[0] supplies the string.
                            arg2.Push(skipNumber + 1);
                            ret = getQuerystrDel(arg1);
                            return ret;
                        }
                    }
                }

                ret = instance.getQuerystr();
                return ret;
            }

            /// <summary>
            /// Dispatch for getWorkflowVersionTable returning a WorkflowVersionTable record from
            /// the delegate or the instance method.
            /// </summary>
            [DebuggerHidden()]
            public static WorkflowVersionTable getWorkflowVersionTable(MPWorkerTransHeader instance)
            {
                WorkflowVersionTable ret;

                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("getWorkflowVersionTable");
                if (!(skipStack == null || getWorkflowVersionTableList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    // An empty getWorkflowVersionTableList has count 0, so any top of zero or more
                    // fails this test and the instance method runs.
                    if ((skipNumber = skipStack.Peek()) < getWorkflowVersionTableList.Count)
                    {
                        while (skipNumber < getWorkflowVersionTableTypeList.Count && !(instance.GetType().Equals(getWorkflowVersionTableTypeList[skipNumber]) || instance.GetType().IsSubclassOf(getWorkflowVersionTableTypeList[skipNumber])))
                            skipNumber++;

                        if (skipNumber >= getWorkflowVersionTableList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.getWorkflowVersionTableDelegate getWorkflowVersionTableDel = getWorkflowVersionTableList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            System.Collections.Generic.Stack<System.Int32> arg2 = skipStack;
                            arg2.Pop();
                            // Only the top changes. With a stack of [0, 1], top 1 and a match at
                            // index 1, it becomes [0, 2].
                            arg2.Push(skipNumber + 1);
                            ret = getWorkflowVersionTableDel(arg1);
                            return ret;
                        }
                    }
                }

                ret = instance.getWorkflowVersionTable();
                return ret;
            }

            /// <summary>
            /// Dispatch for getWorkflowWorkItemForCurrentUser returning a WorkflowWorkItemTable
            /// from the first fitting delegate or from the instance.
            /// </summary>
            [DebuggerHidden()]
            public static WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser(MPWorkerTransHeader instance)
            {
                WorkflowWorkItemTable ret;

                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("getWorkflowWorkItemForCurrentUser");
                if (!(skipStack == null || getWorkflowWorkItemForCurrentUserList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    if ((skipNumber = skipStack.Peek()) < getWorkflowWorkItemForCurrentUserList.Count)
                    {
                        // Example with four entries typed [A, A, B, A] and an instance of B from
                        // top 0: indexes 0 and 1 fail, index 2 matches. The top becomes 3 and
                        // delegate 2 runs.
                        while (skipNumber < getWorkflowWorkItemForCurrentUserTypeList.Count && !(instance.GetType().Equals(getWorkflowWorkItemForCurrentUserTypeList[skipNumber]) || instance.GetType().IsSubclassOf(getWorkflowWorkItemForCurrentUserTypeList[skipNumber])))
                            skipNumber++;

                        if (skipNumber >= getWorkflowWorkItemForCurrentUserList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.getWorkflowWorkItemForCurrentUserDelegate getWorkflowWorkItemForCurrentUserDel = getWorkflowWorkItemForCurrentUserList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            System.Collections.Generic.Stack<System.Int32> arg2 = skipStack;
                            arg2.Pop();
                            arg2.Push(skipNumber + 1);
                            ret = getWorkflowWorkItemForCurrentUserDel(arg1);
                            return ret;
                        }
                    }
                }

                ret = instance.getWorkflowWorkItemForCurrentUser();
                return ret;
            }

            /// <summary>
            /// Void dispatch for initFromMassCreate. _massCreate is passed unchanged to either the
            /// chosen delegate or instance.initFromMassCreate.
            /// </summary>
            [DebuggerHidden()]
            public static void initFromMassCreate(MPWorkerTransHeader instance, MPWorkerTransMassCreate _massCreate)
            {
                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("initFromMassCreate");
                if (!(skipStack == null || initFromMassCreateList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    if ((skipNumber = skipStack.Peek()) < initFromMassCreateList.Count)
                    {
                        // Matching depends only on the instance's type, not on _massCreate, so the
                        // same index is chosen whatever record is passed.
                        while (skipNumber < initFromMassCreateTypeList.Count && !(instance.GetType().Equals(initFromMassCreateTypeList[skipNumber]) || instance.GetType().IsSubclassOf(initFromMassCreateTypeList[skipNumber])))
                            skipNumber++;

                        if (skipNumber >= initFromMassCreateList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.initFromMassCreateDelegate initFromMassCreateDel = initFromMassCreateList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            MPWorkerTransMassCreate arg2 = _massCreate;
                            System.Collections.Generic.Stack<System.Int32> arg3 = skipStack;
                            arg3.Pop();
                            arg3.Push(skipNumber + 1);
                            initFromMassCreateDel(arg1, arg2);
                            return;
                        }
                    }
                }

                instance.initFromMassCreate(_massCreate);
            }

            /// <summary>
            /// Void dispatch for initFromTransType; the instance is the only argument on either
            /// path.
            /// </summary>
            [DebuggerHidden()]
            public static void initFromTransType(MPWorkerTransHeader instance)
            {
                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("initFromTransType");
                if (!(skipStack == null || initFromTransTypeList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    if ((skipNumber = skipStack.Peek()) < initFromTransTypeList.Count)
                    {
                        while (skipNumber < initFromTransTypeTypeList.Count && !(instance.GetType().Equals(initFromTransTypeTypeList[skipNumber]) || instance.GetType().IsSubclassOf(initFromTransTypeTypeList[skipNumber])))
                            skipNumber++;

                        // When no fitting entry remains, the top is set to
                        // initFromTransTypeList.Count rather than left where the scan started.
                        if (skipNumber >= initFromTransTypeList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.initFromTransTypeDelegate initFromTransTypeDel = initFromTransTypeList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            System.Collections.Generic.Stack<System.Int32> arg2 = skipStack;
                            arg2.Pop();
                            arg2.Push(skipNumber + 1);
                            initFromTransTypeDel(arg1);
                            return;
                        }
                    }
                }

                instance.initFromTransType();
            }

            /// <summary>
            /// Void dispatch for useBusinessTripRoundingMethod; a chosen delegate replaces the
            /// instance method for this call.
            /// </summary>
            [DebuggerHidden()]
            public static void useBusinessTripRoundingMethod(MPWorkerTransHeader instance)
            {
                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("useBusinessTripRoundingMethod");
                if (!(skipStack == null || useBusinessTripRoundingMethodList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    if ((skipNumber = skipStack.Peek()) < useBusinessTripRoundingMethodList.Count)
                    {
                        while (skipNumber < useBusinessTripRoundingMethodTypeList.Count && !(instance.GetType().Equals(useBusinessTripRoundingMethodTypeList[skipNumber]) || instance.GetType().IsSubclassOf(useBusinessTripRoundingMethodTypeList[skipNumber])))
                            skipNumber++;

                        if (skipNumber >= useBusinessTripRoundingMethodList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.useBusinessTripRoundingMethodDelegate useBusinessTripRoundingMethodDel = useBusinessTripRoundingMethodList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            System.Collections.Generic.Stack<System.Int32> arg2 = skipStack;
                            arg2.Pop();
                            arg2.Push(skipNumber + 1);
                            useBusinessTripRoundingMethodDel(arg1);
                            return;
                        }
                    }
                }

                instance.useBusinessTripRoundingMethod();
            }

            /// <summary>
            /// Void dispatch for initTicketType, passing only the instance to the delegate or the
            /// instance method.
            /// </summary>
            [DebuggerHidden()]
            public static void initTicketType(MPWorkerTransHeader instance)
            {
                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("initTicketType");
                if (!(skipStack == null || initTicketTypeList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    if ((skipNumber = skipStack.Peek()) < initTicketTypeList.Count)
                    {
                        while (skipNumber < initTicketTypeTypeList.Count && !(instance.GetType().Equals(initTicketTypeTypeList[skipNumber]) || instance.GetType().IsSubclassOf(initTicketTypeTypeList[skipNumber])))
                            skipNumber++;

                        if (skipNumber >= initTicketTypeList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.initTicketTypeDelegate initTicketTypeDel = initTicketTypeList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            System.Collections.Generic.Stack<System.Int32> arg2 = skipStack;
                            // Advancing by exactly one past the matched index means a second call
                            // on the same stack resumes scanning from the following entry.
                            arg2.Pop();
                            arg2.Push(skipNumber + 1);
                            initTicketTypeDel(arg1);
                            return;
                        }
                    }
                }

                instance.initTicketType();
            }

            /// <summary>
            /// Void dispatch for initFromWorker with the instance as its only argument.
            /// </summary>
            [DebuggerHidden()]
            public static void initFromWorker(MPWorkerTransHeader instance)
            {
                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("initFromWorker");
                if (!(skipStack == null || initFromWorkerList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    if ((skipNumber = skipStack.Peek()) < initFromWorkerList.Count)
                    {
                        // The type check runs again for each skipped index, so a list of n entries
                        // costs at most n type comparisons per call.
                        while (skipNumber < initFromWorkerTypeList.Count && !(instance.GetType().Equals(initFromWorkerTypeList[skipNumber]) || instance.GetType().IsSubclassOf(initFromWorkerTypeList[skipNumber])))
                            skipNumber++;

                        if (skipNumber >= initFromWorkerList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.initFromWorkerDelegate initFromWorkerDel = initFromWorkerList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            System.Collections.Generic.Stack<System.Int32> arg2 = skipStack;
                            arg2.Pop();
                            arg2.Push(skipNumber + 1);
                            initFromWorkerDel(arg1);
                            return;
                        }
                    }
                }

                instance.initFromWorker();
            }

            /// <summary>
            /// Void dispatch for initFromWorkerReq. _workerreq reaches the chosen delegate or
            /// instance.initFromWorkerReq as received.
            /// </summary>
            [DebuggerHidden()]
            public static void initFromWorkerReq(MPWorkerTransHeader instance, MPWorkerRequest _workerreq)
            {
                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("initFromWorkerReq");
                if (!(skipStack == null || initFromWorkerReqList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    if ((skipNumber = skipStack.Peek()) < initFromWorkerReqList.Count)
                    {
                        while (skipNumber < initFromWorkerReqTypeList.Count && !(instance.GetType().Equals(initFromWorkerReqTypeList[skipNumber]) || instance.GetType().IsSubclassOf(initFromWorkerReqTypeList[skipNumber])))
                            skipNumber++;

                        if (skipNumber >= initFromWorkerReqList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.initFromWorkerReqDelegate initFromWorkerReqDel = initFromWorkerReqList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            MPWorkerRequest arg2 = _workerreq;
                            System.Collections.Generic.Stack<System.Int32> arg3 = skipStack;
                            // The stack's top is replaced before initFromWorkerReqDel runs, so the
                            // stack stays in a consistent state whatever the delegate does with
                            // _workerreq.
                            arg3.Pop();
                            arg3.Push(skipNumber + 1);
                            initFromWorkerReqDel(arg1, arg2);
                            return;
                        }
                    }
                }

                instance.initFromWorkerReq(_workerreq);
            }

            /// <summary>
            /// Void dispatch for insert. A chosen delegate runs instead of instance.insert for this
            /// call.
            /// </summary>
            [DebuggerHidden()]
            public static void insert(MPWorkerTransHeader instance)
            {
                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("insert");
                if (!(skipStack == null || insertList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    if ((skipNumber = skipStack.Peek()) < insertList.Count)
                    {
                        while (skipNumber < insertTypeList.Count && !(instance.GetType().Equals(insertTypeList[skipNumber]) || instance.GetType().IsSubclassOf(insertTypeList[skipNumber])))
                            skipNumber++;

                        // If every entry is skipped, this path writes the end index and falls
                        // through, so instance.insert still runs once for the call.
                        if (skipNumber >= insertList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.insertDelegate insertDel = insertList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            System.Collections.Generic.Stack<System.Int32> arg2 = skipStack;
                            arg2.Pop();
                            arg2.Push(skipNumber + 1);
                            insertDel(arg1);
                            return;
                        }
                    }
                }

                instance.insert();
            }

            /// <summary>
            /// Void dispatch for insertPeriodicPaymentTrans, passing only the instance.
            /// </summary>
            [DebuggerHidden()]
            public static void insertPeriodicPaymentTrans(MPWorkerTransHeader instance)
            {
                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("insertPeriodicPaymentTrans");
                if (!(skipStack == null || insertPeriodicPaymentTransList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    if ((skipNumber = skipStack.Peek()) < insertPeriodicPaymentTransList.Count)
                    {
                        while (skipNumber < insertPeriodicPaymentTransTypeList.Count && !(instance.GetType().Equals(insertPeriodicPaymentTransTypeList[skipNumber]) || instance.GetType().IsSubclassOf(insertPeriodicPaymentTransTypeList[skipNumber])))
                            skipNumber++;

                        if (skipNumber >= insertPeriodicPaymentTransList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.insertPeriodicPaymentTransDelegate insertPeriodicPaymentTransDel = insertPeriodicPaymentTransList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            System.Collections.Generic.Stack<System.Int32> arg2 = skipStack;
                            arg2.Pop();
                            // Example: top 0 with the first fitting entry at index 3; the top
                            // becomes 4 and delegate 3 runs.
                            arg2.Push(skipNumber + 1);
                            insertPeriodicPaymentTransDel(arg1);
                            return;
                        }
                    }
                }

                instance.insertPeriodicPaymentTrans();
            }

            /// <summary>
            /// Boolean dispatch for isBusTrip. The answer comes from the first fitting delegate, or
            /// from instance.isBusTrip when none is left.
            /// </summary>
            [DebuggerHidden()]
            public static System.Boolean isBusTrip(MPWorkerTransHeader instance)
            {
                System.Boolean ret;

                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("isBusTrip");
                if (!(skipStack == null || isBusTripList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    if ((skipNumber = skipStack.Peek()) < isBusTripList.Count)
                    {
                        // An entry typed as MPWorkerTransHeader itself matches every instance,
                        // because each one is that class or a subclass of it.
                        while (skipNumber < isBusTripTypeList.Count && !(instance.GetType().Equals(isBusTripTypeList[skipNumber]) || instance.GetType().IsSubclassOf(isBusTripTypeList[skipNumber])))
                            skipNumber++;

                        if (skipNumber >= isBusTripList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.isBusTripDelegate isBusTripDel = isBusTripList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            System.Collections.Generic.Stack<System.Int32> arg2 = skipStack;
                            arg2.Pop();
                            arg2.Push(skipNumber + 1);
                            ret = isBusTripDel(arg1);
                            return ret;
                        }
                    }
                }

                ret = instance.isBusTrip();
                return ret;
            }

            /// <summary>
            /// Boolean dispatch for isTravelExp, with the instance as the only argument on both
            /// paths.
            /// </summary>
            [DebuggerHidden()]
            public static System.Boolean isTravelExp(MPWorkerTransHeader instance)
            {
                System.Boolean ret;

                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("isTravelExp");
                if (!(skipStack == null || isTravelExpList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    if ((skipNumber = skipStack.Peek()) < isTravelExpList.Count)
                    {
                        while (skipNumber < isTravelExpTypeList.Count && !(instance.GetType().Equals(isTravelExpTypeList[skipNumber]) || instance.GetType().IsSubclassOf(isTravelExpTypeList[skipNumber])))
                            skipNumber++;

                        // Writing the exhausted index back means the next call with this stack
                        // skips the scan entirely and asks instance.isTravelExp directly.
                        if (skipNumber >= isTravelExpList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.isTravelExpDelegate isTravelExpDel = isTravelExpList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            System.Collections.Generic.Stack<System.Int32> arg2 = skipStack;
                            arg2.Pop();
                            arg2.Push(skipNumber + 1);
                            ret = isTravelExpDel(arg1);
                            return ret;
                        }
                    }
                }

                ret = instance.isTravelExp();
                return ret;
            }

            /// <summary>
            /// Boolean dispatch for isCostTrans. The delegate's result, when one runs, is returned
            /// without also consulting instance.isCostTrans.
            /// </summary>
            [DebuggerHidden()]
            public static System.Boolean isCostTrans(MPWorkerTransHeader instance)
            {
                System.Boolean ret;

                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("isCostTrans");
                if (!(skipStack == null || isCostTransList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    if ((skipNumber = skipStack.Peek()) < isCostTransList.Count)
                    {
                        // With an empty isCostTransTypeList, the loop ends at once at index 0. The
                        // test below then uses isCostTransList.Count to decide the path.
                        while (skipNumber < isCostTransTypeList.Count && !(instance.GetType().Equals(isCostTransTypeList[skipNumber]) || instance.GetType().IsSubclassOf(isCostTransTypeList[skipNumber])))
                            skipNumber++;

                        if (skipNumber >= isCostTransList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.isCostTransDelegate isCostTransDel = isCostTransList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            System.Collections.Generic.Stack<System.Int32> arg2 = skipStack;
                            arg2.Pop();
                            arg2.Push(skipNumber + 1);
                            ret = isCostTransDel(arg1);
                            return ret;
                        }
                    }
                }

                ret = instance.isCostTrans();
                return ret;
            }

            /// <summary>
            /// Boolean dispatch for isEoS, choosing between the first fitting delegate and
            /// instance.isEoS.
            /// </summary>
            [DebuggerHidden()]
            public static System.Boolean isEoS(MPWorkerTransHeader instance)
            {
                System.Boolean ret;

                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("isEoS");
                if (!(skipStack == null || isEoSList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    if ((skipNumber = skipStack.Peek()) < isEoSList.Count)
                    {
                        while (skipNumber < isEoSTypeList.Count && !(instance.GetType().Equals(isEoSTypeList[skipNumber]) || instance.GetType().IsSubclassOf(isEoSTypeList[skipNumber])))
                            skipNumber++;

                        if (skipNumber >= isEoSList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.isEoSDelegate isEoSDel = isEoSList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            System.Collections.Generic.Stack<System.Int32> arg2 = skipStack;
                            arg2.Pop();
                            // Example: a single entry that matches and top 0. The top becomes 1
                            // and isEoSList[0] supplies the answer; a later call on that stack
                            // falls through to instance.isEoS.
                            arg2.Push(skipNumber + 1);
                            ret = isEoSDel(arg1);
                            return ret;
                        }
                    }
                }

                ret = instance.isEoS();
                return ret;
            }

            /// <summary>
            /// Boolean dispatch for isLeave, following the same stack-driven selection as the
            /// methods above.
            /// </summary>
            [DebuggerHidden()]
            public static System.Boolean isLeave(MPWorkerTransHeader instance)
            {
                System.Boolean ret;

                System.Collections.Generic.Stack<System.Int32> skipStack = instance.getSkipStack("isLeave");
                if (!(skipStack == null || isLeaveList == null || skipStack.Count == 0))
                {
                    int skipNumber;
                    if ((skipNumber = skipStack.Peek()) < isLeaveList.Count)
                    {
                        // Matching uses only the runtime class. Two instances of the same class
                        // with the same stack top always select the same entry.
                        while (skipNumber < isLeaveTypeList.Count && !(instance.GetType().Equals(isLeaveTypeList[skipNumber]) || instance.GetType().IsSubclassOf(isLeaveTypeList[skipNumber])))
                            skipNumber++;

                        if (skipNumber >= isLeaveList.Count)
                        {
                            skipStack.Pop();
                            skipStack.Push(skipNumber);
                        }
                        else
                        {
                            MPWorkerTransHeader.isLeaveDelegate isLeaveDel = isLeaveList[skipNumber];
                            MPWorkerTransHeader arg1 = instance;
                            System.Collections.Generic.Stack<System.Int32> arg2 = skipStack;
                            arg2.Pop();
                            arg2.Push(skipNumber + 1);
                            ret = isLeaveDel(arg1);
                            return ret;
                        }
                    }
                }

                // Also reached when isLeaveList is present but the stack is empty, because no
                // position is available to read.
                ret = instance.isLeave();
                return ret;
            }
        }
    }
}
