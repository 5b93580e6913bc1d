/*
 * Runs the completion step of a worker bank account approval workflow element. When completed is
 * called with no chain-of-command delegates registered, it runs the core body directly. Otherwise
 * it walks the registered delegates, keeping the current position on a stack stored per method
 * name on the instance. The core body, My_completed, raises optional pre and post events around a
 * call that passes the workflow context's RecId to
 * MPWorkerBankAccountHelper.promoteFromEssDependents. A delegate that calls the dispatch helper
 * again moves the chain on, and once the list is used up the core body runs.
 */
using System;
using XPPAttributes = Microsoft.Dynamics.Ax.Xpp.Attributes;
using XPPAttributeParamEnum = Microsoft.Dynamics.Ax.Xpp.Attributes.ParamEnum;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Data.Core;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Implements the workflow element completed callback. Because the class is sealed, a
    /// registered type in the dispatch helper matches only when it is this class itself or one of
    /// its base types.
    /// </summary>
    public sealed class MPESSWorkerBankAccountApprovalEventHandler : XppObjectBase, WorkflowElementCompletedEventHandler
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPESSWorkerBankAccountApprovalEventHandlerId;
            
        /// <summary>
        /// Runs once per type: it registers the type with the runtime and caches its class id. Any
        /// failure is rethrown as an ApplicationException wrapping the cause, which leaves the type
        /// unusable afterwards.
        /// </summary>
        static MPESSWorkerBankAccountApprovalEventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPESSWorkerBankAccountApprovalEventHandler");
                                                                __k_MPESSWorkerBankAccountApprovalEventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPESSWorkerBankAccountApprovalEventHandler");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",ex);
            }
        }
                            
        /// <summary>
        /// Returns the class id cached by the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_MPESSWorkerBankAccountApprovalEventHandlerId;
        }

        // CoC
        public void completed(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // With no delegates registered, the core body runs directly with no stack bookkeeping.
            if (MPESSWorkerBankAccountApprovalEventHandlerCoCHelper.completedList.Count > 0)

            {
                Stack<int> thisStack = null;

                try

                {
                    // Pushing 0 starts a new frame whose top value is the index of the next
                    // delegate to try. A nested call on the same instance pushes its own frame, so
                    // an outer chain keeps its position.
                    thisStack = __getXppEHStack("completed");
                    thisStack.Push(0);
                    MPESSWorkerBankAccountApprovalEventHandlerCoCHelper.My_completed__DispatchHelper(this, _workflowElementEventArgs);
                }
                finally

                {
                    // Popping in finally keeps the stack balanced even when a delegate throws.
                    // Once the last frame is gone the dictionary entry is dropped, so the next
                    // outermost call starts with a fresh stack.
                    thisStack.Pop();
                    if (thisStack.Count <= 0)
                    {
                        __removeXppEHStack("completed");
                    }
                }
            }
            else
            {
                this.My_completed(_workflowElementEventArgs);
            }
        }

        // CoC
        public void My_completed(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // The publisher scope flag ensures the scope is left only if it was actually entered.
            bool xppEventPublisherScopeOpened = false;
            XppPrePostArgs xppEventHandlerArgs = default(XppPrePostArgs);

            try

            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountApprovalEventHandler.xpp", @"Dynamics.AX.Application.MPESSWorkerBankAccountApprovalEventHandler::completed", 12);
                    xppEventPublisherScopeOpened =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountApprovalEventHandler.completed", 1, "Brivanor");

                    // Pre and post handlers share one argument bag, which is created only when at
                    // least one of them is attached.
                    if (XppMethodPre != null || XppMethodPost != null)
                    {
                        xppEventHandlerArgs = new XppPrePostArgs(this);
                        if (XppMethodPre != null)
                        {
                            xppEventHandlerArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                            XppMethodPre(xppEventHandlerArgs);
                            // A pre handler may replace the argument in the bag, so it is read
                            // back before use.
                            _workflowElementEventArgs = (WorkflowElementEventArgs)xppEventHandlerArgs.getArg("_workflowElementEventArgs");
                        }
                    }

                    // A null argument or a missing workflow context skips the promotion without
                    // raising an error.
                    if (_workflowElementEventArgs != null && _workflowElementEventArgs.parmWorkflowContext() != null)
                    {
                        MPWorkerBankAccountHelper.promoteFromEssDependents(_workflowElementEventArgs.parmWorkflowContext().parmRecId());
                    }

                    // The post handler sees the argument as it stood after the pre handler.
                    if (XppMethodPost != null)
                    {
                        xppEventHandlerArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        XppMethodPost(xppEventHandlerArgs);
                    }
            }
            finally

            {
                // The exit trace and scope release run on every path, including exceptions thrown
                // by handlers or by the promotion.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountApprovalEventHandler.xpp", @"Dynamics.AX.Application.MPESSWorkerBankAccountApprovalEventHandler::completed", 12);
                if (xppEventPublisherScopeOpened)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountApprovalEventHandler.completed", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Creates the dictionary on first use and returns the stack for a method name, adding an
        /// empty stack the first time that name is seen. Later calls with the same name return that
        /// same stack.
        /// </summary>
        private Stack<int> __getXppEHStack(string methodName)
        {
            if (__systemEventHandlerArgsDictionary == null) {
                __systemEventHandlerArgsDictionary = new Dictionary<string, Stack<int>>();
            }

            Stack<int> thisStack;
            if (__systemEventHandlerArgsDictionary.TryGetValue(methodName, out thisStack))
            {
                return thisStack;
            }
            thisStack = new Stack<int>();
            __systemEventHandlerArgsDictionary.Add(methodName, thisStack);
            return thisStack;
        }
        
        private void __removeXppEHStack(string methodName)
        {
            __systemEventHandlerArgsDictionary.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __systemEventHandlerArgsDictionary = null;

        /// <summary>
        /// Exposes to the debugger the extension objects attached to this instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPESSWorkerBankAccountApprovalEventHandler), this);
            }
        }
        //Static Fields/Methods for EventHandling

        public class MPESSWorkerBankAccountApprovalEventHandlerCoCHelper
        {
            [System.Diagnostics.DebuggerHidden]
            public static void My_completed__DispatchHelper(MPESSWorkerBankAccountApprovalEventHandler instance ,WorkflowElementEventArgs arg0)
            {
                // Reads the current frame of this instance's position stack. An empty stack sends
                // control straight to the core body.
                Stack<int> systemEventHandlerArgsDictionaryLocal = instance.__getXppEHStack("completed");

                Stack<int> xppEventHandlerExecutionCountLocal = systemEventHandlerArgsDictionaryLocal;

                if (systemEventHandlerArgsDictionaryLocal != null && completedList != null && xppEventHandlerExecutionCountLocal.Count != 0)
                {
                    int handlerPositionLocal;
                    // Example: two delegates are registered with types [X, this class], and the
                    // instance does not derive from X. The top is 0 and 0 < 2, so the loop skips
                    // index 0 and stops at 1. Since 1 < 2, the top becomes 2 and delegate 1 runs.
                    // If that delegate calls the helper again, 2 is not below 2, so My_completed
                    // runs.
                    if ((handlerPositionLocal = xppEventHandlerExecutionCountLocal.Peek()) < completedList.Count)
                    {
                        // Skips delegates whose registered type is neither the instance's type nor
                        // a base of it. The loop also stops at the end of the type list.
                        while (handlerPositionLocal < completedTypeList.Count && !(instance.GetType().Equals(completedTypeList[handlerPositionLocal])
                        || instance.GetType().IsSubclassOf(completedTypeList[handlerPositionLocal])))
                        {
                            handlerPositionLocal++;
                        }
                        
                        // When no matching delegate remains, the position is recorded and the core
                        // body runs as the end of the chain.
                        if (completedList.Count <= handlerPositionLocal)
                        {
                            xppEventHandlerExecutionCountLocal.Pop();
                            xppEventHandlerExecutionCountLocal.Push(handlerPositionLocal);
                            instance.My_completed(arg0);
                            return;
                        }
                        var coCCallLocal = completedList[handlerPositionLocal];
                        var instanceLocal = instance;
                        var arg0Local = arg0;
                        var systemEventHandlerArgsDictionaryLocal1 = xppEventHandlerExecutionCountLocal;
                        // The top is advanced before the delegate is invoked, so a delegate that
                        // re-enters this helper continues from the next index instead of calling
                        // itself again.
                        systemEventHandlerArgsDictionaryLocal1.Pop();
                        systemEventHandlerArgsDictionaryLocal1.Push(handlerPositionLocal + 1);
                        coCCallLocal(instanceLocal, arg0Local);
                    }
                    else
                    {
                        instance.My_completed(arg0);
                    }
                }
                else
                {
                    instance.My_completed(arg0);
                }
            }

            /// <summary>
            /// Delegates and their owning types sit at matching indexes. The type at an index
            /// decides whether the delegate at that index applies to a given instance.
            /// </summary>
            public static List<completed__completedDel> completedList = new List<completed__completedDel>(4);
            public static List<Type> completedTypeList = new List<Type>(4);
        }



        public delegate void completed__completedDel(MPESSWorkerBankAccountApprovalEventHandler _instance ,WorkflowElementEventArgs p1);

        /// <summary>
        /// Static pre and post handlers shared by all instances; null means no handler is attached.
        /// </summary>
        public static XppPrePostDelegate XppMethodPre;
        public static XppPrePostDelegate XppMethodPost;
    }
}
