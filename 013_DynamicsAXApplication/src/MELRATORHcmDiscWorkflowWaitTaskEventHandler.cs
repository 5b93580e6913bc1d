namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    [CompilerType(CompilerElementType.Class)]
    public sealed class MELRATORHcmDiscWorkflowWaitTaskEventHandler : XppObjectBase, WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORHcmDiscWorkflowWaitTaskEventHandlerId;

        public static XppPrePostDelegate startedPreHandler;
        public static XppPrePostDelegate startedPostHandler;
        public static XppPrePostDelegate canceledPreHandler;
        public static XppPrePostDelegate canceledPostHandler;
        public static XppPrePostDelegate completedPreHandler;
        public static XppPrePostDelegate completedPostHandler;
        public static XppPrePostDelegate deniedPreHandler;
        public static XppPrePostDelegate deniedPostHandler;
        public static XppPrePostDelegate changeRequestedPreHandler;
        public static XppPrePostDelegate changeRequestedPostHandler;
        public static XppPrePostDelegate returnedPreHandler;
        public static XppPrePostDelegate returnedPostHandler;
        public static XppPrePostDelegate createdPreHandler;
        public static XppPrePostDelegate createdPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> managedScopes;
        
        [DebuggerHidden]
        public MELRATORHcmDiscWorkflowWaitTaskEventHandler()
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORHcmDiscWorkflowWaitTaskEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MELRATORHcmDiscWorkflowWaitTaskEventHandler");
                __k_MELRATORHcmDiscWorkflowWaitTaskEventHandlerId = PredefinedFunctions.ClassName2Id(@"MELRATORHcmDiscWorkflowWaitTaskEventHandler");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return MELRATORHcmDiscWorkflowWaitTaskEventHandler.__k_MELRATORHcmDiscWorkflowWaitTaskEventHandlerId;
        }

        [DebuggerHidden]
        public void started([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.MELRATORHcmDiscWorkflowWaitTaskEventHandlerCoCHelper.startedList.Count > 0)
            {
                Stack<int> scope = this.__XppEnter_Managed_Managed("started");
                scope.Push(0);
                try
                {
                    MELRATORHcmDiscWorkflowWaitTaskEventHandler.MELRATORHcmDiscWorkflowWaitTaskEventHandlerCoCHelper.callStartedChain(this, _workflowElementEventArgs);
                }
                finally
                {
                    scope.Pop();
                    if (scope.Count <= 0)
                    {
                        this.__XppExit_Managed_Managed("started");
                    }
                }
            }
            else
            {
                this.aop1_started(_workflowElementEventArgs);
            }
        }

        public void aop1_started([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscWorkflowWaitTaskEventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmDiscWorkflowWaitTaskEventHandler::started", 15u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscWorkflowWaitTaskEventHandler.started", 1, "Brivanor");
                if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.startedPreHandler != null || MELRATORHcmDiscWorkflowWaitTaskEventHandler.startedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.startedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        MELRATORHcmDiscWorkflowWaitTaskEventHandler.startedPreHandler(xppPrePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }
                if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.startedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORHcmDiscWorkflowWaitTaskEventHandler.startedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscWorkflowWaitTaskEventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmDiscWorkflowWaitTaskEventHandler::started", 15u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscWorkflowWaitTaskEventHandler.started", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public void canceled([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.MELRATORHcmDiscWorkflowWaitTaskEventHandlerCoCHelper.canceledList.Count > 0)
            {
                Stack<int> scope = this.__XppEnter_Managed_Managed("canceled");
                scope.Push(0);
                try
                {
                    MELRATORHcmDiscWorkflowWaitTaskEventHandler.MELRATORHcmDiscWorkflowWaitTaskEventHandlerCoCHelper.callCanceledChain(this, _workflowElementEventArgs);
                }
                finally
                {
                    scope.Pop();
                    if (scope.Count <= 0)
                    {
                        this.__XppExit_Managed_Managed("canceled");
                    }
                }
            }
            else
            {
                this.aop1_canceled(_workflowElementEventArgs);
            }
        }

        public void aop1_canceled([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscWorkflowWaitTaskEventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmDiscWorkflowWaitTaskEventHandler::canceled", 20u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscWorkflowWaitTaskEventHandler.canceled", 1, "Brivanor");
                if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.canceledPreHandler != null || MELRATORHcmDiscWorkflowWaitTaskEventHandler.canceledPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.canceledPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        MELRATORHcmDiscWorkflowWaitTaskEventHandler.canceledPreHandler(xppPrePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }
                if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.canceledPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORHcmDiscWorkflowWaitTaskEventHandler.canceledPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscWorkflowWaitTaskEventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmDiscWorkflowWaitTaskEventHandler::canceled", 20u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscWorkflowWaitTaskEventHandler.canceled", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public void completed([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.MELRATORHcmDiscWorkflowWaitTaskEventHandlerCoCHelper.completedList.Count > 0)
            {
                Stack<int> scope = this.__XppEnter_Managed_Managed("completed");
                scope.Push(0);
                try
                {
                    MELRATORHcmDiscWorkflowWaitTaskEventHandler.MELRATORHcmDiscWorkflowWaitTaskEventHandlerCoCHelper.callCompletedChain(this, _workflowElementEventArgs);
                }
                finally
                {
                    scope.Pop();
                    if (scope.Count <= 0)
                    {
                        this.__XppExit_Managed_Managed("completed");
                    }
                }
            }
            else
            {
                this.aop1_completed(_workflowElementEventArgs);
            }
        }

        public void aop1_completed([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscWorkflowWaitTaskEventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmDiscWorkflowWaitTaskEventHandler::completed", 34u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscWorkflowWaitTaskEventHandler.completed", 1, "Brivanor");
                if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.completedPreHandler != null || MELRATORHcmDiscWorkflowWaitTaskEventHandler.completedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.completedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        MELRATORHcmDiscWorkflowWaitTaskEventHandler.completedPreHandler(xppPrePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }
                if (TrueFalseHelper.TrueFalse(_workflowElementEventArgs) && TrueFalseHelper.TrueFalse(_workflowElementEventArgs.parmWorkflowContext().parmRecId()))
                {
                    long _recId = _workflowElementEventArgs.parmWorkflowContext().parmRecId();
                    HcmDiscussion _hcmDiscussion = HcmDiscussion.find(_recId);
                    if (TrueFalseHelper.TrueFalse(_hcmDiscussion) && !(_hcmDiscussion.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Processing))
                    {
                        HcmDiscussion.discussionstateTransition(_recId, ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Processing);
                    }
                }
                if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.completedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORHcmDiscWorkflowWaitTaskEventHandler.completedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscWorkflowWaitTaskEventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmDiscWorkflowWaitTaskEventHandler::completed", 34u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscWorkflowWaitTaskEventHandler.completed", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public void denied([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.MELRATORHcmDiscWorkflowWaitTaskEventHandlerCoCHelper.deniedList.Count > 0)
            {
                Stack<int> scope = this.__XppEnter_Managed_Managed("denied");
                scope.Push(0);
                try
                {
                    MELRATORHcmDiscWorkflowWaitTaskEventHandler.MELRATORHcmDiscWorkflowWaitTaskEventHandlerCoCHelper.callDeniedChain(this, _workflowElementEventArgs);
                }
                finally
                {
                    scope.Pop();
                    if (scope.Count <= 0)
                    {
                        this.__XppExit_Managed_Managed("denied");
                    }
                }
            }
            else
            {
                this.aop1_denied(_workflowElementEventArgs);
            }
        }

        public void aop1_denied([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscWorkflowWaitTaskEventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmDiscWorkflowWaitTaskEventHandler::denied", 39u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscWorkflowWaitTaskEventHandler.denied", 1, "Brivanor");
                if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.deniedPreHandler != null || MELRATORHcmDiscWorkflowWaitTaskEventHandler.deniedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.deniedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        MELRATORHcmDiscWorkflowWaitTaskEventHandler.deniedPreHandler(xppPrePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }
                if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.deniedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORHcmDiscWorkflowWaitTaskEventHandler.deniedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscWorkflowWaitTaskEventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmDiscWorkflowWaitTaskEventHandler::denied", 39u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscWorkflowWaitTaskEventHandler.denied", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public void changeRequested([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.MELRATORHcmDiscWorkflowWaitTaskEventHandlerCoCHelper.changeRequestedList.Count > 0)
            {
                Stack<int> scope = this.__XppEnter_Managed_Managed("changeRequested");
                scope.Push(0);
                try
                {
                    MELRATORHcmDiscWorkflowWaitTaskEventHandler.MELRATORHcmDiscWorkflowWaitTaskEventHandlerCoCHelper.callChangeRequestedChain(this, _workflowElementEventArgs);
                }
                finally
                {
                    scope.Pop();
                    if (scope.Count <= 0)
                    {
                        this.__XppExit_Managed_Managed("changeRequested");
                    }
                }
            }
            else
            {
                this.aop1_changeRequested(_workflowElementEventArgs);
            }
        }

        public void aop1_changeRequested([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscWorkflowWaitTaskEventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmDiscWorkflowWaitTaskEventHandler::changeRequested", 44u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscWorkflowWaitTaskEventHandler.changeRequested", 1, "Brivanor");
                if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.changeRequestedPreHandler != null || MELRATORHcmDiscWorkflowWaitTaskEventHandler.changeRequestedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.changeRequestedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        MELRATORHcmDiscWorkflowWaitTaskEventHandler.changeRequestedPreHandler(xppPrePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }
                if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.changeRequestedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORHcmDiscWorkflowWaitTaskEventHandler.changeRequestedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscWorkflowWaitTaskEventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmDiscWorkflowWaitTaskEventHandler::changeRequested", 44u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscWorkflowWaitTaskEventHandler.changeRequested", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public void returned([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.MELRATORHcmDiscWorkflowWaitTaskEventHandlerCoCHelper.returnedList.Count > 0)
            {
                Stack<int> scope = this.__XppEnter_Managed_Managed("returned");
                scope.Push(0);
                try
                {
                    MELRATORHcmDiscWorkflowWaitTaskEventHandler.MELRATORHcmDiscWorkflowWaitTaskEventHandlerCoCHelper.callReturnedChain(this, _workflowElementEventArgs);
                }
                finally
                {
                    scope.Pop();
                    if (scope.Count <= 0)
                    {
                        this.__XppExit_Managed_Managed("returned");
                    }
                }
            }
            else
            {
                this.aop1_returned(_workflowElementEventArgs);
            }
        }

        public void aop1_returned([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscWorkflowWaitTaskEventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmDiscWorkflowWaitTaskEventHandler::returned", 49u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscWorkflowWaitTaskEventHandler.returned", 1, "Brivanor");
                if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.returnedPreHandler != null || MELRATORHcmDiscWorkflowWaitTaskEventHandler.returnedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.returnedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        MELRATORHcmDiscWorkflowWaitTaskEventHandler.returnedPreHandler(xppPrePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }
                if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.returnedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORHcmDiscWorkflowWaitTaskEventHandler.returnedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscWorkflowWaitTaskEventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmDiscWorkflowWaitTaskEventHandler::returned", 49u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscWorkflowWaitTaskEventHandler.returned", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public void created([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.MELRATORHcmDiscWorkflowWaitTaskEventHandlerCoCHelper.createdList.Count > 0)
            {
                Stack<int> scope = this.__XppEnter_Managed_Managed("created");
                scope.Push(0);
                try
                {
                    MELRATORHcmDiscWorkflowWaitTaskEventHandler.MELRATORHcmDiscWorkflowWaitTaskEventHandlerCoCHelper.callCreatedChain(this, _workflowWorkItemsEventArgs);
                }
                finally
                {
                    scope.Pop();
                    if (scope.Count <= 0)
                    {
                        this.__XppExit_Managed_Managed("created");
                    }
                }
            }
            else
            {
                this.aop1_created(_workflowWorkItemsEventArgs);
            }
        }

        public void aop1_created([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscWorkflowWaitTaskEventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmDiscWorkflowWaitTaskEventHandler::created", 67u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscWorkflowWaitTaskEventHandler.created", 1, "Brivanor");
                if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.createdPreHandler != null || MELRATORHcmDiscWorkflowWaitTaskEventHandler.createdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.createdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                        MELRATORHcmDiscWorkflowWaitTaskEventHandler.createdPreHandler(xppPrePostArgs);
                        _workflowWorkItemsEventArgs = (WorkflowWorkItemsEventArgs)xppPrePostArgs.getArg("_workflowWorkItemsEventArgs");
                    }
                }
                if (TrueFalseHelper.TrueFalse(_workflowWorkItemsEventArgs) && TrueFalseHelper.TrueFalse(_workflowWorkItemsEventArgs.parmWorkflowElementEventArgs()))
                {
                    long _recId = _workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmRecId();
                    HcmDiscussion _hcmDiscussion = HcmDiscussion.find(_recId);
                    if (TrueFalseHelper.TrueFalse(_hcmDiscussion) && !(_hcmDiscussion.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Rejected) && !(_hcmDiscussion.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.FinalReview))
                    {
                        HcmDiscussion.discussionstateTransition(_recId, ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.FinalReview);
                    }
                }
                if (MELRATORHcmDiscWorkflowWaitTaskEventHandler.createdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORHcmDiscWorkflowWaitTaskEventHandler.createdPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscWorkflowWaitTaskEventHandler.xpp", "Dynamics.AX.Application.MELRATORHcmDiscWorkflowWaitTaskEventHandler::created", 67u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscWorkflowWaitTaskEventHandler.created", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> __XppEnter_Managed_Managed(string _method)
        {
            if (this.managedScopes == null)
                this.managedScopes = new Dictionary<string, Stack<int>>();
            Stack<int> scope;
            if (this.managedScopes.TryGetValue(_method, out scope))
                return scope;
            scope = new Stack<int>();
            this.managedScopes.Add(_method, scope);
            return scope;
        }
        
        private void __XppExit_Managed_Managed(string _method)
        {
            this.managedScopes.Remove(_method);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [DebuggerHidden]
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmDiscWorkflowWaitTaskEventHandler), this);
            }
        }

        public class MELRATORHcmDiscWorkflowWaitTaskEventHandlerCoCHelper
        {
            public static List<MELRATORHcmDiscWorkflowWaitTaskEventHandler.StartedHandler> startedList = new List<MELRATORHcmDiscWorkflowWaitTaskEventHandler.StartedHandler>(4);
            public static List<Type> startedTypeList = new List<Type>(4);
            public static List<MELRATORHcmDiscWorkflowWaitTaskEventHandler.CanceledHandler> canceledList = new List<MELRATORHcmDiscWorkflowWaitTaskEventHandler.CanceledHandler>(4);
            public static List<Type> canceledTypeList = new List<Type>(4);
            public static List<MELRATORHcmDiscWorkflowWaitTaskEventHandler.CompletedHandler> completedList = new List<MELRATORHcmDiscWorkflowWaitTaskEventHandler.CompletedHandler>(4);
            public static List<Type> completedTypeList = new List<Type>(4);
            public static List<MELRATORHcmDiscWorkflowWaitTaskEventHandler.DeniedHandler> deniedList = new List<MELRATORHcmDiscWorkflowWaitTaskEventHandler.DeniedHandler>(4);
            public static List<Type> deniedTypeList = new List<Type>(4);
            public static List<MELRATORHcmDiscWorkflowWaitTaskEventHandler.ChangeRequestedHandler> changeRequestedList = new List<MELRATORHcmDiscWorkflowWaitTaskEventHandler.ChangeRequestedHandler>(4);
            public static List<Type> changeRequestedTypeList = new List<Type>(4);
            public static List<MELRATORHcmDiscWorkflowWaitTaskEventHandler.ReturnedHandler> returnedList = new List<MELRATORHcmDiscWorkflowWaitTaskEventHandler.ReturnedHandler>(4);
            public static List<Type> returnedTypeList = new List<Type>(4);
            public static List<MELRATORHcmDiscWorkflowWaitTaskEventHandler.CreatedHandler> createdList = new List<MELRATORHcmDiscWorkflowWaitTaskEventHandler.CreatedHandler>(4);
            public static List<Type> createdTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callStartedChain(MELRATORHcmDiscWorkflowWaitTaskEventHandler instance, WorkflowElementEventArgs _workflowElementEventArgs)
            {
                Stack<int> scope = instance.__XppEnter_Managed_Managed("started");
                if (scope != null && startedList != null && scope.Count != 0)
                {
                    int index;
                    if ((index = scope.Peek()) < startedList.Count)
                    {
                        while (index < startedTypeList.Count && !(instance.GetType().Equals(startedTypeList[index]) || instance.GetType().IsSubclassOf(startedTypeList[index])))
                        {
                            ++index;
                        }

                        if (index < startedList.Count)
                        {
                            MELRATORHcmDiscWorkflowWaitTaskEventHandler.StartedHandler next = startedList[index];
                            scope.Pop();
                            scope.Push(index + 1);
                            next(instance, _workflowElementEventArgs);
                            return;
                        }

                        scope.Pop();
                        scope.Push(index);
                    }
                }

                instance.aop1_started(_workflowElementEventArgs);
            }

            [DebuggerHidden]
            public static void callCanceledChain(MELRATORHcmDiscWorkflowWaitTaskEventHandler instance, WorkflowElementEventArgs _workflowElementEventArgs)
            {
                Stack<int> scope = instance.__XppEnter_Managed_Managed("canceled");
                if (scope != null && canceledList != null && scope.Count != 0)
                {
                    int index;
                    if ((index = scope.Peek()) < canceledList.Count)
                    {
                        while (index < canceledTypeList.Count && !(instance.GetType().Equals(canceledTypeList[index]) || instance.GetType().IsSubclassOf(canceledTypeList[index])))
                        {
                            ++index;
                        }

                        if (index < canceledList.Count)
                        {
                            MELRATORHcmDiscWorkflowWaitTaskEventHandler.CanceledHandler next = canceledList[index];
                            scope.Pop();
                            scope.Push(index + 1);
                            next(instance, _workflowElementEventArgs);
                            return;
                        }

                        scope.Pop();
                        scope.Push(index);
                    }
                }

                instance.aop1_canceled(_workflowElementEventArgs);
            }

            [DebuggerHidden]
            public static void callCompletedChain(MELRATORHcmDiscWorkflowWaitTaskEventHandler instance, WorkflowElementEventArgs _workflowElementEventArgs)
            {
                Stack<int> scope = instance.__XppEnter_Managed_Managed("completed");
                if (scope != null && completedList != null && scope.Count != 0)
                {
                    int index;
                    if ((index = scope.Peek()) < completedList.Count)
                    {
                        while (index < completedTypeList.Count && !(instance.GetType().Equals(completedTypeList[index]) || instance.GetType().IsSubclassOf(completedTypeList[index])))
                        {
                            ++index;
                        }

                        if (index < completedList.Count)
                        {
                            MELRATORHcmDiscWorkflowWaitTaskEventHandler.CompletedHandler next = completedList[index];
                            scope.Pop();
                            scope.Push(index + 1);
                            next(instance, _workflowElementEventArgs);
                            return;
                        }

                        scope.Pop();
                        scope.Push(index);
                    }
                }

                instance.aop1_completed(_workflowElementEventArgs);
            }

            [DebuggerHidden]
            public static void callDeniedChain(MELRATORHcmDiscWorkflowWaitTaskEventHandler instance, WorkflowElementEventArgs _workflowElementEventArgs)
            {
                Stack<int> scope = instance.__XppEnter_Managed_Managed("denied");
                if (scope != null && deniedList != null && scope.Count != 0)
                {
                    int index;
                    if ((index = scope.Peek()) < deniedList.Count)
                    {
                        while (index < deniedTypeList.Count && !(instance.GetType().Equals(deniedTypeList[index]) || instance.GetType().IsSubclassOf(deniedTypeList[index])))
                        {
                            ++index;
                        }

                        if (index < deniedList.Count)
                        {
                            MELRATORHcmDiscWorkflowWaitTaskEventHandler.DeniedHandler next = deniedList[index];
                            scope.Pop();
                            scope.Push(index + 1);
                            next(instance, _workflowElementEventArgs);
                            return;
                        }

                        scope.Pop();
                        scope.Push(index);
                    }
                }

                instance.aop1_denied(_workflowElementEventArgs);
            }

            [DebuggerHidden]
            public static void callChangeRequestedChain(MELRATORHcmDiscWorkflowWaitTaskEventHandler instance, WorkflowElementEventArgs _workflowElementEventArgs)
            {
                Stack<int> scope = instance.__XppEnter_Managed_Managed("changeRequested");
                if (scope != null && changeRequestedList != null && scope.Count != 0)
                {
                    int index;
                    if ((index = scope.Peek()) < changeRequestedList.Count)
                    {
                        while (index < changeRequestedTypeList.Count && !(instance.GetType().Equals(changeRequestedTypeList[index]) || instance.GetType().IsSubclassOf(changeRequestedTypeList[index])))
                        {
                            ++index;
                        }

                        if (index < changeRequestedList.Count)
                        {
                            MELRATORHcmDiscWorkflowWaitTaskEventHandler.ChangeRequestedHandler next = changeRequestedList[index];
                            scope.Pop();
                            scope.Push(index + 1);
                            next(instance, _workflowElementEventArgs);
                            return;
                        }

                        scope.Pop();
                        scope.Push(index);
                    }
                }

                instance.aop1_changeRequested(_workflowElementEventArgs);
            }

            [DebuggerHidden]
            public static void callReturnedChain(MELRATORHcmDiscWorkflowWaitTaskEventHandler instance, WorkflowElementEventArgs _workflowElementEventArgs)
            {
                Stack<int> scope = instance.__XppEnter_Managed_Managed("returned");
                if (scope != null && returnedList != null && scope.Count != 0)
                {
                    int index;
                    if ((index = scope.Peek()) < returnedList.Count)
                    {
                        while (index < returnedTypeList.Count && !(instance.GetType().Equals(returnedTypeList[index]) || instance.GetType().IsSubclassOf(returnedTypeList[index])))
                        {
                            ++index;
                        }

                        if (index < returnedList.Count)
                        {
                            MELRATORHcmDiscWorkflowWaitTaskEventHandler.ReturnedHandler next = returnedList[index];
                            scope.Pop();
                            scope.Push(index + 1);
                            next(instance, _workflowElementEventArgs);
                            return;
                        }

                        scope.Pop();
                        scope.Push(index);
                    }
                }

                instance.aop1_returned(_workflowElementEventArgs);
            }

            [DebuggerHidden]
            public static void callCreatedChain(MELRATORHcmDiscWorkflowWaitTaskEventHandler instance, WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
            {
                Stack<int> scope = instance.__XppEnter_Managed_Managed("created");
                if (scope != null && createdList != null && scope.Count != 0)
                {
                    int index;
                    if ((index = scope.Peek()) < createdList.Count)
                    {
                        while (index < createdTypeList.Count && !(instance.GetType().Equals(createdTypeList[index]) || instance.GetType().IsSubclassOf(createdTypeList[index])))
                        {
                            ++index;
                        }

                        if (index < createdList.Count)
                        {
                            MELRATORHcmDiscWorkflowWaitTaskEventHandler.CreatedHandler next = createdList[index];
                            scope.Pop();
                            scope.Push(index + 1);
                            next(instance, _workflowWorkItemsEventArgs);
                            return;
                        }

                        scope.Pop();
                        scope.Push(index);
                    }
                }

                instance.aop1_created(_workflowWorkItemsEventArgs);
            }
        }

        public delegate void CanceledHandler(MELRATORHcmDiscWorkflowWaitTaskEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void ChangeRequestedHandler(MELRATORHcmDiscWorkflowWaitTaskEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void CompletedHandler(MELRATORHcmDiscWorkflowWaitTaskEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void CreatedHandler(MELRATORHcmDiscWorkflowWaitTaskEventHandler p0, WorkflowWorkItemsEventArgs p1);

        public delegate void DeniedHandler(MELRATORHcmDiscWorkflowWaitTaskEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void ReturnedHandler(MELRATORHcmDiscWorkflowWaitTaskEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void StartedHandler(MELRATORHcmDiscWorkflowWaitTaskEventHandler p0, WorkflowElementEventArgs p1);
    }
}
