using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application {

	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
	[ExtensionOfAttribute(@"HcmPerfJournal")]
	public sealed class HcmPerfJournalRALRANOR_Extension : XppObjectBase
	{
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmPerfJournalRALRANOR_ExtensionId = 0;
	
		[System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
		static HcmPerfJournalRALRANOR_Extension() {
			try {
				__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<HcmPerfJournal, HcmPerfJournalRALRANOR_Extension>();
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"HcmPerfJournalRALRANOR_Extension");
				__k_HcmPerfJournalRALRANOR_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"HcmPerfJournalRALRANOR_Extension");
			}
			catch (System.Exception exception) {
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
	
		public override int handle() {
			return __k_HcmPerfJournalRALRANOR_ExtensionId;
		}
	
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Runtime.CompilerServices.ConditionalWeakTable<HcmPerfJournal, HcmPerfJournalRALRANOR_Extension> __HostToExtensionMap__;
		
		[System.Diagnostics.DebuggerHiddenAttribute]
		public static HcmPerfJournalRALRANOR_Extension __GetExtensionFromHost__(HcmPerfJournal e) {
			return __HostToExtensionMap__.GetOrCreateValue(e);
		}
	
		[System.Diagnostics.DebuggerHiddenAttribute]
		public HcmPerfJournalRALRANOR_Extension() {
		}

		public static XppPrePostDelegate insertPre;

		public static XppPrePostDelegate insertPost;

		public static XppPrePostDelegate canSubmitToWorkflowPre;

		public static XppPrePostDelegate canSubmitToWorkflowPost;

		public static XppPrePostDelegate updateWFSTatusPre;

		public static XppPrePostDelegate updateWFSTatusPost;

		public static XppPrePostDelegate allowEditPre;

		public static XppPrePostDelegate allowEditPost;

		public static XppPrePostDelegate allowDeletePre;

		public static XppPrePostDelegate allowDeletePost;

		public static XppPrePostDelegate initValuePre;

		public static XppPrePostDelegate initValuePost;

		public static XppPrePostDelegate findByJournalIdPre;

		public static XppPrePostDelegate findByJournalIdPost;

		public static void insert([System.Runtime.InteropServices.In] HcmPerfJournal _this)
		{
			bool OBBEVIA__Portal_DLLEnter = false;
	
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs HcmPerfJournalRALRANOR_Extension_insert_EventHandlerObj = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalRALRANOR_Extension.xpp", @"Dynamics.AX.Application.HcmPerfJournalRALRANOR_Extension::insert", 7);
				OBBEVIA__Portal_DLLEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmPerfJournalRALRANOR_Extension.insert", 1, @"Brivanor");
				Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmPerfJournalRALRANOR_Extension_insert_preList = null;
				Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmPerfJournalRALRANOR_Extension_insert_postList = null;
				bool HcmPerfJournalRALRANOR_Extension_insert_prePostNeeded = false;
	
				if (((System.Delegate) insertPre) != null)
				{
					HcmPerfJournalRALRANOR_Extension_insert_preList = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)System.Delegate.Combine(HcmPerfJournalRALRANOR_Extension_insert_preList, insertPre);
					HcmPerfJournalRALRANOR_Extension_insert_prePostNeeded = true;
				}
	
				if (((System.Delegate) insertPost) != null)
				{
					HcmPerfJournalRALRANOR_Extension_insert_postList = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)System.Delegate.Combine(HcmPerfJournalRALRANOR_Extension_insert_postList, insertPost);
					HcmPerfJournalRALRANOR_Extension_insert_prePostNeeded = true;
				}
	
				if (HcmPerfJournalRALRANOR_Extension_insert_prePostNeeded || (((System.Delegate) HcmPerfJournalRALRANOR_Extension_insert_preList) != null ||
				((System.Delegate) HcmPerfJournalRALRANOR_Extension_insert_postList) != null))
				{
					HcmPerfJournalRALRANOR_Extension_insert_EventHandlerObj = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
	
					if (((System.Delegate) HcmPerfJournalRALRANOR_Extension_insert_preList) != null)
					{
						HcmPerfJournalRALRANOR_Extension_insert_preList(HcmPerfJournalRALRANOR_Extension_insert_EventHandlerObj);
					}
	
				}
	
				HcmPerfJournal.HcmPerfJournalCoCHelper.insert(_this);
	
				if (((System.Delegate) HcmPerfJournalRALRANOR_Extension_insert_postList) != null)
				{
					HcmPerfJournalRALRANOR_Extension_insert_EventHandlerObj.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					HcmPerfJournalRALRANOR_Extension_insert_postList(HcmPerfJournalRALRANOR_Extension_insert_EventHandlerObj);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalRALRANOR_Extension.xpp", @"Dynamics.AX.Application.HcmPerfJournalRALRANOR_Extension::insert", 7);
	
				if (OBBEVIA__Portal_DLLEnter)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmPerfJournalRALRANOR_Extension.insert", 1, @"Brivanor");
				}
			}
		}
	
		/// <summary>
		/// Determines whether the document can be submitted to workflow.
		/// </summary>
		/// <param name="_workflowType">
		/// The type of the workflow that the document is submitted to.
		/// </param>
		/// <returns>
		/// true if allowed; otherwise, false.
		/// </returns>
		public static bool canSubmitToWorkflow([System.Runtime.InteropServices.In] HcmPerfJournal _this, [System.Runtime.InteropServices.In] string _workflowType)
		{
			XppPrePostArgs XppPrePostArgs = null;
			bool retVal;
			bool OBBEVIA__Portal_DLLEnter = false;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalRALRANOR_Extension.xpp", @"Dynamics.AX.Application.HcmPerfJournalRALRANOR_Extension::canSubmitToWorkflow", 21);
				OBBEVIA__Portal_DLLEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmPerfJournalRALRANOR_Extension.canSubmitToWorkflow", 1, @"Brivanor");
				Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmPerfJournalRALRANOR_Extension_canSubmitToWorkflow_preList = null;
				Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmPerfJournalRALRANOR_Extension_canSubmitToWorkflow_postList = null;
				bool HcmPerfJournalRALRANOR_Extension_canSubmitToWorkflow_prePostNeeded = false;
	
				if (((System.Delegate) canSubmitToWorkflowPre) != null)
				{
					HcmPerfJournalRALRANOR_Extension_canSubmitToWorkflow_preList = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)System.Delegate.Combine(HcmPerfJournalRALRANOR_Extension_canSubmitToWorkflow_preList, canSubmitToWorkflowPre);
					HcmPerfJournalRALRANOR_Extension_canSubmitToWorkflow_prePostNeeded = true;
				}
	
				if (((System.Delegate) canSubmitToWorkflowPost) != null)
				{
					HcmPerfJournalRALRANOR_Extension_canSubmitToWorkflow_postList = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)System.Delegate.Combine(HcmPerfJournalRALRANOR_Extension_canSubmitToWorkflow_postList, canSubmitToWorkflowPost);
					HcmPerfJournalRALRANOR_Extension_canSubmitToWorkflow_prePostNeeded = true;
				}
	
				if (HcmPerfJournalRALRANOR_Extension_canSubmitToWorkflow_prePostNeeded || (((System.Delegate) HcmPerfJournalRALRANOR_Extension_canSubmitToWorkflow_preList) != null ||
				((System.Delegate) HcmPerfJournalRALRANOR_Extension_canSubmitToWorkflow_postList) != null))
				{
					XppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
	
					if (((System.Delegate) HcmPerfJournalRALRANOR_Extension_canSubmitToWorkflow_preList) != null)
					{
						XppPrePostArgs.addArg(@"_workflowType", _workflowType);
						HcmPerfJournalRALRANOR_Extension_canSubmitToWorkflow_preList(XppPrePostArgs);
						_workflowType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg(@"_workflowType"));
					}
	
				}
	
				bool ret = false;
	
				ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.MakeCoCNextCall(@"canSubmitToWorkflow", new object[]{_this, _workflowType}));
	
				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((string)_this.getFieldValue(@"RALRANORDiscussionId"), @"") && (MPWorkflowState)_this.getFieldValue(@"RALRANORWorkflowState") == MPWorkflowState.NotSubmitted)
				{
					ret = true;
				}
	
				retVal = ret;
	
				if (((System.Delegate) HcmPerfJournalRALRANOR_Extension_canSubmitToWorkflow_postList) != null)
				{
					XppPrePostArgs.setArg(@"_workflowType", _workflowType);
					XppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					XppPrePostArgs.setReturnValue(retVal);
					HcmPerfJournalRALRANOR_Extension_canSubmitToWorkflow_postList(XppPrePostArgs);
					retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(XppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalRALRANOR_Extension.xpp", @"Dynamics.AX.Application.HcmPerfJournalRALRANOR_Extension::canSubmitToWorkflow", 21);
	
				if (OBBEVIA__Portal_DLLEnter)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmPerfJournalRALRANOR_Extension.canSubmitToWorkflow", 1, @"Brivanor");
				}
			}
	
			return retVal;
		}
	
		private static string getJournalId([System.Runtime.InteropServices.In] HcmPerfJournal _this)
		{
			string retVal;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalRALRANOR_Extension.xpp", @"Dynamics.AX.Application.HcmPerfJournalRALRANOR_Extension::getJournalId", 36);
				NumberSeq numberSeq = null;
				string journalId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
	
				numberSeq = NumberSeq.newGetNum(HrmParametersMP_Extension.numRefRALRANORPerfJournalId());
				journalId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(numberSeq.num(), @"RALRANORPerfJournalID");
				numberSeq.used();
				retVal = journalId;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalRALRANOR_Extension.xpp", @"Dynamics.AX.Application.HcmPerfJournalRALRANOR_Extension::getJournalId", 36);
			}
	
			return retVal;
		}
	
		/// <summary>
		/// Updates a <c>RALRANORWorkflowState</c> the <c>HcmPerfJournal</c> table.
		/// </summary>
		/// <param name="_recId">
		/// The id of <c>HcmPerfJournal</c> table with a <c>RALRANORWorkflowState</c> to be updated.
		/// </param>
		/// <param name="_wfStatus">
		/// The new <c>RALRANORWorkflowState</c>.
		/// </param>
		public static void updateWFSTatus([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] MPWorkflowState _wfStatus)
		{
			bool OBBEVIA__Portal_DLLEnter = false;
	
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs HcmPerfJournalRALRANOR_Extension_updateWFSTatus_EventHandlerObj = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalRALRANOR_Extension.xpp", @"Dynamics.AX.Application.HcmPerfJournalRALRANOR_Extension::updateWFSTatus", 54);
				OBBEVIA__Portal_DLLEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmPerfJournalRALRANOR_Extension.updateWFSTatus", 1, @"Brivanor");
				Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmPerfJournalRALRANOR_Extension_updateWFSTatus_preList = null;
				Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmPerfJournalRALRANOR_Extension_updateWFSTatus_postList = null;
				bool HcmPerfJournalRALRANOR_Extension_updateWFSTatus_prePostNeeded = false;
	
				if (((System.Delegate) updateWFSTatusPre) != null)
				{
					HcmPerfJournalRALRANOR_Extension_updateWFSTatus_preList = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)System.Delegate.Combine(HcmPerfJournalRALRANOR_Extension_updateWFSTatus_preList, updateWFSTatusPre);
					HcmPerfJournalRALRANOR_Extension_updateWFSTatus_prePostNeeded = true;
				}
	
				if (((System.Delegate) updateWFSTatusPost) != null)
				{
					HcmPerfJournalRALRANOR_Extension_updateWFSTatus_postList = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)System.Delegate.Combine(HcmPerfJournalRALRANOR_Extension_updateWFSTatus_postList, updateWFSTatusPost);
					HcmPerfJournalRALRANOR_Extension_updateWFSTatus_prePostNeeded = true;
				}
	
				if (HcmPerfJournalRALRANOR_Extension_updateWFSTatus_prePostNeeded || (((System.Delegate) HcmPerfJournalRALRANOR_Extension_updateWFSTatus_preList) != null ||
				((System.Delegate) HcmPerfJournalRALRANOR_Extension_updateWFSTatus_postList) != null))
				{
					HcmPerfJournalRALRANOR_Extension_updateWFSTatus_EventHandlerObj = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
	
					if (((System.Delegate) HcmPerfJournalRALRANOR_Extension_updateWFSTatus_preList) != null)
					{
						HcmPerfJournalRALRANOR_Extension_updateWFSTatus_EventHandlerObj.addArg(@"_recId", _recId);
						HcmPerfJournalRALRANOR_Extension_updateWFSTatus_EventHandlerObj.addArg(@"_wfStatus", _wfStatus);
						HcmPerfJournalRALRANOR_Extension_updateWFSTatus_preList(HcmPerfJournalRALRANOR_Extension_updateWFSTatus_EventHandlerObj);
						_recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(HcmPerfJournalRALRANOR_Extension_updateWFSTatus_EventHandlerObj.getArg(@"_recId"));
						_wfStatus = (MPWorkflowState)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(HcmPerfJournalRALRANOR_Extension_updateWFSTatus_EventHandlerObj.getArg(@"_wfStatus"));
					}
	
				}
	
				HcmPerfJournal hcmPerfJournal = HcmPerfJournal.find(_recId, true);
	
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
	
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmPerfJournal))
				{
					hcmPerfJournal.setFieldValue(@"RALRANORWorkflowState", _wfStatus);
					hcmPerfJournal.update();
				}
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
	
				if (((System.Delegate) HcmPerfJournalRALRANOR_Extension_updateWFSTatus_postList) != null)
				{
					HcmPerfJournalRALRANOR_Extension_updateWFSTatus_EventHandlerObj.setArg(@"_recId", _recId);
					HcmPerfJournalRALRANOR_Extension_updateWFSTatus_EventHandlerObj.setArg(@"_wfStatus", _wfStatus);
					HcmPerfJournalRALRANOR_Extension_updateWFSTatus_EventHandlerObj.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					HcmPerfJournalRALRANOR_Extension_updateWFSTatus_postList(HcmPerfJournalRALRANOR_Extension_updateWFSTatus_EventHandlerObj);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalRALRANOR_Extension.xpp", @"Dynamics.AX.Application.HcmPerfJournalRALRANOR_Extension::updateWFSTatus", 54);
	
				if (OBBEVIA__Portal_DLLEnter)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmPerfJournalRALRANOR_Extension.updateWFSTatus", 1, @"Brivanor");
				}
			}
		}
	
		/// <summary>
		/// Determines whether a HcmPerfJournal document can be edited.
		/// </summary>
		/// <returns>
		/// true if allowed; otherwise, false.
		/// </returns>
		public static bool allowEdit([System.Runtime.InteropServices.In] HcmPerfJournal _this)
		{
			XppPrePostArgs XppPrePostArgs = null;
			bool retVal;
			bool OBBEVIA__Portal_DLLEnter = false;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalRALRANOR_Extension.xpp", @"Dynamics.AX.Application.HcmPerfJournalRALRANOR_Extension::allowEdit", 72);
				OBBEVIA__Portal_DLLEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmPerfJournalRALRANOR_Extension.allowEdit", 1, @"Brivanor");
				Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmPerfJournalRALRANOR_Extension_allowEdit_preList = null;
				Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmPerfJournalRALRANOR_Extension_allowEdit_postList = null;
				bool HcmPerfJournalRALRANOR_Extension_allowEdit_prePostNeeded = false;
	
				if (((System.Delegate) allowEditPre) != null)
				{
					HcmPerfJournalRALRANOR_Extension_allowEdit_preList = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)System.Delegate.Combine(HcmPerfJournalRALRANOR_Extension_allowEdit_preList, allowEditPre);
					HcmPerfJournalRALRANOR_Extension_allowEdit_prePostNeeded = true;
				}
	
				if (((System.Delegate) allowEditPost) != null)
				{
					HcmPerfJournalRALRANOR_Extension_allowEdit_postList = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)System.Delegate.Combine(HcmPerfJournalRALRANOR_Extension_allowEdit_postList, allowEditPost);
					HcmPerfJournalRALRANOR_Extension_allowEdit_prePostNeeded = true;
				}
	
				if (HcmPerfJournalRALRANOR_Extension_allowEdit_prePostNeeded || (((System.Delegate) HcmPerfJournalRALRANOR_Extension_allowEdit_preList) != null ||
				((System.Delegate) HcmPerfJournalRALRANOR_Extension_allowEdit_postList) != null))
				{
					XppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
	
					if (((System.Delegate) HcmPerfJournalRALRANOR_Extension_allowEdit_preList) != null)
					{
						HcmPerfJournalRALRANOR_Extension_allowEdit_preList(XppPrePostArgs);
					}
	
				}
	
				bool ret = false;
	
				ret = ((MPWorkflowState)_this.getFieldValue(@"RALRANORWorkflowState") == MPWorkflowState.NotSubmitted
				|| (MPWorkflowState)_this.getFieldValue(@"RALRANORWorkflowState") == MPWorkflowState.Rejected
				|| (MPWorkflowState)_this.getFieldValue(@"RALRANORWorkflowState") == MPWorkflowState.Denied
				|| (MPWorkflowState)_this.getFieldValue(@"RALRANORWorkflowState") == MPWorkflowState.Completed
				|| (MPWorkflowState)_this.getFieldValue(@"RALRANORWorkflowState") == MPWorkflowState.NotRequired);
				ret = ret && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((string)_this.getFieldValue(@"RALRANORDiscussionId"), Global.strMin());
				retVal = ret;
	
				if (((System.Delegate) HcmPerfJournalRALRANOR_Extension_allowEdit_postList) != null)
				{
					XppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					XppPrePostArgs.setReturnValue(retVal);
					HcmPerfJournalRALRANOR_Extension_allowEdit_postList(XppPrePostArgs);
					retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(XppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalRALRANOR_Extension.xpp", @"Dynamics.AX.Application.HcmPerfJournalRALRANOR_Extension::allowEdit", 72);
	
				if (OBBEVIA__Portal_DLLEnter)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmPerfJournalRALRANOR_Extension.allowEdit", 1, @"Brivanor");
				}
			}
	
			return retVal;
		}
	
		/// <summary>
		/// Determines whether a <c>HcmPerfJournal</c> record can be deleted.
		/// </summary>
		/// <returns>
		/// true if the delete operation is allowed; otherwise, false.
		/// </returns>
		public static bool allowDelete([System.Runtime.InteropServices.In] HcmPerfJournal _this)
		{
			XppPrePostArgs XppPrePostArgs = null;
			bool retVal;
			bool OBBEVIA__Portal_DLLEnter = false;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalRALRANOR_Extension.xpp", @"Dynamics.AX.Application.HcmPerfJournalRALRANOR_Extension::allowDelete", 89);
				OBBEVIA__Portal_DLLEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmPerfJournalRALRANOR_Extension.allowDelete", 1, @"Brivanor");
				Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmPerfJournalRALRANOR_Extension_allowDelete_preList = null;
				Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmPerfJournalRALRANOR_Extension_allowDelete_postList = null;
				bool HcmPerfJournalRALRANOR_Extension_allowDelete_prePostNeeded = false;
	
				if (((System.Delegate) allowDeletePre) != null)
				{
					HcmPerfJournalRALRANOR_Extension_allowDelete_preList = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)System.Delegate.Combine(HcmPerfJournalRALRANOR_Extension_allowDelete_preList, allowDeletePre);
					HcmPerfJournalRALRANOR_Extension_allowDelete_prePostNeeded = true;
				}
	
				if (((System.Delegate) allowDeletePost) != null)
				{
					HcmPerfJournalRALRANOR_Extension_allowDelete_postList = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)System.Delegate.Combine(HcmPerfJournalRALRANOR_Extension_allowDelete_postList, allowDeletePost);
					HcmPerfJournalRALRANOR_Extension_allowDelete_prePostNeeded = true;
				}
	
				if (HcmPerfJournalRALRANOR_Extension_allowDelete_prePostNeeded || (((System.Delegate) HcmPerfJournalRALRANOR_Extension_allowDelete_preList) != null ||
				((System.Delegate) HcmPerfJournalRALRANOR_Extension_allowDelete_postList) != null))
				{
					XppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
	
					if (((System.Delegate) HcmPerfJournalRALRANOR_Extension_allowDelete_preList) != null)
					{
						HcmPerfJournalRALRANOR_Extension_allowDelete_preList(XppPrePostArgs);
					}
	
				}
	
				bool ret = false;
	
				ret = ((MPWorkflowState)_this.getFieldValue(@"RALRANORWorkflowState") == MPWorkflowState.NotSubmitted
				|| (MPWorkflowState)_this.getFieldValue(@"RALRANORWorkflowState") == MPWorkflowState.Completed
				|| (MPWorkflowState)_this.getFieldValue(@"RALRANORWorkflowState") == MPWorkflowState.Denied
				|| (MPWorkflowState)_this.getFieldValue(@"RALRANORWorkflowState") == MPWorkflowState.NotRequired);
				ret = ret && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((string)_this.getFieldValue(@"RALRANORDiscussionId"), Global.strMin());
				retVal = ret;
	
				if (((System.Delegate) HcmPerfJournalRALRANOR_Extension_allowDelete_postList) != null)
				{
					XppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					XppPrePostArgs.setReturnValue(retVal);
					HcmPerfJournalRALRANOR_Extension_allowDelete_postList(XppPrePostArgs);
					retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(XppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalRALRANOR_Extension.xpp", @"Dynamics.AX.Application.HcmPerfJournalRALRANOR_Extension::allowDelete", 89);
	
				if (OBBEVIA__Portal_DLLEnter)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmPerfJournalRALRANOR_Extension.allowDelete", 1, @"Brivanor");
				}
			}
	
			return retVal;
		}
	
		/// <summary>
		/// Initializes a default value.
		/// </summary>
		public static void initValue([System.Runtime.InteropServices.In] HcmPerfJournal _this)
		{
			bool OBBEVIA__Portal_DLLEnter = false;
	
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs HcmPerfJournalRALRANOR_Extension_initValue_EventHandlerObj = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalRALRANOR_Extension.xpp", @"Dynamics.AX.Application.HcmPerfJournalRALRANOR_Extension::initValue", 107);
				OBBEVIA__Portal_DLLEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmPerfJournalRALRANOR_Extension.initValue", 1, @"Brivanor");
				Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmPerfJournalRALRANOR_Extension_initValue_preList = null;
				Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmPerfJournalRALRANOR_Extension_initValue_postList = null;
				bool HcmPerfJournalRALRANOR_Extension_initValue_prePostNeeded = false;
	
				if (((System.Delegate) initValuePre) != null)
				{
					HcmPerfJournalRALRANOR_Extension_initValue_preList = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)System.Delegate.Combine(HcmPerfJournalRALRANOR_Extension_initValue_preList, initValuePre);
					HcmPerfJournalRALRANOR_Extension_initValue_prePostNeeded = true;
				}
	
				if (((System.Delegate) initValuePost) != null)
				{
					HcmPerfJournalRALRANOR_Extension_initValue_postList = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)System.Delegate.Combine(HcmPerfJournalRALRANOR_Extension_initValue_postList, initValuePost);
					HcmPerfJournalRALRANOR_Extension_initValue_prePostNeeded = true;
				}
	
				if (HcmPerfJournalRALRANOR_Extension_initValue_prePostNeeded || (((System.Delegate) HcmPerfJournalRALRANOR_Extension_initValue_preList) != null ||
				((System.Delegate) HcmPerfJournalRALRANOR_Extension_initValue_postList) != null))
				{
					HcmPerfJournalRALRANOR_Extension_initValue_EventHandlerObj = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
	
					if (((System.Delegate) HcmPerfJournalRALRANOR_Extension_initValue_preList) != null)
					{
						HcmPerfJournalRALRANOR_Extension_initValue_preList(HcmPerfJournalRALRANOR_Extension_initValue_EventHandlerObj);
					}
	
				}
	
				Microsoft.Dynamics.Ax.Xpp.CommonChainOfCommandManager.MakeCoCNextCall(@"initValue", new object[]{_this});
	
				if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
				{
					_this.setFieldValue(@"RALRANORPerfJournalID", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(getJournalId(_this), @"RALRANORPerfJournalID"));
	
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((string)_this.getFieldValue(@"RALRANORDiscussionId"), Global.strMin()) && !HcmESSHelper.isWorkflowConfigured(@"RALRANORPerfJournal"))
					{
						_this.setFieldValue(@"RALRANORWorkflowState", MPWorkflowState.NotRequired);
					}
				}
	
				if (((System.Delegate) HcmPerfJournalRALRANOR_Extension_initValue_postList) != null)
				{
					HcmPerfJournalRALRANOR_Extension_initValue_EventHandlerObj.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					HcmPerfJournalRALRANOR_Extension_initValue_postList(HcmPerfJournalRALRANOR_Extension_initValue_EventHandlerObj);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalRALRANOR_Extension.xpp", @"Dynamics.AX.Application.HcmPerfJournalRALRANOR_Extension::initValue", 107);
	
				if (OBBEVIA__Portal_DLLEnter)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmPerfJournalRALRANOR_Extension.initValue", 1, @"Brivanor");
				}
			}
		}
	
		/// <summary>
		/// Finds an <c>HcmPerfJournal</c> record by the specified <c>JournalId</c>.
		/// </summary>
		/// <param name="_journalId">
		/// The <c>HcmPerfJournal</c> number.
		/// </param>
		/// <returns>
		/// A <c>HcmPerfJournal</c> record.
		/// </returns>
		public static HcmPerfJournal findByJournalId([System.Runtime.InteropServices.In] string _journalId)
		{
			XppPrePostArgs XppPrePostArgs = null;
			HcmPerfJournal retVal;
			bool OBBEVIA__Portal_DLLEnter = false;
	
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalRALRANOR_Extension.xpp", @"Dynamics.AX.Application.HcmPerfJournalRALRANOR_Extension::findByJournalId", 122);
				OBBEVIA__Portal_DLLEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmPerfJournalRALRANOR_Extension.findByJournalId", 1, @"Brivanor");
				Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmPerfJournalRALRANOR_Extension_findByJournalId_preList = null;
				Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmPerfJournalRALRANOR_Extension_findByJournalId_postList = null;
				bool HcmPerfJournalRALRANOR_Extension_findByJournalId_prePostNeeded = false;
	
				if (((System.Delegate) findByJournalIdPre) != null)
				{
					HcmPerfJournalRALRANOR_Extension_findByJournalId_preList = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)System.Delegate.Combine(HcmPerfJournalRALRANOR_Extension_findByJournalId_preList, findByJournalIdPre);
					HcmPerfJournalRALRANOR_Extension_findByJournalId_prePostNeeded = true;
				}
	
				if (((System.Delegate) findByJournalIdPost) != null)
				{
					HcmPerfJournalRALRANOR_Extension_findByJournalId_postList = (Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate)System.Delegate.Combine(HcmPerfJournalRALRANOR_Extension_findByJournalId_postList, findByJournalIdPost);
					HcmPerfJournalRALRANOR_Extension_findByJournalId_prePostNeeded = true;
				}
	
				if (HcmPerfJournalRALRANOR_Extension_findByJournalId_prePostNeeded || (((System.Delegate) HcmPerfJournalRALRANOR_Extension_findByJournalId_preList) != null ||
				((System.Delegate) HcmPerfJournalRALRANOR_Extension_findByJournalId_postList) != null))
				{
					XppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
	
					if (((System.Delegate) HcmPerfJournalRALRANOR_Extension_findByJournalId_preList) != null)
					{
						XppPrePostArgs.addArg(@"_journalId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_journalId, @"RALRANORPerfJournalID"));
						HcmPerfJournalRALRANOR_Extension_findByJournalId_preList(XppPrePostArgs);
						_journalId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgs.getArg(@"_journalId"));
					}
	
				}
	
				HcmPerfJournal perfJournal = new HcmPerfJournal();
	
				_journalId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_journalId, @"RALRANORPerfJournalID");
	
				if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_journalId, Global.strMin()))
				{
					((Microsoft.Dynamics.Ax.Xpp.Common)perfJournal).Find(perfJournal.__tablehandle());
					((Microsoft.Dynamics.Ax.Xpp.Common)perfJournal).FirstOnly();
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(perfJournal, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(perfJournal.__tablehandle(), @"RALRANORPerfJournalID")),
							new Microsoft.Dynamics.Ax.Xpp.valueNode(_journalId),
							18),
						perfJournal);
					((Microsoft.Dynamics.Ax.Xpp.Common)perfJournal).EndFind();
				}
				retVal = perfJournal;
	
				if (((System.Delegate) HcmPerfJournalRALRANOR_Extension_findByJournalId_postList) != null)
				{
					XppPrePostArgs.setArg(@"_journalId", _journalId);
					XppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					XppPrePostArgs.setReturnValue(retVal);
					HcmPerfJournalRALRANOR_Extension_findByJournalId_postList(XppPrePostArgs);

					object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(XppPrePostArgs.getReturnValue());
					Microsoft.Dynamics.Ax.Xpp.Common returnRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;

					if (returnRecord != null && returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						retVal = (HcmPerfJournal)returnRecord.GetMapTable();
					}
					else
					{
						retVal = new HcmPerfJournal();
						((Microsoft.Dynamics.Ax.Xpp.Common)retVal).SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalRALRANOR_Extension.xpp", @"Dynamics.AX.Application.HcmPerfJournalRALRANOR_Extension::findByJournalId", 122);
	
				if (OBBEVIA__Portal_DLLEnter)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmPerfJournalRALRANOR_Extension.findByJournalId", 1, @"Brivanor");
				}
			}
	
			return retVal;
		}
	}


}
