using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// Handles the started, completed and canceled events of the position forecast workflow.
	/// </summary>
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public class RALRANORPosForecastWFEventHandler : XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly new int __k_RALRANORPosForecastWFEventHandlerId;
		public RALRANORPositionForecastHead request;
		public static XppPrePostDelegate canceledPre, canceledPost, completedPre, completedPost, startedPre, startedPost;
		public delegate void CanceledDelegate(RALRANORPosForecastWFEventHandler p0, WorkflowEventArgs p1);
		public delegate void CompletedDelegate(RALRANORPosForecastWFEventHandler p0, WorkflowEventArgs p1);
		public delegate void StartedDelegate(RALRANORPosForecastWFEventHandler p0, WorkflowEventArgs p1);
		public class RALRANORPosForecastWFEventHandlerCoCHelper
		{
			public static List < RALRANORPosForecastWFEventHandler.CanceledDelegate > canceledList = new List < RALRANORPosForecastWFEventHandler.CanceledDelegate > (4);
			public static List < global::System.Type > canceledTypeList = new List < global::System.Type > (4);
			public static List < RALRANORPosForecastWFEventHandler.CompletedDelegate > completedList = new List < RALRANORPosForecastWFEventHandler.CompletedDelegate > (4);
			public static List < global::System.Type > completedTypeList = new List < global::System.Type > (4);
			public static List < RALRANORPosForecastWFEventHandler.StartedDelegate > startedList = new List < RALRANORPosForecastWFEventHandler.StartedDelegate > (4);
			public static List < global::System.Type > startedTypeList = new List < global::System.Type > (4);
			[global::System.Diagnostics.DebuggerHidden()]
			public static void invokeCanceled (RALRANORPosForecastWFEventHandler instance, WorkflowEventArgs arg0)
			{
				Stack < int > num = instance.getCallStack("canceled");
				if (num != null && canceledList != null && num.Count != 0) {
					int tt = num.Peek();
					if (tt < canceledList.Count) {
						Type instanceType = ((object)instance).GetType();
						while (tt < canceledTypeList.Count && !instanceType.Equals(canceledTypeList [tt]) && !instanceType.IsSubclassOf(canceledTypeList [tt])) {
							tt++;
						}
						if (tt < canceledList.Count) {
							RALRANORPosForecastWFEventHandler.CanceledDelegate canceled = canceledList [tt];
							num.Pop();
							num.Push(tt + 1);
							canceled(instance, arg0);
							return;
						}
						num.Pop();
						num.Push(tt);
					}
				}
				instance.canceledBody(arg0);
			}
			[global::System.Diagnostics.DebuggerHidden()]
			public static void invokeCompleted (RALRANORPosForecastWFEventHandler instance, WorkflowEventArgs arg0)
			{
				Stack < int > num = instance.getCallStack("completed");
				if (num != null && completedList != null && num.Count != 0) {
					int tt = num.Peek();
					if (tt < completedList.Count) {
						Type instanceType = ((object)instance).GetType();
						while (tt < completedTypeList.Count && !instanceType.Equals(completedTypeList [tt]) && !instanceType.IsSubclassOf(completedTypeList [tt])) {
							tt++;
						}
						if (tt < completedList.Count) {
							RALRANORPosForecastWFEventHandler.CompletedDelegate completed = completedList [tt];
							num.Pop();
							num.Push(tt + 1);
							completed(instance, arg0);
							return;
						}
						num.Pop();
						num.Push(tt);
					}
				}
				instance.completedBody(arg0);
			}
			[global::System.Diagnostics.DebuggerHidden()]
			public static void invokeStarted (RALRANORPosForecastWFEventHandler instance, WorkflowEventArgs arg0)
			{
				Stack < int > num = instance.getCallStack("started");
				if (num != null && startedList != null && num.Count != 0) {
					int tt = num.Peek();
					if (tt < startedList.Count) {
						Type instanceType = ((object)instance).GetType();
						while (tt < startedTypeList.Count && !instanceType.Equals(startedTypeList [tt]) && !instanceType.IsSubclassOf(startedTypeList [tt])) {
							tt++;
						}
						if (tt < startedList.Count) {
							RALRANORPosForecastWFEventHandler.StartedDelegate started = startedList [tt];
							num.Pop();
							num.Push(tt + 1);
							started(instance, arg0);
							return;
						}
						num.Pop();
						num.Push(tt);
					}
				}
				instance.startedBody(arg0);
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;
		[global::System.Diagnostics.DebuggerHidden()]
		public RALRANORPosForecastWFEventHandler()
		{
			__InitFields();
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORPosForecastWFEventHandler()
		{
			try {
				ReflectionCallHelper.InitializeXppType("RALRANORPosForecastWFEventHandler");
				__k_RALRANORPosForecastWFEventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORPosForecastWFEventHandler");
			}
			catch (Exception e) {
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		private void __InitFields()
		{
			request = new RALRANORPositionForecastHead();
		}
		public override int handle()
		{
			return __k_RALRANORPosForecastWFEventHandlerId;
		}
		[global::System.Diagnostics.DebuggerHidden()]
		public virtual void canceled([In]WorkflowEventArgs _workflowEventArgs)
		{
			if (RALRANORPosForecastWFEventHandlerCoCHelper.canceledList.Count > 0) {
				Stack<int> ds = null;
				try {
					ds = this.getCallStack("canceled");
					ds.Push(0);
					RALRANORPosForecastWFEventHandlerCoCHelper.invokeCanceled(this, _workflowEventArgs);
				}
				finally {
					ds.Pop();
					if (ds.Count <= 0) {
						this.removeCallStack("canceled");
					}
				}
			}
			else {
				this.canceledBody(_workflowEventArgs);
			}
		}
		/// <summary>
		/// Sets the workflow state of the position forecast to canceled.
		/// </summary>
		public void canceledBody([In]WorkflowEventArgs _workflowEventArgs)
		{
			bool manager = false;
			XppPrePostArgs args = null;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastWFEventHandler::canceled", 15u);
				manager = ManagedSessionState.EnterPublisherScope("class:RALRANORPosForecastWFEventHandler.canceled", 1, "Brivanor");
				if (canceledPre != null || canceledPost != null) {
					{
						args = new XppPrePostArgs(this);
						if (canceledPre != null) {
							{
								args.addArg("_workflowEventArgs", _workflowEventArgs);
								canceledPre(args);
								_workflowEventArgs = (WorkflowEventArgs)args.getArg("_workflowEventArgs");
							}
						}
					}
				}
				request = RALRANORPositionForecastHead.findRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
				if (TrueFalseHelper.TrueFalse(request.RecId)) {
					request.updateWorkflowState(MPWorkflowState.Canceled);
					PredefinedFunctions.ttsbegin();
					request.Update();
					PredefinedFunctions.ttscommit();
				}
				if (canceledPost != null) {
					args.setArg("_workflowEventArgs", _workflowEventArgs);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					canceledPost(args);
				}
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastWFEventHandler::canceled", 15u);
				if (manager) {
					ManagedSessionState.LeavePublisherScope("class:RALRANORPosForecastWFEventHandler.canceled", 1, "Brivanor");
				}
			}
		}
		[global::System.Diagnostics.DebuggerHidden()]
		public virtual void completed([In]WorkflowEventArgs _workflowEventArgs)
		{
			if (RALRANORPosForecastWFEventHandlerCoCHelper.completedList.Count > 0) {
				Stack<int> ds = null;
				try {
					ds = this.getCallStack("completed");
					ds.Push(0);
					RALRANORPosForecastWFEventHandlerCoCHelper.invokeCompleted(this, _workflowEventArgs);
				}
				finally {
					ds.Pop();
					if (ds.Count <= 0) {
						this.removeCallStack("completed");
					}
				}
			}
			else {
				this.completedBody(_workflowEventArgs);
			}
		}
		/// <summary>
		/// Sets the workflow state of the position forecast to approved.
		/// </summary>
		public void completedBody([In]WorkflowEventArgs _workflowEventArgs)
		{
			bool manager = false;
			XppPrePostArgs args = null;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastWFEventHandler::completed", 27u);
				manager = ManagedSessionState.EnterPublisherScope("class:RALRANORPosForecastWFEventHandler.completed", 1, "Brivanor");
				if (completedPre != null || completedPost != null) {
					{
						args = new XppPrePostArgs(this);
						if (completedPre != null) {
							{
								args.addArg("_workflowEventArgs", _workflowEventArgs);
								completedPre(args);
								_workflowEventArgs = (WorkflowEventArgs)args.getArg("_workflowEventArgs");
							}
						}
					}
				}
				request = RALRANORPositionForecastHead.findRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
				if (TrueFalseHelper.TrueFalse(request.RecId)) {
					request.updateWorkflowState(MPWorkflowState.Approved);
					PredefinedFunctions.ttsbegin();
					request.Update();
					PredefinedFunctions.ttscommit();
				}
				if (completedPost != null) {
					args.setArg("_workflowEventArgs", _workflowEventArgs);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					completedPost(args);
				}
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastWFEventHandler::completed", 27u);
				if (manager) {
					ManagedSessionState.LeavePublisherScope("class:RALRANORPosForecastWFEventHandler.completed", 1, "Brivanor");
				}
			}
		}
		[global::System.Diagnostics.DebuggerHidden()]
		public virtual void started([In]WorkflowEventArgs _workflowEventArgs)
		{
			if (RALRANORPosForecastWFEventHandlerCoCHelper.startedList.Count > 0) {
				Stack<int> ds = null;
				try {
					ds = this.getCallStack("started");
					ds.Push(0);
					RALRANORPosForecastWFEventHandlerCoCHelper.invokeStarted(this, _workflowEventArgs);
				}
				finally {
					ds.Pop();
					if (ds.Count <= 0) {
						this.removeCallStack("started");
					}
				}
			}
			else {
				this.startedBody(_workflowEventArgs);
			}
		}
		/// <summary>
		/// Sets the workflow state of the position forecast to submitted.
		/// </summary>
		public void startedBody([In]WorkflowEventArgs _workflowEventArgs)
		{
			bool manager = false;
			XppPrePostArgs args = null;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastWFEventHandler::started", 39u);
				manager = ManagedSessionState.EnterPublisherScope("class:RALRANORPosForecastWFEventHandler.started", 1, "Brivanor");
				if (startedPre != null || startedPost != null) {
					{
						args = new XppPrePostArgs(this);
						if (startedPre != null) {
							{
								args.addArg("_workflowEventArgs", _workflowEventArgs);
								startedPre(args);
								_workflowEventArgs = (WorkflowEventArgs)args.getArg("_workflowEventArgs");
							}
						}
					}
				}
				request = RALRANORPositionForecastHead.findRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
				if (TrueFalseHelper.TrueFalse(request.RecId)) {
					request.updateWorkflowState(MPWorkflowState.Submitted);
					PredefinedFunctions.ttsbegin();
					request.Update();
					PredefinedFunctions.ttscommit();
				}
				if (startedPost != null) {
					args.setArg("_workflowEventArgs", _workflowEventArgs);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					startedPost(args);
				}
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPosForecastWFEventHandler.xpp", "Dynamics.AX.Application.RALRANORPosForecastWFEventHandler::started", 39u);
				if (manager) {
					ManagedSessionState.LeavePublisherScope("class:RALRANORPosForecastWFEventHandler.started", 1, "Brivanor");
				}
			}
		}
		private Stack<int> getCallStack(string _mName)
		{
			if (this.callStacks == null) {
				this.callStacks = new Dictionary<string, Stack<int>>();
			}
			if (!this.callStacks.TryGetValue(_mName, out Stack<int> num)) {
				num = new Stack<int>();
				this.callStacks.Add(_mName, num);
			}
			return num;
		}
		private void removeCallStack(string _mName)
		{
			this.callStacks.Remove(_mName);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal new object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPosForecastWFEventHandler), this);
			}
		}
	}
}
