using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
#pragma warning disable 108

namespace Dynamics.AX.Application.Forms
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public partial class SDSLeave_MyRequest : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int classId;
		public static XppPrePostDelegate canSubmitToWorkflowPre, canSubmitToWorkflowPost, closePre, closePost, numberSeqFormHandlerPre, numberSeqFormHandlerPost, showImagePre, showImagePost, isWorkerTeamMemberPre, isWorkerTeamMemberPost, checkLeaveCategoryVisibilityPre, checkLeaveCategoryVisibilityPost, initPre, initPost, formMethod8Pre, formMethod8Post, formMethod9Pre, formMethod9Post;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> recursiveCalls;
		public NumberSeqFormHandler numberSeqHandler;
		public string imageFilePathName;
		public object[] imageContainer;
		public bool removeImage;
		public SDSLeaveReqNature leaveType;
		public QueryBuildRange qbrWorker;
		public QueryBuildRange qbrLeaveNature;
		public global::Dynamics.AX.Application.SDSParameters parameter;
		public HcmWorkerLookup workerLookup;
		public List teamWorkers;
		public int teamMembers;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.SDSLeaveRequest _SDSLeaveRequest;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _SDSLeaveRequest_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _SDSLeaveRequest_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private SDSDependentReqDetails _SDSDependentReqDetails;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _SDSDependentReqDetails_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _SDSDependentReqDetails_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DRABETROUnpostedLeaveRequest _SDSUnpostedLeaveRequest;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _SDSUnpostedLeaveRequest_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _SDSUnpostedLeaveRequest_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPWFPendingNameTmp _MPWFPendingNameTmp;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPWFPendingNameTmp_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPWFPendingNameTmp_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DRABETROWorkerLoanEquipmentsView _SDSWorkerLoanEquipmentsView;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _SDSWorkerLoanEquipmentsView_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _SDSWorkerLoanEquipmentsView_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.AssetLending _AssetLending;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _AssetLending_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _AssetLending_qr;
		public FormCommandButtonControl EditRecordButton;
		public FormFunctionButtonControl EditDetailsButton;
		public FormButtonGroupControl ListGroup;
		public FormFunctionButtonControl DocuActionTemplateUndefined;
		public FormButtonGroupControl Return_BtGrp;
		public FormDropDialogButtonControl LeaveReturn;
		public FormButtonGroupControl ModifyReqCreate;
		public FormTabPageControl TabPageDetails;
		public FormComboBoxControl SDSLeaveRequest_SickLeaveLocationType;
		public FormStringControl MRNNumber;
		public FormRealControl BalanceRemaining;
		public FormStringControl WorkflowRejectComments;
		public FormGroupControl TravelDates;
		public FormGroupControl ConfirmationGroup;
		public FormTabPageControl Tickets;
		public FormGroupControl GrpInformation;
		public FormGroupControl GrpRequirement;
		public FormTabPageControl EosLoanedItems;
		public FormFunctionButtonControl PersonLoan;
		public FormGridControl EOSLonedItem;
		public FormFunctionButtonControl LendItems;
		public FormGridControl Lend;
		public FormTabPageControl UnpostedLeaveDetailsTab;
		public FormRealControl SDSUnpostedLeaveRequest_NoOfUnits;
		public FormTabPageControl Dependents;
		public FormButtonGroupControl AttachementBtnGrp;
		public FormWindowControl Image;
		public Form form;
		public SDSLeave_MyRequest element;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		private void __InitFields()
		{
			this.imageFilePathName = PredefinedFunctions.GetNullString();
			this.imageContainer = ContainerHelper.connull;
			this.parameter = new global::Dynamics.AX.Application.SDSParameters();
		}
		public override int handle()
		{
			return SDSLeave_MyRequest.classId;
		}
		public override int kernelhandle()
		{
			return SDSLeave_MyRequest.classId;
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSLeave_MyRequest()
		{
			try
			{
				SDSLeave_MyRequest.classId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.SDSLeave_MyRequest");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}
		public SDSLeave_MyRequest()
		{
			this.__InitFields();
			Args args = new Args();
			args.name("SDSLeave_MyRequest");
			this.__SetupArgs(args);
		}
		[DebuggerHidden]
		public override bool canSubmitToWorkflow()
		{
			if (SDSLeave_MyRequest.SDSLeave_MyRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
			{
				return this.canSubmitToWorkflowBody();
			}
			Stack<int> stack = null;
			try
			{
				stack = this.__AddRecursiveCall("canSubmitToWorkflow");
				stack.Push(0);
				return SDSLeave_MyRequest.SDSLeave_MyRequestCoCHelper.callCanSubmitToWorkflow(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.__RemoveRecursiveCall("canSubmitToWorkflow");
				}
			}
		}
		public bool canSubmitToWorkflowBody()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			bool flag2;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeave_MyRequest::canSubmitToWorkflow", 25u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSLeave_MyRequest.canSubmitToWorkflow", 1, "Brivanor");
				if (SDSLeave_MyRequest.canSubmitToWorkflowPre != null || SDSLeave_MyRequest.canSubmitToWorkflowPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSLeave_MyRequest.canSubmitToWorkflowPre != null)
					{
						SDSLeave_MyRequest.canSubmitToWorkflowPre(xppPrePostArgs);
					}
				}
				bool flag3 = false;
				flag3 = base.canSubmitToWorkflow();
				flag2 = flag3;
				if (SDSLeave_MyRequest.canSubmitToWorkflowPost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(flag2);
					SDSLeave_MyRequest.canSubmitToWorkflowPost(xppPrePostArgs);
					flag2 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeave_MyRequest::canSubmitToWorkflow", 25u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSLeave_MyRequest.canSubmitToWorkflow", 1, "Brivanor");
				}
			}
			return flag2;
		}
		[DebuggerHidden]
		public override void close()
		{
			if (SDSLeave_MyRequest.SDSLeave_MyRequestCoCHelper.closeList.Count <= 0)
			{
				this.closeBody();
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = this.__AddRecursiveCall("close");
				stack.Push(0);
				SDSLeave_MyRequest.SDSLeave_MyRequestCoCHelper.callClose(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.__RemoveRecursiveCall("close");
				}
			}
		}
		public void closeBody()
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeave_MyRequest::close", 35u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSLeave_MyRequest.close", 1, "Brivanor");
				if (SDSLeave_MyRequest.closePre != null || SDSLeave_MyRequest.closePost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSLeave_MyRequest.closePre != null)
					{
						SDSLeave_MyRequest.closePre(xppPrePostArgs);
					}
				}
				if (TrueFalseHelper.TrueFalse(this.numberSeqHandler))
				{
					this.numberSeqHandler.formMethodClose();
				}
				base.close();
				if (SDSLeave_MyRequest.closePost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					SDSLeave_MyRequest.closePost(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeave_MyRequest::close", 35u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSLeave_MyRequest.close", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public override NumberSeqFormHandler numberSeqFormHandler()
		{
			if (SDSLeave_MyRequest.SDSLeave_MyRequestCoCHelper.numberSeqFormHandlerList.Count <= 0)
			{
				return this.numberSeqFormHandlerBody();
			}
			Stack<int> stack = null;
			try
			{
				stack = this.__AddRecursiveCall("numberSeqFormHandler");
				stack.Push(0);
				return SDSLeave_MyRequest.SDSLeave_MyRequestCoCHelper.callNumberSeqFormHandler(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.__RemoveRecursiveCall("numberSeqFormHandler");
				}
			}
		}
		public NumberSeqFormHandler numberSeqFormHandlerBody()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			NumberSeqFormHandler numberSeqFormHandler;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeave_MyRequest::numberSeqFormHandler", 50u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSLeave_MyRequest.numberSeqFormHandler", 1, "Brivanor");
				if (SDSLeave_MyRequest.numberSeqFormHandlerPre != null || SDSLeave_MyRequest.numberSeqFormHandlerPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSLeave_MyRequest.numberSeqFormHandlerPre != null)
					{
						SDSLeave_MyRequest.numberSeqFormHandlerPre(xppPrePostArgs);
					}
				}
				if (!TrueFalseHelper.TrueFalse(this.numberSeqHandler))
				{
					this.numberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSLeaveReqId")).NumberSequenceId, this, this.SDSLeaveRequest_ds, global::Dynamics.AX.Application.SDSLeaveRequest.__k_LeaveReqId_ID);
				}
				numberSeqFormHandler = this.numberSeqHandler;
				if (SDSLeave_MyRequest.numberSeqFormHandlerPost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(numberSeqFormHandler);
					SDSLeave_MyRequest.numberSeqFormHandlerPost(xppPrePostArgs);
					numberSeqFormHandler = (NumberSeqFormHandler)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeave_MyRequest::numberSeqFormHandler", 50u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSLeave_MyRequest.numberSeqFormHandler", 1, "Brivanor");
				}
			}
			return numberSeqFormHandler;
		}
		[DebuggerHidden]
		public void showImage()
		{
			if (SDSLeave_MyRequest.SDSLeave_MyRequestCoCHelper.showImageList.Count <= 0)
			{
				this.showImageBody();
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = this.__AddRecursiveCall("showImage");
				stack.Push(0);
				SDSLeave_MyRequest.SDSLeave_MyRequestCoCHelper.callShowImage(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.__RemoveRecursiveCall("showImage");
				}
			}
		}
		public void showImageBody()
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeave_MyRequest::showImage", 83u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSLeave_MyRequest.showImage", 1, "Brivanor");
				if (SDSLeave_MyRequest.showImagePre != null || SDSLeave_MyRequest.showImagePost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSLeave_MyRequest.showImagePre != null)
					{
						SDSLeave_MyRequest.showImagePre(xppPrePostArgs);
					}
				}
				int oldTryCount = PredefinedFunctions.SwapOutRetryCount();
				IntPtr header;
				int num2 = PredefinedFunctions.TryStart(out header);
				int currentBlockLevel = 0;
				try
				{
					currentBlockLevel = PredefinedFunctions.TryBlockLevelCount();
					try
					{
						PredefinedFunctions.EnterTryBlock();
					}
					catch (Microsoft.Dynamics.Ax.Xpp.WarningException)
					{
						PredefinedFunctions.SetTryBlockLevelCount(currentBlockLevel);
						PredefinedFunctions.ttsabort();
						if (num2 != 0)
						{
							throw;
						}
						throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS19312"), new object[1]
						{
							this.imageFilePathName
						})));
					}
				}
				finally
				{
					IntPtr header2 = PredefinedFunctions.delprefix(header);
					PredefinedFunctions.SetTryBlockLevelCount(currentBlockLevel);
					PredefinedFunctions.ReplaceRetryCount(oldTryCount);
				}
				if (SDSLeave_MyRequest.showImagePost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					SDSLeave_MyRequest.showImagePost(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeave_MyRequest::showImage", 83u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSLeave_MyRequest.showImage", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public bool isWorkerTeamMember([In] long _selectedWorker)
		{
			if (SDSLeave_MyRequest.SDSLeave_MyRequestCoCHelper.isWorkerTeamMemberList.Count <= 0)
			{
				return this.isWorkerTeamMemberBody(_selectedWorker);
			}
			Stack<int> stack = null;
			try
			{
				stack = this.__AddRecursiveCall("isWorkerTeamMember");
				stack.Push(0);
				return SDSLeave_MyRequest.SDSLeave_MyRequestCoCHelper.callIsWorkerTeamMember(this, _selectedWorker);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.__RemoveRecursiveCall("isWorkerTeamMember");
				}
			}
		}
		public bool isWorkerTeamMemberBody([In] long _selectedWorker)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			bool flag2;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeave_MyRequest::isWorkerTeamMember", 105u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSLeave_MyRequest.isWorkerTeamMember", 1, "Brivanor");
				if (SDSLeave_MyRequest.isWorkerTeamMemberPre != null || SDSLeave_MyRequest.isWorkerTeamMemberPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSLeave_MyRequest.isWorkerTeamMemberPre != null)
					{
						xppPrePostArgs.addArg("_selectedWorker", _selectedWorker);
						SDSLeave_MyRequest.isWorkerTeamMemberPre(xppPrePostArgs);
						_selectedWorker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_selectedWorker"));
					}
				}
				flag2 = false;
				ListIterator listIterator = new ListIterator(this.teamWorkers);
				while (listIterator.More())
				{
					if (EqualHelper.Equal(listIterator.Value(), _selectedWorker))
					{
						flag2 = true;
						break;
					}
					listIterator.Next();
				}
				if (SDSLeave_MyRequest.isWorkerTeamMemberPost != null)
				{
					xppPrePostArgs.setArg("_selectedWorker", _selectedWorker);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(flag2);
					SDSLeave_MyRequest.isWorkerTeamMemberPost(xppPrePostArgs);
					flag2 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeave_MyRequest::isWorkerTeamMember", 105u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSLeave_MyRequest.isWorkerTeamMember", 1, "Brivanor");
				}
			}
			return flag2;
		}
		[DebuggerHidden]
		public void checkLeaveCategoryVisibility()
		{
			if (SDSLeave_MyRequest.SDSLeave_MyRequestCoCHelper.checkLeaveCategoryVisibilityList.Count <= 0)
			{
				this.checkLeaveCategoryVisibilityBody();
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = this.__AddRecursiveCall("checkLeaveCategoryVisibility");
				stack.Push(0);
				SDSLeave_MyRequest.SDSLeave_MyRequestCoCHelper.callCheckLeaveCategoryVisibility(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.__RemoveRecursiveCall("checkLeaveCategoryVisibility");
				}
			}
		}
		public void checkLeaveCategoryVisibilityBody()
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeave_MyRequest::checkLeaveCategoryVisibility", 128u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSLeave_MyRequest.checkLeaveCategoryVisibility", 1, "Brivanor");
				if (SDSLeave_MyRequest.checkLeaveCategoryVisibilityPre != null || SDSLeave_MyRequest.checkLeaveCategoryVisibilityPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSLeave_MyRequest.checkLeaveCategoryVisibilityPre != null)
					{
						SDSLeave_MyRequest.checkLeaveCategoryVisibilityPre(xppPrePostArgs);
					}
				}
				global::Dynamics.AX.Application.SDSParameters sDSParameters = global::Dynamics.AX.Application.SDSParameters.find();
				global::Dynamics.AX.Application.SDSLeaveSetup sDSLeaveSetup = global::Dynamics.AX.Application.SDSLeaveSetup.find(this.SDSLeaveRequest.LeaveTypeId);
				this.SDSLeaveRequest_SickLeaveLocationType.visible(false);
				this.MRNNumber.visible(false);
				if (sDSLeaveSetup.LeaveCategory == SDSLeaveCategory.Sick && sDSParameters.EnableMRNSickLeave == NoYes.Yes && this.SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.Leave)
				{
					this.SDSLeaveRequest_SickLeaveLocationType.visible(true);
					this.MRNNumber.visible(true);
				}
				else if (sDSParameters.EnableLeaveLocation == NoYes.Yes && this.SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.Leave)
				{
					this.SDSLeaveRequest_SickLeaveLocationType.visible(true);
					this.MRNNumber.visible(false);
				}
				if (SDSLeave_MyRequest.checkLeaveCategoryVisibilityPost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					SDSLeave_MyRequest.checkLeaveCategoryVisibilityPost(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeave_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeave_MyRequest::checkLeaveCategoryVisibility", 128u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSLeave_MyRequest.checkLeaveCategoryVisibility", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public override void init()
		{
			if (SDSLeave_MyRequest.SDSLeave_MyRequestCoCHelper.initList.Count <= 0)
			{
				this.initBody();
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = this.__AddRecursiveCall("init");
				stack.Push(0);
				SDSLeave_MyRequest.SDSLeave_MyRequestCoCHelper.callInit(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.__RemoveRecursiveCall("init");
				}
			}
		}
	}
}
