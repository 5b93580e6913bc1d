using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public class RALRANORPerfJournalEventHandler : XppObjectBase,
        WorkflowCanceledEventHandler,
        WorkflowCompletedEventHandler,
        WorkflowStartedEventHandler
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPerfJournalEventHandlerId;

        public HcmPerfJournal perfJournal;
        public static XppPrePostDelegate startedPreHandler, startedPostHandler, canceledPreHandler, canceledPostHandler, completedPreHandler, completedPostHandler;
        public delegate void StartedDelegate(RALRANORPerfJournalEventHandler p0, WorkflowEventArgs p1);
        public delegate void CanceledDelegate(RALRANORPerfJournalEventHandler p0, WorkflowEventArgs p1);
        public delegate void CompletedDelegate(RALRANORPerfJournalEventHandler p0, WorkflowEventArgs p1);
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocLoopPositions;

        [DebuggerHidden]
        public RALRANORPerfJournalEventHandler()
        {
            __InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPerfJournalEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPerfJournalEventHandler");
                __k_RALRANORPerfJournalEventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORPerfJournalEventHandler");
            }
            catch (System.Exception __exc)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exc);
            }
        }

        private void __InitFields()
        {
            perfJournal = new HcmPerfJournal();
        }

        public override int handle()
        {
            return __k_RALRANORPerfJournalEventHandlerId;
        }

        [DebuggerHidden]
        public virtual void started(
            [In] WorkflowEventArgs _workflowEventArgs)
        {
            if (RALRANORPerfJournalEventHandlerCoCHelper.startedList.Count <= 0)
            {
                startedImpl(_workflowEventArgs);
                return;
            }

            System.Collections.Generic.Stack<int> __loopPosition = null;
            try
            {
                __loopPosition = __getCoCLoopPositionStack("started");
                __loopPosition.Push(0);
                RALRANORPerfJournalEventHandlerCoCHelper.invokeNextStarted(this, _workflowEventArgs);
            }
            finally
            {
                __loopPosition.Pop();
                if (__loopPosition.Count <= 0)
                {
                    __removeCoCLoopPositionStack("started");
                }
            }
        }

        public void startedImpl(
            [In] WorkflowEventArgs _workflowEventArgs)
        {
            bool __rutIsLocalSession = false;
            XppPrePostArgs __arg = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalEventHandler.xpp"
                    , "Dynamics.AX.Application.RALRANORPerfJournalEventHandler::started", 16u);
                __rutIsLocalSession = ManagedSessionState.EnterPublisherScope(
                    "class:RALRANORPerfJournalEventHandler.started", 1, "Brivanor");
                if (startedPreHandler != null || startedPostHandler != null)
                {
                    __arg = new XppPrePostArgs((object) this);
                    if (startedPreHandler != null)
                    {
                        __arg.addArg("_workflowEventArgs", _workflowEventArgs);
                        startedPreHandler(__arg);
                        _workflowEventArgs = (WorkflowEventArgs) __arg.getArg("_workflowEventArgs");
                    }
                }
                this.perfJournal = HcmPerfJournal.find(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(((Common) this.perfJournal).RecId))
                {
                    HcmPerfJournalRALRANOR_Extension.updateWFSTatus(((Common) this.perfJournal).RecId,
                        MPWorkflowState.Submitted);
                }
                if (startedPostHandler != null)
                {
                    __arg.setArg("_workflowEventArgs", _workflowEventArgs);
                    __arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    startedPostHandler(__arg);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalEventHandler.xpp",
                    "Dynamics.AX.Application.RALRANORPerfJournalEventHandler::started", 16u);
                if (__rutIsLocalSession)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPerfJournalEventHandler.started", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void canceled(
            [In] WorkflowEventArgs _workflowEventArgs)
        {
            if (RALRANORPerfJournalEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                canceledImpl(_workflowEventArgs);
                return;
            }

            System.Collections.Generic.Stack<int> __loopPosition = null;
            try
            {
                __loopPosition = __getCoCLoopPositionStack("canceled");
                __loopPosition.Push(0);
                RALRANORPerfJournalEventHandlerCoCHelper.invokeNextCanceled(this, _workflowEventArgs);
            }
            finally
            {
                __loopPosition.Pop();
                if (__loopPosition.Count <= 0)
                {
                    __removeCoCLoopPositionStack("canceled");
                }
            }
        }

        public void canceledImpl(
            [In] WorkflowEventArgs _workflowEventArgs)
        {
            bool __rutIsLocalSession = false;
            XppPrePostArgs __arg = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalEventHandler.xpp"
                    , "Dynamics.AX.Application.RALRANORPerfJournalEventHandler::canceled", 25u);
                __rutIsLocalSession = ManagedSessionState.EnterPublisherScope(
                    "class:RALRANORPerfJournalEventHandler.canceled", 1, "Brivanor");
                if (canceledPreHandler != null || canceledPostHandler != null)
                {
                    __arg = new XppPrePostArgs((object) this);
                    if (canceledPreHandler != null)
                    {
                        __arg.addArg("_workflowEventArgs", _workflowEventArgs);
                        canceledPreHandler(__arg);
                        _workflowEventArgs = (WorkflowEventArgs) __arg.getArg("_workflowEventArgs");
                    }
                }
                this.perfJournal = HcmPerfJournal.find(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(((Common) this.perfJournal).RecId))
                {
                    HcmPerfJournalRALRANOR_Extension.updateWFSTatus(((Common) this.perfJournal).RecId,
                        MPWorkflowState.Cancelled);
                }
                if (canceledPostHandler != null)
                {
                    __arg.setArg("_workflowEventArgs", _workflowEventArgs);
                    __arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    canceledPostHandler(__arg);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalEventHandler.xpp",
                    "Dynamics.AX.Application.RALRANORPerfJournalEventHandler::canceled", 25u);
                if (__rutIsLocalSession)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPerfJournalEventHandler.canceled", 1,
                        "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void completed(
            [In] WorkflowEventArgs _workflowEventArgs)
        {
            if (RALRANORPerfJournalEventHandlerCoCHelper.completedList.Count <= 0)
            {
                completedImpl(_workflowEventArgs);
                return;
            }

            System.Collections.Generic.Stack<int> __loopPosition = null;
            try
            {
                __loopPosition = __getCoCLoopPositionStack("completed");
                __loopPosition.Push(0);
                RALRANORPerfJournalEventHandlerCoCHelper.invokeNextCompleted(this, _workflowEventArgs);
            }
            finally
            {
                __loopPosition.Pop();
                if (__loopPosition.Count <= 0)
                {
                    __removeCoCLoopPositionStack("completed");
                }
            }
        }

        public void completedImpl(
            [In] WorkflowEventArgs _workflowEventArgs)
        {
            bool __rutIsLocalSession = false;
            XppPrePostArgs __arg = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalEventHandler.xpp"
                    , "Dynamics.AX.Application.RALRANORPerfJournalEventHandler::completed", 34u);
                __rutIsLocalSession = ManagedSessionState.EnterPublisherScope(
                    "class:RALRANORPerfJournalEventHandler.completed", 1, "Brivanor");
                if (completedPreHandler != null || completedPostHandler != null)
                {
                    __arg = new XppPrePostArgs((object) this);
                    if (completedPreHandler != null)
                    {
                        __arg.addArg("_workflowEventArgs", _workflowEventArgs);
                        completedPreHandler(__arg);
                        _workflowEventArgs = (WorkflowEventArgs) __arg.getArg("_workflowEventArgs");
                    }
                }
                this.perfJournal = HcmPerfJournal.find(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
                if (TrueFalseHelper.TrueFalse(((Common) this.perfJournal).RecId))
                {
                    HcmPerfJournalRALRANOR_Extension.updateWFSTatus(((Common) this.perfJournal).RecId,
                        MPWorkflowState.Approved);
                }
                if (completedPostHandler != null)
                {
                    __arg.setArg("_workflowEventArgs", _workflowEventArgs);
                    __arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    completedPostHandler(__arg);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORPerfJournalEventHandler.xpp",
                    "Dynamics.AX.Application.RALRANORPerfJournalEventHandler::completed", 34u);
                if (__rutIsLocalSession)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPerfJournalEventHandler.completed", 1,
                        "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPerfJournalEventHandler), this); }
        }

        private System.Collections.Generic.Stack<int> __getCoCLoopPositionStack(string methodName)
        {
            if (cocLoopPositions == null)
            {
                cocLoopPositions = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (cocLoopPositions.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            cocLoopPositions.Add(methodName, stack);
            return stack;
        }

        private void __removeCoCLoopPositionStack(string methodName)
        {
            cocLoopPositions.Remove(methodName);
        }

        public class RALRANORPerfJournalEventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORPerfJournalEventHandler.StartedDelegate> startedList = new System
                .Collections.Generic.List<RALRANORPerfJournalEventHandler.StartedDelegate>(4);

            public static System.Collections.Generic.List<System.Type> startedTypeList = new System.Collections.Generic
                .List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORPerfJournalEventHandler.CanceledDelegate> canceledList = new System
                .Collections.Generic.List<RALRANORPerfJournalEventHandler.CanceledDelegate>(4);

            public static System.Collections.Generic.List<System.Type> canceledTypeList = new System.Collections
                .Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RALRANORPerfJournalEventHandler.CompletedDelegate> completedList = new System
                .Collections.Generic.List<RALRANORPerfJournalEventHandler.CompletedDelegate>(4);

            public static System.Collections.Generic.List<System.Type> completedTypeList = new System.Collections
                .Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static void invokeNextStarted(RALRANORPerfJournalEventHandler instance, WorkflowEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> xppLoopPositionStack =
                    instance.__getCoCLoopPositionStack("started");
                if (xppLoopPositionStack != null && startedList != null && xppLoopPositionStack.Count != 0)
                {
                    int firstNotInvokedMethodIndex;
                    if ((firstNotInvokedMethodIndex = xppLoopPositionStack.Peek()) < startedList.Count)
                    {
                        while (firstNotInvokedMethodIndex < startedTypeList.Count &&
                            !((object) instance).GetType().Equals(startedTypeList[firstNotInvokedMethodIndex]) &&
                            !((object) instance).GetType().IsSubclassOf(startedTypeList[firstNotInvokedMethodIndex]))
                        {
                            firstNotInvokedMethodIndex++;
                        }

                        if (firstNotInvokedMethodIndex < startedList.Count)
                        {
                            RALRANORPerfJournalEventHandler.StartedDelegate next = startedList[firstNotInvokedMethodIndex];
                            xppLoopPositionStack.Pop();
                            xppLoopPositionStack.Push(firstNotInvokedMethodIndex + 1);
                            next(instance, arg0);
                            return;
                        }

                        xppLoopPositionStack.Pop();
                        xppLoopPositionStack.Push(firstNotInvokedMethodIndex);
                    }
                }

                instance.startedImpl(arg0);
            }

            [DebuggerHidden]
            public static void invokeNextCanceled(RALRANORPerfJournalEventHandler instance, WorkflowEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> xppLoopPositionStack =
                    instance.__getCoCLoopPositionStack("canceled");
                if (xppLoopPositionStack != null && canceledList != null && xppLoopPositionStack.Count != 0)
                {
                    int firstNotInvokedMethodIndex;
                    if ((firstNotInvokedMethodIndex = xppLoopPositionStack.Peek()) < canceledList.Count)
                    {
                        while (firstNotInvokedMethodIndex < canceledTypeList.Count &&
                            !((object) instance).GetType().Equals(canceledTypeList[firstNotInvokedMethodIndex]) &&
                            !((object) instance).GetType().IsSubclassOf(canceledTypeList[firstNotInvokedMethodIndex]))
                        {
                            firstNotInvokedMethodIndex++;
                        }

                        if (firstNotInvokedMethodIndex < canceledList.Count)
                        {
                            RALRANORPerfJournalEventHandler.CanceledDelegate next = canceledList[firstNotInvokedMethodIndex];
                            xppLoopPositionStack.Pop();
                            xppLoopPositionStack.Push(firstNotInvokedMethodIndex + 1);
                            next(instance, arg0);
                            return;
                        }

                        xppLoopPositionStack.Pop();
                        xppLoopPositionStack.Push(firstNotInvokedMethodIndex);
                    }
                }

                instance.canceledImpl(arg0);
            }

            [DebuggerHidden]
            public static void invokeNextCompleted(RALRANORPerfJournalEventHandler instance, WorkflowEventArgs arg0)
            {
                System.Collections.Generic.Stack<int> xppLoopPositionStack =
                    instance.__getCoCLoopPositionStack("completed");
                if (xppLoopPositionStack != null && completedList != null && xppLoopPositionStack.Count != 0)
                {
                    int firstNotInvokedMethodIndex;
                    if ((firstNotInvokedMethodIndex = xppLoopPositionStack.Peek()) < completedList.Count)
                    {
                        while (firstNotInvokedMethodIndex < completedTypeList.Count &&
                            !((object) instance).GetType().Equals(completedTypeList[firstNotInvokedMethodIndex]) &&
                            !((object) instance).GetType().IsSubclassOf(completedTypeList[firstNotInvokedMethodIndex]))
                        {
                            firstNotInvokedMethodIndex++;
                        }

                        if (firstNotInvokedMethodIndex < completedList.Count)
                        {
                            RALRANORPerfJournalEventHandler.CompletedDelegate next = completedList[firstNotInvokedMethodIndex];
                            xppLoopPositionStack.Pop();
                            xppLoopPositionStack.Push(firstNotInvokedMethodIndex + 1);
                            next(instance, arg0);
                            return;
                        }

                        xppLoopPositionStack.Pop();
                        xppLoopPositionStack.Push(firstNotInvokedMethodIndex);
                    }
                }

                instance.completedImpl(arg0);
            }
        }
    }
}
