using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public sealed class RALRANORPromotionGradeChangeWFApprovalEventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, 
        WorkflowElementCanceledEventHandler, 
        WorkflowElemChangeRequestedEventHandler, 
        WorkflowElementCompletedEventHandler, 
        WorkflowElementReturnedEventHandler, 
        WorkflowElementStartedEventHandler, 
        WorkflowElementDeniedEventHandler, 
        WorkflowWorkItemsCreatedEventHandler
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPromotionGradeChangeWFApprovalEventHandlerId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate startedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate startedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canceledPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canceledPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate completedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate completedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deniedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deniedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate changeRequestedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate changeRequestedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate returnedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate returnedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createdPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        [System.Diagnostics.DebuggerHidden]
        public RALRANORPromotionGradeChangeWFApprovalEventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORPromotionGradeChangeWFApprovalEventHandler()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(
                    "RALRANORPromotionGradeChangeWFApprovalEventHandler");
                RALRANORPromotionGradeChangeWFApprovalEventHandler.__k_RALRANORPromotionGradeChangeWFApprovalEventHandlerId 
                    = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(
                        "RALRANORPromotionGradeChangeWFApprovalEventHandler");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", 
                    exception);
            }
        }

        public override int handle()
        {
            return RALRANORPromotionGradeChangeWFApprovalEventHandler.
                __k_RALRANORPromotionGradeChangeWFApprovalEventHandlerId;
        }

        [System.Diagnostics.DebuggerHidden]
        public void started([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORPromotionGradeChangeWFApprovalEventHandler.
                RALRANORPromotionGradeChangeWFApprovalEventHandlerCoCHelper.startedList.Count <= 0)
            {
                this.startedCore(_workflowElementEventArgs);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("started");
                    stack.Push(0);
                    RALRANORPromotionGradeChangeWFApprovalEventHandler.
                        RALRANORPromotionGradeChangeWFApprovalEventHandlerCoCHelper.nextStarted(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("started");
                    }
                }
            }
        }

        public void startedCore([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFApprovalEventHandler.xpp", 
                    "Dynamics.AX.Application.RALRANORPromotionGradeChangeWFApprovalEventHandler::started", 
                    17U);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionGradeChangeWFApprovalEventHandler.started", 
                    1, 
                    "Brivanor");
                if (startedPreHandler != null || startedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (startedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
                        startedPreHandler(xppPrePostArgs);
                        _workflowElementEventArgs = 
                            (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }
                RALRANORPromotionHeaderGradeChangeWF.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), 
                    MPWorkflowState.InProgress);
                if (startedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    startedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFApprovalEventHandler.xpp", 
                    "Dynamics.AX.Application.RALRANORPromotionGradeChangeWFApprovalEventHandler::started", 
                    17U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:RALRANORPromotionGradeChangeWFApprovalEventHandler.started", 
                        1, 
                        "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void canceled([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORPromotionGradeChangeWFApprovalEventHandler.
                RALRANORPromotionGradeChangeWFApprovalEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                this.canceledCore(_workflowElementEventArgs);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("canceled");
                    stack.Push(0);
                    RALRANORPromotionGradeChangeWFApprovalEventHandler.
                        RALRANORPromotionGradeChangeWFApprovalEventHandlerCoCHelper.nextCanceled(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("canceled");
                    }
                }
            }
        }

        public void canceledCore([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFApprovalEventHandler.xpp", 
                    "Dynamics.AX.Application.RALRANORPromotionGradeChangeWFApprovalEventHandler::canceled", 
                    23U);
                flag = 
                    ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionGradeChangeWFApprovalEventHandler.canceled", 
                    1, 
                    "Brivanor");
                if (canceledPreHandler != null || canceledPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (canceledPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
                        canceledPreHandler(xppPrePostArgs);
                        _workflowElementEventArgs = 
                            (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }
                RALRANORPromotionHeaderGradeChangeWF.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), 
                    MPWorkflowState.Canceled);
                if (canceledPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    canceledPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFApprovalEventHandler.xpp", 
                    "Dynamics.AX.Application.RALRANORPromotionGradeChangeWFApprovalEventHandler::canceled", 
                    23U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:RALRANORPromotionGradeChangeWFApprovalEventHandler.canceled", 
                        1, 
                        "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void completed([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORPromotionGradeChangeWFApprovalEventHandler.
                RALRANORPromotionGradeChangeWFApprovalEventHandlerCoCHelper.completedList.Count <= 0)
            {
                this.completedCore(_workflowElementEventArgs);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("completed");
                    stack.Push(0);
                    RALRANORPromotionGradeChangeWFApprovalEventHandler.
                        RALRANORPromotionGradeChangeWFApprovalEventHandlerCoCHelper.nextCompleted(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("completed");
                    }
                }
            }
        }

        public void completedCore([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFApprovalEventHandler.xpp", 
                    "Dynamics.AX.Application.RALRANORPromotionGradeChangeWFApprovalEventHandler::completed", 
                    29U);
                flag = 
                    ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionGradeChangeWFApprovalEventHandler.completed", 
                    1, 
                    "Brivanor");
                if (completedPreHandler != null || completedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (completedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
                        completedPreHandler(xppPrePostArgs);
                        _workflowElementEventArgs = 
                            (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }
                RALRANORPromotionHeaderGradeChangeWF.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), 
                    MPWorkflowState.Approved);
                if (completedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    completedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFApprovalEventHandler.xpp", 
                    "Dynamics.AX.Application.RALRANORPromotionGradeChangeWFApprovalEventHandler::completed", 
                    29U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:RALRANORPromotionGradeChangeWFApprovalEventHandler.completed", 
                        1, 
                        "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void denied([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORPromotionGradeChangeWFApprovalEventHandler.
                RALRANORPromotionGradeChangeWFApprovalEventHandlerCoCHelper.deniedList.Count <= 0)
            {
                this.deniedCore(_workflowElementEventArgs);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("denied");
                    stack.Push(0);
                    RALRANORPromotionGradeChangeWFApprovalEventHandler.
                        RALRANORPromotionGradeChangeWFApprovalEventHandlerCoCHelper.nextDenied(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("denied");
                    }
                }
            }
        }

        public void deniedCore([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFApprovalEventHandler.xpp", 
                    "Dynamics.AX.Application.RALRANORPromotionGradeChangeWFApprovalEventHandler::denied", 
                    35U);
                flag = 
                    ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionGradeChangeWFApprovalEventHandler.denied", 
                    1, 
                    "Brivanor");
                if (deniedPreHandler != null || deniedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (deniedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
                        deniedPreHandler(xppPrePostArgs);
                        _workflowElementEventArgs = 
                            (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }
                RALRANORPromotionHeaderGradeChangeWF.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), 
                    MPWorkflowState.Rejected);
                if (deniedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deniedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFApprovalEventHandler.xpp", 
                    "Dynamics.AX.Application.RALRANORPromotionGradeChangeWFApprovalEventHandler::denied", 
                    35U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:RALRANORPromotionGradeChangeWFApprovalEventHandler.denied", 
                        1, 
                        "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void changeRequested([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORPromotionGradeChangeWFApprovalEventHandler.
                RALRANORPromotionGradeChangeWFApprovalEventHandlerCoCHelper.changeRequestedList.Count <= 0)
            {
                this.changeRequestedCore(_workflowElementEventArgs);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("changeRequested");
                    stack.Push(0);
                    RALRANORPromotionGradeChangeWFApprovalEventHandler.
                        RALRANORPromotionGradeChangeWFApprovalEventHandlerCoCHelper.nextChangeRequested(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("changeRequested");
                    }
                }
            }
        }

        public void changeRequestedCore([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFApprovalEventHandler.xpp", 
                    "Dynamics.AX.Application.RALRANORPromotionGradeChangeWFApprovalEventHandler::changeRequested", 
                    41U);
                flag = 
                    ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionGradeChangeWFApprovalEventHandler.changeRequested", 
                    1, 
                    "Brivanor");
                if (changeRequestedPreHandler != null || changeRequestedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (changeRequestedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
                        changeRequestedPreHandler(xppPrePostArgs);
                        _workflowElementEventArgs = 
                            (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }
                RALRANORPromotionHeaderGradeChangeWF.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), 
                    MPWorkflowState.ChangeRequested);
                if (changeRequestedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    changeRequestedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFApprovalEventHandler.xpp", 
                    "Dynamics.AX.Application.RALRANORPromotionGradeChangeWFApprovalEventHandler::changeRequested", 
                    41U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:RALRANORPromotionGradeChangeWFApprovalEventHandler.changeRequested", 
                        1, 
                        "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void returned([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORPromotionGradeChangeWFApprovalEventHandler.
                RALRANORPromotionGradeChangeWFApprovalEventHandlerCoCHelper.returnedList.Count <= 0)
            {
                this.returnedCore(_workflowElementEventArgs);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("returned");
                    stack.Push(0);
                    RALRANORPromotionGradeChangeWFApprovalEventHandler.
                        RALRANORPromotionGradeChangeWFApprovalEventHandlerCoCHelper.nextReturned(this, _workflowElementEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("returned");
                    }
                }
            }
        }

        public void returnedCore([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFApprovalEventHandler.xpp", 
                    "Dynamics.AX.Application.RALRANORPromotionGradeChangeWFApprovalEventHandler::returned", 
                    47U);
                flag = 
                    ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionGradeChangeWFApprovalEventHandler.returned", 
                    1, 
                    "Brivanor");
                if (returnedPreHandler != null || returnedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (returnedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
                        returnedPreHandler(xppPrePostArgs);
                        _workflowElementEventArgs = 
                            (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                    }
                }
                RALRANORPromotionHeaderGradeChangeWF.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), 
                    MPWorkflowState.Returned);
                if (returnedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    returnedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFApprovalEventHandler.xpp", 
                    "Dynamics.AX.Application.RALRANORPromotionGradeChangeWFApprovalEventHandler::returned", 
                    47U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:RALRANORPromotionGradeChangeWFApprovalEventHandler.returned", 
                        1, 
                        "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void created([System.Runtime.InteropServices.In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            if (RALRANORPromotionGradeChangeWFApprovalEventHandler.
                RALRANORPromotionGradeChangeWFApprovalEventHandlerCoCHelper.createdList.Count <= 0)
            {
                this.createdCore(_workflowWorkItemsEventArgs);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("created");
                    stack.Push(0);
                    RALRANORPromotionGradeChangeWFApprovalEventHandler.
                        RALRANORPromotionGradeChangeWFApprovalEventHandlerCoCHelper.nextCreated(this, _workflowWorkItemsEventArgs);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainStack("created");
                    }
                }
            }
        }

        public void createdCore([System.Runtime.InteropServices.In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFApprovalEventHandler.xpp", 
                    "Dynamics.AX.Application.RALRANORPromotionGradeChangeWFApprovalEventHandler::created", 
                    51U);
                flag = 
                    ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionGradeChangeWFApprovalEventHandler.created", 
                    1, 
                    "Brivanor");
                if (createdPreHandler != null || createdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (createdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowWorkItemsEventArgs", (object)_workflowWorkItemsEventArgs);
                        createdPreHandler(xppPrePostArgs);
                        _workflowWorkItemsEventArgs
                            = (WorkflowWorkItemsEventArgs)xppPrePostArgs.getArg("_workflowWorkItemsEventArgs");
                    }
                }
                if (createdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowWorkItemsEventArgs", (object)_workflowWorkItemsEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    createdPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORPromotionGradeChangeWFApprovalEventHandler.xpp", 
                    "Dynamics.AX.Application.RALRANORPromotionGradeChangeWFApprovalEventHandler::created", 
                    51U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:RALRANORPromotionGradeChangeWFApprovalEventHandler.created", 
                        1, 
                        "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getChainStack(string e)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = 
                    new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.chainStacks.TryGetValue(e, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(e, stack);
            return stack;
        }

        private void removeChainStack(string e)
        {
            this.chainStacks.Remove(e);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object)ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionGradeChangeWFApprovalEventHandler), (object)this);
            }
        }

        public class RALRANORPromotionGradeChangeWFApprovalEventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<
                RALRANORPromotionGradeChangeWFApprovalEventHandler.StartedHandler> startedList =
                new System.Collections.Generic.List<RALRANORPromotionGradeChangeWFApprovalEventHandler.StartedHandler>(4);
            public static System.Collections.Generic.List<System.Type> startedTypeList =
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<
                RALRANORPromotionGradeChangeWFApprovalEventHandler.CanceledHandler> canceledList =
                new System.Collections.Generic.List<RALRANORPromotionGradeChangeWFApprovalEventHandler.CanceledHandler>(4);
            public static System.Collections.Generic.List<System.Type> canceledTypeList =
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<
                RALRANORPromotionGradeChangeWFApprovalEventHandler.CompletedHandler> completedList =
                new System.Collections.Generic.List<RALRANORPromotionGradeChangeWFApprovalEventHandler.CompletedHandler>(4);
            public static System.Collections.Generic.List<System.Type> completedTypeList =
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<
                RALRANORPromotionGradeChangeWFApprovalEventHandler.DeniedHandler> deniedList =
                new System.Collections.Generic.List<RALRANORPromotionGradeChangeWFApprovalEventHandler.DeniedHandler>(4);
            public static System.Collections.Generic.List<System.Type> deniedTypeList =
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORPromotionGradeChangeWFApprovalEventHandler.ChangeRequestedHandler>
            changeRequestedList =
                new System.Collections.Generic.List<RALRANORPromotionGradeChangeWFApprovalEventHandler.ChangeRequestedHandler>(4);
            public static System.Collections.Generic.List<System.Type> changeRequestedTypeList =
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORPromotionGradeChangeWFApprovalEventHandler.ReturnedHandler> 
            returnedList =
                new System.Collections.Generic.List<RALRANORPromotionGradeChangeWFApprovalEventHandler.ReturnedHandler>(4);
            public static System.Collections.Generic.List<System.Type> returnedTypeList =
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<
                RALRANORPromotionGradeChangeWFApprovalEventHandler.CreatedHandler> createdList =
                new System.Collections.Generic.List<RALRANORPromotionGradeChangeWFApprovalEventHandler.CreatedHandler>(4);
            public static System.Collections.Generic.List<System.Type> createdTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextStarted(RALRANORPromotionGradeChangeWFApprovalEventHandler instance, 
                WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("started");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && startedList != null && stack2.Count > 0)
                {
                    int count;
                    if ((count = stack2.Peek()) < startedList.Count)
                    {
                        while (count < startedTypeList.Count && 
                               !((object)instance).GetType().Equals(startedTypeList[count]) && 
                               !((object)instance).GetType().IsSubclassOf(startedTypeList[count]))
                        {
                            count++;
                        }

                        if (count < startedList.Count)
                        {
                            RALRANORPromotionGradeChangeWFApprovalEventHandler.StartedHandler handler = startedList[count];
                            stack2.Pop();
                            stack2.Push(count + 1);
                            handler(instance, arg0);
                            return;
                        }

                        stack2.Pop();
                        stack2.Push(count);
                    }
                }

                instance.startedCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextCanceled(RALRANORPromotionGradeChangeWFApprovalEventHandler instance, 
                WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("canceled");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && canceledList != null && stack2.Count > 0)
                {
                    int count;
                    if ((count = stack2.Peek()) < canceledList.Count)
                    {
                        while (count < canceledTypeList.Count && 
                               !((object)instance).GetType().Equals(canceledTypeList[count]) && 
                               !((object)instance).GetType().IsSubclassOf(canceledTypeList[count]))
                        {
                            count++;
                        }

                        if (count < canceledList.Count)
                        {
                            RALRANORPromotionGradeChangeWFApprovalEventHandler.CanceledHandler handler = canceledList[count];
                            stack2.Pop();
                            stack2.Push(count + 1);
                            handler(instance, arg0);
                            return;
                        }

                        stack2.Pop();
                        stack2.Push(count);
                    }
                }

                instance.canceledCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextCompleted(RALRANORPromotionGradeChangeWFApprovalEventHandler instance, 
                WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("completed");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && completedList != null && stack2.Count > 0)
                {
                    int count;
                    if ((count = stack2.Peek()) < completedList.Count)
                    {
                        while (count < completedTypeList.Count && 
                               !((object)instance).GetType().Equals(completedTypeList[count]) && 
                               !((object)instance).GetType().IsSubclassOf(completedTypeList[count]))
                        {
                            count++;
                        }

                        if (count < completedList.Count)
                        {
                            RALRANORPromotionGradeChangeWFApprovalEventHandler.CompletedHandler handler = completedList[count];
                            stack2.Pop();
                            stack2.Push(count + 1);
                            handler(instance, arg0);
                            return;
                        }

                        stack2.Pop();
                        stack2.Push(count);
                    }
                }

                instance.completedCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextDenied(RALRANORPromotionGradeChangeWFApprovalEventHandler instance, 
                WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("denied");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && deniedList != null && stack2.Count > 0)
                {
                    int count;
                    if ((count = stack2.Peek()) < deniedList.Count)
                    {
                        while (count < deniedTypeList.Count && 
                               !((object)instance).GetType().Equals(deniedTypeList[count]) && 
                               !((object)instance).GetType().IsSubclassOf(deniedTypeList[count]))
                        {
                            count++;
                        }

                        if (count < deniedList.Count)
                        {
                            RALRANORPromotionGradeChangeWFApprovalEventHandler.DeniedHandler handler = deniedList[count];
                            stack2.Pop();
                            stack2.Push(count + 1);
                            handler(instance, arg0);
                            return;
                        }

                        stack2.Pop();
                        stack2.Push(count);
                    }
                }

                instance.deniedCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextChangeRequested(RALRANORPromotionGradeChangeWFApprovalEventHandler instance, 
                WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("changeRequested");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && changeRequestedList != null && stack2.Count > 0)
                {
                    int count;
                    if ((count = stack2.Peek()) < changeRequestedList.Count)
                    {
                        while (count < changeRequestedTypeList.Count && 
                               !((object)instance).GetType().Equals(changeRequestedTypeList[count]) && 
                               !((object)instance).GetType().IsSubclassOf(changeRequestedTypeList[count]))
                        {
                            count++;
                        }

                        if (count < changeRequestedList.Count)
                        {
                            RALRANORPromotionGradeChangeWFApprovalEventHandler.ChangeRequestedHandler handler = changeRequestedList[count];
                            stack2.Pop();
                            stack2.Push(count + 1);
                            handler(instance, arg0);
                            return;
                        }

                        stack2.Pop();
                        stack2.Push(count);
                    }
                }

                instance.changeRequestedCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextReturned(RALRANORPromotionGradeChangeWFApprovalEventHandler instance, 
                WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("returned");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && returnedList != null && stack2.Count > 0)
                {
                    int count;
                    if ((count = stack2.Peek()) < returnedList.Count)
                    {
                        while (count < returnedTypeList.Count && 
                               !((object)instance).GetType().Equals(returnedTypeList[count]) && 
                               !((object)instance).GetType().IsSubclassOf(returnedTypeList[count]))
                        {
                            count++;
                        }

                        if (count < returnedList.Count)
                        {
                            RALRANORPromotionGradeChangeWFApprovalEventHandler.ReturnedHandler handler = returnedList[count];
                            stack2.Pop();
                            stack2.Push(count + 1);
                            handler(instance, arg0);
                            return;
                        }

                        stack2.Pop();
                        stack2.Push(count);
                    }
                }

                instance.returnedCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextCreated(RALRANORPromotionGradeChangeWFApprovalEventHandler instance, 
                WorkflowWorkItemsEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("created");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && createdList != null && stack2.Count > 0)
                {
                    int count;
                    if ((count = stack2.Peek()) < createdList.Count)
                    {
                        while (count < createdTypeList.Count && 
                               !((object)instance).GetType().Equals(createdTypeList[count]) && 
                               !((object)instance).GetType().IsSubclassOf(createdTypeList[count]))
                        {
                            count++;
                        }

                        if (count < createdList.Count)
                        {
                            RALRANORPromotionGradeChangeWFApprovalEventHandler.CreatedHandler handler = createdList[count];
                            stack2.Pop();
                            stack2.Push(count + 1);
                            handler(instance, arg0);
                            return;
                        }

                        stack2.Pop();
                        stack2.Push(count);
                    }
                }

                instance.createdCore(arg0);
            }
        }

        public delegate void StartedHandler(
                RALRANORPromotionGradeChangeWFApprovalEventHandler p0, 
                WorkflowElementEventArgs p1);

        public delegate void CanceledHandler(
                RALRANORPromotionGradeChangeWFApprovalEventHandler p0, 
                WorkflowElementEventArgs p1);

        public delegate void CompletedHandler(
                RALRANORPromotionGradeChangeWFApprovalEventHandler p0, 
                WorkflowElementEventArgs p1);

        public delegate void DeniedHandler(
                RALRANORPromotionGradeChangeWFApprovalEventHandler p0, 
                WorkflowElementEventArgs p1);

        public delegate void ChangeRequestedHandler(
                RALRANORPromotionGradeChangeWFApprovalEventHandler p0, 
                WorkflowElementEventArgs p1);

        public delegate void ReturnedHandler(
                RALRANORPromotionGradeChangeWFApprovalEventHandler p0, 
                WorkflowElementEventArgs p1);

        public delegate void CreatedHandler(
                RALRANORPromotionGradeChangeWFApprovalEventHandler p0, 
                WorkflowWorkItemsEventArgs p1);
    }
}
