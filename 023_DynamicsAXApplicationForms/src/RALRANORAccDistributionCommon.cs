namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class RALRANORAccDistributionCommon : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int resourcePathId;
        public static XppPrePostDelegate canClosePreHandlerInstance;
        public static XppPrePostDelegate canClosePostHandlerInstance;
        public static XppPrePostDelegate initPreHandlerInstance;
        public static XppPrePostDelegate initPostHandlerInstance;
        public static XppPrePostDelegate updateResPreHandlerInstance;
        public static XppPrePostDelegate updateResPostHandlerInstance;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> memberCoCStates;

        // Fields
        public RALRANORTransferHeader transferHeader;
        public RALRANORTransferWorkers transferWorker;
        public RALRANORTransferLines transferLines;
        public DimensionHierarchy dimensionHierarchy;
        public bool forceClose;
        public bool allowEdit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORAcctDistributionCommon _AccountingDistribution;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _AccountingDistribution_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _AccountingDistribution_qr;
        private AccountingDistributionDataSource AccountingDistribution_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPayCycleAcctDistTmp _AccountingDistributionTmp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _AccountingDistributionTmp_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _AccountingDistributionTmp_qr;
        private AccountingDistributionTmpDataSource AccountingDistributionTmp_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORAcctDistributionCommon _AccountingDistributionToLegalEntity;
        public FormDataSource AccountingDistributionToLegalEntity_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _AccountingDistributionToLegalEntity_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _AccountingDistributionToLegalEntity_qr;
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
        public FormActionPaneControl ActionPane;
        public FormCommandButtonControl SplitDistribution;
        public FormCommandButtonControl DeleteDistribution;
        public FormButtonControl ResetDistribution;
        public FormButtonControl DistributeEqually;
        public FormGridControl AccountingDistributions;
        public SegmentedEntryControl Distribution_LedgerDimension;
        public FormRealControl Distribution_Percent;
        public FormRealControl Distribution_Amount;
        public FormGridControl AccountingDistributionsToLegalEntity;
        public SegmentedEntryControl Distribution_LedgerDimensionToLegalEntity;
        public FormStaticTextControl DistributedText;
        public FormRealControl PercentDistributed;
        public FormRealControl QuantityDistributed;
        public FormRealControl AmountDistributed;
        public Form form;
        public RALRANORAccDistributionCommon element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        // Methods
        public RALRANORAccDistributionCommon()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("RALRANORAccDistributionCommon");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            this.transferHeader = new RALRANORTransferHeader();
            this.transferWorker = new RALRANORTransferWorkers();
            this.transferLines = new RALRANORTransferLines();
            this.dimensionHierarchy = new DimensionHierarchy();
        }

        public override int handle()
        {
            return resourcePathId;
        }

        public override int kernelhandle()
        {
            return resourcePathId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAccDistributionCommon()
        {
            try
            {
                resourcePathId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORAccDistributionCommon");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public override bool canClose()
        {
            if (RALRANORAccDistributionCommonCoCHelper.canCloseList.Count <= 0)
            {
                return this.canClose_FORMRUN();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.GetThreadSafeCoCState("canClose");
                stack.Push(0);
                return RALRANORAccDistributionCommonCoCHelper.canClose(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.DeleteMemberCoCState("canClose");
                }
            }
        }

        public bool canClose_FORMRUN()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool returnValue = false;
            bool retValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon::canClose", 0x1fu);
                returnValue = ManagedSessionState.EnterPublisherScope("form:RALRANORAccDistributionCommon.canClose", 1, "Brivanor");
                if (canClosePreHandlerInstance != null || canClosePostHandlerInstance != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (canClosePreHandlerInstance != null)
                    {
                        canClosePreHandlerInstance(xppPrePostArgs);
                    }
                }
                retValue = base.canClose();
                if (canClosePostHandlerInstance != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retValue);
                    canClosePostHandlerInstance(xppPrePostArgs);
                    retValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon::canClose", 0x1fu);
                if (returnValue)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAccDistributionCommon.canClose", 1, "Brivanor");
                }
            }
            return retValue;
        }

        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORAccDistributionCommonCoCHelper.initList.Count <= 0)
            {
                this.init_FORMRUN();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.GetThreadSafeCoCState("init");
                    stack.Push(0);
                    RALRANORAccDistributionCommonCoCHelper.init(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.DeleteMemberCoCState("init");
                    }
                }
            }
        }

        public void init_FORMRUN()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool returnValue = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon::init", 0x54u);
                returnValue = ManagedSessionState.EnterPublisherScope("form:RALRANORAccDistributionCommon.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandlerInstance != null || initPostHandlerInstance != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (initPreHandlerInstance != null)
                        {
                            initPreHandlerInstance(xppPrePostArgs);
                        }
                    }
                    base.init();
                    bool noCallerRecord;
                    if (!TrueFalseHelper.TrueFalse(this.args()))
                    {
                        noCallerRecord = true;
                    }
                    else
                    {
                        Common callerRecord = this.args().record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }
                        noCallerRecord = !TrueFalseHelper.TrueFalse(callerRecord);
                    }
                    if (noCallerRecord)
                    {
                        this.forceClose = true;
                    }
                    else if (this.args().dataset() == RALRANORTransferHeader.__k_RALRANORTransferHeaderId)
                    {
                        Common record = this.args().record();
                        if (record == null)
                        {
                            record = new Common();
                            record.SetNullCursor();
                        }
                        RALRANORTransferHeader header = null;
                        if (record.GetType() != typeof(Common))
                        {
                            header = record.GetMapTable() as RALRANORTransferHeader;
                        }
                        if (header == null)
                        {
                            header = new RALRANORTransferHeader();
                            header.SetNullCursor();
                        }
                        this.transferHeader = header;
                        this.allowEdit = false;
                    }
                    else if (this.args().dataset() == RALRANORTransferWorkers.__k_RALRANORTransferWorkersId)
                    {
                        Common record = this.args().record();
                        if (record == null)
                        {
                            record = new Common();
                            record.SetNullCursor();
                        }
                        RALRANORTransferWorkers worker = null;
                        if (record.GetType() != typeof(Common))
                        {
                            worker = record.GetMapTable() as RALRANORTransferWorkers;
                        }
                        if (worker == null)
                        {
                            worker = new RALRANORTransferWorkers();
                            worker.SetNullCursor();
                        }
                        this.transferWorker = worker;
                        this.allowEdit = false;
                    }
                    else if (this.args().dataset() == RALRANORTransferLines.__k_RALRANORTransferLinesId)
                    {
                        Common record = this.args().record();
                        if (record == null)
                        {
                            record = new Common();
                            record.SetNullCursor();
                        }
                        RALRANORTransferLines line = null;
                        if (record.GetType() != typeof(Common))
                        {
                            line = record.GetMapTable() as RALRANORTransferLines;
                        }
                        if (line == null)
                        {
                            line = new RALRANORTransferLines();
                            line.SetNullCursor();
                        }
                        this.transferLines = line;
                        this.allowEdit = false;
                    }
                    else
                    {
                        this.forceClose = true;
                    }

                    if (this.forceClose)
                    {
                        Global.error(LabelHelper.GetLabel("MPL", "@MPL77"));
                        this.closeCancel();
                    }
                    else
                    {
                        this.setDistributionQuery();
                        this.setDistributionQueryToLegalEntiy();
                        this.updateRes();
                    }
                    if (initPostHandlerInstance != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandlerInstance(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon::init", 0x54u);
                if (returnValue)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAccDistributionCommon.init", 1, "Brivanor");
                }
            }
        }

        private void setDistributionQuery()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon::setDistributionQuery", 0x86u);
                QueryBuildRange headerRange = null;
                QueryBuildRange lineRange = null;
                QueryBuildRange lineDetailsRange = null;
                QueryBuildRange companyRange = null;
                QueryBuildRange fromLegalEntityRange = null;
                RALRANORTransferHeader header = new RALRANORTransferHeader();
                headerRange = SysQuery.findOrCreateRange(this.AccountingDistribution_ds.query().dataSourceTable(RALRANORAcctDistributionCommon.__k_RALRANORAcctDistributionCommonId), RALRANORAcctDistributionCommon.__k_RefHeaderRecId_ID);
                lineRange = SysQuery.findOrCreateRange(this.AccountingDistribution_ds.query().dataSourceTable(RALRANORAcctDistributionCommon.__k_RALRANORAcctDistributionCommonId), RALRANORAcctDistributionCommon.__k_RefLineRecId_ID);
                lineDetailsRange = SysQuery.findOrCreateRange(this.AccountingDistribution_ds.query().dataSourceTable(RALRANORAcctDistributionCommon.__k_RALRANORAcctDistributionCommonId), RALRANORAcctDistributionCommon.__k_RefLineDetailsRecId_ID);
                companyRange = SysQuery.findOrCreateRange(this.AccountingDistribution_ds.query().dataSourceTable(RALRANORAcctDistributionCommon.__k_RALRANORAcctDistributionCommonId), RALRANORAcctDistributionCommon.__k_CompanyId_ID);
                fromLegalEntityRange = SysQuery.findOrCreateRange(this.AccountingDistribution_ds.query().dataSourceTable(RALRANORAcctDistributionCommon.__k_RALRANORAcctDistributionCommonId), RALRANORAcctDistributionCommon.__k_FromLegalEntity_ID);
                if (TrueFalseHelper.TrueFalse(this.transferLines.RecId))
                {
                    lineDetailsRange.value(Global.queryValue(this.transferLines.RecId));
                    lineDetailsRange.status(2);
                    header = RALRANORTransferWorkers.find(this.transferLines.RefMPTransferWorkers).RALRANORTransferHeader();
                }
                else if (TrueFalseHelper.TrueFalse(this.transferWorker.RecId))
                {
                    lineRange.value(Global.queryValue(this.transferWorker.RecId));
                    lineRange.status(2);
                    header = this.transferWorker.RALRANORTransferHeader();
                }
                else if (TrueFalseHelper.TrueFalse(this.transferHeader.RecId))
                {
                    headerRange.value(Global.queryValue(this.transferHeader.RecId));
                    headerRange.status(2);
                    header = this.transferHeader;
                }
                companyRange.value(Global.queryValue(header.FromLegalEntity));
                companyRange.status(2);
                fromLegalEntityRange.value(Global.queryValue(NoYes.Yes));
                fromLegalEntityRange.status(2);
                this.AccountingDistribution_ds.executeQuery();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon::setDistributionQuery", 0x86u);
            }
        }

        private void setDistributionQueryToLegalEntiy()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon::setDistributionQueryToLegalEntiy", 0xb8u);
                QueryBuildRange headerRange = null;
                QueryBuildRange lineRange = null;
                QueryBuildRange lineDetailsRange = null;
                QueryBuildRange companyRange = null;
                QueryBuildRange fromLegalEntityRange = null;
                RALRANORTransferHeader header = new RALRANORTransferHeader();
                headerRange = SysQuery.findOrCreateRange(this.AccountingDistributionToLegalEntity_ds.query().dataSourceTable(RALRANORAcctDistributionCommon.__k_RALRANORAcctDistributionCommonId), RALRANORAcctDistributionCommon.__k_RefHeaderRecId_ID);
                lineRange = SysQuery.findOrCreateRange(this.AccountingDistributionToLegalEntity_ds.query().dataSourceTable(RALRANORAcctDistributionCommon.__k_RALRANORAcctDistributionCommonId), RALRANORAcctDistributionCommon.__k_RefLineRecId_ID);
                lineDetailsRange = SysQuery.findOrCreateRange(this.AccountingDistributionToLegalEntity_ds.query().dataSourceTable(RALRANORAcctDistributionCommon.__k_RALRANORAcctDistributionCommonId), RALRANORAcctDistributionCommon.__k_RefLineDetailsRecId_ID);
                companyRange = SysQuery.findOrCreateRange(this.AccountingDistributionToLegalEntity_ds.query().dataSourceTable(RALRANORAcctDistributionCommon.__k_RALRANORAcctDistributionCommonId), RALRANORAcctDistributionCommon.__k_CompanyId_ID);
                fromLegalEntityRange = SysQuery.findOrCreateRange(this.AccountingDistributionToLegalEntity_ds.query().dataSourceTable(RALRANORAcctDistributionCommon.__k_RALRANORAcctDistributionCommonId), RALRANORAcctDistributionCommon.__k_FromLegalEntity_ID);
                if (TrueFalseHelper.TrueFalse(this.transferLines.RecId))
                {
                    lineDetailsRange.value(Global.queryValue(this.transferLines.RecId));
                    lineDetailsRange.status(2);
                    header = RALRANORTransferWorkers.find(this.transferLines.RefMPTransferWorkers).RALRANORTransferHeader();
                }
                else if (TrueFalseHelper.TrueFalse(this.transferWorker.RecId))
                {
                    lineRange.value(Global.queryValue(this.transferWorker.RecId));
                    lineRange.status(2);
                    header = this.transferWorker.RALRANORTransferHeader();
                }
                else if (TrueFalseHelper.TrueFalse(this.transferHeader.RecId))
                {
                    headerRange.value(Global.queryValue(this.transferHeader.RecId));
                    headerRange.status(2);
                    header = this.transferHeader;
                }
                companyRange.value(Global.queryValue(header.ToLegalEntity));
                companyRange.status(2);
                fromLegalEntityRange.value(Global.queryValue(NoYes.No));
                fromLegalEntityRange.status(2);
                this.AccountingDistributionToLegalEntity_ds.executeQuery();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon::setDistributionQueryToLegalEntiy", 0xb8u);
            }
        }

        [DebuggerHidden]
        public void updateRes()
        {
            if (RALRANORAccDistributionCommonCoCHelper.updateResList.Count <= 0)
            {
                this.updateRes_FORMRUN();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.GetThreadSafeCoCState("updateRes");
                    stack.Push(0);
                    RALRANORAccDistributionCommonCoCHelper.updateRes(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.DeleteMemberCoCState("updateRes");
                    }
                }
            }
        }

        public void updateRes_FORMRUN()
        {
            bool returnValue = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon::updateRes", 0xc0u);
                returnValue = ManagedSessionState.EnterPublisherScope("form:RALRANORAccDistributionCommon.updateRes", 1, "Brivanor");
                if (updateResPreHandlerInstance != null || updateResPostHandlerInstance != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (updateResPreHandlerInstance != null)
                    {
                        updateResPreHandlerInstance(xppPrePostArgs);
                    }
                }
                this.ActionPane.visible(this.allowEdit);
                this.AccountingDistribution_ds.allowEdit(this.allowEdit);
                this.AccountingDistribution_ds.allowCreate(this.allowEdit);
                this.AccountingDistribution_ds.allowDelete(this.allowEdit);
                if (updateResPostHandlerInstance != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateResPostHandlerInstance(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon::updateRes", 0xc0u);
                if (returnValue)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAccDistributionCommon.updateRes", 1, "Brivanor");
                }
            }
        }

        private MPPayCycleAcctDistTmp fillAccountExplorerTmp(MPPayCycleAcctDistTmp tmpTable)
        {
            MPPayCycleAcctDistTmp retValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon::fillAccountExplorerTmp", 0x102u);
                MPPayCycleAcctDistTmp ledgerDistributionTmp = new MPPayCycleAcctDistTmp();
                tmpTable.Find(tmpTable.__tablehandle());
                tmpTable.DeleteAll();
                retValue = ledgerDistributionTmp;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon::fillAccountExplorerTmp", 0x102u);
            }
            return retValue;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool returnValue = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon::__InitMember", 0);
                returnValue = ManagedSessionState.EnterPublisherScope("form:RALRANORAccDistributionCommon.__InitMember", 1, "Brivanor");
                this.AccountingDistribution_ds = (AccountingDistributionDataSource)this.dataSource("AccountingDistribution");
                this.AccountingDistributionTmp_ds = (AccountingDistributionTmpDataSource)this.dataSource("AccountingDistributionTmp");
                this.AccountingDistributionToLegalEntity_ds = (FormDataSource)this.dataSource("AccountingDistributionToLegalEntity");
                int id = this.controlId("ProcedureLine1");
                this.ProcedureLine1 = (FormStaticTextControl)this.control(id);
                id = this.controlId("ProcedureLine2");
                this.ProcedureLine2 = (FormStaticTextControl)this.control(id);
                id = this.controlId("TaxProcedureLine");
                this.TaxProcedureLine = (FormStaticTextControl)this.control(id);
                id = this.controlId("DocumentGroup");
                this.DocumentGroup = (FormGroupControl)this.control(id);
                id = this.controlId("SourceDocumentAmountsGroup");
                this.SourceDocumentAmountsGroup = (FormGroupControl)this.control(id);
                id = this.controlId("SourceDocumentAmountsTitle");
                this.SourceDocumentAmountsTitle = (FormStaticTextControl)this.control(id);
                id = this.controlId("sourceDocumentAmountsTree");
                this.sourceDocumentAmountsTree = (FormTreeControl)this.control(id);
                id = this.controlId("SourceDocumentStatus");
                this.SourceDocumentStatus = (FormStaticTextControl)this.control(id);
                id = this.controlId("Splitter_X");
                this.Splitter_X = (FormGroupControl)this.control(id);
                id = this.controlId("AccountingDistributionGrid");
                this.AccountingDistributionGrid = (FormGroupControl)this.control(id);
                id = this.controlId("ActionPane");
                this.ActionPane = (FormActionPaneControl)this.control(id);
                id = this.controlId("SplitDistribution");
                this.SplitDistribution = (FormCommandButtonControl)this.control(id);
                id = this.controlId("DeleteDistribution");
                this.DeleteDistribution = (FormCommandButtonControl)this.control(id);
                id = this.controlId("ResetDistribution");
                this.ResetDistribution = (FormButtonControl)this.control(id);
                id = this.controlId("DistributeEqually");
                this.DistributeEqually = (FormButtonControl)this.control(id);
                id = this.controlId("AccountingDistributions");
                this.AccountingDistributions = (FormGridControl)this.control(id);
                id = this.controlId("Distribution_LedgerDimension");
                this.Distribution_LedgerDimension = (SegmentedEntryControl)this.control(id);
                id = this.controlId("Distribution_Percent");
                this.Distribution_Percent = (FormRealControl)this.control(id);
                id = this.controlId("Distribution_Amount");
                this.Distribution_Amount = (FormRealControl)this.control(id);
                id = this.controlId("AccountingDistributionsToLegalEntity");
                this.AccountingDistributionsToLegalEntity = (FormGridControl)this.control(id);
                id = this.controlId("Distribution_LedgerDimensionToLegalEntity");
                this.Distribution_LedgerDimensionToLegalEntity = (SegmentedEntryControl)this.control(id);
                id = this.controlId("DistributedText");
                this.DistributedText = (FormStaticTextControl)this.control(id);
                id = this.controlId("PercentDistributed");
                this.PercentDistributed = (FormRealControl)this.control(id);
                id = this.controlId("QuantityDistributed");
                this.QuantityDistributed = (FormRealControl)this.control(id);
                id = this.controlId("AmountDistributed");
                this.AmountDistributed = (FormRealControl)this.control(id);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon::__InitMember", 0);
                if (returnValue)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAccDistributionCommon.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool returnValue = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon::__InitDataMethods", 0);
                returnValue = ManagedSessionState.EnterPublisherScope("form:RALRANORAccDistributionCommon.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "AccountingDistribution", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "AccountingDistributionTmp", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "AccountingDistributionToLegalEntity", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORAccDistributionCommon");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon::__InitDataMethods", 0);
                if (returnValue)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAccDistributionCommon.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> GetThreadSafeCoCState(string hookableMethodName)
        {
            if (memberCoCStates == null)
            {
                memberCoCStates = new Dictionary<string, Stack<int>>();
            }
            Stack<int> state = null;
            if (memberCoCStates.TryGetValue(hookableMethodName, out state) ==
                false)
            {
                state = new Stack<int>();
                memberCoCStates.Add(hookableMethodName, state);
            }
            return state;
        }

        private void DeleteMemberCoCState(string hookableMethodName)
        {
            memberCoCStates.Remove(hookableMethodName);
        }

        // Nested Types
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAccDistributionCommon), this);
            }
        }

        private RALRANORAcctDistributionCommon AccountingDistribution
        {
            get
            {
                if (this._AccountingDistribution == null)
                {
                    FormObjectSet ds = this.dataSource("AccountingDistribution");
                    if (ds == null)
                    {
                        return new RALRANORAcctDistributionCommon();
                    }
                    this._AccountingDistribution = ds.cursor() as RALRANORAcctDistributionCommon;
                }
                return this._AccountingDistribution;
            }
            set
            {
                this._AccountingDistribution = value;
            }
        }

        private Query AccountingDistribution_q
        {
            get
            {
                if (this._AccountingDistribution_q == null)
                {
                    FormObjectSet ds = this.dataSource("AccountingDistribution");
                    this._AccountingDistribution_q = ((FormDataSource)ds).query() as Query;
                }
                return this._AccountingDistribution_q;
            }
            set
            {
                this._AccountingDistribution_q = value;
            }
        }

        private QueryRun AccountingDistribution_qr
        {
            get
            {
                if (this._AccountingDistribution_qr == null)
                {
                    FormObjectSet ds = this.dataSource("AccountingDistribution");
                    this._AccountingDistribution_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return this._AccountingDistribution_qr;
            }
            set
            {
                this._AccountingDistribution_qr = value;
            }
        }

        private MPPayCycleAcctDistTmp AccountingDistributionTmp
        {
            get
            {
                if (this._AccountingDistributionTmp == null)
                {
                    FormObjectSet ds = this.dataSource("AccountingDistributionTmp");
                    if (ds == null)
                    {
                        return new MPPayCycleAcctDistTmp();
                    }
                    this._AccountingDistributionTmp = ds.cursor() as MPPayCycleAcctDistTmp;
                }
                return this._AccountingDistributionTmp;
            }
            set
            {
                this._AccountingDistributionTmp = value;
            }
        }

        private Query AccountingDistributionTmp_q
        {
            get
            {
                if (this._AccountingDistributionTmp_q == null)
                {
                    FormObjectSet ds = this.dataSource("AccountingDistributionTmp");
                    this._AccountingDistributionTmp_q = ((FormDataSource)ds).query() as Query;
                }
                return this._AccountingDistributionTmp_q;
            }
            set
            {
                this._AccountingDistributionTmp_q = value;
            }
        }

        private QueryRun AccountingDistributionTmp_qr
        {
            get
            {
                if (this._AccountingDistributionTmp_qr == null)
                {
                    FormObjectSet ds = this.dataSource("AccountingDistributionTmp");
                    this._AccountingDistributionTmp_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return this._AccountingDistributionTmp_qr;
            }
            set
            {
                this._AccountingDistributionTmp_qr = value;
            }
        }

        private RALRANORAcctDistributionCommon AccountingDistributionToLegalEntity
        {
            get
            {
                if (this._AccountingDistributionToLegalEntity == null)
                {
                    FormObjectSet ds = this.dataSource("AccountingDistributionToLegalEntity");
                    if (ds == null)
                    {
                        return new RALRANORAcctDistributionCommon();
                    }
                    this._AccountingDistributionToLegalEntity = ds.cursor() as RALRANORAcctDistributionCommon;
                }
                return this._AccountingDistributionToLegalEntity;
            }
            set
            {
                this._AccountingDistributionToLegalEntity = value;
            }
        }

        private Query AccountingDistributionToLegalEntity_q
        {
            get
            {
                if (this._AccountingDistributionToLegalEntity_q == null)
                {
                    FormObjectSet ds = this.dataSource("AccountingDistributionToLegalEntity");
                    this._AccountingDistributionToLegalEntity_q = ((FormDataSource)ds).query() as Query;
                }
                return this._AccountingDistributionToLegalEntity_q;
            }
            set
            {
                this._AccountingDistributionToLegalEntity_q = value;
            }
        }

        private QueryRun AccountingDistributionToLegalEntity_qr
        {
            get
            {
                if (this._AccountingDistributionToLegalEntity_qr == null)
                {
                    FormObjectSet ds = this.dataSource("AccountingDistributionToLegalEntity");
                    this._AccountingDistributionToLegalEntity_qr = ((FormDataSource)ds).queryRun() as QueryRun;
                }
                return this._AccountingDistributionToLegalEntity_qr;
            }
            set
            {
                this._AccountingDistributionToLegalEntity_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORAccDistributionCommon");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORAccDistributionCommon");
        }

        public RALRANORAccDistributionCommon(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool returnValue = false;
            Form retValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon::__InitializeExtDesign", 0xc1u);
                returnValue = ManagedSessionState.EnterPublisherScope("form:RALRANORAccDistributionCommon.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl control = null;
                FormBuildDataSource ds = null;
                FormBuildDataSource toLegalEntityDs = null;
                SegmentedEntryControlBuild ledgerDimensionBuild = null;
                SegmentedEntryControlBuild ledgerDimensionToLegalEntityBuild = null;
                design = form.design();
                ds = form.dataSource("AccountingDistribution");
                toLegalEntityDs = form.dataSource("AccountingDistributionToLegalEntity");
                control = design.control("AccountingDistributions") as FormBuildControl;
                ledgerDimensionBuild = (SegmentedEntryControlBuild) control.addControlEx("SegmentedEntryControl", "Distribution_LedgerDimension", null, true);
                ledgerDimensionBuild.autoDeclaration(CastHelper.ToBoolean(1));
                ledgerDimensionBuild.helpText(LabelHelper.GetLabel("SYS", "@SYS134481"));
                ledgerDimensionBuild.name("Distribution_LedgerDimension");
                ledgerDimensionBuild.autoDeclaration(CastHelper.ToBoolean(1));
                if (!EqualHelper.Equal(ds, null))
                {
                    ledgerDimensionBuild.dataSource(ds.id());
                }
                ledgerDimensionBuild.helpText(LabelHelper.GetLabel("SYS", "@SYS134481"));
                ledgerDimensionBuild.name("Distribution_LedgerDimension");
                ledgerDimensionBuild.referenceField(RALRANORAcctDistributionCommon.__k_LedgerDimensionAccount_ID);
                ledgerDimensionBuild.height(0, 0);
                ledgerDimensionBuild.verticalSpacing(0, AutoMode.Auto);
                ledgerDimensionBuild.width(0, 0);
                ledgerDimensionBuild.parmControllerClassName("DimensionDynamicAccountController");
                ledgerDimensionBuild.parmIsDefaultAccount(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
                ledgerDimensionBuild.parmAccountTypeEnumName("AccountType");
                control = design.control("AccountingDistributionsToLegalEntity") as FormBuildControl;
                ledgerDimensionToLegalEntityBuild = (SegmentedEntryControlBuild) control.addControlEx("SegmentedEntryControl", "Distribution_LedgerDimensionToLegalEntity", null, true);
                ledgerDimensionToLegalEntityBuild.autoDeclaration(CastHelper.ToBoolean(1));
                ledgerDimensionToLegalEntityBuild.helpText(LabelHelper.GetLabel("SYS", "@SYS134481"));
                ledgerDimensionToLegalEntityBuild.name("Distribution_LedgerDimensionToLegalEntity");
                ledgerDimensionToLegalEntityBuild.autoDeclaration(CastHelper.ToBoolean(1));
                if (!EqualHelper.Equal(toLegalEntityDs, null))
                {
                    ledgerDimensionToLegalEntityBuild.dataSource(toLegalEntityDs.id());
                }
                ledgerDimensionToLegalEntityBuild.helpText(LabelHelper.GetLabel("SYS", "@SYS134481"));
                ledgerDimensionToLegalEntityBuild.name("Distribution_LedgerDimensionToLegalEntity");
                ledgerDimensionToLegalEntityBuild.referenceField(RALRANORAcctDistributionCommon.__k_LedgerDimensionAccount_ID);
                ledgerDimensionToLegalEntityBuild.height(0, 0);
                ledgerDimensionToLegalEntityBuild.verticalSpacing(0, AutoMode.Auto);
                ledgerDimensionToLegalEntityBuild.width(0, 0);
                ledgerDimensionToLegalEntityBuild.parmControllerClassName("DimensionDynamicAccountController");
                ledgerDimensionToLegalEntityBuild.parmIsDefaultAccount(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
                ledgerDimensionToLegalEntityBuild.parmAccountTypeEnumName("AccountType");
                retValue = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon::__InitializeExtDesign", 0xc1u);
                if (returnValue)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAccDistributionCommon.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return retValue;
        }

        private class AccountingDistributionDataSource : FormDataSource
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAccDistributionCommon _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAccDistributionCommon _element;

            private RALRANORAccDistributionCommon form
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

            private RALRANORAccDistributionCommon element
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

            // Methods
            public AccountingDistributionDataSource(IntPtr _handle, object owner) : base(_handle)
            {
                this.form = (RALRANORAccDistributionCommon) owner;
                this.element = this.form;
            }

            public AccountingDistributionDataSource()
            {
            }

            public AccountingDistributionDataSource(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }

            [DebuggerHidden]
            public override void create(bool _append, bool forceAddRecordToCache = true)
            {
                if (forceAddRecordToCache)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "AccountingDistribution", "RALRANORAccDistributionCommon"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "AccountingDistribution", "RALRANORAccDistributionCommon");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                }
                else
                {
                    this.create_AccountingDistributionDataSource(_append, forceAddRecordToCache);
                }
            }

            public void create_AccountingDistributionDataSource(bool _append, bool forceAddRecordToCache = true)
            {
                bool returnValue = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon+AccountingDistribution::create", 0x112u);
                    returnValue = ManagedSessionState.EnterPublisherScope("form:RALRANORAccDistributionCommon.create", 1, "Brivanor");
                    base.create(_append);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon+AccountingDistribution::create", 0x112u);
                    if (returnValue)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAccDistributionCommon.create", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "AccountingDistribution", "RALRANORAccDistributionCommon"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "AccountingDistribution", "RALRANORAccDistributionCommon");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                }
                else
                {
                    this.displayOption_AccountingDistributionDataSource(_record, _options);
                }
            }

            public void displayOption_AccountingDistributionDataSource(Common _record, FormRowDisplayOption _options)
            {
                bool returnValue = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon+AccountingDistribution::displayOption", 0x127u);
                    returnValue = ManagedSessionState.EnterPublisherScope("form:RALRANORAccDistributionCommon.displayOption", 1, "Brivanor");
                    if (!this.form.allowEdit)
                    {
                        _options.textColor(0x11);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon+AccountingDistribution::displayOption", 0x127u);
                    if (returnValue)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAccDistributionCommon.displayOption", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "AccountingDistribution", "RALRANORAccDistributionCommon"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "AccountingDistribution", "RALRANORAccDistributionCommon");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                }
                else
                {
                    this.write_AccountingDistributionDataSource();
                }
            }

            public void write_AccountingDistributionDataSource()
            {
                bool returnValue = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon+AccountingDistribution::write", 0x133u);
                    returnValue = ManagedSessionState.EnterPublisherScope("form:RALRANORAccDistributionCommon.write", 1, "Brivanor");
                    base.write();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon+AccountingDistribution::write", 0x133u);
                    if (returnValue)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAccDistributionCommon.write", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "AccountingDistribution", "RALRANORAccDistributionCommon"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "AccountingDistribution", "RALRANORAccDistributionCommon");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                }
                else
                {
                    this.initValue_AccountingDistributionDataSource();
                }
            }

            public void initValue_AccountingDistributionDataSource()
            {
                bool returnValue = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon+AccountingDistribution::initValue", 0x13bu);
                    returnValue = ManagedSessionState.EnterPublisherScope("form:RALRANORAccDistributionCommon.initValue", 1, "Brivanor");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon+AccountingDistribution::initValue", 0x13bu);
                    if (returnValue)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAccDistributionCommon.initValue", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "AccountingDistribution", "RALRANORAccDistributionCommon"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "AccountingDistribution", "RALRANORAccDistributionCommon");
                    object nextResult = FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this });
                    return CastHelper.ObjectToInt(nextResult);
                }
                return this.active_AccountingDistributionDataSource();
            }

            public int active_AccountingDistributionDataSource()
            {
                bool returnValue = false;
                int retValue;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon+AccountingDistribution::active", 0x154u);
                    returnValue = ManagedSessionState.EnterPublisherScope("form:RALRANORAccDistributionCommon.active", 1, "Brivanor");
                    retValue = base.active();
                    this.element.updateRes();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon+AccountingDistribution::active", 0x154u);
                    if (returnValue)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAccDistributionCommon.active", 1, "Brivanor");
                    }
                }
                return retValue;
            }

            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "AccountingDistribution", "RALRANORAccDistributionCommon"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "AccountingDistribution", "RALRANORAccDistributionCommon");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                }
                else
                {
                    this.delete_AccountingDistributionDataSource();
                }
            }

            public void delete_AccountingDistributionDataSource()
            {
                bool returnValue = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon+AccountingDistribution::delete", 350u);
                    returnValue = ManagedSessionState.EnterPublisherScope("form:RALRANORAccDistributionCommon.delete", 1, "Brivanor");
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon+AccountingDistribution::delete", 350u);
                    if (returnValue)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAccDistributionCommon.delete", 1, "Brivanor");
                    }
                }
            }
        }

        private class AccountingDistributionTmpDataSource : FormDataSource
        {
            // Fields
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAccDistributionCommon _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAccDistributionCommon _element;

            private RALRANORAccDistributionCommon form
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

            private RALRANORAccDistributionCommon element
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

            // Methods
            public AccountingDistributionTmpDataSource(IntPtr _handle, object owner) : base(_handle)
            {
                this.form = (RALRANORAccDistributionCommon) owner;
                this.element = this.form;
            }

            public AccountingDistributionTmpDataSource()
            {
            }

            public AccountingDistributionTmpDataSource(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "AccountingDistributionTmp", "RALRANORAccDistributionCommon"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "AccountingDistributionTmp", "RALRANORAccDistributionCommon");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.init_AccountingDistributionTmpDataSource();
                }
            }

            public void init_AccountingDistributionTmpDataSource()
            {
                bool returnValue = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon+AccountingDistributionTmp::init", 0x173u);
                    returnValue = ManagedSessionState.EnterPublisherScope("form:RALRANORAccDistributionCommon.init", 1, "Brivanor");
                    base.init();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon+AccountingDistributionTmp::init", 0x173u);
                    if (returnValue)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAccDistributionCommon.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "AccountingDistributionTmp", "RALRANORAccDistributionCommon"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "AccountingDistributionTmp", "RALRANORAccDistributionCommon");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                }
                else
                {
                    this.displayOption_AccountingDistributionTmpDataSource(_record, _options);
                }
            }

            public void displayOption_AccountingDistributionTmpDataSource(Common _record, FormRowDisplayOption _options)
            {
                bool returnValue = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon+AccountingDistributionTmp::displayOption", 0x184u);
                    returnValue = ManagedSessionState.EnterPublisherScope("form:RALRANORAccDistributionCommon.displayOption", 1, "Brivanor");
                    base.displayOption(_record, _options);
                    MPPayCycleAcctDistTmp ledgerDistributionTmp = null;
                    if (_record.GetType() != typeof(Common))
                    {
                        ledgerDistributionTmp = _record.GetMapTable() as MPPayCycleAcctDistTmp;
                    }
                    if (ledgerDistributionTmp == null)
                    {
                        ledgerDistributionTmp = new MPPayCycleAcctDistTmp();
                        ledgerDistributionTmp.SetNullCursor();
                    }
                    if (ledgerDistributionTmp.IsSummary != NoYes.No)
                    {
                        _options.fontBold(true);
                        _options.backColor(WinAPI.RGB2int(0xdc, 0xe7, 0xff));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAccDistributionCommon.xpp", "Dynamics.AX.Application.Forms.RALRANORAccDistributionCommon+AccountingDistributionTmp::displayOption", 0x184u);
                    if (returnValue)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAccDistributionCommon.displayOption", 1, "Brivanor");
                    }
                }
            }
        }

        public class RALRANORAccDistributionCommonCoCHelper
        {
            // Fields
            public static List<canClose_FORMRUNEventHandler> canCloseList = new List<canClose_FORMRUNEventHandler>(4);
            public static List<Type> canCloseTypeList = new List<Type>(4);
            public static List<init_FORMRUNEventHandler> initList = new List<init_FORMRUNEventHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<updateRes_FORMRUNEventHandler> updateResList = new List<updateRes_FORMRUNEventHandler>(4);
            public static List<Type> updateResTypeList = new List<Type>(4);

            // Methods
            [DebuggerHidden]
            public static bool canClose(RALRANORAccDistributionCommon instance)
            {
                Stack<int> state = instance.GetThreadSafeCoCState("canClose");
                if (state != null && canCloseList != null && state.Count != 0)
                {
                    int index = state.Peek();
                    if (index < canCloseList.Count)
                    {
                        while (index < canCloseTypeList.Count
                            && !instance.GetType().Equals(canCloseTypeList[index])
                            && !instance.GetType().IsSubclassOf(canCloseTypeList[index]))
                        {
                            index++;
                        }
                        if (index < canCloseList.Count)
                        {
                            canClose_FORMRUNEventHandler handler = canCloseList[index];
                            state.Pop();
                            state.Push(index + 1);
                            return handler(instance);
                        }
                        state.Pop();
                        state.Push(index);
                    }
                }
                return instance.canClose_FORMRUN();
            }

            [DebuggerHidden]
            public static void init(RALRANORAccDistributionCommon instance)
            {
                Stack<int> state = instance.GetThreadSafeCoCState("init");
                if (state != null && initList != null && state.Count != 0)
                {
                    int index = state.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count
                            && !instance.GetType().Equals(initTypeList[index])
                            && !instance.GetType().IsSubclassOf(initTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            init_FORMRUNEventHandler handler = initList[index];
                            state.Pop();
                            state.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        state.Pop();
                        state.Push(index);
                    }
                }
                instance.init_FORMRUN();
            }

            [DebuggerHidden]
            public static void updateRes(RALRANORAccDistributionCommon instance)
            {
                Stack<int> state = instance.GetThreadSafeCoCState("updateRes");
                if (state != null && updateResList != null && state.Count != 0)
                {
                    int index = state.Peek();
                    if (index < updateResList.Count)
                    {
                        while (index < updateResTypeList.Count
                            && !instance.GetType().Equals(updateResTypeList[index])
                            && !instance.GetType().IsSubclassOf(updateResTypeList[index]))
                        {
                            index++;
                        }
                        if (index < updateResList.Count)
                        {
                            updateRes_FORMRUNEventHandler handler = updateResList[index];
                            state.Pop();
                            state.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        state.Pop();
                        state.Push(index);
                    }
                }
                instance.updateRes_FORMRUN();
            }
        }

        public delegate bool canClose_FORMRUNEventHandler(RALRANORAccDistributionCommon _instance);

        public delegate void init_FORMRUNEventHandler(RALRANORAccDistributionCommon _instance);

        public delegate void updateRes_FORMRUNEventHandler(RALRANORAccDistributionCommon _instance);
    }
}
