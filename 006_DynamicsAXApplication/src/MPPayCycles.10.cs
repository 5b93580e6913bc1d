/*
 * Routes calls on MPPayCycles through per-method lists of registered delegates, so that handlers
 * run one after another before a final fallback call on the record or the class. Each runner reads
 * an integer stack whose top holds the index of the next list entry to try. The runner advances
 * that top before it invokes an entry, so a nested call through the same runner continues with the
 * following entry. Runners bound to an instance also skip entries whose paired type, held in a
 * parallel type list, is neither the instance's type nor a base class of it. The lookup-style
 * runners take entries in order without that check. When the stack is missing or empty, the list
 * is null, or the index has passed the end of the list, the runner calls its fallback directly;
 * the second class adds one-line methods that forward to these runners under other names.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPPayCycles : Common
        #pragma warning disable 108,114
    {

		#pragma warning restore 108, 114

		public partial class MPPayCyclesCoCHelper
        {

            /// <summary>
            /// Runner for netTotal. The instance-bound runners below repeat these steps with their
            /// own lists and fallbacks, so the steps are explained once here. DebuggerHidden keeps
            /// the debugger from stepping into this method, so stepping lands in the chosen handler
            /// or the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static decimal netTotal(Dynamics.AX.Application.MPPayCycles instance)
            {

                // The stack is requested from the instance by the method's name. Which stack comes
                // back, and whether it can be null, is up to gsm. This runner only reacts to null,
                // by going straight to the fallback.
                var __callStack = instance.gsm("netTotal");
                // Both guards matter: without a stack there is no position to read, and without a
                // handler list there is nothing to run. Either case ends in grn.
                if (__callStack != null && netTotalList != null)
                {

                    // The Count check keeps Peek from being called on an empty stack. An empty
                    // stack sends control to the fallback and leaves the stack as it was.
                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        // The top is the first list index still eligible in this frame. With three
                        // handlers and a stored top of 3, all three have already had their turn,
                        // so the test fails and grn runs with the stack untouched.
                        if( (callCtx = __callStack.Peek() ) < netTotalList.Count)
                        {


                            // The search resumes at the stored position rather than at zero, so
                            // entries earlier in the list are not reconsidered in this frame. It
                            // stops at the first fitting type or when the type list runs out.
                            for( ; callCtx < netTotalTypeList.Count; callCtx++)
                            {
                                // An entry fits when its type is the instance's exact runtime type
                                // or one of its base classes. IsSubclassOf follows class
                                // inheritance only, so an interface type in the list does not
                                // match through this test.
                                if (instance.GetType().Equals(netTotalTypeList[callCtx]) || instance.GetType().IsSubclassOf(netTotalTypeList[callCtx]))
                                {
                                    break;
                                }
                            }
                            // Trace: types [A, B, C], stored top 1, and an instance of a class
                            // derived from C. Index 1 fails and index 2 matches; since 2 < 3,
                            // handler 2 is chosen.
                            if (callCtx < netTotalList.Count)
                            {
                                // Pop followed by Push replaces the top in place instead of adding
                                // a level, so the stack depth set up by whoever pushed the frame
                                // stays the same through the chain.
                                __callStack.Pop();
                                // The position moves past the chosen entry before the call, not
                                // after. A handler that calls back into this runner must read the
                                // new index; otherwise it would select itself again and recurse
                                // without end. In the trace above, the top becomes 3.
                                __callStack.Push(callCtx + 1);
                                // On this path the runner does not call grn itself. The handler's
                                // return value becomes netTotal's result.
                                return netTotalList[callCtx](instance);
                            }
                            // No fitting entry was found. The top is set to where the search
                            // stopped, so a later call through this runner in the same frame
                            // starts from there instead of rescanning the skipped entries.
                            __callStack.Pop();
                            __callStack.Push(callCtx);

                        }
                    }
                }
                // Fallback for a null or empty stack, a null list, an exhausted position or no
                // matching type. The value comes from grn on the instance.
                return instance.grn();
            }

            /// <summary>
            /// Runner for netTotalCurr. It asks gsm for the stack stored under its own name and
            /// uses its own handler and type lists, with gro as the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static decimal netTotalCurr(Dynamics.AX.Application.MPPayCycles instance)
            {

                var __callStack = instance.gsm("netTotalCurr");
                if (__callStack != null && netTotalCurrList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        // Example: with two handlers and a stored top of 0, the test 0 < 2 passes
                        // and the type search begins at index 0.
                        if( (callCtx = __callStack.Peek() ) < netTotalCurrList.Count)
                        {


                            for( ; callCtx < netTotalCurrTypeList.Count; callCtx++)
                            {
                                // Entries paired with unrelated types are passed over. If index 0
                                // names a sibling class and index 1 names the instance's own
                                // class, the loop stops at 1.
                                if (instance.GetType().Equals(netTotalCurrTypeList[callCtx]) || instance.GetType().IsSubclassOf(netTotalCurrTypeList[callCtx]))
                                {
                                    break;
                                }
                            }
                            if (callCtx < netTotalCurrList.Count)
                            {
                                __callStack.Pop();
                                // After handler 1 of 2 is chosen, the stored top is 2 while it
                                // runs. A nested call through this runner then fails the Peek test
                                // and reaches gro.
                                __callStack.Push(callCtx + 1);
                                return netTotalCurrList[callCtx](instance);
                            }
                            // No match: the stopping point is recorded so that the skipped range
                            // is not searched again in this frame.
                            __callStack.Pop();
                            __callStack.Push(callCtx);

                        }
                    }
                }
                // gro supplies the decimal whenever no handler is chosen.
                return instance.gro();
            }

            /// <summary>
            /// Runner for numOfWorkers, returning an int. Selection works as in netTotal, with grp
            /// as the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static int numOfWorkers(Dynamics.AX.Application.MPPayCycles instance)
            {

                var __callStack = instance.gsm("numOfWorkers");
                if (__callStack != null && numOfWorkersList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        // A stored top larger than the list, say 5 with 3 handlers, is treated the
                        // same as exactly 3: nothing in this frame is left to run.
                        if( (callCtx = __callStack.Peek() ) < numOfWorkersList.Count)
                        {


                            for( ; callCtx < numOfWorkersTypeList.Count; callCtx++)
                            {
                                // Each index is tested against the type at the same position in
                                // numOfWorkersTypeList, so the two lists are read as pairs by
                                // index.
                                if (instance.GetType().Equals(numOfWorkersTypeList[callCtx]) || instance.GetType().IsSubclassOf(numOfWorkersTypeList[callCtx]))
                                {
                                    break;
                                }
                            }
                            if (callCtx < numOfWorkersList.Count)
                            {
                                __callStack.Pop();
                                // Storing callCtx + 1 means that a later nested call begins its
                                // search one past the handler now running.
                                __callStack.Push(callCtx + 1);
                                return numOfWorkersList[callCtx](instance);
                            }
                            __callStack.Pop();
                            // After a failed search the top equals the type list's length, which
                            // is the index the loop ended on.
                            __callStack.Push(callCtx);

                        }
                    }
                }
                // grp provides the count when the chain has nothing to run.
                return instance.grp();
            }

            /// <summary>
            /// Runner for PaygroupDescription. The string from the chosen handler, or from grq, is
            /// returned unchanged.
            /// </summary>
            [DebuggerHidden()]
            public static string PaygroupDescription(Dynamics.AX.Application.MPPayCycles instance)
            {

                var __callStack = instance.gsm("PaygroupDescription");
                if (__callStack != null && PaygroupDescriptionList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        // Worked case: one handler, stored top 0, instance of the exact registered
                        // type. The check passes, index 0 matches, the top becomes 1, and handler
                        // 0 runs.
                        if( (callCtx = __callStack.Peek() ) < PaygroupDescriptionList.Count)
                        {


                            for( ; callCtx < PaygroupDescriptionTypeList.Count; callCtx++)
                            {
                                // A subclass of the registered type also matches, so a handler
                                // registered for a base record class applies to derived instances
                                // too.
                                if (instance.GetType().Equals(PaygroupDescriptionTypeList[callCtx]) || instance.GetType().IsSubclassOf(PaygroupDescriptionTypeList[callCtx]))
                                {
                                    break;
                                }
                            }
                            if (callCtx < PaygroupDescriptionList.Count)
                            {
                                __callStack.Pop();
                                __callStack.Push(callCtx + 1);
                                return PaygroupDescriptionList[callCtx](instance);
                            }
                            __callStack.Pop();
                            // When nothing fits, the stored position moves to the end of the
                            // search, so grq is reached and repeated scans in this frame are
                            // avoided.
                            __callStack.Push(callCtx);

                        }
                    }
                }
                return instance.grq();
            }

            /// <summary>
            /// Runner for PayrollPayPeriod, which takes two flags. Selection follows the same
            /// steps; the result is a PayrollPayPeriod object from the handler or from grr.
            /// </summary>
            [DebuggerHidden()]
            public static Dynamics.AX.Application.PayrollPayPeriod PayrollPayPeriod(Dynamics.AX.Application.MPPayCycles instance, bool _calledFromMainPayPeriod, bool _fixed)
            {

                var __callStack = instance.gsm("PayrollPayPeriod");
                if (__callStack != null && PayrollPayPeriodList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        // If the stack's top is already at or past the number of PayrollPayPeriod
                        // handlers, the method goes straight to grr.
                        if( (callCtx = __callStack.Peek() ) < PayrollPayPeriodList.Count)
                        {


                            for( ; callCtx < PayrollPayPeriodTypeList.Count; callCtx++)
                            {
                                if (instance.GetType().Equals(PayrollPayPeriodTypeList[callCtx]) || instance.GetType().IsSubclassOf(PayrollPayPeriodTypeList[callCtx]))
                                {
                                    break;
                                }
                            }
                            if (callCtx < PayrollPayPeriodList.Count)
                            {
                                __callStack.Pop();
                                // The index is advanced before the handler runs, so a handler that
                                // calls onward reaches the next entry rather than itself.
                                __callStack.Push(callCtx + 1);
                                return PayrollPayPeriodList[callCtx](instance, _calledFromMainPayPeriod);
                            }
                            __callStack.Pop();
                            __callStack.Push(callCtx);

                        }
                    }
                }
                // Fallback: grr receives both flags as given.
                return instance.grr(_calledFromMainPayPeriod, _fixed);
            }

            /// <summary>
            /// Runner for setDates, which returns nothing. The chosen handler or grs is called only
            /// for its effects.
            /// </summary>
            [DebuggerHidden()]
            public static void setDates(Dynamics.AX.Application.MPPayCycles instance)
            {

                var __callStack = instance.gsm("setDates");
                if (__callStack != null && setDatesList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        // The usual position test applies: the stored index must still lie inside
                        // setDatesList before any type search is made.
                        if( (callCtx = __callStack.Peek() ) < setDatesList.Count)
                        {


                            for( ; callCtx < setDatesTypeList.Count; callCtx++)
                            {
                                if (instance.GetType().Equals(setDatesTypeList[callCtx]) || instance.GetType().IsSubclassOf(setDatesTypeList[callCtx]))
                                {
                                    break;
                                }
                            }
                            if (callCtx < setDatesList.Count)
                            {
                                __callStack.Pop();
                                __callStack.Push(callCtx + 1);
                                // The explicit return that follows keeps control from falling
                                // through, so grs is not also called here after the handler.
                                setDatesList[callCtx](instance);
                                return;
                            }
                            __callStack.Pop();
                            // No fitting handler: the top records where the search ended and
                            // control continues to grs.
                            __callStack.Push(callCtx);

                        }
                    }
                }
                instance.grs();
            }

            /// <summary>
            /// Runner for validateWrite. The boolean from the chosen handler, or from grt, is
            /// returned unchanged.
            /// </summary>
            [DebuggerHidden()]
            public static bool validateWrite(Dynamics.AX.Application.MPPayCycles instance)
            {

                var __callStack = instance.gsm("validateWrite");
                if (__callStack != null && validateWriteList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        // Example: three handlers with a stored top of 2 leave only index 2 to
                        // test. If its type does not fit the instance, the top becomes 3 and grt
                        // decides.
                        if( (callCtx = __callStack.Peek() ) < validateWriteList.Count)
                        {


                            for( ; callCtx < validateWriteTypeList.Count; callCtx++)
                            {
                                if (instance.GetType().Equals(validateWriteTypeList[callCtx]) || instance.GetType().IsSubclassOf(validateWriteTypeList[callCtx]))
                                {
                                    break;
                                }
                            }
                            if (callCtx < validateWriteList.Count)
                            {
                                __callStack.Pop();
                                // Advancing before the call keeps a handler that asks for the next
                                // link from running twice in one frame.
                                __callStack.Push(callCtx + 1);
                                return validateWriteList[callCtx](instance);
                            }
                            __callStack.Pop();
                            __callStack.Push(callCtx);

                        }
                    }
                }
                // grt answers when the chain selects no handler.
                return instance.grt();
            }

            /// <summary>
            /// Runner for processInBatchEdit. batchMode and batchUpdate are handed to the chosen
            /// handler and to gru in the same order, and the NoYes result is returned as is.
            /// </summary>
            [DebuggerHidden()]
            public static NoYes processInBatchEdit(Dynamics.AX.Application.MPPayCycles instance, bool batchMode, NoYes batchUpdate)
            {

                var __callStack = instance.gsm("processInBatchEdit");
                if (__callStack != null && processInBatchEditList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        if( (callCtx = __callStack.Peek() ) < processInBatchEditList.Count)
                        {


                            for( ; callCtx < processInBatchEditTypeList.Count; callCtx++)
                            {
                                // The same exact-type-or-subclass test selects among
                                // processInBatchEdit handlers.
                                if (instance.GetType().Equals(processInBatchEditTypeList[callCtx]) || instance.GetType().IsSubclassOf(processInBatchEditTypeList[callCtx]))
                                {
                                    break;
                                }
                            }
                            if (callCtx < processInBatchEditList.Count)
                            {
                                __callStack.Pop();
                                __callStack.Push(callCtx + 1);
                                return processInBatchEditList[callCtx](instance, batchMode, batchUpdate);
                            }
                            __callStack.Pop();
                            __callStack.Push(callCtx);

                        }
                    }
                }
                // gru receives both arguments when no handler is selected.
                return instance.gru(batchMode, batchUpdate);
            }

            /// <summary>
            /// Runner for find, which does not depend on a record. The stack comes from gso, which
            /// takes no name or instance, and the instance argument is not read.
            /// </summary>
            [DebuggerHidden()]
            public static Dynamics.AX.Application.MPPayCycles find(Dynamics.AX.Application.MPPayCycles instance, string _PaygroupId, bool _forupdate, bool _recVersion)
            {

                var __callStack = gso();
                if (__callStack != null && findList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        // No type list is consulted; the entry at the stored index runs directly.
                        // With a stored top of 0 and two handlers, handler 0 runs and the top
                        // becomes 1; a nested call then runs handler 1 and sets it to 2.
                        if( (callCtx = __callStack.Peek() ) < findList.Count)
                        {

                            __callStack.Pop();
                            // Here too the top is advanced before the handler is invoked, for the
                            // same reason as in the instance runners.
                            __callStack.Push(callCtx + 1);
                            return findList[callCtx](_PaygroupId, _forupdate);
                        }
                    }
                }
                // If the stack or list is absent, or the index has passed the list, grv performs
                // the lookup with all three arguments.
                return grv(_PaygroupId, _forupdate, _recVersion);
            }

            /// <summary>
            /// Runner for findSourceDocumentHeader. It works like find: the stack comes from gsq,
            /// there is no type filtering, and grw is the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static Dynamics.AX.Application.MPPayCycles findSourceDocumentHeader(Dynamics.AX.Application.MPPayCycles instance, long _findRecId, bool _forupdate, bool _recVersion)
            {

                var __callStack = gsq();
                if (__callStack != null && findSourceDocumentHeaderList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        // When the stored index is still inside the list, the handler at that
                        // index is used regardless of any instance type.
                        if( (callCtx = __callStack.Peek() ) < findSourceDocumentHeaderList.Count)
                        {

                            __callStack.Pop();
                            __callStack.Push(callCtx + 1);
                            return findSourceDocumentHeaderList[callCtx](_findRecId, _forupdate);
                        }
                    }
                }
                // grw receives the record id and both flags when no handler is taken.
                return grw(_findRecId, _forupdate, _recVersion);
            }

            /// <summary>
            /// Runner for AllowEdit. A fitting handler's boolean, or grx's, is the result.
            /// </summary>
            [DebuggerHidden()]
            public static bool AllowEdit(Dynamics.AX.Application.MPPayCycles instance)
            {

                var __callStack = instance.gsm("AllowEdit");
                if (__callStack != null && AllowEditList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        // Example: stored top 1 with one handler gives 1 < 1, which is false, so
                        // grx answers directly.
                        if( (callCtx = __callStack.Peek() ) < AllowEditList.Count)
                        {


                            for( ; callCtx < AllowEditTypeList.Count; callCtx++)
                            {
                                if (instance.GetType().Equals(AllowEditTypeList[callCtx]) || instance.GetType().IsSubclassOf(AllowEditTypeList[callCtx]))
                                {
                                    break;
                                }
                            }
                            if (callCtx < AllowEditList.Count)
                            {
                                __callStack.Pop();
                                // The position moves past the chosen handler before it runs,
                                // keeping nested calls moving forward through the list.
                                __callStack.Push(callCtx + 1);
                                return AllowEditList[callCtx](instance);
                            }
                            __callStack.Pop();
                            __callStack.Push(callCtx);

                        }
                    }
                }
                return instance.grx();
            }

            /// <summary>
            /// Runner for canSubmit. Selection works as in netTotal, with gry as the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static bool canSubmit(Dynamics.AX.Application.MPPayCycles instance)
            {

                var __callStack = instance.gsm("canSubmit");
                if (__callStack != null && canSubmitList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        if( (callCtx = __callStack.Peek() ) < canSubmitList.Count)
                        {


                            for( ; callCtx < canSubmitTypeList.Count; callCtx++)
                            {
                                // Only handlers paired with the instance's class or one of its
                                // base classes are eligible.
                                if (instance.GetType().Equals(canSubmitTypeList[callCtx]) || instance.GetType().IsSubclassOf(canSubmitTypeList[callCtx]))
                                {
                                    break;
                                }
                            }
                            if (callCtx < canSubmitList.Count)
                            {
                                __callStack.Pop();
                                __callStack.Push(callCtx + 1);
                                return canSubmitList[callCtx](instance);
                            }
                            __callStack.Pop();
                            __callStack.Push(callCtx);

                        }
                    }
                }
                // gry gives the answer if no handler is selected.
                return instance.gry();
            }

            /// <summary>
            /// Runner for canSubmitToWorkflow. The workflow type id travels to the chosen handler,
            /// and grz receives both arguments when no handler fits.
            /// </summary>
            [DebuggerHidden()]
            public static bool canSubmitToWorkflow(Dynamics.AX.Application.MPPayCycles instance, string _workflowTypeId, bool _checkOnly)
            {

                var __callStack = instance.gsm("canSubmitToWorkflow");
                if (__callStack != null && canSubmitToWorkflowList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        // A handler list shorter than the stored index sends the call straight to
                        // grz.
                        if( (callCtx = __callStack.Peek() ) < canSubmitToWorkflowList.Count)
                        {


                            for( ; callCtx < canSubmitToWorkflowTypeList.Count; callCtx++)
                            {
                                if (instance.GetType().Equals(canSubmitToWorkflowTypeList[callCtx]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[callCtx]))
                                {
                                    break;
                                }
                            }
                            if (callCtx < canSubmitToWorkflowList.Count)
                            {
                                __callStack.Pop();
                                __callStack.Push(callCtx + 1);
                                return canSubmitToWorkflowList[callCtx](instance, _workflowTypeId);
                            }
                            __callStack.Pop();
                            __callStack.Push(callCtx);

                        }
                    }
                }
                // grz returns the boolean used when the chain is empty or exhausted.
                return instance.grz(_workflowTypeId, _checkOnly);
            }

            /// <summary>
            /// Runner for getWorkflowWorkItemForCurrentUser. It returns the WorkflowWorkItemTable
            /// value produced by the chosen handler or by gsa.
            /// </summary>
            [DebuggerHidden()]
            public static Dynamics.AX.Application.WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser(Dynamics.AX.Application.MPPayCycles instance)
            {

                var __callStack = instance.gsm("getWorkflowWorkItemForCurrentUser");
                if (__callStack != null && getWorkflowWorkItemForCurrentUserList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        if( (callCtx = __callStack.Peek() ) < getWorkflowWorkItemForCurrentUserList.Count)
                        {


                            for( ; callCtx < getWorkflowWorkItemForCurrentUserTypeList.Count; callCtx++)
                            {
                                // As in the other instance runners, the instance's runtime type,
                                // not the declared parameter type, is compared against the
                                // registered types.
                                if (instance.GetType().Equals(getWorkflowWorkItemForCurrentUserTypeList[callCtx]) || instance.GetType().IsSubclassOf(getWorkflowWorkItemForCurrentUserTypeList[callCtx]))
                                {
                                    break;
                                }
                            }
                            if (callCtx < getWorkflowWorkItemForCurrentUserList.Count)
                            {
                                __callStack.Pop();
                                __callStack.Push(callCtx + 1);
                                return getWorkflowWorkItemForCurrentUserList[callCtx](instance);
                            }
                            __callStack.Pop();
                            __callStack.Push(callCtx);

                        }
                    }
                }
                // gsa supplies the work item when no handler is chosen.
                return instance.gsa();
            }

            /// <summary>
            /// Runner for isWorkflowUserPermittedToEdit. Its selection steps match netTotal, and
            /// gsb is the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static bool isWorkflowUserPermittedToEdit(Dynamics.AX.Application.MPPayCycles instance)
            {

                var __callStack = instance.gsm("isWorkflowUserPermittedToEdit");
                if (__callStack != null && isWorkflowUserPermittedToEditList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        // Example: two handlers, stored top 0, and neither type fits. The loop
                        // ends at 2, the top becomes 2, and gsb answers.
                        if( (callCtx = __callStack.Peek() ) < isWorkflowUserPermittedToEditList.Count)
                        {


                            for( ; callCtx < isWorkflowUserPermittedToEditTypeList.Count; callCtx++)
                            {
                                if (instance.GetType().Equals(isWorkflowUserPermittedToEditTypeList[callCtx]) || instance.GetType().IsSubclassOf(isWorkflowUserPermittedToEditTypeList[callCtx]))
                                {
                                    break;
                                }
                            }
                            if (callCtx < isWorkflowUserPermittedToEditList.Count)
                            {
                                __callStack.Pop();
                                __callStack.Push(callCtx + 1);
                                return isWorkflowUserPermittedToEditList[callCtx](instance);
                            }
                            __callStack.Pop();
                            __callStack.Push(callCtx);

                        }
                    }
                }
                // gsb decides when no handler is selected.
                return instance.gsb();
            }

            /// <summary>
            /// Runner for findRec, a lookup-style runner. Its stack comes from gss, the entry at
            /// the stored index runs without type checks, and gsc is the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static Dynamics.AX.Application.MPPayCycles findRec(Dynamics.AX.Application.MPPayCycles instance, long _findRecId, bool _forupdate, bool _recVersion)
            {

                var __callStack = gss();
                if (__callStack != null && findRecList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        // The stored index alone decides which handler runs; the instance is not
                        // consulted.
                        if( (callCtx = __callStack.Peek() ) < findRecList.Count)
                        {

                            __callStack.Pop();
                            __callStack.Push(callCtx + 1);
                            return findRecList[callCtx](_findRecId, _forupdate);
                        }
                    }
                }
                // gsc performs the lookup with the record id and both flags.
                return gsc(_findRecId, _forupdate, _recVersion);
            }

            /// <summary>
            /// Runner for updateWorkflowState, which returns nothing. The new workflow state goes
            /// to the chosen handler or to gsd.
            /// </summary>
            [DebuggerHidden()]
            public static void updateWorkflowState(Dynamics.AX.Application.MPPayCycles instance, Dynamics.AX.Application.MPWorkflowState newWorkflowState)
            {

                var __callStack = instance.gsm("updateWorkflowState");
                if (__callStack != null && updateWorkflowStateList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        // The usual bound check on the stored index comes before the type search
                        // over updateWorkflowStateTypeList.
                        if( (callCtx = __callStack.Peek() ) < updateWorkflowStateList.Count)
                        {


                            for( ; callCtx < updateWorkflowStateTypeList.Count; callCtx++)
                            {
                                if (instance.GetType().Equals(updateWorkflowStateTypeList[callCtx]) || instance.GetType().IsSubclassOf(updateWorkflowStateTypeList[callCtx]))
                                {
                                    break;
                                }
                            }
                            if (callCtx < updateWorkflowStateList.Count)
                            {
                                __callStack.Pop();
                                __callStack.Push(callCtx + 1);
                                updateWorkflowStateList[callCtx](instance, newWorkflowState);
                                // Returning here stops gsd from also being called after the
                                // handler on this path.
                                return;
                            }
                            __callStack.Pop();
                            __callStack.Push(callCtx);

                        }
                    }
                }
                // gsd applies the new state when no handler is selected.
                instance.gsd(newWorkflowState);
            }

            /// <summary>
            /// Runner for getPaygroupWorkerCount. It returns the int produced by a fitting handler
            /// or by gse.
            /// </summary>
            [DebuggerHidden()]
            public static int getPaygroupWorkerCount(Dynamics.AX.Application.MPPayCycles instance)
            {

                var __callStack = instance.gsm("getPaygroupWorkerCount");
                if (__callStack != null && getPaygroupWorkerCountList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        if( (callCtx = __callStack.Peek() ) < getPaygroupWorkerCountList.Count)
                        {


                            // The search begins at the stored index. With a stored top of 1, entry
                            // 0 is not looked at in this frame even if its type would fit.
                            for( ; callCtx < getPaygroupWorkerCountTypeList.Count; callCtx++)
                            {
                                if (instance.GetType().Equals(getPaygroupWorkerCountTypeList[callCtx]) || instance.GetType().IsSubclassOf(getPaygroupWorkerCountTypeList[callCtx]))
                                {
                                    break;
                                }
                            }
                            if (callCtx < getPaygroupWorkerCountList.Count)
                            {
                                __callStack.Pop();
                                __callStack.Push(callCtx + 1);
                                return getPaygroupWorkerCountList[callCtx](instance);
                            }
                            __callStack.Pop();
                            __callStack.Push(callCtx);

                        }
                    }
                }
                // gse supplies the count when nothing in the chain is chosen.
                return instance.gse();
            }

            /// <summary>
            /// Runner for getWorkersinMessageLogCount. Selection follows netTotal, with gsf as the
            /// fallback.
            /// </summary>
            [DebuggerHidden()]
            public static int getWorkersinMessageLogCount(Dynamics.AX.Application.MPPayCycles instance)
            {

                var __callStack = instance.gsm("getWorkersinMessageLogCount");
                if (__callStack != null && getWorkersinMessageLogCountList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        if( (callCtx = __callStack.Peek() ) < getWorkersinMessageLogCountList.Count)
                        {


                            for( ; callCtx < getWorkersinMessageLogCountTypeList.Count; callCtx++)
                            {
                                if (instance.GetType().Equals(getWorkersinMessageLogCountTypeList[callCtx]) || instance.GetType().IsSubclassOf(getWorkersinMessageLogCountTypeList[callCtx]))
                                {
                                    break;
                                }
                            }
                            if (callCtx < getWorkersinMessageLogCountList.Count)
                            {
                                __callStack.Pop();
                                // The top is set past the chosen entry before invoking it, so
                                // nested calls continue down the list.
                                __callStack.Push(callCtx + 1);
                                return getWorkersinMessageLogCountList[callCtx](instance);
                            }
                            __callStack.Pop();
                            __callStack.Push(callCtx);

                        }
                    }
                }
                // gsf gives the count if the chain selects nothing.
                return instance.gsf();
            }

            /// <summary>
            /// Runner for showSubPayGroup. The result is the boolean from a fitting handler or from
            /// gsg.
            /// </summary>
            [DebuggerHidden()]
            public static bool showSubPayGroup(Dynamics.AX.Application.MPPayCycles instance)
            {

                var __callStack = instance.gsm("showSubPayGroup");
                if (__callStack != null && showSubPayGroupList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        if( (callCtx = __callStack.Peek() ) < showSubPayGroupList.Count)
                        {


                            for( ; callCtx < showSubPayGroupTypeList.Count; callCtx++)
                            {
                                // A handler registered for a base class of the instance's type
                                // also matches here.
                                if (instance.GetType().Equals(showSubPayGroupTypeList[callCtx]) || instance.GetType().IsSubclassOf(showSubPayGroupTypeList[callCtx]))
                                {
                                    break;
                                }
                            }
                            if (callCtx < showSubPayGroupList.Count)
                            {
                                __callStack.Pop();
                                __callStack.Push(callCtx + 1);
                                return showSubPayGroupList[callCtx](instance);
                            }
                            __callStack.Pop();
                            __callStack.Push(callCtx);

                        }
                    }
                }
                // gsg answers when no handler applies.
                return instance.gsg();
            }

            /// <summary>
            /// Runner for getUnpostedPayCycleAmountExceptCurrentPay, a lookup-style runner. Its
            /// stack comes from gsu, the entry at the stored index runs without a type check, and
            /// gsh is the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static decimal getUnpostedPayCycleAmountExceptCurrentPay(Dynamics.AX.Application.MPPayCycles instance, string _fieldToSum, long _currentPayCycleId, Dynamics.AX.Application.MPTransactionTypeAll _transTypeToPost, bool _creditsOnly, bool _debitsOnly)
            {

                var __callStack = gsu();
                if (__callStack != null && getUnpostedPayCycleAmountExceptCurrentPayList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        // Example: with one handler and a stored top of 0, handler 0 runs and the
                        // top becomes 1. Any further call through this runner in the same frame
                        // then goes to gsh.
                        if( (callCtx = __callStack.Peek() ) < getUnpostedPayCycleAmountExceptCurrentPayList.Count)
                        {

                            __callStack.Pop();
                            __callStack.Push(callCtx + 1);
                            return getUnpostedPayCycleAmountExceptCurrentPayList[callCtx](_fieldToSum, _currentPayCycleId, _transTypeToPost, _creditsOnly);
                        }
                    }
                }
                // gsh receives every argument, including both credit and debit flags.
                return gsh(_fieldToSum, _currentPayCycleId, _transTypeToPost, _creditsOnly, _debitsOnly);
            }

            /// <summary>
            /// Runner for checkUnpaidNonAccrualPayCycleLine. It follows the same lookup-style
            /// pattern with gsw for the stack and gsi as the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static bool checkUnpaidNonAccrualPayCycleLine(Dynamics.AX.Application.MPPayCycles instance, long _currentPayCycleId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, bool _alwaysProcessAccrual, bool _calledFromOld)
            {

                var __callStack = gsw();
                if (__callStack != null && checkUnpaidNonAccrualPayCycleLineList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        // Only the stored index and the list length decide whether a handler runs;
                        // no instance type is compared.
                        if( (callCtx = __callStack.Peek() ) < checkUnpaidNonAccrualPayCycleLineList.Count)
                        {

                            __callStack.Pop();
                            __callStack.Push(callCtx + 1);
                            return checkUnpaidNonAccrualPayCycleLineList[callCtx](_currentPayCycleId, _endDate, _alwaysProcessAccrual);
                        }
                    }
                }
                // gsi receives all four arguments when the chain has nothing to run.
                return gsi(_currentPayCycleId, _endDate, _alwaysProcessAccrual, _calledFromOld);
            }

            /// <summary>
            /// Runner for getUnpostedPayCycleAmount. It uses gsy for its stack and gsj as the
            /// fallback, and returns whatever object array the handler or gsj produces.
            /// </summary>
            [DebuggerHidden()]
            public static object[] getUnpostedPayCycleAmount(Dynamics.AX.Application.MPPayCycles instance, long _payCycleId, Dynamics.AX.Application.MPTransactionTypeAll _transTypeToPost, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, bool _updateRecords, bool _otherCompany)
            {

                var __callStack = gsy();
                if (__callStack != null && getUnpostedPayCycleAmountList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        if( (callCtx = __callStack.Peek() ) < getUnpostedPayCycleAmountList.Count)
                        {

                            __callStack.Pop();
                            // The position is moved on before the handler runs, so a handler that
                            // calls onward reaches the next entry.
                            __callStack.Push(callCtx + 1);
                            return getUnpostedPayCycleAmountList[callCtx](_payCycleId, _transTypeToPost, _date, _updateRecords);
                        }
                    }
                }
                // gsj receives all five arguments when no handler is taken.
                return gsj(_payCycleId, _transTypeToPost, _date, _updateRecords, _otherCompany);
            }

            /// <summary>
            /// Runner for hasSubPayGroup. Selection works as in netTotal, with gsk as the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static bool hasSubPayGroup(Dynamics.AX.Application.MPPayCycles instance)
            {

                var __callStack = instance.gsm("hasSubPayGroup");
                if (__callStack != null && hasSubPayGroupList != null)
                {

                    if (__callStack.Count > 0)
                    {


                        int callCtx;
                        if( (callCtx = __callStack.Peek() ) < hasSubPayGroupList.Count)
                        {


                            for( ; callCtx < hasSubPayGroupTypeList.Count; callCtx++)
                            {
                                // The exact-type-or-subclass test decides which hasSubPayGroup
                                // handler, if any, fits the instance.
                                if (instance.GetType().Equals(hasSubPayGroupTypeList[callCtx]) || instance.GetType().IsSubclassOf(hasSubPayGroupTypeList[callCtx]))
                                {
                                    break;
                                }
                            }
                            if (callCtx < hasSubPayGroupList.Count)
                            {
                                __callStack.Pop();
                                __callStack.Push(callCtx + 1);
                                return hasSubPayGroupList[callCtx](instance);
                            }
                            __callStack.Pop();
                            // After a failed search the top holds where the loop stopped, so
                            // repeated scans in this frame are avoided.
                            __callStack.Push(callCtx);

                        }
                    }
                }
                // gsk provides the boolean when the chain selects nothing.
                return instance.gsk();
            }

        }

        // Runners under the names the wrappers call: each passes on to the runner of the wrapped method.
        public partial class MPPayCyclesCoCHelper
        {
            /// <summary>
            /// Passes every argument unchanged to the checkUnpaidNonAccrualPayCycleLine runner, so
            /// the stack position advances exactly as it would after a direct call.
            /// </summary>
            public static bool callCheckUnpaidNonAccrualPayCycleLineChain(Dynamics.AX.Application.MPPayCycles instance, long _currentPayCycleId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, bool _alwaysProcessAccrual, bool _calledFromOld) => checkUnpaidNonAccrualPayCycleLine(instance, _currentPayCycleId, _endDate, _alwaysProcessAccrual, _calledFromOld);

            /// <summary>
            /// Same forwarding for getUnpostedPayCycleAmount: the five arguments go through in
            /// order, and the object array comes back untouched.
            /// </summary>
            public static object[] callGetUnpostedPayCycleAmountChain(Dynamics.AX.Application.MPPayCycles instance, long _payCycleId, Dynamics.AX.Application.MPTransactionTypeAll _transTypeToPost, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, bool _updateRecords, bool _otherCompany) => getUnpostedPayCycleAmount(instance, _payCycleId, _transTypeToPost, _date, _updateRecords, _otherCompany);

            /// <summary>
            /// jrh forwards to the PaygroupDescription runner and returns its string.
            /// </summary>
            public static string jrh(Dynamics.AX.Application.MPPayCycles instance) => PaygroupDescription(instance);

            /// <summary>
            /// jri forwards both flags to the PayrollPayPeriod runner.
            /// </summary>
            public static Dynamics.AX.Application.PayrollPayPeriod jri(Dynamics.AX.Application.MPPayCycles instance, bool _calledFromMainPayPeriod, bool _fixed) => PayrollPayPeriod(instance, _calledFromMainPayPeriod, _fixed);

            /// <summary>
            /// jrj calls the setDates runner and has no result of its own.
            /// </summary>
            public static void jrj(Dynamics.AX.Application.MPPayCycles instance) => setDates(instance);

            /// <summary>
            /// jrk returns the validateWrite runner's boolean.
            /// </summary>
            public static bool jrk(Dynamics.AX.Application.MPPayCycles instance) => validateWrite(instance);

            /// <summary>
            /// jrl passes batchMode and batchUpdate to the processInBatchEdit runner in the same
            /// order.
            /// </summary>
            public static NoYes jrl(Dynamics.AX.Application.MPPayCycles instance, bool batchMode, NoYes batchUpdate) => processInBatchEdit(instance, batchMode, batchUpdate);

            /// <summary>
            /// jrm forwards to the find runner, which ignores the instance and works from the stack
            /// returned by gso.
            /// </summary>
            public static Dynamics.AX.Application.MPPayCycles jrm(Dynamics.AX.Application.MPPayCycles instance, string _PaygroupId, bool _forupdate, bool _recVersion) => find(instance, _PaygroupId, _forupdate, _recVersion);

            /// <summary>
            /// jrn forwards to the findSourceDocumentHeader runner with the record id and both
            /// flags.
            /// </summary>
            public static Dynamics.AX.Application.MPPayCycles jrn(Dynamics.AX.Application.MPPayCycles instance, long _findRecId, bool _forupdate, bool _recVersion) => findSourceDocumentHeader(instance, _findRecId, _forupdate, _recVersion);

            /// <summary>
            /// jrv returns the count from the getPaygroupWorkerCount runner.
            /// </summary>
            public static int jrv(Dynamics.AX.Application.MPPayCycles instance) => getPaygroupWorkerCount(instance);

            /// <summary>
            /// jrw returns the count from the getWorkersinMessageLogCount runner.
            /// </summary>
            public static int jrw(Dynamics.AX.Application.MPPayCycles instance) => getWorkersinMessageLogCount(instance);

            /// <summary>
            /// jrx forwards to the showSubPayGroup runner.
            /// </summary>
            public static bool jrx(Dynamics.AX.Application.MPPayCycles instance) => showSubPayGroup(instance);

            /// <summary>
            /// jry passes all five arguments to the getUnpostedPayCycleAmountExceptCurrentPay
            /// runner.
            /// </summary>
            public static decimal jry(Dynamics.AX.Application.MPPayCycles instance, string _fieldToSum, long _currentPayCycleId, Dynamics.AX.Application.MPTransactionTypeAll _transTypeToPost, bool _creditsOnly, bool _debitsOnly) => getUnpostedPayCycleAmountExceptCurrentPay(instance, _fieldToSum, _currentPayCycleId, _transTypeToPost, _creditsOnly, _debitsOnly);

            /// <summary>
            /// jsb forwards to the hasSubPayGroup runner.
            /// </summary>
            public static bool jsb(Dynamics.AX.Application.MPPayCycles instance) => hasSubPayGroup(instance);

            /// <summary>
            /// Forwards to the netTotalCurr runner, so handlers registered for netTotalCurr are
            /// selected the same way.
            /// </summary>
            public static decimal netTotalCurrDynamicsCop(Dynamics.AX.Application.MPPayCycles instance) => netTotalCurr(instance);

            /// <summary>
            /// Forwards to the netTotal runner whose steps are explained above.
            /// </summary>
            public static decimal netTotalDynamicsCop(Dynamics.AX.Application.MPPayCycles instance) => netTotal(instance);

            /// <summary>
            /// Forwards to the numOfWorkers runner.
            /// </summary>
            public static int numOfWorkersDynamicsCop(Dynamics.AX.Application.MPPayCycles instance) => numOfWorkers(instance);

            /// <summary>
            /// Forwards to grossAccrual on this helper class, passing the instance through.
            /// </summary>
            public static decimal grossAccrualDynamicsCop(MPPayCycles instance) => grossAccrual(instance);

            /// <summary>
            /// Forwards to grossCTC on this helper class.
            /// </summary>
            public static decimal grossCTCDynamicsCop(MPPayCycles instance) => grossCTC(instance);

            /// <summary>
            /// Forwards to grossTotalCurr on this helper class.
            /// </summary>
            public static decimal grossTotalCurrDynamicsCop(MPPayCycles instance) => grossTotalCurr(instance);

            /// <summary>
            /// Forwards to grossTotal on this helper class.
            /// </summary>
            public static decimal grossTotalDynamicsCop(MPPayCycles instance) => grossTotal(instance);

            /// <summary>
            /// Forwards to insert on this helper class; there is no return value.
            /// </summary>
            public static void insertDynamicsCop(MPPayCycles instance) => insert(instance);

            /// <summary>
            /// jqq returns the object array from BudgetStateIcon on this helper class.
            /// </summary>
            public static object[] jqq(MPPayCycles instance) => BudgetStateIcon(instance);

            /// <summary>
            /// Forwards the field id unchanged to modifiedField on this helper class.
            /// </summary>
            public static void modifiedFieldDynamicsCop(MPPayCycles instance, int _fieldId) => modifiedField(instance, _fieldId);
        }
	}
}
