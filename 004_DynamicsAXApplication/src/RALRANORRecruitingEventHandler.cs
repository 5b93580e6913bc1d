using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public class RALRANORRecruitingEventHandler : XppObjectBase, WorkflowCanceledEventHandler, WorkflowCompletedEventHandler, WorkflowStartedEventHandler
	{
		public RALRANORRecruitingRequest request;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORRecruitingEventHandlerId;

		public static XppPrePostDelegate cgz;

		public static XppPrePostDelegate cha;

		public static XppPrePostDelegate chb;

		public static XppPrePostDelegate chc;

		public static XppPrePostDelegate chd;

		public static XppPrePostDelegate che;

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORRecruitingEventHandler()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORRecruitingEventHandler");
				__k_RALRANORRecruitingEventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORRecruitingEventHandler");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public override int handle()
		{
			return __k_RALRANORRecruitingEventHandlerId;
		}

		public void chg([In] WorkflowEventArgs _workflowEventArgs)
		{
			var flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingEventHandler::canceled", 15);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORRecruitingEventHandler.canceled", 1, "Brivanor");
				if ((cgz != null) || (cha != null))
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (cgz != null)
					{
						xppPrePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
						cgz(xppPrePostArgs);
						_workflowEventArgs = (WorkflowEventArgs)xppPrePostArgs.getArg("_workflowEventArgs");
					}
				}
				request = RALRANORRecruitingRequest.findRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
				if (TrueFalseHelper.TrueFalse(request.RecId))
				{
					request.updateWorkflowState(MPWorkflowState.Cancel);
					PredefinedFunctions.ttsbegin();
					request.Update();
					PredefinedFunctions.ttscommit();
				}
				if (cha != null)
				{
					xppPrePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					cha(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingEventHandler::canceled", 15);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORRecruitingEventHandler.canceled", 1, "Brivanor");
				}
			}
		}

		public void chh([In] WorkflowEventArgs _workflowEventArgs)
		{
			var flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingEventHandler::completed", 33);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORRecruitingEventHandler.completed", 1, "Brivanor");
				if ((chb != null) || (chc != null))
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (chb != null)
					{
						xppPrePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
						chb(xppPrePostArgs);
						_workflowEventArgs = (WorkflowEventArgs)xppPrePostArgs.getArg("_workflowEventArgs");
					}
				}
				request = RALRANORRecruitingRequest.findRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
				if (TrueFalseHelper.TrueFalse(request.RecId))
				{
					request.updateWorkflowState(MPWorkflowState.InReview);
					PredefinedFunctions.ttsbegin();
					request.Update();
					PredefinedFunctions.ttscommit();
					if ((request.Approved != NoYes.No) && (request.Converted == NoYes.No) && (request.WorkflowState == MPWorkflowState.InReview))
					{
						MPConvertRecRequest convertRecRequest = new MPConvertRecRequest();
						convertRecRequest.convertSelectedRequest(request);
					}
				}
				if (chc != null)
				{
					xppPrePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					chc(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingEventHandler::completed", 33);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORRecruitingEventHandler.completed", 1, "Brivanor");
				}
			}
		}

		public void chi([In] WorkflowEventArgs _workflowEventArgs)
		{
			var flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingEventHandler::started", 45);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORRecruitingEventHandler.started", 1, "Brivanor");
				if ((chd != null) || (che != null))
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (chd != null)
					{
						xppPrePostArgs.addArg("_workflowEventArgs", _workflowEventArgs);
						chd(xppPrePostArgs);
						_workflowEventArgs = (WorkflowEventArgs)xppPrePostArgs.getArg("_workflowEventArgs");
					}
				}
				request = RALRANORRecruitingRequest.findRecId(_workflowEventArgs.parmWorkflowContext().parmRecId(), true);
				if (TrueFalseHelper.TrueFalse(request.RecId))
				{
					request.updateWorkflowState(MPWorkflowState.Started);
					PredefinedFunctions.ttsbegin();
					request.Update();
					PredefinedFunctions.ttscommit();
				}
				if (che != null)
				{
					xppPrePostArgs.setArg("_workflowEventArgs", _workflowEventArgs);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					che(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingEventHandler::started", 45);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORRecruitingEventHandler.started", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public virtual void canceled([In] WorkflowEventArgs _workflowEventArgs)
		{
			if (RALRANORRecruitingEventHandlerCoCHelper.canceledList.Count <= 0)
			{
				chg(_workflowEventArgs);
			}
			else
			{
				Stack<int> stack = null;
				try
				{
					stack = chj("canceled");
					stack.Push(0);
					RALRANORRecruitingEventHandlerCoCHelper.hht(this, _workflowEventArgs);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						chk("canceled");
					}
				}
			}
		}

		[DebuggerHidden]
		public virtual void completed([In] WorkflowEventArgs _workflowEventArgs)
		{
			if (RALRANORRecruitingEventHandlerCoCHelper.completedList.Count <= 0)
			{
				chh(_workflowEventArgs);
			}
			else
			{
				Stack<int> stack = null;
				try
				{
					stack = chj("completed");
					stack.Push(0);
					RALRANORRecruitingEventHandlerCoCHelper.hhu(this, _workflowEventArgs);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						chk("completed");
					}
				}
			}
		}

		[DebuggerHidden]
		public virtual void started([In] WorkflowEventArgs _workflowEventArgs)
		{
			if (RALRANORRecruitingEventHandlerCoCHelper.startedList.Count <= 0)
			{
				chi(_workflowEventArgs);
			}
			else
			{
				Stack<int> stack = null;
				try
				{
					stack = chj("started");
					stack.Push(0);
					RALRANORRecruitingEventHandlerCoCHelper.hhv(this, _workflowEventArgs);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						chk("started");
					}
				}
			}
		}

		private Stack<int> chj(string methodName)
		{
			if (chf == null)
			{
				chf = new Dictionary<string, Stack<int>>();
			}
			if (chf.TryGetValue(methodName, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			chf.Add(methodName, value);
			return value;
		}

		private void chk(string methodName)
		{
			chf.Remove(methodName);
		}

		[DebuggerHidden]
		public RALRANORRecruitingEventHandler()
		{
			__InitFields();
		}

		private void __InitFields()
		{
			request = new RALRANORRecruitingRequest();
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> chf;

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitingEventHandler), this);

		public delegate void ld(RALRANORRecruitingEventHandler instance, WorkflowEventArgs workflowEventArgs);

		public delegate void le(RALRANORRecruitingEventHandler instance, WorkflowEventArgs workflowEventArgs);

		public delegate void lf(RALRANORRecruitingEventHandler instance, WorkflowEventArgs workflowEventArgs);

		public class RALRANORRecruitingEventHandlerCoCHelper
		{
			public static List<ld> canceledList = new List<ld>(4);

			public static List<Type> canceledTypeList = new List<Type>(4);

			public static List<le> completedList = new List<le>(4);

			public static List<Type> completedTypeList = new List<Type>(4);

			public static List<lf> startedList = new List<lf>(4);

			public static List<Type> startedTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void hht(RALRANORRecruitingEventHandler instance, WorkflowEventArgs arg0)
			{
				Stack<int> stack = instance.chj("canceled");
				if (stack != null && canceledList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < canceledList.Count)
					{
						while (index < canceledTypeList.Count
							&& !instance.GetType().Equals(canceledTypeList[index])
							&& !instance.GetType().IsSubclassOf(canceledTypeList[index]))
						{
							index++;
						}
						if (index < canceledList.Count)
						{
							stack.Pop();
							stack.Push(index + 1);
							canceledList[index](instance, arg0);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.chg(arg0);
			}

			[DebuggerHidden]
			public static void hhu(RALRANORRecruitingEventHandler instance, WorkflowEventArgs arg0)
			{
				Stack<int> stack = instance.chj("completed");
				if (stack != null && completedList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < completedList.Count)
					{
						while (index < completedTypeList.Count
							&& !instance.GetType().Equals(completedTypeList[index])
							&& !instance.GetType().IsSubclassOf(completedTypeList[index]))
						{
							index++;
						}
						if (index < completedList.Count)
						{
							stack.Pop();
							stack.Push(index + 1);
							completedList[index](instance, arg0);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.chh(arg0);
			}

			[DebuggerHidden]
			public static void hhv(RALRANORRecruitingEventHandler instance, WorkflowEventArgs arg0)
			{
				Stack<int> stack = instance.chj("started");
				if (stack != null && startedList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < startedList.Count)
					{
						while (index < startedTypeList.Count
							&& !instance.GetType().Equals(startedTypeList[index])
							&& !instance.GetType().IsSubclassOf(startedTypeList[index]))
						{
							index++;
						}
						if (index < startedList.Count)
						{
							stack.Pop();
							stack.Push(index + 1);
							startedList[index](instance, arg0);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.chi(arg0);
			}
		}
	}
}
