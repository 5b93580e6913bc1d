using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
public sealed class MELRATORBellCurveRatingManagerWFApprovalEventHandler
: Microsoft.Dynamics.Ax.Xpp.XppObjectBase,
  WorkflowElementCanceledEventHandler,
  WorkflowElemChangeRequestedEventHandler,
  WorkflowElementCompletedEventHandler,
  WorkflowElementReturnedEventHandler,
  WorkflowElementStartedEventHandler,
  WorkflowElementDeniedEventHandler,
  WorkflowWorkItemsCreatedEventHandler
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MELRATORBellCurveRatingManagerWFApprovalEventHandlerId = 0;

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
    private Dictionary<string, Stack<int>> callStacks;

    [DebuggerHidden]
    public MELRATORBellCurveRatingManagerWFApprovalEventHandler()
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
    static MELRATORBellCurveRatingManagerWFApprovalEventHandler()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORBellCurveRatingManagerWFApprovalEventHandler");
            __k_MELRATORBellCurveRatingManagerWFApprovalEventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MELRATORBellCurveRatingManagerWFApprovalEventHandler");
        }
        catch (Exception e)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    public override int handle()
    {
        return __k_MELRATORBellCurveRatingManagerWFApprovalEventHandlerId;
    }

    [DebuggerHidden]
    public void canceled([In] WorkflowElementEventArgs _workflowElementEventArgs)
    {
        if (MELRATORBellCurveRatingManagerWFApprovalEventHandlerCoCHelper.canceledList.Count <= 0)
        {
            canceledImpl(_workflowElementEventArgs);
            return;
        }
        Stack<int> stack00 = default(Stack<int>);
        try
        {
            stack00 = getCallStack("canceled");
            stack00.Push(0);
            MELRATORBellCurveRatingManagerWFApprovalEventHandlerCoCHelper.invokeCanceled(this, _workflowElementEventArgs);
            return;
        }
        finally
        {
            stack00.Pop();
            if (stack00.Count <= 0)
            {
                removeCallStack("canceled");
            }
        }
    }

    public void canceledImpl([In] WorkflowElementEventArgs _workflowElementEventArgs)
    {
        bool flag = default(bool);
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveRatingManagerWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFApprovalEventHandler::canceled", 22u);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveRatingManagerWFApprovalEventHandler.canceled", 1, "Brivanor");
            if (canceledPreHandler != null || canceledPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (canceledPreHandler != null)
                {
                    xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    canceledPreHandler(xppPrePostArgs);
                    _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                }
            }
            MELRATORBellCurveRatingManager melratorBellCurveRatingManager = MELRATORBellCurveRatingManager.findByRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(melratorBellCurveRatingManager.RecId))
            {
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                melratorBellCurveRatingManager.updateWorkflowState(MELRATORWorkflowState.Canceled);
                melratorBellCurveRatingManager.Update();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            if (canceledPostHandler != null)
            {
                xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                canceledPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveRatingManagerWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFApprovalEventHandler::canceled", 22u);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveRatingManagerWFApprovalEventHandler.canceled", 1, "Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public void changeRequested([In] WorkflowElementEventArgs _workflowElementEventArgs)
    {
        if (MELRATORBellCurveRatingManagerWFApprovalEventHandlerCoCHelper.changeRequestedList.Count <= 0)
        {
            changeRequestedImpl(_workflowElementEventArgs);
            return;
        }
        Stack<int> stack00 = default(Stack<int>);
        try
        {
            stack00 = getCallStack("changeRequested");
            stack00.Push(0);
            MELRATORBellCurveRatingManagerWFApprovalEventHandlerCoCHelper.invokeChangeRequested(this, _workflowElementEventArgs);
            return;
        }
        finally
        {
            stack00.Pop();
            if (stack00.Count <= 0)
            {
                removeCallStack("changeRequested");
            }
        }
    }

    public void changeRequestedImpl([In] WorkflowElementEventArgs _workflowElementEventArgs)
    {
        bool flag = default(bool);
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveRatingManagerWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFApprovalEventHandler::changeRequested", 34u);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveRatingManagerWFApprovalEventHandler.changeRequested", 1, "Brivanor");
            if (changeRequestedPreHandler != null || changeRequestedPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (changeRequestedPreHandler != null)
                {
                    xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    changeRequestedPreHandler(xppPrePostArgs);
                    _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                }
            }
            MELRATORBellCurveRatingManager melratorBellCurveRatingManager = MELRATORBellCurveRatingManager.findByRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(melratorBellCurveRatingManager.RecId))
            {
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                melratorBellCurveRatingManager.updateWorkflowState(MELRATORWorkflowState.ReviewCompleted);
                melratorBellCurveRatingManager.Update();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            if (changeRequestedPostHandler != null)
            {
                xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                changeRequestedPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveRatingManagerWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFApprovalEventHandler::changeRequested", 34u);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveRatingManagerWFApprovalEventHandler.changeRequested", 1, "Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public void completed([In] WorkflowElementEventArgs _workflowElementEventArgs)
    {
        if (MELRATORBellCurveRatingManagerWFApprovalEventHandlerCoCHelper.completedList.Count <= 0)
        {
            completedImpl(_workflowElementEventArgs);
            return;
        }
        Stack<int> stack00 = default(Stack<int>);
        try
        {
            stack00 = getCallStack("completed");
            stack00.Push(0);
            MELRATORBellCurveRatingManagerWFApprovalEventHandlerCoCHelper.invokeCompleted(this, _workflowElementEventArgs);
            return;
        }
        finally
        {
            stack00.Pop();
            if (stack00.Count <= 0)
            {
                removeCallStack("completed");
            }
        }
    }

    public void completedImpl([In] WorkflowElementEventArgs _workflowElementEventArgs)
    {
        bool flag = default(bool);
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveRatingManagerWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFApprovalEventHandler::completed", 46u);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveRatingManagerWFApprovalEventHandler.completed", 1, "Brivanor");
            if (completedPreHandler != null || completedPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (completedPreHandler != null)
                {
                    xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    completedPreHandler(xppPrePostArgs);
                    _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                }
            }
            MELRATORBellCurveRatingManager melratorBellCurveRatingManager = MELRATORBellCurveRatingManager.findByRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(melratorBellCurveRatingManager.RecId))
            {
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                melratorBellCurveRatingManager.updateWorkflowState(MELRATORWorkflowState.Completed);
                melratorBellCurveRatingManager.Update();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            if (completedPostHandler != null)
            {
                xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                completedPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveRatingManagerWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFApprovalEventHandler::completed", 46u);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveRatingManagerWFApprovalEventHandler.completed", 1, "Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public void created([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
    {
        if (MELRATORBellCurveRatingManagerWFApprovalEventHandlerCoCHelper.createdList.Count <= 0)
        {
            createdImpl(_workflowWorkItemsEventArgs);
            return;
        }
        Stack<int> stack00 = default(Stack<int>);
        try
        {
            stack00 = getCallStack("created");
            stack00.Push(0);
            MELRATORBellCurveRatingManagerWFApprovalEventHandlerCoCHelper.invokeCreated(this, _workflowWorkItemsEventArgs);
            return;
        }
        finally
        {
            stack00.Pop();
            if (stack00.Count <= 0)
            {
                removeCallStack("created");
            }
        }
    }

    public void createdImpl([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
    {
        bool flag = default(bool);
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveRatingManagerWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFApprovalEventHandler::created", 58u);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveRatingManagerWFApprovalEventHandler.created", 1, "Brivanor");
            if (createdPreHandler != null || createdPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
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
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                createdPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveRatingManagerWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFApprovalEventHandler::created", 58u);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveRatingManagerWFApprovalEventHandler.created", 1, "Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public void denied([In] WorkflowElementEventArgs _workflowElementEventArgs)
    {
        if (MELRATORBellCurveRatingManagerWFApprovalEventHandlerCoCHelper.deniedList.Count <= 0)
        {
            deniedImpl(_workflowElementEventArgs);
            return;
        }
        Stack<int> stack00 = default(Stack<int>);
        try
        {
            stack00 = getCallStack("denied");
            stack00.Push(0);
            MELRATORBellCurveRatingManagerWFApprovalEventHandlerCoCHelper.invokeDenied(this, _workflowElementEventArgs);
            return;
        }
        finally
        {
            stack00.Pop();
            if (stack00.Count <= 0)
            {
                removeCallStack("denied");
            }
        }
    }

    public void deniedImpl([In] WorkflowElementEventArgs _workflowElementEventArgs)
    {
        bool flag = default(bool);
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveRatingManagerWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFApprovalEventHandler::denied", 70u);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveRatingManagerWFApprovalEventHandler.denied", 1, "Brivanor");
            if (deniedPreHandler != null || deniedPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (deniedPreHandler != null)
                {
                    xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    deniedPreHandler(xppPrePostArgs);
                    _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                }
            }
            MELRATORBellCurveRatingManager melratorBellCurveRatingManager = MELRATORBellCurveRatingManager.findByRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(melratorBellCurveRatingManager.RecId))
            {
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                melratorBellCurveRatingManager.updateWorkflowState(MELRATORWorkflowState.Denied);
                melratorBellCurveRatingManager.Update();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            if (deniedPostHandler != null)
            {
                xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                deniedPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveRatingManagerWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFApprovalEventHandler::denied", 70u);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveRatingManagerWFApprovalEventHandler.denied", 1, "Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public void returned([In] WorkflowElementEventArgs _workflowElementEventArgs)
    {
        if (MELRATORBellCurveRatingManagerWFApprovalEventHandlerCoCHelper.returnedList.Count <= 0)
        {
            returnedImpl(_workflowElementEventArgs);
            return;
        }
        Stack<int> stack00 = default(Stack<int>);
        try
        {
            stack00 = getCallStack("returned");
            stack00.Push(0);
            MELRATORBellCurveRatingManagerWFApprovalEventHandlerCoCHelper.invokeReturned(this, _workflowElementEventArgs);
            return;
        }
        finally
        {
            stack00.Pop();
            if (stack00.Count <= 0)
            {
                removeCallStack("returned");
            }
        }
    }

    public void returnedImpl([In] WorkflowElementEventArgs _workflowElementEventArgs)
    {
        bool flag = default(bool);
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveRatingManagerWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFApprovalEventHandler::returned", 82u);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveRatingManagerWFApprovalEventHandler.returned", 1, "Brivanor");
            if (returnedPreHandler != null || returnedPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (returnedPreHandler != null)
                {
                    xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    returnedPreHandler(xppPrePostArgs);
                    _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                }
            }
            MELRATORBellCurveRatingManager melratorBellCurveRatingManager = MELRATORBellCurveRatingManager.findByRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(melratorBellCurveRatingManager.RecId))
            {
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                melratorBellCurveRatingManager.updateWorkflowState(MELRATORWorkflowState.ReviewAsked);
                melratorBellCurveRatingManager.Update();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            if (returnedPostHandler != null)
            {
                xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                returnedPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveRatingManagerWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFApprovalEventHandler::returned", 82u);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveRatingManagerWFApprovalEventHandler.returned", 1, "Brivanor");
            }
        }
    }

    [DebuggerHidden]
    public void started([In] WorkflowElementEventArgs _workflowElementEventArgs)
    {
        if (MELRATORBellCurveRatingManagerWFApprovalEventHandlerCoCHelper.startedList.Count <= 0)
        {
            startedImpl(_workflowElementEventArgs);
            return;
        }
        Stack<int> stack00 = default(Stack<int>);
        try
        {
            stack00 = getCallStack("started");
            stack00.Push(0);
            MELRATORBellCurveRatingManagerWFApprovalEventHandlerCoCHelper.invokeStarted(this, _workflowElementEventArgs);
            return;
        }
        finally
        {
            stack00.Pop();
            if (stack00.Count <= 0)
            {
                removeCallStack("started");
            }
        }
    }

    public void startedImpl([In] WorkflowElementEventArgs _workflowElementEventArgs)
    {
        bool flag = default(bool);
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveRatingManagerWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFApprovalEventHandler::started", 94u);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveRatingManagerWFApprovalEventHandler.started", 1, "Brivanor");
            if (startedPreHandler != null || startedPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (startedPreHandler != null)
                {
                    xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
                    startedPreHandler(xppPrePostArgs);
                    _workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg("_workflowElementEventArgs");
                }
            }
            MELRATORBellCurveRatingManager melratorBellCurveRatingManager = MELRATORBellCurveRatingManager.findByRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(melratorBellCurveRatingManager.RecId))
            {
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                melratorBellCurveRatingManager.updateWorkflowState(MELRATORWorkflowState.InReview);
                melratorBellCurveRatingManager.Update();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            if (startedPostHandler != null)
            {
                xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                startedPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveRatingManagerWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFApprovalEventHandler::started", 94u);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveRatingManagerWFApprovalEventHandler.started", 1, "Brivanor");
            }
        }
    }

    private Stack<int> getCallStack(string e)
    {
        if (callStacks == null)
        {
            callStacks = new Dictionary<string, Stack<int>>();
        }
        Stack<int> stack;
        if (callStacks.TryGetValue(e, out stack))
        {
            return stack;
        }
        stack = new Stack<int>();
        callStacks.Add(e, stack);
        return stack;
    }

    private void removeCallStack(string e)
    {
        callStacks.Remove(e);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORBellCurveRatingManagerWFApprovalEventHandler), this);
        }
    }

    public class MELRATORBellCurveRatingManagerWFApprovalEventHandlerCoCHelper
    {
        public static List<CanceledDelegate> canceledList = new List<CanceledDelegate>(4);

        public static List<Type> canceledTypeList = new List<Type>(4);

        public static List<ChangeRequestedDelegate> changeRequestedList = new List<ChangeRequestedDelegate>(4);

        public static List<Type> changeRequestedTypeList = new List<Type>(4);

        public static List<CompletedDelegate> completedList = new List<CompletedDelegate>(4);

        public static List<Type> completedTypeList = new List<Type>(4);

        public static List<CreatedDelegate> createdList = new List<CreatedDelegate>(4);

        public static List<Type> createdTypeList = new List<Type>(4);

        public static List<DeniedDelegate> deniedList = new List<DeniedDelegate>(4);

        public static List<Type> deniedTypeList = new List<Type>(4);

        public static List<ReturnedDelegate> returnedList = new List<ReturnedDelegate>(4);

        public static List<Type> returnedTypeList = new List<Type>(4);

        public static List<StartedDelegate> startedList = new List<StartedDelegate>(4);

        public static List<Type> startedTypeList = new List<Type>(4);

        [DebuggerHidden]
        public static void invokeCanceled(MELRATORBellCurveRatingManagerWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
        {
            Stack<int> stack = instance.getCallStack("canceled");
            int num;
            if (stack != null && canceledList != null && stack.Count != 0 && (num = stack.Peek()) < canceledList.Count)
            {
                while (num < canceledTypeList.Count && !instance.GetType().Equals(canceledTypeList[num]) && !instance.GetType().IsSubclassOf(canceledTypeList[num]))
                {
                    num++;
                }
                if (num < canceledList.Count)
                {
                    MELRATORBellCurveRatingManagerWFApprovalEventHandler.CanceledDelegate dB = canceledList[num];
                    MELRATORBellCurveRatingManagerWFApprovalEventHandler p = instance;
                    WorkflowElementEventArgs p2 = arg0;
                    stack.Pop();
                    stack.Push(num + 1);
                    dB.Invoke(p, p2);
                    return;
                }
                stack.Pop();
                stack.Push(num);
            }
            instance.canceledImpl(arg0);
        }

        [DebuggerHidden]
        public static void invokeChangeRequested(MELRATORBellCurveRatingManagerWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
        {
            Stack<int> stack = instance.getCallStack("changeRequested");
            int num;
            if (stack != null && changeRequestedList != null && stack.Count != 0 && (num = stack.Peek()) < changeRequestedList.Count)
            {
                while (num < changeRequestedTypeList.Count && !instance.GetType().Equals(changeRequestedTypeList[num]) && !instance.GetType().IsSubclassOf(changeRequestedTypeList[num]))
                {
                    num++;
                }
                if (num < changeRequestedList.Count)
                {
                    MELRATORBellCurveRatingManagerWFApprovalEventHandler.ChangeRequestedDelegate dB = changeRequestedList[num];
                    MELRATORBellCurveRatingManagerWFApprovalEventHandler p = instance;
                    WorkflowElementEventArgs p2 = arg0;
                    stack.Pop();
                    stack.Push(num + 1);
                    dB.Invoke(p, p2);
                    return;
                }
                stack.Pop();
                stack.Push(num);
            }
            instance.changeRequestedImpl(arg0);
        }

        [DebuggerHidden]
        public static void invokeCompleted(MELRATORBellCurveRatingManagerWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
        {
            Stack<int> stack = instance.getCallStack("completed");
            int num;
            if (stack != null && completedList != null && stack.Count != 0 && (num = stack.Peek()) < completedList.Count)
            {
                while (num < completedTypeList.Count && !instance.GetType().Equals(completedTypeList[num]) && !instance.GetType().IsSubclassOf(completedTypeList[num]))
                {
                    num++;
                }
                if (num < completedList.Count)
                {
                    MELRATORBellCurveRatingManagerWFApprovalEventHandler.CompletedDelegate dB = completedList[num];
                    MELRATORBellCurveRatingManagerWFApprovalEventHandler p = instance;
                    WorkflowElementEventArgs p2 = arg0;
                    stack.Pop();
                    stack.Push(num + 1);
                    dB.Invoke(p, p2);
                    return;
                }
                stack.Pop();
                stack.Push(num);
            }
            instance.completedImpl(arg0);
        }

        [DebuggerHidden]
        public static void invokeCreated(MELRATORBellCurveRatingManagerWFApprovalEventHandler instance, WorkflowWorkItemsEventArgs arg0)
        {
            Stack<int> stack = instance.getCallStack("created");
            int num;
            if (stack != null && createdList != null && stack.Count != 0 && (num = stack.Peek()) < createdList.Count)
            {
                while (num < createdTypeList.Count && !instance.GetType().Equals(createdTypeList[num]) && !instance.GetType().IsSubclassOf(createdTypeList[num]))
                {
                    num++;
                }
                if (num < createdList.Count)
                {
                    MELRATORBellCurveRatingManagerWFApprovalEventHandler.CreatedDelegate dB = createdList[num];
                    MELRATORBellCurveRatingManagerWFApprovalEventHandler p = instance;
                    WorkflowWorkItemsEventArgs p2 = arg0;
                    stack.Pop();
                    stack.Push(num + 1);
                    dB.Invoke(p, p2);
                    return;
                }
                stack.Pop();
                stack.Push(num);
            }
            instance.createdImpl(arg0);
        }

        [DebuggerHidden]
        public static void invokeDenied(MELRATORBellCurveRatingManagerWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
        {
            Stack<int> stack = instance.getCallStack("denied");
            int num;
            if (stack != null && deniedList != null && stack.Count != 0 && (num = stack.Peek()) < deniedList.Count)
            {
                while (num < deniedTypeList.Count && !instance.GetType().Equals(deniedTypeList[num]) && !instance.GetType().IsSubclassOf(deniedTypeList[num]))
                {
                    num++;
                }
                if (num < deniedList.Count)
                {
                    MELRATORBellCurveRatingManagerWFApprovalEventHandler.DeniedDelegate dB = deniedList[num];
                    MELRATORBellCurveRatingManagerWFApprovalEventHandler p = instance;
                    WorkflowElementEventArgs p2 = arg0;
                    stack.Pop();
                    stack.Push(num + 1);
                    dB.Invoke(p, p2);
                    return;
                }
                stack.Pop();
                stack.Push(num);
            }
            instance.deniedImpl(arg0);
        }

        [DebuggerHidden]
        public static void invokeReturned(MELRATORBellCurveRatingManagerWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
        {
            Stack<int> stack = instance.getCallStack("returned");
            int num;
            if (stack != null && returnedList != null && stack.Count != 0 && (num = stack.Peek()) < returnedList.Count)
            {
                while (num < returnedTypeList.Count && !instance.GetType().Equals(returnedTypeList[num]) && !instance.GetType().IsSubclassOf(returnedTypeList[num]))
                {
                    num++;
                }
                if (num < returnedList.Count)
                {
                    MELRATORBellCurveRatingManagerWFApprovalEventHandler.ReturnedDelegate dB = returnedList[num];
                    MELRATORBellCurveRatingManagerWFApprovalEventHandler p = instance;
                    WorkflowElementEventArgs p2 = arg0;
                    stack.Pop();
                    stack.Push(num + 1);
                    dB.Invoke(p, p2);
                    return;
                }
                stack.Pop();
                stack.Push(num);
            }
            instance.returnedImpl(arg0);
        }

        [DebuggerHidden]
        public static void invokeStarted(MELRATORBellCurveRatingManagerWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
        {
            Stack<int> stack = instance.getCallStack("started");
            int num;
            if (stack != null && startedList != null && stack.Count != 0 && (num = stack.Peek()) < startedList.Count)
            {
                while (num < startedTypeList.Count && !instance.GetType().Equals(startedTypeList[num]) && !instance.GetType().IsSubclassOf(startedTypeList[num]))
                {
                    num++;
                }
                if (num < startedList.Count)
                {
                    MELRATORBellCurveRatingManagerWFApprovalEventHandler.StartedDelegate dB = startedList[num];
                    MELRATORBellCurveRatingManagerWFApprovalEventHandler p = instance;
                    WorkflowElementEventArgs p2 = arg0;
                    stack.Pop();
                    stack.Push(num + 1);
                    dB.Invoke(p, p2);
                    return;
                }
                stack.Pop();
                stack.Push(num);
            }
            instance.startedImpl(arg0);
        }
    }

    public delegate void CanceledDelegate(MELRATORBellCurveRatingManagerWFApprovalEventHandler handler, WorkflowElementEventArgs workflowElementEventArgs);

    public delegate void ChangeRequestedDelegate(MELRATORBellCurveRatingManagerWFApprovalEventHandler handler, WorkflowElementEventArgs workflowElementEventArgs);

    public delegate void CompletedDelegate(MELRATORBellCurveRatingManagerWFApprovalEventHandler handler, WorkflowElementEventArgs workflowElementEventArgs);

    public delegate void CreatedDelegate(MELRATORBellCurveRatingManagerWFApprovalEventHandler handler, WorkflowWorkItemsEventArgs workflowWorkItemsEventArgs);

    public delegate void DeniedDelegate(MELRATORBellCurveRatingManagerWFApprovalEventHandler handler, WorkflowElementEventArgs workflowElementEventArgs);

    public delegate void ReturnedDelegate(MELRATORBellCurveRatingManagerWFApprovalEventHandler handler, WorkflowElementEventArgs workflowElementEventArgs);

    public delegate void StartedDelegate(MELRATORBellCurveRatingManagerWFApprovalEventHandler handler, WorkflowElementEventArgs workflowElementEventArgs);
}
}
