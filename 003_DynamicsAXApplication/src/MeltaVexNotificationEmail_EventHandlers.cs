using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	public sealed class MeltaVexNotificationEmail_EventHandlers : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MeltaVexNotificationEmail_EventHandlersId;
		public static XppPrePostDelegate preHandler;
		public static XppPrePostDelegate postHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> ruleStacks;
	
		[DebuggerHidden]
		public MeltaVexNotificationEmail_EventHandlers()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MeltaVexNotificationEmail_EventHandlers()
		{
		    try
		    {
		        ReflectionCallHelper.InitializeXppType("MeltaVexNotificationEmail_EventHandlers");
		        __k_MeltaVexNotificationEmail_EventHandlersId = PredefinedFunctions.ClassName2Id("MeltaVexNotificationEmail_EventHandlers");
		    }
		    catch(Exception ex)
		    {
		        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
		    }
		}
	
		public override int handle()
		{
			return __k_MeltaVexNotificationEmail_EventHandlersId;
		}
		/// <summary>
		/// Handles the post event of updating the status of a business process task.
		/// </summary>
		/// 
		[Attributes.PostHandlerFor("BusinessProcessTask", "updateTaskStatus")]
		[DebuggerHidden]
		public static void BusinessProcessTask_Post_updateTaskStatus([In] XppPrePostArgs args)
		{
			if( MeltaVexNotificationEmail_EventHandlersCoCHelper.BusinessProcessTask_Post_updateTaskStatusList.Count <= 0)
			{
				updateTaskStatusCore(args);
				return;
			}
			try
			{
				if (MeltaVexNotificationEmail_EventHandlers.getCallStack() == null)
				{
					MeltaVexNotificationEmail_EventHandlers.setCallStack(new Stack<int>());
				}
				MeltaVexNotificationEmail_EventHandlers.getCallStack().Push(0);
				MeltaVexNotificationEmail_EventHandlersCoCHelper.nextUpdateTaskStatus((MeltaVexNotificationEmail_EventHandlers) null, args);
			}
			finally
			{
				MeltaVexNotificationEmail_EventHandlers.getCallStack().Pop();
				if (MeltaVexNotificationEmail_EventHandlers.getCallStack().Count <= 0)
				{
					MeltaVexNotificationEmail_EventHandlers.setCallStack((Stack<int>) null);
				}
			}
		}

		public static void updateTaskStatusCore([In] XppPrePostArgs args)
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs prePostArgs = (XppPrePostArgs) null;
			BusinessProcessTask processTask = (BusinessProcessTask) null;
			HcmOnboardProcessHeader processHeader = (HcmOnboardProcessHeader) null;
			HcmOnboardProcessHeader processHeaderAlias = (HcmOnboardProcessHeader) null;
			MeltaVexNotificationLines notificationLines = (MeltaVexNotificationLines) null;
			MeltaVexNotification notification = (MeltaVexNotification) null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEmail_EventHandlers.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmail_EventHandlers::BusinessProcessTask_Post_updateTaskStatus", 27U);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVexNotificationEmail_EventHandlers.BusinessProcessTask_Post_updateTaskStatus", 1, "Brivanor");
				if (MeltaVexNotificationEmail_EventHandlers.preHandler != null || MeltaVexNotificationEmail_EventHandlers.postHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object) null);
					if (MeltaVexNotificationEmail_EventHandlers.preHandler != null)
					{
						prePostArgs.addArg("args", (object) args);
						MeltaVexNotificationEmail_EventHandlers.preHandler(prePostArgs);
						args = (XppPrePostArgs) prePostArgs.getArg("args");
					}
				}
				long _taskRecId = CastHelper.ObjectToInt64(args.getArg("_taskRecId"));
				BusinessProcessTaskStatus _status = (BusinessProcessTaskStatus) CastHelper.ObjectToInt(args.getArg("_status"));
				processTask = BusinessProcessTask.find(_taskRecId, true);
				// Retrieve the process header record.
				processHeader = new HcmOnboardProcessHeader();
				((Common) processHeader).Find(processHeader.__tablehandle());
				((Common) processHeader).FirstOnly();
				processHeaderAlias = processHeader;
				PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) processHeaderAlias, HcmOnboardProcessHeader.__k_ProcessHeader_ID), (exprNode) new valueNode(processTask.ProcessHeader), 18), (Common) processHeader);
				((Common) processHeader).EndFind();
				notificationLines = new MeltaVexNotificationLines();
				notification = new MeltaVexNotification();

				if (TrueFalseHelper.TrueFalse((Common) processHeader))
				{
				}
				if (MeltaVexNotificationEmail_EventHandlers.postHandler != null)
				{
					prePostArgs.setArg("args", (object) args);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MeltaVexNotificationEmail_EventHandlers.postHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVexNotificationEmail_EventHandlers.xpp", "Dynamics.AX.Application.MeltaVexNotificationEmail_EventHandlers::BusinessProcessTask_Post_updateTaskStatus", 27U);
				if (publisherScopeEntered)
					ManagedSessionState.LeavePublisherScope("class:MeltaVexNotificationEmail_EventHandlers.BusinessProcessTask_Post_updateTaskStatus", 1, "Brivanor");
				((Common) processHeader)?.dispose();
				notificationLines?.dispose();
				notification?.dispose();
			}
		}

		private Stack<int> getRuleStack(string _ruleId)
		{
			if(ruleStacks == null)
			{
				ruleStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> intStack = null;
			if (ruleStacks.TryGetValue(_ruleId, out intStack))
			{
				return intStack;
			}
			intStack = new Stack<int>();
			ruleStacks.Add(_ruleId, intStack);
			return intStack;
		}

		private void removeRuleStack(string _ruleId)
		{
			ruleStacks.Remove(_ruleId);
		}

		[SpecialName]
		public static Stack<int> getCallStack()
		{
			return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (MeltaVexNotificationEmail_EventHandlers).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setCallStack(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (MeltaVexNotificationEmail_EventHandlers).TypeHandle.Value, 1), (object) _value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MeltaVexNotificationEmail_EventHandlers), (object) this);
			}
		}

		public delegate void UpdateTaskStatusDelegate(XppPrePostArgs _args);

		public class MeltaVexNotificationEmail_EventHandlersCoCHelper
		{
			public static List<UpdateTaskStatusDelegate> BusinessProcessTask_Post_updateTaskStatusList = new List<UpdateTaskStatusDelegate>(4);
			[DebuggerHidden]
			public static void nextUpdateTaskStatus(MeltaVexNotificationEmail_EventHandlers _this, XppPrePostArgs arg0)
			{
				Stack<int> intStack = MeltaVexNotificationEmail_EventHandlers.getCallStack();
				Stack<int> intStack2 = intStack;
				if(intStack != null && BusinessProcessTask_Post_updateTaskStatusList != null)
				{
					if (intStack2.Count > 0)
					{
						int num;
						if ((num = intStack2.Peek()) < BusinessProcessTask_Post_updateTaskStatusList.Count)
						{
							UpdateTaskStatusDelegate del = BusinessProcessTask_Post_updateTaskStatusList[num];
							XppPrePostArgs arg0L = arg0;
							Stack<int> intStackL = intStack2;
							intStackL.Pop();
							intStackL.Push(num + 1);
							del(arg0L);
							return;
						}
					}
				}
				updateTaskStatusCore(arg0);
			}
		}
	}
}
