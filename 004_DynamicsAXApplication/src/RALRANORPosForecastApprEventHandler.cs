namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    public class RALRANORPosForecastApprEventHandler : XppObjectBase, WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPosForecastApprEventHandlerId;

        public RALRANORPositionForecastHead headerTrans;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> annotatedMethodLocals;

        [DebuggerHiddenAttribute]
        public virtual void canceled(WorkflowElementEventArgs _workflowElementEventArgs)
        {
                if (RALRANORPosForecastApprEventHandlerCoCHelper.canceledList.Count > 0)
                {
                    Stack<int> compileAnnotatedMethodLocals = this.__compilerGenerated_getCompileAnnotatedMethodLocals("canceled");
                    try
                    {
                        compileAnnotatedMethodLocals.Push(0);
                        RALRANORPosForecastApprEventHandlerCoCHelper.invoke_canceled_1aa59ccb1de7425fb432175926e6d868(this, _workflowElementEventArgs);
                    }
                    finally
                    {
                        compileAnnotatedMethodLocals.Pop();
                        if (compileAnnotatedMethodLocals.Count <= 0)
                        {
                            this.__removeCompileAnnotatedMethodLocals("canceled");
                        }
                    }
                }
                else
                {
                    this.canceled_OriginalXppImplementation(_workflowElementEventArgs);
                }
        }

        public void canceled_OriginalXppImplementation(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool __leavePublisherScopeNeeded = false;
            XppPrePostArgs __preLocalArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastApprEventHandler::canceled", 17);
                __leavePublisherScopeNeeded = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORPosForecastApprEventHandler.canceled", 1, "Brivanor");
                if (RALRANORPosForecastApprEventHandler.canceledPreHandler != null || RALRANORPosForecastApprEventHandler.canceledPostHandler != null)
                {
                    __preLocalArgs = new XppPrePostArgs(this);
                    if (RALRANORPosForecastApprEventHandler.canceledPreHandler != null)
                    {
                        __preLocalArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        RALRANORPosForecastApprEventHandler.canceledPreHandler(__preLocalArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)__preLocalArgs.getArg("_workflowElementEventArgs");
                    }
                }
                this.headerTrans = RALRANORPositionForecastHead.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (this.headerTrans.RecId != 0L)
                {
                    this.headerTrans.updateWorkflowState(MPWorkflowState.Rejected);
                    PredefinedFunctions.ttsbegin();
                    this.headerTrans.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (RALRANORPosForecastApprEventHandler.canceledPostHandler != null)
                {
                    __preLocalArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    __preLocalArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPosForecastApprEventHandler.canceledPostHandler(__preLocalArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastApprEventHandler::canceled", 17);
                if (__leavePublisherScopeNeeded)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORPosForecastApprEventHandler.canceled", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute]
        public virtual void changeRequested(WorkflowElementEventArgs _workflowElementEventArgs)
        {
                if (RALRANORPosForecastApprEventHandlerCoCHelper.changeRequestedList.Count > 0)
                {
                    Stack<int> compileAnnotatedMethodLocals = this.__compilerGenerated_getCompileAnnotatedMethodLocals("changeRequested");
                    try
                    {
                        compileAnnotatedMethodLocals.Push(0);
                        RALRANORPosForecastApprEventHandlerCoCHelper.invoke_changeRequested_3bdb33e763384effac9991bf716eaf4a(this, _workflowElementEventArgs);
                    }
                    finally
                    {
                        compileAnnotatedMethodLocals.Pop();
                        if (compileAnnotatedMethodLocals.Count <= 0)
                        {
                            this.__removeCompileAnnotatedMethodLocals("changeRequested");
                        }
                    }
                }
                else
                {
                    this.changeRequested_OriginalXppImplementation(_workflowElementEventArgs);
                }
        }

        public void changeRequested_OriginalXppImplementation(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool __leavePublisherScopeNeeded = false;
            XppPrePostArgs __preLocalArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastApprEventHandler::changeRequested", 29);
                __leavePublisherScopeNeeded = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORPosForecastApprEventHandler.changeRequested", 1, "Brivanor");
                if (RALRANORPosForecastApprEventHandler.changeRequestedPreHandler != null || RALRANORPosForecastApprEventHandler.changeRequestedPostHandler != null)
                {
                    __preLocalArgs = new XppPrePostArgs(this);
                    if (RALRANORPosForecastApprEventHandler.changeRequestedPreHandler != null)
                    {
                        __preLocalArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        RALRANORPosForecastApprEventHandler.changeRequestedPreHandler(__preLocalArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)__preLocalArgs.getArg("_workflowElementEventArgs");
                    }
                }
                this.headerTrans = RALRANORPositionForecastHead.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (this.headerTrans.RecId != 0L)
                {
                    this.headerTrans.updateWorkflowState(MPWorkflowState.ReReviewing);
                    PredefinedFunctions.ttsbegin();
                    this.headerTrans.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (RALRANORPosForecastApprEventHandler.changeRequestedPostHandler != null)
                {
                    __preLocalArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    __preLocalArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPosForecastApprEventHandler.changeRequestedPostHandler(__preLocalArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastApprEventHandler::changeRequested", 29);
                if (__leavePublisherScopeNeeded)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORPosForecastApprEventHandler.changeRequested", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute]
        public virtual void completed(WorkflowElementEventArgs _workflowElementEventArgs)
        {
                if (RALRANORPosForecastApprEventHandlerCoCHelper.completedList.Count > 0)
                {
                    Stack<int> compileAnnotatedMethodLocals = this.__compilerGenerated_getCompileAnnotatedMethodLocals("completed");
                    try
                    {
                        compileAnnotatedMethodLocals.Push(0);
                        RALRANORPosForecastApprEventHandlerCoCHelper.invoke_completed_d2d406b7374141e9a72e9eeaef530c86(this, _workflowElementEventArgs);
                    }
                    finally
                    {
                        compileAnnotatedMethodLocals.Pop();
                        if (compileAnnotatedMethodLocals.Count <= 0)
                        {
                            this.__removeCompileAnnotatedMethodLocals("completed");
                        }
                    }
                }
                else
                {
                    this.completed_OriginalXppImplementation(_workflowElementEventArgs);
                }
        }

        public void completed_OriginalXppImplementation(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool __leavePublisherScopeNeeded = false;
            XppPrePostArgs __preLocalArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastApprEventHandler::completed", 41);
                __leavePublisherScopeNeeded = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORPosForecastApprEventHandler.completed", 1, "Brivanor");
                if (RALRANORPosForecastApprEventHandler.completedPreHandler != null || RALRANORPosForecastApprEventHandler.completedPostHandler != null)
                {
                    __preLocalArgs = new XppPrePostArgs(this);
                    if (RALRANORPosForecastApprEventHandler.completedPreHandler != null)
                    {
                        __preLocalArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        RALRANORPosForecastApprEventHandler.completedPreHandler(__preLocalArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)__preLocalArgs.getArg("_workflowElementEventArgs");
                    }
                }
                this.headerTrans = RALRANORPositionForecastHead.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (this.headerTrans.RecId != 0L)
                {
                    this.headerTrans.updateWorkflowState(MPWorkflowState.Approved);
                    PredefinedFunctions.ttsbegin();
                    this.headerTrans.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (RALRANORPosForecastApprEventHandler.completedPostHandler != null)
                {
                    __preLocalArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    __preLocalArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPosForecastApprEventHandler.completedPostHandler(__preLocalArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastApprEventHandler::completed", 41);
                if (__leavePublisherScopeNeeded)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORPosForecastApprEventHandler.completed", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute]
        public virtual void created(WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
                if (RALRANORPosForecastApprEventHandlerCoCHelper.createdList.Count > 0)
                {
                    Stack<int> compileAnnotatedMethodLocals = this.__compilerGenerated_getCompileAnnotatedMethodLocals("created");
                    try
                    {
                        compileAnnotatedMethodLocals.Push(0);
                        RALRANORPosForecastApprEventHandlerCoCHelper.invoke_created_2d59dfd8ff364253a8a8e4b72d8757ba(this, _workflowWorkItemsEventArgs);
                    }
                    finally
                    {
                        compileAnnotatedMethodLocals.Pop();
                        if (compileAnnotatedMethodLocals.Count <= 0)
                        {
                            this.__removeCompileAnnotatedMethodLocals("created");
                        }
                    }
                }
                else
                {
                    this.created_OriginalXppImplementation(_workflowWorkItemsEventArgs);
                }
        }

        public void created_OriginalXppImplementation(WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            bool __leavePublisherScopeNeeded = false;
            XppPrePostArgs __preLocalArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastApprEventHandler::created", 46);
                __leavePublisherScopeNeeded = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORPosForecastApprEventHandler.created", 1, "Brivanor");
                if (RALRANORPosForecastApprEventHandler.createdPreHandler != null || RALRANORPosForecastApprEventHandler.createdPostHandler != null)
                {
                    __preLocalArgs = new XppPrePostArgs(this);
                    if (RALRANORPosForecastApprEventHandler.createdPreHandler != null)
                    {
                        __preLocalArgs.addArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                        RALRANORPosForecastApprEventHandler.createdPreHandler(__preLocalArgs);
                        _workflowWorkItemsEventArgs = (WorkflowWorkItemsEventArgs)__preLocalArgs.getArg("_workflowWorkItemsEventArgs");
                    }
                }
                if (RALRANORPosForecastApprEventHandler.createdPostHandler != null)
                {
                    __preLocalArgs.setArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                    __preLocalArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPosForecastApprEventHandler.createdPostHandler(__preLocalArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastApprEventHandler::created", 46);
                if (__leavePublisherScopeNeeded)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORPosForecastApprEventHandler.created", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute]
        public virtual void denied(WorkflowElementEventArgs _workflowElementEventArgs)
        {
                if (RALRANORPosForecastApprEventHandlerCoCHelper.deniedList.Count > 0)
                {
                    Stack<int> compileAnnotatedMethodLocals = this.__compilerGenerated_getCompileAnnotatedMethodLocals("denied");
                    try
                    {
                        compileAnnotatedMethodLocals.Push(0);
                        RALRANORPosForecastApprEventHandlerCoCHelper.invoke_denied_ed4b825d0d4e4eb29a125befa1c9ea4d(this, _workflowElementEventArgs);
                    }
                    finally
                    {
                        compileAnnotatedMethodLocals.Pop();
                        if (compileAnnotatedMethodLocals.Count <= 0)
                        {
                            this.__removeCompileAnnotatedMethodLocals("denied");
                        }
                    }
                }
                else
                {
                    this.denied_OriginalXppImplementation(_workflowElementEventArgs);
                }
        }

        public void denied_OriginalXppImplementation(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool __leavePublisherScopeNeeded = false;
            XppPrePostArgs __preLocalArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastApprEventHandler::denied", 58);
                __leavePublisherScopeNeeded = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORPosForecastApprEventHandler.denied", 1, "Brivanor");
                if (RALRANORPosForecastApprEventHandler.deniedPreHandler != null || RALRANORPosForecastApprEventHandler.deniedPostHandler != null)
                {
                    __preLocalArgs = new XppPrePostArgs(this);
                    if (RALRANORPosForecastApprEventHandler.deniedPreHandler != null)
                    {
                        __preLocalArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        RALRANORPosForecastApprEventHandler.deniedPreHandler(__preLocalArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)__preLocalArgs.getArg("_workflowElementEventArgs");
                    }
                }
                this.headerTrans = RALRANORPositionForecastHead.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (this.headerTrans.RecId != 0L)
                {
                    this.headerTrans.updateWorkflowState(MPWorkflowState.Denied);
                    PredefinedFunctions.ttsbegin();
                    this.headerTrans.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (RALRANORPosForecastApprEventHandler.deniedPostHandler != null)
                {
                    __preLocalArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    __preLocalArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPosForecastApprEventHandler.deniedPostHandler(__preLocalArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastApprEventHandler::denied", 58);
                if (__leavePublisherScopeNeeded)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORPosForecastApprEventHandler.denied", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute]
        public virtual void returned(WorkflowElementEventArgs _workflowElementEventArgs)
        {
                if (RALRANORPosForecastApprEventHandlerCoCHelper.returnedList.Count > 0)
                {
                    Stack<int> compileAnnotatedMethodLocals = this.__compilerGenerated_getCompileAnnotatedMethodLocals("returned");
                    try
                    {
                        compileAnnotatedMethodLocals.Push(0);
                        RALRANORPosForecastApprEventHandlerCoCHelper.invoke_returned_e0a68a9008b5458b8870ab023d1881e9(this, _workflowElementEventArgs);
                    }
                    finally
                    {
                        compileAnnotatedMethodLocals.Pop();
                        if (compileAnnotatedMethodLocals.Count <= 0)
                        {
                            this.__removeCompileAnnotatedMethodLocals("returned");
                        }
                    }
                }
                else
                {
                    this.returned_OriginalXppImplementation(_workflowElementEventArgs);
                }
        }

        public void returned_OriginalXppImplementation(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool __leavePublisherScopeNeeded = false;
            XppPrePostArgs __preLocalArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastApprEventHandler::returned", 70);
                __leavePublisherScopeNeeded = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORPosForecastApprEventHandler.returned", 1, "Brivanor");
                if (RALRANORPosForecastApprEventHandler.returnedPreHandler != null || RALRANORPosForecastApprEventHandler.returnedPostHandler != null)
                {
                    __preLocalArgs = new XppPrePostArgs(this);
                    if (RALRANORPosForecastApprEventHandler.returnedPreHandler != null)
                    {
                        __preLocalArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        RALRANORPosForecastApprEventHandler.returnedPreHandler(__preLocalArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)__preLocalArgs.getArg("_workflowElementEventArgs");
                    }
                }
                this.headerTrans = RALRANORPositionForecastHead.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (this.headerTrans.RecId != 0L)
                {
                    this.headerTrans.updateWorkflowState(MPWorkflowState.Returned);
                    PredefinedFunctions.ttsbegin();
                    this.headerTrans.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (RALRANORPosForecastApprEventHandler.returnedPostHandler != null)
                {
                    __preLocalArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    __preLocalArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPosForecastApprEventHandler.returnedPostHandler(__preLocalArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastApprEventHandler::returned", 70);
                if (__leavePublisherScopeNeeded)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORPosForecastApprEventHandler.returned", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute]
        public virtual void started(WorkflowElementEventArgs _workflowElementEventArgs)
        {
                if (RALRANORPosForecastApprEventHandlerCoCHelper.startedList.Count > 0)
                {
                    Stack<int> compileAnnotatedMethodLocals = this.__compilerGenerated_getCompileAnnotatedMethodLocals("started");
                    try
                    {
                        compileAnnotatedMethodLocals.Push(0);
                        RALRANORPosForecastApprEventHandlerCoCHelper.invoke_started_f93a8256100f41849f5039f67f8b53e6(this, _workflowElementEventArgs);
                    }
                    finally
                    {
                        compileAnnotatedMethodLocals.Pop();
                        if (compileAnnotatedMethodLocals.Count <= 0)
                        {
                            this.__removeCompileAnnotatedMethodLocals("started");
                        }
                    }
                }
                else
                {
                    this.started_OriginalXppImplementation(_workflowElementEventArgs);
                }
        }

        public void started_OriginalXppImplementation(WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool __leavePublisherScopeNeeded = false;
            XppPrePostArgs __preLocalArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastApprEventHandler::started", 82);
                __leavePublisherScopeNeeded = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORPosForecastApprEventHandler.started", 1, "Brivanor");
                if (RALRANORPosForecastApprEventHandler.startedPreHandler != null || RALRANORPosForecastApprEventHandler.startedPostHandler != null)
                {
                    __preLocalArgs = new XppPrePostArgs(this);
                    if (RALRANORPosForecastApprEventHandler.startedPreHandler != null)
                    {
                        __preLocalArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        RALRANORPosForecastApprEventHandler.startedPreHandler(__preLocalArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)__preLocalArgs.getArg("_workflowElementEventArgs");
                    }
                }
                this.headerTrans = RALRANORPositionForecastHead.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (this.headerTrans.RecId != 0L)
                {
                    this.headerTrans.updateWorkflowState(MPWorkflowState.Pending);
                    PredefinedFunctions.ttsbegin();
                    this.headerTrans.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (RALRANORPosForecastApprEventHandler.startedPostHandler != null)
                {
                    __preLocalArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    __preLocalArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPosForecastApprEventHandler.startedPostHandler(__preLocalArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastApprEventHandler::started", 82);
                if (__leavePublisherScopeNeeded)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORPosForecastApprEventHandler.started", 1, "Brivanor");
                }
            }
        }

        [DebuggerHiddenAttribute]
        public RALRANORPosForecastApprEventHandler()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPosForecastApprEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPosForecastApprEventHandler");
                __k_RALRANORPosForecastApprEventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORPosForecastApprEventHandler");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.headerTrans = new RALRANORPositionForecastHead();
        }

        public override int handle()
        {
            return __k_RALRANORPosForecastApprEventHandlerId;
        }

        private Stack<int>  __compilerGenerated_getCompileAnnotatedMethodLocals(string methodName)
        {
            if (this.annotatedMethodLocals == null)
            {
                this.annotatedMethodLocals = new Dictionary<string, Stack<int>>();
            }
            if (this.annotatedMethodLocals.TryGetValue(methodName, out Stack<int> __annotationLocalsStack))
            {
                return __annotationLocalsStack;
            }
            else
            {
                __annotationLocalsStack = new Stack<int>();
                this.annotatedMethodLocals.Add(methodName, __annotationLocalsStack);
                return __annotationLocalsStack;
            }
        }
        
        private  void  __removeCompileAnnotatedMethodLocals(string methodName)
        {
            this.annotatedMethodLocals.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object  __Extensions
        {
            get { return  ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPosForecastApprEventHandler), this) ; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public class RALRANORPosForecastApprEventHandlerCoCHelper
        {
            public static List<Canceled_Delegate>  canceledList = new List<Canceled_Delegate>(4);
            public static List<System.Type>  canceledTypeList = new List<System.Type>(4);

            [DebuggerHiddenAttribute()]
            public static void  invoke_canceled_1aa59ccb1de7425fb432175926e6d868(RALRANORPosForecastApprEventHandler  instance, WorkflowElementEventArgs  arg0)
            {
                Stack<int> __callStack =  instance.__compilerGenerated_getCompileAnnotatedMethodLocals("canceled");
                var __currentSubscriber = __callStack;
                if (__callStack != null && canceledList != null && __currentSubscriber.Count != 0)
                {
                    int __currentSubscriberPos = __currentSubscriber.Peek();
                    if (__currentSubscriberPos < canceledList.Count)
                    {
                        while (__currentSubscriberPos < canceledTypeList.Count
                            && !(instance.GetType().Equals(canceledTypeList[__currentSubscriberPos]) || instance.GetType().IsSubclassOf(canceledTypeList[__currentSubscriberPos])))
                        {
                            __currentSubscriberPos++;
                        }

                        __currentSubscriber.Pop();
                        if (__currentSubscriberPos < canceledList.Count)
                        {
                            __currentSubscriber.Push(__currentSubscriberPos + 1);
                            canceledList[__currentSubscriberPos](instance, arg0);
                            return;
                        }
                        __currentSubscriber.Push(__currentSubscriberPos);
                    }
                }

                instance.canceled_OriginalXppImplementation(arg0);
            }

            public static List<Changerequested_Delegate>  changeRequestedList = new List<Changerequested_Delegate>(4);
            public static List<System.Type>  changeRequestedTypeList = new List<System.Type>(4);

            [DebuggerHiddenAttribute()]
            public static void  invoke_changeRequested_3bdb33e763384effac9991bf716eaf4a(RALRANORPosForecastApprEventHandler  instance, WorkflowElementEventArgs  arg0)
            {
                Stack<int> __callStack =  instance.__compilerGenerated_getCompileAnnotatedMethodLocals("changeRequested");
                var __currentSubscriber = __callStack;
                if (__callStack != null && changeRequestedList != null && __currentSubscriber.Count != 0)
                {
                    int __currentSubscriberPos = __currentSubscriber.Peek();
                    if (__currentSubscriberPos < changeRequestedList.Count)
                    {
                        while (__currentSubscriberPos < changeRequestedTypeList.Count
                            && !(instance.GetType().Equals(changeRequestedTypeList[__currentSubscriberPos]) || instance.GetType().IsSubclassOf(changeRequestedTypeList[__currentSubscriberPos])))
                        {
                            __currentSubscriberPos++;
                        }

                        __currentSubscriber.Pop();
                        if (__currentSubscriberPos < changeRequestedList.Count)
                        {
                            __currentSubscriber.Push(__currentSubscriberPos + 1);
                            changeRequestedList[__currentSubscriberPos](instance, arg0);
                            return;
                        }
                        __currentSubscriber.Push(__currentSubscriberPos);
                    }
                }

                instance.changeRequested_OriginalXppImplementation(arg0);
            }

            public static List<Completed_Delegate>  completedList = new List<Completed_Delegate>(4);
            public static List<System.Type>  completedTypeList = new List<System.Type>(4);

            [DebuggerHiddenAttribute()]
            public static void  invoke_completed_d2d406b7374141e9a72e9eeaef530c86(RALRANORPosForecastApprEventHandler  instance, WorkflowElementEventArgs  arg0)
            {
                Stack<int> __callStack =  instance.__compilerGenerated_getCompileAnnotatedMethodLocals("completed");
                var __currentSubscriber = __callStack;
                if (__callStack != null && completedList != null && __currentSubscriber.Count != 0)
                {
                    int __currentSubscriberPos = __currentSubscriber.Peek();
                    if (__currentSubscriberPos < completedList.Count)
                    {
                        while (__currentSubscriberPos < completedTypeList.Count
                            && !(instance.GetType().Equals(completedTypeList[__currentSubscriberPos]) || instance.GetType().IsSubclassOf(completedTypeList[__currentSubscriberPos])))
                        {
                            __currentSubscriberPos++;
                        }

                        __currentSubscriber.Pop();
                        if (__currentSubscriberPos < completedList.Count)
                        {
                            __currentSubscriber.Push(__currentSubscriberPos + 1);
                            completedList[__currentSubscriberPos](instance, arg0);
                            return;
                        }
                        __currentSubscriber.Push(__currentSubscriberPos);
                    }
                }

                instance.completed_OriginalXppImplementation(arg0);
            }

            public static List<Created_Delegate>  createdList = new List<Created_Delegate>(4);
            public static List<System.Type>  createdTypeList = new List<System.Type>(4);

            [DebuggerHiddenAttribute()]
            public static void  invoke_created_2d59dfd8ff364253a8a8e4b72d8757ba(RALRANORPosForecastApprEventHandler  instance, WorkflowWorkItemsEventArgs  arg0)
            {
                Stack<int> __callStack =  instance.__compilerGenerated_getCompileAnnotatedMethodLocals("created");
                var __currentSubscriber = __callStack;
                if (__callStack != null && createdList != null && __currentSubscriber.Count != 0)
                {
                    int __currentSubscriberPos = __currentSubscriber.Peek();
                    if (__currentSubscriberPos < createdList.Count)
                    {
                        while (__currentSubscriberPos < createdTypeList.Count
                            && !(instance.GetType().Equals(createdTypeList[__currentSubscriberPos]) || instance.GetType().IsSubclassOf(createdTypeList[__currentSubscriberPos])))
                        {
                            __currentSubscriberPos++;
                        }

                        __currentSubscriber.Pop();
                        if (__currentSubscriberPos < createdList.Count)
                        {
                            __currentSubscriber.Push(__currentSubscriberPos + 1);
                            createdList[__currentSubscriberPos](instance, arg0);
                            return;
                        }
                        __currentSubscriber.Push(__currentSubscriberPos);
                    }
                }

                instance.created_OriginalXppImplementation(arg0);
            }

            public static List<Denied_Delegate>  deniedList = new List<Denied_Delegate>(4);
            public static List<System.Type>  deniedTypeList = new List<System.Type>(4);

            [DebuggerHiddenAttribute()]
            public static void  invoke_denied_ed4b825d0d4e4eb29a125befa1c9ea4d(RALRANORPosForecastApprEventHandler  instance, WorkflowElementEventArgs  arg0)
            {
                Stack<int> __callStack =  instance.__compilerGenerated_getCompileAnnotatedMethodLocals("denied");
                var __currentSubscriber = __callStack;
                if (__callStack != null && deniedList != null && __currentSubscriber.Count != 0)
                {
                    int __currentSubscriberPos = __currentSubscriber.Peek();
                    if (__currentSubscriberPos < deniedList.Count)
                    {
                        while (__currentSubscriberPos < deniedTypeList.Count
                            && !(instance.GetType().Equals(deniedTypeList[__currentSubscriberPos]) || instance.GetType().IsSubclassOf(deniedTypeList[__currentSubscriberPos])))
                        {
                            __currentSubscriberPos++;
                        }

                        __currentSubscriber.Pop();
                        if (__currentSubscriberPos < deniedList.Count)
                        {
                            __currentSubscriber.Push(__currentSubscriberPos + 1);
                            deniedList[__currentSubscriberPos](instance, arg0);
                            return;
                        }
                        __currentSubscriber.Push(__currentSubscriberPos);
                    }
                }

                instance.denied_OriginalXppImplementation(arg0);
            }

            public static List<Returned_Delegate>  returnedList = new List<Returned_Delegate>(4);
            public static List<System.Type>  returnedTypeList = new List<System.Type>(4);

            [DebuggerHiddenAttribute()]
            public static void  invoke_returned_e0a68a9008b5458b8870ab023d1881e9(RALRANORPosForecastApprEventHandler  instance, WorkflowElementEventArgs  arg0)
            {
                Stack<int> __callStack =  instance.__compilerGenerated_getCompileAnnotatedMethodLocals("returned");
                var __currentSubscriber = __callStack;
                if (__callStack != null && returnedList != null && __currentSubscriber.Count != 0)
                {
                    int __currentSubscriberPos = __currentSubscriber.Peek();
                    if (__currentSubscriberPos < returnedList.Count)
                    {
                        while (__currentSubscriberPos < returnedTypeList.Count
                            && !(instance.GetType().Equals(returnedTypeList[__currentSubscriberPos]) || instance.GetType().IsSubclassOf(returnedTypeList[__currentSubscriberPos])))
                        {
                            __currentSubscriberPos++;
                        }

                        __currentSubscriber.Pop();
                        if (__currentSubscriberPos < returnedList.Count)
                        {
                            __currentSubscriber.Push(__currentSubscriberPos + 1);
                            returnedList[__currentSubscriberPos](instance, arg0);
                            return;
                        }
                        __currentSubscriber.Push(__currentSubscriberPos);
                    }
                }

                instance.returned_OriginalXppImplementation(arg0);
            }

            public static List<Started_Delegate>  startedList = new List<Started_Delegate>(4);
            public static List<System.Type>  startedTypeList = new List<System.Type>(4);

            [DebuggerHiddenAttribute()]
            public static void  invoke_started_f93a8256100f41849f5039f67f8b53e6(RALRANORPosForecastApprEventHandler  instance, WorkflowElementEventArgs  arg0)
            {
                Stack<int> __callStack =  instance.__compilerGenerated_getCompileAnnotatedMethodLocals("started");
                var __currentSubscriber = __callStack;
                if (__callStack != null && startedList != null && __currentSubscriber.Count != 0)
                {
                    int __currentSubscriberPos = __currentSubscriber.Peek();
                    if (__currentSubscriberPos < startedList.Count)
                    {
                        while (__currentSubscriberPos < startedTypeList.Count
                            && !(instance.GetType().Equals(startedTypeList[__currentSubscriberPos]) || instance.GetType().IsSubclassOf(startedTypeList[__currentSubscriberPos])))
                        {
                            __currentSubscriberPos++;
                        }

                        __currentSubscriber.Pop();
                        if (__currentSubscriberPos < startedList.Count)
                        {
                            __currentSubscriber.Push(__currentSubscriberPos + 1);
                            startedList[__currentSubscriberPos](instance, arg0);
                            return;
                        }
                        __currentSubscriber.Push(__currentSubscriberPos);
                    }
                }

                instance.started_OriginalXppImplementation(arg0);
            }
        }

        public delegate void Canceled_Delegate(RALRANORPosForecastApprEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void Changerequested_Delegate(RALRANORPosForecastApprEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void Completed_Delegate(RALRANORPosForecastApprEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void Created_Delegate(RALRANORPosForecastApprEventHandler p0, WorkflowWorkItemsEventArgs p1);

        public delegate void Denied_Delegate(RALRANORPosForecastApprEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void Returned_Delegate(RALRANORPosForecastApprEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void Started_Delegate(RALRANORPosForecastApprEventHandler p0, WorkflowElementEventArgs p1);
    }
}
