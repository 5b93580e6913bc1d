using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public sealed class LanneNexsApprovalEventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNexsApprovalEventHandlerId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate started_Pre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate started_Post;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canceled_Pre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canceled_Post;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate completed_Pre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate completed_Post;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate denied_Pre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate denied_Post;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate changeRequested_Pre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate changeRequested_Post;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate returned_Pre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate returned_Post;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate created_Pre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate created_Post;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __CoCHelperFrameStacks;

        [DebuggerHidden]
        public LanneNexsApprovalEventHandler()
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static LanneNexsApprovalEventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("LanneNexsApprovalEventHandler");
                __k_LanneNexsApprovalEventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("LanneNexsApprovalEventHandler");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public sealed override int handle()
        {
            return __k_LanneNexsApprovalEventHandlerId;
        }
        
        [DebuggerHidden]
        public void started([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (((LanneNexsApprovalEventHandler.LanneNexsApprovalEventHandlerCoCHelper.startedList.Count > 0)))
            {
                System.Collections.Generic.Stack<int> _startedFrameStack = null;
                try
                {
                    _startedFrameStack = this.__GetOrAllocateFrameStack("started");
                    _startedFrameStack.Push(0);
                    LanneNexsApprovalEventHandler.LanneNexsApprovalEventHandlerCoCHelper.nextStarted(this, _workflowElementEventArgs);
                }
                finally
                {
                    _startedFrameStack.Pop();
                    if (((_startedFrameStack.Count <= 0)))
                    {
                        this.__DeallocateFrameStack("started");
                    }
                }
            }
            else
            {
                this.LanneNexsApprovalEventHandler_Started(_workflowElementEventArgs);
            }
        }
        
        public void LanneNexsApprovalEventHandler_Started([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool __currentMemberSessionPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexsApprovalEventHandler.xpp", "Dynamics.AX.Application.LanneNexsApprovalEventHandler::started", 15);
                __currentMemberSessionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNexsApprovalEventHandler.started", 1, "Brivanor");
                if (((started_Pre != null) || (started_Post != null)))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((started_Pre != null)))
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        started_Pre(args);
                        _workflowElementEventArgs = ((WorkflowElementEventArgs)(args.getArg("_workflowElementEventArgs")));
                    }
                }
                LanneNexsTable.updateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.InReview);
                if (((started_Post != null)))
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    started_Post(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexsApprovalEventHandler.xpp", "Dynamics.AX.Application.LanneNexsApprovalEventHandler::started", 15);
                if (__currentMemberSessionPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNexsApprovalEventHandler.started", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public void canceled([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (((LanneNexsApprovalEventHandler.LanneNexsApprovalEventHandlerCoCHelper.canceledList.Count > 0)))
            {
                System.Collections.Generic.Stack<int> _canceledFrameStack = null;
                try
                {
                    _canceledFrameStack = this.__GetOrAllocateFrameStack("canceled");
                    _canceledFrameStack.Push(0);
                    LanneNexsApprovalEventHandler.LanneNexsApprovalEventHandlerCoCHelper.nextCanceled(this, _workflowElementEventArgs);
                }
                finally
                {
                    _canceledFrameStack.Pop();
                    if (((_canceledFrameStack.Count <= 0)))
                    {
                        this.__DeallocateFrameStack("canceled");
                    }
                }
            }
            else
            {
                this.LanneNexsApprovalEventHandler_Canceled(_workflowElementEventArgs);
            }
        }
        
        public void LanneNexsApprovalEventHandler_Canceled([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool __currentMemberSessionPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexsApprovalEventHandler.xpp", "Dynamics.AX.Application.LanneNexsApprovalEventHandler::canceled", 20);
                __currentMemberSessionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNexsApprovalEventHandler.canceled", 1, "Brivanor");
                if (((canceled_Pre != null) || (canceled_Post != null)))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((canceled_Pre != null)))
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        canceled_Pre(args);
                        _workflowElementEventArgs = ((WorkflowElementEventArgs)(args.getArg("_workflowElementEventArgs")));
                    }
                }
                LanneNexsTable.updateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Cancelled);
                if (((canceled_Post != null)))
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    canceled_Post(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexsApprovalEventHandler.xpp", "Dynamics.AX.Application.LanneNexsApprovalEventHandler::canceled", 20);
                if (__currentMemberSessionPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNexsApprovalEventHandler.canceled", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public void completed([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (((LanneNexsApprovalEventHandler.LanneNexsApprovalEventHandlerCoCHelper.completedList.Count > 0)))
            {
                System.Collections.Generic.Stack<int> _completedFrameStack = null;
                try
                {
                    _completedFrameStack = this.__GetOrAllocateFrameStack("completed");
                    _completedFrameStack.Push(0);
                    LanneNexsApprovalEventHandler.LanneNexsApprovalEventHandlerCoCHelper.nextCompleted(this, _workflowElementEventArgs);
                }
                finally
                {
                    _completedFrameStack.Pop();
                    if (((_completedFrameStack.Count <= 0)))
                    {
                        this.__DeallocateFrameStack("completed");
                    }
                }
            }
            else
            {
                this.LanneNexsApprovalEventHandler_Completed(_workflowElementEventArgs);
            }
        }
        
        public void LanneNexsApprovalEventHandler_Completed([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool __currentMemberSessionPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexsApprovalEventHandler.xpp", "Dynamics.AX.Application.LanneNexsApprovalEventHandler::completed", 25);
                __currentMemberSessionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNexsApprovalEventHandler.completed", 1, "Brivanor");
                if (((completed_Pre != null) || (completed_Post != null)))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((completed_Pre != null)))
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        completed_Pre(args);
                        _workflowElementEventArgs = ((WorkflowElementEventArgs)(args.getArg("_workflowElementEventArgs")));
                    }
                }
                LanneNexsTable.updateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Approved);

                if (((completed_Post != null)))
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    completed_Post(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexsApprovalEventHandler.xpp", "Dynamics.AX.Application.LanneNexsApprovalEventHandler::completed", 25);
                if (__currentMemberSessionPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNexsApprovalEventHandler.completed", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public void denied([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (((LanneNexsApprovalEventHandler.LanneNexsApprovalEventHandlerCoCHelper.deniedList.Count > 0)))
            {
                System.Collections.Generic.Stack<int> _deniedFrameStack = null;
                try
                {
                    _deniedFrameStack = this.__GetOrAllocateFrameStack("denied");
                    _deniedFrameStack.Push(0);
                    LanneNexsApprovalEventHandler.LanneNexsApprovalEventHandlerCoCHelper.nextDenied(this, _workflowElementEventArgs);
                }
                finally
                {
                    _deniedFrameStack.Pop();
                    if (((_deniedFrameStack.Count <= 0)))
                    {
                        this.__DeallocateFrameStack("denied");
                    }
                }
            }
            else
            {
                this.LanneNexsApprovalEventHandler_Denied(_workflowElementEventArgs);
            }
        }
        
        public void LanneNexsApprovalEventHandler_Denied([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool __currentMemberSessionPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexsApprovalEventHandler.xpp", "Dynamics.AX.Application.LanneNexsApprovalEventHandler::denied", 30);
                __currentMemberSessionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNexsApprovalEventHandler.denied", 1, "Brivanor");
                if (((denied_Pre != null) || (denied_Post != null)))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((denied_Pre != null)))
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        denied_Pre(args);
                        _workflowElementEventArgs = ((WorkflowElementEventArgs)(args.getArg("_workflowElementEventArgs")));
                    }
                }

                LanneNexsTable.updateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Rejected);

                if (((denied_Post != null)))
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    denied_Post(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexsApprovalEventHandler.xpp", "Dynamics.AX.Application.LanneNexsApprovalEventHandler::denied", 30);
                if (__currentMemberSessionPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNexsApprovalEventHandler.denied", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public void changeRequested([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (((LanneNexsApprovalEventHandler.LanneNexsApprovalEventHandlerCoCHelper.changeRequestedList.Count > 0)))
            {
                System.Collections.Generic.Stack<int> _changeRequestedFrameStack = null;
                try
                {
                    _changeRequestedFrameStack = this.__GetOrAllocateFrameStack("changeRequested");
                    _changeRequestedFrameStack.Push(0);
                    LanneNexsApprovalEventHandler.LanneNexsApprovalEventHandlerCoCHelper.nextChangeRequested(this, _workflowElementEventArgs);
                }
                finally
                {
                    _changeRequestedFrameStack.Pop();
                    if (((_changeRequestedFrameStack.Count <= 0)))
                    {
                        this.__DeallocateFrameStack("changeRequested");
                    }
                }
            }
            else
            {
                this.LanneNexsApprovalEventHandler_ChangeRequested(_workflowElementEventArgs);
            }
        }
        
        public void LanneNexsApprovalEventHandler_ChangeRequested([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool __currentMemberSessionPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexsApprovalEventHandler.xpp", "Dynamics.AX.Application.LanneNexsApprovalEventHandler::changeRequested", 35);
                __currentMemberSessionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNexsApprovalEventHandler.changeRequested", 1, "Brivanor");
                if (((changeRequested_Pre != null) || (changeRequested_Post != null)))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((changeRequested_Pre != null)))
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        changeRequested_Pre(args);
                        _workflowElementEventArgs = ((WorkflowElementEventArgs)(args.getArg("_workflowElementEventArgs")));
                    }
                }

                LanneNexsTable.updateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.ChangeRequested);
                if (((changeRequested_Post != null)))
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    changeRequested_Post(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexsApprovalEventHandler.xpp", "Dynamics.AX.Application.LanneNexsApprovalEventHandler::changeRequested", 35);
                if (__currentMemberSessionPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNexsApprovalEventHandler.changeRequested", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public void returned([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (((LanneNexsApprovalEventHandler.LanneNexsApprovalEventHandlerCoCHelper.returnedList.Count > 0)))
            {
                System.Collections.Generic.Stack<int> _returnedFrameStack = null;
                try
                {
                    _returnedFrameStack = this.__GetOrAllocateFrameStack("returned");
                    _returnedFrameStack.Push(0);
                    LanneNexsApprovalEventHandler.LanneNexsApprovalEventHandlerCoCHelper.nextReturned(this, _workflowElementEventArgs);
                }
                finally
                {
                    _returnedFrameStack.Pop();
                    if (((_returnedFrameStack.Count <= 0)))
                    {
                        this.__DeallocateFrameStack("returned");
                    }
                }
            }
            else
            {
                this.LanneNexsApprovalEventHandler_Returned(_workflowElementEventArgs);
            }
        }
        
        public void LanneNexsApprovalEventHandler_Returned([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool __currentMemberSessionPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexsApprovalEventHandler.xpp", "Dynamics.AX.Application.LanneNexsApprovalEventHandler::returned", 40);
                __currentMemberSessionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNexsApprovalEventHandler.returned", 1, "Brivanor");
                if (((returned_Pre != null) || (returned_Post != null)))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((returned_Pre != null)))
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        returned_Pre(args);
                        _workflowElementEventArgs = ((WorkflowElementEventArgs)(args.getArg("_workflowElementEventArgs")));
                    }
                }

                LanneNexsTable.updateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Returned);
                if (((returned_Post != null)))
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    returned_Post(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexsApprovalEventHandler.xpp", "Dynamics.AX.Application.LanneNexsApprovalEventHandler::returned", 40);
                if (__currentMemberSessionPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNexsApprovalEventHandler.returned", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public void created([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            if (((LanneNexsApprovalEventHandler.LanneNexsApprovalEventHandlerCoCHelper.createdList.Count > 0)))
            {
                System.Collections.Generic.Stack<int> _createdFrameStack = null;
                try
                {
                    _createdFrameStack = this.__GetOrAllocateFrameStack("created");
                    _createdFrameStack.Push(0);
                    LanneNexsApprovalEventHandler.LanneNexsApprovalEventHandlerCoCHelper.nextCreated(this, _workflowWorkItemsEventArgs);
                }
                finally
                {
                    _createdFrameStack.Pop();
                    if (((_createdFrameStack.Count <= 0)))
                    {
                        this.__DeallocateFrameStack("created");
                    }
                }
            }
            else
            {
                this.LanneNexsApprovalEventHandler_Created(_workflowWorkItemsEventArgs);
            }
        }
        
        public void LanneNexsApprovalEventHandler_Created([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            bool __currentMemberSessionPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNexsApprovalEventHandler.xpp", "Dynamics.AX.Application.LanneNexsApprovalEventHandler::created", 45);
                __currentMemberSessionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNexsApprovalEventHandler.created", 1, "Brivanor");
                if (((created_Pre != null) || (created_Post != null)))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((created_Pre != null)))
                    {
                        args.addArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                        created_Pre(args);
                        _workflowWorkItemsEventArgs = ((WorkflowWorkItemsEventArgs)(args.getArg("_workflowWorkItemsEventArgs")));
                    }
                }
                if (((created_Post != null)))
                {
                    args.setArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    created_Post(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNexsApprovalEventHandler.xpp", "Dynamics.AX.Application.LanneNexsApprovalEventHandler::created", 45);
                if (__currentMemberSessionPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNexsApprovalEventHandler.created", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> __GetOrAllocateFrameStack(string eventName)
        {
            if (((__CoCHelperFrameStacks == null)))
            {
                __CoCHelperFrameStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _frameStack = default;
            if (__CoCHelperFrameStacks.TryGetValue(eventName, out _frameStack))
            {
                return _frameStack;
            }
            _frameStack = new System.Collections.Generic.Stack<int>();
            __CoCHelperFrameStacks.Add(eventName, _frameStack);
            return _frameStack;
        }
        
        private void __DeallocateFrameStack(string eventName)
        {
            __CoCHelperFrameStacks.Remove(eventName);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNexsApprovalEventHandler), this);
            }
        }
        
        public delegate void WorkflowElementCanceledEventHandler_Post(LanneNexsApprovalEventHandler source, WorkflowElementEventArgs _workflowElementEventArgs);
        
        public delegate void WorkflowElemChangeRequestedEventHandler_Post(LanneNexsApprovalEventHandler source, WorkflowElementEventArgs _workflowElementEventArgs);
        
        public delegate void WorkflowElementCompletedEventHandler_Post(LanneNexsApprovalEventHandler source, WorkflowElementEventArgs _workflowElementEventArgs);
        
        public delegate void WorkflowWorkItemsCreatedEventHandler_Post(LanneNexsApprovalEventHandler source, WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs);
        
        public delegate void WorkflowElementDeniedEventHandler_Post(LanneNexsApprovalEventHandler source, WorkflowElementEventArgs _workflowElementEventArgs);
        
        public delegate void WorkflowElementReturnedEventHandler_Post(LanneNexsApprovalEventHandler source, WorkflowElementEventArgs _workflowElementEventArgs);
        
        public delegate void WorkflowElementStartedEventHandler_Post(LanneNexsApprovalEventHandler source, WorkflowElementEventArgs _workflowElementEventArgs);
        
        public class LanneNexsApprovalEventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<WorkflowElementCanceledEventHandler_Post> canceledList = new System.Collections.Generic.List<WorkflowElementCanceledEventHandler_Post>(4);
            
            public static System.Collections.Generic.List<System.Type> canceledTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<WorkflowElementCompletedEventHandler_Post> completedList = new System.Collections.Generic.List<WorkflowElementCompletedEventHandler_Post>(4);
            
            public static System.Collections.Generic.List<System.Type> completedTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<WorkflowWorkItemsCreatedEventHandler_Post> createdList = new System.Collections.Generic.List<WorkflowWorkItemsCreatedEventHandler_Post>(4);
            
            public static System.Collections.Generic.List<System.Type> createdTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<WorkflowElementDeniedEventHandler_Post> deniedList = new System.Collections.Generic.List<WorkflowElementDeniedEventHandler_Post>(4);
            
            public static System.Collections.Generic.List<System.Type> deniedTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<WorkflowElemChangeRequestedEventHandler_Post> changeRequestedList = new System.Collections.Generic.List<WorkflowElemChangeRequestedEventHandler_Post>(4);
            
            public static System.Collections.Generic.List<System.Type> changeRequestedTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<WorkflowElementReturnedEventHandler_Post> returnedList = new System.Collections.Generic.List<WorkflowElementReturnedEventHandler_Post>(4);
            
            public static System.Collections.Generic.List<System.Type> returnedTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<WorkflowElementStartedEventHandler_Post> startedList = new System.Collections.Generic.List<WorkflowElementStartedEventHandler_Post>(4);
            
            public static System.Collections.Generic.List<System.Type> startedTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHidden]
            public static void nextStarted(LanneNexsApprovalEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> _CoCHelperStack = instance.__GetOrAllocateFrameStack("started");
                if (((_CoCHelperStack != null) && (startedList != null) && (_CoCHelperStack.Count != 0)))
                {
                    int i;
                    if (((i = _CoCHelperStack.Peek()) < startedList.Count))
                    {
                        while (((i < startedTypeList.Count) && !(instance.GetType().Equals(startedTypeList[i]) || instance.GetType().IsSubclassOf(startedTypeList[i]))))
                        {
                            i++;
                        }
                        _CoCHelperStack.Pop();
                        if (((i < startedList.Count)))
                        {
                            WorkflowElementStartedEventHandler_Post method = startedList[i];
                            _CoCHelperStack.Push(i + 1);
                            method(instance, arg0);
                            return;
                        }
                        _CoCHelperStack.Push(i);
                    }
                }
                instance.LanneNexsApprovalEventHandler_Started(arg0);
            }
            
            [DebuggerHidden]
            public static void nextCanceled(LanneNexsApprovalEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> _CoCHelperStack = instance.__GetOrAllocateFrameStack("canceled");
                if (((_CoCHelperStack != null) && (canceledList != null) && (_CoCHelperStack.Count != 0)))
                {
                    int i;
                    if (((i = _CoCHelperStack.Peek()) < canceledList.Count))
                    {
                        while (((i < canceledTypeList.Count) && !(instance.GetType().Equals(canceledTypeList[i]) || instance.GetType().IsSubclassOf(canceledTypeList[i]))))
                        {
                            i++;
                        }
                        _CoCHelperStack.Pop();
                        if (((i < canceledList.Count)))
                        {
                            WorkflowElementCanceledEventHandler_Post method = canceledList[i];
                            _CoCHelperStack.Push(i + 1);
                            method(instance, arg0);
                            return;
                        }
                        _CoCHelperStack.Push(i);
                    }
                }
                instance.LanneNexsApprovalEventHandler_Canceled(arg0);
            }
            
            [DebuggerHidden]
            public static void nextCompleted(LanneNexsApprovalEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> _CoCHelperStack = instance.__GetOrAllocateFrameStack("completed");
                if (((_CoCHelperStack != null) && (completedList != null) && (_CoCHelperStack.Count != 0)))
                {
                    int i;
                    if (((i = _CoCHelperStack.Peek()) < completedList.Count))
                    {
                        while (((i < completedTypeList.Count) && !(instance.GetType().Equals(completedTypeList[i]) || instance.GetType().IsSubclassOf(completedTypeList[i]))))
                        {
                            i++;
                        }
                        _CoCHelperStack.Pop();
                        if (((i < completedList.Count)))
                        {
                            WorkflowElementCompletedEventHandler_Post method = completedList[i];
                            _CoCHelperStack.Push(i + 1);
                            method(instance, arg0);
                            return;
                        }
                        _CoCHelperStack.Push(i);
                    }
                }
                instance.LanneNexsApprovalEventHandler_Completed(arg0);
            }
            
            [DebuggerHidden]
            public static void nextDenied(LanneNexsApprovalEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> _CoCHelperStack = instance.__GetOrAllocateFrameStack("denied");
                if (((_CoCHelperStack != null) && (deniedList != null) && (_CoCHelperStack.Count != 0)))
                {
                    int i;
                    if (((i = _CoCHelperStack.Peek()) < deniedList.Count))
                    {
                        while (((i < deniedTypeList.Count) && !(instance.GetType().Equals(deniedTypeList[i]) || instance.GetType().IsSubclassOf(deniedTypeList[i]))))
                        {
                            i++;
                        }
                        _CoCHelperStack.Pop();
                        if (((i < deniedList.Count)))
                        {
                            WorkflowElementDeniedEventHandler_Post method = deniedList[i];
                            _CoCHelperStack.Push(i + 1);
                            method(instance, arg0);
                            return;
                        }
                        _CoCHelperStack.Push(i);
                    }
                }
                instance.LanneNexsApprovalEventHandler_Denied(arg0);
            }
            
            [DebuggerHidden]
            public static void nextChangeRequested(LanneNexsApprovalEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> _CoCHelperStack = instance.__GetOrAllocateFrameStack("changeRequested");
                if (((_CoCHelperStack != null) && (changeRequestedList != null) && (_CoCHelperStack.Count != 0)))
                {
                    int i;
                    if (((i = _CoCHelperStack.Peek()) < changeRequestedList.Count))
                    {
                        while (((i < changeRequestedTypeList.Count) && !(instance.GetType().Equals(changeRequestedTypeList[i]) || instance.GetType().IsSubclassOf(changeRequestedTypeList[i]))))
                        {
                            i++;
                        }
                        _CoCHelperStack.Pop();
                        if (((i < changeRequestedList.Count)))
                        {
                            WorkflowElemChangeRequestedEventHandler_Post method = changeRequestedList[i];
                            _CoCHelperStack.Push(i + 1);
                            method(instance, arg0);
                            return;
                        }
                        _CoCHelperStack.Push(i);
                    }
                }
                instance.LanneNexsApprovalEventHandler_ChangeRequested(arg0);
            }
            
            [DebuggerHidden]
            public static void nextReturned(LanneNexsApprovalEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> _CoCHelperStack = instance.__GetOrAllocateFrameStack("returned");
                if (((_CoCHelperStack != null) && (returnedList != null) && (_CoCHelperStack.Count != 0)))
                {
                    int i;
                    if (((i = _CoCHelperStack.Peek()) < returnedList.Count))
                    {
                        while (((i < returnedTypeList.Count) && !(instance.GetType().Equals(returnedTypeList[i]) || instance.GetType().IsSubclassOf(returnedTypeList[i]))))
                        {
                            i++;
                        }
                        _CoCHelperStack.Pop();
                        if (((i < returnedList.Count)))
                        {
                            WorkflowElementReturnedEventHandler_Post method = returnedList[i];
                            _CoCHelperStack.Push(i + 1);
                            method(instance, arg0);
                            return;
                        }
                        _CoCHelperStack.Push(i);
                    }
                }
                instance.LanneNexsApprovalEventHandler_Returned(arg0);
            }
            
            [DebuggerHidden]
            public static void nextCreated(LanneNexsApprovalEventHandler instance, WorkflowWorkItemsEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> _CoCHelperStack = instance.__GetOrAllocateFrameStack("created");
                if (((_CoCHelperStack != null) && (createdList != null) && (_CoCHelperStack.Count != 0)))
                {
                    int i;
                    if (((i = _CoCHelperStack.Peek()) < createdList.Count))
                    {
                        while (((i < createdTypeList.Count) && !(instance.GetType().Equals(createdTypeList[i]) || instance.GetType().IsSubclassOf(createdTypeList[i]))))
                        {
                            i++;
                        }
                        _CoCHelperStack.Pop();
                        if (((i < createdList.Count)))
                        {
                            WorkflowWorkItemsCreatedEventHandler_Post method = createdList[i];
                            _CoCHelperStack.Push(i + 1);
                            method(instance, arg0);
                            return;
                        }
                        _CoCHelperStack.Push(i);
                    }
                }
                instance.LanneNexsApprovalEventHandler_Created(arg0);
            }
        }
    }
}
