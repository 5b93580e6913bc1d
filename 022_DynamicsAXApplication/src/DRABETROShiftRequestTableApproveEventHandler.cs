using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public sealed class DRABETROShiftRequestTableApproveEventHandler : XppObjectBase,
        WorkflowElementCanceledEventHandler,
        WorkflowElemChangeRequestedEventHandler,
        WorkflowElementCompletedEventHandler,
        WorkflowElementReturnedEventHandler,
        WorkflowElementStartedEventHandler,
        WorkflowElementDeniedEventHandler,
        WorkflowWorkItemsCreatedEventHandler
    {
        private const string SourceFile = "xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableApproveEventHandler.xpp";
        private const string Publisher = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROShiftRequestTableApproveEventHandlerId;

        public static XppPrePostDelegate startedPreHandler;
        public static XppPrePostDelegate startedPostHandler;
        public static XppPrePostDelegate canceledPreHandler;
        public static XppPrePostDelegate canceledPostHandler;
        public static XppPrePostDelegate completedPreHandler;
        public static XppPrePostDelegate completedPostHandler;
        public static XppPrePostDelegate deniedPreHandler;
        public static XppPrePostDelegate deniedPostHandler;
        public static XppPrePostDelegate changeRequestedPreHandler;
        public static XppPrePostDelegate changeRequestedPostHandler;
        public static XppPrePostDelegate returnedPreHandler;
        public static XppPrePostDelegate returnedPostHandler;
        public static XppPrePostDelegate createdPreHandler;
        public static XppPrePostDelegate createdPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> xppMethodStacks;

        public delegate void startedDelegate(DRABETROShiftRequestTableApproveEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs);
        public delegate void canceledDelegate(DRABETROShiftRequestTableApproveEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs);
        public delegate void completedDelegate(DRABETROShiftRequestTableApproveEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs);
        public delegate void deniedDelegate(DRABETROShiftRequestTableApproveEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs);
        public delegate void changeRequestedDelegate(DRABETROShiftRequestTableApproveEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs);
        public delegate void returnedDelegate(DRABETROShiftRequestTableApproveEventHandler _instance, WorkflowElementEventArgs _workflowElementEventArgs);
        public delegate void createdDelegate(DRABETROShiftRequestTableApproveEventHandler _instance, WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs);

        [DebuggerHidden]
        public DRABETROShiftRequestTableApproveEventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROShiftRequestTableApproveEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"DRABETROShiftRequestTableApproveEventHandler");
                __k_DRABETROShiftRequestTableApproveEventHandlerId = PredefinedFunctions.ClassName2Id(@"DRABETROShiftRequestTableApproveEventHandler");
            }
            catch (Exception ex)
            {
                throw new ApplicationException((@"InvalidObjectIDAssignment: No ID could be assigned by runtime")
                , ex);
            }
        }

        public override int handle()
        {
            return __k_DRABETROShiftRequestTableApproveEventHandlerId;
        }

        [DebuggerHidden]
        public void started([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (DRABETROShiftRequestTableApproveEventHandlerCoCHelper.startedList.Count > 0)
            {
                Stack<int> xppMethodStack = this.xppMethodStack("started");
                xppMethodStack.Push(0);
                try
                {
                    DRABETROShiftRequestTableApproveEventHandlerCoCHelper.startedDelegate___A(this, _workflowElementEventArgs);
                }
                finally
                {
                    xppMethodStack.Pop();
                    if (xppMethodStack.Count <= 0)
                    {
                        this.xppMethodAfterStackEmpty("started");
                    }
                }
            }
            else
            {
                this.startedInternal(_workflowElementEventArgs);
            }
        }

        public void startedInternal([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            const string traceName = "Dynamics.AX.Application.DRABETROShiftRequestTableApproveEventHandler::started";
            const string scopeName = "class:DRABETROShiftRequestTableApproveEventHandler.started";
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, traceName, 15u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(scopeName, 1, Publisher);
                if (startedPreHandler != null || startedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (startedPreHandler != null)
                    {
                        prePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        startedPreHandler.Invoke(prePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)prePostArgs.getArg("_workflowElementEventArgs");
                    }
                }

                DRABETROShiftRequestTable.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), DRABETROWorkflowState.ApprovalPending, false);

                if (startedPostHandler != null)
                {
                    prePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    startedPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, traceName, 15u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, Publisher);
                }
            }
        }

        [DebuggerHidden]
        public void canceled([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (DRABETROShiftRequestTableApproveEventHandlerCoCHelper.canceledList.Count > 0)
            {
                Stack<int> xppMethodStack = this.xppMethodStack("canceled");
                xppMethodStack.Push(0);
                try
                {
                    DRABETROShiftRequestTableApproveEventHandlerCoCHelper.canceledDelegate___A(this, _workflowElementEventArgs);
                }
                finally
                {
                    xppMethodStack.Pop();
                    if (xppMethodStack.Count <= 0)
                    {
                        this.xppMethodAfterStackEmpty("canceled");
                    }
                }
            }
            else
            {
                this.canceledInternal(_workflowElementEventArgs);
            }
        }

        public void canceledInternal([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            const string traceName = "Dynamics.AX.Application.DRABETROShiftRequestTableApproveEventHandler::canceled";
            const string scopeName = "class:DRABETROShiftRequestTableApproveEventHandler.canceled";
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, traceName, 20u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(scopeName, 1, Publisher);
                if (canceledPreHandler != null || canceledPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canceledPreHandler != null)
                    {
                        prePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        canceledPreHandler.Invoke(prePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)prePostArgs.getArg("_workflowElementEventArgs");
                    }
                }

                DRABETROShiftRequestTable.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), DRABETROWorkflowState.Draft, false);

                if (canceledPostHandler != null)
                {
                    prePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    canceledPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, traceName, 20u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, Publisher);
                }
            }
        }

        [DebuggerHidden]
        public void completed([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (DRABETROShiftRequestTableApproveEventHandlerCoCHelper.completedList.Count > 0)
            {
                Stack<int> xppMethodStack = this.xppMethodStack("completed");
                xppMethodStack.Push(0);
                try
                {
                    DRABETROShiftRequestTableApproveEventHandlerCoCHelper.completedDelegate___A(this, _workflowElementEventArgs);
                }
                finally
                {
                    xppMethodStack.Pop();
                    if (xppMethodStack.Count <= 0)
                    {
                        this.xppMethodAfterStackEmpty("completed");
                    }
                }
            }
            else
            {
                this.completedInternal(_workflowElementEventArgs);
            }
        }

        public void completedInternal([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            const string traceName = "Dynamics.AX.Application.DRABETROShiftRequestTableApproveEventHandler::completed";
            const string scopeName = "class:DRABETROShiftRequestTableApproveEventHandler.completed";
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, traceName, 25u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(scopeName, 1, Publisher);
                if (completedPreHandler != null || completedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (completedPreHandler != null)
                    {
                        prePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        completedPreHandler.Invoke(prePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)prePostArgs.getArg("_workflowElementEventArgs");
                    }
                }

                DRABETROShiftRequestTable.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), DRABETROWorkflowState.Approved, true);

                if (completedPostHandler != null)
                {
                    prePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    completedPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, traceName, 25u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, Publisher);
                }
            }
        }

        [DebuggerHidden]
        public void denied([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (DRABETROShiftRequestTableApproveEventHandlerCoCHelper.deniedList.Count > 0)
            {
                Stack<int> xppMethodStack = this.xppMethodStack("denied");
                xppMethodStack.Push(0);
                try
                {
                    DRABETROShiftRequestTableApproveEventHandlerCoCHelper.deniedDelegate___A(this, _workflowElementEventArgs);
                }
                finally
                {
                    xppMethodStack.Pop();
                    if (xppMethodStack.Count <= 0)
                    {
                        this.xppMethodAfterStackEmpty("denied");
                    }
                }
            }
            else
            {
                this.deniedInternal(_workflowElementEventArgs);
            }
        }

        public void deniedInternal([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            const string traceName = "Dynamics.AX.Application.DRABETROShiftRequestTableApproveEventHandler::denied";
            const string scopeName = "class:DRABETROShiftRequestTableApproveEventHandler.denied";
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, traceName, 30u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(scopeName, 1, Publisher);
                if (deniedPreHandler != null || deniedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (deniedPreHandler != null)
                    {
                        prePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        deniedPreHandler.Invoke(prePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)prePostArgs.getArg("_workflowElementEventArgs");
                    }
                }

                DRABETROShiftRequestTable.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), DRABETROWorkflowState.Rejected, false);

                if (deniedPostHandler != null)
                {
                    prePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deniedPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, traceName, 30u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, Publisher);
                }
            }
        }

        [DebuggerHidden]
        public void changeRequested([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (DRABETROShiftRequestTableApproveEventHandlerCoCHelper.changeRequestedList.Count > 0)
            {
                Stack<int> xppMethodStack = this.xppMethodStack("changeRequested");
                xppMethodStack.Push(0);
                try
                {
                    DRABETROShiftRequestTableApproveEventHandlerCoCHelper.changeRequestedDelegate___A(this, _workflowElementEventArgs);
                }
                finally
                {
                    xppMethodStack.Pop();
                    if (xppMethodStack.Count <= 0)
                    {
                        this.xppMethodAfterStackEmpty("changeRequested");
                    }
                }
            }
            else
            {
                this.changeRequestedInternal(_workflowElementEventArgs);
            }
        }

        public void changeRequestedInternal([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            const string traceName = "Dynamics.AX.Application.DRABETROShiftRequestTableApproveEventHandler::changeRequested";
            const string scopeName = "class:DRABETROShiftRequestTableApproveEventHandler.changeRequested";
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, traceName, 35u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(scopeName, 1, Publisher);
                if (changeRequestedPreHandler != null || changeRequestedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (changeRequestedPreHandler != null)
                    {
                        prePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        changeRequestedPreHandler.Invoke(prePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)prePostArgs.getArg("_workflowElementEventArgs");
                    }
                }

                DRABETROShiftRequestTable.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), DRABETROWorkflowState.ChangeRequested, false);

                if (changeRequestedPostHandler != null)
                {
                    prePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    changeRequestedPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, traceName, 35u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, Publisher);
                }
            }
        }

        [DebuggerHidden]
        public void returned([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            if (DRABETROShiftRequestTableApproveEventHandlerCoCHelper.returnedList.Count > 0)
            {
                Stack<int> xppMethodStack = this.xppMethodStack("returned");
                xppMethodStack.Push(0);
                try
                {
                    DRABETROShiftRequestTableApproveEventHandlerCoCHelper.returnedDelegate___A(this, _workflowElementEventArgs);
                }
                finally
                {
                    xppMethodStack.Pop();
                    if (xppMethodStack.Count <= 0)
                    {
                        this.xppMethodAfterStackEmpty("returned");
                    }
                }
            }
            else
            {
                this.returnedInternal(_workflowElementEventArgs);
            }
        }

        public void returnedInternal([In] WorkflowElementEventArgs _workflowElementEventArgs)
        {
            const string traceName = "Dynamics.AX.Application.DRABETROShiftRequestTableApproveEventHandler::returned";
            const string scopeName = "class:DRABETROShiftRequestTableApproveEventHandler.returned";
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, traceName, 40u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(scopeName, 1, Publisher);
                if (returnedPreHandler != null || returnedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (returnedPreHandler != null)
                    {
                        prePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                        returnedPreHandler.Invoke(prePostArgs);
                        _workflowElementEventArgs = (WorkflowElementEventArgs)prePostArgs.getArg("_workflowElementEventArgs");
                    }
                }

                DRABETROShiftRequestTable.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), DRABETROWorkflowState.Returned, true);

                if (returnedPostHandler != null)
                {
                    prePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    returnedPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, traceName, 40u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, Publisher);
                }
            }
        }

        [DebuggerHidden]
        public void created([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            if (DRABETROShiftRequestTableApproveEventHandlerCoCHelper.createdList.Count > 0)
            {
                Stack<int> xppMethodStack = this.xppMethodStack("created");
                xppMethodStack.Push(0);
                try
                {
                    DRABETROShiftRequestTableApproveEventHandlerCoCHelper.createdDelegate___A(this, _workflowWorkItemsEventArgs);
                }
                finally
                {
                    xppMethodStack.Pop();
                    if (xppMethodStack.Count <= 0)
                    {
                        this.xppMethodAfterStackEmpty("created");
                    }
                }
            }
            else
            {
                this.createdInternal(_workflowWorkItemsEventArgs);
            }
        }

        public void createdInternal([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
        {
            const string traceName = "Dynamics.AX.Application.DRABETROShiftRequestTableApproveEventHandler::created";
            const string scopeName = "class:DRABETROShiftRequestTableApproveEventHandler.created";
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, traceName, 47u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(scopeName, 1, Publisher);
                if (createdPreHandler != null || createdPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (createdPreHandler != null)
                    {
                        prePostArgs.addArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                        createdPreHandler.Invoke(prePostArgs);
                        _workflowWorkItemsEventArgs = (WorkflowWorkItemsEventArgs)prePostArgs.getArg("_workflowWorkItemsEventArgs");
                    }
                }

                WorkflowElementEventArgs lcl_workflowElementEventArgs = _workflowWorkItemsEventArgs.parmWorkflowElementEventArgs();
                WorkflowContext lcl_WorkflowContext = lcl_workflowElementEventArgs.parmWorkflowContext();
                SDSNotification.WorkflowPushNotificationSubmit(lcl_WorkflowContext.parmTableId(), lcl_WorkflowContext.parmRecId(), lcl_WorkflowContext.parmWorkflowCorrelationId());

                if (createdPostHandler != null)
                {
                    prePostArgs.setArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    createdPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, traceName, 47u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(scopeName, 1, Publisher);
                }
            }
        }

        private Stack<int> xppMethodStack(string methodName)
        {
            if (xppMethodStacks == null)
            {
                xppMethodStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (xppMethodStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            xppMethodStacks.Add(methodName, stack);
            return stack;
        }

        private void xppMethodAfterStackEmpty(string methodName)
        {
            xppMethodStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROShiftRequestTableApproveEventHandler), this);
            }
        }

        public class DRABETROShiftRequestTableApproveEventHandlerCoCHelper
        {
            public static List<startedDelegate> startedList = new List<startedDelegate>(4);

            public static List<Type> startedTypeList = new List<Type>(4);

            public static List<canceledDelegate> canceledList = new List<canceledDelegate>(4);

            public static List<Type> canceledTypeList = new List<Type>(4);

            public static List<completedDelegate> completedList = new List<completedDelegate>(4);

            public static List<Type> completedTypeList = new List<Type>(4);

            public static List<deniedDelegate> deniedList = new List<deniedDelegate>(4);

            public static List<Type> deniedTypeList = new List<Type>(4);

            public static List<changeRequestedDelegate> changeRequestedList = new List<changeRequestedDelegate>(4);

            public static List<Type> changeRequestedTypeList = new List<Type>(4);

            public static List<returnedDelegate> returnedList = new List<returnedDelegate>(4);

            public static List<Type> returnedTypeList = new List<Type>(4);

            public static List<createdDelegate> createdList = new List<createdDelegate>(4);

            public static List<Type> createdTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void startedDelegate___A(DRABETROShiftRequestTableApproveEventHandler _instance , [In] WorkflowElementEventArgs arg0)
            {
                Stack<int> spStack = _instance.xppMethodStack("started");
                if (spStack != null     && startedList != null     && spStack.Count > 0)
                {
                    int ip;
                    ip = spStack.Peek();
                    while(ip < startedTypeList.Count)
                    {
                        Type type;
                        type = _instance.GetType();
                        if ((type.Equals(startedTypeList[ip]) || type.IsSubclassOf(startedTypeList[ip])))
                        {
                            break;
                        }
                        ip++;
                    }
                    if (ip < startedList.Count)
                    {
                        DRABETROShiftRequestTableApproveEventHandler.startedDelegate delHead;
                        delHead = startedList[ip];
                        DRABETROShiftRequestTableApproveEventHandler _instance1;
                        _instance1 = _instance;
                        WorkflowElementEventArgs arg01;
                        arg01 = arg0;
                        Stack<int> spStack1;
                        spStack1 = spStack;
                        spStack1.Pop();
                        spStack1.Push(ip + 1);
                        delHead(_instance1 , arg01);
                        return;
                    }
                    spStack.Pop();
                    spStack.Push(ip);
                }
                _instance.startedInternal(arg0);
            }

            [DebuggerHidden]
            public static void canceledDelegate___A(DRABETROShiftRequestTableApproveEventHandler _instance , [In] WorkflowElementEventArgs arg0)
            {
                Stack<int> spStack = _instance.xppMethodStack("canceled");
                if (spStack != null     && canceledList != null     && spStack.Count > 0)
                {
                    int ip;
                    ip = spStack.Peek();
                    while(ip < canceledTypeList.Count)
                    {
                        Type type;
                        type = _instance.GetType();
                        if ((type.Equals(canceledTypeList[ip]) || type.IsSubclassOf(canceledTypeList[ip])))
                        {
                            break;
                        }
                        ip++;
                    }
                    if (ip < canceledList.Count)
                    {
                        DRABETROShiftRequestTableApproveEventHandler.canceledDelegate delHead;
                        delHead = canceledList[ip];
                        DRABETROShiftRequestTableApproveEventHandler _instance1;
                        _instance1 = _instance;
                        WorkflowElementEventArgs arg01;
                        arg01 = arg0;
                        Stack<int> spStack1;
                        spStack1 = spStack;
                        spStack1.Pop();
                        spStack1.Push(ip + 1);
                        delHead(_instance1 , arg01);
                        return;
                    }
                    spStack.Pop();
                    spStack.Push(ip);
                }
                _instance.canceledInternal(arg0);
            }

            [DebuggerHidden]
            public static void completedDelegate___A(DRABETROShiftRequestTableApproveEventHandler _instance , [In] WorkflowElementEventArgs arg0)
            {
                Stack<int> spStack = _instance.xppMethodStack("completed");
                if (spStack != null     && completedList != null     && spStack.Count > 0)
                {
                    int ip;
                    ip = spStack.Peek();
                    while(ip < completedTypeList.Count)
                    {
                        Type type;
                        type = _instance.GetType();
                        if ((type.Equals(completedTypeList[ip]) || type.IsSubclassOf(completedTypeList[ip])))
                        {
                            break;
                        }
                        ip++;
                    }
                    if (ip < completedList.Count)
                    {
                        DRABETROShiftRequestTableApproveEventHandler.completedDelegate delHead;
                        delHead = completedList[ip];
                        DRABETROShiftRequestTableApproveEventHandler _instance1;
                        _instance1 = _instance;
                        WorkflowElementEventArgs arg01;
                        arg01 = arg0;
                        Stack<int> spStack1;
                        spStack1 = spStack;
                        spStack1.Pop();
                        spStack1.Push(ip + 1);
                        delHead(_instance1 , arg01);
                        return;
                    }
                    spStack.Pop();
                    spStack.Push(ip);
                }
                _instance.completedInternal(arg0);
            }

            [DebuggerHidden]
            public static void deniedDelegate___A(DRABETROShiftRequestTableApproveEventHandler _instance , [In] WorkflowElementEventArgs arg0)
            {
                Stack<int> spStack = _instance.xppMethodStack("denied");
                if (spStack != null     && deniedList != null     && spStack.Count > 0)
                {
                    int ip;
                    ip = spStack.Peek();
                    while(ip < deniedTypeList.Count)
                    {
                        Type type;
                        type = _instance.GetType();
                        if ((type.Equals(deniedTypeList[ip]) || type.IsSubclassOf(deniedTypeList[ip])))
                        {
                            break;
                        }
                        ip++;
                    }
                    if (ip < deniedList.Count)
                    {
                        DRABETROShiftRequestTableApproveEventHandler.deniedDelegate delHead;
                        delHead = deniedList[ip];
                        DRABETROShiftRequestTableApproveEventHandler _instance1;
                        _instance1 = _instance;
                        WorkflowElementEventArgs arg01;
                        arg01 = arg0;
                        Stack<int> spStack1;
                        spStack1 = spStack;
                        spStack1.Pop();
                        spStack1.Push(ip + 1);
                        delHead(_instance1 , arg01);
                        return;
                    }
                    spStack.Pop();
                    spStack.Push(ip);
                }
                _instance.deniedInternal(arg0);
            }

            [DebuggerHidden]
            public static void changeRequestedDelegate___A(DRABETROShiftRequestTableApproveEventHandler _instance , [In] WorkflowElementEventArgs arg0)
            {
                Stack<int> spStack = _instance.xppMethodStack("changeRequested");
                if (spStack != null     && changeRequestedList != null     && spStack.Count > 0)
                {
                    int ip;
                    ip = spStack.Peek();
                    while(ip < changeRequestedTypeList.Count)
                    {
                        Type type;
                        type = _instance.GetType();
                        if ((type.Equals(changeRequestedTypeList[ip]) || type.IsSubclassOf(changeRequestedTypeList[ip])))
                        {
                            break;
                        }
                        ip++;
                    }
                    if (ip < changeRequestedList.Count)
                    {
                        DRABETROShiftRequestTableApproveEventHandler.changeRequestedDelegate delHead;
                        delHead = changeRequestedList[ip];
                        DRABETROShiftRequestTableApproveEventHandler _instance1;
                        _instance1 = _instance;
                        WorkflowElementEventArgs arg01;
                        arg01 = arg0;
                        Stack<int> spStack1;
                        spStack1 = spStack;
                        spStack1.Pop();
                        spStack1.Push(ip + 1);
                        delHead(_instance1 , arg01);
                        return;
                    }
                    spStack.Pop();
                    spStack.Push(ip);
                }
                _instance.changeRequestedInternal(arg0);
            }

            [DebuggerHidden]
            public static void returnedDelegate___A(DRABETROShiftRequestTableApproveEventHandler _instance , [In] WorkflowElementEventArgs arg0)
            {
                Stack<int> spStack = _instance.xppMethodStack("returned");
                if (spStack != null     && returnedList != null     && spStack.Count > 0)
                {
                    int ip;
                    ip = spStack.Peek();
                    while(ip < returnedTypeList.Count)
                    {
                        Type type;
                        type = _instance.GetType();
                        if ((type.Equals(returnedTypeList[ip]) || type.IsSubclassOf(returnedTypeList[ip])))
                        {
                            break;
                        }
                        ip++;
                    }
                    if (ip < returnedList.Count)
                    {
                        DRABETROShiftRequestTableApproveEventHandler.returnedDelegate delHead;
                        delHead = returnedList[ip];
                        DRABETROShiftRequestTableApproveEventHandler _instance1;
                        _instance1 = _instance;
                        WorkflowElementEventArgs arg01;
                        arg01 = arg0;
                        Stack<int> spStack1;
                        spStack1 = spStack;
                        spStack1.Pop();
                        spStack1.Push(ip + 1);
                        delHead(_instance1 , arg01);
                        return;
                    }
                    spStack.Pop();
                    spStack.Push(ip);
                }
                _instance.returnedInternal(arg0);
            }

            [DebuggerHidden]
            public static void createdDelegate___A(DRABETROShiftRequestTableApproveEventHandler _instance , [In] WorkflowWorkItemsEventArgs arg0)
            {
                Stack<int> spStack = _instance.xppMethodStack("created");
                if (spStack != null     && createdList != null     && spStack.Count > 0)
                {
                    int ip;
                    ip = spStack.Peek();
                    while(ip < createdTypeList.Count)
                    {
                        Type type;
                        type = _instance.GetType();
                        if ((type.Equals(createdTypeList[ip]) || type.IsSubclassOf(createdTypeList[ip])))
                        {
                            break;
                        }
                        ip++;
                    }
                    if (ip < createdList.Count)
                    {
                        DRABETROShiftRequestTableApproveEventHandler.createdDelegate delHead;
                        delHead = createdList[ip];
                        DRABETROShiftRequestTableApproveEventHandler _instance1;
                        _instance1 = _instance;
                        WorkflowWorkItemsEventArgs arg01;
                        arg01 = arg0;
                        Stack<int> spStack1;
                        spStack1 = spStack;
                        spStack1.Pop();
                        spStack1.Push(ip + 1);
                        delHead(_instance1 , arg01);
                        return;
                    }
                    spStack.Pop();
                    spStack.Push(ip);
                }
                _instance.createdInternal(arg0);
            }
        }
    }
}
