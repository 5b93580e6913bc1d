namespace Dynamics.AX.Application
{
	using System;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using System.Runtime.InteropServices;

	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
	public sealed class MELRATORDiscussionGrievanceRequestWFApprovalEventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
	{
		public delegate void MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler(MELRATORDiscussionGrievanceRequestWFApprovalEventHandler MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerLcl, WorkflowElementEventArgs _workflowElementEventArgs);
		public delegate void MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler1(MELRATORDiscussionGrievanceRequestWFApprovalEventHandler MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerLcl, WorkflowElementEventArgs _workflowElementEventArgs);
		public delegate void MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler2(MELRATORDiscussionGrievanceRequestWFApprovalEventHandler MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerLcl, WorkflowElementEventArgs _workflowElementEventArgs);
		public delegate void MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler3(MELRATORDiscussionGrievanceRequestWFApprovalEventHandler MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerLcl, WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs);
		public delegate void MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler4(MELRATORDiscussionGrievanceRequestWFApprovalEventHandler MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerLcl, WorkflowElementEventArgs _workflowElementEventArgs);
		public delegate void MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler5(MELRATORDiscussionGrievanceRequestWFApprovalEventHandler MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerLcl, WorkflowElementEventArgs _workflowElementEventArgs);
		public delegate void MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler6(MELRATORDiscussionGrievanceRequestWFApprovalEventHandler MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerLcl, WorkflowElementEventArgs _workflowElementEventArgs);

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerId;
		public static XppPrePostDelegate MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_canceled;
		public static XppPrePostDelegate MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_canceled;
		public static XppPrePostDelegate MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_changeRequested;
		public static XppPrePostDelegate MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_changeRequested;
		public static XppPrePostDelegate MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_completed;
		public static XppPrePostDelegate MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_completed;
		public static XppPrePostDelegate MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_created;
		public static XppPrePostDelegate MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_created;
		public static XppPrePostDelegate MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_denied;
		public static XppPrePostDelegate MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_denied;
		public static XppPrePostDelegate MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_returned;
		public static XppPrePostDelegate MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_returned;
		public static XppPrePostDelegate MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_started;
		public static XppPrePostDelegate MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_started;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods;

		[System.Diagnostics.DebuggerHidden]
		public MELRATORDiscussionGrievanceRequestWFApprovalEventHandler()
		{
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		 static MELRATORDiscussionGrievanceRequestWFApprovalEventHandler()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MELRATORDiscussionGrievanceRequestWFApprovalEventHandler");
				__k_MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerId = PredefinedFunctions.ClassName2Id("MELRATORDiscussionGrievanceRequestWFApprovalEventHandler");
			}
			catch (System.Exception _e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
			}
		}

		public override int handle()
		{
			return __k_MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerId;
		}

		[System.Diagnostics.DebuggerHidden]
		public void canceled([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerCoCHelper.canceledList.Count > 0)
			{
				System.Collections.Generic.Stack<int> MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Push("canceled");
				MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Push(0);
				try
				{
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerCoCHelper.canceled(this, _workflowElementEventArgs);
				}
				finally
				{
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Pop();
					if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Count <= 0)
					{
						MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Pop("canceled");
					}
				}
			}
			else
			{
				MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_canceled(_workflowElementEventArgs);
			}
		}

		public void MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_canceled([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			bool entered = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler::canceled", 23u);
				entered = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.canceled", 1, "Brivanor");
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_canceled != null || MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_canceled != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_canceled != null)
					{
						xppPrePostArgs.addArg(@"_workflowElementEventArgs", _workflowElementEventArgs);
						MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_canceled(xppPrePostArgs);
						_workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg(@"_workflowElementEventArgs");
					}
				}
				MELRATORDiscussionGrievanceRequest melratorDiscussionGrievanceRequest = MELRATORDiscussionGrievanceRequest.find(_workflowElementEventArgs.parmWorkflowContext().parmRecId(),true);
				if (TrueFalseHelper.TrueFalse(melratorDiscussionGrievanceRequest.RecId))
				{
					PredefinedFunctions.ttsbegin();
					melratorDiscussionGrievanceRequest.updateWorkflowState(MELRATORWorkflowState.Cancelled );
					melratorDiscussionGrievanceRequest.Update();
					PredefinedFunctions.ttscommit();
				}
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_canceled != null)
				{
					xppPrePostArgs.setArg(@"_workflowElementEventArgs", _workflowElementEventArgs);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_canceled(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler::canceled", 23u);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.canceled", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public void changeRequested([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerCoCHelper.changeRequestedList.Count > 0)
			{
				System.Collections.Generic.Stack<int> MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Push("changeRequested");
				MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Push(0);
				try
				{
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerCoCHelper.changeRequested(this, _workflowElementEventArgs);
				}
				finally
				{
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Pop();
					if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Count <= 0)
					{
						MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Pop("changeRequested");
					}
				}
			}
			else
			{
				MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_changeRequested(_workflowElementEventArgs);
			}
		}

		public void MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_changeRequested([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			bool entered = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler::changeRequested", 35u);
				entered = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.changeRequested", 1, "Brivanor");
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_changeRequested != null || MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_changeRequested != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_changeRequested != null)
					{
						xppPrePostArgs.addArg(@"_workflowElementEventArgs", _workflowElementEventArgs);
						MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_changeRequested(xppPrePostArgs);
						_workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg(@"_workflowElementEventArgs");
					}
				}
				MELRATORDiscussionGrievanceRequest melratorDiscussionGrievanceRequest = MELRATORDiscussionGrievanceRequest.find(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
				if (TrueFalseHelper.TrueFalse(melratorDiscussionGrievanceRequest.RecId))
				{
					PredefinedFunctions.ttsbegin();
					melratorDiscussionGrievanceRequest.updateWorkflowState(MELRATORWorkflowState.ChangesRequested );
					melratorDiscussionGrievanceRequest.Update();
					PredefinedFunctions.ttscommit();
				}
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_changeRequested != null)
				{
					xppPrePostArgs.setArg(@"_workflowElementEventArgs", _workflowElementEventArgs);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_changeRequested(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler::changeRequested", 35u);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.changeRequested", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public void completed([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerCoCHelper.completedList.Count > 0)
			{
				System.Collections.Generic.Stack<int> MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Push("completed");
				MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Push(0);
				try
				{
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerCoCHelper.completed(this, _workflowElementEventArgs);
				}
				finally
				{
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Pop();
					if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Count <= 0)
					{
						MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Pop("completed");
					}
				}
			}
			else
			{
				MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_completed(_workflowElementEventArgs);
			}
		}

		public void MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_completed([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			bool entered = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler::completed", 47u);
				entered = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.completed", 1, "Brivanor");
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_completed != null || MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_completed != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_completed != null)
					{
						xppPrePostArgs.addArg(@"_workflowElementEventArgs", _workflowElementEventArgs);
						MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_completed(xppPrePostArgs);
						_workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg(@"_workflowElementEventArgs");
					}
				}
				MELRATORDiscussionGrievanceRequest melratorDiscussionGrievanceRequest = MELRATORDiscussionGrievanceRequest.find(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
				if (TrueFalseHelper.TrueFalse(melratorDiscussionGrievanceRequest.RecId))
				{
					PredefinedFunctions.ttsbegin();
					melratorDiscussionGrievanceRequest.updateWorkflowState(MELRATORWorkflowState.Submitted );
					melratorDiscussionGrievanceRequest.Update();
					PredefinedFunctions.ttscommit();
				}
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_completed != null)
				{
					xppPrePostArgs.setArg(@"_workflowElementEventArgs", _workflowElementEventArgs);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_completed(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler::completed", 47u);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.completed", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public void created([System.Runtime.InteropServices.In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
		{
			if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerCoCHelper.createdList.Count > 0)
			{
				System.Collections.Generic.Stack<int> MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Push("created");
				MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Push(0);
				try
				{
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerCoCHelper.created(this, _workflowWorkItemsEventArgs);
				}
				finally
				{
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Pop();
					if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Count <= 0)
					{
						MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Pop("created");
					}
				}
			}
			else
			{
				MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_created(_workflowWorkItemsEventArgs);
			}
		}

		public void MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_created([System.Runtime.InteropServices.In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
		{
			bool entered = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler::created", 59u);
				entered = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.created", 1, "Brivanor");
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_created != null || MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_created != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_created != null)
					{
						xppPrePostArgs.addArg(@"_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
						MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_created(xppPrePostArgs);
						_workflowWorkItemsEventArgs = (WorkflowWorkItemsEventArgs)xppPrePostArgs.getArg(@"_workflowWorkItemsEventArgs");
					}
				}
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_created != null)
				{
					xppPrePostArgs.setArg(@"_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_created(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler::created", 59u);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.created", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public void denied([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerCoCHelper.deniedList.Count > 0)
			{
				System.Collections.Generic.Stack<int> MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Push("denied");
				MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Push(0);
				try
				{
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerCoCHelper.denied(this, _workflowElementEventArgs);
				}
				finally
				{
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Pop();
					if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Count <= 0)
					{
						MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Pop("denied");
					}
				}
			}
			else
			{
				MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_denied(_workflowElementEventArgs);
			}
		}

		public void MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_denied([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			bool entered = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler::denied", 71u);
				entered = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.denied", 1, "Brivanor");
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_denied != null || MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_denied != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_denied != null)
					{
						xppPrePostArgs.addArg(@"_workflowElementEventArgs", _workflowElementEventArgs);
						MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_denied(xppPrePostArgs);
						_workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg(@"_workflowElementEventArgs");
					}
				}
				MELRATORDiscussionGrievanceRequest melratorDiscussionGrievanceRequest = MELRATORDiscussionGrievanceRequest.find(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
				if (TrueFalseHelper.TrueFalse(melratorDiscussionGrievanceRequest.RecId))
				{
					PredefinedFunctions.ttsbegin();
					melratorDiscussionGrievanceRequest.updateWorkflowState(MELRATORWorkflowState.Rejected );
					melratorDiscussionGrievanceRequest.Update();
					PredefinedFunctions.ttscommit();
				}
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_denied != null)
				{
					xppPrePostArgs.setArg(@"_workflowElementEventArgs", _workflowElementEventArgs);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_denied(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler::denied", 71u);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.denied", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public void returned([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerCoCHelper.returnedList.Count > 0)
			{
				System.Collections.Generic.Stack<int> MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Push("returned");
				MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Push(0);
				try
				{
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerCoCHelper.returned(this, _workflowElementEventArgs);
				}
				finally
				{
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Pop();
					if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Count <= 0)
					{
						MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Pop("returned");
					}
				}
			}
			else
			{
				MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_returned(_workflowElementEventArgs);
			}
		}

		public void MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_returned([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			bool entered = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler::returned", 83u);
				entered = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.returned", 1, "Brivanor");
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_returned != null || MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_returned != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_returned != null)
					{
						xppPrePostArgs.addArg(@"_workflowElementEventArgs", _workflowElementEventArgs);
						MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_returned(xppPrePostArgs);
						_workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg(@"_workflowElementEventArgs");
					}
				}
				MELRATORDiscussionGrievanceRequest melratorDiscussionGrievanceRequest = MELRATORDiscussionGrievanceRequest.find(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
				if (TrueFalseHelper.TrueFalse(melratorDiscussionGrievanceRequest.RecId))
				{
					PredefinedFunctions.ttsbegin();
					melratorDiscussionGrievanceRequest.updateWorkflowState(MELRATORWorkflowState.Returned );
					melratorDiscussionGrievanceRequest.Update();
					PredefinedFunctions.ttscommit();
				}
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_returned != null)
				{
					xppPrePostArgs.setArg(@"_workflowElementEventArgs", _workflowElementEventArgs);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_returned(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler::returned", 83u);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.returned", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public void started([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerCoCHelper.startedList.Count > 0)
			{
				System.Collections.Generic.Stack<int> MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Push("started");
				MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Push(0);
				try
				{
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerCoCHelper.started(this, _workflowElementEventArgs);
				}
				finally
				{
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Pop();
					if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack.Count <= 0)
					{
						MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Pop("started");
					}
				}
			}
			else
			{
				MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_started(_workflowElementEventArgs);
			}
		}

		public void MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_started([System.Runtime.InteropServices.In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			bool entered = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler::started", 95u);
				entered = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.started", 1, "Brivanor");
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_started != null || MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_started != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_started != null)
					{
						xppPrePostArgs.addArg(@"_workflowElementEventArgs", _workflowElementEventArgs);
						MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Pre_started(xppPrePostArgs);
						_workflowElementEventArgs = (WorkflowElementEventArgs)xppPrePostArgs.getArg(@"_workflowElementEventArgs");
					}
				}
				MELRATORDiscussionGrievanceRequest melratorDiscussionGrievanceRequest = MELRATORDiscussionGrievanceRequest.find(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);
				if (TrueFalseHelper.TrueFalse(melratorDiscussionGrievanceRequest.RecId))
				{
					PredefinedFunctions.ttsbegin();
					melratorDiscussionGrievanceRequest.updateWorkflowState(MELRATORWorkflowState.InReview );
					melratorDiscussionGrievanceRequest.Update();
					PredefinedFunctions.ttscommit();
				}
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_started != null)
				{
					xppPrePostArgs.setArg(@"_workflowElementEventArgs", _workflowElementEventArgs);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_Post_started(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler::started", 95u);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceRequestWFApprovalEventHandler.started", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionGrievanceRequestWFApprovalEventHandler),this); }
		}

		private System.Collections.Generic.Stack<int> MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Push(string functionName)
		{
			if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods == null)
			{
				MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack;
			if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods.TryGetValue(functionName, out MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack))
			{
				return MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack;
			}
			else
			{
				MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack = new System.Collections.Generic.Stack<int>();
				MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods.Add(functionName, MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack);
				return MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Stack;
			}
		}

		private void MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Pop(string functionName)
		{
			MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods.Remove(functionName);
		}

		public class MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerCoCHelper
		{
			public static System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler> canceledList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler>(4);
			public static System.Collections.Generic.List<System.Type> canceledTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			[System.Diagnostics.DebuggerHidden]
			public static void canceled(MELRATORDiscussionGrievanceRequestWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
			{
				System.Collections.Generic.Stack<int> MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup = instance.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Push("canceled");
				System.Collections.Generic.Stack<int> CoC_stack_lookup = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup;
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup != null && canceledList != null && CoC_stack_lookup.Count != 0)
				{
					int counter = CoC_stack_lookup.Peek();
					if (counter < canceledList.Count)
					{
						while (counter < canceledTypeList.Count)
						{
							if (instance.GetType().Equals(canceledTypeList[counter]) || instance.GetType().IsSubclassOf(canceledTypeList[counter]))
							{
								break;
							}
							counter++;
						}
						if (counter < canceledList.Count)
						{
							MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler x;
							x = canceledList[counter];
							var args = arg0;
							var stack = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup;
							stack.Pop();
							stack.Push(counter + 1);
							x(instance, args);
							return;
						}
						CoC_stack_lookup.Pop();
						CoC_stack_lookup.Push(counter);
					}
				}
				instance.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_canceled(arg0);
			}
			public static System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler1> changeRequestedList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler1>(4);
			public static System.Collections.Generic.List<System.Type> changeRequestedTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			[System.Diagnostics.DebuggerHidden]
			public static void changeRequested(MELRATORDiscussionGrievanceRequestWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
			{
				System.Collections.Generic.Stack<int> MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup = instance.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Push("changeRequested");
				System.Collections.Generic.Stack<int> CoC_stack_lookup = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup;
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup != null && changeRequestedList != null && CoC_stack_lookup.Count != 0)
				{
					int counter = CoC_stack_lookup.Peek();
					if (counter < changeRequestedList.Count)
					{
						while (counter < changeRequestedTypeList.Count)
						{
							if (instance.GetType().Equals(changeRequestedTypeList[counter]) || instance.GetType().IsSubclassOf(changeRequestedTypeList[counter]))
							{
								break;
							}
							counter++;
						}
						if (counter < changeRequestedList.Count)
						{
							MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler1 x;
							x = changeRequestedList[counter];
							var args = arg0;
							var stack = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup;
							stack.Pop();
							stack.Push(counter + 1);
							x(instance, args);
							return;
						}
						CoC_stack_lookup.Pop();
						CoC_stack_lookup.Push(counter);
					}
				}
				instance.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_changeRequested(arg0);
			}
			public static System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler2> completedList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler2>(4);
			public static System.Collections.Generic.List<System.Type> completedTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			[System.Diagnostics.DebuggerHidden]
			public static void completed(MELRATORDiscussionGrievanceRequestWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
			{
				System.Collections.Generic.Stack<int> MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup = instance.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Push("completed");
				System.Collections.Generic.Stack<int> CoC_stack_lookup = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup;
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup != null && completedList != null && CoC_stack_lookup.Count != 0)
				{
					int counter = CoC_stack_lookup.Peek();
					if (counter < completedList.Count)
					{
						while (counter < completedTypeList.Count)
						{
							if (instance.GetType().Equals(completedTypeList[counter]) || instance.GetType().IsSubclassOf(completedTypeList[counter]))
							{
								break;
							}
							counter++;
						}
						if (counter < completedList.Count)
						{
							MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler2 x;
							x = completedList[counter];
							var args = arg0;
							var stack = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup;
							stack.Pop();
							stack.Push(counter + 1);
							x(instance, args);
							return;
						}
						CoC_stack_lookup.Pop();
						CoC_stack_lookup.Push(counter);
					}
				}
				instance.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_completed(arg0);
			}
			public static System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler3> createdList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler3>(4);
			public static System.Collections.Generic.List<System.Type> createdTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			[System.Diagnostics.DebuggerHidden]
			public static void created(MELRATORDiscussionGrievanceRequestWFApprovalEventHandler instance, WorkflowWorkItemsEventArgs arg0)
			{
				System.Collections.Generic.Stack<int> MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup = instance.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Push("created");
				System.Collections.Generic.Stack<int> CoC_stack_lookup = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup;
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup != null && createdList != null && CoC_stack_lookup.Count != 0)
				{
					int counter = CoC_stack_lookup.Peek();
					if (counter < createdList.Count)
					{
						while (counter < createdTypeList.Count)
						{
							if (instance.GetType().Equals(createdTypeList[counter]) || instance.GetType().IsSubclassOf(createdTypeList[counter]))
							{
								break;
							}
							counter++;
						}
						if (counter < createdList.Count)
						{
							MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler3 x;
							x = createdList[counter];
							var args = arg0;
							var stack = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup;
							stack.Pop();
							stack.Push(counter + 1);
							x(instance, args);
							return;
						}
						CoC_stack_lookup.Pop();
						CoC_stack_lookup.Push(counter);
					}
				}
				instance.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_created(arg0);
			}
			public static System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler4> deniedList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler4>(4);
			public static System.Collections.Generic.List<System.Type> deniedTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			[System.Diagnostics.DebuggerHidden]
			public static void denied(MELRATORDiscussionGrievanceRequestWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
			{
				System.Collections.Generic.Stack<int> MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup = instance.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Push("denied");
				System.Collections.Generic.Stack<int> CoC_stack_lookup = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup;
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup != null && deniedList != null && CoC_stack_lookup.Count != 0)
				{
					int counter = CoC_stack_lookup.Peek();
					if (counter < deniedList.Count)
					{
						while (counter < deniedTypeList.Count)
						{
							if (instance.GetType().Equals(deniedTypeList[counter]) || instance.GetType().IsSubclassOf(deniedTypeList[counter]))
							{
								break;
							}
							counter++;
						}
						if (counter < deniedList.Count)
						{
							MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler4 x;
							x = deniedList[counter];
							var args = arg0;
							var stack = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup;
							stack.Pop();
							stack.Push(counter + 1);
							x(instance, args);
							return;
						}
						CoC_stack_lookup.Pop();
						CoC_stack_lookup.Push(counter);
					}
				}
				instance.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_denied(arg0);
			}
			public static System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler5> returnedList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler5>(4);
			public static System.Collections.Generic.List<System.Type> returnedTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			[System.Diagnostics.DebuggerHidden]
			public static void returned(MELRATORDiscussionGrievanceRequestWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
			{
				System.Collections.Generic.Stack<int> MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup = instance.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Push("returned");
				System.Collections.Generic.Stack<int> CoC_stack_lookup = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup;
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup != null && returnedList != null && CoC_stack_lookup.Count != 0)
				{
					int counter = CoC_stack_lookup.Peek();
					if (counter < returnedList.Count)
					{
						while (counter < returnedTypeList.Count)
						{
							if (instance.GetType().Equals(returnedTypeList[counter]) || instance.GetType().IsSubclassOf(returnedTypeList[counter]))
							{
								break;
							}
							counter++;
						}
						if (counter < returnedList.Count)
						{
							MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler5 x;
							x = returnedList[counter];
							var args = arg0;
							var stack = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup;
							stack.Pop();
							stack.Push(counter + 1);
							x(instance, args);
							return;
						}
						CoC_stack_lookup.Pop();
						CoC_stack_lookup.Push(counter);
					}
				}
				instance.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_returned(arg0);
			}
			public static System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler6> startedList = new System.Collections.Generic.List<MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler6>(4);
			public static System.Collections.Generic.List<System.Type> startedTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			[System.Diagnostics.DebuggerHidden]
			public static void started(MELRATORDiscussionGrievanceRequestWFApprovalEventHandler instance, WorkflowElementEventArgs arg0)
			{
				System.Collections.Generic.Stack<int> MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup = instance.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup_Push("started");
				System.Collections.Generic.Stack<int> CoC_stack_lookup = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup;
				if (MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup != null && startedList != null && CoC_stack_lookup.Count != 0)
				{
					int counter = CoC_stack_lookup.Peek();
					if (counter < startedList.Count)
					{
						while (counter < startedTypeList.Count)
						{
							if (instance.GetType().Equals(startedTypeList[counter]) || instance.GetType().IsSubclassOf(startedTypeList[counter]))
							{
								break;
							}
							counter++;
						}
						if (counter < startedList.Count)
						{
							MELRATORDiscussionGrievanceRequestWFApprovalEventHandlerEventHandler6 x;
							x = startedList[counter];
							var args = arg0;
							var stack = MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_Involved_CoC_Methods_Lookup;
							stack.Pop();
							stack.Push(counter + 1);
							x(instance, args);
							return;
						}
						CoC_stack_lookup.Pop();
						CoC_stack_lookup.Push(counter);
					}
				}
				instance.MELRATORDiscussionGrievanceRequestWFApprovalEventHandler_CoC_started(arg0);
			}
		}
	}
}
