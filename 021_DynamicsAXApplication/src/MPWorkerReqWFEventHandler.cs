namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Class <c>MPWorkerReqWFEventHandler</c>
    /// </summary>
    public class MPWorkerReqWFEventHandler : XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerReqWFEventHandlerId;

        /// <summary>
        /// Variable <c>request</c>
        /// </summary>
        public MPWorkerRequest request;

        /// <summary>
        /// Variable <c>canceledPreHandler</c>
        /// </summary>
        public static XppPrePostDelegate canceledPreHandler;
        public static XppPrePostDelegate canceledPostHandler;
        public static XppPrePostDelegate completedPreHandler;
        public static XppPrePostDelegate completedPostHandler;
        public static XppPrePostDelegate startedPreHandler;
        public static XppPrePostDelegate startedPostHandler;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> cocStack;

        [DebuggerHidden()]
        public MPWorkerReqWFEventHandler()
        {
            this.__InitFields();
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerReqWFEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerReqWFEventHandler");
                __k_MPWorkerReqWFEventHandlerId = PredefinedFunctions.ClassName2Id("MPWorkerReqWFEventHandler");
            }
            catch (Exception error)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", error);
            }
        }
        
        /// <summary>
        /// Method <c>__InitFields</c>
        /// </summary>
        private void __InitFields()
        {
            this.request = new MPWorkerRequest();
        }
        
        /// <summary>
        /// Method <c>handle</c>
        /// </summary>
        public override int handle()
        {
            return __k_MPWorkerReqWFEventHandlerId;
        }
        [DebuggerHidden()]
        public virtual void canceled([In()] WorkflowEventArgs _workflowEventArgs)
        {
            if ((MPWorkerReqWFEventHandlerCoCHelper.canceledList.Count <= 0))
            {
                this.canceledBase(_workflowEventArgs);
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.GetCallStack("canceled");
                stack.Push(0);
                MPWorkerReqWFEventHandlerCoCHelper.@canceled(this, _workflowEventArgs);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.ClearCallStack("canceled");
                }
            }
        }
        
        public void canceledBase([In()] WorkflowEventArgs _workflowEventArgs)
        {
            bool managedSessionState = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerReqWFEventHandler.xpp", "Dynamics.AX.Application.MPWorkerReqWFEventHandler::canceled", 15u);
                managedSessionState = ManagedSessionState.EnterPublisherScope("class:MPWorkerReqWFEventHandler.canceled", 1, "Brivanor");
                if (((canceledPreHandler != null)
                            || (canceledPostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((canceledPreHandler != null))
                    {
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        canceledPreHandler(args);
                        _workflowEventArgs = ((WorkflowEventArgs)(args.getArg("_workflowEventArgs")));
                    }
                }
                this.request = MPWorkerRequest.findRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.request.RecId))
                {
                    this.request.updateWorkflowState(MPWorkflowState.Canceled);
                    PredefinedFunctions.ttsbegin();
                    this.request.Update();
                    PredefinedFunctions.ttscommit();
                }
                if ((canceledPostHandler != null))
                {
                    args.setArg("_workflowEventArgs", _workflowEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    canceledPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerReqWFEventHandler.xpp", "Dynamics.AX.Application.MPWorkerReqWFEventHandler::canceled", 15u);
                if (managedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerReqWFEventHandler.canceled", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public virtual void completed([In()] WorkflowEventArgs _workflowEventArgs)
        {
            if ((MPWorkerReqWFEventHandlerCoCHelper.completedList.Count <= 0))
            {
                this.completedBase(_workflowEventArgs);
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.GetCallStack("completed");
                stack.Push(0);
                MPWorkerReqWFEventHandlerCoCHelper.@completed(this, _workflowEventArgs);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.ClearCallStack("completed");
                }
            }
        }
        
        public void completedBase([In()] WorkflowEventArgs _workflowEventArgs)
        {
            bool managedSessionState = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerReqWFEventHandler.xpp", "Dynamics.AX.Application.MPWorkerReqWFEventHandler::completed", 27u);
                managedSessionState = ManagedSessionState.EnterPublisherScope("class:MPWorkerReqWFEventHandler.completed", 1, "Brivanor");
                if (((completedPreHandler != null)
                            || (completedPostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((completedPreHandler != null))
                    {
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        completedPreHandler(args);
                        _workflowEventArgs = ((WorkflowEventArgs)(args.getArg("_workflowEventArgs")));
                    }
                }
                this.request = MPWorkerRequest.findRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.request.RecId))
                {
                    this.request.updateWorkflowState(MPWorkflowState.Completed);
                    PredefinedFunctions.ttsbegin();
                    this.request.Update();
                    PredefinedFunctions.ttscommit();
                }
                if ((completedPostHandler != null))
                {
                    args.setArg("_workflowEventArgs", _workflowEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    completedPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerReqWFEventHandler.xpp", "Dynamics.AX.Application.MPWorkerReqWFEventHandler::completed", 27u);
                if (managedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerReqWFEventHandler.completed", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public virtual void started([In()] WorkflowEventArgs _workflowEventArgs)
        {
            if ((MPWorkerReqWFEventHandlerCoCHelper.startedList.Count <= 0))
            {
                this.startedBase(_workflowEventArgs);
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.GetCallStack("started");
                stack.Push(0);
                MPWorkerReqWFEventHandlerCoCHelper.@started(this, _workflowEventArgs);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.ClearCallStack("started");
                }
            }
        }
        
        public void startedBase([In()] WorkflowEventArgs _workflowEventArgs)
        {
            bool managedSessionState = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerReqWFEventHandler.xpp", "Dynamics.AX.Application.MPWorkerReqWFEventHandler::started", 39u);
                managedSessionState = ManagedSessionState.EnterPublisherScope("class:MPWorkerReqWFEventHandler.started", 1, "Brivanor");
                if (((startedPreHandler != null)
                            || (startedPostHandler != null)))
                {
                    args = new XppPrePostArgs(this);
                    if ((startedPreHandler != null))
                    {
                        args.addArg("_workflowEventArgs", _workflowEventArgs);
                        startedPreHandler(args);
                        _workflowEventArgs = ((WorkflowEventArgs)(args.getArg("_workflowEventArgs")));
                    }
                }
                this.request = MPWorkerRequest.findRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.request.RecId))
                {
                    this.request.updateWorkflowState(MPWorkflowState.InProgress);
                    PredefinedFunctions.ttsbegin();
                    this.request.Update();
                    PredefinedFunctions.ttscommit();
                }
                if ((startedPostHandler != null))
                {
                    args.setArg("_workflowEventArgs", _workflowEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    startedPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerReqWFEventHandler.xpp", "Dynamics.AX.Application.MPWorkerReqWFEventHandler::started", 39u);
                if (managedSessionState)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerReqWFEventHandler.started", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerReqWFEventHandler), this);
            }
        }
        
        private Stack<int> GetCallStack(string name)
        {
            if ((this.cocStack == null))
            {
                this.cocStack = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            Stack<int> result = default(Stack<int>);
            if (this.cocStack.TryGetValue(name, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.cocStack.Add(name, result);
            return result;
        }
        
        private void ClearCallStack(string name)
        {
            this.cocStack.Remove(name);
        }
        
        public class MPWorkerReqWFEventHandlerCoCHelper
        {
            public static List<MPWorkerReqWFEventHandler.canceledDelegate> canceledList = new List<MPWorkerReqWFEventHandler.canceledDelegate>(4);
            public static List<Type> canceledTypeList = new List<Type>(4);
            public static List<MPWorkerReqWFEventHandler.completedDelegate> completedList = new List<MPWorkerReqWFEventHandler.completedDelegate>(4);
            public static List<Type> completedTypeList = new List<Type>(4);
            public static List<MPWorkerReqWFEventHandler.startedDelegate> startedList = new List<MPWorkerReqWFEventHandler.startedDelegate>(4);
            public static List<Type> startedTypeList = new List<Type>(4);
            
            [DebuggerHidden()]
            public static void canceled(MPWorkerReqWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> cocStack = instance.GetCallStack("canceled");
                if (((cocStack != null) 
                            && (((canceledList != null) 
                            && (0 != cocStack.Count)) 
                            && (cocStack.Peek() < canceledList.Count))))
                {
                    int i = cocStack.Peek();
                    while ((i < canceledTypeList.Count))
                    {
                        if ((instance.GetType().Equals(canceledTypeList[i]) 
                                    || instance.GetType().IsSubclassOf(canceledTypeList[i])))
                        {
                            break;
                        }
                        i = (i + 1);
                    }
                    if ((i < canceledList.Count))
                    {
                        cocStack.Pop();
                        cocStack.Push((i + 1));
                        canceledList[i](instance, arg0);
                        return;
                    }
                    else
                    {
                        cocStack.Pop();
                        cocStack.Push(i);
                    }
                }
                instance.canceledBase(arg0);
            }
            
            [DebuggerHidden()]
            public static void completed(MPWorkerReqWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> cocStack = instance.GetCallStack("completed");
                if (((cocStack != null) 
                            && (((completedList != null) 
                            && (0 != cocStack.Count)) 
                            && (cocStack.Peek() < completedList.Count))))
                {
                    int i = cocStack.Peek();
                    while ((i < completedTypeList.Count))
                    {
                        if ((instance.GetType().Equals(completedTypeList[i]) 
                                    || instance.GetType().IsSubclassOf(completedTypeList[i])))
                        {
                            break;
                        }
                        i = (i + 1);
                    }
                    if ((i < completedList.Count))
                    {
                        cocStack.Pop();
                        cocStack.Push((i + 1));
                        completedList[i](instance, arg0);
                        return;
                    }
                    else
                    {
                        cocStack.Pop();
                        cocStack.Push(i);
                    }
                }
                instance.completedBase(arg0);
            }
            
            [DebuggerHidden()]
            public static void started(MPWorkerReqWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> cocStack = instance.GetCallStack("started");
                if (((cocStack != null) 
                            && (((startedList != null) 
                            && (0 != cocStack.Count)) 
                            && (cocStack.Peek() < startedList.Count))))
                {
                    int i = cocStack.Peek();
                    while ((i < startedTypeList.Count))
                    {
                        if ((instance.GetType().Equals(startedTypeList[i]) 
                                    || instance.GetType().IsSubclassOf(startedTypeList[i])))
                        {
                            break;
                        }
                        i = (i + 1);
                    }
                    if ((i < startedList.Count))
                    {
                        cocStack.Pop();
                        cocStack.Push((i + 1));
                        startedList[i](instance, arg0);
                        return;
                    }
                    else
                    {
                        cocStack.Pop();
                        cocStack.Push(i);
                    }
                }
                instance.startedBase(arg0);
            }
        }
        public delegate void canceledDelegate(MPWorkerReqWFEventHandler _thisArg, WorkflowEventArgs _workflowEventArgs);
        public delegate void completedDelegate(MPWorkerReqWFEventHandler _thisArg, WorkflowEventArgs _workflowEventArgs);
        public delegate void startedDelegate(MPWorkerReqWFEventHandler _thisArg, WorkflowEventArgs _workflowEventArgs);
    }
}
