namespace Dynamics.AX.Application.Forms
{
	using System.Windows.Forms;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Framework.UI.WinForms.Controls;
	using AX=Dynamics.AX.Application;
	using Dynamics.AX.Application;



	public partial class MPWorkerTransHeader : FormRun
	{
	[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitMember()
	{
		bool _XppAutomationEventsEnabled = false;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::__InitMember", 0U);
			_XppAutomationEventsEnabled = ManagedSessionState.EnterPublisherScope("form:MPWorkerTransHeader.__InitMember", 1, "Brivanor");
			Header_ds = (HeaderDataSource)base.dataSource("Header");
			if (null != Header_ds)
			{
				FormDataObject __formDataObject;

				__formDataObject = (FormDataObject)Header_ds.@object(AX.MPWorkerTransHeader.__k_VoucherCreated_ID);
				if (__formDataObject != null)
				{
					__formDataObject.allowEdit(false);
				}

				__formDataObject = (FormDataObject)Header_ds.@object(AX.MPWorkerTransHeader.__k_WorkerTransID_ID);
				if (__formDataObject != null)
				{
					__formDataObject.allowEdit(false);
				}

			}

			Lines_ds = (LinesDataSource)base.dataSource("Lines");
			MPWorkerTransLeavePaymLines_ds = (FormDataSource)base.dataSource("MPWorkerTransLeavePaymLines");
			MPWorkerEOSTransLines_ds = (MPWorkerEOSTransLinesDataSource)base.dataSource("MPWorkerEOSTransLines");
			MPTransactionsSetup_ds = (FormDataSource)base.dataSource("MPTransactionsSetup");
			MPWorkerEOSAccrualAdjustmentLines_ds = (FormDataSource)base.dataSource("MPWorkerEOSAccrualAdjustmentLines");
			MPWFPendingNameTmp_ds = (MPWFPendingNameTmpDataSource)base.dataSource("MPWFPendingNameTmp");
			HcmPersonLoan_ds = (HcmPersonLoanDataSource)base.dataSource("HcmPersonLoan");
			HcmWorker_ds = (FormDataSource)base.dataSource("HcmWorker");
			AssetLending_ds = (AssetLendingDataSource)base.dataSource("AssetLending");
			MPBusinessTripReqExpenseLines_ds = (MPBusinessTripReqExpenseLinesDataSource)base.dataSource("MPBusinessTripReqExpenseLines");
			MPPayCycleLinesLoanPayments_ds = (FormDataSource)base.dataSource("MPPayCycleLinesLoanPayments");
			MPWorkerTransHeaderAccruedAdjustment_ds = (MPWorkerTransHeaderAccruedAdjustmentDataSource)base.dataSource("MPWorkerTransHeaderAccruedAdjustment");
			AttachToGrpControl = (AttachToGrp)base.control(this.controlId("AttachToGrp"));
			RemoveFromGrpControl = (RemoveFromGrp)base.control(this.controlId("RemoveFromGrp"));
			MPConvertTicketToPR = (FormFunctionButtonControl)base.control(this.controlId("MPConvertTicketToPR"));
			CreateCase = (FormFunctionButtonControl)base.control(this.controlId("CreateCase"));
			CaseButton = (FormFunctionButtonControl)base.control(this.controlId("CaseButton"));
			MPUpdateBankStateDialog = (FormFunctionButtonControl)base.control(this.controlId("MPUpdateBankStateDialog"));
			MPPostEmplTransactionControl = (MPPostEmplTransaction)base.control(this.controlId("MPPostEmplTransaction"));
			MPRevEmplTransactionControl = (MPRevEmplTransaction)base.control(this.controlId("MPRevEmplTransaction"));
			CreateVoucherControl = (CreateVoucher)base.control(this.controlId("CreateVoucher"));
			MPPayEmplTransactionControl = (MPPayEmplTransaction)base.control(this.controlId("MPPayEmplTransaction"));
			ResetWorkflowBtnControl = (ResetWorkflowBtn)base.control(this.controlId("ResetWorkflowBtn"));
			MPWorkerTransJournals = (FormFunctionButtonControl)base.control(this.controlId("MPWorkerTransJournals"));
			PayCycleViewDist = (FormFunctionButtonControl)base.control(this.controlId("PayCycleViewDist"));
			EOSExitChecklist = (FormFunctionButtonControl)base.control(this.controlId("EOSExitChecklist"));
			EmployeeClearance = (FormFunctionButtonControl)base.control(this.controlId("EmployeeClearance"));
			HeaderHomeTab = (FormActionPaneTabControl)base.control(this.controlId("HeaderHomeTab"));
			NewGroup = (FormButtonGroupControl)base.control(this.controlId("NewGroup"));
			GeneralCasesCopy1 = (FormMenuButtonControl)base.control(this.controlId("GeneralCasesCopy1"));
			CreateCaseCopy1 = (FormFunctionButtonControl)base.control(this.controlId("CreateCaseCopy1"));
			CaseButtonCopy1 = (FormFunctionButtonControl)base.control(this.controlId("CaseButtonCopy1"));
			TabPageDetails = (FormTabPageControl)base.control(this.controlId("TabPageDetails"));
			HeaderTitle = (FormStringControl)base.control(this.controlId("HeaderTitle"));
			Header_MPBankState = (FormComboBoxControl)base.control(this.controlId("Header_MPBankState"));
			Status_TicketPaid = (FormCheckBoxControl)base.control(this.controlId("Status_TicketPaid"));
			Header_IdentificationNumber = (FormStringControl)base.control(this.controlId("Header_IdentificationNumber"));
			EOSJournalPosted = (FormGroupControl)base.control(this.controlId("EOSJournalPosted"));
			BusTripGrp = (FormGroupControl)base.control(this.controlId("BusTripGrp"));
			BusTripLoc_DestinationGrpId = (FormStringControl)base.control(this.controlId("BusTripLoc_DestinationGrpId"));
			BusTripLoc_DestinationGrpId_Static = (FormStringControl)base.control(this.controlId("BusTripLoc_DestinationGrpId_Static"));
			HalfDayCalculation = (FormGroupControl)base.control(this.controlId("HalfDayCalculation"));
			LeaveRet = (FormGroupControl)base.control(this.controlId("LeaveRet"));
			LeaveGrp = (FormGroupControl)base.control(this.controlId("LeaveGrp"));
			LeaveTicket = (FormGroupControl)base.control(this.controlId("LeaveTicket"));
			TicketBalanceRemainingCopy1 = (FormRealControl)base.control(this.controlId("TicketBalanceRemainingCopy1"));
			PayWithAccuralDisp = (FormStringControl)base.control(this.controlId("PayWithAccuralDisp"));
			EoS = (FormGroupControl)base.control(this.controlId("EoS"));
			EoSWorkingPeriod = (FormGroupControl)base.control(this.controlId("EoSWorkingPeriod"));
			EoSAmt = (FormGroupControl)base.control(this.controlId("EoSAmt"));
			LeaveEncashment = (FormGroupControl)base.control(this.controlId("LeaveEncashment"));
			AddDedLeave = (FormGroupControl)base.control(this.controlId("AddDedLeave"));
			Loan = (FormGroupControl)base.control(this.controlId("Loan"));
			Overtime = (FormGroupControl)base.control(this.controlId("Overtime"));
			Overtime_TripFromDate = (FormDateControl)base.control(this.controlId("Overtime_TripFromDate"));
			Overtime_TripToDate = (FormDateControl)base.control(this.controlId("Overtime_TripToDate"));
			Ticket = (FormGroupControl)base.control(this.controlId("Ticket"));
			TicketBalanceRemaining = (FormRealControl)base.control(this.controlId("TicketBalanceRemaining"));
			PriodicBenefit = (FormGroupControl)base.control(this.controlId("PriodicBenefit"));
			BTLine = (FormTabPageControl)base.control(this.controlId("BTLine"));
			ExpenseButtonGrp = (FormButtonGroupControl)base.control(this.controlId("ExpenseButtonGrp"));
			ProjectAllocationBtn = (FormFunctionButtonControl)base.control(this.controlId("ProjectAllocationBtn"));
			MPBusinessTripReqExpenseLinesAttachmentDialog = (FormFunctionButtonControl)base.control(this.controlId("MPBusinessTripReqExpenseLinesAttachmentDialog"));
			LoanLines = (FormTabPageControl)base.control(this.controlId("LoanLines"));
			LeaveLines = (FormTabPageControl)base.control(this.controlId("LeaveLines"));
			AccrualAdjustment = (FormTabPageControl)base.control(this.controlId("AccrualAdjustment"));
			MPLeaveTrans_ListPage = (FormFunctionButtonControl)base.control(this.controlId("MPLeaveTrans_ListPage"));
			MPTicketTrans = (FormFunctionButtonControl)base.control(this.controlId("MPTicketTrans"));
			MPWorkerTransHeaderAccruedAdjustment_PaidAmount = (FormRealControl)base.control(this.controlId("MPWorkerTransHeaderAccruedAdjustment_PaidAmount"));
			MPWorkerTransHeaderAccruedAdjustment_TotalAccrualPayment = (FormRealControl)base.control(this.controlId("MPWorkerTransHeaderAccruedAdjustment_TotalAccrualPayment"));
			MPWorkerTransHeaderAccruedAdjustment_Adjustment = (FormRealControl)base.control(this.controlId("MPWorkerTransHeaderAccruedAdjustment_Adjustment"));
			EoSLines = (FormTabPageControl)base.control(this.controlId("EoSLines"));
			EosDetailsDistribute = (FormFunctionButtonControl)base.control(this.controlId("EosDetailsDistribute"));
			EoSAccuredLines = (FormTabPageControl)base.control(this.controlId("EoSAccuredLines"));
			EosLoanedItems = (FormTabPageControl)base.control(this.controlId("EosLoanedItems"));
			PersonLoan = (FormFunctionButtonControl)base.control(this.controlId("PersonLoan"));
			EOSLonedItem = (FormGridControl)base.control(this.controlId("EOSLonedItem"));
			LendItems = (FormFunctionButtonControl)base.control(this.controlId("LendItems"));
			Lend = (FormGridControl)base.control(this.controlId("Lend"));
			Header_MELRATORHcmDiscussionRefId = (FormStringControl)base.control(this.controlId("Header_MELRATORHcmDiscussionRefId"));
			Header_MELRATORConvertedFromReview = (FormCheckBoxControl)base.control(this.controlId("Header_MELRATORConvertedFromReview"));
			Header_MELRATORProbationTermination = (FormCheckBoxControl)base.control(this.controlId("Header_MELRATORProbationTermination"));
			TabFinancialDimensionsControl = (TabFinancialDimensions)base.control(this.controlId("TabFinancialDimensions"));
			DimensionEntryControl = (DimensionEntryControl)base.control(this.controlId("DimensionEntryControl"));
			TabPageGrid = (FormTabPageControl)base.control(this.controlId("TabPageGrid"));
			LeaveTypesControl = (LeaveTypes)base.control(this.controlId("LeaveTypes"));
			TransTypeSelControl = (TransTypeSel)base.control(this.controlId("TransTypeSel"));
			PostingStatusControl = (PostingStatus)base.control(this.controlId("PostingStatus"));
			FromDate1Control = (FromDate1)base.control(this.controlId("FromDate1"));
			ToDate1Control = (ToDate1)base.control(this.controlId("ToDate1"));
			ShowGroupTransactionsControl = (ShowGroupTransactions)base.control(this.controlId("ShowGroupTransactions"));
			MPNumOfDays = (FormRealControl)base.control(this.controlId("MPNumOfDays"));
			Header_MPNumOfHours = (FormRealControl)base.control(this.controlId("Header_MPNumOfHours"));
			Header_EndValue = (FormRealControl)base.control(this.controlId("Header_EndValue"));
			EOSFields = (FormGroupControl)base.control(this.controlId("EOSFields"));
			LoanFields = (FormGroupControl)base.control(this.controlId("LoanFields"));
			Header_DeductionStartDate = (FormDateControl)base.control(this.controlId("Header_DeductionStartDate"));
			MonthlyInstallment = (FormRealControl)base.control(this.controlId("MonthlyInstallment"));
			Header_NumOfInstallements = (FormIntControl)base.control(this.controlId("Header_NumOfInstallements"));
			PaidInstallment = (FormRealControl)base.control(this.controlId("PaidInstallment"));
			OpenInstallment = (FormRealControl)base.control(this.controlId("OpenInstallment"));
			BussinessTrip = (FormGroupControl)base.control(this.controlId("BussinessTrip"));
			LeaveFields = (FormGroupControl)base.control(this.controlId("LeaveFields"));
			Header_BasicSalary = (FormRealControl)base.control(this.controlId("Header_BasicSalary"));
			Header_GrossSalary = (FormRealControl)base.control(this.controlId("Header_GrossSalary"));
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.Forms.MPWorkerTransHeader::__InitMember", 0U);
			if (_XppAutomationEventsEnabled)
			{
				ManagedSessionState.LeavePublisherScope("form:MPWorkerTransHeader.__InitMember", 1, "Brivanor");
			}
		}
	}

	}
}
