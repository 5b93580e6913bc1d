namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public partial class RALRANORConvertForecastToBudget : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORConvertForecastToBudgetId;
        public RALRANORPositionForecastHead forecastHead;
        public string forecastId;
        public string budMod;
        public long budCode;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate;
        public BudgetTransactionHeader budTransHeader;
        public BudgetTransactionLine budTransLine;
        public DialogField dlgforecastId;
        public DialogField dlgbudMod;
        public DialogField dlgbudCode;
        public DialogField dlgtrdate;
        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate dialogPostRunPreHandler;
        public static XppPrePostDelegate dialogPostRunPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate parmForecastidPreHandler;
        public static XppPrePostDelegate parmForecastidPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate runsImpersonatedPreHandler;
        public static XppPrePostDelegate runsImpersonatedPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate validateHeadPreHandler;
        public static XppPrePostDelegate validateHeadPostHandler;
        public static XppPrePostDelegate ValidateParmPreHandler;
        public static XppPrePostDelegate ValidateParmPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate descriptionPreHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        [System.Diagnostics.DebuggerHidden]
        protected RALRANORConvertForecastToBudget()
        {
            __InitFields();
            if(this.__shouldCallNew(typeof(RALRANORConvertForecastToBudget)))
            {
                this.@new();
            }
            return;
        }
        private void __InitFields()
        {
            forecastHead = new RALRANORPositionForecastHead();
            forecastId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            budMod = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            trDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            budTransHeader = new BudgetTransactionHeader();
            budTransLine = new BudgetTransactionLine();
            return;
        }
        public override int handle()
        {
            return __k_RALRANORConvertForecastToBudgetId;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            var inBatch = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::new", 262u);
                inBatch = ManagedSessionState.EnterPublisherScope(@"class:RALRANORConvertForecastToBudget.new", 1, @"Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::new", 262u);
                if (inBatch)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORConvertForecastToBudget.new", 1, @"Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type calledType)
        {
            var shouldBeCalled = calledType == typeof(RALRANORConvertForecastToBudget) ? true : false;
            return shouldBeCalled;
        }
        private bool addTransLine(RALRANORPosForecastLineDetView detView, long ldb, decimal _lineNum)
        {
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::addTransLine", 43u);
                budTransLine.Clear();
                budTransLine.AccountingCurrencyAmount = detView.AmountMST;
                budTransLine.BudgetTransactionHeader = budTransHeader.RecId;
                budTransLine.Comment = EdtHelper.GetEdtStringTruncated(this.descriptionDetail(detView), "Description");
                budTransLine.Date = detView.FromDate;
                budTransLine.LedgerDimension = ldb;
                budTransLine.TransactionCurrency = EdtHelper.GetEdtStringTruncated(CompanyInfoHelper.standardCurrency(), "CurrencyCode");
                budTransLine.TransactionCurrencyAmount = detView.AmountMST;
                budTransLine.LineNumber = _lineNum;
                ret = budTransLine.validateWrite();
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::addTransLine", 43u);
            }
        }
        private string descriptionDetail(RALRANORPosForecastLineDetView _detview)
        {
            DefaultDimensionView defaultDimensionView = null;
            DimAttributeOMDepartment department = null;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::descriptionDetail", 71u);
                string descriptionDetail;
                string depart;
                defaultDimensionView = new DefaultDimensionView();
                department = new DimAttributeOMDepartment();
                department.Find(department.__tablehandle());
                department.FirstOnly();
                defaultDimensionView.Join(0, department, defaultDimensionView.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_EntityInstance_ID), PredefinedFunctions.newFieldExpr(department, PredefinedFunctions.Fieldname2id(department.__tablehandle(), @"RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), new valueNode(_detview.DimensionDefault), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_Name_ID), new valueNode(@"Department"), 18), 13), defaultDimensionView);
                department.EndFind();
                depart = department.Name;
                descriptionDetail = PredefinedFunctions.strfmt(@"%1 %2 %3 %4", _detview.MPPosForecastId, depart, forecastHead.FromDate, forecastHead.ToDate);
                ret = descriptionDetail;
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::descriptionDetail", 71u);
                if (defaultDimensionView != null)
                {
                    defaultDimensionView.dispose();
                }
                if (department != null)
                {
                    department.dispose();
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.canGoBatchJournal_Extension();
            }
            Stack<int> indexes = null;
            try
            {
                indexes = this.getCallStack(@"canGoBatchJournal");
                indexes.Push(0);
                return RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.nextCanGoBatchJournal(this);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    this.removeCallStack(@"canGoBatchJournal");
                }
            }
        }
        
        public bool canGoBatchJournal_Extension()
        {
            XppPrePostArgs prePostArgs = null;
            bool inBatch = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::canGoBatchJournal", 89u);
                inBatch = ManagedSessionState.EnterPublisherScope(@"class:RALRANORConvertForecastToBudget.canGoBatchJournal", 1, @"Brivanor");
                if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
                    prePostArgs = new XppPrePostArgs(this);
                if (canGoBatchJournalPreHandler != null)
                    canGoBatchJournalPreHandler(prePostArgs);
                ret = true;
                if (canGoBatchJournalPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    canGoBatchJournalPostHandler(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::canGoBatchJournal", 89u);
                if (inBatch)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORConvertForecastToBudget.canGoBatchJournal", 1, @"Brivanor");
                }
            }
            return ret;
        }
        private void convertDetail()
        {
            RALRANORPosForecastLineDetView positionForecastLineDetailView;
            long ledgerDimension;
            long detLedDim;
            decimal amtMST;
            decimal n;
            RecordInsertList ril;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::convertDetail", 124u);
                positionForecastLineDetailView = new RALRANORPosForecastLineDetView();
                ledgerDimension = 0L;
                detLedDim = 0L;
                amtMST = 0;
                n = 0;
                forecastHead = RALRANORPositionForecastHead.find(forecastId);
                ril = (RecordInsertList) new RecordInsertList(BudgetTransactionLine.__k_BudgetTransactionLineId).VerifyKernelClass();
                positionForecastLineDetailView.Search(positionForecastLineDetailView.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionForecastLineDetailView, RALRANORPosForecastLineDetView.__k_MPPosForecastId_ID), new valueNode(forecastId), 18), positionForecastLineDetailView);
                while (positionForecastLineDetailView.NextRec())
                {
                    if (!TrueFalseHelper.TrueFalse(budTransHeader))
                    {
                        this.generateBudgetHeader();
                    }
                    detLedDim = 
                        MPPosting.accountEmplGroupLedgerDimension((string) HcmWorker.find(positionForecastLineDetailView.HcmWorkerRecId).getFieldValue("EmplGroup"), string.IsNullOrEmpty(positionForecastLineDetailView.MPBenefitId) ? positionForecastLineDetailView.PayCode : positionForecastLineDetailView.MPBenefitId, positionForecastLineDetailView.TransTypes, positionForecastLineDetailView.FromDate);
                    amtMST = CurrencyExchangeHelper.amount(positionForecastLineDetailView.AmountMST, CompanyInfoHelper.standardCurrency());
                    ledgerDimension = LedgerDimensionFacade.serviceCreateLedgerDimension(detLedDim, positionForecastLineDetailView.DimensionDefault);
                    n = PlusHelper.Plus(n, 1);
                    if (this.addTransLine(positionForecastLineDetailView, ledgerDimension, n))
                    {
                        budTransLine.Comment = EdtHelper.GetEdtStringTruncated(positionForecastLineDetailView.Description, "Description");
                        ril.add(budTransLine);
                    }
                }
                ril.insertDatabase();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::convertDetail", 124u);
            }
        }
        private void convertSummary()
        {
            RALRANORPosForecastLineDetView positionForecastLineDetailView;
            long ledgerDimension;
            long detLedDim;
            decimal amtMST;
            decimal n;
            BudgetTransactionLine budTransLine_1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::convertSummary", 180u);
                positionForecastLineDetailView = new RALRANORPosForecastLineDetView();
                ledgerDimension = 0L;
                detLedDim = 0L;
                amtMST = 0;
                n = 0;
                budTransLine_1 = new BudgetTransactionLine();
                forecastHead = RALRANORPositionForecastHead.find(forecastId);
                budTransLine.setTmp();
                positionForecastLineDetailView.Search(positionForecastLineDetailView.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionForecastLineDetailView, RALRANORPosForecastLineDetView.__k_MPPosForecastId_ID), new valueNode(forecastId), 18), positionForecastLineDetailView);
                while (positionForecastLineDetailView.NextRec())
                {
                    if (!TrueFalseHelper.TrueFalse(budTransHeader))
                    {
                        this.generateBudgetHeader();
                    }
                    detLedDim = MPPosting.accountEmplGroupLedgerDimension((string) HcmWorker.find(positionForecastLineDetailView.HcmWorkerRecId).getFieldValue("EmplGroup"), string.IsNullOrEmpty(positionForecastLineDetailView.MPBenefitId) ? positionForecastLineDetailView.PayCode : positionForecastLineDetailView.MPBenefitId, positionForecastLineDetailView.TransTypes, positionForecastLineDetailView.FromDate);
                    amtMST = CurrencyExchangeHelper.amount(positionForecastLineDetailView.AmountMST, CompanyInfoHelper.standardCurrency());
                    ledgerDimension = LedgerDimensionFacade.serviceCreateLedgerDimension(detLedDim, positionForecastLineDetailView.DimensionDefault);
                    n = PlusHelper.Plus(n, 1);
                    if (this.addTransLine(positionForecastLineDetailView, ledgerDimension, n))
                    {
                        budTransLine.doInsert();
                    }
                }
                n = 0;
                budTransLine.Search(budTransLine.__tablehandle());
                FieldList fieldList = new FieldList();
                int recID = BudgetTransactionLine.__k_AccountingCurrencyAmount_ID;
                fieldList.Add(recID, 119);
                int num = BudgetTransactionLine.__k_TransactionCurrencyAmount_ID;
                fieldList.Add(num, 119);
                budTransLine.AggregationList(fieldList);
                Dictionary<Common, FieldList> map = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(map, budTransLine, budTransLine.__tablehandle(), BudgetTransactionLine.__k_BudgetTransactionHeader_ID, 1, 0);
                PredefinedFunctions.AddFieldQ(map, budTransLine, budTransLine.__tablehandle(), BudgetTransactionLine.__k_LedgerDimension_ID, 1, 1);
                PredefinedFunctions.AddFieldQ(map, budTransLine, budTransLine.__tablehandle(), BudgetTransactionLine.__k_Date_ID, 1, 2);
                PredefinedFunctions.AddFieldQ(map, budTransLine, budTransLine.__tablehandle(), BudgetTransactionLine.__k_TransactionCurrency_ID, 1, 3);
                PredefinedFunctions.GroupQ(map);
                while (budTransLine.NextRec())
                {
                    n = PlusHelper.Plus(n, 1);
                    budTransLine_1.Clear();
                    budTransLine_1.AccountingCurrencyAmount = budTransLine.AccountingCurrencyAmount;
                    budTransLine_1.BudgetTransactionHeader = budTransLine.BudgetTransactionHeader;
                    budTransLine_1.LedgerDimension = budTransLine.LedgerDimension;
                    budTransLine_1.Comment = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(@"%1 %2 %3", forecastHead.MPPosForecastId, forecastHead.FromDate, forecastHead.ToDate), "Description");
                    budTransLine_1.Date = budTransLine.Date;
                    budTransLine_1.TransactionCurrency = EdtHelper.GetEdtStringTruncated(budTransLine.TransactionCurrency, "CurrencyCode");
                    budTransLine_1.TransactionCurrencyAmount = budTransLine.TransactionCurrencyAmount;
                    budTransLine_1.LineNumber = n;
                    budTransLine_1.Insert();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::convertSummary", 180u);
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.dialogList.Count <= 0)
            {
                return this.dialog_Extension();
            }
            Stack<int> indexes = null;
            try
            {
                indexes = this.getCallStack(@"dialog");
                indexes.Push(0);
                return RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.nextDialog(this);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    this.removeCallStack(@"dialog");
                }
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog_Extension()
        {
            XppPrePostArgs prePostArgs = null;
            bool inBatch = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::dialog", 207u);
                inBatch = ManagedSessionState.EnterPublisherScope(@"class:RALRANORConvertForecastToBudget.dialog", 1, @"Brivanor");
                if (dialogPreHandler != null || dialogPostHandler != null)
                    prePostArgs = new XppPrePostArgs(this);
                if (dialogPreHandler != null)
                    dialogPreHandler(prePostArgs);
                DialogRunbase dialog = (DialogRunbase) base.dialog();
                dlgtrdate = dialog.addFieldValue("TransDate", trDate);
                dlgbudMod = dialog.addFieldValue("BudgetModelId", budMod);
                dlgbudCode = dialog.addFieldValue("BudgetTransactionCodeRecId", budCode);
                ret = dialog;
                if (dialogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    dialogPostHandler(prePostArgs);
                    ret = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::dialog", 207u);
                if (inBatch)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORConvertForecastToBudget.dialog", 1, @"Brivanor");
                }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHidden]
        public override void dialogPostRun(DialogRunbase dialog)
        {
            if (RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.dialogPostRunList.Count <= 0)
            {
                this.dialogPostRun_Extension(dialog);
                return;
            }
            Stack<int> indexes = null;
            try
            {
                indexes = this.getCallStack(@"dialogPostRun");
                indexes.Push(0);
                RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.nextDialogPostRun(this, dialog);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    this.removeCallStack(@"dialogPostRun");
                }
            }
        }
        
        public void dialogPostRun_Extension(DialogRunbase dialog)
        {
            bool inBatch = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::dialogPostRun", 213u);
                inBatch = ManagedSessionState.EnterPublisherScope(@"class:RALRANORConvertForecastToBudget.dialogPostRun", 1, @"Brivanor");
                if (dialogPostRunPreHandler != null || dialogPostRunPostHandler != null)
                    prePostArgs = new XppPrePostArgs(this);
                if (dialogPostRunPreHandler != null)
                {
                    prePostArgs.addArg(@"dialog", dialog);
                    dialogPostRunPreHandler(prePostArgs);
                    dialog = (DialogRunbase) prePostArgs.getArg(@"dialog");
                }
                base.dialogPostRun(dialog);
                if (dialogPostRunPostHandler != null)
                {
                    prePostArgs.setArg(@"dialog", dialog);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dialogPostRunPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::dialogPostRun", 213u);
                if (inBatch)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORConvertForecastToBudget.dialogPostRun", 1, @"Brivanor");
                }
            }
        }
        private void generateBudgetHeader()
        {
            NumberSeq qNumberSeq;
            RALRANORPositionForecastBudgetConversions positionForecastBudgetConversions;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::generateBudgetHeader", 239u);
                qNumberSeq = null;
                positionForecastBudgetConversions = new RALRANORPositionForecastBudgetConversions();
                budTransHeader.Clear();
                qNumberSeq = NumberSeq.newGetNum(BudgetParameters.numRefBudgetTransactionId());
                budTransHeader.initValue();
                budTransHeader.BudgetModelDataAreaId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "DataAreaId");
                budTransHeader.BudgetModelId = EdtHelper.GetEdtStringTruncated(budMod, "BudgetModelId");
                budTransHeader.setBudgetTransactionCode(budCode);
                budTransHeader.Date = trDate;
                budTransHeader.TransactionNumber = EdtHelper.GetEdtStringTruncated(qNumberSeq.num(), "BudgetTransactionId");
                if (budTransHeader.validateWrite())
                {
                    qNumberSeq.used();
                    budTransHeader.Insert();
                }
                positionForecastBudgetConversions.BudgetTransactionId = EdtHelper.GetEdtStringTruncated(budTransHeader.TransactionNumber, "BudgetTransactionId");
                positionForecastBudgetConversions.MPPosForecastId = EdtHelper.GetEdtStringTruncated(this.parmForecastid(), "RALRANORPosForecastId");
                positionForecastBudgetConversions.Insert();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::generateBudgetHeader", 239u);
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override bool getFromDialog()
        {
            if (RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialog_Extension();
            }
            Stack<int> indexes = null;
            try
            {
                indexes = this.getCallStack(@"getFromDialog");
                indexes.Push(0);
                return RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.nextGetFromDialog(this);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    this.removeCallStack(@"getFromDialog");
                }
            }
        }
        
        public bool getFromDialog_Extension()
        {
            XppPrePostArgs prePostArgs = null;
            bool inBatch = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::getFromDialog", 252u);
                inBatch = ManagedSessionState.EnterPublisherScope(@"class:RALRANORConvertForecastToBudget.getFromDialog", 1, @"Brivanor");
                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                    prePostArgs = new XppPrePostArgs(this);
                if (getFromDialogPreHandler != null)
                    getFromDialogPreHandler(prePostArgs);
                trDate = CastHelper.ObjectToDate(dlgtrdate.value());
                budMod = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgbudMod.value()), "BudgetModelId");
                budCode = CastHelper.ObjectToInt64(dlgbudCode.value());
                ret = base.getFromDialog();
                if (getFromDialogPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getFromDialogPostHandler(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::getFromDialog", 252u);
                if (inBatch)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORConvertForecastToBudget.getFromDialog", 1, @"Brivanor");
                }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHidden]
        public override bool init()
        {
            if (RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.initList.Count <= 0)
            {
                return this.init_Extension();
            }
            Stack<int> indexes = null;
            try
            {
                indexes = this.getCallStack(@"init");
                indexes.Push(0);
                return RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.nextInit(this);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    this.removeCallStack(@"init");
                }
            }
        }
        
        public bool init_Extension()
        {
            XppPrePostArgs prePostArgs = null;
            bool inBatch = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::init", 257u);
                inBatch = ManagedSessionState.EnterPublisherScope(@"class:RALRANORConvertForecastToBudget.init", 1, @"Brivanor");
                if (initPreHandler != null || initPostHandler != null)
                    prePostArgs = new XppPrePostArgs(this);
                if (initPreHandler != null)
                    initPreHandler(prePostArgs);
                ret = true;
                if (initPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    initPostHandler(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::init", 257u);
                if (inBatch)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORConvertForecastToBudget.init", 1, @"Brivanor");
                }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHidden]
        public override object[] pack()
        {
            if (RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.packList.Count <= 0)
            {
                return this.pack_Extension();
            }
            Stack<int> indexes = null;
            try
            {
                indexes = this.getCallStack(@"pack");
                indexes.Push(0);
                return RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.nextPack(this);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    this.removeCallStack(@"pack");
                }
            }
        }
        
        public object[] pack_Extension()
        {
            XppPrePostArgs prePostArgs = null;
            bool inBatch = false;
            object[] ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::pack", 267u);
                inBatch = ManagedSessionState.EnterPublisherScope(@"class:RALRANORConvertForecastToBudget.pack", 1, @"Brivanor");
                if (packPreHandler != null || packPostHandler != null)
                    prePostArgs = new XppPrePostArgs(this);
                if (packPreHandler != null)
                    packPreHandler(prePostArgs);
                int version = 2;
                ret = new object[5];
                PredefinedFunctions.AddToContainer(version, 0, ret);
                PredefinedFunctions.AddToContainer(trDate, 1, ret);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(forecastId), 2, ret);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(budMod), 3, ret);
                PredefinedFunctions.AddToContainer(budCode, 4, ret);
                if (packPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    packPostHandler(prePostArgs);
                    ret = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::pack", 267u);
                if (inBatch)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORConvertForecastToBudget.pack", 1, @"Brivanor");
                }
            }
            return ret;
        }
        [DebuggerHidden]
        public string parmForecastid()
        {
            return parmForecastid(default(string), true);
        }

        [DebuggerHidden]
        public string parmForecastid(string _forecastid)
        {
            return parmForecastid(_forecastid, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public virtual string parmForecastid(string _forecastid = "", bool optionalFlag = true)
        {
            if (optionalFlag)
            {
                _forecastid = forecastId;
            }

            if (RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.parmForecastidList.Count <= 0)
            {
                return this.parmForecastid_Extension(_forecastid, optionalFlag);
            }
            Stack<int> indexes = null;
            try
            {
                indexes = this.getCallStack(@"parmForecastid");
                indexes.Push(0);
                return RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.nextParmForecastid(this, _forecastid, optionalFlag);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    this.removeCallStack(@"parmForecastid");
                }
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public string parmForecastid_Extension(string _forecastid = "", bool optionalFlag = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inBatch = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::parmForecastid", 274u);
                inBatch = ManagedSessionState.EnterPublisherScope(@"class:RALRANORConvertForecastToBudget.parmForecastid", 1, @"Brivanor");
                if (parmForecastidPreHandler != null || parmForecastidPostHandler != null)
                    prePostArgs = new XppPrePostArgs(this);
                if (parmForecastidPreHandler != null)
                {
                    prePostArgs.addArg(@"_forecastid", EdtHelper.GetEdtStringTruncated(_forecastid, "RALRANORPosForecastId"));
                    parmForecastidPreHandler(prePostArgs);
                    _forecastid = CastHelper.ObjectToString(prePostArgs.getArg(@"_forecastid"));
                }
                _forecastid = EdtHelper.GetEdtStringTruncated(_forecastid, "RALRANORPosForecastId");
                forecastId = EdtHelper.GetEdtStringTruncated(_forecastid, "RALRANORPosForecastId");
                ret = forecastId;
                if (parmForecastidPostHandler != null)
                {
                    prePostArgs.setArg(@"_forecastid", _forecastid);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    parmForecastidPostHandler(prePostArgs);
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::parmForecastid", 274u);
                if (inBatch)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORConvertForecastToBudget.parmForecastid", 1, @"Brivanor");
                }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if (RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.runList.Count <= 0)
            {
                this.run_Extension();
                return;
            }
            Stack<int> indexes = null;
            try
            {
                indexes = this.getCallStack(@"run");
                indexes.Push(0);
                RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.nextRun(this);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    this.removeCallStack(@"run");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.runsImpersonated_Extension();
            }
            Stack<int> indexes = null;
            try
            {
                indexes = this.getCallStack(@"runsImpersonated");
                indexes.Push(0);
                return RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.nextRunsImpersonated(this);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    this.removeCallStack(@"runsImpersonated");
                }
            }
        }
        
        public bool runsImpersonated_Extension()
        {
            XppPrePostArgs prePostArgs = null;
            bool inBatch = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::runsImpersonated", 330u);
                inBatch = ManagedSessionState.EnterPublisherScope(@"class:RALRANORConvertForecastToBudget.runsImpersonated", 1, @"Brivanor");
                if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
                    prePostArgs = new XppPrePostArgs(this);
                if (runsImpersonatedPreHandler != null)
                    runsImpersonatedPreHandler(prePostArgs);
                ret = true;
                if (runsImpersonatedPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    runsImpersonatedPostHandler(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::runsImpersonated", 330u);
                if (inBatch)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORConvertForecastToBudget.runsImpersonated", 1, @"Brivanor");
                }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHidden]
        public override bool unpack(object[] packedClass)
        {
            if (RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.unpackList.Count <= 0)
            {
                return this.unpack_Extension(packedClass);
            }
            Stack<int> indexes = null;
            try
            {
                indexes = this.getCallStack(@"unpack");
                indexes.Push(0);
                return RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.nextUnpack(this, packedClass);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    this.removeCallStack(@"unpack");
                }
            }
        }
        
        public bool unpack_Extension(object[] packedClass)
        {
            XppPrePostArgs prePostArgs = null;
            bool inBatch = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::unpack", 346u);
                inBatch = ManagedSessionState.EnterPublisherScope(@"class:RALRANORConvertForecastToBudget.unpack", 1, @"Brivanor");
                if (unpackPreHandler != null || unpackPostHandler != null)
                    prePostArgs = new XppPrePostArgs(this);
                if (unpackPreHandler != null)
                {
                    prePostArgs.addArg(@"packedClass", packedClass);
                    unpackPreHandler(prePostArgs);
                    packedClass = CastHelper.ObjectToContainer(prePostArgs.getArg(@"packedClass"));
                }
                int version = Runbase.getVersion(packedClass);
                switch(version)
                {
                    case 2:
                        {
                            object[] container = packedClass;
                            version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(container, 1));
                            this.trDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(container, 2));
                            this.forecastId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(container, 3)), "RALRANORPosForecastId");
                            this.budMod = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(container, 4)), "BudgetModelId");
                            this.budCode = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(container, 5));
                            ret = true;
                            break;
                        }

                    default:
                        ret = false;
                        break;
                }
                if (unpackPostHandler != null)
                {
                    prePostArgs.setArg(@"packedClass", packedClass);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    unpackPostHandler(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::unpack", 346u);
                if (inBatch)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORConvertForecastToBudget.unpack", 1, @"Brivanor");
                }
            }
            return ret;
        }
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public override bool validate(XppObjectBase _calledFrom = null, bool optionalFlag = true)
        {
            if (optionalFlag)
            {
                _calledFrom = null;
            }

            if (RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.validateList.Count <= 0)
            {
                return this.validate_Extension(_calledFrom, optionalFlag);
            }
            Stack<int> indexes = null;
            try
            {
                indexes = this.getCallStack(@"validate");
                indexes.Push(0);
                return RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.nextValidate(this, _calledFrom, optionalFlag);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    this.removeCallStack(@"validate");
                }
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public bool validate_Extension(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom = null, bool optionalFlag = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inBatch = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::validate", 354u);
                inBatch = ManagedSessionState.EnterPublisherScope(@"class:RALRANORConvertForecastToBudget.validate", 1, @"Brivanor");
                if (validatePreHandler != null || validatePostHandler != null)
                    prePostArgs = new XppPrePostArgs(this);
                if (validatePreHandler != null)
                {
                    prePostArgs.addArg(@"_calledFrom", _calledFrom);
                    validatePreHandler(prePostArgs);
                    _calledFrom = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase) prePostArgs.getArg(@"_calledFrom");
                }
                ret = true;
                if (validatePostHandler != null)
                {
                    prePostArgs.setArg(@"_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    validatePostHandler(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::validate", 354u);
                if (inBatch)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORConvertForecastToBudget.validate", 1, @"Brivanor");
                }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual bool validateHead()
        {
            if (RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.validateHeadList.Count <= 0)
            {
                return this.validateHead_Extension();
            }
            Stack<int> indexes = null;
            try
            {
                indexes = this.getCallStack(@"validateHead");
                indexes.Push(0);
                return RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.nextValidateHead(this);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    this.removeCallStack(@"validateHead");
                }
            }
        }
        
        public bool validateHead_Extension()
        {
            XppPrePostArgs prePostArgs = null;
            bool inBatch = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::validateHead", 374u);
                inBatch = ManagedSessionState.EnterPublisherScope(@"class:RALRANORConvertForecastToBudget.validateHead", 1, @"Brivanor");
                if (validateHeadPreHandler != null || validateHeadPostHandler != null)
                    prePostArgs = new XppPrePostArgs(this);
                if (validateHeadPreHandler != null)
                    validateHeadPreHandler(prePostArgs);
                ret = true;
                var wfState = RALRANORPositionForecastHead.find(forecastId).WorkflowSTate;
                if (EqualHelper.Equal(forecastId, ""))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel(@"MPL", @"@MPL769"));
                }
                if (wfState != MPWorkflowState.Completed && wfState != MPWorkflowState.Approved)
                {
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL770"), RALRANORPositionForecastHead.find(forecastId).WorkflowSTate, MPWorkflowState.Completed));
                }
                if (!RALRANORPositionForecastHead.find(forecastId).hasLines())
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel(@"MPL", @"@MPL771"));
                }
                if (validateHeadPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    validateHeadPostHandler(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::validateHead", 374u);
                if (inBatch)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORConvertForecastToBudget.validateHead", 1, @"Brivanor");
                }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual bool ValidateParm()
        {
            if (RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.ValidateParmList.Count <= 0)
            {
                return this.ValidateParm_Extension();
            }
            Stack<int> indexes = null;
            try
            {
                indexes = this.getCallStack(@"ValidateParm");
                indexes.Push(0);
                return RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.nextValidateParm(this);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    this.removeCallStack(@"ValidateParm");
                }
            }
        }
        
        public bool ValidateParm_Extension()
        {
            XppPrePostArgs prePostArgs = null;
            bool inBatch = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::ValidateParm", 393u);
                inBatch = ManagedSessionState.EnterPublisherScope(@"class:RALRANORConvertForecastToBudget.ValidateParm", 1, @"Brivanor");
                if (ValidateParmPreHandler != null || ValidateParmPostHandler != null)
                    prePostArgs = new XppPrePostArgs(this);
                if (ValidateParmPreHandler != null)
                    ValidateParmPreHandler(prePostArgs);
                ret = true;
                if (EqualHelper.Equal(forecastId, ""))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel(@"MPL", @"@MPL769"));
                }
                if (!TrueFalseHelper.TrueFalse(budMod))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel(@"MPL", @"@MPL772"));
                }
                if (budCode == 0L)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel(@"MPL", @"@MPL773"));
                }
                if (ValidateParmPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    ValidateParmPostHandler(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::ValidateParm", 393u);
                if (inBatch)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORConvertForecastToBudget.ValidateParm", 1, @"Brivanor");
                }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHidden]
        public static RALRANORConvertForecastToBudget construct(Args args)
        {
            if (RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.constructList.Count <= 0)
            {
                return RALRANORConvertForecastToBudget.construct_Extension(args);
            }
            try
            {
                if (RALRANORConvertForecastToBudget.getConstructCallStack() == null)
                {
                    RALRANORConvertForecastToBudget.setConstructCallStack(new Stack<int>());
                }
                RALRANORConvertForecastToBudget.getConstructCallStack().Push(0);
                return RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.nextConstruct(null, args);
            }
            finally
            {
                RALRANORConvertForecastToBudget.getConstructCallStack().Pop();
                if (RALRANORConvertForecastToBudget.getConstructCallStack().Count <= 0)
                {
                    RALRANORConvertForecastToBudget.setConstructCallStack(null);
                }
            }
        }
        
        public static RALRANORConvertForecastToBudget construct_Extension(Args args)
        {
            XppPrePostArgs prePostArgs = null;
            bool inBatch = false;
            RALRANORConvertForecastToBudget ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::construct", 411u);
                inBatch = ManagedSessionState.EnterPublisherScope(@"class:RALRANORConvertForecastToBudget.construct", 1, @"Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                    prePostArgs = new XppPrePostArgs((object) null);
                if (constructPreHandler != null)
                {
                    prePostArgs.addArg(@"args", args);
                    constructPreHandler(prePostArgs);
                    args = (Args) prePostArgs.getArg(@"args");
                }
                RALRANORConvertForecastToBudget retObj = null;
                RALRANORPositionForecastHead defaultFromTable = new RALRANORPositionForecastHead();
                int tableId = args.dataset();
                if (EqualHelper.Equal(tableId, RALRANORPositionForecastHead.__k_RALRANORPositionForecastHeadId))
                {
                    retObj = new RALRANORConvertForecastToBudget();
                    Common common = args.record();
                    if (!(common.GetType() == typeof(Common)))
                    {
                        common = common.GetMapTable() as RALRANORPositionForecastHead;
                        if (common == null)
                        {
                            common = new RALRANORPositionForecastHead();
                            common.SetNullCursor();
                        }
                    }
                    else
                    {
                        common = new RALRANORPositionForecastHead();
                        common.SetNullCursor();
                    }

                    defaultFromTable = (RALRANORPositionForecastHead) common;

                    retObj.parmForecastid(defaultFromTable.MPPosForecastId, false);

                    ret = retObj;
                }
                else
                {
                    ret = null;
                }
                if (constructPostHandler != null)
                {
                    prePostArgs.setArg(@"args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    constructPostHandler(prePostArgs);
                    ret = (RALRANORConvertForecastToBudget) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::construct", 411u);
                if (inBatch)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORConvertForecastToBudget.construct", 1, @"Brivanor");
                }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHidden]
        public static string description()
        {
            if (RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.descriptionList.Count <= 0)
            {
                return RALRANORConvertForecastToBudget.description_Extension();
            }
            try
            {
                if (RALRANORConvertForecastToBudget.getDescriptionCallStack() == null)
                {
                    RALRANORConvertForecastToBudget.setDescriptionCallStack(new Stack<int>());
                }
                RALRANORConvertForecastToBudget.getDescriptionCallStack().Push(0);
                return RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.nextDescription(null);
            }
            finally
            {
                RALRANORConvertForecastToBudget.getDescriptionCallStack().Pop();
                if (RALRANORConvertForecastToBudget.getDescriptionCallStack().Count <= 0)
                {
                    RALRANORConvertForecastToBudget.setDescriptionCallStack(null);
                }
            }
        }
        
        public static string description_Extension()
        {
            XppPrePostArgs prePostArgs = null;
            bool inBatch = false;
            string ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::description", 417u);
                inBatch = ManagedSessionState.EnterPublisherScope(@"class:RALRANORConvertForecastToBudget.description", 1, @"Brivanor");
                if (descriptionPreHandler != null || descriptionPostHandler != null)
                    prePostArgs = new XppPrePostArgs((object) null);
                if (descriptionPreHandler != null)
                    descriptionPreHandler(prePostArgs);
                ret = LabelHelper.GetLabel(@"MPL", @"@MPL692");
                if (descriptionPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    descriptionPostHandler(prePostArgs);
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::description", 417u);
                if (inBatch)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORConvertForecastToBudget.description", 1, @"Brivanor");
                }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHidden]
        public static void main(Args args)
        {
            if (RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.mainList.Count <= 0)
            {
                RALRANORConvertForecastToBudget.main_Extension(args);
                return;
            }
            try
            {
                if (RALRANORConvertForecastToBudget.getMainCallStack() == null)
                {
                    RALRANORConvertForecastToBudget.setMainCallStack(new Stack<int>());
                }
                RALRANORConvertForecastToBudget.getMainCallStack().Push(0);
                RALRANORConvertForecastToBudget.RALRANORConvertForecastToBudgetCoCHelper.nextMain(null, args);
            }
            finally
            {
                RALRANORConvertForecastToBudget.getMainCallStack().Pop();
                if (RALRANORConvertForecastToBudget.getMainCallStack().Count <= 0)
                {
                    RALRANORConvertForecastToBudget.setMainCallStack(null);
                }
            }
        }
        
        public static void main_Extension(Args args)
        {
            XppPrePostArgs prePostArgs = null;
            bool inBatch = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::main", 447u);
                inBatch = ManagedSessionState.EnterPublisherScope(@"class:RALRANORConvertForecastToBudget.main", 1, @"Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                    prePostArgs = new XppPrePostArgs((object) null);
                if (mainPreHandler != null)
                {
                    prePostArgs.addArg(@"args", args);
                    mainPreHandler(prePostArgs);
                    args = (Args) prePostArgs.getArg(@"args");
                }
                FormRun formRun = null;
                RALRANORConvertForecastToBudget proc = null;
                RALRANORPositionForecastHead defaultFromTable = new RALRANORPositionForecastHead();
                proc = RALRANORConvertForecastToBudget.construct(args);
                if (proc.prompt())
                {
                    if (args.dataset() == RALRANORPositionForecastHead.__k_RALRANORPositionForecastHeadId && TrueFalseHelper.TrueFalse(args.record()))
                    {
                        Common common = args.record();
                        if (!(common.GetType() == typeof(Common)))
                        {
                            common = common.GetMapTable() as RALRANORPositionForecastHead;
                            if (common == null)
                            {
                                common = new RALRANORPositionForecastHead();
                                common.SetNullCursor();
                            }
                        }
                        else
                        {
                            common = new RALRANORPositionForecastHead();
                            common.SetNullCursor();
                        }

                        defaultFromTable = (RALRANORPositionForecastHead) common;

                        proc.parmForecastid(defaultFromTable.MPPosForecastId, false);
                        proc.run();
                    }
                }
                formRun = (FormRun) args.caller();
                if (TrueFalseHelper.TrueFalse((XppObjectBase) formRun))
                {
                    formRun.task(2876);
                }
                if (mainPostHandler != null)
                {
                    prePostArgs.setArg(@"args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORConvertForecastToBudget.xpp", "Dynamics.AX.Application.RALRANORConvertForecastToBudget::main", 447u);
                if (inBatch)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORConvertForecastToBudget.main", 1, @"Brivanor");
                }
            }
        }
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> val;
            if (callStacks.TryGetValue(methodName, out val))
            {
                return val;
            }

            val = new Stack<int>();
            callStacks.Add(methodName, val);
            return val;
        }
        
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANORConvertForecastToBudget).TypeHandle.Value.ToInt64(), 1L));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCallStack(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANORConvertForecastToBudget).TypeHandle.Value.ToInt64(), 1L), value);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getDescriptionCallStack()
        {
            return (Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANORConvertForecastToBudget).TypeHandle.Value.ToInt64(), 2L));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setDescriptionCallStack(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANORConvertForecastToBudget).TypeHandle.Value.ToInt64(), 2L), value);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANORConvertForecastToBudget).TypeHandle.Value.ToInt64(), 3L));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainCallStack(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(RALRANORConvertForecastToBudget).TypeHandle.Value.ToInt64(), 3L), value);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORConvertForecastToBudget), this);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORConvertForecastToBudget()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORConvertForecastToBudget");
                __k_RALRANORConvertForecastToBudgetId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORConvertForecastToBudget");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public class RALRANORConvertForecastToBudgetCoCHelper
        {
            public static List<CanGoBatchJournalWrapper> canGoBatchJournalList = new List<CanGoBatchJournalWrapper>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<DialogWrapper> dialogList = new List<DialogWrapper>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<DialogPostRunWrapper> dialogPostRunList = new List<DialogPostRunWrapper>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<GetFromDialogWrapper> getFromDialogList = new List<GetFromDialogWrapper>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<InitWrapper> initList = new List<InitWrapper>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<PackWrapper> packList = new List<PackWrapper>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<ParmForecastidWrapper> parmForecastidList = new List<ParmForecastidWrapper>(4);
            public static List<Type> parmForecastidTypeList = new List<Type>(4);
            public static List<RunWrapper> runList = new List<RunWrapper>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<RunsImpersonatedWrapper> runsImpersonatedList = new List<RunsImpersonatedWrapper>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<UnpackWrapper> unpackList = new List<UnpackWrapper>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<ValidateWrapper> validateList = new List<ValidateWrapper>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<ValidateHeadWrapper> validateHeadList = new List<ValidateHeadWrapper>(4);
            public static List<Type> validateHeadTypeList = new List<Type>(4);
            public static List<ValidateParmWrapper> ValidateParmList = new List<ValidateParmWrapper>(4);
            public static List<Type> ValidateParmTypeList = new List<Type>(4);
            public static List<ConstructWrapper> constructList = new List<ConstructWrapper>(4);
            public static List<DescriptionWrapper> descriptionList = new List<DescriptionWrapper>(4);
            public static List<MainWrapper> mainList = new List<MainWrapper>(4);

            private static int findNextIndex(RALRANORConvertForecastToBudget instance, List<Type> typeList, int index)
            {
                while (index < typeList.Count && !instance.GetType().Equals(typeList[index]) && !instance.GetType().IsSubclassOf(typeList[index]))
                {
                    index++;
                }
                return index;
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static bool nextCanGoBatchJournal(RALRANORConvertForecastToBudget instance)
            {
                Stack<int> indexes = instance.getCallStack(@"canGoBatchJournal");
                if (indexes != null && canGoBatchJournalList != null && indexes.Count != 0 && indexes.Peek() < canGoBatchJournalList.Count)
                {
                    int index = findNextIndex(instance, canGoBatchJournalTypeList, indexes.Peek());
                    indexes.Pop();
                    if (index < canGoBatchJournalList.Count)
                    {
                        indexes.Push(index + 1);
                        return canGoBatchJournalList[index](instance);
                    }
                    indexes.Push(index);
                }
                return instance.canGoBatchJournal_Extension();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase nextDialog(RALRANORConvertForecastToBudget instance)
            {
                Stack<int> indexes = instance.getCallStack(@"dialog");
                if (indexes != null && dialogList != null && indexes.Count != 0 && indexes.Peek() < dialogList.Count)
                {
                    int index = findNextIndex(instance, dialogTypeList, indexes.Peek());
                    indexes.Pop();
                    if (index < dialogList.Count)
                    {
                        indexes.Push(index + 1);
                        return dialogList[index](instance);
                    }
                    indexes.Push(index);
                }
                return instance.dialog_Extension();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextDialogPostRun(RALRANORConvertForecastToBudget instance, DialogRunbase arg0)
            {
                Stack<int> indexes = instance.getCallStack(@"dialogPostRun");
                if (indexes != null && dialogPostRunList != null && indexes.Count != 0 && indexes.Peek() < dialogPostRunList.Count)
                {
                    int index = findNextIndex(instance, dialogPostRunTypeList, indexes.Peek());
                    indexes.Pop();
                    if (index < dialogPostRunList.Count)
                    {
                        indexes.Push(index + 1);
                        dialogPostRunList[index](instance, arg0);
                        return;
                    }
                    indexes.Push(index);
                }
                instance.dialogPostRun_Extension(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextGetFromDialog(RALRANORConvertForecastToBudget instance)
            {
                Stack<int> indexes = instance.getCallStack(@"getFromDialog");
                if (indexes != null && getFromDialogList != null && indexes.Count != 0 && indexes.Peek() < getFromDialogList.Count)
                {
                    int index = findNextIndex(instance, getFromDialogTypeList, indexes.Peek());
                    indexes.Pop();
                    if (index < getFromDialogList.Count)
                    {
                        indexes.Push(index + 1);
                        return getFromDialogList[index](instance);
                    }
                    indexes.Push(index);
                }
                return instance.getFromDialog_Extension();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextInit(RALRANORConvertForecastToBudget instance)
            {
                Stack<int> indexes = instance.getCallStack(@"init");
                if (indexes != null && initList != null && indexes.Count != 0 && indexes.Peek() < initList.Count)
                {
                    int index = findNextIndex(instance, initTypeList, indexes.Peek());
                    indexes.Pop();
                    if (index < initList.Count)
                    {
                        indexes.Push(index + 1);
                        return initList[index](instance);
                    }
                    indexes.Push(index);
                }
                return instance.init_Extension();
            }

            [System.Diagnostics.DebuggerHidden]
            public static object[] nextPack(RALRANORConvertForecastToBudget instance)
            {
                Stack<int> indexes = instance.getCallStack(@"pack");
                if (indexes != null && packList != null && indexes.Count != 0 && indexes.Peek() < packList.Count)
                {
                    int index = findNextIndex(instance, packTypeList, indexes.Peek());
                    indexes.Pop();
                    if (index < packList.Count)
                    {
                        indexes.Push(index + 1);
                        return packList[index](instance);
                    }
                    indexes.Push(index);
                }
                return instance.pack_Extension();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmForecastid(RALRANORConvertForecastToBudget instance, string arg0, bool optionalFlag)
            {
                Stack<int> indexes = instance.getCallStack(@"parmForecastid");
                if (indexes != null && parmForecastidList != null && indexes.Count != 0 && indexes.Peek() < parmForecastidList.Count)
                {
                    int index = findNextIndex(instance, parmForecastidTypeList, indexes.Peek());
                    indexes.Pop();
                    if (index < parmForecastidList.Count)
                    {
                        indexes.Push(index + 1);
                        return parmForecastidList[index](instance, arg0);
                    }
                    indexes.Push(index);
                }
                return instance.parmForecastid_Extension(arg0, optionalFlag);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextRun(RALRANORConvertForecastToBudget instance)
            {
                Stack<int> indexes = instance.getCallStack(@"run");
                if (indexes != null && runList != null && indexes.Count != 0 && indexes.Peek() < runList.Count)
                {
                    int index = findNextIndex(instance, runTypeList, indexes.Peek());
                    indexes.Pop();
                    if (index < runList.Count)
                    {
                        indexes.Push(index + 1);
                        runList[index](instance);
                        return;
                    }
                    indexes.Push(index);
                }
                instance.run_Extension();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextRunsImpersonated(RALRANORConvertForecastToBudget instance)
            {
                Stack<int> indexes = instance.getCallStack(@"runsImpersonated");
                if (indexes != null && runsImpersonatedList != null && indexes.Count != 0 && indexes.Peek() < runsImpersonatedList.Count)
                {
                    int index = findNextIndex(instance, runsImpersonatedTypeList, indexes.Peek());
                    indexes.Pop();
                    if (index < runsImpersonatedList.Count)
                    {
                        indexes.Push(index + 1);
                        return runsImpersonatedList[index](instance);
                    }
                    indexes.Push(index);
                }
                return instance.runsImpersonated_Extension();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextUnpack(RALRANORConvertForecastToBudget instance, object[] arg0)
            {
                Stack<int> indexes = instance.getCallStack(@"unpack");
                if (indexes != null && unpackList != null && indexes.Count != 0 && indexes.Peek() < unpackList.Count)
                {
                    int index = findNextIndex(instance, unpackTypeList, indexes.Peek());
                    indexes.Pop();
                    if (index < unpackList.Count)
                    {
                        indexes.Push(index + 1);
                        return unpackList[index](instance, arg0);
                    }
                    indexes.Push(index);
                }
                return instance.unpack_Extension(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextValidate(RALRANORConvertForecastToBudget instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase arg0, bool optionalFlag)
            {
                Stack<int> indexes = instance.getCallStack(@"validate");
                if (indexes != null && validateList != null && indexes.Count != 0 && indexes.Peek() < validateList.Count)
                {
                    int index = findNextIndex(instance, validateTypeList, indexes.Peek());
                    indexes.Pop();
                    if (index < validateList.Count)
                    {
                        indexes.Push(index + 1);
                        return validateList[index](instance, arg0);
                    }
                    indexes.Push(index);
                }
                return instance.validate_Extension(arg0, optionalFlag);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextValidateHead(RALRANORConvertForecastToBudget instance)
            {
                Stack<int> indexes = instance.getCallStack(@"validateHead");
                if (indexes != null && validateHeadList != null && indexes.Count != 0 && indexes.Peek() < validateHeadList.Count)
                {
                    int index = findNextIndex(instance, validateHeadTypeList, indexes.Peek());
                    indexes.Pop();
                    if (index < validateHeadList.Count)
                    {
                        indexes.Push(index + 1);
                        return validateHeadList[index](instance);
                    }
                    indexes.Push(index);
                }
                return instance.validateHead_Extension();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextValidateParm(RALRANORConvertForecastToBudget instance)
            {
                Stack<int> indexes = instance.getCallStack(@"ValidateParm");
                if (indexes != null && ValidateParmList != null && indexes.Count != 0 && indexes.Peek() < ValidateParmList.Count)
                {
                    int index = findNextIndex(instance, ValidateParmTypeList, indexes.Peek());
                    indexes.Pop();
                    if (index < ValidateParmList.Count)
                    {
                        indexes.Push(index + 1);
                        return ValidateParmList[index](instance);
                    }
                    indexes.Push(index);
                }
                return instance.ValidateParm_Extension();
            }

            [System.Diagnostics.DebuggerHidden]
            public static RALRANORConvertForecastToBudget nextConstruct(RALRANORConvertForecastToBudget instance, Args arg0)
            {
                Stack<int> indexes = RALRANORConvertForecastToBudget.getConstructCallStack();
                if (indexes != null && constructList != null && indexes.Count != 0)
                {
                    int index = indexes.Peek();
                    if (index < constructList.Count)
                    {
                        indexes.Pop();
                        indexes.Push(index + 1);
                        return constructList[index](arg0);
                    }
                }
                return RALRANORConvertForecastToBudget.construct_Extension(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextDescription(RALRANORConvertForecastToBudget instance)
            {
                Stack<int> indexes = RALRANORConvertForecastToBudget.getDescriptionCallStack();
                if (indexes != null && descriptionList != null && indexes.Count != 0)
                {
                    int index = indexes.Peek();
                    if (index < descriptionList.Count)
                    {
                        indexes.Pop();
                        indexes.Push(index + 1);
                        return descriptionList[index]();
                    }
                }
                return RALRANORConvertForecastToBudget.description_Extension();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void nextMain(RALRANORConvertForecastToBudget instance, Args arg0)
            {
                Stack<int> indexes = RALRANORConvertForecastToBudget.getMainCallStack();
                if (indexes != null && mainList != null && indexes.Count != 0)
                {
                    int index = indexes.Peek();
                    if (index < mainList.Count)
                    {
                        indexes.Pop();
                        indexes.Push(index + 1);
                        mainList[index](arg0);
                        return;
                    }
                }
                RALRANORConvertForecastToBudget.main_Extension(arg0);
            }
        }
        
        public delegate bool ValidateParmWrapper(RALRANORConvertForecastToBudget p0);
        public delegate bool CanGoBatchJournalWrapper(RALRANORConvertForecastToBudget p0);
        public delegate RALRANORConvertForecastToBudget ConstructWrapper(Args p0);
        public delegate string DescriptionWrapper();
        public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogWrapper(RALRANORConvertForecastToBudget p0);
        public delegate void DialogPostRunWrapper(RALRANORConvertForecastToBudget p0, DialogRunbase p1);
        public delegate bool GetFromDialogWrapper(RALRANORConvertForecastToBudget p0);
        public delegate bool InitWrapper(RALRANORConvertForecastToBudget p0);
        public delegate void MainWrapper(Args p0);
        public delegate object[] PackWrapper(RALRANORConvertForecastToBudget p0);
        public delegate string ParmForecastidWrapper(RALRANORConvertForecastToBudget p0, string p1);
        public delegate void RunWrapper(RALRANORConvertForecastToBudget p0);
        public delegate bool RunsImpersonatedWrapper(RALRANORConvertForecastToBudget p0);
        public delegate bool UnpackWrapper(RALRANORConvertForecastToBudget p0, object[] p1);
        public delegate bool ValidateWrapper(RALRANORConvertForecastToBudget p0, Microsoft.Dynamics.Ax.Xpp.XppObjectBase p1);
        public delegate bool ValidateHeadWrapper(RALRANORConvertForecastToBudget p0);
    }
}
