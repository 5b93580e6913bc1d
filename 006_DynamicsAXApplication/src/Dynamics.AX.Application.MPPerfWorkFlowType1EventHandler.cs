namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class MPPerfWorkFlowType1EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {
        /// <summary>
        /// Defines the unique ID for the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPerfWorkFlowType1EventHandlerId;

        // delegates for pre- and post- methods
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate startedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate startedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canceledPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canceledPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate completedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate completedPostHandler;

         

        /// <summary>
        /// Implements the type's default constructor.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public MPPerfWorkFlowType1EventHandler()
        {
            
        }

        /// <summary>
        /// Initializes the class constructors.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPerfWorkFlowType1EventHandler()
        {
            // initialize metadata type system first
            // register type into system

            try
            {
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPerfWorkFlowType1EventHandler");
                __k_MPPerfWorkFlowType1EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPPerfWorkFlowType1EventHandler");
                
                
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
            
        }

        /// <summary>
        /// Returns the unique key for the runtime type.
        /// </summary>
        /// <returns>
        /// The unique key for the runtime type.
        /// </returns>
        public override int handle()
        {
            return __k_MPPerfWorkFlowType1EventHandlerId;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void started(WorkflowEventArgs _workflowEventArgs)
        {
            
            if (MPPerfWorkFlowType1EventHandlerCoCHelper.startedList.Count <= 0)
            {
                this.startedCore(_workflowEventArgs); return;
            }
            
            var stackOfTarget = this.getChainStack("started");
            try
            {
                var localStack = stackOfTarget;
                localStack.Push(0);
                
                MPPerfWorkFlowType1EventHandlerCoCHelper.startedChain(this, _workflowEventArgs);
            }
            finally
            {
                stackOfTarget.Pop();
                if (stackOfTarget.Count <= 0)
                {
                    this.removeChainStack("started");
                }
            }
        }
        public void startedCore(WorkflowEventArgs _workflowEventArgs)
        {
            var ttsIsLoggingOn = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPerfWorkFlowType1EventHandler.xpp", @"Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler::started", 11);
                ttsIsLoggingOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPerfWorkFlowType1EventHandler.started", 1, "Brivanor");
                if ((startedPreHandler != null) || (startedPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (startedPreHandler != null)
                    {
                        prePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        startedPreHandler(prePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)prePostArgs.getArg("_workflowEventArgs");
                    }
                }
                
                if ((startedPostHandler != null))
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postArgs =prePostArgs;
                    postArgs.setArg("_workflowEventArgs",_workflowEventArgs);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    startedPostHandler(postArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPerfWorkFlowType1EventHandler.xpp", @"Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler::started", 11);
                if (ttsIsLoggingOn)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPerfWorkFlowType1EventHandler.started", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public virtual void canceled(WorkflowEventArgs _workflowEventArgs)
        {
            
            if (MPPerfWorkFlowType1EventHandlerCoCHelper.canceledList.Count <= 0)
            {
                this.canceledCore(_workflowEventArgs); return;
            }
            
            var stackOfTarget = this.getChainStack("canceled");
            try
            {
                var localStack = stackOfTarget;
                localStack.Push(0);
                
                MPPerfWorkFlowType1EventHandlerCoCHelper.canceledChain(this, _workflowEventArgs);
            }
            finally
            {
                stackOfTarget.Pop();
                if (stackOfTarget.Count <= 0)
                {
                    this.removeChainStack("canceled");
                }
            }
        }
        public void canceledCore(WorkflowEventArgs _workflowEventArgs)
        {
            var ttsIsLoggingOn = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPerfWorkFlowType1EventHandler.xpp", @"Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler::canceled", 16);
                ttsIsLoggingOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPerfWorkFlowType1EventHandler.canceled", 1, "Brivanor");
                if ((canceledPreHandler != null) || (canceledPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (canceledPreHandler != null)
                    {
                        prePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        canceledPreHandler(prePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)prePostArgs.getArg("_workflowEventArgs");
                    }
                }
                
                if ((canceledPostHandler != null))
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postArgs =prePostArgs;
                    postArgs.setArg("_workflowEventArgs",_workflowEventArgs);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    canceledPostHandler(postArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPerfWorkFlowType1EventHandler.xpp", @"Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler::canceled", 16);
                if (ttsIsLoggingOn)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPerfWorkFlowType1EventHandler.canceled", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public virtual void completed(WorkflowEventArgs _workflowEventArgs)
        {
            
            if (MPPerfWorkFlowType1EventHandlerCoCHelper.completedList.Count <= 0)
            {
                this.completedCore(_workflowEventArgs); return;
            }
            
            var stackOfTarget = this.getChainStack("completed");
            try
            {
                var localStack = stackOfTarget;
                localStack.Push(0);
                
                MPPerfWorkFlowType1EventHandlerCoCHelper.completedChain(this, _workflowEventArgs);
            }
            finally
            {
                stackOfTarget.Pop();
                if (stackOfTarget.Count <= 0)
                {
                    this.removeChainStack("completed");
                }
            }
        }
        public void completedCore(WorkflowEventArgs _workflowEventArgs)
        {
            var ttsIsLoggingOn = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPerfWorkFlowType1EventHandler.xpp", @"Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler::completed", 21);
                ttsIsLoggingOn = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPerfWorkFlowType1EventHandler.completed", 1, "Brivanor");
                if ((completedPreHandler != null) || (completedPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (completedPreHandler != null)
                    {
                        prePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        completedPreHandler(prePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)prePostArgs.getArg("_workflowEventArgs");
                    }
                }
                
                if ((completedPostHandler != null))
                {
                    Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postArgs =prePostArgs;
                    postArgs.setArg("_workflowEventArgs",_workflowEventArgs);
                    postArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    completedPostHandler(postArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPerfWorkFlowType1EventHandler.xpp", @"Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler::completed", 21);
                if (ttsIsLoggingOn)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPerfWorkFlowType1EventHandler.completed", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getChainStack(string e)
        {
            if (this.chainStacks == null) this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> s;
            if (this.chainStacks.TryGetValue(e, out s)) return s;
            s = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(e, s);
            return s;
        }

        private void removeChainStack(string e)
        {
            this.chainStacks.Remove(e);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPerfWorkFlowType1EventHandler), this);
            }
        }
        /// <summary>
        /// public delegate declarations for chain of command support
        /// </summary>
        public delegate void CanceledDelegate(
            Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler p0,
            WorkflowEventArgs p1);

        public delegate void CompletedDelegate(
            Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler p0,
            WorkflowEventArgs p1);

        public delegate void StartedDelegate(
            Dynamics.AX.Application.MPPerfWorkFlowType1EventHandler p0,
            WorkflowEventArgs p1);

        // end of public delegate declarations for CoC
    }
}
