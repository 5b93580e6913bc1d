using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
    public class SDSLeaveReqApprEventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLeaveReqApprEventHandlerId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canceledPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canceledPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate changeRequestedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate changeRequestedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate completedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate completedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate createdPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deniedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deniedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate returnedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate returnedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate startedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate startedPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainPositions;
        [System.Diagnostics.DebuggerHidden]
        public SDSLeaveReqApprEventHandler()
        {
            return;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSLeaveReqApprEventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSLeaveReqApprEventHandler");
                __k_SDSLeaveReqApprEventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSLeaveReqApprEventHandler");
            }
            catch (Exception exXpp__Exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", (Exception)exXpp__Exception);
            }

            return;
        }

        public override int handle()
        {
            return __k_SDSLeaveReqApprEventHandlerId;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void canceled([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (SDSLeaveReqApprEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                this.canceledCore(_workflowElementEventArgs);
                return;
            }

            System.Collections.Generic.Stack<int> iteratorAPosition = null;
            try
            {
                iteratorAPosition = this.getChainPosition("canceled");
                iteratorAPosition.Push(0);
                SDSLeaveReqApprEventHandlerCoCHelper.nextCanceled(this, _workflowElementEventArgs);
            }
            finally
            {
                iteratorAPosition.Pop();
                if (iteratorAPosition.Count <= 0)
                {
                    this.removeChainPosition("canceled");
                }

            }

            return;
        }

        public void canceledCore([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSLeaveReqApprEventHandler::canceled", 9);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLeaveReqApprEventHandler.canceled", 1, "Brivanor");
                if (canceledPreHandler != null || canceledPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (canceledPreHandler != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        canceledPreHandler(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
                    }

                }

                SDSLeaveRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Canceled, false);
                if (canceledPostHandler != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    canceledPostHandler(args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSLeaveReqApprEventHandler::canceled", 9);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLeaveReqApprEventHandler.canceled", 1, "Brivanor");
                }

            }

            return;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void changeRequested([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (SDSLeaveReqApprEventHandlerCoCHelper.changeRequestedList.Count <= 0)
            {
                this.changeRequestedCore(_workflowElementEventArgs);
                return;
            }

            System.Collections.Generic.Stack<int> iteratorAPosition = null;
            try
            {
                iteratorAPosition = this.getChainPosition("changeRequested");
                iteratorAPosition.Push(0);
                SDSLeaveReqApprEventHandlerCoCHelper.nextChangeRequested(this, _workflowElementEventArgs);
            }
            finally
            {
                iteratorAPosition.Pop();
                if (iteratorAPosition.Count <= 0)
                {
                    this.removeChainPosition("changeRequested");
                }

            }

            return;
        }

        public void changeRequestedCore([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSLeaveReqApprEventHandler::changeRequested", 14);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLeaveReqApprEventHandler.changeRequested", 1, "Brivanor");
                if (changeRequestedPreHandler != null || changeRequestedPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (changeRequestedPreHandler != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        changeRequestedPreHandler(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
                    }

                }

                SDSLeaveRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Change_Requested, false);
                if (changeRequestedPostHandler != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    changeRequestedPostHandler(args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSLeaveReqApprEventHandler::changeRequested", 14);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLeaveReqApprEventHandler.changeRequested", 1, "Brivanor");
                }

            }

            return;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void completed([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (SDSLeaveReqApprEventHandlerCoCHelper.completedList.Count <= 0)
            {
                this.completedCore(_workflowElementEventArgs);
                return;
            }

            System.Collections.Generic.Stack<int> iteratorAPosition = null;
            try
            {
                iteratorAPosition = this.getChainPosition("completed");
                iteratorAPosition.Push(0);
                SDSLeaveReqApprEventHandlerCoCHelper.nextCompleted(this, _workflowElementEventArgs);
            }
            finally
            {
                iteratorAPosition.Pop();
                if (iteratorAPosition.Count <= 0)
                {
                    this.removeChainPosition("completed");
                }

            }

            return;
        }

        public void completedCore([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSLeaveReqApprEventHandler::completed", 19);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLeaveReqApprEventHandler.completed", 1, "Brivanor");
                if (completedPreHandler != null || completedPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (completedPreHandler != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        completedPreHandler(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
                    }

                }

                SDSLeaveRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Approved, true);
                if (completedPostHandler != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    completedPostHandler(args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSLeaveReqApprEventHandler::completed", 19);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLeaveReqApprEventHandler.completed", 1, "Brivanor");
                }

            }

            return;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void created([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            if (SDSLeaveReqApprEventHandlerCoCHelper.createdList.Count <= 0)
            {
                this.createdCore(_workflowWorkItemsEventArgs);
                return;
            }

            System.Collections.Generic.Stack<int> iteratorAPosition = null;
            try
            {
                iteratorAPosition = this.getChainPosition("created");
                iteratorAPosition.Push(0);
                SDSLeaveReqApprEventHandlerCoCHelper.nextCreated(this, _workflowWorkItemsEventArgs);
            }
            finally
            {
                iteratorAPosition.Pop();
                if (iteratorAPosition.Count <= 0)
                {
                    this.removeChainPosition("created");
                }

            }

            return;
        }

        public void createdCore([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSLeaveReqApprEventHandler::created", 28);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLeaveReqApprEventHandler.created", 1, "Brivanor");
                if (createdPreHandler != null || createdPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (createdPreHandler != null)
                    {
                        args.addArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                        createdPreHandler(args);
                        _workflowWorkItemsEventArgs = (WorkflowWorkItemsEventArgs)args.getArg("_workflowWorkItemsEventArgs");
                    }

                }

                SDSNotification.WorkflowPushNotificationSubmit(_workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmTableId(), _workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmRecId(), _workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmWorkflowCorrelationId());
                if (createdPostHandler != null)
                {
                    args.setArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    createdPostHandler(args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSLeaveReqApprEventHandler::created", 28);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLeaveReqApprEventHandler.created", 1, "Brivanor");
                }

            }

            return;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void denied([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (SDSLeaveReqApprEventHandlerCoCHelper.deniedList.Count <= 0)
            {
                this.deniedCore(_workflowElementEventArgs);
                return;
            }

            System.Collections.Generic.Stack<int> iteratorAPosition = null;
            try
            {
                iteratorAPosition = this.getChainPosition("denied");
                iteratorAPosition.Push(0);
                SDSLeaveReqApprEventHandlerCoCHelper.nextDenied(this, _workflowElementEventArgs);
            }
            finally
            {
                iteratorAPosition.Pop();
                if (iteratorAPosition.Count <= 0)
                {
                    this.removeChainPosition("denied");
                }

            }

            return;
        }

        public void deniedCore([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSLeaveReqApprEventHandler::denied", 33);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLeaveReqApprEventHandler.denied", 1, "Brivanor");
                if (deniedPreHandler != null || deniedPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (deniedPreHandler != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        deniedPreHandler(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
                    }

                }

                SDSLeaveRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Rejected, false);
                if (deniedPostHandler != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    deniedPostHandler(args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSLeaveReqApprEventHandler::denied", 33);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLeaveReqApprEventHandler.denied", 1, "Brivanor");
                }

            }

            return;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void returned([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (SDSLeaveReqApprEventHandlerCoCHelper.returnedList.Count <= 0)
            {
                this.returnedCore(_workflowElementEventArgs);
                return;
            }

            System.Collections.Generic.Stack<int> iteratorAPosition = null;
            try
            {
                iteratorAPosition = this.getChainPosition("returned");
                iteratorAPosition.Push(0);
                SDSLeaveReqApprEventHandlerCoCHelper.nextReturned(this, _workflowElementEventArgs);
            }
            finally
            {
                iteratorAPosition.Pop();
                if (iteratorAPosition.Count <= 0)
                {
                    this.removeChainPosition("returned");
                }

            }

            return;
        }

        public void returnedCore([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSLeaveReqApprEventHandler::returned", 38);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLeaveReqApprEventHandler.returned", 1, "Brivanor");
                if (returnedPreHandler != null || returnedPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (returnedPreHandler != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        returnedPreHandler(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
                    }

                }

                SDSLeaveRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Returned, true);
                if (returnedPostHandler != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    returnedPostHandler(args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSLeaveReqApprEventHandler::returned", 38);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLeaveReqApprEventHandler.returned", 1, "Brivanor");
                }

            }

            return;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void started([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (SDSLeaveReqApprEventHandlerCoCHelper.startedList.Count <= 0)
            {
                this.startedCore(_workflowElementEventArgs);
                return;
            }

            System.Collections.Generic.Stack<int> iteratorAPosition = null;
            try
            {
                iteratorAPosition = this.getChainPosition("started");
                iteratorAPosition.Push(0);
                SDSLeaveReqApprEventHandlerCoCHelper.nextStarted(this, _workflowElementEventArgs);
            }
            finally
            {
                iteratorAPosition.Pop();
                if (iteratorAPosition.Count <= 0)
                {
                    this.removeChainPosition("started");
                }

            }

            return;
        }

        public void startedCore([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSLeaveReqApprEventHandler::started", 43);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLeaveReqApprEventHandler.started", 1, "Brivanor");
                if (startedPreHandler != null || startedPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (startedPreHandler != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        startedPreHandler(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
                    }

                }

                SDSLeaveRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), SDSWorkflowState.Pending, false);
                if (startedPostHandler != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    startedPostHandler(args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSLeaveReqApprEventHandler::started", 43);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLeaveReqApprEventHandler.started", 1, "Brivanor");
                }

            }

            return;
        }

        private System.Collections.Generic.Stack<int> getChainPosition(string _eventName)
        {
            if (chainPositions == null)
            {
                chainPositions = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> val;
            if (chainPositions.TryGetValue(_eventName, out val))
            {
                return val;
            }

            val = new System.Collections.Generic.Stack<int>();
            chainPositions.Add(_eventName, val);
            return val;
        }

        private void removeChainPosition(string _eventName)
        {
            chainPositions.Remove(_eventName);
            return;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLeaveReqApprEventHandler), this);
            }
        }

        public class SDSLeaveReqApprEventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<CanceledWrapper> canceledList = new System.Collections.Generic.List<CanceledWrapper>(4);
            public static System.Collections.Generic.List<System.Type> canceledTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ChangeRequestedWrapper> changeRequestedList = new System.Collections.Generic.List<ChangeRequestedWrapper>(4);
            public static System.Collections.Generic.List<System.Type> changeRequestedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CompletedWrapper> completedList = new System.Collections.Generic.List<CompletedWrapper>(4);
            public static System.Collections.Generic.List<System.Type> completedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CreatedWrapper> createdList = new System.Collections.Generic.List<CreatedWrapper>(4);
            public static System.Collections.Generic.List<System.Type> createdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DeniedWrapper> deniedList = new System.Collections.Generic.List<DeniedWrapper>(4);
            public static System.Collections.Generic.List<System.Type> deniedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ReturnedWrapper> returnedList = new System.Collections.Generic.List<ReturnedWrapper>(4);
            public static System.Collections.Generic.List<System.Type> returnedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<StartedWrapper> startedList = new System.Collections.Generic.List<StartedWrapper>(4);
            public static System.Collections.Generic.List<System.Type> startedTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextCanceled(SDSLeaveReqApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> iteratorAPosition = instance.getChainPosition("canceled");
                if (iteratorAPosition != null && canceledList != null && iteratorAPosition.Count != 0)
                {
                    int iterator = iteratorAPosition.Peek();
                    if (iterator < canceledList.Count)
                    {
                        while (iterator < canceledTypeList.Count)
                        {
                            if (instance.GetType().Equals(canceledTypeList[iterator]) || instance.GetType().IsSubclassOf(canceledTypeList[iterator]))
                            {
                                break;
                            }

                            iterator++;
                        }

                        iteratorAPosition.Pop();
                        if (iterator < canceledList.Count)
                        {
                            CanceledWrapper wrapper = canceledList[iterator];
                            iteratorAPosition.Push(iterator + 1);
                            wrapper(instance, arg0);
                            return;
                        }

                        iteratorAPosition.Push(iterator);
                    }
                }

                instance.canceledCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextChangeRequested(SDSLeaveReqApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> iteratorAPosition = instance.getChainPosition("changeRequested");
                if (iteratorAPosition != null && changeRequestedList != null && iteratorAPosition.Count != 0)
                {
                    int iterator = iteratorAPosition.Peek();
                    if (iterator < changeRequestedList.Count)
                    {
                        while (iterator < changeRequestedTypeList.Count)
                        {
                            if (instance.GetType().Equals(changeRequestedTypeList[iterator]) || instance.GetType().IsSubclassOf(changeRequestedTypeList[iterator]))
                            {
                                break;
                            }

                            iterator++;
                        }

                        iteratorAPosition.Pop();
                        if (iterator < changeRequestedList.Count)
                        {
                            ChangeRequestedWrapper wrapper = changeRequestedList[iterator];
                            iteratorAPosition.Push(iterator + 1);
                            wrapper(instance, arg0);
                            return;
                        }

                        iteratorAPosition.Push(iterator);
                    }
                }

                instance.changeRequestedCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextCompleted(SDSLeaveReqApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> iteratorAPosition = instance.getChainPosition("completed");
                if (iteratorAPosition != null && completedList != null && iteratorAPosition.Count != 0)
                {
                    int iterator = iteratorAPosition.Peek();
                    if (iterator < completedList.Count)
                    {
                        while (iterator < completedTypeList.Count)
                        {
                            if (instance.GetType().Equals(completedTypeList[iterator]) || instance.GetType().IsSubclassOf(completedTypeList[iterator]))
                            {
                                break;
                            }

                            iterator++;
                        }

                        iteratorAPosition.Pop();
                        if (iterator < completedList.Count)
                        {
                            CompletedWrapper wrapper = completedList[iterator];
                            iteratorAPosition.Push(iterator + 1);
                            wrapper(instance, arg0);
                            return;
                        }

                        iteratorAPosition.Push(iterator);
                    }
                }

                instance.completedCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextCreated(SDSLeaveReqApprEventHandler instance, WorkflowWorkItemsEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> iteratorAPosition = instance.getChainPosition("created");
                if (iteratorAPosition != null && createdList != null && iteratorAPosition.Count != 0)
                {
                    int iterator = iteratorAPosition.Peek();
                    if (iterator < createdList.Count)
                    {
                        while (iterator < createdTypeList.Count)
                        {
                            if (instance.GetType().Equals(createdTypeList[iterator]) || instance.GetType().IsSubclassOf(createdTypeList[iterator]))
                            {
                                break;
                            }

                            iterator++;
                        }

                        iteratorAPosition.Pop();
                        if (iterator < createdList.Count)
                        {
                            CreatedWrapper wrapper = createdList[iterator];
                            iteratorAPosition.Push(iterator + 1);
                            wrapper(instance, arg0);
                            return;
                        }

                        iteratorAPosition.Push(iterator);
                    }
                }

                instance.createdCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextDenied(SDSLeaveReqApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> iteratorAPosition = instance.getChainPosition("denied");
                if (iteratorAPosition != null && deniedList != null && iteratorAPosition.Count != 0)
                {
                    int iterator = iteratorAPosition.Peek();
                    if (iterator < deniedList.Count)
                    {
                        while (iterator < deniedTypeList.Count)
                        {
                            if (instance.GetType().Equals(deniedTypeList[iterator]) || instance.GetType().IsSubclassOf(deniedTypeList[iterator]))
                            {
                                break;
                            }

                            iterator++;
                        }

                        iteratorAPosition.Pop();
                        if (iterator < deniedList.Count)
                        {
                            DeniedWrapper wrapper = deniedList[iterator];
                            iteratorAPosition.Push(iterator + 1);
                            wrapper(instance, arg0);
                            return;
                        }

                        iteratorAPosition.Push(iterator);
                    }
                }

                instance.deniedCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextReturned(SDSLeaveReqApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> iteratorAPosition = instance.getChainPosition("returned");
                if (iteratorAPosition != null && returnedList != null && iteratorAPosition.Count != 0)
                {
                    int iterator = iteratorAPosition.Peek();
                    if (iterator < returnedList.Count)
                    {
                        while (iterator < returnedTypeList.Count)
                        {
                            if (instance.GetType().Equals(returnedTypeList[iterator]) || instance.GetType().IsSubclassOf(returnedTypeList[iterator]))
                            {
                                break;
                            }

                            iterator++;
                        }

                        iteratorAPosition.Pop();
                        if (iterator < returnedList.Count)
                        {
                            ReturnedWrapper wrapper = returnedList[iterator];
                            iteratorAPosition.Push(iterator + 1);
                            wrapper(instance, arg0);
                            return;
                        }

                        iteratorAPosition.Push(iterator);
                    }
                }

                instance.returnedCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextStarted(SDSLeaveReqApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> iteratorAPosition = instance.getChainPosition("started");
                if (iteratorAPosition != null && startedList != null && iteratorAPosition.Count != 0)
                {
                    int iterator = iteratorAPosition.Peek();
                    if (iterator < startedList.Count)
                    {
                        while (iterator < startedTypeList.Count)
                        {
                            if (instance.GetType().Equals(startedTypeList[iterator]) || instance.GetType().IsSubclassOf(startedTypeList[iterator]))
                            {
                                break;
                            }

                            iterator++;
                        }

                        iteratorAPosition.Pop();
                        if (iterator < startedList.Count)
                        {
                            StartedWrapper wrapper = startedList[iterator];
                            iteratorAPosition.Push(iterator + 1);
                            wrapper(instance, arg0);
                            return;
                        }

                        iteratorAPosition.Push(iterator);
                    }
                }

                instance.startedCore(arg0);
            }

        }

        public delegate void CanceledWrapper(SDSLeaveReqApprEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void ChangeRequestedWrapper(SDSLeaveReqApprEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void CompletedWrapper(SDSLeaveReqApprEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void CreatedWrapper(SDSLeaveReqApprEventHandler p0, WorkflowWorkItemsEventArgs p1);
        public delegate void DeniedWrapper(SDSLeaveReqApprEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void ReturnedWrapper(SDSLeaveReqApprEventHandler p0, WorkflowElementEventArgs p1);
        public delegate void StartedWrapper(SDSLeaveReqApprEventHandler p0, WorkflowElementEventArgs p1);
    }
}
