using System;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute((CompilerElementType)0)]
    public class RALRANORTransferWorkerWFEventHandler : XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORTransferWorkerWFEventHandlerId;

        public Dynamics.AX.Application.RALRANORTransferHeader transHeader;

        public static XppPrePostDelegate preStartedHandler;
        public static XppPrePostDelegate postStartedHandler;

        public static XppPrePostDelegate preCanceledHandler;
        public static XppPrePostDelegate postCanceledHandler;

        public static XppPrePostDelegate preCompletedHandler;
        public static XppPrePostDelegate postCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> eventHandlerIndexes;

        public delegate void CanceledDelegate(Dynamics.AX.Application.RALRANORTransferWorkerWFEventHandler p0, WorkflowEventArgs p1);

        public delegate void CompletedDelegate(Dynamics.AX.Application.RALRANORTransferWorkerWFEventHandler p0, WorkflowEventArgs p1);

        public delegate void StartedDelegate(Dynamics.AX.Application.RALRANORTransferWorkerWFEventHandler p0, WorkflowEventArgs p1);

        public class RALRANORTransferWorkerWFEventHandlerCoCHelper
        {
            public static List<StartedDelegate> startedList = new List<StartedDelegate>(4);

            public static List<Type> startedTypeList = new List<Type>(4);

            public static List<CanceledDelegate> canceledList = new List<CanceledDelegate>(4);

            public static List<Type> canceledTypeList = new List<Type>(4);

            public static List<CompletedDelegate> completedList = new List<CompletedDelegate>(4);

            public static List<Type> completedTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextStarted(Dynamics.AX.Application.RALRANORTransferWorkerWFEventHandler instance, WorkflowEventArgs _workflowEventArgs)
            {
                Stack<int> indexes = instance.getEventHandlerStack("started");
                if (indexes != null && startedList != null && indexes.Count != 0)
                {
                    int index = indexes.Peek();
                    if (index < startedList.Count)
                    {
                        while (index < startedTypeList.Count
                            && !(instance.GetType().Equals(startedTypeList[index]) || instance.GetType().IsSubclassOf(startedTypeList[index])))
                        {
                            index++;
                        }
                        if (index < startedList.Count)
                        {
                            StartedDelegate next = startedList[index];
                            indexes.Pop();
                            indexes.Push(index + 1);
                            next(instance, _workflowEventArgs);
                            return;
                        }
                        indexes.Pop();
                        indexes.Push(index);
                    }
                }
                instance.startedInternal(_workflowEventArgs);
            }

            [DebuggerHidden]
            public static void nextCanceled(Dynamics.AX.Application.RALRANORTransferWorkerWFEventHandler instance, WorkflowEventArgs _workflowEventArgs)
            {
                Stack<int> indexes = instance.getEventHandlerStack("canceled");
                if (indexes != null && canceledList != null && indexes.Count != 0)
                {
                    int index = indexes.Peek();
                    if (index < canceledList.Count)
                    {
                        while (index < canceledTypeList.Count
                            && !(instance.GetType().Equals(canceledTypeList[index]) || instance.GetType().IsSubclassOf(canceledTypeList[index])))
                        {
                            index++;
                        }
                        if (index < canceledList.Count)
                        {
                            CanceledDelegate next = canceledList[index];
                            indexes.Pop();
                            indexes.Push(index + 1);
                            next(instance, _workflowEventArgs);
                            return;
                        }
                        indexes.Pop();
                        indexes.Push(index);
                    }
                }
                instance.canceledInternal(_workflowEventArgs);
            }

            [DebuggerHidden]
            public static void nextCompleted(Dynamics.AX.Application.RALRANORTransferWorkerWFEventHandler instance, WorkflowEventArgs _workflowEventArgs)
            {
                Stack<int> indexes = instance.getEventHandlerStack("completed");
                if (indexes != null && completedList != null && indexes.Count != 0)
                {
                    int index = indexes.Peek();
                    if (index < completedList.Count)
                    {
                        while (index < completedTypeList.Count
                            && !(instance.GetType().Equals(completedTypeList[index]) || instance.GetType().IsSubclassOf(completedTypeList[index])))
                        {
                            index++;
                        }
                        if (index < completedList.Count)
                        {
                            CompletedDelegate next = completedList[index];
                            indexes.Pop();
                            indexes.Push(index + 1);
                            next(instance, _workflowEventArgs);
                            return;
                        }
                        indexes.Pop();
                        indexes.Push(index);
                    }
                }
                instance.completedInternal(_workflowEventArgs);
            }
        }

        [DebuggerHidden]
        public RALRANORTransferWorkerWFEventHandler()
        {
            __InitFields();
        }

        private void __InitFields()
        {
            transHeader = new RALRANORTransferHeader();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORTransferWorkerWFEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORTransferWorkerWFEventHandler");
                __k_RALRANORTransferWorkerWFEventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORTransferWorkerWFEventHandler");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public virtual void started([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (RALRANORTransferWorkerWFEventHandlerCoCHelper.startedList.Count <= 0)
            {
                startedInternal(_workflowEventArgs);
                return;
            }
            Stack<int> indexes = null;
            try
            {
                indexes = getEventHandlerStack("started");
                indexes.Push(0);
                RALRANORTransferWorkerWFEventHandlerCoCHelper.nextStarted(this, _workflowEventArgs);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    removeEventHandlerStack("started");
                }
            }
        }

        public void startedInternal([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFEventHandler::started", 20u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerWFEventHandler.started", 1, "Brivanor");
                if (preStartedHandler != null || postStartedHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preStartedHandler != null)
                    {
                        prePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        preStartedHandler(prePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)(prePostArgs.getArg("_workflowEventArgs"));
                    }
                }
                this.transHeader = RALRANORTransferHeader.findByRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
                if ((bool)(TrueFalseHelper.TrueFalse(this.transHeader.RecId)))
                {
                    this.transHeader.updateWorkflowState(MPWorkflowState.StartState);
                    PredefinedFunctions.ttsbegin();
                    this.transHeader.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (postStartedHandler != null)
                {
                    prePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postStartedHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFEventHandler::started", 20u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerWFEventHandler.started", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void canceled([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (RALRANORTransferWorkerWFEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                canceledInternal(_workflowEventArgs);
                return;
            }
            Stack<int> indexes = null;
            try
            {
                indexes = getEventHandlerStack("canceled");
                indexes.Push(0);
                RALRANORTransferWorkerWFEventHandlerCoCHelper.nextCanceled(this, _workflowEventArgs);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    removeEventHandlerStack("canceled");
                }
            }
        }

        public void canceledInternal([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFEventHandler::canceled", 32u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerWFEventHandler.canceled", 1, "Brivanor");
                if (preCanceledHandler != null || postCanceledHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preCanceledHandler != null)
                    {
                        prePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        preCanceledHandler(prePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)(prePostArgs.getArg("_workflowEventArgs"));
                    }
                }
                this.transHeader = RALRANORTransferHeader.findByRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
                if ((bool)(TrueFalseHelper.TrueFalse(this.transHeader.RecId)))
                {
                    this.transHeader.updateWorkflowState(MPWorkflowState.Reject);
                    PredefinedFunctions.ttsbegin();
                    this.transHeader.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (postCanceledHandler != null)
                {
                    prePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postCanceledHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFEventHandler::canceled", 32u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerWFEventHandler.canceled", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void completed([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (RALRANORTransferWorkerWFEventHandlerCoCHelper.completedList.Count <= 0)
            {
                completedInternal(_workflowEventArgs);
                return;
            }
            Stack<int> indexes = null;
            try
            {
                indexes = getEventHandlerStack("completed");
                indexes.Push(0);
                RALRANORTransferWorkerWFEventHandlerCoCHelper.nextCompleted(this, _workflowEventArgs);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    removeEventHandlerStack("completed");
                }
            }
        }

        public void completedInternal([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFEventHandler::completed", 44u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerWFEventHandler.completed", 1, "Brivanor");
                if (preCompletedHandler != null || postCompletedHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preCompletedHandler != null)
                    {
                        prePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        preCompletedHandler(prePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)(prePostArgs.getArg("_workflowEventArgs"));
                    }
                }
                this.transHeader = RALRANORTransferHeader.findByRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
                if ((bool)(TrueFalseHelper.TrueFalse(this.transHeader.RecId)))
                {
                    this.transHeader.updateWorkflowState(MPWorkflowState.CompleteState);
                    PredefinedFunctions.ttsbegin();
                    this.transHeader.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (postCompletedHandler != null)
                {
                    prePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postCompletedHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFEventHandler::completed", 44u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerWFEventHandler.completed", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getEventHandlerStack(string _eventHandlerType)
        {
            if (this.eventHandlerIndexes == null)
            {
                this.eventHandlerIndexes = new Dictionary<string, Stack<int>>();
            }
            Stack<int> indexes;
            if (this.eventHandlerIndexes.TryGetValue(_eventHandlerType, out indexes))
            {
                return indexes;
            }
            indexes = new Stack<int>();
            this.eventHandlerIndexes.Add(_eventHandlerType, indexes);
            return indexes;
        }

        private void removeEventHandlerStack(string _eventHandlerType)
        {
            this.eventHandlerIndexes.Remove(_eventHandlerType);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTransferWorkerWFEventHandler), this); }
        }

        public override int handle()
        {
            return __k_RALRANORTransferWorkerWFEventHandlerId;
        }
    }
}
