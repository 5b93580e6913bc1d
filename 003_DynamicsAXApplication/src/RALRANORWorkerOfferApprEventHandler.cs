using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    public sealed class RALRANORWorkerOfferApprEventHandler : XppObjectBase, WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
    {
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerOfferApprEventHandler.xpp";
        private const string PublisherName = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORWorkerOfferApprEventHandlerId;
        public RALRANORWorkerOffer offer;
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
        private Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        [DebuggerHidden]
        public RALRANORWorkerOfferApprEventHandler()
        {
            __InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkerOfferApprEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORWorkerOfferApprEventHandler");
                __k_RALRANORWorkerOfferApprEventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORWorkerOfferApprEventHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            offer = new RALRANORWorkerOffer();
        }

        public override int handle()
        {
            return __k_RALRANORWorkerOfferApprEventHandlerId;
        }

        [DebuggerHidden]
        public void canceled([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORWorkerOfferApprEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                this.canceledBody(_workflowElementEventArgs);
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("canceled");
                stack.Push(0);
                RALRANORWorkerOfferApprEventHandlerCoCHelper.nextCanceled(this, _workflowElementEventArgs);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("canceled");
                }
            }
        }

        public void canceledBody([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.RALRANORWorkerOfferApprEventHandler::canceled", 25u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerOfferApprEventHandler.canceled", 1, PublisherName);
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
                this.offer = RALRANORWorkerOffer.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.offer.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    offer.updateWorkflowState(MPWorkflowState.Canceled);
                    this.offer.OfferRejectDate = PredefinedFunctions.systemdateget();
                    this.offer.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (canceledPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    canceledPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.RALRANORWorkerOfferApprEventHandler::canceled", 25u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerOfferApprEventHandler.canceled", 1, PublisherName);
                }
            }
        }

        [DebuggerHidden]
        public void changeRequested([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORWorkerOfferApprEventHandlerCoCHelper.changeRequestedList.Count <= 0)
            {
                this.changeRequestedBody(_workflowElementEventArgs);
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("changeRequested");
                stack.Push(0);
                RALRANORWorkerOfferApprEventHandlerCoCHelper.nextChangeRequested(this, _workflowElementEventArgs);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("changeRequested");
                }
            }
        }

        public void changeRequestedBody([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.RALRANORWorkerOfferApprEventHandler::changeRequested", 38u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerOfferApprEventHandler.changeRequested", 1, PublisherName);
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
                this.offer = RALRANORWorkerOffer.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.offer.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    offer.updateWorkflowState(MPWorkflowState.Review);
                    this.offer.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (changeRequestedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    changeRequestedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.RALRANORWorkerOfferApprEventHandler::changeRequested", 38u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerOfferApprEventHandler.changeRequested", 1, PublisherName);
                }
            }
        }

        [DebuggerHidden]
        public void completed([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORWorkerOfferApprEventHandlerCoCHelper.completedList.Count <= 0)
            {
                this.completedBody(_workflowElementEventArgs);
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("completed");
                stack.Push(0);
                RALRANORWorkerOfferApprEventHandlerCoCHelper.nextCompleted(this, _workflowElementEventArgs);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("completed");
                }
            }
        }

        public void completedBody([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.RALRANORWorkerOfferApprEventHandler::completed", 52u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerOfferApprEventHandler.completed", 1, PublisherName);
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
                this.offer = RALRANORWorkerOffer.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.offer.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    offer.updateWorkflowState(MPWorkflowState.Accepted);
                    this.offer.OfferAcceptanceDate = PredefinedFunctions.systemdateget();
                    this.offer.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (completedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    completedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.RALRANORWorkerOfferApprEventHandler::completed", 52u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerOfferApprEventHandler.completed", 1, PublisherName);
                }
            }
        }

        [DebuggerHidden]
        public void created([In]WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            if (RALRANORWorkerOfferApprEventHandlerCoCHelper.createdList.Count <= 0)
            {
                this.createdBody(_workflowWorkItemsEventArgs);
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("created");
                stack.Push(0);
                RALRANORWorkerOfferApprEventHandlerCoCHelper.nextCreated(this, _workflowWorkItemsEventArgs);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("created");
                }
            }
        }

        public void createdBody([In]WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.RALRANORWorkerOfferApprEventHandler::created", 64u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerOfferApprEventHandler.created", 1, PublisherName);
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
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.RALRANORWorkerOfferApprEventHandler::created", 64u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerOfferApprEventHandler.created", 1, PublisherName);
                }
            }
        }

        [DebuggerHidden]
        public void denied([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORWorkerOfferApprEventHandlerCoCHelper.deniedList.Count <= 0)
            {
                this.deniedBody(_workflowElementEventArgs);
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("denied");
                stack.Push(0);
                RALRANORWorkerOfferApprEventHandlerCoCHelper.nextDenied(this, _workflowElementEventArgs);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("denied");
                }
            }
        }

        public void deniedBody([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.RALRANORWorkerOfferApprEventHandler::denied", 78u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerOfferApprEventHandler.denied", 1, PublisherName);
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
                this.offer = RALRANORWorkerOffer.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.offer.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    offer.updateWorkflowState(MPWorkflowState.Denied);
                    this.offer.OfferRejectDate = PredefinedFunctions.systemdateget();
                    this.offer.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (deniedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deniedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.RALRANORWorkerOfferApprEventHandler::denied", 78u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerOfferApprEventHandler.denied", 1, PublisherName);
                }
            }
        }

        [DebuggerHidden]
        public void returned([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORWorkerOfferApprEventHandlerCoCHelper.returnedList.Count <= 0)
            {
                this.returnedBody(_workflowElementEventArgs);
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("returned");
                stack.Push(0);
                RALRANORWorkerOfferApprEventHandlerCoCHelper.nextReturned(this, _workflowElementEventArgs);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("returned");
                }
            }
        }

        public void returnedBody([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.RALRANORWorkerOfferApprEventHandler::returned", 91u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerOfferApprEventHandler.returned", 1, PublisherName);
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
                this.offer = RALRANORWorkerOffer.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.offer.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    offer.updateWorkflowState(MPWorkflowState.Returned);
                    this.offer.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (returnedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    returnedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.RALRANORWorkerOfferApprEventHandler::returned", 91u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerOfferApprEventHandler.returned", 1, PublisherName);
                }
            }
        }

        [DebuggerHidden]
        public void started([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANORWorkerOfferApprEventHandlerCoCHelper.startedList.Count <= 0)
            {
                this.startedBody(_workflowElementEventArgs);
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("started");
                stack.Push(0);
                RALRANORWorkerOfferApprEventHandlerCoCHelper.nextStarted(this, _workflowElementEventArgs);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("started");
                }
            }
        }

        public void startedBody([In]WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.RALRANORWorkerOfferApprEventHandler::started", 104u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerOfferApprEventHandler.started", 1, PublisherName);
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
                this.offer = RALRANORWorkerOffer.findRec(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.offer.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    offer.updateWorkflowState(MPWorkflowState.Start);
                    this.offer.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (startedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    startedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.RALRANORWorkerOfferApprEventHandler::started", 104u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerOfferApprEventHandler.started", 1, PublisherName);
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(string _userOperationType)
        {
            if (callStacks == null)
            {
                this.callStacks = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.callStacks.TryGetValue(_userOperationType, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(_userOperationType, stack);
            return stack;
        }

        private void removeCallStack(string _userOperationType)
        {
            this.callStacks.Remove(_userOperationType);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerOfferApprEventHandler), this); } }

        public class RALRANORWorkerOfferApprEventHandlerCoCHelper
        {
            public static List<RALRANORWorkerOfferApprEventHandler.CanceledChainDelegate> canceledList = new List<RALRANORWorkerOfferApprEventHandler.CanceledChainDelegate>(4);
            public static List<Type> canceledTypeList = new List<Type>(4);
            public static List<RALRANORWorkerOfferApprEventHandler.ChangeRequestedChainDelegate> changeRequestedList = new List<RALRANORWorkerOfferApprEventHandler.ChangeRequestedChainDelegate>(4);
            public static List<Type> changeRequestedTypeList = new List<Type>(4);
            public static List<RALRANORWorkerOfferApprEventHandler.CompletedChainDelegate> completedList = new List<RALRANORWorkerOfferApprEventHandler.CompletedChainDelegate>(4);
            public static List<Type> completedTypeList = new List<Type>(4);
            public static List<RALRANORWorkerOfferApprEventHandler.CreatedChainDelegate> createdList = new List<RALRANORWorkerOfferApprEventHandler.CreatedChainDelegate>(4);
            public static List<Type> createdTypeList = new List<Type>(4);
            public static List<RALRANORWorkerOfferApprEventHandler.DeniedChainDelegate> deniedList = new List<RALRANORWorkerOfferApprEventHandler.DeniedChainDelegate>(4);
            public static List<Type> deniedTypeList = new List<Type>(4);
            public static List<RALRANORWorkerOfferApprEventHandler.ReturnedChainDelegate> returnedList = new List<RALRANORWorkerOfferApprEventHandler.ReturnedChainDelegate>(4);
            public static List<Type> returnedTypeList = new List<Type>(4);
            public static List<RALRANORWorkerOfferApprEventHandler.StartedChainDelegate> startedList = new List<RALRANORWorkerOfferApprEventHandler.StartedChainDelegate>(4);
            public static List<Type> startedTypeList = new List<Type>(4);

            private static bool appliesTo(RALRANORWorkerOfferApprEventHandler instance, Type extensionType)
            {
                return instance.GetType().Equals(extensionType) || instance.GetType().IsSubclassOf(extensionType);
            }

            [DebuggerHidden]
            public static void nextCanceled(RALRANORWorkerOfferApprEventHandler instance, WorkflowElementEventArgs _workflowElementEventArgs)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("canceled");
                if (stack != null && canceledList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canceledList.Count)
                    {
                        while (index < canceledTypeList.Count && !appliesTo(instance, canceledTypeList[index]))
                        {
                            index++;
                        }
                        if (index < canceledList.Count)
                        {
                            RALRANORWorkerOfferApprEventHandler.CanceledChainDelegate next = canceledList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, _workflowElementEventArgs);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.canceledBody(_workflowElementEventArgs);
            }

            [DebuggerHidden]
            public static void nextChangeRequested(RALRANORWorkerOfferApprEventHandler instance, WorkflowElementEventArgs _workflowElementEventArgs)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("changeRequested");
                if (stack != null && changeRequestedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < changeRequestedList.Count)
                    {
                        while (index < changeRequestedTypeList.Count && !appliesTo(instance, changeRequestedTypeList[index]))
                        {
                            index++;
                        }
                        if (index < changeRequestedList.Count)
                        {
                            RALRANORWorkerOfferApprEventHandler.ChangeRequestedChainDelegate next = changeRequestedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, _workflowElementEventArgs);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.changeRequestedBody(_workflowElementEventArgs);
            }

            [DebuggerHidden]
            public static void nextCompleted(RALRANORWorkerOfferApprEventHandler instance, WorkflowElementEventArgs _workflowElementEventArgs)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("completed");
                if (stack != null && completedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < completedList.Count)
                    {
                        while (index < completedTypeList.Count && !appliesTo(instance, completedTypeList[index]))
                        {
                            index++;
                        }
                        if (index < completedList.Count)
                        {
                            RALRANORWorkerOfferApprEventHandler.CompletedChainDelegate next = completedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, _workflowElementEventArgs);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.completedBody(_workflowElementEventArgs);
            }

            [DebuggerHidden]
            public static void nextCreated(RALRANORWorkerOfferApprEventHandler instance, WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("created");
                if (stack != null && createdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < createdList.Count)
                    {
                        while (index < createdTypeList.Count && !appliesTo(instance, createdTypeList[index]))
                        {
                            index++;
                        }
                        if (index < createdList.Count)
                        {
                            RALRANORWorkerOfferApprEventHandler.CreatedChainDelegate next = createdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, _workflowWorkItemsEventArgs);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.createdBody(_workflowWorkItemsEventArgs);
            }

            [DebuggerHidden]
            public static void nextDenied(RALRANORWorkerOfferApprEventHandler instance, WorkflowElementEventArgs _workflowElementEventArgs)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("denied");
                if (stack != null && deniedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < deniedList.Count)
                    {
                        while (index < deniedTypeList.Count && !appliesTo(instance, deniedTypeList[index]))
                        {
                            index++;
                        }
                        if (index < deniedList.Count)
                        {
                            RALRANORWorkerOfferApprEventHandler.DeniedChainDelegate next = deniedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, _workflowElementEventArgs);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.deniedBody(_workflowElementEventArgs);
            }

            [DebuggerHidden]
            public static void nextReturned(RALRANORWorkerOfferApprEventHandler instance, WorkflowElementEventArgs _workflowElementEventArgs)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("returned");
                if (stack != null && returnedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < returnedList.Count)
                    {
                        while (index < returnedTypeList.Count && !appliesTo(instance, returnedTypeList[index]))
                        {
                            index++;
                        }
                        if (index < returnedList.Count)
                        {
                            RALRANORWorkerOfferApprEventHandler.ReturnedChainDelegate next = returnedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, _workflowElementEventArgs);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.returnedBody(_workflowElementEventArgs);
            }

            [DebuggerHidden]
            public static void nextStarted(RALRANORWorkerOfferApprEventHandler instance, WorkflowElementEventArgs _workflowElementEventArgs)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("started");
                if (stack != null && startedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < startedList.Count)
                    {
                        while (index < startedTypeList.Count && !appliesTo(instance, startedTypeList[index]))
                        {
                            index++;
                        }
                        if (index < startedList.Count)
                        {
                            RALRANORWorkerOfferApprEventHandler.StartedChainDelegate next = startedList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, _workflowElementEventArgs);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.startedBody(_workflowElementEventArgs);
            }
        }

        public delegate void CanceledChainDelegate(RALRANORWorkerOfferApprEventHandler handler, WorkflowElementEventArgs args);

        public delegate void ChangeRequestedChainDelegate(RALRANORWorkerOfferApprEventHandler handler, WorkflowElementEventArgs args);

        public delegate void CompletedChainDelegate(RALRANORWorkerOfferApprEventHandler handler, WorkflowElementEventArgs args);

        public delegate void CreatedChainDelegate(RALRANORWorkerOfferApprEventHandler handler, WorkflowWorkItemsEventArgs args);

        public delegate void DeniedChainDelegate(RALRANORWorkerOfferApprEventHandler handler, WorkflowElementEventArgs args);

        public delegate void ReturnedChainDelegate(RALRANORWorkerOfferApprEventHandler handler, WorkflowElementEventArgs args);

        public delegate void StartedChainDelegate(RALRANORWorkerOfferApprEventHandler handler, WorkflowElementEventArgs args);
    }
}
