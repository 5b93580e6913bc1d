using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	public class RALRANORRecruitingApprEventHandler : XppObjectBase, WorkflowElementCanceledEventHandler, WorkflowElemChangeRequestedEventHandler, WorkflowElementCompletedEventHandler, WorkflowElementReturnedEventHandler, WorkflowElementStartedEventHandler, WorkflowElementDeniedEventHandler, WorkflowWorkItemsCreatedEventHandler
	{
		public delegate void es(RALRANORRecruitingApprEventHandler _this, WorkflowElementEventArgs _workflowElementEventArgs);

		public delegate void et(RALRANORRecruitingApprEventHandler _this, WorkflowElementEventArgs _workflowElementEventArgs);

		public delegate void eu(RALRANORRecruitingApprEventHandler _this, WorkflowElementEventArgs _workflowElementEventArgs);

		public delegate void ev(RALRANORRecruitingApprEventHandler _this, WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs);

		public delegate void ew(RALRANORRecruitingApprEventHandler _this, WorkflowElementEventArgs _workflowElementEventArgs);

		public delegate void ex(RALRANORRecruitingApprEventHandler _this, WorkflowElementEventArgs _workflowElementEventArgs);

		public delegate void ey(RALRANORRecruitingApprEventHandler _this, WorkflowElementEventArgs _workflowElementEventArgs);

		public class RALRANORRecruitingApprEventHandlerCoCHelper 
		{
			public static List<es> canceledList = new List<es>(4);

			public static List<Type> canceledTypeList = new List<Type>(4);

			public static List<et> changeRequestedList = new List<et>(4);

			public static List<Type> changeRequestedTypeList = new List<Type>(4);

			public static List<eu> completedList = new List<eu>(4);

			public static List<Type> completedTypeList = new List<Type>(4);

			public static List<ev> createdList = new List<ev>(4);

			public static List<Type> createdTypeList = new List<Type>(4);

			public static List<ew> deniedList = new List<ew>(4);

			public static List<Type> deniedTypeList = new List<Type>(4);

			public static List<ex> returnedList = new List<ex>(4);

			public static List<Type> returnedTypeList = new List<Type>(4);

			public static List<ey> startedList = new List<ey>(4);

			public static List<Type> startedTypeList = new List<Type>(4);

			[DebuggerHidden]public static void hbl(RALRANORRecruitingApprEventHandler instance, WorkflowElementEventArgs arg0)
			{
				Stack<int> stack;

				if ((stack = instance.bkr("canceled")) != null && canceledList != null && stack.Count != 0)
				{
					int num;

					if ((num = stack.Peek()) < canceledList.Count)
					{
						while (num < canceledTypeList.Count && !(instance.GetType().Equals(canceledTypeList[num]) || instance.GetType().IsSubclassOf(canceledTypeList[num])))
						{
							num++;
						}

						if (num < canceledList.Count)
						{
							es @delegate = canceledList[num];
							RALRANORRecruitingApprEventHandler _this = instance;
							WorkflowElementEventArgs _workflowElementEventArgs = arg0;
							Stack<int> stack2 = stack;

							stack2.Pop();
							stack2.Push(num + 1);
							@delegate( _this,  _workflowElementEventArgs); 
							return;
						}
						else
						{
							stack.Pop();
							stack.Push(num);
						}
					}
				}

				instance.bkk( arg0); 	
			}

			[DebuggerHidden]public static void hbm(RALRANORRecruitingApprEventHandler instance, WorkflowElementEventArgs arg0)
			{
				Stack<int> stack;

				if ((stack = instance.bkr("changeRequested")) != null && changeRequestedList != null && stack.Count != 0)
				{
					int num;

					if ((num = stack.Peek()) < changeRequestedList.Count)
					{
						while (num < changeRequestedTypeList.Count && !(instance.GetType().Equals(changeRequestedTypeList[num]) || instance.GetType().IsSubclassOf(changeRequestedTypeList[num])))
						{
							num++;
						}

						if (num < changeRequestedList.Count)
						{
							et @delegate = changeRequestedList[num];
							RALRANORRecruitingApprEventHandler _this = instance;
							WorkflowElementEventArgs _workflowElementEventArgs = arg0;
							Stack<int> stack2 = stack;

							stack2.Pop();
							stack2.Push(num + 1);
							@delegate( _this,  _workflowElementEventArgs); 
							return;
						}
						else
						{
							stack.Pop();
							stack.Push(num);
						}
					}
				}

				instance.bkl( arg0); 	
			}

			[DebuggerHidden]public static void hbn(RALRANORRecruitingApprEventHandler instance, WorkflowElementEventArgs arg0)
			{
				Stack<int> stack;

				if ((stack = instance.bkr("completed")) != null && completedList != null && stack.Count != 0)
				{
					int num;

					if ((num = stack.Peek()) < completedList.Count)
					{
						while (num < completedTypeList.Count && !(instance.GetType().Equals(completedTypeList[num]) || instance.GetType().IsSubclassOf(completedTypeList[num])))
						{
							num++;
						}

						if (num < completedList.Count)
						{
							eu @delegate = completedList[num];
							RALRANORRecruitingApprEventHandler _this = instance;
							WorkflowElementEventArgs _workflowElementEventArgs = arg0;
							Stack<int> stack2 = stack;

							stack2.Pop();
							stack2.Push(num + 1);
							@delegate( _this,  _workflowElementEventArgs); 
							return;
						}
						else
						{
							stack.Pop();
							stack.Push(num);
						}
					}
				}

				instance.bkm( arg0); 	
			}

			[DebuggerHidden]public static void hbo(RALRANORRecruitingApprEventHandler instance, WorkflowWorkItemsEventArgs arg0)
			{
				Stack<int> stack;

				if ((stack = instance.bkr("created")) != null && createdList != null && stack.Count != 0)
				{
					int num;

					if ((num = stack.Peek()) < createdList.Count)
					{
						while (num < createdTypeList.Count && !(instance.GetType().Equals(createdTypeList[num]) || instance.GetType().IsSubclassOf(createdTypeList[num])))
						{
							num++;
						}

						if (num < createdList.Count)
						{
							ev @delegate = createdList[num];
							RALRANORRecruitingApprEventHandler _this = instance;
							WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs = arg0;
							Stack<int> stack2 = stack;

							stack2.Pop();
							stack2.Push(num + 1);
							@delegate( _this,  _workflowWorkItemsEventArgs); 
							return;
						}
						else
						{
							stack.Pop();
							stack.Push(num);
						}
					}
				}

				instance.bkn( arg0); 	
			}

			[DebuggerHidden]public static void hbp(RALRANORRecruitingApprEventHandler instance, WorkflowElementEventArgs arg0)
			{
				Stack<int> stack;

				if ((stack = instance.bkr("denied")) != null && deniedList != null && stack.Count != 0)
				{
					int num;

					if ((num = stack.Peek()) < deniedList.Count)
					{
						while (num < deniedTypeList.Count && !(instance.GetType().Equals(deniedTypeList[num]) || instance.GetType().IsSubclassOf(deniedTypeList[num])))
						{
							num++;
						}

						if (num < deniedList.Count)
						{
							ew @delegate = deniedList[num];
							RALRANORRecruitingApprEventHandler _this = instance;
							WorkflowElementEventArgs _workflowElementEventArgs = arg0;
							Stack<int> stack2 = stack;

							stack2.Pop();
							stack2.Push(num + 1);
							@delegate( _this,  _workflowElementEventArgs); 
							return;
						}
						else
						{
							stack.Pop();
							stack.Push(num);
						}
					}
				}

				instance.bko( arg0); 	
			}

			[DebuggerHidden]public static void hbq(RALRANORRecruitingApprEventHandler instance, WorkflowElementEventArgs arg0)
			{
				Stack<int> stack;

				if ((stack = instance.bkr("returned")) != null && returnedList != null && stack.Count != 0)
				{
					int num;

					if ((num = stack.Peek()) < returnedList.Count)
					{
						while (num < returnedTypeList.Count && !(instance.GetType().Equals(returnedTypeList[num]) || instance.GetType().IsSubclassOf(returnedTypeList[num])))
						{
							num++;
						}

						if (num < returnedList.Count)
						{
							ex @delegate = returnedList[num];
							RALRANORRecruitingApprEventHandler _this = instance;
							WorkflowElementEventArgs _workflowElementEventArgs = arg0;
							Stack<int> stack2 = stack;

							stack2.Pop();
							stack2.Push(num + 1);
							@delegate( _this,  _workflowElementEventArgs); 
							return;
						}
						else
						{
							stack.Pop();
							stack.Push(num);
						}
					}
				}

				instance.bkp( arg0); 	
			}

			[DebuggerHidden]public static void hbr(RALRANORRecruitingApprEventHandler instance, WorkflowElementEventArgs arg0)
			{
				Stack<int> stack;

				if ((stack = instance.bkr("started")) != null && startedList != null && stack.Count != 0)
				{
					int num;

					if ((num = stack.Peek()) < startedList.Count)
					{
						while (num < startedTypeList.Count && !(instance.GetType().Equals(startedTypeList[num]) || instance.GetType().IsSubclassOf(startedTypeList[num])))
						{
							num++;
						}

						if (num < startedList.Count)
						{
							ey @delegate = startedList[num];
							RALRANORRecruitingApprEventHandler _this = instance;
							WorkflowElementEventArgs _workflowElementEventArgs = arg0;
							Stack<int> stack2 = stack;

							stack2.Pop();
							stack2.Push(num + 1);
							@delegate( _this,  _workflowElementEventArgs); 
							return;
						}
						else
						{
							stack.Pop();
							stack.Push(num);
						}
					}
				}

				instance.bkq( arg0); 	
			}
		}
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORRecruitingApprEventHandlerId;

		public RALRANORRecruitingRequest headerTrans;

		public static XppPrePostDelegate bjv;
		public static XppPrePostDelegate bjw;
		public static XppPrePostDelegate bjx;
		public static XppPrePostDelegate bjy;
		public static XppPrePostDelegate bjz;
		public static XppPrePostDelegate bka;
		public static XppPrePostDelegate bkb;
		public static XppPrePostDelegate bkc;
		public static XppPrePostDelegate bkd;
		public static XppPrePostDelegate bke;
		public static XppPrePostDelegate bkf;
		public static XppPrePostDelegate bkg;
		public static XppPrePostDelegate bkh;
		public static XppPrePostDelegate bki;

		[DebuggerHiddenAttribute()]
		public RALRANORRecruitingApprEventHandler()
		{
			__InitFields();
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORRecruitingApprEventHandler()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORRecruitingApprEventHandler");
				__k_RALRANORRecruitingApprEventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORRecruitingApprEventHandler");
			}
			catch (Exception exc)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
			}
		}
		private void __InitFields()
		{
			headerTrans = new RALRANORRecruitingRequest();
		}
		public override int handle()
		{
			return __k_RALRANORRecruitingApprEventHandlerId;
		}
		[DebuggerHiddenAttribute()]
		public virtual void canceled([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			if (RALRANORRecruitingApprEventHandlerCoCHelper.canceledList.Count > 0)
			{
				Stack<int> stack = bkr("canceled"); 
				try
				{
					stack.Push(0);
					RALRANORRecruitingApprEventHandlerCoCHelper.hbl( this, _workflowElementEventArgs); 
				}
				finally
				{
					stack.Pop();

					if (stack.Count <= 0)
					{
						bks("canceled");
					}
				}
			}
			else
			{
				bkk( _workflowElementEventArgs); 
			}
		}

		public void bkk([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			bool wrapped = false;
			XppPrePostArgs args = default;

			try
			{
				#pragma warning disable
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingApprEventHandler::canceled", 17U);
				wrapped = ManagedSessionState.EnterPublisherScope("class:RALRANORRecruitingApprEventHandler.canceled", 1, "Brivanor");
				#pragma warning restore

				if (bjv != null || bjw != null)
				{
					args = new XppPrePostArgs(this);

					if (bjv != null)
					{
						args.addArg("_workflowElementEventArgs",  _workflowElementEventArgs); 
						bjv(args);
 _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
					}
				}

				headerTrans = RALRANORRecruitingRequest.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);

				if (TrueFalseHelper.TrueFalse(headerTrans.RecId))
				{
					headerTrans.updateWorkflowState(MPWorkflowState.Cancelled);
					PredefinedFunctions.ttsbegin();
					headerTrans.Update();
					PredefinedFunctions.ttscommit();
				}

				if (bjw != null)
				{
					args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					bjw(args);
				}
			}
			finally
			{
				#pragma warning disable
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingApprEventHandler::canceled", 17U);

				if (wrapped)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORRecruitingApprEventHandler.canceled", 1, "Brivanor");
				}
				#pragma warning restore
			}
		}

		[DebuggerHiddenAttribute()]
		public virtual void changeRequested([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			if (RALRANORRecruitingApprEventHandlerCoCHelper.changeRequestedList.Count > 0)
			{
				Stack<int> stack = bkr("changeRequested"); 
				try
				{
					stack.Push(0);
					RALRANORRecruitingApprEventHandlerCoCHelper.hbm( this, _workflowElementEventArgs); 
				}
				finally
				{
					stack.Pop();

					if (stack.Count <= 0)
					{
						bks("changeRequested");
					}
				}
			}
			else
			{
				bkl( _workflowElementEventArgs); 
			}
		}

		public void bkl([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			bool wrapped = false;
			XppPrePostArgs args = default;

			try
			{
				#pragma warning disable
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingApprEventHandler::changeRequested", 29U);
				wrapped = ManagedSessionState.EnterPublisherScope("class:RALRANORRecruitingApprEventHandler.changeRequested", 1, "Brivanor");
				#pragma warning restore

				if (bjx != null || bjy != null)
				{
					args = new XppPrePostArgs(this);

					if (bjx != null)
					{
						args.addArg("_workflowElementEventArgs",  _workflowElementEventArgs); 
						bjx(args);
 _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
					}
				}

				headerTrans = RALRANORRecruitingRequest.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);

				if (TrueFalseHelper.TrueFalse(headerTrans.RecId))
				{
					headerTrans.updateWorkflowState(MPWorkflowState.ChangeRequested);
					PredefinedFunctions.ttsbegin();
					headerTrans.Update();
					PredefinedFunctions.ttscommit();
				}

				if (bjy != null)
				{
					args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					bjy(args);
				}
			}
			finally
			{
				#pragma warning disable
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingApprEventHandler::changeRequested", 29U);

				if (wrapped)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORRecruitingApprEventHandler.changeRequested", 1, "Brivanor");
				}
				#pragma warning restore
			}
		}

		[DebuggerHiddenAttribute()]
		public virtual void completed([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			if (RALRANORRecruitingApprEventHandlerCoCHelper.completedList.Count > 0)
			{
				Stack<int> stack = bkr("completed"); 
				try
				{
					stack.Push(0);
					RALRANORRecruitingApprEventHandlerCoCHelper.hbn( this, _workflowElementEventArgs); 
				}
				finally
				{
					stack.Pop();

					if (stack.Count <= 0)
					{
						bks("completed");
					}
				}
			}
			else
			{
				bkm( _workflowElementEventArgs); 
			}
		}

		public void bkm([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			bool wrapped = false;
			XppPrePostArgs args = default;

			try
			{
				#pragma warning disable
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingApprEventHandler::completed", 42U);
				wrapped = ManagedSessionState.EnterPublisherScope("class:RALRANORRecruitingApprEventHandler.completed", 1, "Brivanor");
				#pragma warning restore

				if (bjz != null || bka != null)
				{
					args = new XppPrePostArgs(this);

					if (bjz != null)
					{
						args.addArg("_workflowElementEventArgs",  _workflowElementEventArgs); 
						bjz(args);
 _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
					}
				}

				headerTrans = RALRANORRecruitingRequest.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);

				if (TrueFalseHelper.TrueFalse(headerTrans.RecId))
				{
					headerTrans.updateWorkflowState(MPWorkflowState.Approved);
					headerTrans.Approved = NoYes.Yes;
					PredefinedFunctions.ttsbegin();
					headerTrans.Update();
					PredefinedFunctions.ttscommit();
				}

				if (bka != null)
				{
					args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					bka(args);
				}
			}
			finally
			{
				#pragma warning disable
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingApprEventHandler::completed", 42U);

				if (wrapped)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORRecruitingApprEventHandler.completed", 1, "Brivanor");
				}
				#pragma warning restore
			}
		}

		[DebuggerHiddenAttribute()]
		public virtual void created([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
		{
			if (RALRANORRecruitingApprEventHandlerCoCHelper.createdList.Count > 0)
			{
				Stack<int> stack = bkr("created"); 
				try
				{
					stack.Push(0);
					RALRANORRecruitingApprEventHandlerCoCHelper.hbo( this, _workflowWorkItemsEventArgs); 
				}
				finally
				{
					stack.Pop();

					if (stack.Count <= 0)
					{
						bks("created");
					}
				}
			}
			else
			{
				bkn( _workflowWorkItemsEventArgs); 
			}
		}

		public void bkn([In] WorkflowWorkItemsEventArgs _workflowWorkItemsEventArgs)
		{
			bool wrapped = false;
			XppPrePostArgs args = default;

			try
			{
				#pragma warning disable
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingApprEventHandler::created", 47U);
				wrapped = ManagedSessionState.EnterPublisherScope("class:RALRANORRecruitingApprEventHandler.created", 1, "Brivanor");
				#pragma warning restore

				if (bkb != null || bkc != null)
				{
					args = new XppPrePostArgs(this);

					if (bkb != null)
					{
						args.addArg("_workflowWorkItemsEventArgs",  _workflowWorkItemsEventArgs); 
						bkb(args);
 _workflowWorkItemsEventArgs = (WorkflowWorkItemsEventArgs)args.getArg("_workflowWorkItemsEventArgs");
					}
				}

				if (bkc != null)
				{
					args.setArg("_workflowWorkItemsEventArgs", _workflowWorkItemsEventArgs);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					bkc(args);
				}
			}
			finally
			{
				#pragma warning disable
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingApprEventHandler::created", 47U);

				if (wrapped)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORRecruitingApprEventHandler.created", 1, "Brivanor");
				}
				#pragma warning restore
			}
		}

		[DebuggerHiddenAttribute()]
		public virtual void denied([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			if (RALRANORRecruitingApprEventHandlerCoCHelper.deniedList.Count > 0)
			{
				Stack<int> stack = bkr("denied"); 
				try
				{
					stack.Push(0);
					RALRANORRecruitingApprEventHandlerCoCHelper.hbp( this, _workflowElementEventArgs); 
				}
				finally
				{
					stack.Pop();

					if (stack.Count <= 0)
					{
						bks("denied");
					}
				}
			}
			else
			{
				bko( _workflowElementEventArgs); 
			}
		}

		public void bko([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			bool wrapped = false;
			XppPrePostArgs args = default;

			try
			{
				#pragma warning disable
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingApprEventHandler::denied", 60U);
				wrapped = ManagedSessionState.EnterPublisherScope("class:RALRANORRecruitingApprEventHandler.denied", 1, "Brivanor");
				#pragma warning restore

				if (bkd != null || bke != null)
				{
					args = new XppPrePostArgs(this);

					if (bkd != null)
					{
						args.addArg("_workflowElementEventArgs",  _workflowElementEventArgs); 
						bkd(args);
 _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
					}
				}

				headerTrans = RALRANORRecruitingRequest.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);

				if (TrueFalseHelper.TrueFalse(headerTrans.RecId))
				{
					headerTrans.updateWorkflowState(MPWorkflowState.Rejected);
					headerTrans.Approved = NoYes.No;
					PredefinedFunctions.ttsbegin();
					headerTrans.Update();
					PredefinedFunctions.ttscommit();
				}

				if (bke != null)
				{
					args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					bke(args);
				}
			}
			finally
			{
				#pragma warning disable
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingApprEventHandler::denied", 60U);

				if (wrapped)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORRecruitingApprEventHandler.denied", 1, "Brivanor");
				}
				#pragma warning restore
			}
		}

		[DebuggerHiddenAttribute()]
		public virtual void returned([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			if (RALRANORRecruitingApprEventHandlerCoCHelper.returnedList.Count > 0)
			{
				Stack<int> stack = bkr("returned"); 
				try
				{
					stack.Push(0);
					RALRANORRecruitingApprEventHandlerCoCHelper.hbq( this, _workflowElementEventArgs); 
				}
				finally
				{
					stack.Pop();

					if (stack.Count <= 0)
					{
						bks("returned");
					}
				}
			}
			else
			{
				bkp( _workflowElementEventArgs); 
			}
		}

		public void bkp([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			bool wrapped = false;
			XppPrePostArgs args = default;

			try
			{
				#pragma warning disable
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingApprEventHandler::returned", 73U);
				wrapped = ManagedSessionState.EnterPublisherScope("class:RALRANORRecruitingApprEventHandler.returned", 1, "Brivanor");
				#pragma warning restore

				if (bkf != null || bkg != null)
				{
					args = new XppPrePostArgs(this);

					if (bkf != null)
					{
						args.addArg("_workflowElementEventArgs",  _workflowElementEventArgs); 
						bkf(args);
 _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
					}
				}

				headerTrans = RALRANORRecruitingRequest.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);

				if (TrueFalseHelper.TrueFalse(headerTrans.RecId))
				{
					headerTrans.updateWorkflowState(MPWorkflowState.Returned);
					headerTrans.Approved = NoYes.No;
					PredefinedFunctions.ttsbegin();
					headerTrans.Update();
					PredefinedFunctions.ttscommit();
				}

				if (bkg != null)
				{
					args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					bkg(args);
				}
			}
			finally
			{
				#pragma warning disable
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingApprEventHandler::returned", 73U);

				if (wrapped)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORRecruitingApprEventHandler.returned", 1, "Brivanor");
				}
				#pragma warning restore
			}
		}

		[DebuggerHiddenAttribute()]
		public virtual void started([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			if (RALRANORRecruitingApprEventHandlerCoCHelper.startedList.Count > 0)
			{
				Stack<int> stack = bkr("started"); 
				try
				{
					stack.Push(0);
					RALRANORRecruitingApprEventHandlerCoCHelper.hbr( this, _workflowElementEventArgs); 
				}
				finally
				{
					stack.Pop();

					if (stack.Count <= 0)
					{
						bks("started");
					}
				}
			}
			else
			{
				bkq( _workflowElementEventArgs); 
			}
		}

		public void bkq([In] WorkflowElementEventArgs _workflowElementEventArgs)
		{
			bool wrapped = false;
			XppPrePostArgs args = default;

			try
			{
				#pragma warning disable
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingApprEventHandler::started", 85U);
				wrapped = ManagedSessionState.EnterPublisherScope("class:RALRANORRecruitingApprEventHandler.started", 1, "Brivanor");
				#pragma warning restore

				if (bkh != null || bki != null)
				{
					args = new XppPrePostArgs(this);

					if (bkh != null)
					{
						args.addArg("_workflowElementEventArgs",  _workflowElementEventArgs); 
						bkh(args);
 _workflowElementEventArgs = (WorkflowElementEventArgs)args.getArg("_workflowElementEventArgs");
					}
				}

				headerTrans = RALRANORRecruitingRequest.findRecId(_workflowElementEventArgs.parmWorkflowContext().parmRecId(), true);

				if (TrueFalseHelper.TrueFalse(headerTrans.RecId))
				{
					headerTrans.updateWorkflowState(MPWorkflowState.Pending);
					PredefinedFunctions.ttsbegin();
					headerTrans.Update();
					PredefinedFunctions.ttscommit();
				}

				if (bki != null)
				{
					args.setArg("_workflowElementEventArgs", _workflowElementEventArgs);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					bki(args);
				}
			}
			finally
			{
				#pragma warning disable
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRecruitingApprEventHandler.xpp", "Dynamics.AX.Application.RALRANORRecruitingApprEventHandler::started", 85U);

				if (wrapped)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORRecruitingApprEventHandler.started", 1, "Brivanor");
				}
				#pragma warning restore
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> bkj;

		private Stack<int> bkr(string _eventMethodName)
		{
			if (bkj == null)
			{
				bkj = new Dictionary<string, Stack<int>>();
			}

			Stack<int> stack;

			if (bkj.TryGetValue(_eventMethodName, out stack))
			{
				return stack;
			}

			stack = new Stack<int>();
			bkj.Add(_eventMethodName, stack);
			return stack;
		}

		private void bks(string _eventMethodName)
		{
			bkj.Remove(_eventMethodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitingApprEventHandler), this);
	}
}
