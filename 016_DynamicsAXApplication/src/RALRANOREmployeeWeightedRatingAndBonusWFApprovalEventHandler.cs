namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public sealed class RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler : XppObjectBase, WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandlerId;
        public RALRANOREmployeeWeightedRatingAndBonus bonus;
        public static XppPrePostDelegate eventCanceledPre;
        public static XppPrePostDelegate eventCanceledPost;
        public static XppPrePostDelegate eventCompletedPre;
        public static XppPrePostDelegate eventCompletedPost;
        public static XppPrePostDelegate eventChangeRequestedPre;
        public static XppPrePostDelegate eventChangeRequestedPost;
        public static XppPrePostDelegate eventCreatedPre;
        public static XppPrePostDelegate eventCreatedPost;
        public static XppPrePostDelegate eventDeniedPre;
        public static XppPrePostDelegate eventDeniedPost;
        public static XppPrePostDelegate eventReturnedPre;
        public static XppPrePostDelegate eventReturnedPost;
        public static XppPrePostDelegate eventStartPre;
        public static XppPrePostDelegate eventStartPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodInvocationCounts;

        [DebuggerHidden]
        public RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler");
                __k_RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandlerId = PredefinedFunctions.ClassName2Id("RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.bonus = new RALRANOREmployeeWeightedRatingAndBonus();
        }

        public override int handle()
        {
            return __k_RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandlerId;
        }

        [DebuggerHidden]
        public void canceled([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                this.canceledPre( _workflowElementEventArgs);
                return;
            }
            Stack<int> countStack = null;
            try
            {
                countStack = this.enterMethod("canceled");
                countStack.Push(0);
                RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandlerCoCHelper.genericCoCDispatcherForCanceled(this, _workflowElementEventArgs);
            }
            finally
            {
                countStack.Pop();
                if (countStack.Count <= 0)
                {
                    this.exitMethod("canceled");
                }
            }
        }

        public void canceledPre([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler::canceled", 0x18);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.canceled", 1, "Brivanor");
                if ((eventCanceledPre != null) || (eventCanceledPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (eventCanceledPre != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        eventCanceledPre(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs) args.getArg("_workflowElementEventArgs");
                    }
                }
                this.bonus = RALRANOREmployeeWeightedRatingAndBonus.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.bonus.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    this.bonus.updateWorkflowState(MPWorkflowState.Cancelled);
                    this.bonus.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (eventCanceledPost != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventCanceledPost(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler::canceled", 0x18);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.canceled", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void changeRequested([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandlerCoCHelper.changeRequestedList.Count <= 0)
            {
                this.changeRequestedPre( _workflowElementEventArgs);
                return;
            }
            Stack<int> countStack = null;
            try
            {
                countStack = this.enterMethod("changeRequested");
                countStack.Push(0);
                RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandlerCoCHelper.genericCoCDispatcherForChangeRequested(this, _workflowElementEventArgs);
            }
            finally
            {
                countStack.Pop();
                if (countStack.Count <= 0)
                {
                    this.exitMethod("changeRequested");
                }
            }
        }

        public void changeRequestedPre([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler::changeRequested", 0x24);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.changeRequested", 1, "Brivanor");
                if ((eventChangeRequestedPre != null) || (eventChangeRequestedPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (eventChangeRequestedPre != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        eventChangeRequestedPre(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs) args.getArg("_workflowElementEventArgs");
                    }
                }
                this.bonus = RALRANOREmployeeWeightedRatingAndBonus.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(this.bonus.RecId))
                {
                    PredefinedFunctions.ttsbegin();
                    this.bonus.updateWorkflowState(MPWorkflowState.Rejected);
                    this.bonus.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (eventChangeRequestedPost != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventChangeRequestedPost(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler::changeRequested", 0x24);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.changeRequested", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void completed([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandlerCoCHelper.completedList.Count <= 0)
            {
                this.completedPre( _workflowElementEventArgs);
                return;
            }
            Stack<int> countStack = null;
            try
            {
                countStack = this.enterMethod("completed");
                countStack.Push(0);
                RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandlerCoCHelper.genericCoCDispatcherForCompleted(this, _workflowElementEventArgs);
            }
            finally
            {
                countStack.Pop();
                if (countStack.Count <= 0)
                {
                    this.exitMethod("completed");
                }
            }
        }

        public void completedPre([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler::completed", 0x2a);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.completed", 1, "Brivanor");
                if ((eventCompletedPre != null) || (eventCompletedPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (eventCompletedPre != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        eventCompletedPre(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs) args.getArg("_workflowElementEventArgs");
                    }
                }
                RALRANOREmployeeWeightedRatingAndBonus.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Completed);
                if (eventCompletedPost != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventCompletedPost(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler::completed", 0x2a);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.completed", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void created([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            if (RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandlerCoCHelper.createdList.Count <= 0)
            {
                this.createdPre( _workflowWorkItemsEventArgs);
                return;
            }
            Stack<int> countStack = null;
            try
            {
                countStack = this.enterMethod("created");
                countStack.Push(0);
                RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandlerCoCHelper.genericCoCDispatcherForCreated(this, _workflowWorkItemsEventArgs);
            }
            finally
            {
                countStack.Pop();
                if (countStack.Count <= 0)
                {
                    this.exitMethod("created");
                }
            }
        }

        public void createdPre([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler::created", 0x36);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.created", 1, "Brivanor");
                if ((eventCreatedPre != null) || (eventCreatedPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (eventCreatedPre != null)
                    {
                        args.addArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                        eventCreatedPre(args);
                        _workflowWorkItemsEventArgs = (WorkflowWorkItemsEventArgs) args.getArg("_workflowWorkItemsEventArgs");
                    }
                }
                if (eventCreatedPost != null)
                {
                    args.setArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventCreatedPost(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler::created", 0x36);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.created", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void denied([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandlerCoCHelper.deniedList.Count <= 0)
            {
                this.deniedPre( _workflowElementEventArgs);
                return;
            }
            Stack<int> countStack = null;
            try
            {
                countStack = this.enterMethod("denied");
                countStack.Push(0);
                RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandlerCoCHelper.genericCoCDispatcherForDenied(this, _workflowElementEventArgs);
            }
            finally
            {
                countStack.Pop();
                if (countStack.Count <= 0)
                {
                    this.exitMethod("denied");
                }
            }
        }

        public void deniedPre([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler::denied", 0x45);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.denied", 1, "Brivanor");
                if ((eventDeniedPre != null) || (eventDeniedPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (eventDeniedPre != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        eventDeniedPre(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs) args.getArg("_workflowElementEventArgs");
                    }
                }
                RALRANOREmployeeWeightedRatingAndBonus.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Denied);
                if (eventDeniedPost != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventDeniedPost(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler::denied", 0x45);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.denied", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void returned([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandlerCoCHelper.returnedList.Count <= 0)
            {
                this.returnedPre( _workflowElementEventArgs);
                return;
            }
            Stack<int> countStack = null;
            try
            {
                countStack = this.enterMethod("returned");
                countStack.Push(0);
                RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandlerCoCHelper.genericCoCDispatcherForReturned(this, _workflowElementEventArgs);
            }
            finally
            {
                countStack.Pop();
                if (countStack.Count <= 0)
                {
                    this.exitMethod("returned");
                }
            }
        }

        public void returnedPre([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler::returned", 0x4c);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.returned", 1, "Brivanor");
                if ((eventReturnedPre != null) || (eventReturnedPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (eventReturnedPre != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        eventReturnedPre(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs) args.getArg("_workflowElementEventArgs");
                    }
                }
                RALRANOREmployeeWeightedRatingAndBonus.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.Returned);
                if (eventReturnedPost != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventReturnedPost(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler::returned", 0x4c);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.returned", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void started([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandlerCoCHelper.startedList.Count <= 0)
            {
                this.startStarted( _workflowElementEventArgs);
                return;
            }
            Stack<int> countStack = null;
            try
            {
                countStack = this.enterMethod("started");
                countStack.Push(0);
                RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandlerCoCHelper.genericCoCDispatcherForStarted(this, _workflowElementEventArgs);
            }
            finally
            {
                countStack.Pop();
                if (countStack.Count <= 0)
                {
                    this.exitMethod("started");
                }
            }
        }

        public void startStarted([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler::started", 0x53);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.started", 1, "Brivanor");
                if ((eventStartPre != null) || (eventStartPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (eventStartPre != null)
                    {
                        args.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        eventStartPre(args);
                        _workflowElementEventArgs = (WorkflowElementEventArgs) args.getArg("_workflowElementEventArgs");
                    }
                }
                RALRANOREmployeeWeightedRatingAndBonus.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), MPWorkflowState.InProcess);
                if (eventStartPost != null)
                {
                    args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventStartPost(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.xpp", "Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler::started", 0x53);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.started", 1, "Brivanor");
                }
            }
        }

        private Stack<int> enterMethod(string _method)
        {
            if (this.methodInvocationCounts == null)
            {
                this.methodInvocationCounts = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.methodInvocationCounts.TryGetValue(_method, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.methodInvocationCounts.Add(_method, stack);
            return stack;
        }

        private void exitMethod(string _method)
        {
            this.methodInvocationCounts.Remove(_method);
        }


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler), this);
            }
        }

        public delegate void CoCDelegateForCanceled(RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler instance, WorkflowElementEventArgs _workflowElementEventArgs);

        public class RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandlerCoCHelper
        {
            public static List<RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForCanceled> canceledList = new List<RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForCanceled>(4);
            public static List<Type> canceledTypeList = new List<Type>(4);
            public static List<RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForChangeRequested> changeRequestedList = new List<RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForChangeRequested>(4);
            public static List<Type> changeRequestedTypeList = new List<Type>(4);
            public static List<RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForCompleted> completedList = new List<RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForCompleted>(4);
            public static List<Type> completedTypeList = new List<Type>(4);
            public static List<RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForCreated> createdList = new List<RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForCreated>(4);
            public static List<Type> createdTypeList = new List<Type>(4);
            public static List<RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForDenied> deniedList = new List<RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForDenied>(4);
            public static List<Type> deniedTypeList = new List<Type>(4);
            public static List<RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForReturned> returnedList = new List<RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForReturned>(4);
            public static List<Type> returnedTypeList = new List<Type>(4);
            public static List<RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForStarted> startedList = new List<RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForStarted>(4);
            public static List<Type> startedTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void genericCoCDispatcherForCanceled(RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.enterMethod("canceled");
                if ((stack != null) && ((canceledList != null) && (stack.Count != 0)))
                {
                    int num;
                    if ((num = stack.Peek()) < canceledList.Count)
                    {
                        while (num < canceledTypeList.Count)
                        {
                            if (instance.GetType().Equals(canceledTypeList[num]) || instance.GetType().IsSubclassOf(canceledTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < canceledList.Count)
                        {
                            RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForCanceled canceled = canceledList[num];
                            RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler handler = instance;
                            WorkflowElementEventArgs _workflowElementEventArgs = arg0;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            canceled(handler, _workflowElementEventArgs);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.canceledPre( arg0);
            }

            [DebuggerHidden]
            public static void genericCoCDispatcherForChangeRequested(RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.enterMethod("changeRequested");
                if ((stack != null) && ((changeRequestedList != null) && (stack.Count != 0)))
                {
                    int num;
                    if ((num = stack.Peek()) < changeRequestedList.Count)
                    {
                        while (num < changeRequestedTypeList.Count)
                        {
                            if (instance.GetType().Equals(changeRequestedTypeList[num]) || instance.GetType().IsSubclassOf(changeRequestedTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < changeRequestedList.Count)
                        {
                            RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForChangeRequested requested = changeRequestedList[num];
                            RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler handler = instance;
                            WorkflowElementEventArgs _workflowElementEventArgs = arg0;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            requested(handler, _workflowElementEventArgs);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.changeRequestedPre( arg0);
            }

            [DebuggerHidden]
            public static void genericCoCDispatcherForCompleted(RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.enterMethod("completed");
                if ((stack != null) && ((completedList != null) && (stack.Count != 0)))
                {
                    int num;
                    if ((num = stack.Peek()) < completedList.Count)
                    {
                        while (num < completedTypeList.Count)
                        {
                            if (instance.GetType().Equals(completedTypeList[num]) || instance.GetType().IsSubclassOf(completedTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < completedList.Count)
                        {
                            RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForCompleted completed = completedList[num];
                            RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler handler = instance;
                            WorkflowElementEventArgs _workflowElementEventArgs = arg0;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            completed(handler, _workflowElementEventArgs);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.completedPre( arg0);
            }

            [DebuggerHidden]
            public static void genericCoCDispatcherForCreated(RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler instance, WorkflowWorkItemsEventArgs arg0)
            {
                Stack<int> stack = instance.enterMethod("created");
                if ((stack != null) && ((createdList != null) && (stack.Count != 0)))
                {
                    int num;
                    if ((num = stack.Peek()) < createdList.Count)
                    {
                        while (num < createdTypeList.Count)
                        {
                            if (instance.GetType().Equals(createdTypeList[num]) || instance.GetType().IsSubclassOf(createdTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < createdList.Count)
                        {
                            RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForCreated created = createdList[num];
                            RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler handler = instance;
                            WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs = arg0;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            created(handler, _workflowWorkItemsEventArgs);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.createdPre( arg0);
            }

            [DebuggerHidden]
            public static void genericCoCDispatcherForDenied(RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.enterMethod("denied");
                if ((stack != null) && ((deniedList != null) && (stack.Count != 0)))
                {
                    int num;
                    if ((num = stack.Peek()) < deniedList.Count)
                    {
                        while (num < deniedTypeList.Count)
                        {
                            if (instance.GetType().Equals(deniedTypeList[num]) || instance.GetType().IsSubclassOf(deniedTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < deniedList.Count)
                        {
                            RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForDenied denied = deniedList[num];
                            RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler handler = instance;
                            WorkflowElementEventArgs _workflowElementEventArgs = arg0;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            denied(handler, _workflowElementEventArgs);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.deniedPre( arg0);
            }

            [DebuggerHidden]
            public static void genericCoCDispatcherForReturned(RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.enterMethod("returned");
                if ((stack != null) && ((returnedList != null) && (stack.Count != 0)))
                {
                    int num;
                    if ((num = stack.Peek()) < returnedList.Count)
                    {
                        while (num < returnedTypeList.Count)
                        {
                            if (instance.GetType().Equals(returnedTypeList[num]) || instance.GetType().IsSubclassOf(returnedTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < returnedList.Count)
                        {
                            RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForReturned returned = returnedList[num];
                            RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler handler = instance;
                            WorkflowElementEventArgs _workflowElementEventArgs = arg0;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            returned(handler, _workflowElementEventArgs);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.returnedPre( arg0);
            }

            [DebuggerHidden]
            public static void genericCoCDispatcherForStarted(RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
            {
                Stack<int> stack = instance.enterMethod("started");
                if ((stack != null) && ((startedList != null) && (stack.Count != 0)))
                {
                    int num;
                    if ((num = stack.Peek()) < startedList.Count)
                    {
                        while (num < startedTypeList.Count)
                        {
                            if (instance.GetType().Equals(startedTypeList[num]) || instance.GetType().IsSubclassOf(startedTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < startedList.Count)
                        {
                            RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler.CoCDelegateForStarted started = startedList[num];
                            RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler handler = instance;
                            WorkflowElementEventArgs _workflowElementEventArgs = arg0;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            started(handler, _workflowElementEventArgs);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.startStarted( arg0);
            }
        }

        public delegate void CoCDelegateForChangeRequested(RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler instance, WorkflowElementEventArgs _workflowElementEventArgs);

        public delegate void CoCDelegateForCompleted(RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler instance, WorkflowElementEventArgs _workflowElementEventArgs);

        public delegate void CoCDelegateForCreated(RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler instance, WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs);

        public delegate void CoCDelegateForDenied(RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler instance, WorkflowElementEventArgs _workflowElementEventArgs);

        public delegate void CoCDelegateForReturned(RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler instance, WorkflowElementEventArgs _workflowElementEventArgs);

        public delegate void CoCDelegateForStarted(RALRANOREmployeeWeightedRatingAndBonusWFApprovalEventHandler instance, WorkflowElementEventArgs _workflowElementEventArgs);
    }
}
