using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public sealed class WorkflowTrackingStatusTable_DRABETRO_EventHandler: Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkflowTrackingStatusTable_DRABETRO_EventHandlerId;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preEventHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postEventHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainIndexStacks;
		
		[DebuggerHideAttribute]
		public WorkflowTrackingStatusTable_DRABETRO_EventHandler()
		{
		}
		
		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static WorkflowTrackingStatusTable_DRABETRO_EventHandler()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("WorkflowTrackingStatusTable_DRABETRO_EventHandler");
			    __k_WorkflowTrackingStatusTable_DRABETRO_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("WorkflowTrackingStatusTable_DRABETRO_EventHandler");
			}
			catch (Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
		
        public override int handle()
		{
		        return WorkflowTrackingStatusTable_DRABETRO_EventHandler.__k_WorkflowTrackingStatusTable_DRABETRO_EventHandlerId;		
		}
		
		[DebuggerHideAttribute]
		[DataEventHandler("WorkflowTrackingStatusTable", DataEventType.Inserting)]
		public static void WorkflowTrackingStatusTable_onInserting([In]Microsoft.Dynamics.Ax.Xpp.Common sender, [In]DataEventArgs e)
		{
			if (WorkflowTrackingStatusTable_DRABETRO_EventHandler.WorkflowTrackingStatusTable_DRABETRO_EventHandlerCoCHelper.WorkflowTrackingStatusTable_onInsertingList.Count > 0)
			{
				try
				{
					if (WorkflowTrackingStatusTable_DRABETRO_EventHandler.getSessionChainStack() == null)
					{
						WorkflowTrackingStatusTable_DRABETRO_EventHandler.setSessionChainStack(new System.Collections.Generic.Stack<int>());
					}
					WorkflowTrackingStatusTable_DRABETRO_EventHandler.getSessionChainStack().Push(0);
					WorkflowTrackingStatusTable_DRABETRO_EventHandler.WorkflowTrackingStatusTable_DRABETRO_EventHandlerCoCHelper.callNext(null, sender, e);
				}
				finally
				{
					WorkflowTrackingStatusTable_DRABETRO_EventHandler.getSessionChainStack().Pop();
					if (WorkflowTrackingStatusTable_DRABETRO_EventHandler.getSessionChainStack().Count <= 0)
					{
						WorkflowTrackingStatusTable_DRABETRO_EventHandler.setSessionChainStack(null);
					}
				}
			}
			else
			{
				WorkflowTrackingStatusTable_DRABETRO_EventHandler.onInsertingImpl(sender, e);
			}
		}
		
		public static void onInsertingImpl([In]Microsoft.Dynamics.Ax.Xpp.Common sender, [In]DataEventArgs e)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			Dynamics.AX.Application.DRABETROExcuseRequest DRABETROExcuseRequest = default(Dynamics.AX.Application.DRABETROExcuseRequest);
			Dynamics.AX.Application.DRABETROGeneralRequestTrans DRABETROGeneralRequestTrans = default(Dynamics.AX.Application.DRABETROGeneralRequestTrans);
			Dynamics.AX.Application.DRABETROLeaveRequest DRABETROLeaveRequest = default(Dynamics.AX.Application.DRABETROLeaveRequest);
			Dynamics.AX.Application.DRABETROBusinessTripRequest DRABETROBusinessTripRequest = default(Dynamics.AX.Application.DRABETROBusinessTripRequest);
			bool isPublisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_WorkflowTrackingStatusTable_DRABETRO_EventHandler.xpp", "Dynamics.AX.Application.WorkflowTrackingStatusTable_DRABETRO_EventHandler::WorkflowTrackingStatusTable_onInserting", 53u);
				isPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:WorkflowTrackingStatusTable_DRABETRO_EventHandler.WorkflowTrackingStatusTable_onInserting", 1, "Brivanor");
				if (WorkflowTrackingStatusTable_DRABETRO_EventHandler.preEventHandler != null || WorkflowTrackingStatusTable_DRABETRO_EventHandler.postEventHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);	
					if (WorkflowTrackingStatusTable_DRABETRO_EventHandler.preEventHandler != null)
					{
						args.addArg("sender", sender);
						args.addArg("e", e);
						WorkflowTrackingStatusTable_DRABETRO_EventHandler.preEventHandler(args);
						Microsoft.Dynamics.Ax.Xpp.Common dim;
						if ((dim = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("sender"))) != null)
						{
							sender = (Microsoft.Dynamics.Ax.Xpp.Common)dim;
						}
						else
						{
							sender = new Microsoft.Dynamics.Ax.Xpp.Common();
							sender.SetNullCursor();
						}
						e = (DataEventArgs)args.getArg("e");
					}
				}
				Microsoft.Dynamics.Ax.Xpp.Common frd = sender;
				WorkflowTrackingStatusTable WorkflowTrackingStatusTable;
				if (sender.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					WorkflowTrackingStatusTable = (Dynamics.AX.Application.WorkflowTrackingStatusTable)frd.GetMapTable();
				}
				else
				{
					WorkflowTrackingStatusTable = new Dynamics.AX.Application.WorkflowTrackingStatusTable();
					WorkflowTrackingStatusTable.SetNullCursor();
				}
				var dataSource = WorkflowTrackingStatusTable;
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dataSource.ContextRecId) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dataSource.ContextTableId))
				{
					int contextTableId = dataSource.ContextTableId;
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(contextTableId, Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId))
					{
						DRABETROExcuseRequest = new Dynamics.AX.Application.DRABETROExcuseRequest();
						DRABETROExcuseRequest.Find(DRABETROExcuseRequest.__tablehandle());
						DRABETROExcuseRequest.FirstOnly();
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DRABETROExcuseRequest, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROExcuseRequest.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(dataSource.ContextRecId), 18), DRABETROExcuseRequest);
						DRABETROExcuseRequest.EndFind();
						dataSource.DocumentType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(DRABETROExcuseRequest.ExcuseNature), "TableLabel");
					}
					else
					{
						if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(contextTableId, Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId))
						{
							DRABETROGeneralRequestTrans = new Dynamics.AX.Application.DRABETROGeneralRequestTrans();
							DRABETROGeneralRequestTrans.Find(DRABETROGeneralRequestTrans.__tablehandle());
							DRABETROGeneralRequestTrans.FirstOnly();
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DRABETROGeneralRequestTrans, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROGeneralRequestTrans.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(dataSource.ContextRecId), 18), DRABETROGeneralRequestTrans);
							DRABETROGeneralRequestTrans.EndFind();
							dataSource.DocumentType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(DRABETROGeneralRequestTrans.GeneralNature), "TableLabel");
						}
						else
						{
							if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(contextTableId, Dynamics.AX.Application.DRABETROLeaveRequest.__k_DRABETROLeaveRequestId))
							{
								DRABETROLeaveRequest = new Dynamics.AX.Application.DRABETROLeaveRequest();
								DRABETROLeaveRequest.Find(DRABETROLeaveRequest.__tablehandle());
								DRABETROLeaveRequest.FirstOnly();
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DRABETROLeaveRequest, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROLeaveRequest.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(dataSource.ContextRecId), 18), DRABETROLeaveRequest);
								DRABETROLeaveRequest.EndFind();
								dataSource.DocumentType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(DRABETROLeaveRequest.LeaveReqNature), "TableLabel");
							}
							else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(contextTableId, Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId))
							{
								DRABETROBusinessTripRequest = new Dynamics.AX.Application.DRABETROBusinessTripRequest();
								DRABETROBusinessTripRequest.Find(DRABETROBusinessTripRequest.__tablehandle());
								DRABETROBusinessTripRequest.FirstOnly();
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DRABETROBusinessTripRequest, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROBusinessTripRequest.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(dataSource.ContextRecId), 18), DRABETROBusinessTripRequest);
								DRABETROBusinessTripRequest.EndFind();
								dataSource.DocumentType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(DRABETROBusinessTripRequest.BusinessNature), "TableLabel");
							}
						}
					}
				}
				if (WorkflowTrackingStatusTable_DRABETRO_EventHandler.postEventHandler != null)
				{
					args.setArg("sender", sender);
					args.setArg("e", e);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					WorkflowTrackingStatusTable_DRABETRO_EventHandler.postEventHandler(args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_WorkflowTrackingStatusTable_DRABETRO_EventHandler.xpp", "Dynamics.AX.Application.WorkflowTrackingStatusTable_DRABETRO_EventHandler::WorkflowTrackingStatusTable_onInserting", 53u);
				if (isPublisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:WorkflowTrackingStatusTable_DRABETRO_EventHandler.WorkflowTrackingStatusTable_onInserting", 1, "Brivanor");
				}
				((Microsoft.Dynamics.Ax.Xpp.Common)DRABETROExcuseRequest)?.dispose();
				((Microsoft.Dynamics.Ax.Xpp.Common)DRABETROGeneralRequestTrans)?.dispose();
				((Microsoft.Dynamics.Ax.Xpp.Common)DRABETROLeaveRequest)?.dispose();
				((Microsoft.Dynamics.Ax.Xpp.Common)DRABETROBusinessTripRequest)?.dispose();
			}
		}
		
		private System.Collections.Generic.Stack<int> getChainIndexStack(string e)
		{
			if (chainIndexStacks == null)
			{
				chainIndexStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> value;
			if (!chainIndexStacks.TryGetValue(e, out value))
			{
				value = new System.Collections.Generic.Stack<int>();
				chainIndexStacks.Add(e, value);
			}
			return value;
		}
		
		private void removeChainIndexStack(string e)
		{
			chainIndexStacks.Remove(e);
		}
		
		[SpecialName]
		public static System.Collections.Generic.Stack<int> getSessionChainStack()
		{
			return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(Dynamics.AX.Application.WorkflowTrackingStatusTable_DRABETRO_EventHandler).TypeHandle.Value, 1)));
		}
		
		[SpecialName]
		public static void setSessionChainStack(System.Collections.Generic.Stack<int> e)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((Int64)typeof(Dynamics.AX.Application.WorkflowTrackingStatusTable_DRABETRO_EventHandler).TypeHandle.Value, 1), e);
		}
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(WorkflowTrackingStatusTable_DRABETRO_EventHandler), this);
			}
		}
		
		public class WorkflowTrackingStatusTable_DRABETRO_EventHandlerCoCHelper {
			public static System.Collections.Generic.List<WorkflowTrackingStatusTable_DRABETRO_EventHandler.OnInsertingHandler> WorkflowTrackingStatusTable_onInsertingList = new System.Collections.Generic.List<WorkflowTrackingStatusTable_DRABETRO_EventHandler.OnInsertingHandler>(4);
			[DebuggerHideAttribute]
			public static void callNext(WorkflowTrackingStatusTable_DRABETRO_EventHandler instance, [In]Microsoft.Dynamics.Ax.Xpp.Common arg0, [In]DataEventArgs arg1) {
				System.Collections.Generic.Stack<int> cos = 
					WorkflowTrackingStatusTable_DRABETRO_EventHandler.getSessionChainStack();
				Stack<int> info = cos;
				if (cos != null && WorkflowTrackingStatusTable_onInsertingList != null && info.Count != 0)
				{
					var index = info.Peek();
					if (index < WorkflowTrackingStatusTable_onInsertingList.Count)
					{
						var func = WorkflowTrackingStatusTable_onInsertingList[index];
						var cop = arg0 ;
						var aop = arg1 ;
						var stack = info;
						stack.Pop();
						stack.Push(index + 1);
						func(cop, aop);
						return;
					}
				}
				WorkflowTrackingStatusTable_DRABETRO_EventHandler.onInsertingImpl(arg0, arg1);
			}
		}
		
		public delegate void OnInsertingHandler([In]Microsoft.Dynamics.Ax.Xpp.Common p0, [In]DataEventArgs p1);
	}
}
