namespace Dynamics.AX.Application
{
    public partial class MPPerfWorkFlowType1EventHandler
    {
        /// <summary>
        /// Holds the chain-of-command subscribers for started, canceled and completed, and walks
        /// them in order for one instance. Every delegate that calls the chain again moves the walk
        /// one step; once no matching subscriber is left, the core method runs.
        /// </summary>
        public class MPPerfWorkFlowType1EventHandlerCoCHelper
        {
            /// <summary>
            /// Each delegate list is matched by index with its type list: entry i of startedList
            /// belongs to the type at entry i of startedTypeList. Adding to one list without the
            /// other misaligns every later match.
            /// </summary>
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.StartedDelegate> startedList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.StartedDelegate>(4);
            /// <summary>
            /// The capacity of 4 only sizes the list at first; it is not a limit on how many
            /// subscribers can register.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> startedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.CanceledDelegate> canceledList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.CanceledDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canceledTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.CompletedDelegate> completedList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.CompletedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> completedTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Expects the caller to have pushed a start index onto the "started" stack first. With
            /// a missing or empty stack, or an index at or past the list count, it calls
            /// startedCore directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void startedChain(Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler instance, WorkflowEventArgs arg0)
            {
                
                // The stack is kept per instance and per method name, so chains for started,
                // canceled and completed on one object never share a position.
                var stackOfTarget = instance.getChainStack("started");
                var localStack = stackOfTarget;
                // chaining, found delegates in the list
                if (stackOfTarget != null && Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.startedList != null && localStack.Count > 0
                    && localStack.Peek() < Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.startedList.Count)
                {
                    // The index can end equal to the type list count when no remaining entry
                    // matches the instance type, and then the core method is called below.
                    int i;
                    // fetch the next chained method from the stack
                    var next = localStack.Peek();

                    // loop through the subscribes and find the next subscribe method to be called
                    for (i = next; i < Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.startedTypeList.Count; i++)
                    {
                        // find the next subscribe delegate of the current type
                        if (instance.GetType().Equals(Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.startedTypeList[i])
                            || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.startedTypeList[i]))
                        {
                            // Delegates registered for a base type also match a subclass instance,
                            // so a subclass runs its own and its base types' subscribers in
                            // registration order.
                            break;
                        }
                    }
                    // if we have not reached the end, make sure we are calling the next subscribe delegate found
                    if (i < Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.startedList.Count)
                    {
                        // fetch the next delagate to call
                        var function = Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.startedList[i];
                        // call the next Subscirbe delegate, note that we need to make sure we're calling the
                        // call chaining revursively initiated from the final CoC entry point
                        localStack.Pop();
                        // The stored index moves one past the delegate about to run, so when that
                        // delegate calls back into this chain the search resumes after it instead
                        // of running it again.
                        localStack.Push(i + 1);
                        // The delegate runs with the stack already advanced. If it never calls the
                        // chain again, the core method and the pre and post handlers do not run
                        // for this call.
                        function(instance, arg0);
                        return;
                    }
                    // no further subscriber of this type, remember where the search ended
                    localStack.Pop();
                    // Storing the index where the search ended makes the bounds check above fail
                    // on any later re-entry, so that call and every one after it go straight to
                    // the core method.
                    localStack.Push(i);
                }

                // call the method normally if no CoC method is available
                instance.startedCore(arg0);
            }
            /// <summary>
            /// Same walk as startedChain, using the canceled lists and the canceled stack.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void canceledChain(Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler instance, WorkflowEventArgs arg0)
            {
                
                var stackOfTarget = instance.getChainStack("canceled");
                var localStack = stackOfTarget;
                // chaining, found delegates in the list
                if (stackOfTarget != null && Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.canceledList != null && localStack.Count > 0
                    && localStack.Peek() < Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.canceledList.Count)
                {
                    int i;
                    // fetch the next chained method from the stack
                    var next = localStack.Peek();

                    // loop through the subscribes and find the next subscribe method to be called
                    for (i = next; i < Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.canceledTypeList.Count; i++)
                    {
                        // find the next subscribe delegate of the current type
                        if (instance.GetType().Equals(Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.canceledTypeList[i])
                            || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.canceledTypeList[i]))
                        {
                            break;
                        }
                    }
                    // if we have not reached the end, make sure we are calling the next subscribe delegate found
                    if (i < Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.canceledList.Count)
                    {
                        // fetch the next delagate to call
                        var function = Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.canceledList[i];
                        // call the next Subscirbe delegate, note that we need to make sure we're calling the
                        // call chaining revursively initiated from the final CoC entry point
                        localStack.Pop();
                        // Advances past the delegate about to run, for the same reason as in
                        // startedChain.
                        localStack.Push(i + 1);
                        function(instance, arg0);
                        return;
                    }
                    // no further subscriber of this type, remember where the search ended
                    localStack.Pop();
                    // Records where the search stopped, so later re-entry falls through to
                    // canceledCore.
                    localStack.Push(i);
                }

                // call the method normally if no CoC method is available
                instance.canceledCore(arg0);
            }
            /// <summary>
            /// Same walk as startedChain, using the completed lists and the completed stack.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void completedChain(Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler instance, WorkflowEventArgs arg0)
            {
                
                var stackOfTarget = instance.getChainStack("completed");
                var localStack = stackOfTarget;
                // chaining, found delegates in the list
                if (stackOfTarget != null && Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.completedList != null && localStack.Count > 0
                    && localStack.Peek() < Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.completedList.Count)
                {
                    int i;
                    // fetch the next chained method from the stack
                    var next = localStack.Peek();

                    // loop through the subscribes and find the next subscribe method to be called
                    for (i = next; i < Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.completedTypeList.Count; i++)
                    {
                        // find the next subscribe delegate of the current type
                        if (instance.GetType().Equals(Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.completedTypeList[i])
                            || instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.completedTypeList[i]))
                        {
                            break;
                        }
                    }
                    // if we have not reached the end, make sure we are calling the next subscribe delegate found
                    if (i < Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.completedList.Count)
                    {
                        // fetch the next delagate to call
                        var function = Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler.MPPerfWorkFlowType1EventHandlerCoCHelper.completedList[i];
                        // call the next Subscirbe delegate, note that we need to make sure we're calling the
                        // call chaining revursively initiated from the final CoC entry point
                        localStack.Pop();
                        // Advances past the delegate about to run, for the same reason as in
                        // startedChain.
                        localStack.Push(i + 1);
                        function(instance, arg0);
                        return;
                    }
                    // no further subscriber of this type, remember where the search ended
                    localStack.Pop();
                    // Records where the search stopped, so later re-entry falls through to
                    // completedCore.
                    localStack.Push(i);
                }

                // call the method normally if no CoC method is available
                instance.completedCore(arg0);
            }
        }
    }
}
