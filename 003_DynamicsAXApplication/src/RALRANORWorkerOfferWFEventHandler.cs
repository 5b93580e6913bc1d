namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the class RALRANORWorkerOfferWFEventHandler.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class RALRANORWorkerOfferWFEventHandler : XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORWorkerOfferWFEventHandlerId;

        public RALRANORWorkerOffer offer;

        /// <summary>
        /// Invoked before the body of the method <see cref="canceled(WorkflowEventArgs)"/>.
        /// </summary>
        public static XppPrePostDelegate preCanceled;

        /// <summary>
        /// Invoked after the body of the method <see cref="canceled(WorkflowEventArgs)"/>.
        /// </summary>
        public static XppPrePostDelegate postCanceled;

        /// <summary>
        /// Invoked before the body of the method <see cref="completed(WorkflowEventArgs)"/>.
        /// </summary>
        public static XppPrePostDelegate preCompleted;

        /// <summary>
        /// Invoked after the body of the method <see cref="completed(WorkflowEventArgs)"/>.
        /// </summary>
        public static XppPrePostDelegate postCompleted;

        /// <summary>
        /// Invoked before the body of the method <see cref="started(WorkflowEventArgs)"/>.
        /// </summary>
        public static XppPrePostDelegate preStarted;

        /// <summary>
        /// Invoked after the body of the method <see cref="started(WorkflowEventArgs)"/>.
        /// </summary>
        public static XppPrePostDelegate postStarted;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORWorkerOfferWFEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORWorkerOfferWFEventHandler");
            __k_RALRANORWorkerOfferWFEventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORWorkerOfferWFEventHandler");
            }
            catch(System.Exception __e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public RALRANORWorkerOfferWFEventHandler()
        {
            __InitFields();
        }

        private void __InitFields()
        {
            offer = new RALRANORWorkerOffer();
        }

        public override int handle()
        {
            return __k_RALRANORWorkerOfferWFEventHandlerId;
        }

        /// <summary>
        /// Handles the workflow canceled event declared by WorkflowCanceledEventHandler.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void canceled([In]WorkflowEventArgs _workflowEventArgs)
        {
            if (RALRANORWorkerOfferWFEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                this.doCanceled(_workflowEventArgs);
                return;
            }
            Stack<int> __callInfo = default(Stack<int>);
            try
            {
                __callInfo = this.getCallStack("canceled");
                __callInfo.Push(0);
                RALRANORWorkerOfferWFEventHandlerCoCHelper.invokeCanceled(this, _workflowEventArgs);
            }
            finally
            {
                __callInfo.Pop();
                if (__callInfo.Count <= 0)
                {
                    this.releaseCallStack("canceled");
                }
            }
        }

        /// <summary>
        /// Represents a <c>canceled</c> method implementation for the event <see cref="WorkflowCanceledEventHandler.canceled(WorkflowEventArgs)"/>.
        /// </summary>
        /// <remarks>
        /// The delegate <see cref="RALRANORWorkerOfferWFEventHandler.preCanceled"/> is called before the method body
        /// and the delegate <see cref="RALRANORWorkerOfferWFEventHandler.postCanceled"/> after it.
        /// </remarks>
        public void doCanceled([In]WorkflowEventArgs _workflowEventArgs)
        {
            bool publisherExecutedflg = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            RALRANORForecastUsedSlots usedSlots = default(RALRANORForecastUsedSlots);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORWorkerOfferWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerOfferWFEventHandler::canceled", 28u);
                publisherExecutedflg = ManagedSessionState.EnterPublisherScope(@"class:RALRANORWorkerOfferWFEventHandler.canceled", 1, @"Brivanor");
                if((preCanceled != null || postCanceled != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if((preCanceled != null))
                    {
                        prePostArgs.addArg(@"_workflowEventArgs", _workflowEventArgs);
                        preCanceled(prePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)prePostArgs.getArg(@"_workflowEventArgs");
                    }
                }
                usedSlots = new RALRANORForecastUsedSlots();
                this.offer = RALRANORWorkerOffer.findRec(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
                if(TrueFalseHelper.TrueFalse(this.offer.RecId)) {
                    PredefinedFunctions.ttsbegin();
                    this.offer.updateWorkflowState(MPWorkflowState.Cancelled);
                    this.offer.Update();
                    usedSlots.Find(usedSlots.__tablehandle());
                    RALRANORForecastUsedSlots __d_RALRANORForecastUsedSlots = usedSlots;
                    binNode referenceNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__d_RALRANORForecastUsedSlots, RALRANORForecastUsedSlots.__k_ReferenceRec_ID), new valueNode(this.offer.RecId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(referenceNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(usedSlots, RALRANORForecastUsedSlots.__k_MPPosOffer_ID), new valueNode(1), 18), 13), usedSlots);
                    usedSlots.DeleteAll();
                    PredefinedFunctions.ttscommit();
                    MPWorkerOfferHeaderLog.offerHeaderLogInsert(this.offer.RecId, MPGlobal.getCurrentWorkflowComment(this.offer.RecId, RALRANORWorkerOffer.__k_RALRANORWorkerOfferId), PredefinedFunctions.Enum2Str(MPWorkflowState.Cancelled), PredefinedFunctions.Today(), PredefinedFunctions.curusrid());
                }
                if(postCanceled != null)
                {
                    prePostArgs.setArg(@"_workflowEventArgs", _workflowEventArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postCanceled(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORWorkerOfferWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerOfferWFEventHandler::canceled", 28u);
                if(publisherExecutedflg)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORWorkerOfferWFEventHandler.canceled", 1, @"Brivanor");
                }
                ((Common)usedSlots)?.dispose();
            }
        }

        /// <summary>
        /// Handles the workflow completed event declared by WorkflowCompletedEventHandler.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void completed([In]WorkflowEventArgs _workflowEventArgs)
        {
            if (RALRANORWorkerOfferWFEventHandlerCoCHelper.completedList.Count <= 0)
            {
                this.doCompleted(_workflowEventArgs);
                return;
            }
            Stack<int> __callInfo = default(Stack<int>);
            try
            {
                __callInfo = this.getCallStack("completed");
                __callInfo.Push(0);
                RALRANORWorkerOfferWFEventHandlerCoCHelper.invokeCompleted(this, _workflowEventArgs);
            }
            finally
            {
                __callInfo.Pop();
                if (__callInfo.Count <= 0)
                {
                    this.releaseCallStack("completed");
                }
            }
        }

        /// <summary>
        /// Represents a <c>completed</c> method implementation for the event <see cref="WorkflowCompletedEventHandler.completed(WorkflowEventArgs)"/>.
        /// </summary>
        /// <remarks>
        /// The delegate <see cref="RALRANORWorkerOfferWFEventHandler.preCompleted"/> is called before the method body
        /// and the delegate <see cref="RALRANORWorkerOfferWFEventHandler.postCompleted"/> after it.
        /// </remarks>
        public void doCompleted([In]WorkflowEventArgs _workflowEventArgs)
        {
            bool publisherExecutedflg = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORWorkerOfferWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerOfferWFEventHandler::completed", 42u);
                publisherExecutedflg = ManagedSessionState.EnterPublisherScope(@"class:RALRANORWorkerOfferWFEventHandler.completed", 1, @"Brivanor");
                if((preCompleted != null || postCompleted != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if((preCompleted != null))
                    {
                        prePostArgs.addArg(@"_workflowEventArgs", _workflowEventArgs);
                        preCompleted(prePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)prePostArgs.getArg(@"_workflowEventArgs");
                    }
                }
                this.offer = RALRANORWorkerOffer.findRec(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
                if(TrueFalseHelper.TrueFalse(this.offer.RecId)) {
                    PredefinedFunctions.ttsbegin();
                    this.offer.updateWorkflowState(MPWorkflowState.Completed);
                    this.offer.Update();
                    PredefinedFunctions.ttscommit();
                }
                if(postCompleted != null)
                {
                    prePostArgs.setArg(@"_workflowEventArgs", _workflowEventArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postCompleted(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORWorkerOfferWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerOfferWFEventHandler::completed", 42u);
                if(publisherExecutedflg)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORWorkerOfferWFEventHandler.completed", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Handles the workflow started event declared by WorkflowStartedEventHandler.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void started([In]WorkflowEventArgs _workflowEventArgs)
        {
            if (RALRANORWorkerOfferWFEventHandlerCoCHelper.startedList.Count <= 0)
            {
                this.doStarted(_workflowEventArgs);
                return;
            }
            Stack<int> __callInfo = default(Stack<int>);
            try
            {
                __callInfo = this.getCallStack("started");
                __callInfo.Push(0);
                RALRANORWorkerOfferWFEventHandlerCoCHelper.invokeStarted(this, _workflowEventArgs);
            }
            finally
            {
                __callInfo.Pop();
                if (__callInfo.Count <= 0)
                {
                    this.releaseCallStack("started");
                }
            }
        }

        /// <summary>
        /// Represents a <c>started</c> method implementation for the event <see cref="WorkflowStartedEventHandler.started(WorkflowEventArgs)"/>.
        /// </summary>
        /// <remarks>
        /// The delegate <see cref="RALRANORWorkerOfferWFEventHandler.preStarted"/> is called before the method body
        /// and the delegate <see cref="RALRANORWorkerOfferWFEventHandler.postStarted"/> after it.
        /// </remarks>
        public void doStarted([In]WorkflowEventArgs _workflowEventArgs)
        {
            bool publisherExecutedflg = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORWorkerOfferWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerOfferWFEventHandler::started", 56u);
                publisherExecutedflg = ManagedSessionState.EnterPublisherScope(@"class:RALRANORWorkerOfferWFEventHandler.started", 1, @"Brivanor");
                if((preStarted != null || postStarted != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if((preStarted != null))
                    {
                        prePostArgs.addArg(@"_workflowEventArgs", _workflowEventArgs);
                        preStarted(prePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)prePostArgs.getArg(@"_workflowEventArgs");
                    }
                }
                this.offer = RALRANORWorkerOffer.findRec(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
                if(TrueFalseHelper.TrueFalse(this.offer.RecId)) {
                    PredefinedFunctions.ttsbegin();
                    this.offer.updateWorkflowState(MPWorkflowState.Draft);
                    this.offer.Update();
                    PredefinedFunctions.ttscommit();
                }
                if(postStarted != null)
                {
                    prePostArgs.setArg(@"_workflowEventArgs", _workflowEventArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postStarted(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORWorkerOfferWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerOfferWFEventHandler::started", 56u);
                if(publisherExecutedflg)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORWorkerOfferWFEventHandler.started", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(string e)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> s;
            if (this.callStacks.TryGetValue(e, out s))
            {
                return s;
            }
            s = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(e, s);
            return s;
        }

        private void releaseCallStack(string e)
        {
            this.callStacks.Remove(e);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerOfferWFEventHandler), this);
            }
        }

        public class RALRANORWorkerOfferWFEventHandlerCoCHelper
        {
            public static List<CanceledDelegate> canceledList = new List<CanceledDelegate>(4);

            public static List<Type> canceledTypeList = new List<Type>(4);

            public static List<CompletedDelegate> completedList = new List<CompletedDelegate>(4);

            public static List<Type> completedTypeList = new List<Type>(4);

            public static List<StartedDelegate> startedList = new List<StartedDelegate>(4);

            public static List<Type> startedTypeList = new List<Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void invokeCanceled(RALRANORWorkerOfferWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> __callInfo = instance.getCallStack("canceled");
                Stack<int> callStack = __callInfo;
                if (__callInfo != null && canceledList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < canceledList.Count)
                    {
                        for (; i < canceledTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(canceledTypeList[i]) || instance.GetType().IsSubclassOf(canceledTypeList[i]))
                                break;
                        }
                        if (i < canceledList.Count)
                        {
                            CanceledDelegate canceled = canceledList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            canceled(instance, arg0);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                instance.doCanceled(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void invokeCompleted(RALRANORWorkerOfferWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> __callInfo = instance.getCallStack("completed");
                Stack<int> callStack = __callInfo;
                if (__callInfo != null && completedList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < completedList.Count)
                    {
                        for (; i < completedTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(completedTypeList[i]) || instance.GetType().IsSubclassOf(completedTypeList[i]))
                                break;
                        }
                        if (i < completedList.Count)
                        {
                            CompletedDelegate completed = completedList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            completed(instance, arg0);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                instance.doCompleted(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void invokeStarted(RALRANORWorkerOfferWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> __callInfo = instance.getCallStack("started");
                Stack<int> callStack = __callInfo;
                if (__callInfo != null && startedList != null && callStack.Count != 0)
                {
                    int i;
                    if ((i = callStack.Peek()) < startedList.Count)
                    {
                        for (; i < startedTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(startedTypeList[i]) || instance.GetType().IsSubclassOf(startedTypeList[i]))
                                break;
                        }
                        if (i < startedList.Count)
                        {
                            StartedDelegate started = startedList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            started(instance, arg0);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                instance.doStarted(arg0);
            }
        }

        /// <summary>
        /// Represents the delegate for the method <see cref="canceled(WorkflowEventArgs)"/>.
        /// </summary>
        public delegate void CanceledDelegate(RALRANORWorkerOfferWFEventHandler p0, WorkflowEventArgs p1);

        /// <summary>
        /// Represents the delegate for the method <see cref="completed(WorkflowEventArgs)"/>.
        /// </summary>
        public delegate void CompletedDelegate(RALRANORWorkerOfferWFEventHandler p0, WorkflowEventArgs p1);

        /// <summary>
        /// Represents the delegate for the method <see cref="started(WorkflowEventArgs)"/>.
        /// </summary>
        public delegate void StartedDelegate(RALRANORWorkerOfferWFEventHandler p0, WorkflowEventArgs p1);
    }
}
