/*
 * Handles the workflow canceled event for worker bank-account requests by setting the approval
 * status of the record in the workflow context to Declined. canceled either calls
 * canceledImplementation directly or, when extension delegates are registered, opens a frame on a
 * per-instance call stack and passes control through canceledChain. canceledImplementation writes
 * execution-trace enter and exit events and opens a publisher scope. It then runs the optional
 * static pre handler, which may replace the event arguments, does the status update, and then runs
 * the optional post handler. The class id set in the static constructor is what handle returns.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <remarks>
    /// <para class="heading">Remarks:</para><br/>
    /// <para>
    /// Event handlers are methods that respond to specific events.
    /// </para>
    /// </remarks>
    public class MPESSWorkerBankAccountEventHandler : XppObjectBase, WorkflowCanceledEventHandler
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPESSWorkerBankAccountEventHandlerId;

        /// <summary>
        /// These are static, so one pre handler and one post handler are shared by every instance.
        /// Either one may be null.
        /// </summary>
        public static XppPrePostDelegate canceledPreHandler;

        public static XppPrePostDelegate canceledPostHandler;

        /// <summary>
        /// Holds one stack per method name and is created lazily on first use. Each open chain
        /// frame holds a single index on that stack.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        /// <summary>
        /// Registers the type with the runtime and looks up its class id. Any failure is rethrown
        /// as ApplicationException, which makes the type unusable.
        /// </summary>
        static MPESSWorkerBankAccountEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPESSWorkerBankAccountEventHandler");
                __k_MPESSWorkerBankAccountEventHandlerId = PredefinedFunctions.ClassName2Id("MPESSWorkerBankAccountEventHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public delegate void CanceledDelegate(MPESSWorkerBankAccountEventHandler _instance, WorkflowEventArgs _workflowEventArgs);

        public class MPESSWorkerBankAccountEventHandlerCoCHelper
        {
            /// <summary>
            /// 4 is only the initial capacity, not a limit. The list is indexed in step with
            /// canceledTypeList.
            /// </summary>
            public static List<MPESSWorkerBankAccountEventHandler.CanceledDelegate> canceledList = new List<MPESSWorkerBankAccountEventHandler.CanceledDelegate>(4);

            public static List<Type> canceledTypeList = new List<Type>(4);

            /// <summary>
            /// Peeks the frame index and skips delegates registered for types that do not match
            /// this instance or one of its base types. It then moves the index past the matching
            /// delegate and calls it. Without a stack, a list, or a match, it runs
            /// canceledImplementation.
            /// </summary>
            [DebuggerHidden]
            public static void canceledChain(MPESSWorkerBankAccountEventHandler instance, WorkflowEventArgs _workflowEventArgs)
            {
                Stack<int> stack2 = instance.getMethodCallStack("canceled");

                Stack<int> stack = stack2;

                if (stack2 != null && canceledList != null)
                {
                    if (stack.Count != 0)
                    {
                        var i = stack.Peek();
                        if (i < canceledList.Count)
                        {
                            Type instanceType = instance.GetType();
                            while (i < canceledTypeList.Count
                                && !instanceType.Equals(canceledTypeList[i])
                                && !instanceType.IsSubclassOf(canceledTypeList[i]))
                            {
                                ++i;
                            }

                            if (i < canceledList.Count)
                            {
                                MPESSWorkerBankAccountEventHandler.CanceledDelegate f = canceledList[i];
                                MPESSWorkerBankAccountEventHandler _instance = instance;
                                WorkflowEventArgs __workflowEventArgs = _workflowEventArgs;

                                Stack<int> stack3 = stack;
                                stack3.Pop();
                                stack3.Push(i + 1);

                                f(_instance, __workflowEventArgs);
                                return;
                            }

                            // No matching delegate was found, so the advanced index is written
                            // back before falling through to the implementation.
                            stack.Pop();
                            stack.Push(i);
                        }
                    }
                }
                instance.canceledImplementation(_workflowEventArgs);
            }
        }

        /// <summary>
        /// Opens a frame at index 0 only when extension delegates exist. The finally block pops the
        /// frame even if the chain throws, and it drops the stack once no frames remain, so nested
        /// calls each keep their own slot.
        /// </summary>
        [DebuggerHidden]
        public virtual void canceled([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (MPESSWorkerBankAccountEventHandler.MPESSWorkerBankAccountEventHandlerCoCHelper.canceledList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);

                try
                {
                    stack = this.getMethodCallStack("canceled");
                    stack.Push(0);

                    MPESSWorkerBankAccountEventHandler.MPESSWorkerBankAccountEventHandlerCoCHelper.canceledChain(this, _workflowEventArgs);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.removeMethodCallStack("canceled");
                    }
                }
            }
            else
            {
                this.canceledImplementation(_workflowEventArgs);
            }
        }

        public void canceledImplementation([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool traceEnabled = false;
            XppPrePostArgs prepostArgs = null;
            
            try
                {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountEventHandler.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountEventHandler::canceled", 13u);
                
                // Entering the scope returns whether tracing is on, and only then is the scope
                // left in the finally block.
                traceEnabled = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountEventHandler.canceled", 1, "Brivanor");
                
                // The argument holder is created when either handler is set, so the post handler
                // always has one to update.
                if(canceledPreHandler != null || canceledPostHandler != null)
                {
                    prepostArgs = new XppPrePostArgs(this);
                    
                    if(canceledPreHandler != null)
                    {
                        prepostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        
                        canceledPreHandler(prepostArgs);
                        
                        // The pre handler may swap the event arguments, so the value is read back
                        // before it is used.
                        _workflowEventArgs = (WorkflowEventArgs) prepostArgs.getArg("_workflowEventArgs");
                    }
                }
                // A null event or a missing context skips the update, but the post handler still
                // runs.
                if((_workflowEventArgs != null) && (_workflowEventArgs.parmWorkflowContext() != null))
                {
                    MPESSWorkerBankAccount.updateApprovalStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), HcmApprovalStatus.Declined);
                }
                if(canceledPostHandler != null)
                {
                    // The post handler sees the final arguments and is flagged as called after the
                    // method.
                    prepostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    
                    prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    
                    canceledPostHandler(prepostArgs);
                }
                }
            finally
                {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountEventHandler.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountEventHandler::canceled", 13u);
                
                if(traceEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountEventHandler.canceled", 1, "Brivanor");
                }
                }
        }

        /// <summary>
        /// Returns the stack for the given method name, and creates and stores an empty one when
        /// none exists yet.
        /// </summary>
        private Stack<int> getMethodCallStack(string _m)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;

            if (methodCallStacks.TryGetValue(_m, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                methodCallStacks.Add(_m, stack);
                return stack;
            }
        }

        private void removeMethodCallStack(string _m)
        {
            methodCallStacks.Remove(_m);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPESSWorkerBankAccountEventHandler), this);
            }
        }

        /// <summary>
        /// Returns the class id assigned in the static constructor.
        /// </summary>
        public override int handle()
        {
            return MPESSWorkerBankAccountEventHandler.__k_MPESSWorkerBankAccountEventHandlerId;
        }
    }
}
