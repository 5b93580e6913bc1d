using System;
using System.Collections.Generic;
using System.Linq;

using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Services;
using Microsoft.Dynamics.Framework.Reports.Data.TableProvider;
using Microsoft.Dynamics.Framework.Reports.UIProvider;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.ServiceModel;
using Microsoft.Dynamics.AX.Data.Core;
using Dynamics.AX.Application;
namespace  Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public class SDSBusinessReqApprEventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSBusinessReqApprEventHandlerId;

		public delegate void ok(SDSBusinessReqApprEventHandler p0, WorkflowElementEventArgs p1);

#pragma warning disable
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvd;
#pragma warning restore

#pragma warning disable
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dve;
#pragma warning restore

		public delegate void ol(SDSBusinessReqApprEventHandler p0, WorkflowElementEventArgs p1);

#pragma warning disable
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvf;
#pragma warning restore

#pragma warning disable
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvg;
#pragma warning restore

		public delegate void om(SDSBusinessReqApprEventHandler p0, WorkflowElementEventArgs p1);

#pragma warning disable
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvh;
#pragma warning restore

#pragma warning disable
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvi;
#pragma warning restore

		public delegate void oo(SDSBusinessReqApprEventHandler p0, WorkflowWorkItemsEventArgs p1);

#pragma warning disable
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvj;
#pragma warning restore

#pragma warning disable
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvk;
#pragma warning restore

		public delegate void op(SDSBusinessReqApprEventHandler p0, WorkflowElementEventArgs p1);

#pragma warning disable
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvl;
#pragma warning restore

#pragma warning disable
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvm;
#pragma warning restore

		public delegate void oq(SDSBusinessReqApprEventHandler p0, WorkflowElementEventArgs p1);

#pragma warning disable
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvn;
#pragma warning restore

#pragma warning disable
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvo;
#pragma warning restore

		public delegate void os(SDSBusinessReqApprEventHandler p0, WorkflowElementEventArgs p1);

#pragma warning disable
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvp;
#pragma warning restore

#pragma warning disable
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvq;
#pragma warning restore

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;

		[DebuggerHidden]
		public SDSBusinessReqApprEventHandler()
		{
		
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static SDSBusinessReqApprEventHandler()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSBusinessReqApprEventHandler");
				__k_SDSBusinessReqApprEventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSBusinessReqApprEventHandler");
			}
			catch (Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		} 
		public override int handle() { return __k_SDSBusinessReqApprEventHandlerId; }
	

		[DebuggerHidden]
		public virtual void canceled([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			if (SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.canceledList.Count == 0)
			{
				this.dvs(_workflowElementEventArgs);
			}
			else
			{
				Stack<int> stack = default;
				try
				{
					stack = this.getCocStack("canceled");
					stack.Push(0);
					SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.lrd(this, _workflowElementEventArgs);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCocStack("canceled");
					}
				}
			}
		}

		public void dvs([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			bool flag = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSBusinessReqApprEventHandler::canceled", 9);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessReqApprEventHandler.canceled", 1, "Brivanor");
				if (SDSBusinessReqApprEventHandler.dvd != null || SDSBusinessReqApprEventHandler.dve != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSBusinessReqApprEventHandler.dvd != null)
					{
						xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
						SDSBusinessReqApprEventHandler.dvd.Invoke(xppPrePostArgs);
						_workflowElementEventArgs = (WorkflowElementEventArgs) xppPrePostArgs.getArg("_workflowElementEventArgs");
					}
				}
				
				SDSBusinessTripRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), (SDSWorkflowState.Reject), false);
				if (SDSBusinessReqApprEventHandler.dve != null)
				{
					xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
					xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen.Post));
					SDSBusinessReqApprEventHandler.dve.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSBusinessReqApprEventHandler::canceled", 9);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSBusinessReqApprEventHandler.canceled", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public virtual void changeRequested([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			if (SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.changeRequestedList.Count == 0)
			{
				this.dvt(_workflowElementEventArgs);
			}
			else
			{
				Stack<int> stack = default;
				try
				{
					stack = this.getCocStack("changeRequested");
					stack.Push(0);
					SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.lre(this, _workflowElementEventArgs);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCocStack("changeRequested");
					}
				}
			}
		}

		public void dvt([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			bool flag = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSBusinessReqApprEventHandler::changeRequested", 14);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessReqApprEventHandler.changeRequested", 1, "Brivanor");
				if (SDSBusinessReqApprEventHandler.dvf != null || SDSBusinessReqApprEventHandler.dvg != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSBusinessReqApprEventHandler.dvf != null)
					{
						xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
						SDSBusinessReqApprEventHandler.dvf.Invoke(xppPrePostArgs);
						_workflowElementEventArgs = (WorkflowElementEventArgs) xppPrePostArgs.getArg("_workflowElementEventArgs");
					}
				}
				
				SDSBusinessTripRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), (SDSWorkflowState.Correction), false);
				if (SDSBusinessReqApprEventHandler.dvg != null)
				{
					xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
					xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen.Post));
					SDSBusinessReqApprEventHandler.dvg.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSBusinessReqApprEventHandler::changeRequested", 14);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSBusinessReqApprEventHandler.changeRequested", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public virtual void completed([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			if (SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.completedList.Count == 0)
			{
				this.dvu(_workflowElementEventArgs);
			}
			else
			{
				Stack<int> stack = default;
				try
				{
					stack = this.getCocStack("completed");
					stack.Push(0);
					SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.lrf(this, _workflowElementEventArgs);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCocStack("completed");
					}
				}
			}
		}

		public void dvu([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			bool flag = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSBusinessReqApprEventHandler::completed", 19);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessReqApprEventHandler.completed", 1, "Brivanor");
				if (SDSBusinessReqApprEventHandler.dvh != null || SDSBusinessReqApprEventHandler.dvi != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSBusinessReqApprEventHandler.dvh != null)
					{
						xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
						SDSBusinessReqApprEventHandler.dvh.Invoke(xppPrePostArgs);
						_workflowElementEventArgs = (WorkflowElementEventArgs) xppPrePostArgs.getArg("_workflowElementEventArgs");
					}
				}
				
				SDSBusinessTripRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), (SDSWorkflowState.Approved), true);
				if (SDSBusinessReqApprEventHandler.dvi != null)
				{
					xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
					xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen.Post));
					SDSBusinessReqApprEventHandler.dvi.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSBusinessReqApprEventHandler::completed", 19);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSBusinessReqApprEventHandler.completed", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public virtual void created([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
		{
			if (SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.createdList.Count == 0)
			{
				this.dvv(_workflowWorkItemsEventArgs);
			}
			else
			{
				Stack<int> stack = default;
				try
				{
					stack = this.getCocStack("created");
					stack.Push(0);
					SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.lrg(this, _workflowWorkItemsEventArgs);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCocStack("created");
					}
				}
			}
		}

		public void dvv([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
		{
			bool flag = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSBusinessReqApprEventHandler::created", 28);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessReqApprEventHandler.created", 1, "Brivanor");
				if (SDSBusinessReqApprEventHandler.dvj != null || SDSBusinessReqApprEventHandler.dvk != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSBusinessReqApprEventHandler.dvj != null)
					{
						xppPrePostArgs.addArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
						SDSBusinessReqApprEventHandler.dvj.Invoke(xppPrePostArgs);
						_workflowWorkItemsEventArgs = (WorkflowWorkItemsEventArgs) xppPrePostArgs.getArg("_workflowWorkItemsEventArgs");
					}
				}
				
				SDSNotification.WorkflowPushNotificationSubmit(_workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmTableId(), _workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmRecId(), _workflowWorkItemsEventArgs.parmWorkflowElementEventArgs().parmWorkflowContext().parmWorkflowCorrelationId());
				if (SDSBusinessReqApprEventHandler.dvk != null)
				{
					xppPrePostArgs.setArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
					xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen.Post));
					SDSBusinessReqApprEventHandler.dvk.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSBusinessReqApprEventHandler::created", 28);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSBusinessReqApprEventHandler.created", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public virtual void denied([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			if (SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.deniedList.Count == 0)
			{
				this.dvw(_workflowElementEventArgs);
			}
			else
			{
				Stack<int> stack = default;
				try
				{
					stack = this.getCocStack("denied");
					stack.Push(0);
					SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.lrh(this, _workflowElementEventArgs);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCocStack("denied");
					}
				}
			}
		}

		public void dvw([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			bool flag = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSBusinessReqApprEventHandler::denied", 33);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessReqApprEventHandler.denied", 1, "Brivanor");
				if (SDSBusinessReqApprEventHandler.dvl != null || SDSBusinessReqApprEventHandler.dvm != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSBusinessReqApprEventHandler.dvl != null)
					{
						xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
						SDSBusinessReqApprEventHandler.dvl.Invoke(xppPrePostArgs);
						_workflowElementEventArgs = (WorkflowElementEventArgs) xppPrePostArgs.getArg("_workflowElementEventArgs");
					}
				}
				
				SDSBusinessTripRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), (SDSWorkflowState.Denied), false);
				if (SDSBusinessReqApprEventHandler.dvm != null)
				{
					xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
					xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen.Post));
					SDSBusinessReqApprEventHandler.dvm.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSBusinessReqApprEventHandler::denied", 33);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSBusinessReqApprEventHandler.denied", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public virtual void returned([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			if (SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.returnedList.Count == 0)
			{
				this.dvx(_workflowElementEventArgs);
			}
			else
			{
				Stack<int> stack = default;
				try
				{
					stack = this.getCocStack("returned");
					stack.Push(0);
					SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.lri(this, _workflowElementEventArgs);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCocStack("returned");
					}
				}
			}
		}

		public void dvx([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			bool flag = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSBusinessReqApprEventHandler::returned", 38);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessReqApprEventHandler.returned", 1, "Brivanor");
				if (SDSBusinessReqApprEventHandler.dvn != null || SDSBusinessReqApprEventHandler.dvo != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSBusinessReqApprEventHandler.dvn != null)
					{
						xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
						SDSBusinessReqApprEventHandler.dvn.Invoke(xppPrePostArgs);
						_workflowElementEventArgs = (WorkflowElementEventArgs) xppPrePostArgs.getArg("_workflowElementEventArgs");
					}
				}
				
				SDSBusinessTripRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), (SDSWorkflowState.Submit), true);
				if (SDSBusinessReqApprEventHandler.dvo != null)
				{
					xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
					xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen.Post));
					SDSBusinessReqApprEventHandler.dvo.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSBusinessReqApprEventHandler::returned", 38);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSBusinessReqApprEventHandler.returned", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public virtual void started([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			if (SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.startedList.Count == 0)
			{
				this.dvy(_workflowElementEventArgs);
			}
			else
			{
				Stack<int> stack = default;
				try
				{
					stack = this.getCocStack("started");
					stack.Push(0);
					SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.lrj(this, _workflowElementEventArgs);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCocStack("started");
					}
				}
			}
		}

		public void dvy([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			bool flag = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSBusinessReqApprEventHandler::started", 43);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessReqApprEventHandler.started", 1, "Brivanor");
				if (SDSBusinessReqApprEventHandler.dvp != null || SDSBusinessReqApprEventHandler.dvq != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSBusinessReqApprEventHandler.dvp != null)
					{
						xppPrePostArgs.addArg("_workflowElementEventArgs", _workflowElementEventArgs);
						SDSBusinessReqApprEventHandler.dvp.Invoke(xppPrePostArgs);
						_workflowElementEventArgs = (WorkflowElementEventArgs) xppPrePostArgs.getArg("_workflowElementEventArgs");
					}
				}
				
				SDSBusinessTripRequest.UpdateWFStatus(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), (SDSWorkflowState.InReview), false);
				if (SDSBusinessReqApprEventHandler.dvq != null)
				{
					xppPrePostArgs.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
					xppPrePostArgs.setCalledWhen((XppEventHandlerCalledWhen.Post));
					SDSBusinessReqApprEventHandler.dvq.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessReqApprEventHandler.xpp", "Dynamics.AX.Application.SDSBusinessReqApprEventHandler::started", 43);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSBusinessReqApprEventHandler.started", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getCocStack(string methodName)
		{
			if (this.cocStacks == null)
			{
				this.cocStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (this.cocStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			this.cocStacks.Add(methodName, stack);
			return stack;
		}

		private void removeCocStack(string methodName)
		{
			this.cocStacks.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal Object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBusinessReqApprEventHandler), this);

		public class SDSBusinessReqApprEventHandlerCoCHelper
		{
			public static List<ok> canceledList = new List<ok>(4);

			public static List<Type> canceledTypeList = new List<Type>(4);

			public static List<ol> changeRequestedList = new List<ol>(4);

			public static List<Type> changeRequestedTypeList = new List<Type>(4);

			public static List<om> completedList = new List<om>(4);

			public static List<Type> completedTypeList = new List<Type>(4);

			public static List<oo> createdList = new List<oo>(4);

			public static List<Type> createdTypeList = new List<Type>(4);

			public static List<op> deniedList = new List<op>(4);

			public static List<Type> deniedTypeList = new List<Type>(4);

			public static List<oq> returnedList = new List<oq>(4);

			public static List<Type> returnedTypeList = new List<Type>(4);

			public static List<os> startedList = new List<os>(4);

			public static List<Type> startedTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void lrd(SDSBusinessReqApprEventHandler instance, WorkflowElementEventArgs arg0)
			{
				Stack<int> stack;
				int num;
				if ((null != (stack = instance.getCocStack("canceled"))) && (null != SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.canceledList) && (0 < stack.Count) && ((num = stack.Peek()) < SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.canceledList.Count))
				{
					while (num < SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.canceledTypeList.Count && !(instance.GetType().Equals(SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.canceledTypeList[num]) || instance.GetType().IsSubclassOf(SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.canceledTypeList[num])))
					{
						num++;
					}
					if (num >= SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.canceledList.Count)
					{
						stack.Pop();
						stack.Push(num);
                    } else {
                        ok handler = SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.canceledList[num];
						SDSBusinessReqApprEventHandler target = instance;
						WorkflowElementEventArgs args = arg0;
                        Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(num + 1);
                        handler(target, args);
                        return;
                    }
                }
                instance.dvs(arg0);
            }

			[DebuggerHidden]
			public static void lre(SDSBusinessReqApprEventHandler instance, WorkflowElementEventArgs arg0)
			{
				Stack<int> stack;
				int num;
				if ((null != (stack = instance.getCocStack("changeRequested"))) && (null != SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.changeRequestedList) && (0 < stack.Count) && ((num = stack.Peek()) < SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.changeRequestedList.Count))
				{
					while (num < SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.changeRequestedTypeList.Count && !(instance.GetType().Equals(SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.changeRequestedTypeList[num]) || instance.GetType().IsSubclassOf(SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.changeRequestedTypeList[num])))
					{
						num++;
					}
					if (num >= SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.changeRequestedList.Count)
					{
						stack.Pop();
						stack.Push(num);
                    } else {
                        ol handler = SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.changeRequestedList[num];
						SDSBusinessReqApprEventHandler target = instance;
						WorkflowElementEventArgs args = arg0;
                        Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(num + 1);
                        handler(target, args);
                        return;
                    }
                }
                instance.dvt(arg0);
            }

			[DebuggerHidden]
			public static void lrf(SDSBusinessReqApprEventHandler instance, WorkflowElementEventArgs arg0)
			{
				Stack<int> stack;
				int num;
				if ((null != (stack = instance.getCocStack("completed"))) && (null != SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.completedList) && (0 < stack.Count) && ((num = stack.Peek()) < SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.completedList.Count))
				{
					while (num < SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.completedTypeList.Count && !(instance.GetType().Equals(SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.completedTypeList[num]) || instance.GetType().IsSubclassOf(SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.completedTypeList[num])))
					{
						num++;
					}
					if (num >= SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.completedList.Count)
					{
						stack.Pop();
						stack.Push(num);
                    } else {
                        om handler = SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.completedList[num];
						SDSBusinessReqApprEventHandler target = instance;
						WorkflowElementEventArgs args = arg0;
                        Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(num + 1);
                        handler(target, args);
                        return;
                    }
                }
                instance.dvu(arg0);
            }

			[DebuggerHidden]
			public static void lrg(SDSBusinessReqApprEventHandler instance, WorkflowWorkItemsEventArgs arg0)
			{
				Stack<int> stack;
				int num;
				if ((null != (stack = instance.getCocStack("created"))) && (null != SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.createdList) && (0 < stack.Count) && ((num = stack.Peek()) < SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.createdList.Count))
				{
					while (num < SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.createdTypeList.Count && !(instance.GetType().Equals(SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.createdTypeList[num]) || instance.GetType().IsSubclassOf(SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.createdTypeList[num])))
					{
						num++;
					}
					if (num >= SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.createdList.Count)
					{
						stack.Pop();
						stack.Push(num);
                    } else {
                        oo handler = SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.createdList[num];
						SDSBusinessReqApprEventHandler target = instance;
						WorkflowWorkItemsEventArgs args = arg0;
                        Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(num + 1);
                        handler(target, args);
                        return;
                    }
                }
                instance.dvv(arg0);
            }

			[DebuggerHidden]
			public static void lrh(SDSBusinessReqApprEventHandler instance, WorkflowElementEventArgs arg0)
			{
				Stack<int> stack;
				int num;
				if ((null != (stack = instance.getCocStack("denied"))) && (null != SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.deniedList) && (0 < stack.Count) && ((num = stack.Peek()) < SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.deniedList.Count))
				{
					while (num < SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.deniedTypeList.Count && !(instance.GetType().Equals(SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.deniedTypeList[num]) || instance.GetType().IsSubclassOf(SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.deniedTypeList[num])))
					{
						num++;
					}
					if (num >= SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.deniedList.Count)
					{
						stack.Pop();
						stack.Push(num);
                    } else {
                        op handler = SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.deniedList[num];
						SDSBusinessReqApprEventHandler target = instance;
						WorkflowElementEventArgs args = arg0;
                        Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(num + 1);
                        handler(target, args);
                        return;
                    }
                }
                instance.dvw(arg0);
            }

			[DebuggerHidden]
			public static void lri(SDSBusinessReqApprEventHandler instance, WorkflowElementEventArgs arg0)
			{
				Stack<int> stack;
				int num;
				if ((null != (stack = instance.getCocStack("returned"))) && (null != SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.returnedList) && (0 < stack.Count) && ((num = stack.Peek()) < SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.returnedList.Count))
				{
					while (num < SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.returnedTypeList.Count && !(instance.GetType().Equals(SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.returnedTypeList[num]) || instance.GetType().IsSubclassOf(SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.returnedTypeList[num])))
					{
						num++;
					}
					if (num >= SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.returnedList.Count)
					{
						stack.Pop();
						stack.Push(num);
                    } else {
                        oq handler = SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.returnedList[num];
						SDSBusinessReqApprEventHandler target = instance;
						WorkflowElementEventArgs args = arg0;
                        Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(num + 1);
                        handler(target, args);
                        return;
                    }
                }
                instance.dvx(arg0);
            }

			[DebuggerHidden]
			public static void lrj(SDSBusinessReqApprEventHandler instance, WorkflowElementEventArgs arg0)
			{
				Stack<int> stack;
				int num;
				if ((null != (stack = instance.getCocStack("started"))) && (null != SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.startedList) && (0 < stack.Count) && ((num = stack.Peek()) < SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.startedList.Count))
				{
					while (num < SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.startedTypeList.Count && !(instance.GetType().Equals(SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.startedTypeList[num]) || instance.GetType().IsSubclassOf(SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.startedTypeList[num])))
					{
						num++;
					}
					if (num >= SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.startedList.Count)
					{
						stack.Pop();
						stack.Push(num);
                    } else {
                        os handler = SDSBusinessReqApprEventHandler.SDSBusinessReqApprEventHandlerCoCHelper.startedList[num];
						SDSBusinessReqApprEventHandler target = instance;
						WorkflowElementEventArgs args = arg0;
                        Stack<int> callStack = stack;
                        callStack.Pop();
                        callStack.Push(num + 1);
                        handler(target, args);
                        return;
                    }
                }
                instance.dvy(arg0);
            }
		}		
	}
}
