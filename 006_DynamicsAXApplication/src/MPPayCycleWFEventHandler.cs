using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(0)]
	public class MPPayCycleWFEventHandler : XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPayCycleWFEventHandlerId;

		public MPPayCycles cycle;

		public static XppPrePostDelegate canceledPreHandler;

		public static XppPrePostDelegate canceledPostHandler;

		public static XppPrePostDelegate completedPreHandler;

		public static XppPrePostDelegate completedPostHandler;

		public static XppPrePostDelegate startedPreHandler;

		public static XppPrePostDelegate startedPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> invocationCountStacks;

		[DebuggerHidden]
		public MPPayCycleWFEventHandler()
		{
			__InitFields();
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPPayCycleWFEventHandler()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPPayCycleWFEventHandler");
				__k_MPPayCycleWFEventHandlerId = PredefinedFunctions.ClassName2Id("MPPayCycleWFEventHandler");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		private void __InitFields()
		{
			cycle = new MPPayCycles();
		}

		public override int handle()
		{
			return __k_MPPayCycleWFEventHandlerId;
		}

		[DebuggerHidden]
		public virtual void canceled([In] WorkflowEventArgs _workflowEventArgs)
		{
			if (MPPayCycleWFEventHandlerCoCHelper.canceledList.Count <= 0)
			{
				canceled_Mthd(_workflowEventArgs);
				return;
			}
			Stack<int> val = default(Stack<int>);
			try
			{
				val = GetInvocationCountStack("canceled");
				val.Push(0);
				MPPayCycleWFEventHandlerCoCHelper.canceled_Interceptor(this, _workflowEventArgs);
			}
			finally
			{
				val.Pop();
				if (val.Count <= 0)
				{
					RemoveInvocationCountStack("canceled");
				}
			}
		}

		public void canceled_Mthd([In] WorkflowEventArgs _workflowEventArgs)
		{
			bool flag = false;
			XppPrePostArgs val = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleWFEventHandler.xpp", "Dynamics.AX.Application.MPPayCycleWFEventHandler::canceled", 20u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPayCycleWFEventHandler.canceled", 1, "Brivanor");
				if (canceledPreHandler != null || canceledPostHandler != null)
				{
					val = new XppPrePostArgs(this);
					if (canceledPreHandler != null)
					{
						val.addArg("_workflowEventArgs", _workflowEventArgs);
						canceledPreHandler(val);
						_workflowEventArgs = (WorkflowEventArgs)val.getArg("_workflowEventArgs");
					}
				}
				cycle = MPPayCycles.findRec(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
				if (TrueFalseHelper.TrueFalse(cycle.RecId))
				{
					PredefinedFunctions.ttsbegin();
					cycle.updateWorkflowState(MPWorkflowState.Cancelled);
					cycle.Update();
					PredefinedFunctions.ttscommit();
				}
				if (canceledPostHandler != null)
				{
					val.setArg("_workflowEventArgs", _workflowEventArgs);
					val.setCalledWhen(XppEventHandlerCalledWhen.Post);
					canceledPostHandler(val);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleWFEventHandler.xpp", "Dynamics.AX.Application.MPPayCycleWFEventHandler::canceled", 20u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPayCycleWFEventHandler.canceled", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public virtual void completed([In] WorkflowEventArgs _workflowEventArgs)
		{
			if (MPPayCycleWFEventHandlerCoCHelper.completedList.Count <= 0)
			{
				completed_Mthd(_workflowEventArgs);
				return;
			}
			Stack<int> val = default(Stack<int>);
			try
			{
				val = GetInvocationCountStack("completed");
				val.Push(0);
				MPPayCycleWFEventHandlerCoCHelper.completed_Interceptor(this, _workflowEventArgs);
			}
			finally
			{
				val.Pop();
				if (val.Count <= 0)
				{
					RemoveInvocationCountStack("completed");
				}
			}
		}

		public void completed_Mthd([In] WorkflowEventArgs _workflowEventArgs)
		{
			bool flag = false;
			XppPrePostArgs val = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleWFEventHandler.xpp", "Dynamics.AX.Application.MPPayCycleWFEventHandler::completed", 32u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPayCycleWFEventHandler.completed", 1, "Brivanor");
				if (completedPreHandler != null || completedPostHandler != null)
				{
					val = new XppPrePostArgs(this);
					if (completedPreHandler != null)
					{
						val.addArg("_workflowEventArgs", _workflowEventArgs);
						completedPreHandler(val);
						_workflowEventArgs = (WorkflowEventArgs)val.getArg("_workflowEventArgs");
					}
				}
				cycle = MPPayCycles.findRec(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
				if (TrueFalseHelper.TrueFalse(cycle.RecId))
				{
					PredefinedFunctions.ttsbegin();
					cycle.updateWorkflowState(MPWorkflowState.Concluded);
					cycle.Update();
					PredefinedFunctions.ttscommit();
				}
				if (completedPostHandler != null)
				{
					val.setArg("_workflowEventArgs", _workflowEventArgs);
					val.setCalledWhen(XppEventHandlerCalledWhen.Post);
					completedPostHandler(val);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleWFEventHandler.xpp", "Dynamics.AX.Application.MPPayCycleWFEventHandler::completed", 32u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPayCycleWFEventHandler.completed", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public virtual void started([In] WorkflowEventArgs _workflowEventArgs)
		{
			if (MPPayCycleWFEventHandlerCoCHelper.startedList.Count <= 0)
			{
				started_Mthd(_workflowEventArgs);
				return;
			}
			Stack<int> val = default(Stack<int>);
			try
			{
				val = GetInvocationCountStack("started");
				val.Push(0);
				MPPayCycleWFEventHandlerCoCHelper.started_Interceptor(this, _workflowEventArgs);
			}
			finally
			{
				val.Pop();
				if (val.Count <= 0)
				{
					RemoveInvocationCountStack("started");
				}
			}
		}

		public void started_Mthd([In] WorkflowEventArgs _workflowEventArgs)
		{
			bool flag = false;
			XppPrePostArgs val = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleWFEventHandler.xpp", "Dynamics.AX.Application.MPPayCycleWFEventHandler::started", 44u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPayCycleWFEventHandler.started", 1, "Brivanor");
				if (startedPreHandler != null || startedPostHandler != null)
				{
					val = new XppPrePostArgs(this);
					if (startedPreHandler != null)
					{
						val.addArg("_workflowEventArgs", _workflowEventArgs);
						startedPreHandler(val);
						_workflowEventArgs = (WorkflowEventArgs)val.getArg("_workflowEventArgs");
					}
				}
				cycle = MPPayCycles.findRec(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
				if (TrueFalseHelper.TrueFalse(cycle.RecId))
				{
					PredefinedFunctions.ttsbegin();
					cycle.updateWorkflowState(MPWorkflowState.InReview);
					cycle.Update();
					PredefinedFunctions.ttscommit();
				}
				if (startedPostHandler != null)
				{
					val.setArg("_workflowEventArgs", _workflowEventArgs);
					val.setCalledWhen(XppEventHandlerCalledWhen.Post);
					startedPostHandler(val);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPayCycleWFEventHandler.xpp", "Dynamics.AX.Application.MPPayCycleWFEventHandler::started", 44u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPayCycleWFEventHandler.started", 1, "Brivanor");
				}
			}
		}

		private Stack<int> GetInvocationCountStack(string methodName)
		{
			if (invocationCountStacks == null)
			{
				invocationCountStacks = new Dictionary<string, Stack<int>>();
			}
			if (invocationCountStacks.TryGetValue(methodName, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			invocationCountStacks.Add(methodName, value);
			return value;
		}

		private void RemoveInvocationCountStack(string methodName)
		{
			invocationCountStacks.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleWFEventHandler), this);
			}
		}

		public class MPPayCycleWFEventHandlerCoCHelper
		{
			public static List<CanceledDelegate> canceledList = new List<CanceledDelegate>(4);

			public static List<Type> canceledTypeList = new List<Type>(4);

			public static List<CompletedDelegate> completedList = new List<CompletedDelegate>(4);

			public static List<Type> completedTypeList = new List<Type>(4);

			public static List<StartedDelegate> startedList = new List<StartedDelegate>(4);

			public static List<Type> startedTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void canceled_Interceptor(MPPayCycleWFEventHandler instance, WorkflowEventArgs arg0)
			{
				Stack<int> stack = instance.GetInvocationCountStack("canceled");
				if (stack != null && canceledList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < canceledList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < canceledTypeList.Count && !(instanceType.Equals(canceledTypeList[index]) || instanceType.IsSubclassOf(canceledTypeList[index])))
						{
							index++;
						}
						if (index < canceledList.Count)
						{
							CanceledDelegate handler = canceledList[index];
							stack.Pop();
							stack.Push(index + 1);
							handler(instance, arg0);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.canceled_Mthd(arg0);
			}

			[DebuggerHidden]
			public static void completed_Interceptor(MPPayCycleWFEventHandler instance, WorkflowEventArgs arg0)
			{
				Stack<int> stack = instance.GetInvocationCountStack("completed");
				if (stack != null && completedList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < completedList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < completedTypeList.Count && !(instanceType.Equals(completedTypeList[index]) || instanceType.IsSubclassOf(completedTypeList[index])))
						{
							index++;
						}
						if (index < completedList.Count)
						{
							CompletedDelegate handler = completedList[index];
							stack.Pop();
							stack.Push(index + 1);
							handler(instance, arg0);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.completed_Mthd(arg0);
			}

			[DebuggerHidden]
			public static void started_Interceptor(MPPayCycleWFEventHandler instance, WorkflowEventArgs arg0)
			{
				Stack<int> stack = instance.GetInvocationCountStack("started");
				if (stack != null && startedList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < startedList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < startedTypeList.Count && !(instanceType.Equals(startedTypeList[index]) || instanceType.IsSubclassOf(startedTypeList[index])))
						{
							index++;
						}
						if (index < startedList.Count)
						{
							StartedDelegate handler = startedList[index];
							stack.Pop();
							stack.Push(index + 1);
							handler(instance, arg0);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.started_Mthd(arg0);
			}
		}

		public delegate void CanceledDelegate(MPPayCycleWFEventHandler p0, WorkflowEventArgs p1);

		public delegate void CompletedDelegate(MPPayCycleWFEventHandler p0, WorkflowEventArgs p1);

		public delegate void StartedDelegate(MPPayCycleWFEventHandler p0, WorkflowEventArgs p1);
	}
}
