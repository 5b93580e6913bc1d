/*
 * Runs when a workflow element fires and, for records from the MPWorkerRequest table, builds and
 * runs an MPGenerateEmplDoc for that request. A call to execute first passes through any
 * registered chain-of-command extensions and only then reaches Ext_execute, which holds the real
 * logic. The nested helper picks the next extension by index from the per-method stack in
 * extensionStacks, so an extension that calls back into Ext_0_execute carries on from the next
 * entry. Ext_execute also wraps the work in a publisher scope and calls the static pre and post
 * handlers when they are set.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public class MPGenerateReqDocEventHandler : XppObjectBase, WorkflowElementExecutionEventHandler
    {
        /// <summary>
        /// Set once by the static constructor from the class name and returned by handle, so every
        /// instance reports the same id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_MPGenerateReqDocEventHandlerId;
        /// <summary>
        /// Static, so a handler attached here applies to every instance; null means no handler, and
        /// Ext_execute then skips building XppPrePostArgs.
        /// </summary>
        public static XppPrePostDelegate executePreHandler;
        public static XppPrePostDelegate executePostHandler;
        /// <summary>
        /// Created on first use and keyed by method name; each stack holds the next extension index
        /// for each call to that method still in progress on this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extensionStacks;

        [DebuggerHidden]
        public MPGenerateReqDocEventHandler()
        {
        }

        /// <summary>
        /// Any failure to register the type or resolve its id is rethrown as ApplicationException,
        /// so the type cannot be used after a failed initialisation.
        /// </summary>
        static MPGenerateReqDocEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPGenerateReqDocEventHandler");
                __k_MPGenerateReqDocEventHandlerId = PredefinedFunctions.ClassName2Id("MPGenerateReqDocEventHandler");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_MPGenerateReqDocEventHandlerId;
        }

        [DebuggerHidden]
        public virtual void execute([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            // With no extensions registered, the stack work is skipped and the base logic runs
            // directly.
            if (MPGenerateReqDocEventHandlerCoCHelper.executeList.Count <= 0)
            {
                Ext_execute(_workflowElementEventArgs);
                return;
            }
            Stack<int> extStack = null;
            try
            {
                extStack = getExtensionStack("execute");
                // Index 0 tells Ext_0_execute to start scanning at the first registered extension;
                // a nested call pushes its own 0 above the outer call's index.
                extStack.Push(0);
                MPGenerateReqDocEventHandlerCoCHelper.Ext_0_execute(this, _workflowElementEventArgs);
            }
            finally
            {
                // Runs even if an extension throws, so the stack stays balanced; the entry is
                // removed only when no call to execute is still in progress.
                extStack.Pop();
                if (extStack.Count <= 0)
                {
                    removeExtensionStack("execute");
                }
            }
        }

        public void Ext_execute([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                // The flag records whether the scope was actually entered, so the finally block
                // leaves only a scope that was entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPGenerateReqDocEventHandler.execute", 1, "Brivanor");
                // The args object is built when either handler is set, because the post handler
                // reuses it even when there is no pre handler.
                if (executePreHandler != null || executePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (executePreHandler != null)
                    {
                        prePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        executePreHandler.Invoke(prePostArgs);
                        // Read back so a pre handler can replace the workflow argument before the
                        // body uses it.
                        _workflowElementEventArgs = (WorkflowElementEventArgs)prePostArgs.getArg("_workflowElementEventArgs");
                    }
                }

                WorkflowContext workflowContext = _workflowElementEventArgs.parmWorkflowContext();
                MPGenerateEmplDoc generateEmplDoc = null;
                // Only records from MPWorkerRequest produce a document; any other table id leaves
                // the body doing nothing beyond the handlers.
                if (workflowContext.parmTableId() == MPWorkerRequest.__k_MPWorkerRequestId)
                {
                    generateEmplDoc = MPGenerateEmplDoc.construct(new Args());
                    generateEmplDoc.initParmDefault();
                    generateEmplDoc.parmRequest(MPWorkerRequest.findRecId(workflowContext.parmRecId()));
                    generateEmplDoc.run();
                }

                if (executePostHandler != null)
                {
                    // Passes the post handler the argument as it stood after any replacement by
                    // the pre handler.
                    prePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    executePostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGenerateReqDocEventHandler.execute", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getExtensionStack(string _methodName)
        {
            if (extensionStacks == null)
            {
                extensionStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (extensionStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            extensionStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeExtensionStack(string _methodName)
        {
            extensionStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPGenerateReqDocEventHandler), this);
            }
        }

        /// <summary>
        /// Holds the registered extensions for execute: executeList[i] runs only when the
        /// instance's type equals executeTypeList[i] or derives from it.
        /// </summary>
        public class MPGenerateReqDocEventHandlerCoCHelper
        {
            public static List<Func_Dynamics_AX_Application_MPGenerateReqDocEventHandler_execute_Delegate> executeList = new List<Func_Dynamics_AX_Application_MPGenerateReqDocEventHandler_execute_Delegate>(4);
            public static List<Type> executeTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void Ext_0_execute(MPGenerateReqDocEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs)
            {
                Stack<Int32> stk = _instance.getExtensionStack("execute");
                Stack<Int32> extStack = stk;
                if (stk != null && executeList != null && extStack.Count != 0)
                {
                    int i;
                    // The top of the stack is the first index not yet tried; once it reaches the
                    // list count, no extension is left and the base logic runs.
                    if ((i = extStack.Peek()) < executeList.Count)
                    {
                        // Example: with three entries, top 0, entry 0 registered for an unrelated
                        // class and entry 1 for this class, i stops at 1; the top becomes 2 and
                        // delegate 1 runs, so a call back from it starts its scan at 2.
                        while (i < executeTypeList.Count && !(_instance.GetType().Equals(executeTypeList[i]) || _instance.GetType().IsSubclassOf(executeTypeList[i])))
                            i++;
                        if (i < executeList.Count)
                        {
                            Func_Dynamics_AX_Application_MPGenerateReqDocEventHandler_execute_Delegate exec = executeList[i];
                            MPGenerateReqDocEventHandler execinstance = _instance;
                            WorkflowElementEventArgs execarg0 = _workflowElementEventArgs;
                            extStack.Pop();
                            extStack.Push(++i);
                            exec(execinstance, execarg0);
                            return;
                        }
                        else
                        {
                            extStack.Pop();
                            // No match was found, so i is saved as the new top before falling
                            // through to Ext_execute.
                            extStack.Push(i);
                        }
                    }
                }

                _instance.Ext_execute(_workflowElementEventArgs);

            }

        }

        /// <summary>
        /// Signature every chain-of-command extension of execute must match: the instance followed
        /// by the original argument.
        /// </summary>
        public delegate void Func_Dynamics_AX_Application_MPGenerateReqDocEventHandler_execute_Delegate(MPGenerateReqDocEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs);
    }

}
