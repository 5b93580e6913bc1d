using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class MPOBDistribution : FormRun
    {
        private const string TraceSource = "xppSource://Source/OBBEVIA\\AxForm_MPOBDistribution.xpp";
        private const string Publisher = "Brivanor";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate canClosePreHandler;
        public static XppPrePostDelegate canClosePostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate refreshTmpDataPreHandler;
        public static XppPrePostDelegate refreshTmpDataPostHandler;
        #region Fields for CoC support methods (canClose, init, refreshTmpData)
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;
        #endregion
        public Dynamics.AX.Application.MPPayCycles paycycle;
        public MPPayCycleWorkers payCycleWorker;
        public MPPayCycleLines paycycleLine;
        public global::Dynamics.AX.Application.MPWorkerTransHeader transHeader;
        public global::Dynamics.AX.Application.MPWorkerGroupTransaction grpTrans;
        public Dynamics.AX.Application.MPOpeningBalanceHeader currOBHeader;
        public MPOBTrans currOBTrans;
        public long obTransFilter;
        public DimensionHierarchy dimensionHierarchy;
        public bool forceClose;
        public bool allowEdit;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPOBDistribution _MPOBDistribution;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPOBDistribution_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPOBDistribution_qr;
        private MPOBDistributionDataSource MPOBDistribution_ds;
        public FormStaticTextControl ProcedureLine1;
        public FormStaticTextControl ProcedureLine2;
        public FormStaticTextControl TaxProcedureLine;
        public FormGroupControl DocumentGroup;
        public FormGroupControl SourceDocumentAmountsGroup;
        public FormStaticTextControl SourceDocumentAmountsTitle;
        public FormTreeControl sourceDocumentAmountsTree;
        public FormStaticTextControl SourceDocumentStatus;
        public FormGroupControl Splitter_X;
        public FormGroupControl AccountingDistributionGrid;
        public FormCommandButtonControl SplitDistribution;
        public FormCommandButtonControl DeleteDistribution;
        public FormButtonControl ResetDistribution;
        public FormButtonControl DistributeEqually;
        public FormGridControl AccountingDistributions;
        public FormStaticTextControl DistributedText;
        public FormRealControl PercentDistributed;
        public FormRealControl QuantityDistributed;
        public FormRealControl AmountDistributed;
        public Form form;
        public MPOBDistribution element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPOBDistribution()
        {
            __InitFields();
            var args = new Args();
            args.name("MPOBDistribution");
            __SetupArgs(args);
        }

        public MPOBDistribution(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            paycycle = new Dynamics.AX.Application.MPPayCycles();
            payCycleWorker = new MPPayCycleWorkers();
            paycycleLine = new MPPayCycleLines();
            transHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
            grpTrans = new global::Dynamics.AX.Application.MPWorkerGroupTransaction();
            currOBHeader = new Dynamics.AX.Application.MPOpeningBalanceHeader();
            currOBTrans = new MPOBTrans();
            dimensionHierarchy = new DimensionHierarchy();
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPOBDistribution()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPOBDistribution");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool canClose()
        {
            if (MPOBDistributionCoCHelper.canCloseList.Count <= 0)
            {
                return this.canCloseImpl();
            }
            System.Collections.Generic.Stack<int> __stack = null;
            try
            {
                __stack = this.getCoCStack("canClose");
                __stack.Push(0);
                return MPOBDistributionCoCHelper.canCloseNext(this);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    this.removeCoCStack("canClose");
                }
            }
        }

        public bool canCloseImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool inScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MPOBDistribution::canClose", 39u);
                inScope = ManagedSessionState.EnterPublisherScope("form:MPOBDistribution.canClose", 1, Publisher);
                if (canClosePreHandler != null || canClosePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canClosePreHandler != null)
                    {
                        canClosePreHandler.Invoke(prePostArgs);
                    }
                }
                ret = base.canClose();
                if (canClosePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    canClosePostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MPOBDistribution::canClose", 39u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOBDistribution.canClose", 1, Publisher);
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MPOBDistributionCoCHelper.initList.Count <= 0)
            {
                this.initImpl();
                return;
            }
            System.Collections.Generic.Stack<int> __stack = null;
            try
            {
                __stack = this.getCoCStack("init");
                __stack.Push(0);
                MPOBDistributionCoCHelper.initNext(this);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    this.removeCoCStack("init");
                }
            }
        }

        public void initImpl()
        {
            bool inScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MPOBDistribution::init", 65u);
                inScope = ManagedSessionState.EnterPublisherScope("form:MPOBDistribution.init", 1, Publisher);
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler.Invoke(prePostArgs);
                        }
                    }
                    base.init();

                    bool noCallerRecord;
                    if (!TrueFalseHelper.TrueFalse(args()))
                    {
                        noCallerRecord = true;
                    }
                    else
                    {
                        Common callerRecord = args().record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }
                        noCallerRecord = !TrueFalseHelper.TrueFalse(callerRecord);
                    }
                    if (noCallerRecord)
                    {
                        forceClose = true;
                    }

                    if (forceClose)
                    {
                        Global.error(LabelHelper.GetLabel("MPL", "@MPL77"));
                        closeCancel();
                    }
                    else
                    {
                        refreshTmpData();
                    }

                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MPOBDistribution::init", 65u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOBDistribution.init", 1, Publisher);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void refreshTmpData()
        {
            if (MPOBDistributionCoCHelper.refreshTmpDataList.Count <= 0)
            {
                this.refreshTmpDataImpl();
                return;
            }
            System.Collections.Generic.Stack<int> __stack = null;
            try
            {
                __stack = this.getCoCStack("refreshTmpData");
                __stack.Push(0);
                MPOBDistributionCoCHelper.refreshTmpDataNext(this);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    this.removeCoCStack("refreshTmpData");
                }
            }
        }

        public void refreshTmpDataImpl()
        {
            bool inScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MPOBDistribution::refreshTmpData", 74u);
                inScope = ManagedSessionState.EnterPublisherScope("form:MPOBDistribution.refreshTmpData", 1, Publisher);
                if (refreshTmpDataPreHandler != null || refreshTmpDataPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (refreshTmpDataPreHandler != null)
                    {
                        refreshTmpDataPreHandler.Invoke(prePostArgs);
                    }
                }
                if (refreshTmpDataPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshTmpDataPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MPOBDistribution::refreshTmpData", 74u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOBDistribution.refreshTmpData", 1, Publisher);
                }
            }
        }

        private Dynamics.AX.Application.MPOBDistribution fillAccountExplorerTmp()
        {
            Dynamics.AX.Application.MPOBDistribution result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MPOBDistribution::fillAccountExplorerTmp", 115u);
                Dynamics.AX.Application.MPOBDistribution detailTmp = new Dynamics.AX.Application.MPOBDistribution();
                Dynamics.AX.Application.MPOBDistribution summaryTmp = new Dynamics.AX.Application.MPOBDistribution();
                MPOBTrans obTrans = new MPOBTrans();

                detailTmp.setTmp();
                detailTmp.doInsert();
                detailTmp.Find(detailTmp.__tablehandle());
                detailTmp.DeleteAll();

                if (TrueFalseHelper.TrueFalse(currOBHeader.RecId) || TrueFalseHelper.TrueFalse(currOBTrans.RecId))
                {
                    obTrans.Search(obTrans.__tablehandle());
                    binNode refHeaderMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(obTrans, MPOBTrans.__k_RefHeader_ID),
                        new valueNode(currOBHeader.RecId), 18);
                    binNode recIdMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(obTrans, PredefinedFunctions.Fieldname2id(obTrans.__tablehandle(), "RecId")),
                        new valueNode(obTransFilter), 18);
                    binNode noFilter = PredefinedFunctions.newBinNode(new valueNode(obTransFilter), new valueNode(0), 18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(refHeaderMatches, PredefinedFunctions.newBinNode(recIdMatches, noFilter, 14), 13),
                        obTrans);
                    while (obTrans.NextRec())
                    {
                        distributeOBTrans(detailTmp, obTrans);
                    }
                }

                if (global::Dynamics.AX.Application.MPParameters.find().PostingType != DetailSummary.Detail)
                {
                    summaryTmp.setTmp();
                    summaryTmp.doInsert();
                    summaryTmp.Find(summaryTmp.__tablehandle());
                    summaryTmp.DeleteAll();
                    summaryTmp.InsertPrepare();

                    FieldList targetFields = new FieldList();
                    targetFields.Add(Dynamics.AX.Application.MPOBDistribution.__k_LedgerDimensionAccount_ID, 0);
                    targetFields.Add(Dynamics.AX.Application.MPOBDistribution.__k_AmountCur_ID, 0);
                    targetFields.Add(Dynamics.AX.Application.MPOBDistribution.__k_AmountMST_ID, 0);
                    targetFields.Add(Dynamics.AX.Application.MPOBDistribution.__k_CurrencyCode_ID, 0);

                    detailTmp.Find(detailTmp.__tablehandle());
                    FieldList selectedFields = new FieldList();
                    selectedFields.Add(Dynamics.AX.Application.MPOBDistribution.__k_LedgerDimensionAccount_ID, 0);
                    selectedFields.Add(Dynamics.AX.Application.MPOBDistribution.__k_AmountCur_ID, 119);
                    selectedFields.Add(Dynamics.AX.Application.MPOBDistribution.__k_AmountMST_ID, 119);
                    selectedFields.Add(Dynamics.AX.Application.MPOBDistribution.__k_CurrencyCode_ID, 0);
                    detailTmp.AggregationList(selectedFields);

                    FieldList groupFields = new FieldList();
                    groupFields.Add(Dynamics.AX.Application.MPOBDistribution.__k_LedgerDimensionAccount_ID, 1);
                    groupFields.Add(Dynamics.AX.Application.MPOBDistribution.__k_CurrencyCode_ID, 1);
                    detailTmp.Group(groupFields);

                    summaryTmp.InsertInto(targetFields, detailTmp);
                    result = summaryTmp;
                }
                else
                {
                    result = detailTmp;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MPOBDistribution::fillAccountExplorerTmp", 115u);
            }
            return result;
        }

        private void distributeOBTrans(Dynamics.AX.Application.MPOBDistribution tmp, MPOBTrans obTrans)
        {
            int percent = 100;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MPOBDistribution::distributeOBTrans", 171u);
                long ledgerDimension;
                long workerAccount;
                decimal amountCur;
                decimal amountMST;
                Dynamics.AX.Application.MPOpeningBalanceHeader obHeader = obTrans.OBHeader();

                amountCur = CurrencyExchangeHelper.amount(obTrans.AmountCur, obTrans.CurrencyCode);
                amountMST = CurrencyExchangeHelper.amountCur2MST(amountCur, obTrans.CurrencyCode);
                if (obTrans.MPOBAccrType != MPOBAccrType.Reversal)
                {
                    workerAccount = Dynamics.AX.Application.MPPosting.accountWorkerOffsetLedgerDimension(obTrans.Worker, obTrans.MPTransTypeId, obTrans.GetPaycycleTrans(), obHeader.TransDate, "");
                }
                else
                {
                    workerAccount = Dynamics.AX.Application.MPPosting.accountWorkerLedgerDimension(obTrans.Worker, obTrans.MPTransTypeId, obTrans.GetPaycycleTrans(), obHeader.TransDate, "");
                    amountCur = -amountCur;
                    amountMST = -amountMST;
                }

                if (workerAccount == 0)
                {
                    string message = LabelHelper.GetLabel("MPL", "@MPL96");
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, new object[] { obTrans.GetPaycycleTrans() })));
                }

                ledgerDimension = LedgerDimensionFacade.serviceCreateLedgerDimension(workerAccount, obTrans.DimensionDefault);
                tmp.LedgerDimensionAccount = ledgerDimension;
                tmp.AmountCur = -amountCur;
                tmp.AmountMST = -amountMST;
                tmp.CurrencyCode = EdtHelper.GetEdtStringTruncated(obTrans.CurrencyCode, "CurrencyCode");
                tmp.Percent = percent;
                tmp.Insert();

                ledgerDimension = LedgerDefaultAccountHelper.getDefaultAccountFromMainAccountId(obTrans.getOffsetAccount());
                ledgerDimension = LedgerDimensionFacade.serviceCreateLedgerDimension(ledgerDimension, obTrans.DimensionDefault);
                tmp.LedgerDimensionAccount = ledgerDimension;
                tmp.AmountCur = amountCur;
                tmp.AmountMST = amountMST;
                tmp.CurrencyCode = EdtHelper.GetEdtStringTruncated(obTrans.CurrencyCode, "CurrencyCode");
                tmp.Percent = percent;
                tmp.Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MPOBDistribution::distributeOBTrans", 171u);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MPOBDistribution::__InitMember", 0u);
                inScope = ManagedSessionState.EnterPublisherScope("form:MPOBDistribution.__InitMember", 1, Publisher);
                MPOBDistribution_ds = (MPOBDistributionDataSource)base.dataSource("MPOBDistribution");
                ProcedureLine1 = (FormStaticTextControl)base.control(this.controlId("ProcedureLine1"));
                ProcedureLine2 = (FormStaticTextControl)base.control(this.controlId("ProcedureLine2"));
                TaxProcedureLine = (FormStaticTextControl)base.control(this.controlId("TaxProcedureLine"));
                DocumentGroup = (FormGroupControl)base.control(this.controlId("DocumentGroup"));
                SourceDocumentAmountsGroup = (FormGroupControl)base.control(this.controlId("SourceDocumentAmountsGroup"));
                SourceDocumentAmountsTitle = (FormStaticTextControl)base.control(this.controlId("SourceDocumentAmountsTitle"));
                sourceDocumentAmountsTree = (FormTreeControl)base.control(this.controlId("sourceDocumentAmountsTree"));
                SourceDocumentStatus = (FormStaticTextControl)base.control(this.controlId("SourceDocumentStatus"));
                Splitter_X = (FormGroupControl)base.control(this.controlId("Splitter_X"));
                AccountingDistributionGrid = (FormGroupControl)base.control(this.controlId("AccountingDistributionGrid"));
                SplitDistribution = (FormCommandButtonControl)base.control(this.controlId("SplitDistribution"));
                DeleteDistribution = (FormCommandButtonControl)base.control(this.controlId("DeleteDistribution"));
                ResetDistribution = (FormButtonControl)base.control(this.controlId("ResetDistribution"));
                DistributeEqually = (FormButtonControl)base.control(this.controlId("DistributeEqually"));
                AccountingDistributions = (FormGridControl)base.control(this.controlId("AccountingDistributions"));
                DistributedText = (FormStaticTextControl)base.control(this.controlId("DistributedText"));
                PercentDistributed = (FormRealControl)base.control(this.controlId("PercentDistributed"));
                QuantityDistributed = (FormRealControl)base.control(this.controlId("QuantityDistributed"));
                AmountDistributed = (FormRealControl)base.control(this.controlId("AmountDistributed"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MPOBDistribution::__InitMember", 0u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOBDistribution.__InitMember", 1, Publisher);
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MPOBDistribution::__InitDataMethods", 0u);
                inScope = ManagedSessionState.EnterPublisherScope("form:MPOBDistribution.__InitDataMethods", 1, Publisher);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPOBDistribution", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPOBDistribution");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MPOBDistribution::__InitDataMethods", 0u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOBDistribution.__InitDataMethods", 1, Publisher);
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (cocCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            cocCallStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            cocCallStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPOBDistribution), this);
            }
        }

        private Dynamics.AX.Application.MPOBDistribution MPOBDistributionCursor
        {
            get
            {
                if (_MPOBDistribution == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPOBDistribution");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPOBDistribution();
                    }
                    _MPOBDistribution = dataSource.cursor() as Dynamics.AX.Application.MPOBDistribution;
                }
                return _MPOBDistribution;
            }
            set
            {
                _MPOBDistribution = value;
            }
        }

        private Query MPOBDistribution_q
        {
            get
            {
                if (_MPOBDistribution_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPOBDistribution");
                    _MPOBDistribution_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _MPOBDistribution_q;
            }
            set
            {
                _MPOBDistribution_q = value;
            }
        }

        private QueryRun MPOBDistribution_qr
        {
            get
            {
                if (_MPOBDistribution_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPOBDistribution");
                    _MPOBDistribution_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _MPOBDistribution_qr;
            }
            set
            {
                _MPOBDistribution_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPOBDistribution");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPOBDistribution");
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool inScope = false;
            Form formDesign;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MPOBDistribution::__InitializeExtDesign", 105u);
                inScope = ManagedSessionState.EnterPublisherScope("form:MPOBDistribution.__InitializeExtDesign", 1, Publisher);
                formDesign = formRun.form();
                FormBuildDesign design = formDesign.design();
                FormBuildDataSource dataSource = formDesign.dataSource("MPOBDistribution");
                FormBuildControl grid = design.control("AccountingDistributions") as FormBuildControl;
                SegmentedEntryControlBuild ledgerDimensionControl = (SegmentedEntryControlBuild)grid.addControlEx("SegmentedEntryControl", "MPOBDistributionTmp_LedgerDimensionAccount", null, true);
                ledgerDimensionControl.name("MPOBDistributionTmp_LedgerDimensionAccount");
                if (dataSource != null)
                {
                    ledgerDimensionControl.dataSource(dataSource.id());
                }
                ledgerDimensionControl.name("MPOBDistributionTmp_LedgerDimensionAccount");
                ledgerDimensionControl.referenceField(Dynamics.AX.Application.MPOBDistribution.__k_LedgerDimensionAccount_ID);
                ledgerDimensionControl.parmControllerClassName("DimensionDynamicAccountController");
                ledgerDimensionControl.parmAccountTypeEnumName("AccountType");
                ledgerDimensionControl.parmIsDefaultAccount(false);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MPOBDistribution::__InitializeExtDesign", 105u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOBDistribution.__InitializeExtDesign", 1, Publisher);
                }
            }
            return formDesign;
        }

        private class MPOBDistributionDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPOBDistribution _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPOBDistribution _element;
            private new MPOBDistribution form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private new MPOBDistribution element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MPOBDistributionDataSource(IntPtr _formRunHandle, object _caller) : base(_formRunHandle)
            {
                this.form = (MPOBDistribution)_caller;
                this.element = this.form;
            }
            public MPOBDistributionDataSource()
            {
            }

            public MPOBDistributionDataSource(IntPtr _formRunHandle) : base(_formRunHandle)
            {
            }
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPOBDistribution", "MPOBDistribution"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPOBDistribution", "MPOBDistribution");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                        this
                    });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public void __nedf5550e2b3a412e32b4d4bc()
            {
                bool inScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MPOBDistribution+MPOBDistribution::init", 240u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPOBDistribution.init", 1, Publisher);
                    QueryBuildDataSource obTransDataSource = null;
                    base.init();

                    bool posted = false;
                    if (element.args().dataset() == Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId)
                    {
                        Common callerRecord = this.callerRecord();
                        Dynamics.AX.Application.MPOpeningBalanceHeader obHeader = null;
                        if (callerRecord.GetType() != typeof(Common))
                        {
                            obHeader = callerRecord.GetMapTable() as Dynamics.AX.Application.MPOpeningBalanceHeader;
                        }
                        if (obHeader == null)
                        {
                            obHeader = new Dynamics.AX.Application.MPOpeningBalanceHeader();
                            obHeader.SetNullCursor();
                        }
                        form.currOBHeader = obHeader;
                        posted = form.currOBHeader.Posted != NoYes.No;
                    }
                    else if (element.args().dataset() == MPOBTrans.__k_MPOBTransId)
                    {
                        Common callerRecord = this.callerRecord();
                        MPOBTrans obTrans = null;
                        if (callerRecord.GetType() != typeof(Common))
                        {
                            obTrans = callerRecord.GetMapTable() as MPOBTrans;
                        }
                        if (obTrans == null)
                        {
                            obTrans = new MPOBTrans();
                            obTrans.SetNullCursor();
                        }
                        form.currOBTrans = obTrans;
                        posted = form.currOBTrans.OBHeader().Posted != NoYes.No;
                    }

                    if (posted)
                    {
                        if (global::Dynamics.AX.Application.MPParameters.find().PostingType == DetailSummary.Detail)
                        {
                            obTransDataSource = this.queryBuildDataSource().addDataSource(MPOBTrans.__k_MPOBTransId);
                            obTransDataSource.joinMode(0);
                            obTransDataSource.relations(false);
                            obTransDataSource.addLink(Dynamics.AX.Application.MPOBDistribution.__k_ReferenceLine_ID, 65534);
                            if (element.args().dataset() == Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId)
                            {
                                obTransDataSource.addRange(MPOBTrans.__k_RefHeader_ID).value(Global.queryValue(this.callerRecord().RecId));
                            }
                            else if (element.args().dataset() == MPOBTrans.__k_MPOBTransId)
                            {
                                obTransDataSource.addRange(65534).value(Global.queryValue(this.callerRecord().RecId));
                            }
                        }
                        else if (element.args().dataset() == Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId)
                        {
                            this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPOBDistribution.__k_ReferenceHeader_ID).value(Global.queryValue(this.callerRecord().RecId));
                        }
                        else
                        {
                            this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPOBDistribution.__k_ReferenceHeader_ID).value(Global.queryValue(0));
                            this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPOBDistribution.__k_ReferenceLine_ID).value(Global.queryValue(0));
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(element.args().parm()))
                        {
                            form.obTransFilter = CastHelper.ObjectToInt64(element.args().parm());
                        }
                        form.MPOBDistributionCursor.setTmp();
                        form.MPOBDistributionCursor.setTmpData(element.fillAccountExplorerTmp());
                        form.MPOBDistribution_ds.executeQuery();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MPOBDistribution+MPOBDistribution::init", 240u);
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPOBDistribution.init", 1, Publisher);
                    }
                }
            }

            private Common callerRecord()
            {
                Common record = element.args().record();
                if (record == null)
                {
                    record = new Common();
                    record.SetNullCursor();
                }
                return record;
            }
        }

        public class MPOBDistributionCoCHelper
        {
            public static System.Collections.Generic.List<CanCloseDelegate> canCloseList = new System.Collections.Generic.List<CanCloseDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canCloseTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RefreshTmpDataDelegate> refreshTmpDataList = new System.Collections.Generic.List<RefreshTmpDataDelegate>(4);
            public static System.Collections.Generic.List<System.Type> refreshTmpDataTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool canCloseNext(MPOBDistribution instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("canClose");
                if (stack != null && canCloseList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < canCloseList.Count)
                    {
                        while (i < canCloseTypeList.Count
                            && !(instance.GetType().Equals(canCloseTypeList[i]) || instance.GetType().IsSubclassOf(canCloseTypeList[i])))
                        {
                            i++;
                        }
                        if (i < canCloseList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return canCloseList[i].Invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.canCloseImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void initNext(MPOBDistribution instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i])))
                        {
                            i++;
                        }
                        if (i < initList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            initList[i].Invoke(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.initImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void refreshTmpDataNext(MPOBDistribution instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("refreshTmpData");
                if (stack != null && refreshTmpDataList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < refreshTmpDataList.Count)
                    {
                        while (i < refreshTmpDataTypeList.Count
                            && !(instance.GetType().Equals(refreshTmpDataTypeList[i]) || instance.GetType().IsSubclassOf(refreshTmpDataTypeList[i])))
                        {
                            i++;
                        }
                        if (i < refreshTmpDataList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            refreshTmpDataList[i].Invoke(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.refreshTmpDataImpl();
            }
        }

        public delegate bool CanCloseDelegate(MPOBDistribution formRun);
        public delegate void InitDelegate(MPOBDistribution formRun);
        public delegate void RefreshTmpDataDelegate(MPOBDistribution formRun);
    }
}
