using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.AX.Server.Core;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.Data.Core;

namespace Dynamics.AX.Application.Forms
{
	public partial class SDSLeaveRequest : Microsoft.Dynamics.Ax.Xpp.FormRun
	{
		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool ManagedSessionLeave = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeaveRequest::__InitMember", 0u);
				ManagedSessionLeave = ManagedSessionState.EnterPublisherScope("form:SDSLeaveRequest.__InitMember", 1, "Brivanor");
				SDSLeaveRequest.LeaveRequestDataSource leaveRequestDataSource = (SDSLeaveRequest.LeaveRequestDataSource)base.dataSource("SDSLeaveRequest");
				SDSLeaveRequest_ds = leaveRequestDataSource;
				if (null != leaveRequestDataSource)
				{
					FormDataObject formDataObject;
					formDataObject = SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_ReturnDate_ID);
					if (null != formDataObject)
					{
						formDataObject.allowEdit(false);
					}
					formDataObject = SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_Returned_ID);
					if (null != formDataObject)
					{
						formDataObject.allowEdit(false);
					}
				}
				SDSLeaveRequest.UnpostedLeaveRequestDataSource unpostedLeaveRequestDataSource = (SDSLeaveRequest.UnpostedLeaveRequestDataSource)base.dataSource("SDSUnpostedLeaveRequest");
				SDSUnpostedLeaveRequest_ds = unpostedLeaveRequestDataSource;
				SDSLeaveRequest.PendingNameTmpDataSource pendingNameTmpDataSource = (SDSLeaveRequest.PendingNameTmpDataSource)base.dataSource("MPWFPendingNameTmp");
				MPWFPendingNameTmp_ds = pendingNameTmpDataSource;
				SDSLeaveRequest.WorkerLoanEquipmentsDataSource workerLoanEquipmentsDataSource = (SDSLeaveRequest.WorkerLoanEquipmentsDataSource)base.dataSource("SDSWorkerLoanEquipmentsView");
				SDSWorkerLoanEquipmentsView_ds = workerLoanEquipmentsDataSource;
				SDSLeaveRequest.AssetLendingDataSource assetLendingDataSource = (SDSLeaveRequest.AssetLendingDataSource)base.dataSource("AssetLending");
				AssetLending_ds = assetLendingDataSource;
				int controlId = this.controlId("EditRecordButton");
				FormCommandButtonControl formCommandButtonControl;
				formCommandButtonControl = (FormCommandButtonControl)base.control(controlId);
				EditRecordButton = formCommandButtonControl;
				int controlId2 = this.controlId("EditDetailsButton");
				FormFunctionButtonControl formFunctionButtonControl;
				formFunctionButtonControl = (FormFunctionButtonControl)base.control(controlId2);
				EditDetailsButton = formFunctionButtonControl;
				int controlId3 = this.controlId("ListGroup");
				FormButtonGroupControl formButtonGroupControl;
				formButtonGroupControl = (FormButtonGroupControl)base.control(controlId3);
				ListGroup = formButtonGroupControl;
				int controlId4 = this.controlId("mbTemplatesButton");
				SDSLeaveRequest.mbTemplatesButton mbTemplatesButton;
				mbTemplatesButton = (SDSLeaveRequest.mbTemplatesButton)base.control(controlId4);
				mbTemplatesButtonControl = mbTemplatesButton;
				int controlId5 = this.controlId("DocuActionTemplateUndefined");
				FormFunctionButtonControl formFunctionButtonControl2;
				formFunctionButtonControl2 = (FormFunctionButtonControl)base.control(controlId5);
				DocuActionTemplateUndefined = formFunctionButtonControl2;
				int controlId6 = this.controlId("Extension_BtGrp");
				FormButtonGroupControl formButtonGroupControl2;
				formButtonGroupControl2 = (FormButtonGroupControl)base.control(controlId6);
				Extension_BtGrp = formButtonGroupControl2;
				int controlId7 = this.controlId("Return_BtGrp");
				FormButtonGroupControl formButtonGroupControl3;
				formButtonGroupControl3 = (FormButtonGroupControl)base.control(controlId7);
				Return_BtGrp = formButtonGroupControl3;
				int controlId8 = this.controlId("LeaveReturn");
				FormDropDialogButtonControl formDropDialogButtonControl;
				formDropDialogButtonControl = (FormDropDialogButtonControl)base.control(controlId8);
				LeaveReturn = formDropDialogButtonControl;
				int controlId9 = this.controlId("CovertToTransaction");
				SDSLeaveRequest.CovertToTransaction covertToTransaction;
				covertToTransaction = (SDSLeaveRequest.CovertToTransaction)base.control(controlId9);
				CovertToTransactionControl = covertToTransaction;
				int controlId10 = this.controlId("ModifyReqCreate");
				FormButtonGroupControl formButtonGroupControl4;
				formButtonGroupControl4 = (FormButtonGroupControl)base.control(controlId10);
				ModifyReqCreate = formButtonGroupControl4;
				int controlId11 = this.controlId("AttachmentSyncButtonGrp");
				FormButtonGroupControl formButtonGroupControl5;
				formButtonGroupControl5 = (FormButtonGroupControl)base.control(controlId11);
				AttachmentSyncButtonGrp = formButtonGroupControl5;
				int controlId12 = this.controlId("AttachmentSync");
				SDSLeaveRequest.AttachmentSync attachmentSync;
				attachmentSync = (SDSLeaveRequest.AttachmentSync)base.control(controlId12);
				AttachmentSyncControl = attachmentSync;
				int controlId13 = this.controlId("SubmitManualEntry");
				SDSLeaveRequest.SubmitManualEntry submitManualEntry;
				submitManualEntry = (SDSLeaveRequest.SubmitManualEntry)base.control(controlId13);
				SubmitManualEntryControl = submitManualEntry;
				int controlId14 = this.controlId("SDSImportManualRemoteWork");
				FormFunctionButtonControl formFunctionButtonControl3;
				formFunctionButtonControl3 = (FormFunctionButtonControl)base.control(controlId14);
				SDSImportManualRemoteWork = formFunctionButtonControl3;
				int controlId15 = this.controlId("TabPageDetails");
				SDSLeaveRequest.TabPageDetails tabPageDetails;
				tabPageDetails = (SDSLeaveRequest.TabPageDetails)base.control(controlId15);
				TabPageDetailsControl = tabPageDetails;
				int controlId16 = this.controlId("MRNNumber");
				FormStringControl formStringControl;
				formStringControl = (FormStringControl)base.control(controlId16);
				MRNNumber = formStringControl;
				int controlId17 = this.controlId("SDSLeaveRequest_SickLeaveLocationType");
				FormComboBoxControl formComboBoxControl;
				formComboBoxControl = (FormComboBoxControl)base.control(controlId17);
				SDSLeaveRequest_SickLeaveLocationType = formComboBoxControl;
				int controlId18 = this.controlId("MiddleLeaveGrp");
				FormGroupControl formGroupControl;
				formGroupControl = (FormGroupControl)base.control(controlId18);
				MiddleLeaveGrp = formGroupControl;
				int controlId19 = this.controlId("BalanceRemaining");
				FormRealControl formRealControl;
				formRealControl = (FormRealControl)base.control(controlId19);
				BalanceRemaining = formRealControl;
				int controlId20 = this.controlId("SDSLeaveRequest_LeaveReturnAction");
				SDSLeaveRequest.SDSLeaveRequest_LeaveReturnAction sdsLeaveRequest_LeaveReturnAction;
				sdsLeaveRequest_LeaveReturnAction = (SDSLeaveRequest.SDSLeaveRequest_LeaveReturnAction)base.control(controlId20);
				LeaveReturnActionControl = sdsLeaveRequest_LeaveReturnAction;
				int controlId21 = this.controlId("WorkflowRejectComments");
				FormStringControl formStringControl2;
				formStringControl2 = (FormStringControl)base.control(controlId21);
				WorkflowRejectComments = formStringControl2;
				int controlId22 = this.controlId("ConfirmationGroup");
				FormGroupControl formGroupControl2;
				formGroupControl2 = (FormGroupControl)base.control(controlId22);
				ConfirmationGroup = formGroupControl2;
				int controlId23 = this.controlId("Tickets");
				FormTabPageControl formTabPageControl;
				formTabPageControl = (FormTabPageControl)base.control(controlId23);
				Tickets = formTabPageControl;
				int controlId24 = this.controlId("SDSLeaveRequest_NoOfTicket");
				FormRealControl formRealControl2;
				formRealControl2 = (FormRealControl)base.control(controlId24);
				SDSLeaveRequest_NoOfTicket = formRealControl2;
				int controlId25 = this.controlId("SDSLeaveRequest_NoOfAllowedTicketsReal");
				FormRealControl formRealControl3;
				formRealControl3 = (FormRealControl)base.control(controlId25);
				SDSLeaveRequest_NoOfAllowedTicketsReal = formRealControl3;
				int controlId26 = this.controlId("GrpInformation");
				FormGroupControl formGroupControl3;
				formGroupControl3 = (FormGroupControl)base.control(controlId26);
				GrpInformation = formGroupControl3;
				int controlId27 = this.controlId("AlternativeWorker");
				FormReferenceGroupControl formReferenceGroupControl;
				formReferenceGroupControl = (FormReferenceGroupControl)base.control(controlId27);
				ckg = formReferenceGroupControl;
				int controlId28 = this.controlId("GrpRequirement");
				FormGroupControl formGroupControl4;
				formGroupControl4 = (FormGroupControl)base.control(controlId28);
				GrpRequirement = formGroupControl4;
				int controlId29 = this.controlId("LeaveReturnTab");
				FormTabPageControl formTabPageControl2;
				formTabPageControl2 = (FormTabPageControl)base.control(controlId29);
				LeaveReturnTab = formTabPageControl2;
				int controlId30 = this.controlId("LeaveRetGroup");
				FormGroupControl formGroupControl5;
				formGroupControl5 = (FormGroupControl)base.control(controlId30);
				LeaveRetGroup = formGroupControl5;
				int controlId31 = this.controlId("UnpostedLeaveDetailsTab");
				FormTabPageControl formTabPageControl3;
				formTabPageControl3 = (FormTabPageControl)base.control(controlId31);
				UnpostedLeaveDetailsTab = formTabPageControl3;
				int controlId32 = this.controlId("SDSUnpostedLeaveRequest_NoOfUnits");
				FormRealControl formRealControl4;
				formRealControl4 = (FormRealControl)base.control(controlId32);
				SDSUnpostedLeaveRequest_NoOfUnits = formRealControl4;
				int controlId33 = this.controlId("EosLoanedItems");
				FormTabPageControl formTabPageControl4;
				formTabPageControl4 = (FormTabPageControl)base.control(controlId33);
				EosLoanedItems = formTabPageControl4;
				int controlId34 = this.controlId("PersonLoan");
				FormFunctionButtonControl formFunctionButtonControl4;
				formFunctionButtonControl4 = (FormFunctionButtonControl)base.control(controlId34);
				PersonLoan = formFunctionButtonControl4;
				int controlId35 = this.controlId("EOSLonedItem");
				FormGridControl formGridControl;
				formGridControl = (FormGridControl)base.control(controlId35);
				EOSLonedItem = formGridControl;
				int controlId36 = this.controlId("LendItems");
				FormFunctionButtonControl formFunctionButtonControl5;
				formFunctionButtonControl5 = (FormFunctionButtonControl)base.control(controlId36);
				LendItems = formFunctionButtonControl5;
				int controlId37 = this.controlId("Lend");
				FormGridControl formGridControl2;
				formGridControl2 = (FormGridControl)base.control(controlId37);
				Lend = formGridControl2;
				int controlId38 = this.controlId("RequestToTrans");
				FormTabPageControl formTabPageControl5;
				formTabPageControl5 = (FormTabPageControl)base.control(controlId38);
				RequestToTrans = formTabPageControl5;
				int controlId39 = this.controlId("Muqeem");
				FormGroupControl formGroupControl6;
				formGroupControl6 = (FormGroupControl)base.control(controlId39);
				Muqeem = formGroupControl6;
				int controlId40 = this.controlId("VisaTransGroup");
				FormGroupControl formGroupControl7;
				formGroupControl7 = (FormGroupControl)base.control(controlId40);
				VisaTransGroup = formGroupControl7;
				int controlId41 = this.controlId("AttachementBtnGrp");
				FormButtonGroupControl formButtonGroupControl6;
				formButtonGroupControl6 = (FormButtonGroupControl)base.control(controlId41);
				AttachementBtnGrp = formButtonGroupControl6;
				int controlId42 = this.controlId("Image");
				FormWindowControl formWindowControl;
				formWindowControl = (FormWindowControl)base.control(controlId42);
				Image = formWindowControl;
				int controlId43 = this.controlId("TabPageGrid");
				SDSLeaveRequest.TabPageGrid tabPageGrid;
				tabPageGrid = (SDSLeaveRequest.TabPageGrid)base.control(controlId43);
				TabPageGridControl = tabPageGrid;
				int controlId44 = this.controlId("FromDate");
				SDSLeaveRequest.FromDate fromDate;
				fromDate = (SDSLeaveRequest.FromDate)base.control(controlId44);
				FromDateControl = fromDate;
				int controlId45 = this.controlId("ToDate");
				SDSLeaveRequest.ToDate toDate;
				toDate = (SDSLeaveRequest.ToDate)base.control(controlId45);
				ToDateControl = toDate;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeaveRequest::__InitMember", 0u);
				if (ManagedSessionLeave)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSLeaveRequest.__InitMember", 1, "Brivanor");
				}
			}
		}

		public void refreshUnpostedLeaves()
		{
			bool ManagedSessionLeave = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeaveRequest::refreshUnpostedLeaves", 408u);
				ManagedSessionLeave = ManagedSessionState.EnterPublisherScope("form:SDSLeaveRequest.refreshUnpostedLeaves", 1, "Brivanor");
				if (((SDSLeaveRequest.cjw != null) || (SDSLeaveRequest.cjx != null)))
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSLeaveRequest.cjw != null)
					{
						SDSLeaveRequest.cjw(xppPrePostArgs);
					}
				}
				SDSUnpostedLeaveRequest_ds.executeQuery();
				if (SDSLeaveRequest.cjx != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					SDSLeaveRequest.cjx(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeaveRequest::refreshUnpostedLeaves", 408u);
				if (ManagedSessionLeave)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSLeaveRequest.refreshUnpostedLeaves", 1, "Brivanor");
				}
			}
		}

		private void setDefaultAnnualLeave()
		{
			global::Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment = null;

			global::Dynamics.AX.Application.MPEmployeeLeaveGroup mPEmployeeLeaveGroup = null;

			global::Dynamics.AX.Application.MPLeaveTypes mPLeaveTypes = null;

			Dynamics.AX.Application.SDSLeaveSetup sDSLeaveSetup = null;

			global::Dynamics.AX.Application.MPLeaveGroups mPLeaveGroups = null;

			MPEmplLeaveGrpEligibility mPEmplLeaveGrpEligibility = null;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeaveRequest::setDefaultAnnualLeave", 455u);
				mPLegalCommitment = new global::Dynamics.AX.Application.MPLegalCommitment();
				mPEmployeeLeaveGroup = new global::Dynamics.AX.Application.MPEmployeeLeaveGroup();
				mPLeaveTypes = new global::Dynamics.AX.Application.MPLeaveTypes();
				sDSLeaveSetup = new Dynamics.AX.Application.SDSLeaveSetup();
				mPLeaveGroups = new global::Dynamics.AX.Application.MPLeaveGroups();
				mPEmplLeaveGrpEligibility = new MPEmplLeaveGrpEligibility();
				if (TrueFalseHelper.TrueFalse(leaveRequest.Worker))
				{
					Date date = PredefinedFunctions.Today();
					Common.ValidTimeState(date, 1);
					mPLegalCommitment.Find(mPLegalCommitment.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment, global::Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID), new valueNode(leaveRequest.Worker), 18), mPLegalCommitment);
					mPLegalCommitment.EndFind();
					if (!TrueFalseHelper.TrueFalse(mPLegalCommitment))
					{
						throw XppExceptions.Throw((int)Global.error("Contract not defined"));
					}
					bool num = leaveRequest.LeaveReqNature == SDSLeaveReqNature.UnpaidLeave;
					mPLeaveTypes.Find(mPLeaveTypes.__tablehandle());
					mPLeaveTypes.FirstOnly();
					sDSLeaveSetup.Join(0, mPLeaveTypes, sDSLeaveSetup.__tablehandle());
					Dynamics.AX.Application.SDSLeaveSetup sDSLeaveSetup2 = sDSLeaveSetup;
					fieldExpr node = PredefinedFunctions.newFieldExpr(sDSLeaveSetup2, Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveTypeId_ID);
					global::Dynamics.AX.Application.MPLeaveTypes mPLeaveTypes2 = mPLeaveTypes;
					binNode node2 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newFieldExpr(mPLeaveTypes2, global::Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID), 18);
					notNode node3 = PredefinedFunctions.newNotNode(new valueNode((num ? 1 : 0)));
					Dynamics.AX.Application.SDSLeaveSetup sDSLeaveSetup3 = sDSLeaveSetup;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newFieldExpr(sDSLeaveSetup3, Dynamics.AX.Application.SDSLeaveSetup.__k_ValidateLeavePlanning_ID), 14), 13), sDSLeaveSetup);
					mPLeaveGroups.Join(2, sDSLeaveSetup, mPLeaveGroups.__tablehandle());
					global::Dynamics.AX.Application.MPLeaveGroups mPLeaveGroups2 = mPLeaveGroups;
					node = PredefinedFunctions.newFieldExpr(mPLeaveGroups2, global::Dynamics.AX.Application.MPLeaveGroups.__k_MPLeaveGroup_ID);
					global::Dynamics.AX.Application.MPLeaveTypes mPLeaveTypes3 = mPLeaveTypes;
					node2 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newFieldExpr(mPLeaveTypes3, global::Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveGroup_ID), 18);
					global::Dynamics.AX.Application.MPLeaveGroups mPLeaveGroups3 = mPLeaveGroups;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLeaveGroups3, global::Dynamics.AX.Application.MPLeaveGroups.__k_MPLeaveCategories_ID), new valueNode(0), 18), 13), mPLeaveGroups);
					mPEmplLeaveGrpEligibility.Join(2, mPLeaveGroups, mPEmplLeaveGrpEligibility.__tablehandle());
					MPEmplLeaveGrpEligibility mPEmplLeaveGrpEligibility2 = mPEmplLeaveGrpEligibility;
					node = PredefinedFunctions.newFieldExpr(mPEmplLeaveGrpEligibility2, MPEmplLeaveGrpEligibility.__k_MPLeaveTypeId_ID);
					global::Dynamics.AX.Application.MPLeaveTypes mPLeaveTypes4 = mPLeaveTypes;
					node2 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newFieldExpr(mPLeaveTypes4, global::Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID), 18);
					MPEmplLeaveGrpEligibility mPEmplLeaveGrpEligibility3 = mPEmplLeaveGrpEligibility;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPEmplLeaveGrpEligibility3, MPEmplLeaveGrpEligibility.__k_MPEmplLeaveGrp_ID), new valueNode(mPLegalCommitment.MPEmplLeaveGrp), 18), 13), mPEmplLeaveGrpEligibility);
					mPEmployeeLeaveGroup.Join(2, mPEmplLeaveGrpEligibility, mPEmployeeLeaveGroup.__tablehandle());
					global::Dynamics.AX.Application.MPEmployeeLeaveGroup mPEmployeeLeaveGroup2 = mPEmployeeLeaveGroup;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPEmployeeLeaveGroup2, global::Dynamics.AX.Application.MPEmployeeLeaveGroup.__k_MPEmplLeaveGrp_ID), new valueNode(mPLegalCommitment.MPEmplLeaveGrp), 18), mPEmployeeLeaveGroup);
					mPLeaveTypes.EndFind();
					leaveRequest.LeaveTypeId = EdtHelper.GetEdtStringTruncated(mPLeaveTypes.MPLeaveTypeId, "SDSLeaveTypeId");
					if (!TrueFalseHelper.TrueFalse(leaveRequest.LeaveTypeId))
					{
						Global.error("Annual leave not defined for worker.");
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeaveRequest::setDefaultAnnualLeave", 455u);
				mPLegalCommitment?.dispose();
				mPEmployeeLeaveGroup?.dispose();
				mPLeaveTypes?.dispose();
				sDSLeaveSetup?.dispose();
				mPLeaveGroups?.dispose();
				mPEmplLeaveGrpEligibility?.dispose();
			}
		}

		private void showVisaTypeControls()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeaveRequest::showVisaTypeControls", 506u);
				Dynamics.AX.Application.SDSLeaveSetup sDSLeaveSetup = Dynamics.AX.Application.SDSLeaveSetup.find(leaveRequest.LeaveTypeId);
				if (((leaveRequest.RequestExitEntry == NoYes.Yes) ? (sDSLeaveSetup.AddExistReEntry == NoYes.Yes) : false))
				{
					SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_RequestExitEntry_ID).visible(true);
					SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_VisaDays_ID).visible(true);
					SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_VisaActionType_ID).visible(true);
					SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_VisaBookingID_ID).visible(true);
					SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_VisaPeriodID_ID).visible(true);
					SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_VisaExistID_ID).visible(true);
					SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_RequestedVisa_ID).visible(true);
					SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_RemainingVisaBalance_ID).visible(true);
					SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_NoOfVisa_ID).visible(true);
					SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_VisaTypes_ID).visible(true);
					Muqeem.visible(true);
					VisaTransGroup.visible(true);
				}
				else
				{
					SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_VisaDays_ID).visible(false);
					SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_VisaActionType_ID).visible(false);
					SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_VisaBookingID_ID).visible(false);
					SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_VisaPeriodID_ID).visible(false);
					SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_VisaExistID_ID).visible(false);
					SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_RequestedVisa_ID).visible(false);
					SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_RemainingVisaBalance_ID).visible(false);
					SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_NoOfVisa_ID).visible(false);
					SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_VisaTypes_ID).visible(false);
					Muqeem.visible(false);
					VisaTransGroup.visible(false);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveRequest.xpp", "Dynamics.AX.Application.Forms.SDSLeaveRequest::showVisaTypeControls", 506u);
			}
		}
	}
}
