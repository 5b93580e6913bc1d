using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(default(CompilerElementType))]
    public class DRABETROLeaveReqWFEventHandler : XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROLeaveReqWFEventHandlerId;
        public static XppPrePostDelegate canceledPreHandler;
        public static XppPrePostDelegate canceledPostHandler;
        public static XppPrePostDelegate completedPreHandler;
        public static XppPrePostDelegate completedPostHandler;
        public static XppPrePostDelegate startedPreHandler;
        public static XppPrePostDelegate startedPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        [System.Diagnostics.DebuggerHidden]
        public DRABETROLeaveReqWFEventHandler()
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROLeaveReqWFEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROLeaveReqWFEventHandler");
                __k_DRABETROLeaveReqWFEventHandlerId = PredefinedFunctions.ClassName2Id("DRABETROLeaveReqWFEventHandler");
            }
            catch (System.Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        public override int handle()
        {
            return __k_DRABETROLeaveReqWFEventHandlerId;
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void canceled([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (DRABETROLeaveReqWFEventHandlerCoCHelper.canceledList.Count <= 0)
            {
                this.canceledImpl(_workflowEventArgs);
                return;
            }
            Stack<int> __DRABETROLeaveReqWFEventHandler_canceled_stack = null;
            try
            {
                __DRABETROLeaveReqWFEventHandler_canceled_stack = this.GetCocStack("canceled");
                __DRABETROLeaveReqWFEventHandler_canceled_stack.Push(0);
                DRABETROLeaveReqWFEventHandlerCoCHelper.nextCanceled(this, _workflowEventArgs);
            }
            finally
            {
                __DRABETROLeaveReqWFEventHandler_canceled_stack.Pop();
                if (__DRABETROLeaveReqWFEventHandler_canceled_stack.Count <= 0)
                    this.RemoveCocStack("canceled");
            }
        }
        public void canceledImpl([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROLeaveReqWFEventHandler::canceled", 7U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqWFEventHandler.canceled", 1, "Brivanor");
                if (DRABETROLeaveReqWFEventHandler.canceledPreHandler != null || DRABETROLeaveReqWFEventHandler.canceledPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROLeaveReqWFEventHandler.canceledPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        DRABETROLeaveReqWFEventHandler.canceledPreHandler(xppPrePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)xppPrePostArgs.getArg("_workflowEventArgs");
                    }
                }
                DRABETROLeaveRequest.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), DRABETROWorkflowState.Cancelled, false);
                if (DRABETROLeaveReqWFEventHandler.canceledPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROLeaveReqWFEventHandler.canceledPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROLeaveReqWFEventHandler::canceled", 7U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqWFEventHandler.canceled", 1, "Brivanor");
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void completed([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (DRABETROLeaveReqWFEventHandlerCoCHelper.completedList.Count <= 0)
            {
                this.completedImpl(_workflowEventArgs);
                return;
            }
            Stack<int> __DRABETROLeaveReqWFEventHandler_completed_stack = null;
            try
            {
                __DRABETROLeaveReqWFEventHandler_completed_stack = this.GetCocStack("completed");
                __DRABETROLeaveReqWFEventHandler_completed_stack.Push(0);
                DRABETROLeaveReqWFEventHandlerCoCHelper.nextCompleted(this, _workflowEventArgs);
            }
            finally
            {
                __DRABETROLeaveReqWFEventHandler_completed_stack.Pop();
                if (__DRABETROLeaveReqWFEventHandler_completed_stack.Count <= 0)
                    this.RemoveCocStack("completed");
            }
        }
        public void completedImpl([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROLeaveReqWFEventHandler::completed", 13U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqWFEventHandler.completed", 1, "Brivanor");
                if (DRABETROLeaveReqWFEventHandler.completedPreHandler != null || DRABETROLeaveReqWFEventHandler.completedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROLeaveReqWFEventHandler.completedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        DRABETROLeaveReqWFEventHandler.completedPreHandler(xppPrePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)xppPrePostArgs.getArg("_workflowEventArgs");
                    }
                }
                DRABETROLeaveRequest.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), DRABETROWorkflowState.Approved, false);
                if (DRABETROLeaveReqWFEventHandler.completedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROLeaveReqWFEventHandler.completedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROLeaveReqWFEventHandler::completed", 13U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqWFEventHandler.completed", 1, "Brivanor");
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void started([In] WorkflowEventArgs _workflowEventArgs)
        {
            if (DRABETROLeaveReqWFEventHandlerCoCHelper.startedList.Count <= 0)
            {
                this.startedImpl(_workflowEventArgs);
                return;
            }
            Stack<int> __DRABETROLeaveReqWFEventHandler_started_stack = null;
            try
            {
                __DRABETROLeaveReqWFEventHandler_started_stack = this.GetCocStack("started");
                __DRABETROLeaveReqWFEventHandler_started_stack.Push(0);
                DRABETROLeaveReqWFEventHandlerCoCHelper.nextStarted(this, _workflowEventArgs);
            }
            finally
            {
                __DRABETROLeaveReqWFEventHandler_started_stack.Pop();
                if (__DRABETROLeaveReqWFEventHandler_started_stack.Count <= 0)
                    this.RemoveCocStack("started");
            }
        }
        public void startedImpl([In] WorkflowEventArgs _workflowEventArgs)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROLeaveReqWFEventHandler::started", 18U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveReqWFEventHandler.started", 1, "Brivanor");
                if (DRABETROLeaveReqWFEventHandler.startedPreHandler != null || DRABETROLeaveReqWFEventHandler.startedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROLeaveReqWFEventHandler.startedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
                        DRABETROLeaveReqWFEventHandler.startedPreHandler(xppPrePostArgs);
                        _workflowEventArgs = (WorkflowEventArgs)xppPrePostArgs.getArg("_workflowEventArgs");
                    }
                }
                DRABETROLeaveRequest.UpdateWFStatus(_workflowEventArgs.parmWorkflowContext().parmRecId(), DRABETROWorkflowState.Submitted, false);
                if (DRABETROLeaveReqWFEventHandler.startedPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROLeaveReqWFEventHandler.startedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveReqWFEventHandler.xpp", "Dynamics.AX.Application.DRABETROLeaveReqWFEventHandler::started", 18U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveReqWFEventHandler.started", 1, "Brivanor");
            }
        }
        private Stack<int> GetCocStack(string _key)
        {
            if (this.cocStacks == null)
                this.cocStacks = new Dictionary<string, Stack<int>>();
            Stack<int> list;
            if (this.cocStacks.TryGetValue(_key, out list))
                return list;
            list = new Stack<int>();
            this.cocStacks.Add(_key, list);
            return list;
        }
        private void RemoveCocStack(string _key)
        {
            this.cocStacks.Remove(_key);
        }
        #region Debug helper methods
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLeaveReqWFEventHandler), this);
            }
        }
        #endregion
        public delegate void CanceledDelegate(DRABETROLeaveReqWFEventHandler _instance, WorkflowEventArgs _workflowEventArgs);
        public delegate void CompletedDelegate(DRABETROLeaveReqWFEventHandler _instance, WorkflowEventArgs _workflowEventArgs);
        public delegate void StartedDelegate(DRABETROLeaveReqWFEventHandler _instance, WorkflowEventArgs _workflowEventArgs);
        public class DRABETROLeaveReqWFEventHandlerCoCHelper
        {
            public static List<DRABETROLeaveReqWFEventHandler.CanceledDelegate> canceledList = new List<DRABETROLeaveReqWFEventHandler.CanceledDelegate>(4);
            public static List<Type> canceledTypeList = new List<Type>(4);
            public static List<DRABETROLeaveReqWFEventHandler.CompletedDelegate> completedList = new List<DRABETROLeaveReqWFEventHandler.CompletedDelegate>(4);
            public static List<Type> completedTypeList = new List<Type>(4);
            public static List<DRABETROLeaveReqWFEventHandler.StartedDelegate> startedList = new List<DRABETROLeaveReqWFEventHandler.StartedDelegate>(4);
            public static List<Type> startedTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void nextCanceled(DRABETROLeaveReqWFEventHandler instance, WorkflowEventArgs _workflowEventArgs)
            {
                Stack<int> coc_WorkflowCanceledEventHandler_canceled_local_coc_stack = instance.GetCocStack("canceled");
                Stack<int> coc_WorkflowCanceledEventHandler_canceled_coc_stack = coc_WorkflowCanceledEventHandler_canceled_local_coc_stack;
                if (coc_WorkflowCanceledEventHandler_canceled_local_coc_stack != null && DRABETROLeaveReqWFEventHandler.DRABETROLeaveReqWFEventHandlerCoCHelper.canceledList != null && coc_WorkflowCanceledEventHandler_canceled_coc_stack.Count != 0)
                {
                    int index = coc_WorkflowCanceledEventHandler_canceled_coc_stack.Peek();
                    while (index < DRABETROLeaveReqWFEventHandler.DRABETROLeaveReqWFEventHandlerCoCHelper.canceledList.Count)
                    {
                        if (index >= DRABETROLeaveReqWFEventHandler.DRABETROLeaveReqWFEventHandlerCoCHelper.canceledTypeList.Count || instance.GetType().Equals(DRABETROLeaveReqWFEventHandler.DRABETROLeaveReqWFEventHandlerCoCHelper.canceledTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROLeaveReqWFEventHandler.DRABETROLeaveReqWFEventHandlerCoCHelper.canceledTypeList[index]))
                        {
                            DRABETROLeaveReqWFEventHandler.CanceledDelegate coc_item = DRABETROLeaveReqWFEventHandler.DRABETROLeaveReqWFEventHandlerCoCHelper.canceledList[index];
                            Stack<int> stack = coc_WorkflowCanceledEventHandler_canceled_coc_stack;
                            stack.Pop();
                            stack.Push(index + 1);
                            coc_item(instance, _workflowEventArgs);
                            return;
                        }
                        ++index;
                    }
                    coc_WorkflowCanceledEventHandler_canceled_coc_stack.Pop();
                    coc_WorkflowCanceledEventHandler_canceled_coc_stack.Push(index);
                }
                instance.canceledImpl(_workflowEventArgs);
            }
            [System.Diagnostics.DebuggerHidden]
            public static void nextCompleted(DRABETROLeaveReqWFEventHandler instance, WorkflowEventArgs _workflowEventArgs)
            {
                Stack<int> coc_WorkflowCompletedEventHandler_completed_local_coc_stack = instance.GetCocStack("completed");
                Stack<int> coc_WorkflowCompletedEventHandler_completed_coc_stack = coc_WorkflowCompletedEventHandler_completed_local_coc_stack;
                if (coc_WorkflowCompletedEventHandler_completed_local_coc_stack != null && DRABETROLeaveReqWFEventHandler.DRABETROLeaveReqWFEventHandlerCoCHelper.completedList != null && coc_WorkflowCompletedEventHandler_completed_coc_stack.Count != 0)
                {
                    int index = coc_WorkflowCompletedEventHandler_completed_coc_stack.Peek();
                    while (index < DRABETROLeaveReqWFEventHandler.DRABETROLeaveReqWFEventHandlerCoCHelper.completedList.Count)
                    {
                        if (index >= DRABETROLeaveReqWFEventHandler.DRABETROLeaveReqWFEventHandlerCoCHelper.completedTypeList.Count || instance.GetType().Equals(DRABETROLeaveReqWFEventHandler.DRABETROLeaveReqWFEventHandlerCoCHelper.completedTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROLeaveReqWFEventHandler.DRABETROLeaveReqWFEventHandlerCoCHelper.completedTypeList[index]))
                        {
                            DRABETROLeaveReqWFEventHandler.CompletedDelegate coc_item = DRABETROLeaveReqWFEventHandler.DRABETROLeaveReqWFEventHandlerCoCHelper.completedList[index];
                            Stack<int> stack = coc_WorkflowCompletedEventHandler_completed_coc_stack;
                            stack.Pop();
                            stack.Push(index + 1);
                            coc_item(instance, _workflowEventArgs);
                            return;
                        }
                        ++index;
                    }
                    coc_WorkflowCompletedEventHandler_completed_coc_stack.Pop();
                    coc_WorkflowCompletedEventHandler_completed_coc_stack.Push(index);
                }
                instance.completedImpl(_workflowEventArgs);
            }
            [System.Diagnostics.DebuggerHidden]
            public static void nextStarted(DRABETROLeaveReqWFEventHandler instance, WorkflowEventArgs _workflowEventArgs)
            {
                Stack<int> coc_WorkflowStartedEventHandler_started_local_coc_stack = instance.GetCocStack("started");
                Stack<int> coc_WorkflowStartedEventHandler_started_coc_stack = coc_WorkflowStartedEventHandler_started_local_coc_stack;
                if (coc_WorkflowStartedEventHandler_started_local_coc_stack != null && DRABETROLeaveReqWFEventHandler.DRABETROLeaveReqWFEventHandlerCoCHelper.startedList != null && coc_WorkflowStartedEventHandler_started_coc_stack.Count != 0)
                {
                    int index = coc_WorkflowStartedEventHandler_started_coc_stack.Peek();
                    while (index < DRABETROLeaveReqWFEventHandler.DRABETROLeaveReqWFEventHandlerCoCHelper.startedList.Count)
                    {
                        if (index >= DRABETROLeaveReqWFEventHandler.DRABETROLeaveReqWFEventHandlerCoCHelper.startedTypeList.Count || instance.GetType().Equals(DRABETROLeaveReqWFEventHandler.DRABETROLeaveReqWFEventHandlerCoCHelper.startedTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROLeaveReqWFEventHandler.DRABETROLeaveReqWFEventHandlerCoCHelper.startedTypeList[index]))
                        {
                            DRABETROLeaveReqWFEventHandler.StartedDelegate coc_item = DRABETROLeaveReqWFEventHandler.DRABETROLeaveReqWFEventHandlerCoCHelper.startedList[index];
                            Stack<int> stack = coc_WorkflowStartedEventHandler_started_coc_stack;
                            stack.Pop();
                            stack.Push(index + 1);
                            coc_item(instance, _workflowEventArgs);
                            return;
                        }
                        ++index;
                    }
                    coc_WorkflowStartedEventHandler_started_coc_stack.Pop();
                    coc_WorkflowStartedEventHandler_started_coc_stack.Push(index);
                }
                instance.startedImpl(_workflowEventArgs);
            }
        }
    }
}
