using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;

namespace Dynamics.AX.Application;

public class MPIncrementWFEventHandler : XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MPIncrementWFEventHandlerId;

    public MPIncrementHeader trans;
    public static XppPrePostDelegate canceledPreHandler;
    public static XppPrePostDelegate canceledPostHandler;
    public static XppPrePostDelegate completedPreHandler;
    public static XppPrePostDelegate completedPostHandler;
    public static XppPrePostDelegate startedPreHandler;
    public static XppPrePostDelegate startedPostHandler;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> invocationStacks;

    #region ReflectionCallHelper

    [DebuggerHidden]
    public MPIncrementWFEventHandler()
    {
        __InitFields();
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MPIncrementWFEventHandler()
    {
        try
        {
            ReflectionCallHelper.InitializeXppType("MPIncrementWFEventHandler");

            __k_MPIncrementWFEventHandlerId = PredefinedFunctions.ClassName2Id("MPIncrementWFEventHandler");
        }
        catch (Exception e)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    private void __InitFields()
    {
        trans = new MPIncrementHeader();
    }
    #endregion
#pragma warning disable 108
    public override int handle()
#pragma warning restore 108
    {
        return __k_MPIncrementWFEventHandlerId;
    }
#pragma warning disable 108

    [DebuggerHidden]
    public virtual void canceled([In] WorkflowEventArgs _workflowEventArgs)
#pragma warning restore 108
    {
        if (MPIncrementWFEventHandlerCoCHelper.canceledList.Count > 0)
        {
            Stack<int> invocationIndexStack = null;
            try
            {
                invocationIndexStack = getInvocationIndexStack("canceled");
                invocationIndexStack.Push(0);

                MPIncrementWFEventHandlerCoCHelper.invokeCanceled(this, _workflowEventArgs);
            }
            finally
            {
                invocationIndexStack.Pop();
                if (invocationIndexStack.Count <= 0)
                {
                    removeInvocationIndexStack("canceled");
                }
            }
        }
        else
        {
            canceledCore(_workflowEventArgs);
        }
    }
    public void canceledCore([In] WorkflowEventArgs _workflowEventArgs)
    {
        bool isEnteredPublisherSession = false;
        XppPrePostArgs args = null;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPIncrementWFEventHandler.xpp", "Dynamics.AX.Application.MPIncrementWFEventHandler::canceled", 15);

            isEnteredPublisherSession = ManagedSessionState.EnterPublisherScope("class:MPIncrementWFEventHandler.canceled", 1, "Brivanor");

            if (canceledPreHandler != null || canceledPostHandler != null)
            {
                args = new XppPrePostArgs(this);

                if (canceledPreHandler != null)
                {
                    args.addArg("_workflowEventArgs", _workflowEventArgs);
                    canceledPreHandler(args);

                    _workflowEventArgs = (WorkflowEventArgs)args.getArg("_workflowEventArgs");
                }
            }

            trans = MPIncrementHeader.findRec(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
            if (TrueFalseHelper.TrueFalse(trans.RecId))
            {
                PredefinedFunctions.ttsbegin();
                trans.updateWorkflowState(MPWorkflowState.REJECTED);
                trans.Update();
                PredefinedFunctions.ttscommit();
            }


            if (canceledPostHandler != null)
            {
                args.setArg("_workflowEventArgs", _workflowEventArgs);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                canceledPostHandler(args);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPIncrementWFEventHandler.xpp", "Dynamics.AX.Application.MPIncrementWFEventHandler::canceled", 15);

            if (isEnteredPublisherSession)
            {
                ManagedSessionState.LeavePublisherScope("class:MPIncrementWFEventHandler.canceled", 1, "Brivanor");
            }
        }
    }
#pragma warning disable 108

    [DebuggerHidden]
    public virtual void completed([In] WorkflowEventArgs _workflowEventArgs)
#pragma warning restore 108
    {
        if (MPIncrementWFEventHandlerCoCHelper.completedList.Count > 0)
        {
            Stack<int> invocationIndexStack = null;
            try
            {
                invocationIndexStack = getInvocationIndexStack("completed");
                invocationIndexStack.Push(0);

                MPIncrementWFEventHandlerCoCHelper.invokeCompleted(this, _workflowEventArgs);
            }
            finally
            {
                invocationIndexStack.Pop();
                if (invocationIndexStack.Count <= 0)
                {
                    removeInvocationIndexStack("completed");
                }
            }
        }
        else
        {
            completedCore(_workflowEventArgs);
        }
    }
    public void completedCore([In] WorkflowEventArgs _workflowEventArgs)
    {
        bool isEnteredPublisherSession = false;
        XppPrePostArgs args = null;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPIncrementWFEventHandler.xpp", "Dynamics.AX.Application.MPIncrementWFEventHandler::completed", 27);

            isEnteredPublisherSession = ManagedSessionState.EnterPublisherScope("class:MPIncrementWFEventHandler.completed", 1, "Brivanor");

            if (completedPreHandler != null || completedPostHandler != null)
            {
                args = new XppPrePostArgs(this);

                if (completedPreHandler != null)
                {
                    args.addArg("_workflowEventArgs", _workflowEventArgs);
                    completedPreHandler(args);

                    _workflowEventArgs = (WorkflowEventArgs)args.getArg("_workflowEventArgs");
                }
            }

            trans = MPIncrementHeader.findRec(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
            if (TrueFalseHelper.TrueFalse(trans.RecId))
            {
                PredefinedFunctions.ttsbegin();
                trans.updateWorkflowState(MPWorkflowState.COMPLETED);
                trans.Update();
                PredefinedFunctions.ttscommit();
            }


            if (completedPostHandler != null)
            {
                args.setArg("_workflowEventArgs", _workflowEventArgs);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                completedPostHandler(args);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPIncrementWFEventHandler.xpp", "Dynamics.AX.Application.MPIncrementWFEventHandler::completed", 27);

            if (isEnteredPublisherSession)
            {
                ManagedSessionState.LeavePublisherScope("class:MPIncrementWFEventHandler.completed", 1, "Brivanor");
            }
        }
    }
#pragma warning disable 108

    [DebuggerHidden]
    public virtual void started([In] WorkflowEventArgs _workflowEventArgs)
#pragma warning restore 108
    {
        if (MPIncrementWFEventHandlerCoCHelper.startedList.Count > 0)
        {
            Stack<int> invocationIndexStack = null;
            try
            {
                invocationIndexStack = getInvocationIndexStack("started");
                invocationIndexStack.Push(0);

                MPIncrementWFEventHandlerCoCHelper.invokeStarted(this, _workflowEventArgs);
            }
            finally
            {
                invocationIndexStack.Pop();
                if (invocationIndexStack.Count <= 0)
                {
                    removeInvocationIndexStack("started");
                }
            }
        }
        else
        {
            startedCore(_workflowEventArgs);
        }
    }
    public void startedCore([In] WorkflowEventArgs _workflowEventArgs)
    {
        bool isEnteredPublisherSession = false;
        XppPrePostArgs args = null;

        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPIncrementWFEventHandler.xpp", "Dynamics.AX.Application.MPIncrementWFEventHandler::started", 39);

            isEnteredPublisherSession = ManagedSessionState.EnterPublisherScope("class:MPIncrementWFEventHandler.started", 1, "Brivanor");

            if (startedPreHandler != null || startedPostHandler != null)
            {
                args = new XppPrePostArgs(this);

                if (startedPreHandler != null)
                {
                    args.addArg("_workflowEventArgs", _workflowEventArgs);
                    startedPreHandler(args);

                    _workflowEventArgs = (WorkflowEventArgs)args.getArg("_workflowEventArgs");
                }
            }

            trans = MPIncrementHeader.findRec(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
            if (TrueFalseHelper.TrueFalse(trans.RecId))
            {
                PredefinedFunctions.ttsbegin();
                trans.updateWorkflowState(MPWorkflowState.PENDING);
                trans.Update();
                PredefinedFunctions.ttscommit();
            }
            if (startedPostHandler != null)
            {
                args.setArg("_workflowEventArgs", _workflowEventArgs);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                startedPostHandler(args);
            }
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPIncrementWFEventHandler.xpp", "Dynamics.AX.Application.MPIncrementWFEventHandler::started", 39);

            if (isEnteredPublisherSession)
            {
                ManagedSessionState.LeavePublisherScope("class:MPIncrementWFEventHandler.started", 1, "Brivanor");
            }
        }
    }
#pragma warning disable 108
    private Stack<int> getInvocationIndexStack(string _methodKey)
    {
        if (invocationStacks == null)
        {
            invocationStacks = new Dictionary<string, Stack<int>>();
        }

        if (!invocationStacks.TryGetValue(_methodKey, out Stack<int> s))
        {
            s = new Stack<int>();
            invocationStacks.Add(_methodKey, s);
        }

        return s;
    }

    private void removeInvocationIndexStack(string _methodKey)
    {
        invocationStacks.Remove(_methodKey);
    }
#pragma warning restore 108

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
#pragma warning disable 108
    internal object __Extensions { get => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPIncrementWFEventHandler), this); }
#pragma warning restore 108

    public delegate void CanceledDelegate(MPIncrementWFEventHandler p0, WorkflowEventArgs p1);

    public delegate void CompletedDelegate(MPIncrementWFEventHandler p0, WorkflowEventArgs p1);

    public delegate void StartedDelegate(MPIncrementWFEventHandler p0, WorkflowEventArgs p1);

    public class MPIncrementWFEventHandlerCoCHelper
    {
        public static List<CanceledDelegate> canceledList = new(4);
        public static List<Type> canceledTypeList = new(4);
        public static List<CompletedDelegate> completedList = new(4);
        public static List<Type> completedTypeList = new(4);
        public static List<StartedDelegate> startedList = new(4);
        public static List<Type> startedTypeList = new(4);

        [DebuggerHidden]
        public static void invokeCanceled(MPIncrementWFEventHandler instance, WorkflowEventArgs arg0)
        {
            Stack<int> invocationIndexStack = instance.getInvocationIndexStack("canceled");
            Stack<int> st = invocationIndexStack;
            if (invocationIndexStack != null && canceledList != null && st.Count > 0)
            {
                int num;
                if ((num = st.Peek()) < canceledList.Count)
                {
                    while (num < canceledTypeList.Count && !(instance.GetType().Equals(canceledTypeList[num]) || instance.GetType().IsSubclassOf(canceledTypeList[num])))
                    {
                        num++;
                    }
                    if (num < canceledList.Count)
                    {
                        CanceledDelegate d2 = canceledList[num];
                        MPIncrementWFEventHandler p0 = instance;
                        WorkflowEventArgs p3 = arg0;
                        Stack<int> stack2 = st;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        d2(p0, p3);
                        return;
                    }
                    st.Pop();
                    st.Push(num);
                }
            }
            instance.canceledCore(arg0);
        }
        [DebuggerHidden]
        public static void invokeCompleted(MPIncrementWFEventHandler instance, WorkflowEventArgs arg0)
        {
            Stack<int> invocationIndexStack = instance.getInvocationIndexStack("completed");
            Stack<int> st = invocationIndexStack;
            if (invocationIndexStack != null && completedList != null && st.Count > 0)
            {
                int num;
                if ((num = st.Peek()) < completedList.Count)
                {
                    while (num < completedTypeList.Count && !(instance.GetType().Equals(completedTypeList[num]) || instance.GetType().IsSubclassOf(completedTypeList[num])))
                    {
                        num++;
                    }
                    if (num < completedList.Count)
                    {
                        CompletedDelegate d2 = completedList[num];
                        MPIncrementWFEventHandler p0 = instance;
                        WorkflowEventArgs p4 = arg0;
                        Stack<int> stack2 = st;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        d2(p0, p4);
                        return;
                    }
                    st.Pop();
                    st.Push(num);
                }
            }
            instance.completedCore(arg0);
        }
        [DebuggerHidden]
        public static void invokeStarted(MPIncrementWFEventHandler instance, WorkflowEventArgs arg0)
        {
            Stack<int> invocationIndexStack = instance.getInvocationIndexStack("started");
            Stack<int> st = invocationIndexStack;
            if (invocationIndexStack != null && startedList != null && st.Count > 0)
            {
                int num;
                if ((num = st.Peek()) < startedList.Count)
                {
                    while (num < startedTypeList.Count && !(instance.GetType().Equals(startedTypeList[num]) || instance.GetType().IsSubclassOf(startedTypeList[num])))
                    {
                        num++;
                    }
                    if (num < startedList.Count)
                    {
                        StartedDelegate d2 = startedList[num];
                        MPIncrementWFEventHandler p0 = instance;
                        WorkflowEventArgs p5 = arg0;
                        Stack<int> stack2 = st;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        d2(p0, p5);
                        return;
                    }
                    st.Pop();
                    st.Push(num);
                }
            }
            instance.startedCore(arg0);
        }

    }
}
