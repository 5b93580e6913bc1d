using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
    using System.CodeDom.Compiler;

    public partial class MPPayCycles : FormRun
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::__InitMember", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.__InitMember", 1, "Brivanor");
                PayCyclesDataSource MPPayCycles_ds = (PayCyclesDataSource)this.dataSource((object)"MPPayCycles");
                this.MPPayCycles_ds = MPPayCycles_ds;
                MPPayCycleWorkersDataSource MPPayCycleWorkers_ds = (MPPayCycleWorkersDataSource)this.dataSource((object)"MPPayCycleWorkers");
                this.MPPayCycleWorkers_ds = MPPayCycleWorkers_ds;
                MPPayCycleLinesDataSource MPPayCycleLines_ds = (MPPayCycleLinesDataSource)this.dataSource((object)"MPPayCycleLines");
                this.MPPayCycleLines_ds = MPPayCycleLines_ds;
                BenefitsDataSource Benefits_ds = (BenefitsDataSource)this.dataSource((object)"Benefits");
                this.Benefits_ds = Benefits_ds;
                DeductionsDataSource Deductions_ds = (DeductionsDataSource)this.dataSource((object)"Deductions");
                this.Deductions_ds = Deductions_ds;
                AccrualsDataSource Accruals_ds = (AccrualsDataSource)this.dataSource((object)"Accruals");
                this.Accruals_ds = Accruals_ds;
                SettlementDataSource Settlement_ds = (SettlementDataSource)this.dataSource((object)"Settlement");
                this.Settlement_ds = Settlement_ds;
                PendingWorkflowNamesDataSource MPWFPendingNameTmp_ds = (PendingWorkflowNamesDataSource)this.dataSource((object)"MPWFPendingNameTmp");
                this.MPWFPendingNameTmp_ds = MPWFPendingNameTmp_ds;
                PayAdjustmentsDataSource PayAdjustments_ds = (PayAdjustmentsDataSource)this.dataSource((object)"PayAdjustments");
                this.PayAdjustments_ds = PayAdjustments_ds;
                int controlId1 = this.controlId("DeletePaycycle");
                DeletePaycycle DeletePaycycle = (DeletePaycycle)this.control(controlId1);
                this.ctj = DeletePaycycle;
                int controlId2 = this.controlId("Recalcll_old");
                Recalcll_old Recalcll_old = (Recalcll_old)this.control(controlId2);
                this.ctlRecalcll_old = Recalcll_old;
                int controlId3 = this.controlId("Recalcll");
                Recalcll Recalcll = (Recalcll)this.control(controlId3);
                this.ctl = Recalcll;
                int controlId4 = this.controlId("MPValidatePaycyclePosting");
                MPValidatePaycyclePosting MPValidatePaycyclePosting = (MPValidatePaycyclePosting)this.control(controlId4);
                this.ctm = MPValidatePaycyclePosting;
                int controlId5 = this.controlId("MPPostTransaction");
                MPPostTransaction MPPostTransaction = (MPPostTransaction)this.control(controlId5);
                this.ctn = MPPostTransaction;
                int controlId6 = this.controlId("MPRevPostTransaction");
                MPRevPostTransaction MPRevPostTransaction = (MPRevPostTransaction)this.control(controlId6);
                this.cto = MPRevPostTransaction;
                int controlId7 = this.controlId("PayCycleViewDist");
                PayCycleViewDist PayCycleViewDist = (PayCycleViewDist)this.control(controlId7);
                this.ctlPayCycleViewDist = PayCycleViewDist;
                int controlId8 = this.controlId("LedgerTransact");
                FormFunctionButtonControl LedgerTransact = (FormFunctionButtonControl)this.control(controlId8);
                this.LedgerTransact = LedgerTransact;
                int controlId9 = this.controlId("MPPayCycleVouchers");
                FormFunctionButtonControl MPPayCycleVouchers = (FormFunctionButtonControl)this.control(controlId9);
                this.MPPayCycleVouchers = MPPayCycleVouchers;
                int controlId10 = this.controlId("MPPayCycleErrorLog");
                FormFunctionButtonControl MPPayCycleErrorLog = (FormFunctionButtonControl)this.control(controlId10);
                this.MPPayCycleErrorLog = MPPayCycleErrorLog;
                int controlId11 = this.controlId("ResetWorkflowBtn");
                ResetWorkflowBtn ResetWorkflowBtn = (ResetWorkflowBtn)this.control(controlId11);
                this.ctq = ResetWorkflowBtn;
                int controlId12 = this.controlId("WorkflowDropDialog");
                FormDropDialogButtonControl WorkflowDropDialog = (FormDropDialogButtonControl)this.control(controlId12);
                this.WorkflowDropDialog = WorkflowDropDialog;
                int controlId13 = this.controlId("BudgetBtn");
                BudgetBtn BudgetBtn = (BudgetBtn)this.control(controlId13);
                this.ctr = BudgetBtn;
                int controlId14 = this.controlId("CreateCase");
                FormFunctionButtonControl CreateCase = (FormFunctionButtonControl)this.control(controlId14);
                this.CreateCase = CreateCase;
                int controlId15 = this.controlId("CaseButton");
                FormFunctionButtonControl CaseButton = (FormFunctionButtonControl)this.control(controlId15);
                this.CaseButton = CaseButton;
                int controlId16 = this.controlId("MPSendPayslip");
                FormFunctionButtonControl MPSendPayslip = (FormFunctionButtonControl)this.control(controlId16);
                this.MPSendPayslip = MPSendPayslip;
                int controlId17 = this.controlId("MPSendPayslipHistory");
                FormFunctionButtonControl MPSendPayslipHistory = (FormFunctionButtonControl)this.control(controlId17);
                this.MPSendPayslipHistory = MPSendPayslipHistory;
                int controlId18 = this.controlId("EditRecordButton");
                FormCommandButtonControl EditRecordButton = (FormCommandButtonControl)this.control(controlId18);
                this.EditRecordButton = EditRecordButton;
                int controlId19 = this.controlId("EditDetailsButton");
                FormFunctionButtonControl EditDetailsButton = (FormFunctionButtonControl)this.control(controlId19);
                this.EditDetailsButton = EditDetailsButton;
                int controlId20 = this.controlId("ShowGroup");
                FormButtonGroupControl ShowGroup = (FormButtonGroupControl)this.control(controlId20);
                this.ShowGroup = ShowGroup;
                int controlId21 = this.controlId("ListGroup");
                FormButtonGroupControl ListGroup = (FormButtonGroupControl)this.control(controlId21);
                this.ListGroup = ListGroup;
                int controlId22 = this.controlId("TabPageDetails");
                FormTabPageControl TabPageDetails = (FormTabPageControl)this.control(controlId22);
                this.TabPageDetails = TabPageDetails;
                int controlId23 = this.controlId("HeaderTitle");
                FormStringControl HeaderTitle = (FormStringControl)this.control(controlId23);
                this.HeaderTitle = HeaderTitle;
                int controlId24 = this.controlId("LineViewHeader");
                FormTabPageControl LineViewHeader = (FormTabPageControl)this.control(controlId24);
                this.LineViewHeader = LineViewHeader;
                int controlId25 = this.controlId("Batch1_ProcessInBatch");
                FormCheckBoxControl Batch1_ProcessInBatch = (FormCheckBoxControl)this.control(controlId25);
                this.Batch1_ProcessInBatch = Batch1_ProcessInBatch;
                int controlId26 = this.controlId("GroupProgress");
                FormGroupControl GroupProgress = (FormGroupControl)this.control(controlId26);
                this.GroupProgress = GroupProgress;
                int controlId27 = this.controlId("WorkerProgress");
                FormProgressControl WorkerProgress = (FormProgressControl)this.control(controlId27);
                this.WorkerProgress = WorkerProgress;
                int controlId28 = this.controlId("progressText");
                FormStaticTextControl progressText = (FormStaticTextControl)this.control(controlId28);
                this.progressText = progressText;
                int controlId29 = this.controlId("LineViewLines");
                FormTabPageControl LineViewLines = (FormTabPageControl)this.control(controlId29);
                this.LineViewLines = LineViewLines;
                int controlId30 = this.controlId("LinesActionPaneStrip");
                FormActionPaneControl LinesActionPaneStrip = (FormActionPaneControl)this.control(controlId30);
                this.LinesActionPaneStrip = LinesActionPaneStrip;
                int controlId31 = this.controlId("LinesRecordActions");
                FormButtonGroupControl LinesRecordActions = (FormButtonGroupControl)this.control(controlId31);
                this.LinesRecordActions = LinesRecordActions;
                int controlId32 = this.controlId("AddLine");
                FormCommandButtonControl AddLine = (FormCommandButtonControl)this.control(controlId32);
                this.AddLine = AddLine;
                int controlId33 = this.controlId("RemoveLine_old");
                FormCommandButtonControl RemoveLine_old = (FormCommandButtonControl)this.control(controlId33);
                this.RemoveLine_old = RemoveLine_old;
                int controlId34 = this.controlId("RemoveLine");
                RemoveLine RemoveLine = (RemoveLine)this.control(controlId34);
                this.ctlRemoveLine = RemoveLine;
                int controlId35 = this.controlId("MassAdd_old");
                MassAdd_old MassAdd_old = (MassAdd_old)this.control(controlId35);
                this.ctlMassAdd_old = MassAdd_old;
                int controlId36 = this.controlId("MassAdd");
                MassAdd MassAdd = (MassAdd)this.control(controlId36);
                this.ctu = MassAdd;
                int controlId37 = this.controlId("MPValidatePaycyclePosting1");
                MPValidatePaycyclePosting1 MPValidatePaycyclePosting1 = (MPValidatePaycyclePosting1)this.control(controlId37);
                this.ctv = MPValidatePaycyclePosting1;
                int controlId38 = this.controlId("RecalcWorkerBtn_old");
                RecalcWorkerBtn_old RecalcWorkerBtn_old = (RecalcWorkerBtn_old)this.control(controlId38);
                this.ctlRecalcWorkerBtn_old = RecalcWorkerBtn_old;
                int controlId39 = this.controlId("RecalcWorkerBtn");
                RecalcWorkerBtn RecalcWorkerBtn = (RecalcWorkerBtn)this.control(controlId39);
                this.ctx = RecalcWorkerBtn;
                int controlId40 = this.controlId("MPPayCycleErrorLogWorker");
                FormFunctionButtonControl MPPayCycleErrorLogWorker = (FormFunctionButtonControl)this.control(controlId40);
                this.MPPayCycleErrorLogWorker = MPPayCycleErrorLogWorker;
                int controlId41 = this.controlId("CalculateLastMonthBtn");
                FormMenuButtonControl CalculateLastMonthBtn = (FormMenuButtonControl)this.control(controlId41);
                this.CalculateLastMonthBtn = CalculateLastMonthBtn;
                int controlId42 = this.controlId("RecalcWorkerBtnEnableLastMonthPay");
                RecalcWorkerBtnEnableLastMonthPay RecalcWorkerBtnEnableLastMonthPay = (RecalcWorkerBtnEnableLastMonthPay)this.control(controlId42);
                this.ctlRecalcWorkerBtnEnableLastMonthPay = RecalcWorkerBtnEnableLastMonthPay;
                int controlId43 = this.controlId("RecalcWorkerBtnDisableLastMonthPay");
                RecalcWorkerBtnDisableLastMonthPay RecalcWorkerBtnDisableLastMonthPay = (RecalcWorkerBtnDisableLastMonthPay)this.control(controlId43);
                this.ctlRecalcWorkerBtnDisableLastMonthPay = RecalcWorkerBtnDisableLastMonthPay;
                int controlId44 = this.controlId("WorkerViewDist");
                FormFunctionButtonControl WorkerViewDist = (FormFunctionButtonControl)this.control(controlId44);
                this.WorkerViewDist = WorkerViewDist;
                int controlId45 = this.controlId("WorkerLedgerTransact");
                FormFunctionButtonControl WorkerLedgerTransact = (FormFunctionButtonControl)this.control(controlId45);
                this.WorkerLedgerTransact = WorkerLedgerTransact;
                int controlId46 = this.controlId("showErrorLinesOnlyBtn");
                showErrorLinesOnlyBtn showErrorLinesOnlyBtn = (showErrorLinesOnlyBtn)this.control(controlId46);
                this.cua = showErrorLinesOnlyBtn;
                int controlId47 = this.controlId("LinesGrid");
                FormGridControl LinesGrid = (FormGridControl)this.control(controlId47);
                this.LinesGrid = LinesGrid;
                int controlId48 = this.controlId("MPPayCycleWorkers_SubPayGroup");
                FormStringControl MPPayCycleWorkers_SubPayGroup = (FormStringControl)this.control(controlId48);
                this.MPPayCycleWorkers_SubPayGroup = MPPayCycleWorkers_SubPayGroup;
                int controlId49 = this.controlId("LinesGrid_Worker");
                LinesGrid_Worker LinesGrid_Worker = (LinesGrid_Worker)this.control(controlId49);
                this.ctlLinesGrid_Worker = LinesGrid_Worker;
                int controlId50 = this.controlId("LastMonthPayColumn");
                FormComboBoxControl LastMonthPayColumn = (FormComboBoxControl)this.control(controlId50);
                this.LastMonthPayColumn = LastMonthPayColumn;
                int controlId51 = this.controlId("LineViewLineDetails");
                FormTabPageControl LineViewLineDetails = (FormTabPageControl)this.control(controlId51);
                this.LineViewLineDetails = LineViewLineDetails;
                int controlId52 = this.controlId("CopyOfDetailsDistribute");
                FormFunctionButtonControl CopyOfDetailsDistribute = (FormFunctionButtonControl)this.control(controlId52);
                this.CopyOfDetailsDistribute = CopyOfDetailsDistribute;
                int controlId53 = this.controlId("BenefitDetails");
                FormFunctionButtonControl BenefitDetails = (FormFunctionButtonControl)this.control(controlId53);
                this.BenefitDetails = BenefitDetails;
                int controlId54 = this.controlId("BenefitsGetTranslator_PayCode");
                FormStringControl BenefitsGetTranslator_PayCode = (FormStringControl)this.control(controlId54);
                this.BenefitsGetTranslator_PayCode = BenefitsGetTranslator_PayCode;
                int controlId55 = this.controlId("CopyOfDetailsDistribute2");
                FormFunctionButtonControl CopyOfDetailsDistribute2 = (FormFunctionButtonControl)this.control(controlId55);
                this.CopyOfDetailsDistribute2 = CopyOfDetailsDistribute2;
                int controlId56 = this.controlId("AccrualsGetTranslator_PayCode");
                FormStringControl AccrualsGetTranslator_PayCode = (FormStringControl)this.control(controlId56);
                this.AccrualsGetTranslator_PayCode = AccrualsGetTranslator_PayCode;
                int controlId57 = this.controlId("CopyOfDetailsDistribute1");
                FormFunctionButtonControl CopyOfDetailsDistribute1 = (FormFunctionButtonControl)this.control(controlId57);
                this.CopyOfDetailsDistribute1 = CopyOfDetailsDistribute1;
                int controlId58 = this.controlId("DeductionsGetTranslator_PayCode");
                FormStringControl DeductionsGetTranslator_PayCode = (FormStringControl)this.control(controlId58);
                this.DeductionsGetTranslator_PayCode = DeductionsGetTranslator_PayCode;
                int controlId59 = this.controlId("DetailsDistributeCopy1");
                FormFunctionButtonControl DetailsDistributeCopy1 = (FormFunctionButtonControl)this.control(controlId59);
                this.DetailsDistributeCopy1 = DetailsDistributeCopy1;
                int controlId60 = this.controlId("SettlementGetTranslator_PayCode");
                FormStringControl SettlementGetTranslator_PayCode = (FormStringControl)this.control(controlId60);
                this.SettlementGetTranslator_PayCode = SettlementGetTranslator_PayCode;
                int controlId61 = this.controlId("DetailsDistribute");
                FormFunctionButtonControl DetailsDistribute = (FormFunctionButtonControl)this.control(controlId61);
                this.DetailsDistribute = DetailsDistribute;
                int controlId62 = this.controlId("MPPayCycleLinesGetTranslator_PayCode");
                FormStringControl MPPayCycleLinesGetTranslator_PayCode = (FormStringControl)this.control(controlId62);
                this.MPPayCycleLinesGetTranslator_PayCode = MPPayCycleLinesGetTranslator_PayCode;
                int controlId63 = this.controlId("PayAdjustmentsTab");
                FormTabPageControl PayAdjustmentsTab = (FormTabPageControl)this.control(controlId63);
                this.PayAdjustmentsTab = PayAdjustmentsTab;
                int controlId64 = this.controlId("DetailsDistributeCopy1Copy1");
                FormFunctionButtonControl DetailsDistributeCopy1Copy1 = (FormFunctionButtonControl)this.control(controlId64);
                this.DetailsDistributeCopy1Copy1 = DetailsDistributeCopy1Copy1;
                int controlId65 = this.controlId("RetroLinesGrid_getTranslator_PayCode");
                FormStringControl RetroLinesGrid_getTranslator_PayCode = (FormStringControl)this.control(controlId65);
                this.RetroLinesGrid_getTranslator_PayCode = RetroLinesGrid_getTranslator_PayCode;
                int controlId66 = this.controlId("TabPageGrid");
                FormTabPageControl TabPageGrid = (FormTabPageControl)this.control(controlId66);
                this.TabPageGrid = TabPageGrid;
                int controlId67 = this.controlId("Postingstatus");
                Postingstatus Postingstatus = (Postingstatus)this.control(controlId67);
                this.ctlPostingstatus = Postingstatus;
                int controlId68 = this.controlId("MPPayCyclePopulate");
                FormFunctionButtonControl MPPayCyclePopulate = (FormFunctionButtonControl)this.control(controlId68);
                this.MPPayCyclePopulate = MPPayCyclePopulate;
                int controlId69 = this.controlId("radioButton_SubmissionStatus");
                FormRadioControl radioButton_SubmissionStatus = (FormRadioControl)this.control(controlId69);
                this.radioButton_SubmissionStatus = radioButton_SubmissionStatus;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::__InitMember", 0U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPPayCycles.__InitMember", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::__InitDataMethods", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPPayCycles.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("BudgetStateIcon", 1, (byte)7, 0, 0, "MPPayCycles", true);
                this.addDisplayMethod("fullyPaid", 1, (byte)20, PredefinedFunctions.Typename2id("MPPaid"), 0, "MPPayCycles", true);
                this.addDisplayMethod("grossAccrual", 1, (byte)18, PredefinedFunctions.Typename2id("MPAccrAmount"), 0, "MPPayCycles", true);
                this.addDisplayMethod("grossCTC", 1, (byte)18, PredefinedFunctions.Typename2id("MPGrossCTC"), 0, "MPPayCycles", true);
                this.addDisplayMethod("grossTotal", 1, (byte)18, PredefinedFunctions.Typename2id("MPGrossTotal"), 0, "MPPayCycles", true);
                this.addDisplayMethod("grossTotalCurr", 1, (byte)18, PredefinedFunctions.Typename2id("MPGrossTotal"), 0, "MPPayCycles", true);
                this.addDisplayMethod("netTotal", 1, (byte)18, PredefinedFunctions.Typename2id("MPNetTotal"), 0, "MPPayCycles", true);
                this.addDisplayMethod("netTotalCurr", 1, (byte)18, PredefinedFunctions.Typename2id("MPNetTotal"), 0, "MPPayCycles", true);
                this.addDisplayMethod("numOfWorkers", 1, (byte)17, PredefinedFunctions.Typename2id("HcmNumberOfWorkers"), 0, "MPPayCycles", true);
                this.addDisplayMethod("PaygroupDescription", 1, (byte)16, PredefinedFunctions.Typename2id("description"), 0, "MPPayCycles", true);
                this.addDisplayMethod("processInBatchEdit", 2, (byte)4, Global.enumName2Id("NoYes"), 0, "MPPayCycles", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, (byte)0, 0, 0, "MPPayCycles", true);
                this.addDisplayMethod("dispNumOfWorkers", 3, (byte)17, PredefinedFunctions.Typename2id("HcmNumberOfWorkers"), Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId, "MPPayCycles", false);
                this.addDisplayMethod("dispNetTotalCurr", 3, (byte)18, PredefinedFunctions.Typename2id("MPNetTotal"), Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId, "MPPayCycles", false);
                this.addDisplayMethod("dispGrossAccrual", 3, (byte)18, PredefinedFunctions.Typename2id("MPAccrAmount"), Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId, "MPPayCycles", false);
                this.addDisplayMethod("dispGrossCTC", 3, (byte)18, PredefinedFunctions.Typename2id("MPGrossCTC"), Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId, "MPPayCycles", false);
                this.addDisplayMethod("dispGrossTotalCurr", 3, (byte)18, PredefinedFunctions.Typename2id("MPGrossTotal"), Dynamics.AX.Application.MPPayCycles.__k_MPPayCyclesId, "MPPayCycles", false);
                this.addDisplayMethod("BudgetStateIcon", 1, (byte)7, 0, 0, "MPPayCycleWorkers", true);
                this.addDisplayMethod("fullyPaid", 1, (byte)20, PredefinedFunctions.Typename2id("MPPaid"), 0, "MPPayCycleWorkers", true);
                this.addDisplayMethod("name", 1, (byte)16, PredefinedFunctions.Typename2id("EmplName"), 0, "MPPayCycleWorkers", true);
                this.addDisplayMethod("showDocHandIcon", 1, (byte)7, 0, 0, "MPPayCycleWorkers", true);
                this.addDisplayMethod("voucherBal", 1, (byte)18, PredefinedFunctions.Typename2id("AMountCur"), 0, "MPPayCycleWorkers", true);
                this.addDisplayMethod("dispCTC_Net", 1, (byte)18, PredefinedFunctions.Typename2id("MPCTC"), 0, "MPPayCycleWorkers", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, (byte)0, 0, 0, "MPPayCycleWorkers", true);
                this.addDisplayMethod("getTranslator_PayCode", 1, (byte)16, PredefinedFunctions.Typename2id("Description255"), 0, "MPPayCycleLines", true);
                this.addDisplayMethod("getTranslator_PayCodeAr", 1, (byte)16, PredefinedFunctions.Typename2id("Description255"), 0, "MPPayCycleLines", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, (byte)0, 0, 0, "MPPayCycleLines", true);
                this.addDisplayMethod("getTranslator_PayCode", 1, (byte)16, PredefinedFunctions.Typename2id("Description255"), 0, "Benefits", true);
                this.addDisplayMethod("getTranslator_PayCodeAr", 1, (byte)16, PredefinedFunctions.Typename2id("Description255"), 0, "Benefits", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, (byte)0, 0, 0, "Benefits", true);
                this.addDisplayMethod("getTranslator_PayCode", 1, (byte)16, PredefinedFunctions.Typename2id("Description255"), 0, "Deductions", true);
                this.addDisplayMethod("getTranslator_PayCodeAr", 1, (byte)16, PredefinedFunctions.Typename2id("Description255"), 0, "Deductions", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, (byte)0, 0, 0, "Deductions", true);
                this.addDisplayMethod("getTranslator_PayCode", 1, (byte)16, PredefinedFunctions.Typename2id("Description255"), 0, "Accruals", true);
                this.addDisplayMethod("getTranslator_PayCodeAr", 1, (byte)16, PredefinedFunctions.Typename2id("Description255"), 0, "Accruals", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, (byte)0, 0, 0, "Accruals", true);
                this.addDisplayMethod("getTranslator_PayCode", 1, (byte)16, PredefinedFunctions.Typename2id("Description255"), 0, "Settlement", true);
                this.addDisplayMethod("getTranslator_PayCodeAr", 1, (byte)16, PredefinedFunctions.Typename2id("Description255"), 0, "Settlement", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, (byte)0, 0, 0, "Settlement", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, (byte)0, 0, 0, "MPWFPendingNameTmp", true);
                this.addDisplayMethod("getTranslator_PayCode", 1, (byte)16, PredefinedFunctions.Typename2id("Description255"), 0, "PayAdjustments", true);
                this.addDisplayMethod("getTranslator_PayCodeAr", 1, (byte)16, PredefinedFunctions.Typename2id("Description255"), 0, "PayAdjustments", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, (byte)0, 0, 0, "PayAdjustments", true);
                if (this.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    this.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPayCycles");
                this.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::__InitDataMethods", 0U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:MPPayCycles.__InitDataMethods", 1, "Brivanor");
            }
        }

        private Stack<int> cuq(string name)
        {
            if (this.threadstack == null)
                this.threadstack = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.threadstack.TryGetValue(name, out stack))
                return stack;
            stack = new Stack<int>();
            this.threadstack.Add(name, stack);
            return stack;
        }

        private void cur(string name)
        {
            this.threadstack.Remove(name);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycles), this);

        private Dynamics.AX.Application.MPPayCycles fcw
        {
            get
            {
                if (this._MPPayCycles == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPPayCycles");
                    if (formObjectSet == null)
                        return new Dynamics.AX.Application.MPPayCycles();
                    this._MPPayCycles = formObjectSet.cursor() as Dynamics.AX.Application.MPPayCycles;
                }
                return this._MPPayCycles;
            }
            set { this._MPPayCycles = value; }
        }

        private Query MPPayCycles_q
        {
            get
            {
                if (this._MPPayCycles_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPPayCycles");
                    this._MPPayCycles_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._MPPayCycles_q;
            }
            set { this._MPPayCycles_q = value as Query; }
        }

        private QueryRun MPPayCycles_qr
        {
            get
            {
                if (this._MPPayCycles_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPPayCycles");
                    this._MPPayCycles_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._MPPayCycles_qr;
            }
            set { this._MPPayCycles_qr = value as QueryRun; }
        }

        private MPPayCycleWorkers MPPayCycleWorkers
        {
            get
            {
                if (this._MPPayCycleWorkers == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPPayCycleWorkers");
                    if (formObjectSet == null)
                        return new MPPayCycleWorkers();
                    this._MPPayCycleWorkers = formObjectSet.cursor() as MPPayCycleWorkers;
                }
                return this._MPPayCycleWorkers;
            }
            set { this._MPPayCycleWorkers = value as MPPayCycleWorkers; }
        }

        private Query MPPayCycleWorkers_q
        {
            get
            {
                if (this._MPPayCycleWorkers_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPPayCycleWorkers");
                    this._MPPayCycleWorkers_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._MPPayCycleWorkers_q;
            }
            set { this._MPPayCycleWorkers_q = value as Query; }
        }

        private QueryRun MPPayCycleWorkers_qr
        {
            get
            {
                if (this._MPPayCycleWorkers_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPPayCycleWorkers");
                    this._MPPayCycleWorkers_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._MPPayCycleWorkers_qr;
            }
            set { this._MPPayCycleWorkers_qr = value as QueryRun; }
        }

        private MPPayCycleLines MPPayCycleLines
        {
            get
            {
                if (this._MPPayCycleLines == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPPayCycleLines");
                    if (formObjectSet == null)
                        return new MPPayCycleLines();
                    this._MPPayCycleLines = formObjectSet.cursor() as MPPayCycleLines;
                }
                return this._MPPayCycleLines;
            }
            set { this._MPPayCycleLines = value as MPPayCycleLines; }
        }

        private Query MPPayCycleLines_q
        {
            get
            {
                if (this._MPPayCycleLines_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPPayCycleLines");
                    this._MPPayCycleLines_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._MPPayCycleLines_q;
            }
            set { this._MPPayCycleLines_q = value as Query; }
        }

        private QueryRun MPPayCycleLines_qr
        {
            get
            {
                if (this._MPPayCycleLines_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPPayCycleLines");
                    this._MPPayCycleLines_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._MPPayCycleLines_qr;
            }
            set { this._MPPayCycleLines_qr = value as QueryRun; }
        }

        private MPPayCycleLines Benefits
        {
            get
            {
                if (this._Benefits == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"Benefits");
                    if (formObjectSet == null)
                        return new MPPayCycleLines();
                    this._Benefits = formObjectSet.cursor() as MPPayCycleLines;
                }
                return this._Benefits;
            }
            set { this._Benefits = value as MPPayCycleLines; }
        }

        private Query Benefits_q
        {
            get
            {
                if (this._Benefits_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"Benefits");
                    this._Benefits_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._Benefits_q;
            }
            set { this._Benefits_q = value as Query; }
        }

        private QueryRun Benefits_qr
        {
            get
            {
                if (this._Benefits_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"Benefits");
                    this._Benefits_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._Benefits_qr;
            }
            set { this._Benefits_qr = value as QueryRun; }
        }
    }
}
