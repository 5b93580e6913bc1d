namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Class)]
    public class MPWorkerTransApprEventHandler : XppObjectBase, WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
    {
        public MPWorkerTransHeader headerTrans;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransApprEventHandlerId;
    
        
        
        [DebuggerHiddenAttribute()]
        public MPWorkerTransApprEventHandler()
        {
            __InitFields();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerTransApprEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPWorkerTransApprEventHandler");
                __k_MPWorkerTransApprEventHandlerId = PredefinedFunctions.ClassName2Id("MPWorkerTransApprEventHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields() 
        {
            headerTrans = new MPWorkerTransHeader();
        }
        
        
        public override int handle()
        {
            return MPWorkerTransApprEventHandler.__k_MPWorkerTransApprEventHandlerId;
        }
        
        [DebuggerHiddenAttribute()]
        public virtual void    canceled([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            
            if (MPWorkerTransApprEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                this.cancelled_Origin(_workflowElementEventArgs);
            }
            else 
            {
                Stack<int> stack = default(Stack<int>);              
                try
                {
                    stack = this.__getStack("canceled");
                    stack.Push(0);
                    MPWorkerTransApprEventHandlerCoCHelper.cancelled_Delegator(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__removeStack("canceled");
                    }
                }
            }
            
          
        }
        

        public void    cancelled_Origin([In] WorkflowElementEventArgs    _workflowElementEventArgs)
        {
            bool                publisherScopeCreated = false;
            XppPrePostArgs        xppPrePostArgs = default(XppPrePostArgs);
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerTransApprEventHandler::canceled", 17U);    
                
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPWorkerTransApprEventHandler.canceled", 1, "Brivanor");
    
                if (canceledPreHandler != null || canceledPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (canceledPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        canceledPreHandler(xppPrePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }  
    
                {
                    this.headerTrans = MPWorkerTransHeader.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                    if (this.headerTrans.RecId != 0)
                    {
                        PredefinedFunctions.ttsbegin();
                        this.headerTrans.updateWorkflowState(MPWorkflowState.Rejected);
                        this.headerTrans.update();
                        PredefinedFunctions.ttscommit();
                    }
                }
                
                if (canceledPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    canceledPostHandler(xppPrePostArgs);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerTransApprEventHandler::canceled", 17U);    
        
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerTransApprEventHandler.canceled", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHiddenAttribute()]
        public virtual void    changeRequested([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            
            if (MPWorkerTransApprEventHandlerCoCHelper.changeRequestedList.Count <= 0)
            {
                this.changeRequested_Origin(_workflowElementEventArgs);
            }
            else 
            {
                Stack<int> stack = default(Stack<int>);              
                try
                {
                    stack = this.__getStack("changeRequested");
                    stack.Push(0);
                    MPWorkerTransApprEventHandlerCoCHelper.changeRequested_Delegator(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__removeStack("changeRequested");
                    }
                }
            }
            
          
        }
        

        public void    changeRequested_Origin([In] WorkflowElementEventArgs    _workflowElementEventArgs)
        {
            bool                publisherScopeCreated = false;
            XppPrePostArgs        xppPrePostArgs = default(XppPrePostArgs);
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerTransApprEventHandler::changeRequested", 29U);    
                
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPWorkerTransApprEventHandler.changeRequested", 1, "Brivanor");
    
                if (changeRequestedPreHandler != null || changeRequestedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (changeRequestedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        changeRequestedPreHandler(xppPrePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }  
    
                {
                    this.headerTrans = MPWorkerTransHeader.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                    if (this.headerTrans.RecId != 0)
                    {
                        PredefinedFunctions.ttsbegin();
                        this.headerTrans.updateWorkflowState(MPWorkflowState.SubmittedForFinalApproval);
                        this.headerTrans.update();
                        PredefinedFunctions.ttscommit();
                    }
                }
                
                if (changeRequestedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    changeRequestedPostHandler(xppPrePostArgs);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerTransApprEventHandler::changeRequested", 29U);    
        
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerTransApprEventHandler.changeRequested", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHiddenAttribute()]
        public virtual void    completed([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            
            if (MPWorkerTransApprEventHandlerCoCHelper.completedList.Count <= 0)
            {
                this.completed_Origin(_workflowElementEventArgs);
            }
            else 
            {
                Stack<int> stack = default(Stack<int>);              
                try
                {
                    stack = this.__getStack("completed");
                    stack.Push(0);
                    MPWorkerTransApprEventHandlerCoCHelper.completed_Delegator(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__removeStack("completed");
                    }
                }
            }
            
          
        }
        

        public void    completed_Origin([In] WorkflowElementEventArgs    _workflowElementEventArgs)
        {
            bool                publisherScopeCreated = false;
            XppPrePostArgs        xppPrePostArgs = default(XppPrePostArgs);
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerTransApprEventHandler::completed", 41U);    
                
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPWorkerTransApprEventHandler.completed", 1, "Brivanor");
    
                if (completedPreHandler != null || completedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (completedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        completedPreHandler(xppPrePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }  
    
                {
                    this.headerTrans = MPWorkerTransHeader.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                    if (this.headerTrans.RecId != 0)
                    {
                        PredefinedFunctions.ttsbegin();
                        this.headerTrans.updateWorkflowState(MPWorkflowState.Submitted);
                        this.headerTrans.update();
                        PredefinedFunctions.ttscommit();
                    }
                }
                
                if (completedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    completedPostHandler(xppPrePostArgs);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerTransApprEventHandler::completed", 41U);    
        
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerTransApprEventHandler.completed", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHiddenAttribute()]        
        public virtual void    created([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {   
            if (MPWorkerTransApprEventHandlerCoCHelper.createdList.Count <= 0)
            {
                this.created_Origin(_workflowWorkItemsEventArgs);
            }
            else 
            {
                Stack<int> stack = default(Stack<int>);              
                try
                {
                    stack = this.__getStack("created");
                    stack.Push(0);
                    MPWorkerTransApprEventHandlerCoCHelper.created_Delegator(this, _workflowWorkItemsEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__removeStack("created");
                    }
                }
            }
            
          
        }
        

        public void    created_Origin([In] WorkflowWorkItemsEventArgs    _workflowWorkItemsEventArgs)
        {
            bool                publisherScopeCreated = false;
            XppPrePostArgs        xppPrePostArgs = default(XppPrePostArgs);
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerTransApprEventHandler::created", 53U);    
                
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPWorkerTransApprEventHandler.created", 1, "Brivanor");
    
                if (createdPreHandler != null || createdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (createdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                        createdPreHandler(xppPrePostArgs);
                        _workflowWorkItemsEventArgs = (WorkflowWorkItemsEventArgs)xppPrePostArgs.getArg("_workflowWorkItemsEventArgs");
                    }
                }  
                
                if (createdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    createdPostHandler(xppPrePostArgs);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerTransApprEventHandler::created", 53U);    
        
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerTransApprEventHandler.created", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHiddenAttribute()]
        public virtual void    denied([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            
            if (MPWorkerTransApprEventHandlerCoCHelper.deniedList.Count <= 0)
            {
                this.denied_Origin(_workflowElementEventArgs);
            }
            else 
            {
                Stack<int> stack = default(Stack<int>);              
                try
                {
                    stack = this.__getStack("denied");
                    stack.Push(0);
                    MPWorkerTransApprEventHandlerCoCHelper.denied_Delegator(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__removeStack("denied");
                    }
                }
            }
            
          
        }
        

        public void    denied_Origin([In] WorkflowElementEventArgs    _workflowElementEventArgs)
        {
            bool                publisherScopeCreated = false;
            XppPrePostArgs        xppPrePostArgs = default(XppPrePostArgs);
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerTransApprEventHandler::denied", 65U);    
                
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPWorkerTransApprEventHandler.denied", 1, "Brivanor");
    
                if (deniedPreHandler != null || deniedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (deniedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        deniedPreHandler(xppPrePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }  
    
                {
                    this.headerTrans = MPWorkerTransHeader.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                    if (this.headerTrans.RecId != 0)
                    {
                        PredefinedFunctions.ttsbegin();
                        this.headerTrans.updateWorkflowState(MPWorkflowState.Cancelled);
                        this.headerTrans.update();
                        PredefinedFunctions.ttscommit();
                    }
                }
                
                if (deniedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deniedPostHandler(xppPrePostArgs);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerTransApprEventHandler::denied", 65U);    
        
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerTransApprEventHandler.denied", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHiddenAttribute()]
        public virtual void    returned([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            
            if (MPWorkerTransApprEventHandlerCoCHelper.returnedList.Count <= 0)
            {
                this.returned_Origin(_workflowElementEventArgs);
            }
            else 
            {
                Stack<int> stack = default(Stack<int>);              
                try
                {
                    stack = this.__getStack("returned");
                    stack.Push(0);
                    MPWorkerTransApprEventHandlerCoCHelper.returned_Delegator(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__removeStack("returned");
                    }
                }
            }
            
          
        }
        

        public void    returned_Origin([In] WorkflowElementEventArgs    _workflowElementEventArgs)
        {
            bool                publisherScopeCreated = false;
            XppPrePostArgs        xppPrePostArgs = default(XppPrePostArgs);
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerTransApprEventHandler::returned", 77U);    
                
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPWorkerTransApprEventHandler.returned", 1, "Brivanor");
    
                if (returnedPreHandler != null || returnedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (returnedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        returnedPreHandler(xppPrePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }  
    
                {
                    this.headerTrans = MPWorkerTransHeader.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                    if (this.headerTrans.RecId != 0)
                    {
                        PredefinedFunctions.ttsbegin();
                        this.headerTrans.updateWorkflowState(MPWorkflowState.ReturnedForClarification);
                        this.headerTrans.update();
                        PredefinedFunctions.ttscommit();
                    }
                }
                
                if (returnedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    returnedPostHandler(xppPrePostArgs);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerTransApprEventHandler::returned", 77U);    
        
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerTransApprEventHandler.returned", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHiddenAttribute()]
        public virtual void    started([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            
            if (MPWorkerTransApprEventHandlerCoCHelper.startedList.Count <= 0)
            {
                this.started_Origin(_workflowElementEventArgs);
            }
            else 
            {
                Stack<int> stack = default(Stack<int>);              
                try
                {
                    stack = this.__getStack("started");
                    stack.Push(0);
                    MPWorkerTransApprEventHandlerCoCHelper.started_Delegator(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__removeStack("started");
                    }
                }
            }
            
          
        }
        

        public void    started_Origin([In] WorkflowElementEventArgs    _workflowElementEventArgs)
        {
            bool                publisherScopeCreated = false;
            XppPrePostArgs        xppPrePostArgs = default(XppPrePostArgs);
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerTransApprEventHandler::started", 89U);    
                
                publisherScopeCreated = ManagedSessionState.EnterPublisherScope("class:MPWorkerTransApprEventHandler.started", 1, "Brivanor");
    
                if (startedPreHandler != null || startedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (startedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        startedPreHandler(xppPrePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }  
    
                {
                    this.headerTrans = MPWorkerTransHeader.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                    if (this.headerTrans.RecId != 0)
                    {
                        PredefinedFunctions.ttsbegin();
                        this.headerTrans.updateWorkflowState(MPWorkflowState.Pending);
                        this.headerTrans.update();
                        PredefinedFunctions.ttscommit();
                    }
                }
                
                if (startedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    startedPostHandler(xppPrePostArgs);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransApprEventHandler.xpp", "Dynamics.AX.Application.MPWorkerTransApprEventHandler::started", 89U);    
        
                if (publisherScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerTransApprEventHandler.started", 1, "Brivanor");
                }
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> __Stack;

        private System.Collections.Generic.Stack<int> __getStack(string methodName)
        {
            if (__Stack == null)
            {
                __Stack = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            Stack<int> value = default(System.Collections.Generic.Stack<int>);
            if (__Stack.TryGetValue(methodName, out value))
            {
                return value;
            }
            value = new System.Collections.Generic.Stack<int>();
            __Stack.Add(methodName, value);
            return value;
        }

        private void __removeStack(string methodName)
        {
            __Stack.Remove(methodName);
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransApprEventHandler), this);
            }
        }
        public class MPWorkerTransApprEventHandlerCoCHelper
        {
            public static List<MPWorkerTransApprEventHandler.cancelled_Delegate> canceledList = new List<MPWorkerTransApprEventHandler.cancelled_Delegate>(4);
            public static List<System.Type> canceledTypeList = new List<System.Type>(4);
            public static List<MPWorkerTransApprEventHandler.changeRequested_Delegate> changeRequestedList = new List<MPWorkerTransApprEventHandler.changeRequested_Delegate>(4);
            public static List<System.Type> changeRequestedTypeList = new List<System.Type>(4);
            public static List<MPWorkerTransApprEventHandler.completed_Delegate> completedList = new List<MPWorkerTransApprEventHandler.completed_Delegate>(4);
            public static List<System.Type> completedTypeList = new List<System.Type>(4);
            public static List<MPWorkerTransApprEventHandler.created_Delegate> createdList = new List<MPWorkerTransApprEventHandler.created_Delegate>(4);
            public static List<System.Type> createdTypeList = new List<System.Type>(4);
            public static List<MPWorkerTransApprEventHandler.denied_Delegate> deniedList = new List<MPWorkerTransApprEventHandler.denied_Delegate>(4);
            public static List<System.Type> deniedTypeList = new List<System.Type>(4);
            public static List<MPWorkerTransApprEventHandler.returned_Delegate> returnedList = new List<MPWorkerTransApprEventHandler.returned_Delegate>(4);
            public static List<System.Type> returnedTypeList = new List<System.Type>(4);
            public static List<MPWorkerTransApprEventHandler.started_Delegate> startedList = new List<MPWorkerTransApprEventHandler.started_Delegate>(4);
            public static List<System.Type> startedTypeList = new List<System.Type>(4);

            [DebuggerHiddenAttribute()] static public void cancelled_Delegator(MPWorkerTransApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.__getStack("canceled");
                Stack<int> _stack = stack;
                if (stack != null && canceledList != null && _stack.Count != 0)
                {
                    int index;
                    index = _stack.Peek();
                    while (index < canceledTypeList.Count)
                    {
                        if (instance.GetType().Equals(canceledTypeList[index]) ||
                            instance.GetType().IsSubclassOf(canceledTypeList[index])) break;
                        index++;
                    }
                    if (index < canceledList.Count)
                    {
                        cancelled_Delegate del = canceledList[index];
                        MPWorkerTransApprEventHandler _this = instance;
                        WorkflowElementEventArgs _arg0 = arg0;
                        Stack<int> __Self = _stack;
                        __Self.Pop();
                        __Self.Push(index + 1);
                        del(_this, _arg0);
                        return;
                    }
                    _stack.Pop();
                    _stack.Push(index);
                }
                instance.cancelled_Origin(arg0);

            }

            [DebuggerHiddenAttribute()] static public void changeRequested_Delegator(MPWorkerTransApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.__getStack("changeRequested");
                Stack<int> _stack = stack;
                if (stack != null && changeRequestedList != null && _stack.Count != 0)
                {
                    int index;
                    index = _stack.Peek();
                    while (index < changeRequestedTypeList.Count)
                    {
                        if (instance.GetType().Equals(changeRequestedTypeList[index]) ||
                            instance.GetType().IsSubclassOf(changeRequestedTypeList[index])) break;
                        index++;
                    }
                    if (index < changeRequestedList.Count)
                    {
                        changeRequested_Delegate del = changeRequestedList[index];
                        MPWorkerTransApprEventHandler _this = instance;
                        WorkflowElementEventArgs _arg0 = arg0;
                        Stack<int> __Self = _stack;
                        __Self.Pop();
                        __Self.Push(index + 1);
                        del(_this, _arg0);
                        return;
                    }
                    _stack.Pop();
                    _stack.Push(index);
                }
                instance.changeRequested_Origin(arg0);

            }

            [DebuggerHiddenAttribute()] static public void completed_Delegator(MPWorkerTransApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.__getStack("completed");
                Stack<int> _stack = stack;
                if (stack != null && completedList != null && _stack.Count != 0)
                {
                    int index;
                    index = _stack.Peek();
                    while (index < completedTypeList.Count)
                    {
                        if (instance.GetType().Equals(completedTypeList[index]) ||
                            instance.GetType().IsSubclassOf(completedTypeList[index])) break;
                        index++;
                    }
                    if (index < completedList.Count)
                    {
                        completed_Delegate del = completedList[index];
                        MPWorkerTransApprEventHandler _this = instance;
                        WorkflowElementEventArgs _arg0 = arg0;
                        Stack<int> __Self = _stack;
                        __Self.Pop();
                        __Self.Push(index + 1);
                        del(_this, _arg0);
                        return;
                    }
                    _stack.Pop();
                    _stack.Push(index);
                }
                instance.completed_Origin(arg0);

            }

            [DebuggerHiddenAttribute()] static public void created_Delegator(MPWorkerTransApprEventHandler instance, WorkflowWorkItemsEventArgs arg0)
            {
                Stack<int> stack = instance.__getStack("created");
                Stack<int> _stack = stack;
                if (stack != null && createdList != null && _stack.Count != 0)
                {
                    int index;
                    index = _stack.Peek();
                    while (index < createdTypeList.Count)
                    {
                        if (instance.GetType().Equals(createdTypeList[index]) ||
                            instance.GetType().IsSubclassOf(createdTypeList[index])) break;
                        index++;
                    }
                    if (index < createdList.Count)
                    {
                        created_Delegate del = createdList[index];
                        MPWorkerTransApprEventHandler _this = instance;
                        WorkflowWorkItemsEventArgs _arg0 = arg0;
                        Stack<int> __Self = _stack;
                        __Self.Pop();
                        __Self.Push(index + 1);
                        del(_this, _arg0);
                        return;
                    }
                    _stack.Pop();
                    _stack.Push(index);
                }
                instance.created_Origin(arg0);

            }

            [DebuggerHiddenAttribute()] static public void denied_Delegator(MPWorkerTransApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.__getStack("denied");
                Stack<int> _stack = stack;
                if (stack != null && deniedList != null && _stack.Count != 0)
                {
                    int index;
                    index = _stack.Peek();
                    while (index < deniedTypeList.Count)
                    {
                        if (instance.GetType().Equals(deniedTypeList[index]) ||
                            instance.GetType().IsSubclassOf(deniedTypeList[index])) break;
                        index++;
                    }
                    if (index < deniedList.Count)
                    {
                        denied_Delegate del = deniedList[index];
                        MPWorkerTransApprEventHandler _this = instance;
                        WorkflowElementEventArgs _arg0 = arg0;
                        Stack<int> __Self = _stack;
                        __Self.Pop();
                        __Self.Push(index + 1);
                        del(_this, _arg0);
                        return;
                    }
                    _stack.Pop();
                    _stack.Push(index);
                }
                instance.denied_Origin(arg0);

            }

            [DebuggerHiddenAttribute()] static public void returned_Delegator(MPWorkerTransApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.__getStack("returned");
                Stack<int> _stack = stack;
                if (stack != null && returnedList != null && _stack.Count != 0)
                {
                    int index;
                    index = _stack.Peek();
                    while (index < returnedTypeList.Count)
                    {
                        if (instance.GetType().Equals(returnedTypeList[index]) ||
                            instance.GetType().IsSubclassOf(returnedTypeList[index])) break;
                        index++;
                    }
                    if (index < returnedList.Count)
                    {
                        returned_Delegate del = returnedList[index];
                        MPWorkerTransApprEventHandler _this = instance;
                        WorkflowElementEventArgs _arg0 = arg0;
                        Stack<int> __Self = _stack;
                        __Self.Pop();
                        __Self.Push(index + 1);
                        del(_this, _arg0);
                        return;
                    }
                    _stack.Pop();
                    _stack.Push(index);
                }
                instance.returned_Origin(arg0);

            }

            [DebuggerHiddenAttribute()] static public void started_Delegator(MPWorkerTransApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.__getStack("started");
                Stack<int> _stack = stack;
                if (stack != null && startedList != null && _stack.Count != 0)
                {
                    int index;
                    index = _stack.Peek();
                    while (index < startedTypeList.Count)
                    {
                        if (instance.GetType().Equals(startedTypeList[index]) ||
                            instance.GetType().IsSubclassOf(startedTypeList[index])) break;
                        index++;
                    }
                    if (index < startedList.Count)
                    {
                        started_Delegate del = startedList[index];
                        MPWorkerTransApprEventHandler _this = instance;
                        WorkflowElementEventArgs _arg0 = arg0;
                        Stack<int> __Self = _stack;
                        __Self.Pop();
                        __Self.Push(index + 1);
                        del(_this, _arg0);
                        return;
                    }
                    _stack.Pop();
                    _stack.Push(index);
                }
                instance.started_Origin(arg0);

            }

        }
        public delegate void cancelled_Delegate(MPWorkerTransApprEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void changeRequested_Delegate(MPWorkerTransApprEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void completed_Delegate(MPWorkerTransApprEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void created_Delegate(MPWorkerTransApprEventHandler p0, WorkflowWorkItemsEventArgs p1);
        public delegate void denied_Delegate(MPWorkerTransApprEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void returned_Delegate(MPWorkerTransApprEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void started_Delegate(MPWorkerTransApprEventHandler p0, WorkflowElementEventArgs p1);
        public static XppPrePostDelegate canceledPreHandler;
        public static XppPrePostDelegate canceledPostHandler;
        public static XppPrePostDelegate changeRequestedPreHandler;
        public static XppPrePostDelegate changeRequestedPostHandler;
        public static XppPrePostDelegate completedPreHandler;
        public static XppPrePostDelegate completedPostHandler;
        public static XppPrePostDelegate createdPreHandler;
        public static XppPrePostDelegate createdPostHandler;
        public static XppPrePostDelegate deniedPreHandler;
        public static XppPrePostDelegate deniedPostHandler;
        public static XppPrePostDelegate returnedPreHandler;
        public static XppPrePostDelegate returnedPostHandler;
        public static XppPrePostDelegate startedPreHandler;
        public static XppPrePostDelegate startedPostHandler;
    }
}
