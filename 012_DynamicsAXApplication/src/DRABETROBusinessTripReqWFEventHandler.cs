using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public class DRABETROBusinessTripReqWFEventHandler : XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROBusinessTripReqWFEventHandlerId;
        public static XppPrePostDelegate canceled_Pre;
        public static XppPrePostDelegate canceled_Post;
        public static XppPrePostDelegate completed_Pre;
        public static XppPrePostDelegate completed_Post;
        public static XppPrePostDelegate started_Pre;
        public static XppPrePostDelegate started_Post;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __chainOfCommandCallCounter;
        [System.Diagnostics.DebuggerHidden()]
        public DRABETROBusinessTripReqWFEventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROBusinessTripReqWFEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROBusinessTripReqWFEventHandler");
                __k_DRABETROBusinessTripReqWFEventHandlerId = PredefinedFunctions.ClassName2Id("DRABETROBusinessTripReqWFEventHandler");
            }
            catch (System.Exception __aif_ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __aif_ex);
            }
        }

        public override int handle()
        {
            return __k_DRABETROBusinessTripReqWFEventHandlerId;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void canceled([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            if (DRABETROBusinessTripReqWFEventHandler.DRABETROBusinessTripReqWFEventHandlerCoCHelper.canceledList.Count > 0)
            {
                Stack<int> localCallCounter = null;
                try
                {
                    localCallCounter = __chainOfCommandMethodCalled("canceled");
                    localCallCounter.Push(0);
                    DRABETROBusinessTripReqWFEventHandler.DRABETROBusinessTripReqWFEventHandlerCoCHelper.callNextCanceled(this, _workflowEventArgs);
                }
                finally
                {
                    localCallCounter.Pop();
                    if (localCallCounter.Count <= 0)
                    {
                        __chainOfCommandMethodExited("canceled");
                    }
                }

                return;
            }
            this.Original__canceled(_workflowEventArgs);
            return;
        }

        public void Original__canceled([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            bool __trackerEntered = false;
            XppPrePostArgs __pre_post_args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROBusinessTripReqWFEventHandler::canceled", 7u);
                __trackerEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripReqWFEventHandler.canceled", 1, "Brivanor");
                if (canceled_Pre != null || canceled_Post != null)
                {
                    __pre_post_args = new XppPrePostArgs(this);
                    if (canceled_Pre != null)
                    {
                        __pre_post_args.addArg("_workflowEventArgs", _workflowEventArgs);
                        canceled_Pre(__pre_post_args);
                        _workflowEventArgs = (WorkflowEventArgs)__pre_post_args.getArg("_workflowEventArgs");
                    }

                }

                DRABETROBusinessTripRequest.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), DRABETROWorkflowState.Canceled, false);
                if (canceled_Post != null)
                {
                    __pre_post_args.setArg("_workflowEventArgs", _workflowEventArgs);
                    __pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    canceled_Post(__pre_post_args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROBusinessTripReqWFEventHandler::canceled", 7u);
                if (__trackerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripReqWFEventHandler.canceled", 1, "Brivanor");
                }

            }

        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void completed([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            if (DRABETROBusinessTripReqWFEventHandler.DRABETROBusinessTripReqWFEventHandlerCoCHelper.completedList.Count > 0)
            {
                Stack<int> localCallCounter = null;
                try
                {
                    localCallCounter = __chainOfCommandMethodCalled("completed");
                    localCallCounter.Push(0);
                    DRABETROBusinessTripReqWFEventHandler.DRABETROBusinessTripReqWFEventHandlerCoCHelper.callNextCompleted(this, _workflowEventArgs);
                }
                finally
                {
                    localCallCounter.Pop();
                    if (localCallCounter.Count <= 0)
                    {
                        __chainOfCommandMethodExited("completed");
                    }
                }

                return;
            }
            this.Original__completed(_workflowEventArgs);
            return;
        }

        public void Original__completed([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            bool __trackerEntered = false;
            XppPrePostArgs __pre_post_args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROBusinessTripReqWFEventHandler::completed", 13u);
                __trackerEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripReqWFEventHandler.completed", 1, "Brivanor");
                if (completed_Pre != null || completed_Post != null)
                {
                    __pre_post_args = new XppPrePostArgs(this);
                    if (completed_Pre != null)
                    {
                        __pre_post_args.addArg("_workflowEventArgs", _workflowEventArgs);
                        completed_Pre(__pre_post_args);
                        _workflowEventArgs = (WorkflowEventArgs)__pre_post_args.getArg("_workflowEventArgs");
                    }

                }

                DRABETROBusinessTripRequest.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), DRABETROWorkflowState.Completed, false);
                if (completed_Post != null)
                {
                    __pre_post_args.setArg("_workflowEventArgs", _workflowEventArgs);
                    __pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    completed_Post(__pre_post_args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROBusinessTripReqWFEventHandler::completed", 13u);
                if (__trackerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripReqWFEventHandler.completed", 1, "Brivanor");
                }

            }

        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void started([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            if (DRABETROBusinessTripReqWFEventHandler.DRABETROBusinessTripReqWFEventHandlerCoCHelper.startedList.Count > 0)
            {
                Stack<int> localCallCounter = null;
                try
                {
                    localCallCounter = __chainOfCommandMethodCalled("started");
                    localCallCounter.Push(0);
                    DRABETROBusinessTripReqWFEventHandler.DRABETROBusinessTripReqWFEventHandlerCoCHelper.callNextStarted(this, _workflowEventArgs);
                }
                finally
                {
                    localCallCounter.Pop();
                    if (localCallCounter.Count <= 0)
                    {
                        __chainOfCommandMethodExited("started");
                    }
                }

                return;
            }
            this.Original__started(_workflowEventArgs);
            return;
        }

        public void Original__started([System.Runtime.InteropServices.In] WorkflowEventArgs _workflowEventArgs)
        {
            bool __trackerEntered = false;
            XppPrePostArgs __pre_post_args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROBusinessTripReqWFEventHandler::started", 18u);
                __trackerEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripReqWFEventHandler.started", 1, "Brivanor");
                if (started_Pre != null || started_Post != null)
                {
                    __pre_post_args = new XppPrePostArgs(this);
                    if (started_Pre != null)
                    {
                        __pre_post_args.addArg("_workflowEventArgs", _workflowEventArgs);
                        started_Pre(__pre_post_args);
                        _workflowEventArgs = (WorkflowEventArgs)__pre_post_args.getArg("_workflowEventArgs");
                    }

                }

                DRABETROBusinessTripRequest.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), DRABETROWorkflowState.Submitted, false);
                if (started_Post != null)
                {
                    __pre_post_args.setArg("_workflowEventArgs", _workflowEventArgs);
                    __pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    started_Post(__pre_post_args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROBusinessTripReqWFEventHandler::started", 18u);
                if (__trackerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripReqWFEventHandler.started", 1, "Brivanor");
                }

            }

        }

        private Stack<int> __chainOfCommandMethodCalled(string _method)
        {
            if (__chainOfCommandCallCounter == null)
            {
                __chainOfCommandCallCounter = new Dictionary<string, Stack<int>>();
            }

            Stack<int> localCallCounter;
            if (__chainOfCommandCallCounter.TryGetValue(_method, out localCallCounter))
            {
                return localCallCounter;
            }

            localCallCounter = new Stack<int>();
            __chainOfCommandCallCounter.Add(_method, localCallCounter);
            return localCallCounter;
        }

        private void __chainOfCommandMethodExited(string _method)
        {
            __chainOfCommandCallCounter.Remove(_method);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETROBusinessTripReqWFEventHandler), this);
            }

        }

        public class DRABETROBusinessTripReqWFEventHandlerCoCHelper
        {
            public static List<canceled_DELEGATE> canceledList = new List<canceled_DELEGATE>(4);
            public static List<Type> canceledTypeList = new List<Type>(4);
            public static List<completed_DELEGATE> completedList = new List<completed_DELEGATE>(4);
            public static List<Type> completedTypeList = new List<Type>(4);
            public static List<started_DELEGATE> startedList = new List<started_DELEGATE>(4);
            public static List<Type> startedTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void callNextCanceled(DRABETROBusinessTripReqWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> localCallCounter = instance.__chainOfCommandMethodCalled("canceled");
                if (localCallCounter != null && canceledList != null && localCallCounter.Count > 0)
                {
                    int _chainOfCommandPosition = localCallCounter.Peek();
                    if (_chainOfCommandPosition < canceledList.Count)
                    {
                        for (; (_chainOfCommandPosition < canceledTypeList.Count) && !(instance.GetType().Equals(canceledTypeList[_chainOfCommandPosition]) || instance.GetType().IsSubclassOf(canceledTypeList[_chainOfCommandPosition])); _chainOfCommandPosition = _chainOfCommandPosition + 1);
                        if (_chainOfCommandPosition < canceledList.Count)
                        {
                            var localDelegate = canceledList[_chainOfCommandPosition];
                            localCallCounter.Pop();
                            localCallCounter.Push(_chainOfCommandPosition + 1);
                            localDelegate.Invoke(instance, arg0);
                            return;
                        }

                        localCallCounter.Pop();
                        localCallCounter.Push(_chainOfCommandPosition);
                    }

                }

                instance.Original__canceled(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void callNextCompleted(DRABETROBusinessTripReqWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> localCallCounter = instance.__chainOfCommandMethodCalled("completed");
                if (localCallCounter != null && completedList != null && localCallCounter.Count > 0)
                {
                    int _chainOfCommandPosition = localCallCounter.Peek();
                    if (_chainOfCommandPosition < completedList.Count)
                    {
                        for (; (_chainOfCommandPosition < completedTypeList.Count) && !(instance.GetType().Equals(completedTypeList[_chainOfCommandPosition]) || instance.GetType().IsSubclassOf(completedTypeList[_chainOfCommandPosition])); _chainOfCommandPosition = _chainOfCommandPosition + 1);
                        if (_chainOfCommandPosition < completedList.Count)
                        {
                            var localDelegate = completedList[_chainOfCommandPosition];
                            localCallCounter.Pop();
                            localCallCounter.Push(_chainOfCommandPosition + 1);
                            localDelegate.Invoke(instance, arg0);
                            return;
                        }

                        localCallCounter.Pop();
                        localCallCounter.Push(_chainOfCommandPosition);
                    }

                }

                instance.Original__completed(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void callNextStarted(DRABETROBusinessTripReqWFEventHandler instance, WorkflowEventArgs arg0)
            {
                Stack<int> localCallCounter = instance.__chainOfCommandMethodCalled("started");
                if (localCallCounter != null && startedList != null && localCallCounter.Count > 0)
                {
                    int _chainOfCommandPosition = localCallCounter.Peek();
                    if (_chainOfCommandPosition < startedList.Count)
                    {
                        for (; (_chainOfCommandPosition < startedTypeList.Count) && !(instance.GetType().Equals(startedTypeList[_chainOfCommandPosition]) || instance.GetType().IsSubclassOf(startedTypeList[_chainOfCommandPosition])); _chainOfCommandPosition = _chainOfCommandPosition + 1);
                        if (_chainOfCommandPosition < startedList.Count)
                        {
                            var localDelegate = startedList[_chainOfCommandPosition];
                            localCallCounter.Pop();
                            localCallCounter.Push(_chainOfCommandPosition + 1);
                            localDelegate.Invoke(instance, arg0);
                            return;
                        }

                        localCallCounter.Pop();
                        localCallCounter.Push(_chainOfCommandPosition);
                    }

                }

                instance.Original__started(arg0);
            }

        }

        public delegate void canceled_DELEGATE(DRABETROBusinessTripReqWFEventHandler p0, WorkflowEventArgs p1);
        public delegate void completed_DELEGATE(DRABETROBusinessTripReqWFEventHandler p0, WorkflowEventArgs p1);
        public delegate void started_DELEGATE(DRABETROBusinessTripReqWFEventHandler p0, WorkflowEventArgs p1);
    }
}
