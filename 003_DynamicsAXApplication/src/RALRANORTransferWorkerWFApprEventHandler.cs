using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application{
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
public sealed class RALRANORTransferWorkerWFApprEventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	, WorkflowElementCanceledEventHandler
	, WorkflowElemChangeRequestedEventHandler
	, WorkflowElementCompletedEventHandler
	, WorkflowElementReturnedEventHandler
	, WorkflowElementStartedEventHandler
	, WorkflowElementDeniedEventHandler
	, WorkflowWorkItemsCreatedEventHandler
{
#region ImmutableClassExpansion
[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
public static readonly int __k_RALRANORTransferWorkerWFApprEventHandlerId;
#endregion fields
public MPWorkerTransHeader headerTrans;

public static XppPrePostDelegate pre_started;
public static XppPrePostDelegate post_started;
public static XppPrePostDelegate pre_canceled;
public static XppPrePostDelegate post_canceled;
public static XppPrePostDelegate pre_completed;
public static XppPrePostDelegate post_completed;
public static XppPrePostDelegate pre_denied;
public static XppPrePostDelegate post_denied;
public static XppPrePostDelegate pre_changeRequested;
public static XppPrePostDelegate post_changeRequested;
public static XppPrePostDelegate pre_returned;
public static XppPrePostDelegate post_returned;
public static XppPrePostDelegate pre_created;
public static XppPrePostDelegate post_created;

[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
private Dictionary<string, Stack<int>> __prePostStacks;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
static RALRANORTransferWorkerWFApprEventHandler()
{
	try {
		ReflectionCallHelper.InitializeXppType("RALRANORTransferWorkerWFApprEventHandler");
		__k_RALRANORTransferWorkerWFApprEventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORTransferWorkerWFApprEventHandler");
	}
	catch (Exception e) {
		throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
	}
}

[DebuggerHidden]
public RALRANORTransferWorkerWFApprEventHandler()
{
	__InitFields();
}

private void __InitFields()
{
	headerTrans = new MPWorkerTransHeader();
}

public override int handle()
{
	return __k_RALRANORTransferWorkerWFApprEventHandlerId;
}
[DebuggerHidden]
public void started(WorkflowElementEventArgs _workflowElementEventArgs)
{
	if (RALRANORTransferWorkerWFApprEventHandlerCoCHelper.startedList.Count > 0)
	{
		Stack<int> _currentPostStack = null;
		try
		{
			_currentPostStack = __FindPrePostStack("started");
			_currentPostStack.Push(0);
			RALRANORTransferWorkerWFApprEventHandlerCoCHelper.DispatchWrapped_started(
			this,
			_workflowElementEventArgs);
		}
		finally
		{
			_currentPostStack.Pop();
			if (_currentPostStack.Count <= 0) { __RemovePrePostStack("started"); }
		}
	}
	else
	{
		started_Original(
		_workflowElementEventArgs);
	}
}

public void started_Original([In] WorkflowElementEventArgs  _workflowElementEventArgs)
{
	XppPrePostArgs xppPrePostArgs___ = default(XppPrePostArgs);
	bool __entered = false;
	try
	{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFApprEventHandler::started", 23u);
		__entered = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerWFApprEventHandler.started", 1, "Brivanor");

	if (pre_started != null || post_started != null)
	{
		xppPrePostArgs___ = new XppPrePostArgs(this);
		if (pre_started != null)
		{
			xppPrePostArgs___.addArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
			pre_started(xppPrePostArgs___);
			_workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs___.getArg("_workflowElementEventArgs");
		}
	}

			headerTrans = MPWorkerTransHeader.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
			if (TrueFalseHelper.TrueFalse(headerTrans.RecId))
			{
				PredefinedFunctions.ttsbegin();
				headerTrans.updateWorkflowState(MPWorkflowState.InProcess);
				headerTrans.update();
				PredefinedFunctions.ttscommit();
			}
	if (post_started != null)
	{
		xppPrePostArgs___.setArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
		xppPrePostArgs___.setCalledWhen(XppEventHandlerCalledWhen.Post);
		post_started(xppPrePostArgs___);
	}
	}
	finally
	{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFApprEventHandler::started", 23u);
		if (__entered)
		{
			ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerWFApprEventHandler.started", 1, "Brivanor");
		}
	}
}

[DebuggerHidden]
public void canceled(WorkflowElementEventArgs _workflowElementEventArgs)
{
	if (RALRANORTransferWorkerWFApprEventHandlerCoCHelper.canceledList.Count > 0)
	{
		Stack<int> _currentPostStack = null;
		try
		{
			_currentPostStack = __FindPrePostStack("canceled");
			_currentPostStack.Push(0);
			RALRANORTransferWorkerWFApprEventHandlerCoCHelper.DispatchWrapped_canceled(
			this,
			_workflowElementEventArgs);
		}
		finally
		{
			_currentPostStack.Pop();
			if (_currentPostStack.Count <= 0) { __RemovePrePostStack("canceled"); }
		}
	}
	else
	{
		canceled_Original(
		_workflowElementEventArgs);
	}
}

public void canceled_Original([In] WorkflowElementEventArgs  _workflowElementEventArgs)
{
	XppPrePostArgs xppPrePostArgs___ = default(XppPrePostArgs);
	bool __entered = false;
	try
	{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFApprEventHandler::canceled", 35u);
		__entered = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerWFApprEventHandler.canceled", 1, "Brivanor");

	if (pre_canceled != null || post_canceled != null)
	{
		xppPrePostArgs___ = new XppPrePostArgs(this);
		if (pre_canceled != null)
		{
			xppPrePostArgs___.addArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
			pre_canceled(xppPrePostArgs___);
			_workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs___.getArg("_workflowElementEventArgs");
		}
	}

		    headerTrans = MPWorkerTransHeader.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
			if (TrueFalseHelper.TrueFalse(headerTrans.RecId))
			{
				PredefinedFunctions.ttsbegin();
				headerTrans.updateWorkflowState(MPWorkflowState.Canceled);
				headerTrans.update();
				PredefinedFunctions.ttscommit();
			}
	if (post_canceled != null)
	{
		xppPrePostArgs___.setArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
		xppPrePostArgs___.setCalledWhen(XppEventHandlerCalledWhen.Post);
		post_canceled(xppPrePostArgs___);
	}
	}
	finally
	{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFApprEventHandler::canceled", 35u);
		if (__entered)
		{
			ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerWFApprEventHandler.canceled", 1, "Brivanor");
		}
	}
}

[DebuggerHidden]
public void completed(WorkflowElementEventArgs _workflowElementEventArgs)
{
	if (RALRANORTransferWorkerWFApprEventHandlerCoCHelper.completedList.Count > 0)
	{
		Stack<int> _currentPostStack = null;
		try
		{
			_currentPostStack = __FindPrePostStack("completed");
			_currentPostStack.Push(0);
			RALRANORTransferWorkerWFApprEventHandlerCoCHelper.DispatchWrapped_completed(
			this,
			_workflowElementEventArgs);
		}
		finally
		{
			_currentPostStack.Pop();
			if (_currentPostStack.Count <= 0) { __RemovePrePostStack("completed"); }
		}
	}
	else
	{
		completed_Original(
		_workflowElementEventArgs);
	}
}

public void completed_Original([In] WorkflowElementEventArgs  _workflowElementEventArgs)
{
	XppPrePostArgs xppPrePostArgs___ = default(XppPrePostArgs);
	bool __entered = false;
	try
	{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFApprEventHandler::completed", 47u);
		__entered = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerWFApprEventHandler.completed", 1, "Brivanor");

	if (pre_completed != null || post_completed != null)
	{
		xppPrePostArgs___ = new XppPrePostArgs(this);
		if (pre_completed != null)
		{
			xppPrePostArgs___.addArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
			pre_completed(xppPrePostArgs___);
			_workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs___.getArg("_workflowElementEventArgs");
		}
	}

		    headerTrans = MPWorkerTransHeader.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
			if (TrueFalseHelper.TrueFalse(headerTrans.RecId))
			{
				PredefinedFunctions.ttsbegin();
				headerTrans.updateWorkflowState(MPWorkflowState.Approved);
				headerTrans.update();
				PredefinedFunctions.ttscommit();
			}
	if (post_completed != null)
	{
		xppPrePostArgs___.setArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
		xppPrePostArgs___.setCalledWhen(XppEventHandlerCalledWhen.Post);
		post_completed(xppPrePostArgs___);
	}
	}
	finally
	{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFApprEventHandler::completed", 47u);
		if (__entered)
		{
			ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerWFApprEventHandler.completed", 1, "Brivanor");
		}
	}
}

[DebuggerHidden]
public void denied(WorkflowElementEventArgs _workflowElementEventArgs)
{
	if (RALRANORTransferWorkerWFApprEventHandlerCoCHelper.deniedList.Count > 0)
	{
		Stack<int> _currentPostStack = null;
		try
		{
			_currentPostStack = __FindPrePostStack("denied");
			_currentPostStack.Push(0);
			RALRANORTransferWorkerWFApprEventHandlerCoCHelper.DispatchWrapped_denied(
			this,
			_workflowElementEventArgs);
		}
		finally
		{
			_currentPostStack.Pop();
			if (_currentPostStack.Count <= 0) { __RemovePrePostStack("denied"); }
		}
	}
	else
	{
		denied_Original(
		_workflowElementEventArgs);
	}
}

public void denied_Original([In] WorkflowElementEventArgs  _workflowElementEventArgs)
{
	XppPrePostArgs xppPrePostArgs___ = default(XppPrePostArgs);
	bool __entered = false;
	try
	{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFApprEventHandler::denied", 59u);
		__entered = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerWFApprEventHandler.denied", 1, "Brivanor");

	if (pre_denied != null || post_denied != null)
	{
		xppPrePostArgs___ = new XppPrePostArgs(this);
		if (pre_denied != null)
		{
			xppPrePostArgs___.addArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
			pre_denied(xppPrePostArgs___);
			_workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs___.getArg("_workflowElementEventArgs");
		}
	}

			headerTrans = MPWorkerTransHeader.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
			if (TrueFalseHelper.TrueFalse(headerTrans.RecId))
			{
				PredefinedFunctions.ttsbegin();
				headerTrans.updateWorkflowState(MPWorkflowState.Denied);
				headerTrans.update();
				PredefinedFunctions.ttscommit();
			}
	if (post_denied != null)
	{
		xppPrePostArgs___.setArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
		xppPrePostArgs___.setCalledWhen(XppEventHandlerCalledWhen.Post);
		post_denied(xppPrePostArgs___);
	}
	}
	finally
	{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFApprEventHandler::denied", 59u);
		if (__entered)
		{
			ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerWFApprEventHandler.denied", 1, "Brivanor");
		}
	}
}

[DebuggerHidden]
public void changeRequested(WorkflowElementEventArgs _workflowElementEventArgs)
{
	if (RALRANORTransferWorkerWFApprEventHandlerCoCHelper.changeRequestedList.Count > 0)
	{
		Stack<int> _currentPostStack = null;
		try
		{
			_currentPostStack = __FindPrePostStack("changeRequested");
			_currentPostStack.Push(0);
			RALRANORTransferWorkerWFApprEventHandlerCoCHelper.DispatchWrapped_changeRequested(
			this,
			_workflowElementEventArgs);
		}
		finally
		{
			_currentPostStack.Pop();
			if (_currentPostStack.Count <= 0) { __RemovePrePostStack("changeRequested"); }
		}
	}
	else
	{
		changeRequested_Original(
		_workflowElementEventArgs);
	}
}

public void changeRequested_Original([In] WorkflowElementEventArgs  _workflowElementEventArgs)
{
	XppPrePostArgs xppPrePostArgs___ = default(XppPrePostArgs);
	bool __entered = false;
	try
	{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFApprEventHandler::changeRequested", 71u);
		__entered = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerWFApprEventHandler.changeRequested", 1, "Brivanor");

	if (pre_changeRequested != null || post_changeRequested != null)
	{
		xppPrePostArgs___ = new XppPrePostArgs(this);
		if (pre_changeRequested != null)
		{
			xppPrePostArgs___.addArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
			pre_changeRequested(xppPrePostArgs___);
			_workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs___.getArg("_workflowElementEventArgs");
		}
	}

			headerTrans = MPWorkerTransHeader.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
			if (TrueFalseHelper.TrueFalse(headerTrans.RecId))
			{
				PredefinedFunctions.ttsbegin();
				headerTrans.updateWorkflowState(MPWorkflowState.ChangeRequired);
				headerTrans.update();
				PredefinedFunctions.ttscommit();
			}
	if (post_changeRequested != null)
	{
		xppPrePostArgs___.setArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
		xppPrePostArgs___.setCalledWhen(XppEventHandlerCalledWhen.Post);
		post_changeRequested(xppPrePostArgs___);
	}
	}
	finally
	{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFApprEventHandler::changeRequested", 71u);
		if (__entered)
		{
			ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerWFApprEventHandler.changeRequested", 1, "Brivanor");
		}
	}
}

[DebuggerHidden]
public void returned(WorkflowElementEventArgs _workflowElementEventArgs)
{
	if (RALRANORTransferWorkerWFApprEventHandlerCoCHelper.returnedList.Count > 0)
	{
		Stack<int> _currentPostStack = null;
		try
		{
			_currentPostStack = __FindPrePostStack("returned");
			_currentPostStack.Push(0);
			RALRANORTransferWorkerWFApprEventHandlerCoCHelper.DispatchWrapped_returned(
			this,
			_workflowElementEventArgs);
		}
		finally
		{
			_currentPostStack.Pop();
			if (_currentPostStack.Count <= 0) { __RemovePrePostStack("returned"); }
		}
	}
	else
	{
		returned_Original(
		_workflowElementEventArgs);
	}
}

public void returned_Original([In] WorkflowElementEventArgs  _workflowElementEventArgs)
{
	XppPrePostArgs xppPrePostArgs___ = default(XppPrePostArgs);
	bool __entered = false;
	try
	{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFApprEventHandler::returned", 83u);
		__entered = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerWFApprEventHandler.returned", 1, "Brivanor");

	if (pre_returned != null || post_returned != null)
	{
		xppPrePostArgs___ = new XppPrePostArgs(this);
		if (pre_returned != null)
		{
			xppPrePostArgs___.addArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
			pre_returned(xppPrePostArgs___);
			_workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs___.getArg("_workflowElementEventArgs");
		}
	}

			headerTrans = MPWorkerTransHeader.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
			if (TrueFalseHelper.TrueFalse(headerTrans.RecId))
			{
				PredefinedFunctions.ttsbegin();
				headerTrans.updateWorkflowState(MPWorkflowState.Returned);
				headerTrans.update();
				PredefinedFunctions.ttscommit();
			}
	if (post_returned != null)
	{
		xppPrePostArgs___.setArg("_workflowElementEventArgs", (object)_workflowElementEventArgs);
		xppPrePostArgs___.setCalledWhen(XppEventHandlerCalledWhen.Post);
		post_returned(xppPrePostArgs___);
	}
	}
	finally
	{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFApprEventHandler::returned", 83u);
		if (__entered)
		{
			ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerWFApprEventHandler.returned", 1, "Brivanor");
		}
	}
}

[DebuggerHidden]
public void created(WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
{
	if (RALRANORTransferWorkerWFApprEventHandlerCoCHelper.createdList.Count > 0)
	{
		Stack<int> _currentPostStack = null;
		try
		{
			_currentPostStack = __FindPrePostStack("created");
			_currentPostStack.Push(0);
			RALRANORTransferWorkerWFApprEventHandlerCoCHelper.DispatchWrapped_created(
			this,
			_workflowWorkItemsEventArgs);
		}
		finally
		{
			_currentPostStack.Pop();
			if (_currentPostStack.Count <= 0) { __RemovePrePostStack("created"); }
		}
	}
	else
	{
		created_Original(
		_workflowWorkItemsEventArgs);
	}
}

public void created_Original([In] WorkflowWorkItemsEventArgs  _workflowWorkItemsEventArgs)
{
	XppPrePostArgs xppPrePostArgs___ = default(XppPrePostArgs);
	bool __entered = false;
	try
	{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFApprEventHandler::created", 95u);
		__entered = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerWFApprEventHandler.created", 1, "Brivanor");

	if (pre_created != null || post_created != null)
	{
		xppPrePostArgs___ = new XppPrePostArgs(this);
		if (pre_created != null)
		{
			xppPrePostArgs___.addArg("_workflowWorkItemsEventArgs", (object)_workflowWorkItemsEventArgs);
			pre_created(xppPrePostArgs___);
			_workflowWorkItemsEventArgs = (WorkflowWorkItemsEventArgs)xppPrePostArgs___.getArg("_workflowWorkItemsEventArgs");
		}
	}

	if (post_created != null)
	{
		xppPrePostArgs___.setArg("_workflowWorkItemsEventArgs", (object)_workflowWorkItemsEventArgs);
		xppPrePostArgs___.setCalledWhen(XppEventHandlerCalledWhen.Post);
		post_created(xppPrePostArgs___);
	}
	}
	finally
	{
		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFApprEventHandler::created", 95u);
		if (__entered)
		{
			ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerWFApprEventHandler.created", 1, "Brivanor");
		}
	}
}

private Stack<int> __FindPrePostStack(string methodName)
{
	if (__prePostStacks == null)
	{
		__prePostStacks = new Dictionary<string, Stack<int>>();
	}
	Stack<int> stack;
	if (__prePostStacks.TryGetValue(methodName, out stack))
	{
		return stack;
	}
	stack = new Stack<int>();
	__prePostStacks.Add(methodName, stack);
	return stack;
}

private void __RemovePrePostStack(string methodName)
{
	__prePostStacks.Remove(methodName);
}

#region ExtensionClassDebugSupport
[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
internal object __Extensions
{
	get
	{
		return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTransferWorkerWFApprEventHandler), this);
	}
}
#endregion ExtensionClassDebugSupport
public class RALRANORTransferWorkerWFApprEventHandlerCoCHelper
{
	public static List<RALRANORTransferWorkerWFApprEventHandler.startedDelegate> startedList = new List<RALRANORTransferWorkerWFApprEventHandler.startedDelegate>(4);
	public static List<Type> startedTypeList = new List<Type>(4);
	public static List<RALRANORTransferWorkerWFApprEventHandler.canceledDelegate> canceledList = new List<RALRANORTransferWorkerWFApprEventHandler.canceledDelegate>(4);
	public static List<Type> canceledTypeList = new List<Type>(4);
	public static List<RALRANORTransferWorkerWFApprEventHandler.completedDelegate> completedList = new List<RALRANORTransferWorkerWFApprEventHandler.completedDelegate>(4);
	public static List<Type> completedTypeList = new List<Type>(4);
	public static List<RALRANORTransferWorkerWFApprEventHandler.deniedDelegate> deniedList = new List<RALRANORTransferWorkerWFApprEventHandler.deniedDelegate>(4);
	public static List<Type> deniedTypeList = new List<Type>(4);
	public static List<RALRANORTransferWorkerWFApprEventHandler.changeRequestedDelegate> changeRequestedList = new List<RALRANORTransferWorkerWFApprEventHandler.changeRequestedDelegate>(4);
	public static List<Type> changeRequestedTypeList = new List<Type>(4);
	public static List<RALRANORTransferWorkerWFApprEventHandler.returnedDelegate> returnedList = new List<RALRANORTransferWorkerWFApprEventHandler.returnedDelegate>(4);
	public static List<Type> returnedTypeList = new List<Type>(4);
	public static List<RALRANORTransferWorkerWFApprEventHandler.createdDelegate> createdList = new List<RALRANORTransferWorkerWFApprEventHandler.createdDelegate>(4);
	public static List<Type> createdTypeList = new List<Type>(4);
	[DebuggerHidden]
	public static void DispatchWrapped_started(RALRANORTransferWorkerWFApprEventHandler instance, WorkflowElementEventArgs arg0)
	{
		var currentPostStack = instance.__FindPrePostStack("started");
		Stack<int> index;
		if ((index = currentPostStack) == null || startedList == null || index.Count == 0 || index.Peek() >= startedList.Count)
		{
			instance.started_Original(arg0);
			return;
		}
		var i = index.Peek();
		for (; i < startedTypeList.Count; ++i)
		{
			if (instance.GetType().Equals(startedTypeList[i]) || instance.GetType().IsSubclassOf(startedTypeList[i]))
			{
				break;
			}
		}
		if (i < startedList.Count)
		{
			RALRANORTransferWorkerWFApprEventHandler.startedDelegate pre = startedList[i];
			index.Pop();
			index.Push(i + 1);
			pre(instance, arg0);
			return;
		}
		index.Pop();
		index.Push(i);
		instance.started_Original(arg0);
	}

	[DebuggerHidden]
	public static void DispatchWrapped_canceled(RALRANORTransferWorkerWFApprEventHandler instance, WorkflowElementEventArgs arg0)
	{
		var currentPostStack = instance.__FindPrePostStack("canceled");
		Stack<int> index;
		if ((index = currentPostStack) == null || canceledList == null || index.Count == 0 || index.Peek() >= canceledList.Count)
		{
			instance.canceled_Original(arg0);
			return;
		}
		var i = index.Peek();
		for (; i < canceledTypeList.Count; ++i)
		{
			if (instance.GetType().Equals(canceledTypeList[i]) || instance.GetType().IsSubclassOf(canceledTypeList[i]))
			{
				break;
			}
		}
		if (i < canceledList.Count)
		{
			RALRANORTransferWorkerWFApprEventHandler.canceledDelegate pre = canceledList[i];
			index.Pop();
			index.Push(i + 1);
			pre(instance, arg0);
			return;
		}
		index.Pop();
		index.Push(i);
		instance.canceled_Original(arg0);
	}

	[DebuggerHidden]
	public static void DispatchWrapped_completed(RALRANORTransferWorkerWFApprEventHandler instance, WorkflowElementEventArgs arg0)
	{
		var currentPostStack = instance.__FindPrePostStack("completed");
		Stack<int> index;
		if ((index = currentPostStack) == null || completedList == null || index.Count == 0 || index.Peek() >= completedList.Count)
		{
			instance.completed_Original(arg0);
			return;
		}
		var i = index.Peek();
		for (; i < completedTypeList.Count; ++i)
		{
			if (instance.GetType().Equals(completedTypeList[i]) || instance.GetType().IsSubclassOf(completedTypeList[i]))
			{
				break;
			}
		}
		if (i < completedList.Count)
		{
			RALRANORTransferWorkerWFApprEventHandler.completedDelegate pre = completedList[i];
			index.Pop();
			index.Push(i + 1);
			pre(instance, arg0);
			return;
		}
		index.Pop();
		index.Push(i);
		instance.completed_Original(arg0);
	}

	[DebuggerHidden]
	public static void DispatchWrapped_denied(RALRANORTransferWorkerWFApprEventHandler instance, WorkflowElementEventArgs arg0)
	{
		var currentPostStack = instance.__FindPrePostStack("denied");
		Stack<int> index;
		if ((index = currentPostStack) == null || deniedList == null || index.Count == 0 || index.Peek() >= deniedList.Count)
		{
			instance.denied_Original(arg0);
			return;
		}
		var i = index.Peek();
		for (; i < deniedTypeList.Count; ++i)
		{
			if (instance.GetType().Equals(deniedTypeList[i]) || instance.GetType().IsSubclassOf(deniedTypeList[i]))
			{
				break;
			}
		}
		if (i < deniedList.Count)
		{
			RALRANORTransferWorkerWFApprEventHandler.deniedDelegate pre = deniedList[i];
			index.Pop();
			index.Push(i + 1);
			pre(instance, arg0);
			return;
		}
		index.Pop();
		index.Push(i);
		instance.denied_Original(arg0);
	}

	[DebuggerHidden]
	public static void DispatchWrapped_changeRequested(RALRANORTransferWorkerWFApprEventHandler instance, WorkflowElementEventArgs arg0)
	{
		var currentPostStack = instance.__FindPrePostStack("changeRequested");
		Stack<int> index;
		if ((index = currentPostStack) == null || changeRequestedList == null || index.Count == 0 || index.Peek() >= changeRequestedList.Count)
		{
			instance.changeRequested_Original(arg0);
			return;
		}
		var i = index.Peek();
		for (; i < changeRequestedTypeList.Count; ++i)
		{
			if (instance.GetType().Equals(changeRequestedTypeList[i]) || instance.GetType().IsSubclassOf(changeRequestedTypeList[i]))
			{
				break;
			}
		}
		if (i < changeRequestedList.Count)
		{
			RALRANORTransferWorkerWFApprEventHandler.changeRequestedDelegate pre = changeRequestedList[i];
			index.Pop();
			index.Push(i + 1);
			pre(instance, arg0);
			return;
		}
		index.Pop();
		index.Push(i);
		instance.changeRequested_Original(arg0);
	}

	[DebuggerHidden]
	public static void DispatchWrapped_returned(RALRANORTransferWorkerWFApprEventHandler instance, WorkflowElementEventArgs arg0)
	{
		var currentPostStack = instance.__FindPrePostStack("returned");
		Stack<int> index;
		if ((index = currentPostStack) == null || returnedList == null || index.Count == 0 || index.Peek() >= returnedList.Count)
		{
			instance.returned_Original(arg0);
			return;
		}
		var i = index.Peek();
		for (; i < returnedTypeList.Count; ++i)
		{
			if (instance.GetType().Equals(returnedTypeList[i]) || instance.GetType().IsSubclassOf(returnedTypeList[i]))
			{
				break;
			}
		}
		if (i < returnedList.Count)
		{
			RALRANORTransferWorkerWFApprEventHandler.returnedDelegate pre = returnedList[i];
			index.Pop();
			index.Push(i + 1);
			pre(instance, arg0);
			return;
		}
		index.Pop();
		index.Push(i);
		instance.returned_Original(arg0);
	}

	[DebuggerHidden]
	public static void DispatchWrapped_created(RALRANORTransferWorkerWFApprEventHandler instance, WorkflowWorkItemsEventArgs arg0)
	{
		var currentPostStack = instance.__FindPrePostStack("created");
		Stack<int> index;
		if ((index = currentPostStack) == null || createdList == null || index.Count == 0 || index.Peek() >= createdList.Count)
		{
			instance.created_Original(arg0);
			return;
		}
		var i = index.Peek();
		for (; i < createdTypeList.Count; ++i)
		{
			if (instance.GetType().Equals(createdTypeList[i]) || instance.GetType().IsSubclassOf(createdTypeList[i]))
			{
				break;
			}
		}
		if (i < createdList.Count)
		{
			RALRANORTransferWorkerWFApprEventHandler.createdDelegate pre = createdList[i];
			index.Pop();
			index.Push(i + 1);
			pre(instance, arg0);
			return;
		}
		index.Pop();
		index.Push(i);
		instance.created_Original(arg0);
	}

}
public delegate void canceledDelegate([In]RALRANORTransferWorkerWFApprEventHandler instance, [In]WorkflowElementEventArgs args);
public delegate void changeRequestedDelegate([In]RALRANORTransferWorkerWFApprEventHandler instance, [In]WorkflowElementEventArgs args);
public delegate void completedDelegate([In]RALRANORTransferWorkerWFApprEventHandler instance, [In]WorkflowElementEventArgs args);
public delegate void createdDelegate([In]RALRANORTransferWorkerWFApprEventHandler instance, [In]WorkflowWorkItemsEventArgs args);
public delegate void deniedDelegate([In]RALRANORTransferWorkerWFApprEventHandler instance, [In]WorkflowElementEventArgs args);
public delegate void returnedDelegate([In]RALRANORTransferWorkerWFApprEventHandler instance, [In]WorkflowElementEventArgs args);
public delegate void startedDelegate([In]RALRANORTransferWorkerWFApprEventHandler instance, [In]WorkflowElementEventArgs args);
}

}
