using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;
namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public sealed class SDSModifyReqApprEventHandler : XppObjectBase, WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSModifyReqApprEventHandlerId;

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
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> wrapperStates;
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSModifyReqApprEventHandler), this);
            }
        }

        [DebuggerHidden]
        public SDSModifyReqApprEventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSModifyReqApprEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSModifyReqApprEventHandler");
                __k_SDSModifyReqApprEventHandlerId = PredefinedFunctions.ClassName2Id("SDSModifyReqApprEventHandler");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_SDSModifyReqApprEventHandlerId;
        }

        [DebuggerHidden]
        public void canceled([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (SDSModifyReqApprEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                canceledBody(_workflowElementEventArgs);
                return;
            }
            Stack<int> state = default(Stack<int>);
            try
            {
                state = this.getWrapperState("canceled");
                state.Push(0);
                SDSModifyReqApprEventHandlerCoCHelper.invokeCanceled(this, _workflowElementEventArgs);
            }
            finally
            {
                state.Pop();
                if (state.Count <= 0)
                {
                    this.removeWrapperState("canceled");
                }
            }
        }

        public void canceledBody([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSModifyReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSModifyReqApprEventHandler::canceled", 15u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSModifyReqApprEventHandler.canceled", 1, "Brivanor");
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

                SDSModifyRequest.UpdateWFStatus(
                _workflowElementEventArgs.parmWorkflowContext().parmRecId(),

                SDSWorkflowState.Canceled,

                false);
                if (canceledPostHandler != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    canceledPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSModifyReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSModifyReqApprEventHandler::canceled", 15u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSModifyReqApprEventHandler.canceled", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void changeRequested([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (SDSModifyReqApprEventHandlerCoCHelper.changeRequestedList.Count <= 0)
            {
                changeRequestedBody(_workflowElementEventArgs);
                return;
            }
            Stack<int> state = default(Stack<int>);
            try
            {
                state = this.getWrapperState("changeRequested");
                state.Push(0);
                SDSModifyReqApprEventHandlerCoCHelper.invokeChangeRequested(this, _workflowElementEventArgs);
            }
            finally
            {
                state.Pop();
                if (state.Count <= 0)
                {
                    this.removeWrapperState("changeRequested");
                }
            }
        }

        public void changeRequestedBody([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSModifyReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSModifyReqApprEventHandler::changeRequested", 20u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSModifyReqApprEventHandler.changeRequested", 1, "Brivanor");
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

                SDSModifyRequest.UpdateWFStatus(
                _workflowElementEventArgs.parmWorkflowContext().parmRecId(),

                SDSWorkflowState.ChangeRequested,

                false);
                if (changeRequestedPostHandler != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    changeRequestedPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSModifyReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSModifyReqApprEventHandler::changeRequested", 20u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSModifyReqApprEventHandler.changeRequested", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void completed([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (SDSModifyReqApprEventHandlerCoCHelper.completedList.Count <= 0)
            {
                completedBody(_workflowElementEventArgs);
                return;
            }
            Stack<int> state = default(Stack<int>);
            try
            {
                state = this.getWrapperState("completed");
                state.Push(0);
                SDSModifyReqApprEventHandlerCoCHelper.invokeCompleted(this, _workflowElementEventArgs);
            }
            finally
            {
                state.Pop();
                if (state.Count <= 0)
                {
                    this.removeWrapperState("completed");
                }
            }
        }

        public void completedBody([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSModifyReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSModifyReqApprEventHandler::completed", 25u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSModifyReqApprEventHandler.completed", 1, "Brivanor");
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

                SDSModifyRequest.UpdateWFStatus(
                _workflowElementEventArgs.parmWorkflowContext().parmRecId(),

                SDSWorkflowState.Approved,

                true);
                if (completedPostHandler != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    completedPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSModifyReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSModifyReqApprEventHandler::completed", 25u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSModifyReqApprEventHandler.completed", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void created([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            if (SDSModifyReqApprEventHandlerCoCHelper.createdList.Count <= 0)
            {
                createdBody(_workflowWorkItemsEventArgs);
                return;
            }
            Stack<int> state = default(Stack<int>);
            try
            {
                state = this.getWrapperState("created");
                state.Push(0);
                SDSModifyReqApprEventHandlerCoCHelper.invokeCreated(this, _workflowWorkItemsEventArgs);
            }
            finally
            {
                state.Pop();
                if (state.Count <= 0)
                {
                    this.removeWrapperState("created");
                }
            }
        }

        public void createdBody([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSModifyReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSModifyReqApprEventHandler::created", 32u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSModifyReqApprEventHandler.created", 1, "Brivanor");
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

                SDSNotification.WorkflowPushNotificationSubmit(
                _workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmTableId(),

                _workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmRecId(),

                _workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmWorkflowCorrelationId());
                if (createdPostHandler != null)
                {
                    args.setArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    createdPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSModifyReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSModifyReqApprEventHandler::created", 32u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSModifyReqApprEventHandler.created", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void denied([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (SDSModifyReqApprEventHandlerCoCHelper.deniedList.Count <= 0)
            {
                deniedBody(_workflowElementEventArgs);
                return;
            }
            Stack<int> state = default(Stack<int>);
            try
            {
                state = this.getWrapperState("denied");
                state.Push(0);
                SDSModifyReqApprEventHandlerCoCHelper.invokeDenied(this, _workflowElementEventArgs);
            }
            finally
            {
                state.Pop();
                if (state.Count <= 0)
                {
                    this.removeWrapperState("denied");
                }
            }
        }

        public void deniedBody([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSModifyReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSModifyReqApprEventHandler::denied", 37u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSModifyReqApprEventHandler.denied", 1, "Brivanor");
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

                SDSModifyRequest.UpdateWFStatus(
                _workflowElementEventArgs.parmWorkflowContext().parmRecId(),

                SDSWorkflowState.Denied,

                false);
                if (deniedPostHandler != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deniedPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSModifyReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSModifyReqApprEventHandler::denied", 37u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSModifyReqApprEventHandler.denied", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void returned([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (SDSModifyReqApprEventHandlerCoCHelper.returnedList.Count <= 0)
            {
                returnedBody(_workflowElementEventArgs);
                return;
            }
            Stack<int> state = default(Stack<int>);
            try
            {
                state = this.getWrapperState("returned");
                state.Push(0);
                SDSModifyReqApprEventHandlerCoCHelper.invokeReturned(this, _workflowElementEventArgs);
            }
            finally
            {
                state.Pop();
                if (state.Count <= 0)
                {
                    this.removeWrapperState("returned");
                }
            }
        }

        public void returnedBody([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSModifyReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSModifyReqApprEventHandler::returned", 42u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSModifyReqApprEventHandler.returned", 1, "Brivanor");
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

                SDSModifyRequest.UpdateWFStatus(
                _workflowElementEventArgs.parmWorkflowContext().parmRecId(),

                SDSWorkflowState.Returned,

                true);
                if (returnedPostHandler != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    returnedPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSModifyReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSModifyReqApprEventHandler::returned", 42u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSModifyReqApprEventHandler.returned", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void started([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (SDSModifyReqApprEventHandlerCoCHelper.startedList.Count <= 0)
            {
                startedBody(_workflowElementEventArgs);
                return;
            }
            Stack<int> state = default(Stack<int>);
            try
            {
                state = this.getWrapperState("started");
                state.Push(0);
                SDSModifyReqApprEventHandlerCoCHelper.invokeStarted(this, _workflowElementEventArgs);
            }
            finally
            {
                state.Pop();
                if (state.Count <= 0)
                {
                    this.removeWrapperState("started");
                }
            }
        }

        public void startedBody([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSModifyReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSModifyReqApprEventHandler::started", 47u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSModifyReqApprEventHandler.started", 1, "Brivanor");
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

                SDSModifyRequest.UpdateWFStatus(
                _workflowElementEventArgs.parmWorkflowContext().parmRecId(),

                SDSWorkflowState.InReview,

                false);
                if (startedPostHandler != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    startedPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSModifyReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSModifyReqApprEventHandler::started", 47u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSModifyReqApprEventHandler.started", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getWrapperState(string methodName)
        {
            if (this.wrapperStates == null)
            {
                this.wrapperStates = new Dictionary<string, Stack<int>>();
            }
            Stack<int> state = default(Stack<int>);
            if (this.wrapperStates.TryGetValue(methodName, out state))
            {
                return state;
            }
            state = new Stack<int>();
            this.wrapperStates.Add(methodName, state);
            return state;
        }

        private void removeWrapperState(string methodName)
        {
            this.wrapperStates.Remove(methodName);
        }

        public class SDSModifyReqApprEventHandlerCoCHelper
        {
            public static List<SDSModifyReqApprEventHandler.CanceledWrapper> canceledList = new List<SDSModifyReqApprEventHandler.CanceledWrapper>(4);

            public static List<System.Type> canceledTypeList = new List<System.Type>(4);

            public static List<SDSModifyReqApprEventHandler.ChangeRequestedWrapper> changeRequestedList = new List<SDSModifyReqApprEventHandler.ChangeRequestedWrapper>(4);

            public static List<System.Type> changeRequestedTypeList = new List<System.Type>(4);

            public static List<SDSModifyReqApprEventHandler.CompletedWrapper> completedList = new List<SDSModifyReqApprEventHandler.CompletedWrapper>(4);

            public static List<System.Type> completedTypeList = new List<System.Type>(4);

            public static List<SDSModifyReqApprEventHandler.CreatedWrapper> createdList = new List<SDSModifyReqApprEventHandler.CreatedWrapper>(4);

            public static List<System.Type> createdTypeList = new List<System.Type>(4);

            public static List<SDSModifyReqApprEventHandler.DeniedWrapper> deniedList = new List<SDSModifyReqApprEventHandler.DeniedWrapper>(4);

            public static List<System.Type> deniedTypeList = new List<System.Type>(4);

            public static List<SDSModifyReqApprEventHandler.ReturnedWrapper> returnedList = new List<SDSModifyReqApprEventHandler.ReturnedWrapper>(4);

            public static List<System.Type> returnedTypeList = new List<System.Type>(4);

            public static List<SDSModifyReqApprEventHandler.StartedWrapper> startedList = new List<SDSModifyReqApprEventHandler.StartedWrapper>(4);

            public static List<System.Type> startedTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void invokeCanceled(SDSModifyReqApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.getWrapperState("canceled");
                if (stack != null && canceledList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < canceledList.Count)
                    {
                        while (num < canceledTypeList.Count)
                        {
                            bool flag = instance.GetType().Equals(canceledTypeList[num]) || instance.GetType().IsSubclassOf(canceledTypeList[num]);
                            if (flag)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= canceledList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            instance.canceledBody(arg0);
                            return;
                        }
                        SDSModifyReqApprEventHandler.CanceledWrapper wrapper = canceledList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        wrapper(instance, arg0);
                        return;
                    }
                }
                instance.canceledBody(arg0);
            }

            [DebuggerHidden]
            public static void invokeChangeRequested(SDSModifyReqApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.getWrapperState("changeRequested");
                if (stack != null && changeRequestedList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < changeRequestedList.Count)
                    {
                        while (num < changeRequestedTypeList.Count)
                        {
                            bool flag = instance.GetType().Equals(changeRequestedTypeList[num]) || instance.GetType().IsSubclassOf(changeRequestedTypeList[num]);
                            if (flag)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= changeRequestedList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            instance.changeRequestedBody(arg0);
                            return;
                        }
                        SDSModifyReqApprEventHandler.ChangeRequestedWrapper wrapper = changeRequestedList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        wrapper(instance, arg0);
                        return;
                    }
                }
                instance.changeRequestedBody(arg0);
            }

            [DebuggerHidden]
            public static void invokeCompleted(SDSModifyReqApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.getWrapperState("completed");
                if (stack != null && completedList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < completedList.Count)
                    {
                        while (num < completedTypeList.Count)
                        {
                            bool flag = instance.GetType().Equals(completedTypeList[num]) || instance.GetType().IsSubclassOf(completedTypeList[num]);
                            if (flag)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= completedList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            instance.completedBody(arg0);
                            return;
                        }
                        SDSModifyReqApprEventHandler.CompletedWrapper wrapper = completedList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        wrapper(instance, arg0);
                        return;
                    }
                }
                instance.completedBody(arg0);
            }

            [DebuggerHidden]
            public static void invokeCreated(SDSModifyReqApprEventHandler instance, WorkflowWorkItemsEventArgs arg0)
            {
                Stack<int> stack = instance.getWrapperState("created");
                if (stack != null && createdList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < createdList.Count)
                    {
                        while (num < createdTypeList.Count)
                        {
                            bool flag = instance.GetType().Equals(createdTypeList[num]) || instance.GetType().IsSubclassOf(createdTypeList[num]);
                            if (flag)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= createdList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            instance.createdBody(arg0);
                            return;
                        }
                        SDSModifyReqApprEventHandler.CreatedWrapper wrapper = createdList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        wrapper(instance, arg0);
                        return;
                    }
                }
                instance.createdBody(arg0);
            }

            [DebuggerHidden]
            public static void invokeDenied(SDSModifyReqApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.getWrapperState("denied");
                if (stack != null && deniedList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < deniedList.Count)
                    {
                        while (num < deniedTypeList.Count)
                        {
                            bool flag = instance.GetType().Equals(deniedTypeList[num]) || instance.GetType().IsSubclassOf(deniedTypeList[num]);
                            if (flag)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= deniedList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            instance.deniedBody(arg0);
                            return;
                        }
                        SDSModifyReqApprEventHandler.DeniedWrapper wrapper = deniedList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        wrapper(instance, arg0);
                        return;
                    }
                }
                instance.deniedBody(arg0);
            }

            [DebuggerHidden]
            public static void invokeReturned(SDSModifyReqApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.getWrapperState("returned");
                if (stack != null && returnedList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < returnedList.Count)
                    {
                        while (num < returnedTypeList.Count)
                        {
                            bool flag = instance.GetType().Equals(returnedTypeList[num]) || instance.GetType().IsSubclassOf(returnedTypeList[num]);
                            if (flag)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= returnedList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            instance.returnedBody(arg0);
                            return;
                        }
                        SDSModifyReqApprEventHandler.ReturnedWrapper wrapper = returnedList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        wrapper(instance, arg0);
                        return;
                    }
                }
                instance.returnedBody(arg0);
            }

            [DebuggerHidden]
            public static void invokeStarted(SDSModifyReqApprEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.getWrapperState("started");
                if (stack != null && startedList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < startedList.Count)
                    {
                        while (num < startedTypeList.Count)
                        {
                            bool flag = instance.GetType().Equals(startedTypeList[num]) || instance.GetType().IsSubclassOf(startedTypeList[num]);
                            if (flag)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= startedList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            instance.startedBody(arg0);
                            return;
                        }
                        SDSModifyReqApprEventHandler.StartedWrapper wrapper = startedList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        wrapper(instance, arg0);
                        return;
                    }
                }
                instance.startedBody(arg0);
            }
        }

        public delegate void CanceledWrapper(SDSModifyReqApprEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void ChangeRequestedWrapper(SDSModifyReqApprEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void CompletedWrapper(SDSModifyReqApprEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void CreatedWrapper(SDSModifyReqApprEventHandler p0, WorkflowWorkItemsEventArgs p1);

        public delegate void DeniedWrapper(SDSModifyReqApprEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void ReturnedWrapper(SDSModifyReqApprEventHandler p0, WorkflowElementEventArgs p1);

        public delegate void StartedWrapper(SDSModifyReqApprEventHandler p0, WorkflowElementEventArgs p1);
    }
}
