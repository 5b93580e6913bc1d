/*
 * Routes calls on an MPWorkerOffer through ordered lists of registered delegates, one list per
 * method name, and falls back to a base method when no delegate applies. Each dispatcher reads an
 * integer stack whose top holds the index of the next list entry to try. Most of them fetch that
 * stack from the instance by method name, scan a parallel list of types for the first entry
 * matching the instance's runtime type, store the following index, and invoke that entry. The two
 * dispatchers that take a flag e read their stacks from members of the MPWorkerOffer type and take
 * entries in plain list order without a type check. When the stack or list is null, the stack is
 * empty, or the index has run past the list, control goes to the fallback on the instance or to a
 * static method of MPWorkerOffer.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class MPWorkerOfferCoCHelper
        {
            /// <summary>
            /// Dispatcher for the name "GetCreatedWorker". It returns the HcmWorker from the first
            /// matching delegate at or after the stored index, or from GetCreatedWorkerCore when
            /// none applies. DebuggerHidden keeps the debugger from stopping inside this routing
            /// code.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static HcmWorker gye(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                // The stack is looked up on the instance by the method name string. A null result
                // sends control straight to GetCreatedWorkerCore at the end.
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("GetCreatedWorker");
                // Both locals refer to the same stack object, so the pops and pushes below act on
                // the stack that was returned.
                System.Collections.Generic.Stack<int> iterators = stack;
                // All three checks must pass before Peek. Peek on an empty Stack throws
                // InvalidOperationException, and a null delegate list means no entries exist for
                // this name.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.GetCreatedWorkerList != null)) && iterators.Count != 0)
                {
                    int i;
                    // The top of the stack is the index of the next candidate entry. If that index
                    // is at or beyond the list length, every entry has already been passed, so the
                    // fallback runs and the stack stays as it is.
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.GetCreatedWorkerList.Count)
                    {
                        // Scans forward from the stored index to the first entry whose type is the
                        // instance's exact runtime type or one of its base classes. IsSubclassOf
                        // is false for the type itself, which is why Equals is also checked.
                        // Example: types [A, B, A], stored index 0, and an instance of class C
                        // that derives only from B. Index 0 fails, index 1 matches, so i ends at
                        // 1.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.GetCreatedWorkerTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.GetCreatedWorkerTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.GetCreatedWorkerTypeList[i])); i++)
                        {
                        }
                        // An i below the delegate count means the scan stopped on a matching entry
                        // rather than running off the end.
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.GetCreatedWorkerList.Count)
                        {
                            // The top is replaced with the index after the match before the
                            // delegate runs. A nested dispatch through this same stack therefore
                            // resumes at the next entry instead of rerunning this one. In the
                            // example the top becomes 2.
                            iterators.Pop();
                            iterators.Push(i + 1);
                            // The chosen delegate receives the instance, and its result is
                            // returned as is. GetCreatedWorkerCore is not called on this path.
                            return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.GetCreatedWorkerList[i].Invoke(instance);
                        }
                        else
                        {
                            // No matching entry remains, so the top is set to where the scan
                            // ended, at or past the list length, and a later call on this stack
                            // goes straight to the fallback. Example: types [A, B, A], top 2,
                            // instance of C: index 2 fails, i reaches 3, and 3 is stored.
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                // Reached when there is no stack, no list, an empty stack, an exhausted index, or
                // no entry whose type fits the instance.
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).GetCreatedWorkerCore();
            }
            /// <summary>
            /// Same routing for the name "getWorker". The long argument is forwarded unchanged
            /// either to the chosen delegate or to getWorkerCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static HcmWorker gyf(Dynamics.AX.Application.MPWorkerOffer instance, long arg0)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("getWorker");
                System.Collections.Generic.Stack<int> iterators = stack;
                // Any of a null stack, a null getWorker list or an empty stack skips the whole
                // delegate path.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getWorkerList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getWorkerList.Count)
                    {
                        // The scan is bounded by the type list while the later test uses the
                        // delegate list. Both are indexed by the same i, so entry i of one pairs
                        // with entry i of the other.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getWorkerTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getWorkerTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getWorkerTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getWorkerList.Count)
                        {
                            // Pop and Push together overwrite the top value; the stack depth does
                            // not change.
                            iterators.Pop();
                            iterators.Push(i + 1);
                            // The delegate gets both the instance and the long argument, in the
                            // same order that getWorkerCore receives them.
                            return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getWorkerList[i].Invoke(instance, arg0);
                        }
                        else
                        {
                            // Storing the scan's end index makes every later call on this stack
                            // fail the Peek test at once, so the type scan is not repeated.
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).getWorkerCore(arg0);
            }
            /// <summary>
            /// Routes "getWorkflowWorkItemForCurrentUser" and returns a WorkflowWorkItemTable,
            /// either from a delegate whose type fits the instance or from
            /// getWorkflowWorkItemForCurrentUserCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static WorkflowWorkItemTable gyg(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("getWorkflowWorkItemForCurrentUser");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getWorkflowWorkItemForCurrentUserList != null)) && iterators.Count != 0)
                {
                    int i;
                    // The assignment inside the condition both reads the stored index and tests
                    // it. When the test fails, i is not used again.
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getWorkflowWorkItemForCurrentUserList.Count)
                    {
                        // Example: types [X, Y] with top 1, and an instance whose class is exactly
                        // Y. Equals succeeds at index 1, so the loop stops there without running
                        // its empty body.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getWorkflowWorkItemForCurrentUserTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getWorkflowWorkItemForCurrentUserTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getWorkflowWorkItemForCurrentUserTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getWorkflowWorkItemForCurrentUserList.Count)
                        {
                            iterators.Pop();
                            // After this the top is 2. For a two-entry list that means any nested
                            // call through this stack takes the fallback.
                            iterators.Push(i + 1);
                            return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getWorkflowWorkItemForCurrentUserList[i].Invoke(instance);
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                // The parameterless core method is the result whenever no delegate is chosen.
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).getWorkflowWorkItemForCurrentUserCore();
            }
            /// <summary>
            /// Routes "grossSal" to a decimal result. The first matching delegate at or after the
            /// stored index supplies the value; otherwise grossSalCore does.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal gyh(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("grossSal");
                System.Collections.Generic.Stack<int> iterators = stack;
                // A null grossSalList means nothing is registered for this name, so the decimal
                // comes straight from grossSalCore.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.grossSalList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.grossSalList.Count)
                    {
                        // Entries whose type is unrelated to the instance are passed over.
                        // Example: types [P, Q] with top 0, and an instance of R deriving from Q.
                        // P is skipped and Q at index 1 is chosen.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.grossSalTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.grossSalTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.grossSalTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.grossSalList.Count)
                        {
                            // The top becomes i + 1 before the delegate runs, so any call back
                            // into this dispatcher from inside the delegate starts its scan after
                            // this entry.
                            iterators.Pop();
                            iterators.Push(i + 1);
                            // The decimal is returned directly from the delegate, without further
                            // adjustment here.
                            return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.grossSalList[i].Invoke(instance);
                        }
                        else
                        {
                            // Keeping the overrun index on the stack records that the list is used
                            // up for this stack.
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                // Fallback when no delegate is chosen; grossSalCore takes no arguments.
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).grossSalCore();
            }
            /// <summary>
            /// Void dispatcher for "initValue". It runs either one matching delegate or
            /// initValueCore, and never both in the same call.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void gyi(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("initValue");
                System.Collections.Generic.Stack<int> iterators = stack;
                // With no stack, no list or an empty stack, initValueCore runs directly at the
                // bottom.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.initValueList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.initValueList.Count)
                    {
                        // Same type scan as the value-returning dispatchers, starting at the
                        // stored index and stopping at the first type equal to or a base of the
                        // instance's class.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.initValueTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.initValueTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.initValueTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.initValueList.Count)
                        {
                            iterators.Pop();
                            // The advance happens before the call, so an exception thrown inside
                            // the delegate still leaves the top at i + 1.
                            iterators.Push(i + 1);
                            Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.initValueList[i].Invoke(instance);
                            // Without this return, initValueCore would also run after the
                            // delegate.
                            return;
                        }
                        else
                        {
                            // The end index is stored so later calls on this stack go straight to
                            // initValueCore.
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                ((Dynamics.AX.Application.MPWorkerOffer)instance).initValueCore();
            }
            /// <summary>
            /// Void dispatcher for "insert". It runs one matching delegate or InsertCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void gyj(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("insert");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.insertList != null)) && iterators.Count != 0)
                {
                    int i;
                    // An index at or beyond insertList.Count skips both the scan and the stack
                    // update, leaving the top unchanged.
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.insertList.Count)
                    {
                        // Example: types [T] with top 0, and an instance of exactly T. The loop
                        // does not advance, i stays 0, and entry 0 is chosen.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.insertTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.insertTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.insertTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.insertList.Count)
                        {
                            iterators.Pop();
                            // In that example the top becomes 1, which equals insertList.Count, so
                            // a nested call through this stack reaches InsertCore.
                            iterators.Push(i + 1);
                            Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.insertList[i].Invoke(instance);
                            // Returning here keeps InsertCore from running a second time after the
                            // delegate.
                            return;
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                ((Dynamics.AX.Application.MPWorkerOffer)instance).InsertCore();
            }
            /// <summary>
            /// Routes "isWorkflowUserPermittedToEdit" to a bool. Here the fallback is
            /// isWorkflowUserPermittedToEdit itself on the instance, not a method with a Core
            /// suffix.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool gyk(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("isWorkflowUserPermittedToEdit");
                System.Collections.Generic.Stack<int> iterators = stack;
                // A null isWorkflowUserPermittedToEditList sends every call straight to the
                // instance method.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.isWorkflowUserPermittedToEditList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.isWorkflowUserPermittedToEditList.Count)
                    {
                        // Only an equal type or a base type of the instance counts. An entry whose
                        // type derives from the instance's class does not match.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.isWorkflowUserPermittedToEditTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.isWorkflowUserPermittedToEditTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.isWorkflowUserPermittedToEditTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.isWorkflowUserPermittedToEditList.Count)
                        {
                            // Pop then Push overwrites the top with the next index.
                            iterators.Pop();
                            iterators.Push(i + 1);
                            // The bool from the delegate is the dispatcher's result; the instance
                            // method is not consulted on this path.
                            return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.isWorkflowUserPermittedToEditList[i].Invoke(instance);
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                // Fallback result when no delegate applies.
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).isWorkflowUserPermittedToEdit();
            }
            /// <summary>
            /// Routes "getHiringManager" to a long result, taken from a matching delegate or from
            /// getHiringManager on the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static long gyl(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("getHiringManager");
                System.Collections.Generic.Stack<int> iterators = stack;
                // The three conditions are evaluated left to right with short-circuiting, so
                // iterators.Count is only read when the stack is not null.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getHiringManagerList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getHiringManagerList.Count)
                    {
                        // The scan starts at the stored index, not at zero, so entries before it
                        // are never revisited on this stack.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getHiringManagerTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getHiringManagerTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getHiringManagerTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getHiringManagerList.Count)
                        {
                            iterators.Pop();
                            // Example: top 0, and a match at index 2 after two mismatches. The top
                            // becomes 3.
                            iterators.Push(i + 1);
                            // The long from the delegate is returned unchanged.
                            return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getHiringManagerList[i].Invoke(instance);
                        }
                        else
                        {
                            // When no entry fits, the end index written here equals or exceeds
                            // getHiringManagerList.Count.
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                // Reached when no delegate is chosen.
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).getHiringManager();
            }
            /// <summary>
            /// Void dispatcher for "initFromParam". It runs one matching delegate or initFromParam
            /// on the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void gym(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("initFromParam");
                System.Collections.Generic.Stack<int> iterators = stack;
                // Any of the three failing conditions leads to a direct call of initFromParam.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.initFromParamList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.initFromParamList.Count)
                    {
                        // The type test uses the runtime type of the instance, so a subclass
                        // instance can match entries that were registered for MPWorkerOffer or
                        // another base class.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.initFromParamTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.initFromParamTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.initFromParamTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.initFromParamList.Count)
                        {
                            iterators.Pop();
                            // Advancing before the invoke lets a nested call through this stack
                            // pick up the following entry.
                            iterators.Push(i + 1);
                            Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.initFromParamList[i].Invoke(instance);
                            // Ends the call after the delegate, so initFromParam does not also
                            // run.
                            return;
                        }
                        else
                        {
                            // Records that no entry remains for this stack.
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                ((Dynamics.AX.Application.MPWorkerOffer)instance).initFromParam();
            }
            /// <summary>
            /// Routes "getRecruiter" to a long result, taken from a matching delegate or from
            /// getRecruiter on the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static long gyn(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("getRecruiter");
                System.Collections.Generic.Stack<int> iterators = stack;
                // Without a stack or a getRecruiterList, the instance method supplies the result.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getRecruiterList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getRecruiterList.Count)
                    {
                        // Example: types [M, N, M] with top 1, and an instance of M. N fails,
                        // index 2 matches, and i becomes 2.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getRecruiterTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getRecruiterTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getRecruiterTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getRecruiterList.Count)
                        {
                            iterators.Pop();
                            // Continuing that example, the top becomes 3, which matches the list
                            // length, so the next call through this stack falls back.
                            iterators.Push(i + 1);
                            // The delegate's long is the result.
                            return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getRecruiterList[i].Invoke(instance);
                        }
                        else
                        {
                            // Overrun index is stored so the scan is skipped on later calls.
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                // Fallback result.
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).getRecruiter();
            }
            /// <summary>
            /// Routes "getAlternateContract" to a long result, taken from a matching delegate or
            /// from getAlternateContract on the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static long gyo(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("getAlternateContract");
                System.Collections.Generic.Stack<int> iterators = stack;
                // A null list or a missing or empty stack leads directly to the instance method.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getAlternateContractList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getAlternateContractList.Count)
                    {
                        // The scan stops at the first fitting type, so at most one delegate runs
                        // per dispatch.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getAlternateContractTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getAlternateContractTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getAlternateContractTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getAlternateContractList.Count)
                        {
                            iterators.Pop();
                            // The top is moved past the chosen entry before the call.
                            iterators.Push(i + 1);
                            // The returned long passes through unchanged.
                            return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getAlternateContractList[i].Invoke(instance);
                        }
                        else
                        {
                            // Storing the end index means later dispatches on this stack go
                            // straight to the fallback.
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                // Fallback when nothing is chosen.
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).getAlternateContract();
            }
            /// <summary>
            /// Routes "getDepartment" to an OMOperatingUnit, taken from a matching delegate or from
            /// getDepartment on the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static OMOperatingUnit gyp(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("getDepartment");
                System.Collections.Generic.Stack<int> iterators = stack;
                // Any failed check skips the delegates entirely.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getDepartmentList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getDepartmentList.Count)
                    {
                        // Example: types [D] with top 0, and an instance whose class is unrelated
                        // to D. The scan moves i to 1, which is past the single entry.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getDepartmentTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getDepartmentTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getDepartmentTypeList[i])); i++)
                        {
                        }
                        // In that example i equals getDepartmentList.Count, so the else branch
                        // runs.
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getDepartmentList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getDepartmentList[i].Invoke(instance);
                        }
                        else
                        {
                            // In the same example 1 is stored, and the fallback below is used.
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                // Reached in that case and whenever the stack or list is absent.
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).getDepartment();
            }
            /// <summary>
            /// Void dispatcher for "sendEmail". It runs one matching delegate or sendEmail on the
            /// instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void gyq(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("sendEmail");
                System.Collections.Generic.Stack<int> iterators = stack;
                // Missing state means sendEmail runs directly.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.sendEmailList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.sendEmailList.Count)
                    {
                        // Entries are tried strictly in list order from the stored index; the
                        // first type that fits wins.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.sendEmailTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.sendEmailTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.sendEmailTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.sendEmailList.Count)
                        {
                            iterators.Pop();
                            // The top moves past the chosen entry before the delegate runs.
                            iterators.Push(i + 1);
                            Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.sendEmailList[i].Invoke(instance);
                            // Stops here so sendEmail is not also run after the delegate.
                            return;
                        }
                        else
                        {
                            // Marks the list as used up for this stack.
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                ((Dynamics.AX.Application.MPWorkerOffer)instance).sendEmail();
            }
            /// <summary>
            /// Routes "sendEmailForRecruitingStep" using a stack read from a member of the
            /// MPWorkerOffer type rather than from the instance, and without a type check, so
            /// entries are taken strictly in list order. The fallback is the static
            /// sendEmailForRecruitingStep__Original, which receives the flag e.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void gyr(Dynamics.AX.Application.MPWorkerOffer instance, Dynamics.AX.Application.HRMApplication arg0, Dynamics.AX.Application.MeltaVexStep arg1, int arg2, Microsoft.Dynamics.Ax.Xpp.Common arg3, long arg4, bool e)
            {
                // The stack is not fetched through the instance, so the instance parameter plays
                // no part in choosing an entry.
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.MPWorkerOffer.__coc_newMethodCallCounter;
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.sendEmailForRecruitingStepList != null)) && iterators.Count != 0)
                {
                    int i;
                    // Only the index itself is tested. There is no scan, so the entry at the
                    // stored index is the one used.
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.sendEmailForRecruitingStepList.Count)
                    {
                        // The delegate at the stored index is taken directly.
                        Dynamics.AX.Application.MPWorkerOffer.xg wrapper = Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.sendEmailForRecruitingStepList[i];
                        // The incoming arguments are bound to named locals and passed through with
                        // their values unchanged.
                        Dynamics.AX.Application.HRMApplication application = arg0;
                        Dynamics.AX.Application.MeltaVexStep recruitmentStep = arg1;
                        int stepValue = arg2;
                        Microsoft.Dynamics.Ax.Xpp.Common record = arg3;
                        long recId = arg4;
                        // The top advances to i + 1 before the call, so a nested call through this
                        // stack continues with the next entry. Example: with a two-entry list and
                        // top 0, entry 0 runs and the top becomes 1.
                        iterators.Pop();
                        iterators.Push(i + 1);
                        // The delegate gets the five values without the instance or the flag e, so
                        // e only ever reaches the static fallback.
                        wrapper.Invoke(application, recruitmentStep, stepValue, record, recId);
                        return;
                    }
                }
                // Runs for a null stack or list, an empty stack, or an index at or past the list
                // length. On this path nothing is written back to the stack.
                Dynamics.AX.Application.MPWorkerOffer.sendEmailForRecruitingStep__Original(arg0, arg1, arg2, arg3, arg4, e);
            }
            /// <summary>
            /// Routes "insertEmailQuee" to a long result in the same way: the stack comes from a
            /// member of MPWorkerOffer, entries are taken in order without type filtering, and
            /// insertEmailQuee_Orig is the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static long gys(Dynamics.AX.Application.MPWorkerOffer instance, string arg0, string arg1, string arg2, Microsoft.Dynamics.Ax.Xpp.Map arg3, Dynamics.AX.Application.SysEmailStatus arg4, string arg5, bool e)
            {
                // This stack member is separate from the one used for sendEmailForRecruitingStep,
                // so the two keep their own indexes.
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.MPWorkerOffer.insertEmailQuee_CoC_extensions;
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.insertEmailQueeList != null)) && iterators.Count != 0)
                {
                    int i;
                    // An index at or beyond insertEmailQueeList.Count leaves the stack untouched
                    // and falls through to the static fallback.
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.insertEmailQueeList.Count)
                    {
                        // The entry at the stored index is used with no check against the
                        // instance's type.
                        Dynamics.AX.Application.MPWorkerOffer.xh wrapper = Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.insertEmailQueeList[i];
                        string first = arg0;
                        string second = arg1;
                        string third = arg2;
                        Microsoft.Dynamics.Ax.Xpp.Map values = arg3;
                        Dynamics.AX.Application.SysEmailStatus status = arg4;
                        string last = arg5;
                        // Advancing first means that, with a one-entry list and top 0, the top
                        // becomes 1, and a nested call reaches insertEmailQuee_Orig.
                        iterators.Pop();
                        iterators.Push(i + 1);
                        // Six values are passed and e is dropped; the delegate's long is returned
                        // unchanged.
                        return wrapper.Invoke(first, second, third, values, status, last);
                    }
                }
                // The fallback receives all six values plus e.
                return Dynamics.AX.Application.MPWorkerOffer.insertEmailQuee_Orig(arg0, arg1, arg2, arg3, arg4, arg5, e);
            }
            /// <summary>
            /// Routes "updateEmailWithBenefits" to a string, taken from a matching delegate or from
            /// updateEmailWithBenefitsInternal, with the string argument forwarded unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string gyt(Dynamics.AX.Application.MPWorkerOffer instance, string arg0)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("updateEmailWithBenefits");
                System.Collections.Generic.Stack<int> iterators = stack;
                // With no stack or list, the internal method handles the string directly.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.updateEmailWithBenefitsList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.updateEmailWithBenefitsList.Count)
                    {
                        // Example: types [S, S] with top 1, and an instance of a subclass of S.
                        // Index 1 matches at once.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.updateEmailWithBenefitsTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.updateEmailWithBenefitsTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.updateEmailWithBenefitsTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.updateEmailWithBenefitsList.Count)
                        {
                            iterators.Pop();
                            // In that example the top becomes 2, the list length, so a nested call
                            // uses the internal method.
                            iterators.Push(i + 1);
                            // The delegate receives the instance and the same string argument, and
                            // its string result is returned.
                            return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.updateEmailWithBenefitsList[i].Invoke(instance, arg0);
                        }
                        else
                        {
                            // Stores the end index once no fitting entry remains.
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                // The fallback name differs from the dispatched name; it is called with the same
                // argument.
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).updateEmailWithBenefitsInternal(arg0);
            }
            /// <summary>
            /// Routes "getElectronicAddress" to a string, taken from a matching delegate or from
            /// getElectronicAddressInternal, with both the long and the
            /// LogisticsElectronicAddressMethodType argument forwarded in order.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string gyu(Dynamics.AX.Application.MPWorkerOffer instance, long arg0, LogisticsElectronicAddressMethodType arg1)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("getElectronicAddress");
                System.Collections.Generic.Stack<int> iterators = stack;
                // Any failed check sends both arguments straight to the internal method.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getElectronicAddressList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getElectronicAddressList.Count)
                    {
                        // Only the instance's type decides the match; the arguments play no part
                        // in choosing an entry.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getElectronicAddressTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getElectronicAddressTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getElectronicAddressTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getElectronicAddressList.Count)
                        {
                            iterators.Pop();
                            // The top advances past the match before the delegate runs.
                            iterators.Push(i + 1);
                            // Both arguments go to the delegate unchanged, after the instance.
                            return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getElectronicAddressList[i].Invoke(instance, arg0, arg1);
                        }
                        else
                        {
                            // Stores the scan's end index when no entry fits.
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                // Fallback with the same two arguments.
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).getElectronicAddressInternal(arg0, arg1);
            }
            /// <summary>
            /// Routes "getEmailPlaceHolderValues" to a string, taken from a matching delegate or
            /// from eho on the instance, with the string argument forwarded.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string gyv(Dynamics.AX.Application.MPWorkerOffer instance, string arg0)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("getEmailPlaceHolderValues");
                System.Collections.Generic.Stack<int> iterators = stack;
                // With no stack or list, eho is called directly.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getEmailPlaceHolderValuesList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getEmailPlaceHolderValuesList.Count)
                    {
                        // The first entry at or after the stored index whose type fits the
                        // instance is chosen.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getEmailPlaceHolderValuesTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getEmailPlaceHolderValuesTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getEmailPlaceHolderValuesTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getEmailPlaceHolderValuesList.Count)
                        {
                            iterators.Pop();
                            // Pop and Push overwrite the top with the next index.
                            iterators.Push(i + 1);
                            // The delegate's string is returned as the result.
                            return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getEmailPlaceHolderValuesList[i].Invoke(instance, arg0);
                        }
                        else
                        {
                            // Marks the list as exhausted for this stack.
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                // The fallback is eho, called with the same argument.
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).eho(arg0);
            }
            /// <summary>
            /// Routes "getNoOfBalanceDays" to a decimal, taken from a matching delegate or from
            /// getNoOfBalanceDays_1 on the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal gyw(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("getNoOfBalanceDays");
                System.Collections.Generic.Stack<int> iterators = stack;
                // Missing state leads straight to getNoOfBalanceDays_1.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getNoOfBalanceDaysList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getNoOfBalanceDaysList.Count)
                    {
                        // Example: types [U, V] with top 0, and an instance whose class derives
                        // from both U and V through a chain. Index 0 already matches.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getNoOfBalanceDaysTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getNoOfBalanceDaysTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getNoOfBalanceDaysTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getNoOfBalanceDaysList.Count)
                        {
                            iterators.Pop();
                            // In that example the top becomes 1, so entry 1 is next in line for a
                            // nested call.
                            iterators.Push(i + 1);
                            // The decimal from the delegate is the result.
                            return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getNoOfBalanceDaysList[i].Invoke(instance);
                        }
                        else
                        {
                            // The overrun index is stored for later calls.
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                // Fallback result.
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).getNoOfBalanceDays_1();
            }
            /// <summary>
            /// Routes "isApplicantLocal" to a bool, taken from a matching delegate or from
            /// isApplicantLocal_Base on the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool gyx(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("isApplicantLocal");
                System.Collections.Generic.Stack<int> iterators = stack;
                // Any failed check returns the base method's bool.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.isApplicantLocalList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.isApplicantLocalList.Count)
                    {
                        // The scan skips entries whose types are unrelated to the instance's
                        // class.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.isApplicantLocalTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.isApplicantLocalTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.isApplicantLocalTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.isApplicantLocalList.Count)
                        {
                            iterators.Pop();
                            // The top advances before the call, so a nested call does not rerun
                            // this entry.
                            iterators.Push(i + 1);
                            // The delegate's bool is returned unchanged.
                            return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.isApplicantLocalList[i].Invoke(instance);
                        }
                        else
                        {
                            // Stores the end index so later calls skip the scan.
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                // Fallback result.
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).isApplicantLocal_Base();
            }
            /// <summary>
            /// Routes "validateField" to a bool, taken from a matching delegate or from
            /// validateField_Base, with the int argument forwarded.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool gyy(Dynamics.AX.Application.MPWorkerOffer instance, int arg0)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("validateField");
                System.Collections.Generic.Stack<int> iterators = stack;
                // With no stack or list, validateField_Base decides.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.validateFieldList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.validateFieldList.Count)
                    {
                        // Example: types [W] with top 0, and an instance of exactly W. i stays 0
                        // and entry 0 is chosen.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.validateFieldTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.validateFieldTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.validateFieldTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.validateFieldList.Count)
                        {
                            iterators.Pop();
                            // In that example the top becomes 1, the list length, so a nested call
                            // reaches validateField_Base.
                            iterators.Push(i + 1);
                            // The int argument goes to the delegate after the instance, and its
                            // bool is the result.
                            return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.validateFieldList[i].Invoke(instance, arg0);
                        }
                        else
                        {
                            // Marks the list as used up when no entry fits.
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                // Fallback with the same int argument.
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).validateField_Base(arg0);
            }
            /// <summary>
            /// Routes "getPendingOnBoardingTask" to an int, taken from a matching delegate or from
            /// getPendingOnBoardingTask_Base on the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int gyz(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("getPendingOnBoardingTask");
                System.Collections.Generic.Stack<int> iterators = stack;
                // Missing state leads straight to the base method.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getPendingOnBoardingTaskList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getPendingOnBoardingTaskList.Count)
                    {
                        // The first entry whose type equals the instance's class or is one of its
                        // bases is chosen.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getPendingOnBoardingTaskTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getPendingOnBoardingTaskTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getPendingOnBoardingTaskTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getPendingOnBoardingTaskList.Count)
                        {
                            iterators.Pop();
                            // The top moves past the chosen entry before the delegate runs.
                            iterators.Push(i + 1);
                            // The int from the delegate is returned unchanged.
                            return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.getPendingOnBoardingTaskList[i].Invoke(instance);
                        }
                        else
                        {
                            // Stores the overrun index.
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                // Fallback result.
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).getPendingOnBoardingTask_Base();
            }
            /// <summary>
            /// Routes "dispPositionDesc" to a string, taken from a matching delegate or from
            /// dispPositionDesc_Base on the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string gza(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).getMethodCallStack("dispPositionDesc");
                System.Collections.Generic.Stack<int> iterators = stack;
                // With no stack or list, dispPositionDesc_Base supplies the string.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.dispPositionDescList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.dispPositionDescList.Count)
                    {
                        // Example: types [G, H] with top 0, and an instance of a class unrelated
                        // to both. i runs to 2.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.dispPositionDescTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.dispPositionDescTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.dispPositionDescTypeList[i])); i++)
                        {
                        }
                        // In that example 2 is not below the list count of 2, so the else branch
                        // runs.
                        if (i < Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.dispPositionDescList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            return Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferCoCHelper.dispPositionDescList[i].Invoke(instance);
                        }
                        else
                        {
                            // Here 2 is stored, and the base method below supplies the string.
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                // Fallback result whenever no delegate is chosen.
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).dispPositionDesc_Base();
            }
        }
    }
}
