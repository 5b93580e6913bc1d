using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
	
	[CompilerTypeAttribute((CompilerElementType)1)]
	public partial class DRABETROGeneralRequestTrans : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int formClassId;
		public static XppPrePostDelegate preCanSubmitToWorkflow;
		public static XppPrePostDelegate postCanSubmitToWorkflow;
		public static XppPrePostDelegate preClose;
		public static XppPrePostDelegate postClose;
		public static XppPrePostDelegate preSetButton;
		public static XppPrePostDelegate postSetButton;
		public static XppPrePostDelegate preNumberSeqFormHandler;
		public static XppPrePostDelegate postNumberSeqFormHandler;
		public static XppPrePostDelegate awd;
		public static XppPrePostDelegate awe;
		public static XppPrePostDelegate preUpdateTransportationFields;
		public static XppPrePostDelegate postUpdateTransportationFields;
		public static XppPrePostDelegate preUpdateTransferActionBtn;
		public static XppPrePostDelegate postUpdateTransferActionBtn;
		public static XppPrePostDelegate awj;
		public static XppPrePostDelegate awk;
		public static XppPrePostDelegate awl;
		public static XppPrePostDelegate awm;
		public static XppPrePostDelegate awn;
		public static XppPrePostDelegate awo;
		public static XppPrePostDelegate awp;
		public static XppPrePostDelegate awq;
		public static XppPrePostDelegate awr;
		public static XppPrePostDelegate aws;
		public static XppPrePostDelegate awt;
		public static XppPrePostDelegate awu;
		public static XppPrePostDelegate awv;
		public static XppPrePostDelegate aww;
		public static XppPrePostDelegate awx;
		public static XppPrePostDelegate awy;
		public static XppPrePostDelegate awz;
		public static XppPrePostDelegate axa;
		public static XppPrePostDelegate axb;
		public static XppPrePostDelegate axc;
		public static XppPrePostDelegate axd;
		public static XppPrePostDelegate axe;
		public static XppPrePostDelegate axf;
		public static XppPrePostDelegate axg;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<String, Stack<int>> axh;
		public NumberSeqFormHandler formNumberSeqHandler;
		public String imageFilePathName;
		public Object[] imageContainer;
		public Boolean removeImage;
		public Timezone userTimeZone;
		public HcmWorkerLookup workerLookup;
		public List teamWorkers;
		public HcmPosition hcmPositionPareant;
		public HcmPositionLookup newPositionLookup;
		public HcmPositionLookup currentPositionLookup;
		public Int32 teamMembers;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.DRABETROGeneralRequestTrans _DRABETROGeneralRequestTrans;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _DRABETROGeneralRequestTrans_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _DRABETROGeneralRequestTrans_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private SDSGeneralRequestMedicalDependent _DRABETROGeneralRequestMedicalDependent;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _DRABETROGeneralRequestMedicalDependent_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _DRABETROGeneralRequestMedicalDependent_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPWFPendingNameTmp _MPWFPendingNameTmp;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPWFPendingNameTmp_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPWFPendingNameTmp_qr;
		public FormCommandButtonControl EditRecordButton;
		public FormFunctionButtonControl EditDetailsButton;
		public FormButtonGroupControl ListGroup;
		public FormFunctionButtonControl DocuActionTemplateUndefined;
		public FormFunctionButtonControl DRABETROLetterReportController;
		public FormFunctionButtonControl DRABETROJoiningInformationController;
		public FormFunctionButtonControl DRABETROJobInfoController;
		public FormFunctionButtonControl DRABETROLetterEmailReport;
		public FormFunctionButtonControl DRABETROLetterEmailHistory;
		public FormTabPageControl TabPageDetails;
		public FormGroupControl axm;
		public FormGroupControl Event;
		public FormGroupControl Right;
		public FormStringControl DRABETROGeneralRequestTrans_SendTo;
		public FormStringControl DRABETROGeneralRequestTrans_SendToEn;
		public FormStringControl WorkflowRejectComments;
		public FormComboBoxControl MedicalCoveringType;
		public FormStringControl MRNNumber;
		public FormGroupControl PayrollDeductionGrp;
		public FormGroupControl QRCode;
		public FormGroupControl ConfirmationGroup;
		public FormTabPageControl MedicalTab;
		public FormGroupControl PledgeGroup;
		public FormTabPageControl UpdateTransferPositionTab;
		public FormTabPageControl UpdateTransferDimensionTab;
		public FormButtonGroupControl AttachementBtnGrp;
		public FormWindowControl Image;
		public FormTabPageControl TransportTab;
		public FormTabPageControl ConvertedTab;
		public FormTabPageControl TabPageGrid;
		public Form form;
		public DRABETROGeneralRequestTrans element;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		public DRABETROGeneralRequestTrans()
		{
			__InitFields();
			Args _args = new Args();
			_args.name("DRABETROGeneralRequestTrans");
			__SetupArgs(_args);
		}
		
		void __InitFields()
		{
			imageFilePathName = PredefinedFunctions.GetNullString();
			imageContainer = ContainerHelper.connull;
			hcmPositionPareant = new HcmPosition();
		}
		public override int handle()
		{
			return formClassId;
		}
		public override int kernelhandle()
		{
			return formClassId;
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROGeneralRequestTrans()
		{
			try
			{
				formClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.DRABETROGeneralRequestTrans");
			}
			catch(Exception _e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
			}
		}
		[DebuggerHidden()]
		public override Boolean canSubmitToWorkflow()
		{
			if(Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.canSubmitToWorkflowList.Count <= 0)
			{
				return canSubmitToWorkflowImpl();
			}
			Stack<int> _recursionDepth = default;
			try
			{
				_recursionDepth = ayn("canSubmitToWorkflow");
				_recursionDepth.Push(0);
				return Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.eod(this);
			}
			finally
			{
				_recursionDepth.Pop();
				if(_recursionDepth.Count <= 0)
				{
					ayo("canSubmitToWorkflow");
				}
			}
		}
		public Boolean canSubmitToWorkflowImpl()
		{
			XppPrePostArgs args = default;
			Boolean isPublisherSessionScopeActive = false;
			Boolean returnValue3;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::canSubmitToWorkflow", 22u);
				isPublisherSessionScopeActive = ManagedSessionState.EnterPublisherScope("form:DRABETROGeneralRequestTrans.canSubmitToWorkflow", 1, "Brivanor");
				if(preCanSubmitToWorkflow != default(XppPrePostDelegate) || postCanSubmitToWorkflow != default(XppPrePostDelegate))
				{
					args = new XppPrePostArgs(this);
					if(preCanSubmitToWorkflow != default(XppPrePostDelegate))
					{
						preCanSubmitToWorkflow(args);
					}
				}
				Boolean returnValue2 = base.canSubmitToWorkflow();
				returnValue3 = returnValue2;
				if(postCanSubmitToWorkflow != default(XppPrePostDelegate))
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue3);
					postCanSubmitToWorkflow(args);
					returnValue3 = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::canSubmitToWorkflow", 22u);
				if(isPublisherSessionScopeActive == true)
				{
					ManagedSessionState.LeavePublisherScope("form:DRABETROGeneralRequestTrans.canSubmitToWorkflow", 1, "Brivanor");
				}
			}
			return returnValue3;
		}
		[DebuggerHidden()]
		public override void close()
		{
			if(Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.closeList.Count <= 0)
			{
				closeImpl();
				return;
			}
			Stack<int> _recursionDepth = default;
			try
			{
				_recursionDepth = ayn("close");
				_recursionDepth.Push(0);
				Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.eoe(this);
			}
			finally
			{
				_recursionDepth.Pop();
				if(_recursionDepth.Count <= 0)
				{
					ayo("close");
				}
			}
		}
		public void closeImpl()
		{
			Boolean isPublisherSessionScopeActive = false;
			XppPrePostArgs args = default;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::close", 32u);
				isPublisherSessionScopeActive = ManagedSessionState.EnterPublisherScope("form:DRABETROGeneralRequestTrans.close", 1, "Brivanor");
				if(preClose != default(XppPrePostDelegate) || postClose != default(XppPrePostDelegate))
				{
					args = new XppPrePostArgs(this);
					if(preClose != default(XppPrePostDelegate))
					{
						preClose(args);
					}
				}
				if(TrueFalseHelper.TrueFalse(formNumberSeqHandler))
				{
					formNumberSeqHandler.formMethodClose();
				}
				base.close();
				if(postClose != default(XppPrePostDelegate))
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postClose(args);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::close", 32u);
				if(isPublisherSessionScopeActive == true)
				{
					ManagedSessionState.LeavePublisherScope("form:DRABETROGeneralRequestTrans.close", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden()]
		public void setButton()
		{
			if(Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.setButtonList.Count <= 0)
			{
				setButtonImpl();
				return;
			}
			Stack<int> _recursionDepth = default;
			try
			{
				_recursionDepth = ayn("setButton");
				_recursionDepth.Push(0);
				Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.eof(this);
			}
			finally
			{
				_recursionDepth.Pop();
				if(_recursionDepth.Count <= 0)
				{
					ayo("setButton");
				}
			}
		}
		public void setButtonImpl()
		{
			Boolean isPublisherSessionScopeActive = false;
			XppPrePostArgs args = default;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::setButton", 38u);
				isPublisherSessionScopeActive = ManagedSessionState.EnterPublisherScope("form:DRABETROGeneralRequestTrans.setButton", 1, "Brivanor");
				if(preSetButton != default(XppPrePostDelegate) || postSetButton != default(XppPrePostDelegate))
				{
					args = new XppPrePostArgs(this);
					if(preSetButton != default(XppPrePostDelegate))
					{
						preSetButton(args);
					}
				}
				axl.enabled(fja.AttachmentWeb == DRABETROAttachmentWeb.Yes);
				if(postSetButton != default(XppPrePostDelegate))
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postSetButton(args);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::setButton", 38u);
				if(isPublisherSessionScopeActive == true)
				{
					ManagedSessionState.LeavePublisherScope("form:DRABETROGeneralRequestTrans.setButton", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden()]
		public override NumberSeqFormHandler numberSeqFormHandler()
		{
			if(Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.numberSeqFormHandlerList.Count <= 0)
			{
				return numberSeqFormHandlerImpl();
			}
			Stack<int> _recursionDepth = default;
			try
			{
				_recursionDepth = ayn("numberSeqFormHandler");
				_recursionDepth.Push(0);
				return Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.eog(
				this);
			}
			finally
			{
				_recursionDepth.Pop();
				if(_recursionDepth.Count <= 0)
				{
					ayo("numberSeqFormHandler");
				}
			}
		}
		public NumberSeqFormHandler numberSeqFormHandlerImpl()
		{
			XppPrePostArgs args = default;
			Boolean isPublisherSessionScopeActive = false;
			NumberSeqFormHandler returnValue4;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::numberSeqFormHandler", 53u);
				isPublisherSessionScopeActive = ManagedSessionState.EnterPublisherScope("form:DRABETROGeneralRequestTrans.numberSeqFormHandler", 1, "Brivanor");
				if(preNumberSeqFormHandler != default(XppPrePostDelegate) || postNumberSeqFormHandler != default(XppPrePostDelegate))
				{
					args = new XppPrePostArgs(this);
					if(preNumberSeqFormHandler != default(XppPrePostDelegate))
					{
						preNumberSeqFormHandler(args);
					}
				}
				if(!TrueFalseHelper.TrueFalse(formNumberSeqHandler))
				{
					formNumberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROTransactionId")).NumberSequenceId, this, DRABETROGeneralRequestTrans_ds, Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransactionId_ID);
				}
				NumberSeqFormHandler returnValue2 = formNumberSeqHandler;
				returnValue4 = returnValue2;
				if(postNumberSeqFormHandler != default(XppPrePostDelegate))
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue4);
					postNumberSeqFormHandler(args);
					returnValue4 = (NumberSeqFormHandler)args.getReturnValue();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::numberSeqFormHandler", 53u);
				if(isPublisherSessionScopeActive == true)
				{
					ManagedSessionState.LeavePublisherScope("form:DRABETROGeneralRequestTrans.numberSeqFormHandler", 1, "Brivanor");
				}
			}
			return returnValue4;
		}
		[DebuggerHidden()]
		public void updateMedicalSetupFields()
		{
			if(Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.updateMedicalSetupFieldsList.Count <= 0)
			{
				axy();
				return;
			}
			Stack<int> _recursionDepth = default;
			try
			{
				_recursionDepth = ayn("updateMedicalSetupFields");
				_recursionDepth.Push(0);
				Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.eoh(this);
			}
			finally
			{
				_recursionDepth.Pop();
				if(_recursionDepth.Count <= 0)
				{
					ayo("updateMedicalSetupFields");
				}
			}
		}
		[DebuggerHidden()]
		public void updateTransportationFields()
		{
			if(Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.updateTransportationFieldsList.Count <= 0)
			{
				updateTransportationFieldsImpl();
				return;
			}
			Stack<int> _recursionDepth = default;
			try
			{
				_recursionDepth = ayn("updateTransportationFields");
				_recursionDepth.Push(0);
				Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.eoi(this);
			}
			finally
			{
				_recursionDepth.Pop();
				if(_recursionDepth.Count <= 0)
				{
					ayo("updateTransportationFields");
				}
			}
		}
		public void updateTransportationFieldsImpl()
		{
			Boolean isPublisherSessionScopeActive = false;
			XppPrePostArgs args = default;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::updateTransportationFields", 90u);
				isPublisherSessionScopeActive = ManagedSessionState.EnterPublisherScope("form:DRABETROGeneralRequestTrans.updateTransportationFields", 1, "Brivanor");
				if(preUpdateTransportationFields != default(XppPrePostDelegate) || postUpdateTransportationFields != default(XppPrePostDelegate))
				{
					args = new XppPrePostArgs(this);
					if(preUpdateTransportationFields != default(XppPrePostDelegate))
					{
						preUpdateTransportationFields(args);
					}
				}
				DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransportAirline_ID).visible(!String.IsNullOrEmpty(fja.RequestId) ? fja.GeneralNature == DRABETROGeneralNature.Transportation : false);
				DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransportAirline_ID).mandatory(!String.IsNullOrEmpty(fja.RequestId) ? fja.GeneralNature == DRABETROGeneralNature.Transportation : false);
				DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransportFlightNo_ID).visible(!String.IsNullOrEmpty(fja.RequestId) ? fja.GeneralNature == DRABETROGeneralNature.Transportation : false);
				DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransportFlightNo_ID).mandatory(!String.IsNullOrEmpty(fja.RequestId) ? fja.GeneralNature == DRABETROGeneralNature.Transportation : false);
				DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransportArrivalDepartureDate_ID).visible(!String.IsNullOrEmpty(fja.RequestId) ? fja.GeneralNature == DRABETROGeneralNature.Transportation : false);
				DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransportArrivalDepartureDate_ID).mandatory(!String.IsNullOrEmpty(fja.RequestId) ? fja.GeneralNature == DRABETROGeneralNature.Transportation : false);
				DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransportArrivalDepartureTime_ID).visible(!String.IsNullOrEmpty(fja.RequestId) ? fja.GeneralNature == DRABETROGeneralNature.Transportation : false);
				DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransportArrivalDepartureTime_ID).mandatory(!String.IsNullOrEmpty(fja.RequestId) ? fja.GeneralNature == DRABETROGeneralNature.Transportation : false);
				DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransportVehicleType_ID).visible(!String.IsNullOrEmpty(fja.RequestId) ? fja.GeneralNature == DRABETROGeneralNature.Transportation : false);
				DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransportVehicleType_ID).mandatory(!String.IsNullOrEmpty(fja.RequestId) ? fja.GeneralNature == DRABETROGeneralNature.Transportation : false);
				if(postUpdateTransportationFields != default(XppPrePostDelegate))
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postUpdateTransportationFields(args);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::updateTransportationFields", 90u);
				if(isPublisherSessionScopeActive == true)
				{
					ManagedSessionState.LeavePublisherScope("form:DRABETROGeneralRequestTrans.updateTransportationFields", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden()]
		public void updateTransferActionBtn()
		{
			if(Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.updateTransferActionBtnList.Count <= 0)
			{
				updateTransferActionBtnImpl();
				return;
			}
			Stack<int> _recursionDepth = default;
			try
			{
				_recursionDepth = ayn("updateTransferActionBtn");
				_recursionDepth.Push(0);
				Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans.DRABETROGeneralRequestTransCoCHelper.eoj(this);
			}
			finally
			{
				_recursionDepth.Pop();
				if(_recursionDepth.Count <= 0)
				{
					ayo("updateTransferActionBtn");
				}
			}
		}
		public void updateTransferActionBtnImpl()
		{
			Boolean isPublisherSessionScopeActive = false;
			XppPrePostArgs args = default;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::updateTransferActionBtn", 121u);
				isPublisherSessionScopeActive = ManagedSessionState.EnterPublisherScope("form:DRABETROGeneralRequestTrans.updateTransferActionBtn", 1, "Brivanor");
				if(preUpdateTransferActionBtn != default(XppPrePostDelegate) || postUpdateTransferActionBtn != default(XppPrePostDelegate))
				{
					args = new XppPrePostArgs(this);
					if(preUpdateTransferActionBtn != default(XppPrePostDelegate))
					{
						preUpdateTransferActionBtn(args);
					}
				}
				if(fja.GeneralNature == DRABETROGeneralNature.Transfer)
				{
					if(!String.IsNullOrEmpty(fja.RequestId))
					{
						DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransferWorkerAction_ID).visible(true);
						updateTransferAction();
					}
					else
					{
						DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransferWorkerAction_ID).visible(false);
					}
				}
				else
				{
					UpdateTransferPositionTab.visible(false);
					UpdateTransferDimensionTab.visible(false);
					DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransferWorkerAction_ID).visible(false);
					DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransferCurrPosition_ID).mandatory(false);
					DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransferNewPosition_ID).mandatory(false);
					DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransferCurrPositionEndDate_ID).mandatory(false);
					DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransferNewPositionStartDate_ID).mandatory(false);
					DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransferNewPositionEndDate_ID).mandatory(false);
					DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransferNewDefaultDimension_ID).mandatory(false);
				}
				if(postUpdateTransferActionBtn != default(XppPrePostDelegate))
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postUpdateTransferActionBtn(args);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROGeneralRequestTrans.xpp", "Dynamics.AX.Application.Forms.DRABETROGeneralRequestTrans::updateTransferActionBtn", 121u);
				if(isPublisherSessionScopeActive == true)
				{
					ManagedSessionState.LeavePublisherScope("form:DRABETROGeneralRequestTrans.updateTransferActionBtn", 1, "Brivanor");
				}
			}
		}
	}
}
