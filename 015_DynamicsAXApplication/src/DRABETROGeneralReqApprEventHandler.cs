using System;
using System.Collections;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Class DRABETROGeneralReqApprEventHandler
    /// </summary>
    public class DRABETROGeneralReqApprEventHandler : XppObjectBase
    	, WorkflowElementCanceledEventHandler
    	, WorkflowElemChangeRequestedEventHandler
    	, WorkflowElementCompletedEventHandler
    	, WorkflowElementReturnedEventHandler
    	, WorkflowElementStartedEventHandler
    	, WorkflowElementDeniedEventHandler
    	, WorkflowWorkItemsCreatedEventHandler
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROGeneralReqApprEventHandlerId;
        
        public DRABETROGeneralRequestTrans trans;


        [System.Diagnostics.DebuggerHidden()]
        public DRABETROGeneralReqApprEventHandler()
            : base()
        {
            this.__InitFields();
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROGeneralReqApprEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROGeneralReqApprEventHandler");
                __k_DRABETROGeneralReqApprEventHandlerId = PredefinedFunctions.ClassName2Id("DRABETROGeneralReqApprEventHandler");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.trans = new DRABETROGeneralRequestTrans();
        }


        public override int handle()
        {
            return __k_DRABETROGeneralReqApprEventHandlerId;
        }


        #region Workflow event handlers


        /// <summary>
        /// Invokes event subscribers based on the <see cref="WorkflowElementEventType" /> described in the specified event objects.
        /// </summary>
        /// <param name="_workflowElementEventArgs">
        /// Specifies the workflow element and the event type.
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void canceled([System.Runtime.InteropServices.In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (DRABETROGeneralReqApprEventHandler.DRABETROGeneralReqApprEventHandlerCoCHelper.canceledList.Count > 0)
            {
                System.Collections.Generic.Stack<int> knext = null;
                try
                {
                    knext = this.getNextStack("canceled");
                    knext.Push(0);
                    DRABETROGeneralReqApprEventHandlerCoCHelper.nextCanceled(this, _workflowElementEventArgs);
                }
                finally
                {
                    knext.Pop();
                    if ((knext.Count <= 0))
                    {
                        this.removeNextStack("canceled");
                    }
                }
            }
            else
            {
                this.canceledBody(_workflowElementEventArgs);
            }
        }

        public void canceledBody([System.Runtime.InteropServices.In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool publisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralReqApprEventHandler.xpp", "Dynamics.AX.Application.DRABETROGeneralReqApprEventHandler::canceled", 10u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralReqApprEventHandler.canceled", 1, "Brivanor");
                if (DRABETROGeneralReqApprEventHandler.canceledPreHandler != null || DRABETROGeneralReqApprEventHandler.canceledPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROGeneralReqApprEventHandler.canceledPreHandler != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        DRABETROGeneralReqApprEventHandler.canceledPreHandler(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
                    }
                }

                DRABETROGeneralRequestTrans.UpdateWFStatus(
                    _workflowElementEventArgs.parmWorkflowContext().parmRecId()
                    , DRABETROWorkflowState.InReview
                    , false);
                if (DRABETROGeneralReqApprEventHandler.canceledPostHandler != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROGeneralReqApprEventHandler.canceledPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralReqApprEventHandler.xpp", "Dynamics.AX.Application.DRABETROGeneralReqApprEventHandler::canceled", 10u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralReqApprEventHandler.canceled", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// Invokes event subscribers based on the <see cref="WorkflowElementEventType" /> described in the specified event objects.
        /// </summary>
        /// <param name="_workflowElementEventArgs">
        /// Specifies the workflow element and the event type.
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void changeRequested([System.Runtime.InteropServices.In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (DRABETROGeneralReqApprEventHandler.DRABETROGeneralReqApprEventHandlerCoCHelper.changeRequestedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> knext = null;
                try
                {
                    knext = this.getNextStack("changeRequested");
                    knext.Push(0);
                    DRABETROGeneralReqApprEventHandlerCoCHelper.nextChangeRequested(this, _workflowElementEventArgs);
                }
                finally
                {
                    knext.Pop();
                    if ((knext.Count <= 0))
                    {
                        this.removeNextStack("changeRequested");
                    }
                }
            }
            else
            {
                this.changeRequestedBody(_workflowElementEventArgs);
            }
        }

        public void changeRequestedBody([System.Runtime.InteropServices.In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool publisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralReqApprEventHandler.xpp", "Dynamics.AX.Application.DRABETROGeneralReqApprEventHandler::changeRequested", 15u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralReqApprEventHandler.changeRequested", 1, "Brivanor");
                if (DRABETROGeneralReqApprEventHandler.changeRequestedPreHandler != null || DRABETROGeneralReqApprEventHandler.changeRequestedPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROGeneralReqApprEventHandler.changeRequestedPreHandler != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        DRABETROGeneralReqApprEventHandler.changeRequestedPreHandler(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
                    }
                }

                DRABETROGeneralRequestTrans.UpdateWFStatus(
                    _workflowElementEventArgs.parmWorkflowContext().parmRecId()
                    , DRABETROWorkflowState.ChangeRequest
                    , false);
                if (DRABETROGeneralReqApprEventHandler.changeRequestedPostHandler != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROGeneralReqApprEventHandler.changeRequestedPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralReqApprEventHandler.xpp", "Dynamics.AX.Application.DRABETROGeneralReqApprEventHandler::changeRequested", 15u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralReqApprEventHandler.changeRequested", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// Invokes event subscribers based on the <see cref="WorkflowElementEventType" /> described in the specified event objects.
        /// </summary>
        /// <param name="_workflowElementEventArgs">
        /// Specifies the workflow element and the event type.
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void completed([System.Runtime.InteropServices.In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (DRABETROGeneralReqApprEventHandler.DRABETROGeneralReqApprEventHandlerCoCHelper.completedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> knext = null;
                try
                {
                    knext = this.getNextStack("completed");
                    knext.Push(0);
                    DRABETROGeneralReqApprEventHandlerCoCHelper.nextCompleted(this, _workflowElementEventArgs);
                }
                finally
                {
                    knext.Pop();
                    if ((knext.Count <= 0))
                    {
                        this.removeNextStack("completed");
                    }
                }
            }
            else
            {
                this.completedBody(_workflowElementEventArgs);
            }
        }

        public void completedBody([System.Runtime.InteropServices.In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool publisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralReqApprEventHandler.xpp", "Dynamics.AX.Application.DRABETROGeneralReqApprEventHandler::completed", 20u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralReqApprEventHandler.completed", 1, "Brivanor");
                if (DRABETROGeneralReqApprEventHandler.completedPreHandler != null || DRABETROGeneralReqApprEventHandler.completedPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROGeneralReqApprEventHandler.completedPreHandler != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        DRABETROGeneralReqApprEventHandler.completedPreHandler(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
                    }
                }

                DRABETROGeneralRequestTrans.UpdateWFStatus(
                    _workflowElementEventArgs.parmWorkflowContext().parmRecId()
                    , DRABETROWorkflowState.Approved
                    , true);
                if (DRABETROGeneralReqApprEventHandler.completedPostHandler != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROGeneralReqApprEventHandler.completedPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralReqApprEventHandler.xpp", "Dynamics.AX.Application.DRABETROGeneralReqApprEventHandler::completed", 20u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralReqApprEventHandler.completed", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// Invokes event subscribers based on the <see cref="WorkflowWorkItemsEventType" /> described in the specified event objects.
        /// </summary>
        /// <param name="_workflowWorkItemsEventArgs">
        /// Specifies the work items and the event type.
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void created([System.Runtime.InteropServices.In()] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            if (DRABETROGeneralReqApprEventHandler.DRABETROGeneralReqApprEventHandlerCoCHelper.createdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> knext = null;
                try
                {
                    knext = this.getNextStack("created");
                    knext.Push(0);
                    DRABETROGeneralReqApprEventHandlerCoCHelper.nextCreated(this, _workflowWorkItemsEventArgs);
                }
                finally
                {
                    knext.Pop();
                    if ((knext.Count <= 0))
                    {
                        this.removeNextStack("created");
                    }
                }
            }
            else
            {
                this.createdBody(_workflowWorkItemsEventArgs);
            }
        }

        public void createdBody([System.Runtime.InteropServices.In()] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            bool publisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralReqApprEventHandler.xpp", "Dynamics.AX.Application.DRABETROGeneralReqApprEventHandler::created", 31u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralReqApprEventHandler.created", 1, "Brivanor");
                if (DRABETROGeneralReqApprEventHandler.createdPreHandler != null || DRABETROGeneralReqApprEventHandler.createdPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROGeneralReqApprEventHandler.createdPreHandler != null)
                    {
                        args.addArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                        DRABETROGeneralReqApprEventHandler.createdPreHandler(args);
                        _workflowWorkItemsEventArgs = (WorkflowWorkItemsEventArgs)args.getArg("_workflowWorkItemsEventArgs");
                    }
                }

                SDSNotification.WorkflowPushNotificationSubmit(_workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmTableId()
                    ,_workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmRecId()
                    ,_workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmWorkflowCorrelationId()
                    );
                if (DRABETROGeneralReqApprEventHandler.createdPostHandler != null)
                {
                    args.setArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROGeneralReqApprEventHandler.createdPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralReqApprEventHandler.xpp", "Dynamics.AX.Application.DRABETROGeneralReqApprEventHandler::created", 31u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralReqApprEventHandler.created", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// Invokes event subscribers based on the <see cref="WorkflowElementEventType" /> described in the specified event objects.
        /// </summary>
        /// <param name="_workflowElementEventArgs">
        /// Specifies the workflow element and the event type.
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void denied([System.Runtime.InteropServices.In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (DRABETROGeneralReqApprEventHandler.DRABETROGeneralReqApprEventHandlerCoCHelper.deniedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> knext = null;
                try
                {
                    knext = this.getNextStack("denied");
                    knext.Push(0);
                    DRABETROGeneralReqApprEventHandlerCoCHelper.nextDenied(this, _workflowElementEventArgs);
                }
                finally
                {
                    knext.Pop();
                    if ((knext.Count <= 0))
                    {
                        this.removeNextStack("denied");
                    }
                }
            }
            else
            {
                this.deniedBody(_workflowElementEventArgs);
            }
        }

        public void deniedBody([System.Runtime.InteropServices.In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool publisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralReqApprEventHandler.xpp", "Dynamics.AX.Application.DRABETROGeneralReqApprEventHandler::denied", 36u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralReqApprEventHandler.denied", 1, "Brivanor");
                if (DRABETROGeneralReqApprEventHandler.deniedPreHandler != null || DRABETROGeneralReqApprEventHandler.deniedPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROGeneralReqApprEventHandler.deniedPreHandler != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        DRABETROGeneralReqApprEventHandler.deniedPreHandler(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
                    }
                }

                DRABETROGeneralRequestTrans.UpdateWFStatus(
                    _workflowElementEventArgs.parmWorkflowContext().parmRecId()
                    , DRABETROWorkflowState.Denied
                    , false);
                if (DRABETROGeneralReqApprEventHandler.deniedPostHandler != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROGeneralReqApprEventHandler.deniedPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralReqApprEventHandler.xpp", "Dynamics.AX.Application.DRABETROGeneralReqApprEventHandler::denied", 36u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralReqApprEventHandler.denied", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// Invokes event subscribers based on the <see cref="WorkflowElementEventType" /> described in the specified event objects.
        /// </summary>
        /// <param name="_workflowElementEventArgs">
        /// Specifies the workflow element and the event type.
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void returned([System.Runtime.InteropServices.In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (DRABETROGeneralReqApprEventHandler.DRABETROGeneralReqApprEventHandlerCoCHelper.returnedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> knext = null;
                try
                {
                    knext = this.getNextStack("returned");
                    knext.Push(0);
                    DRABETROGeneralReqApprEventHandlerCoCHelper.nextReturned(this, _workflowElementEventArgs);
                }
                finally
                {
                    knext.Pop();
                    if ((knext.Count <= 0))
                    {
                        this.removeNextStack("returned");
                    }
                }
            }
            else
            {
                this.returnedBody(_workflowElementEventArgs);
            }
        }

        public void returnedBody([System.Runtime.InteropServices.In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool publisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralReqApprEventHandler.xpp", "Dynamics.AX.Application.DRABETROGeneralReqApprEventHandler::returned", 41u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralReqApprEventHandler.returned", 1, "Brivanor");
                if (DRABETROGeneralReqApprEventHandler.returnedPreHandler != null || DRABETROGeneralReqApprEventHandler.returnedPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROGeneralReqApprEventHandler.returnedPreHandler != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        DRABETROGeneralReqApprEventHandler.returnedPreHandler(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
                    }
                }

                DRABETROGeneralRequestTrans.UpdateWFStatus(
                    _workflowElementEventArgs.parmWorkflowContext().parmRecId()
                    , DRABETROWorkflowState.Cancel
                    , true);
                if (DRABETROGeneralReqApprEventHandler.returnedPostHandler != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROGeneralReqApprEventHandler.returnedPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralReqApprEventHandler.xpp", "Dynamics.AX.Application.DRABETROGeneralReqApprEventHandler::returned", 41u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralReqApprEventHandler.returned", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// Invokes event subscribers based on the <see cref="WorkflowElementEventType" /> described in the specified event objects.
        /// </summary>
        /// <param name="_workflowElementEventArgs">
        /// Specifies the workflow element and the event type.
        /// </param>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void started([System.Runtime.InteropServices.In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (DRABETROGeneralReqApprEventHandler.DRABETROGeneralReqApprEventHandlerCoCHelper.startedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> knext = null;
                try
                {
                    knext = this.getNextStack("started");
                    knext.Push(0);
                    DRABETROGeneralReqApprEventHandlerCoCHelper.nextStarted(this, _workflowElementEventArgs);
                }
                finally
                {
                    knext.Pop();
                    if ((knext.Count <= 0))
                    {
                        this.removeNextStack("started");
                    }
                }
            }
            else
            {
                this.startedBody(_workflowElementEventArgs);
            }
        }

        public void startedBody([System.Runtime.InteropServices.In()] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool publisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralReqApprEventHandler.xpp", "Dynamics.AX.Application.DRABETROGeneralReqApprEventHandler::started", 46u);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROGeneralReqApprEventHandler.started", 1, "Brivanor");
                if (DRABETROGeneralReqApprEventHandler.startedPreHandler != null || DRABETROGeneralReqApprEventHandler.startedPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROGeneralReqApprEventHandler.startedPreHandler != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        DRABETROGeneralReqApprEventHandler.startedPreHandler(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
                    }
                }

                DRABETROGeneralRequestTrans.UpdateWFStatus(
                    _workflowElementEventArgs.parmWorkflowContext().parmRecId()
                    , DRABETROWorkflowState.Submitted
                    , false);
                if (DRABETROGeneralReqApprEventHandler.startedPostHandler != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROGeneralReqApprEventHandler.startedPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGeneralReqApprEventHandler.xpp", "Dynamics.AX.Application.DRABETROGeneralReqApprEventHandler::started", 46u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROGeneralReqApprEventHandler.started", 1, "Brivanor");
                }
            }
        }


        #endregion


        #region Chain of command stacks

        /// <summary>
        /// Gets a stack for a given key
        /// </summary>
        /// <param name="_item">Method name, for example 'canceled'</param>
        /// <returns>The stack for the given item</returns>
        private System.Collections.Generic.Stack<int> getNextStack(string _item)
        {
            if ((this.nextStacks == null))
            {
                this.nextStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> istack;
            if (this.nextStacks.TryGetValue(_item, out istack))
            {
                return istack;
            }
            istack = new System.Collections.Generic.Stack<int>();
            this.nextStacks.Add(_item, istack);
            return istack;
        }

        /// <summary>
        /// Removes a given stack
        /// </summary>
        /// <param name="_item">The item we want to remove the stack for</param>
        private void removeNextStack(string _item)
        {
            this.nextStacks.Remove(_item);
        }

        #endregion

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROGeneralReqApprEventHandler), this);
            }
        }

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
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> nextStacks;
        
        public class DRABETROGeneralReqApprEventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<CanceledDelegate> canceledList = new System.Collections.Generic.List<CanceledDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canceledTypeList =
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ChangeRequestedDelegate> changeRequestedList = new System.Collections.Generic.List<ChangeRequestedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> changeRequestedTypeList =
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CompletedDelegate> completedList = new System.Collections.Generic.List<CompletedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> completedTypeList =
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CreatedDelegate> createdList = new System.Collections.Generic.List<CreatedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> createdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DeniedDelegate> deniedList = new System.Collections.Generic.List<DeniedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> deniedTypeList = new System.Collections.Generic.List<System.Type>(4)
            ;
            public static System.Collections.Generic.List<ReturnedDelegate> returnedList = new System.Collections.Generic.List<ReturnedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> returnedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<StartedDelegate> startedList = new System.Collections.Generic.List<StartedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> startedTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void nextCanceled(
            DRABETROGeneralReqApprEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs)
            {
                System.Collections.Generic.Stack<int> istack;
                System.Collections.Generic.Stack<int> da = _instance.getNextStack("canceled");
                istack = da;
                if (da != null)
                {
                    if (canceledList != null)
                    {
                        if (istack.Count != 0)
                        {
                            int index;
                            if ((index = istack.Peek()) < canceledList.Count)
                            {
                                while (index < canceledTypeList.Count)
                                {
                                    if (_instance.GetType().Equals(canceledTypeList[index]) ||
                                        _instance.GetType().IsSubclassOf(canceledTypeList[index]))
                                    {
                                        break;
                                    }
                                    index++;
                                }
                                if (index < canceledList.Count)
                                {
                                    CanceledDelegate delegateElement = canceledList[index];
                                    DRABETROGeneralReqApprEventHandler _instance1 = _instance;
                                    WorkflowElementEventArgs _workflowElementEventArgs1 =
                                        _workflowElementEventArgs;
                                    System.Collections.Generic.Stack<int> istack1 = istack;
                                    istack1.Pop();
                                    istack1.Push(index + 1);
                                    delegateElement(_instance1, _workflowElementEventArgs1);
                                    return;
                                }
                                istack.Pop();
                                istack.Push(index);
                            }
                        }
                    }
                }
                _instance.canceledBody(_workflowElementEventArgs);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextChangeRequested(
            DRABETROGeneralReqApprEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs)
            {
                System.Collections.Generic.Stack<int> istack;
                System.Collections.Generic.Stack<int> da = _instance.getNextStack("changeRequested");
                istack = da;
                if (da != null)
                {
                    if (changeRequestedList != null)
                    {
                        if (istack.Count != 0)
                        {
                            int index;
                            if ((index = istack.Peek()) < changeRequestedList.Count)
                            {
                                while (index < changeRequestedTypeList.Count)
                                {
                                    if (_instance.GetType().Equals(changeRequestedTypeList[index]) ||
                                        _instance.GetType().IsSubclassOf(changeRequestedTypeList[index]))
                                    {
                                        break;
                                    }
                                    index++;
                                }
                                if (index < changeRequestedList.Count)
                                {
                                    ChangeRequestedDelegate delegateElement = changeRequestedList[index];
                                    DRABETROGeneralReqApprEventHandler _instance1 = _instance;
                                    WorkflowElementEventArgs _workflowElementEventArgs1 =
                                        _workflowElementEventArgs;
                                    System.Collections.Generic.Stack<int> istack1 = istack;
                                    istack1.Pop();
                                    istack1.Push(index + 1);
                                    delegateElement(_instance1, _workflowElementEventArgs1);
                                    return;
                                }
                                istack.Pop();
                                istack.Push(index);
                            }
                        }
                    }
                }
                _instance.changeRequestedBody(_workflowElementEventArgs);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextCompleted(
            DRABETROGeneralReqApprEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs)
            {
                System.Collections.Generic.Stack<int> istack;
                System.Collections.Generic.Stack<int> da = _instance.getNextStack("completed");
                istack = da;
                if (da != null)
                {
                    if (completedList != null)
                    {
                        if (istack.Count != 0)
                        {
                            int index;
                            if ((index = istack.Peek()) < completedList.Count)
                            {
                                while (index < completedTypeList.Count)
                                {
                                    if (_instance.GetType().Equals(completedTypeList[index]) ||
                                        _instance.GetType().IsSubclassOf(completedTypeList[index]))
                                    {
                                        break;
                                    }
                                    index++;
                                }
                                if (index < completedList.Count)
                                {
                                    CompletedDelegate delegateElement = completedList[index];
                                    DRABETROGeneralReqApprEventHandler _instance1 = _instance;
                                    WorkflowElementEventArgs _workflowElementEventArgs1 =
                                        _workflowElementEventArgs;
                                    System.Collections.Generic.Stack<int> istack1 = istack;
                                    istack1.Pop();
                                    istack1.Push(index + 1);
                                    delegateElement(_instance1, _workflowElementEventArgs1);
                                    return;
                                }
                                istack.Pop();
                                istack.Push(index);
                            }
                        }
                    }
                }
                _instance.completedBody(_workflowElementEventArgs);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextCreated(
            DRABETROGeneralReqApprEventHandler _instance, WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
            {
                System.Collections.Generic.Stack<int> istack;
                System.Collections.Generic.Stack<int> da = _instance.getNextStack("created");
                istack = da;
                if (da != null)
                {
                    if (createdList != null)
                    {
                        if (istack.Count != 0)
                        {
                            int index;
                            if ((index = istack.Peek()) < createdList.Count)
                            {
                                while (index < createdTypeList.Count)
                                {
                                    if (_instance.GetType().Equals(createdTypeList[index]) ||
                                        _instance.GetType().IsSubclassOf(createdTypeList[index]))
                                    {
                                        break;
                                    }
                                    index++;
                                }
                                if (index < createdList.Count)
                                {
                                    CreatedDelegate delegateElement = createdList[index];
                                    DRABETROGeneralReqApprEventHandler _instance1 = _instance;
                                    WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs1 =
                                        _workflowWorkItemsEventArgs;
                                    System.Collections.Generic.Stack<int> istack1 = istack;
                                    istack1.Pop();
                                    istack1.Push(index + 1);
                                    delegateElement(_instance1, _workflowWorkItemsEventArgs1);
                                    return;
                                }
                                istack.Pop();
                                istack.Push(index);
                            }
                        }
                    }
                }
                _instance.createdBody(_workflowWorkItemsEventArgs);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextDenied(
            DRABETROGeneralReqApprEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs)
            {
                System.Collections.Generic.Stack<int> istack;
                System.Collections.Generic.Stack<int> da = _instance.getNextStack("denied");
                istack = da;
                if (da != null)
                {
                    if (deniedList != null)
                    {
                        if (istack.Count != 0)
                        {
                            int index;
                            if ((index = istack.Peek()) < deniedList.Count)
                            {
                                while (index < deniedTypeList.Count)
                                {
                                    if (_instance.GetType().Equals(deniedTypeList[index]) ||
                                        _instance.GetType().IsSubclassOf(deniedTypeList[index]))
                                    {
                                        break;
                                    }
                                    index++;
                                }
                                if (index < deniedList.Count)
                                {
                                    DeniedDelegate delegateElement = deniedList[index];
                                    DRABETROGeneralReqApprEventHandler _instance1 = _instance;
                                    WorkflowElementEventArgs _workflowElementEventArgs1 =
                                        _workflowElementEventArgs;
                                    System.Collections.Generic.Stack<int> istack1 = istack;
                                    istack1.Pop();
                                    istack1.Push(index + 1);
                                    delegateElement(_instance1, _workflowElementEventArgs1);
                                    return;
                                }
                                istack.Pop();
                                istack.Push(index);
                            }
                        }
                    }
                }
                _instance.deniedBody(_workflowElementEventArgs);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextReturned(
            DRABETROGeneralReqApprEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs)
            {
                System.Collections.Generic.Stack<int> istack;
                System.Collections.Generic.Stack<int> da = _instance.getNextStack("returned");
                istack = da;
                if (da != null)
                {
                    if (returnedList != null)
                    {
                        if (istack.Count != 0)
                        {
                            int index;
                            if ((index = istack.Peek()) < returnedList.Count)
                            {
                                while (index < returnedTypeList.Count)
                                {
                                    if (_instance.GetType().Equals(returnedTypeList[index]) ||
                                        _instance.GetType().IsSubclassOf(returnedTypeList[index]))
                                    {
                                        break;
                                    }
                                    index++;
                                }
                                if (index < returnedList.Count)
                                {
                                    ReturnedDelegate delegateElement = returnedList[index];
                                    DRABETROGeneralReqApprEventHandler _instance1 = _instance;
                                    WorkflowElementEventArgs _workflowElementEventArgs1 =
                                        _workflowElementEventArgs;
                                    System.Collections.Generic.Stack<int> istack1 = istack;
                                    istack1.Pop();
                                    istack1.Push(index + 1);
                                    delegateElement(_instance1, _workflowElementEventArgs1);
                                    return;
                                }
                                istack.Pop();
                                istack.Push(index);
                            }
                        }
                    }
                }
                _instance.returnedBody(_workflowElementEventArgs);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextStarted(
            DRABETROGeneralReqApprEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs)
            {
                System.Collections.Generic.Stack<int> istack;
                System.Collections.Generic.Stack<int> da = _instance.getNextStack("started");
                istack = da;
                if (da != null)
                {
                    if (startedList != null)
                    {
                        if (istack.Count != 0)
                        {
                            int index;
                            if ((index = istack.Peek()) < startedList.Count)
                            {
                                while (index < startedTypeList.Count)
                                {
                                    if (_instance.GetType().Equals(startedTypeList[index]) ||
                                        _instance.GetType().IsSubclassOf(startedTypeList[index]))
                                    {
                                        break;
                                    }
                                    index++;
                                }
                                if (index < startedList.Count)
                                {
                                    StartedDelegate delegateElement = startedList[index];
                                    DRABETROGeneralReqApprEventHandler _instance1 = _instance;
                                    WorkflowElementEventArgs _workflowElementEventArgs1 =
                                        _workflowElementEventArgs;
                                    System.Collections.Generic.Stack<int> istack1 = istack;
                                    istack1.Pop();
                                    istack1.Push(index + 1);
                                    delegateElement(_instance1, _workflowElementEventArgs1);
                                    return;
                                }
                                istack.Pop();
                                istack.Push(index);
                            }
                        }
                    }
                }
                _instance.startedBody(_workflowElementEventArgs);
            }
        }
        
        public delegate void CanceledDelegate(DRABETROGeneralReqApprEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs)
        ;
        public delegate void ChangeRequestedDelegate(DRABETROGeneralReqApprEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs)
        ;
        public delegate void CompletedDelegate(DRABETROGeneralReqApprEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs)
        ;
        public delegate void CreatedDelegate(DRABETROGeneralReqApprEventHandler _instance,
        WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs);
        public delegate void DeniedDelegate(DRABETROGeneralReqApprEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs)
        ;
        public delegate void ReturnedDelegate(DRABETROGeneralReqApprEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs)
        ;
        public delegate void StartedDelegate(DRABETROGeneralReqApprEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs)
        ;
    }
}
