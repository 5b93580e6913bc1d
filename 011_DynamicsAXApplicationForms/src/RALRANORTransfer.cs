namespace Dynamics.AX.Application.Forms {
    public partial class RALRANORTransfer : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqFormHandlerPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqFormHandlerPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateCalcNewAmtsPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateCalcNewAmtsPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPost;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORTransferHeader _RALRANORTransferHeader;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORTransferHeader_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORTransferHeader_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORTransferWorkers _RALRANORTransferWorkers;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORTransferWorkers_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORTransferWorkers_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORTransferLines _MPTransferLinesEmployment;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPTransferLinesEmployment_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPTransferLinesEmployment_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORTransferTrans _MPTransferTransContract;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPTransferTransContract_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPTransferTransContract_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORTransferTrans _MPTransferTransBenefit;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPTransferTransBenefit_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPTransferTransBenefit_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORTransferLines _MPTransferLinesContract;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPTransferLinesContract_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPTransferLinesContract_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORTransferLines _MPTransferLinesBenefits;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPTransferLinesBenefits_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPTransferLinesBenefits_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORTransferLines _MPTransferLinesAccruals;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPTransferLinesAccruals_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPTransferLinesAccruals_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORTransferLines _MPTransferLinesLoan;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPTransferLinesLoan_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPTransferLinesLoan_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORTransferLines _MPTransferLinesDimension;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPTransferLinesDimension_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPTransferLinesDimension_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORTransferLines _MPTransferLinesAll;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPTransferLinesAll_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPTransferLinesAll_qr;
        public FormFunctionButtonControl ViewDistributionHdr;
        public FormFunctionButtonControl LedgerTransact;
        public FormStringControl HeaderTitle;
        public FormCommandButtonControl AddLine;
        public FormCommandButtonControl Remove;
        public FormFunctionButtonControl RemoveLine;
        public FormFunctionButtonControl WorkerViewDist;
        public FormTabPageControl TargetChangeGradeIdTab;
        public FormGroupControl TargetModifyContract;
        public FormTabPageControl TargetBenefitsTab;
        public FormRealControl BenefitGrid_NewAmt;
        public FormFunctionButtonControl LnDtlWorkerViewDist;
        public FormFunctionButtonControl LnDtlWorkerAllViewDist;
        public FormGroupControl SourceGroup;
        public DimensionEntryControl Source;
        public FormGroupControl TargetGroup;
        public DimensionEntryControl Target;
        public Form form;
        public RALRANORTransfer element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>
            callStackInfo;
        public NumberSeqFormHandler numSeqFormHandler;
        public QueryBuildRange TransferActions;
        public RALRANORTransfer() {
            __InitFields();
            Args args = new Args();
            args.name(@"RALRANORTransfer");
            __SetupArgs(args);
        }
        private void __InitFields() {
        }
        public override int handle() {
            return formRunClassId;
        }
        public override int kernelhandle() {
            return formRunClassId;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORTransfer() {
            try {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.
                    InitializeXppType(
                    @"Form.RALRANORTransfer");
            } catch (System.Exception __e) {
                throw new System.ApplicationException(
                    @"InvalidObjectIDAssignment: No ID could be assigned by runtime",
                    __e);
            }
        }
        private static RALRANORTransferTrans asTransferTrans(Microsoft.Dynamics.Ax.Xpp.Common _record) {
            RALRANORTransferTrans transferTrans = null;
            if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                transferTrans = _record.GetMapTable() as RALRANORTransferTrans;
            if (transferTrans == null) {
                transferTrans = new RALRANORTransferTrans();
                transferTrans.SetNullCursor();
            }
            return transferTrans;
        }
        [System.Diagnostics.DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler() {
            if (RALRANORTransferCoCHelper.numberSeqFormHandlerList.
                Count > 0) {
                System.Collections.Generic.
                    Stack<int> eec = null;
                try {
                    eec =
                        __CallStackInfo(
                            @"numberSeqFormHandler");
                    eec.Push(0);
                    return
                        RALRANORTransferCoCHelper.
                    callNumberSeqFormHandler(
                        this);
                } finally {
                    eec.Pop(
                        );
                    if (eec.Count <= 0)
                        __TearDownCallStackInfo(
                            @"numberSeqFormHandler");
                }
            } else
                return numberSeqFormHandler_HandlerMethod(
                    );
        }
        public NumberSeqFormHandler numberSeqFormHandler_HandlerMethod() {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool eef = false;
            NumberSeqFormHandler ret;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_RALRANORTransfer.xpp",
                    @"Dynamics.AX.Application.Forms.RALRANORTransfer::numberSeqFormHandler",
                    24);
                eef =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        EnterPublisherScope(
                            @"form:RALRANORTransfer.numberSeqFormHandler",
                            1, @"Brivanor");
                if (numberSeqFormHandlerPre != null ||
                    numberSeqFormHandlerPost != null) {
                    args =
                        new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                            this);
                    if (numberSeqFormHandlerPre !=
                        null)
                        numberSeqFormHandlerPre(
                            args);
                }
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(
                    numSeqFormHandler))
                    numSeqFormHandler =
                        NumberSeqFormHandler.
                    newForm(
                        NumberSeqReference.
                            findReference(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                    Typename2id(
                                        @"RALRANORTransferId")).
                            NumberSequenceId,
                        this,
                        RALRANORTransferHeader_ds,
                        Dynamics.AX.Application.
                            RALRANORTransferHeader.__k_TransferId_ID);
                ret =
                    numSeqFormHandler;
                if (numberSeqFormHandlerPost !=
                    null) {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    numberSeqFormHandlerPost(
                        args);
                    ret = (NumberSeqFormHandler)args.getReturnValue();
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_RALRANORTransfer.xpp",
                    @"Dynamics.AX.Application.Forms.RALRANORTransfer::numberSeqFormHandler",
                    24);
                if (eef)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        LeavePublisherScope(
                            @"form:RALRANORTransfer.numberSeqFormHandler",
                            1, @"Brivanor");
            }
            return ret;
        }
        private void redirectWorkerForms(long _worker, string _str) {
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_RALRANORTransfer.xpp",
                    @"Dynamics.AX.Application.Forms.RALRANORTransfer::redirectWorkerForms",
                    83);
                Args args =
                    ((Args)new Args().VerifyKernelClass()
                     );
                global::Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment = new global::Dynamics.AX.Application.MPLegalCommitment();
                args.caller(
                    this);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_str, @"MPLegalCommitment")) {
                    args.record(
                        HcmWorker.find(
                            _worker));
                    ((MenuFunction)
                        new MenuFunction(
                            @"MPLegalCommitment",
                            MenuItemType.Display).VerifyKernelClass()).
                    run(
                        args);
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_str, @"MPBenefitWorkerAssignment")) {
                    mPLegalCommitment =
                        MPLegalCommitment.
                    GetWorkerCommitmentAsOfDates(
                        _worker,
                        RALRANORTransferHeader.
                            EffectiveDate,
                        RALRANORTransferHeader.
                            EffectiveDate);
                    args.record(
                        mPLegalCommitment);
                    ((MenuFunction)
                        new MenuFunction(
                            @"MPBenefitWorkerAssignment",
                            MenuItemType.Display).VerifyKernelClass()).
                    run(
                        args);
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_str, @"MPLeavesAccrualBalances")) {
                    args.record(
                        HcmWorker.find(
                            _worker));
                    ((MenuFunction)
                        new MenuFunction(
                            @"MPLeavesAccrualBalances",
                            MenuItemType.Display).VerifyKernelClass()).
                    run(
                        args);
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_str, @"MPEOSAccrualBalances")) {
                    args.record(
                        HcmWorker.find(
                            _worker));
                    ((MenuFunction)
                        new MenuFunction(
                            @"MPEOSAccrualBalances",
                            MenuItemType.Display).VerifyKernelClass()).
                    run(
                        args);
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_str, @"MPTicketsAccrualBalances")) {
                    args.record(
                        HcmWorker.find(
                            _worker));
                    ((MenuFunction)
                        new MenuFunction(
                            @"MPTicketsAccrualBalances",
                            MenuItemType.Display).VerifyKernelClass()).
                    run(
                        args);
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_str, @"MPTrans")) {
                    args.record(
                        HcmWorker.find(
                            _worker));
                    ((MenuFunction)
                        new MenuFunction(
                            @"MPTrans",
                            MenuItemType.Display).VerifyKernelClass()).
                    run(
                        args);
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_str, @"MPLeaveTrans_ListPage")) {
                    args.record(
                        HcmWorker.find(
                            _worker));
                    ((MenuFunction)
                        new MenuFunction(
                            @"MPLeaveTrans_ListPage",
                            MenuItemType.Display).VerifyKernelClass()).
                    run(
                        args);
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_str, @"MPTicketTrans")) {
                    args.record(
                        HcmWorker.find(
                            _worker));
                    ((MenuFunction)
                        new MenuFunction(
                            @"MPTicketTrans",
                            MenuItemType.Display).VerifyKernelClass()).
                    run(
                        args);
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_str, @"MPWorkerLoanInquiry")) {
                    args.record(
                        HcmWorker.find(
                            _worker));
                    ((MenuFunction)
                        new MenuFunction(
                            @"MPWorkerLoanInquiry",
                            MenuItemType.Display).VerifyKernelClass()).
                    run(
                        args);
                } else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_str, @"HcmEmploymentHistory")) {
                    args.record(
                        HcmWorker.find(
                            _worker));
                    ((MenuFunction)
                        new MenuFunction(
                            @"HcmEmploymentHistory",
                            MenuItemType.Display).VerifyKernelClass()).
                    run(
                        args);
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_RALRANORTransfer.xpp",
                    @"Dynamics.AX.Application.Forms.RALRANORTransfer::redirectWorkerForms",
                    83);
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public void updateCalcNewAmts() {
            if (RALRANORTransferCoCHelper.updateCalcNewAmtsList.
                Count > 0) {
                System.Collections.Generic.
                    Stack<int> eec = null;
                try {
                    eec =
                        __CallStackInfo(
                        @"updateCalcNewAmts");
                    eec.Push(0);
                    RALRANORTransferCoCHelper.
                    callUpdateCalcNewAmts(
                        this);
                } finally {
                    eec.Pop(
                        );
                    if (eec.Count <= 0)
                        __TearDownCallStackInfo(
                        @"updateCalcNewAmts");
                }
            } else
                updateCalcNewAmts_HandlerMethod(
                    );
        }
        public void updateCalcNewAmts_HandlerMethod() {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool eef = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_RALRANORTransfer.xpp",
                    @"Dynamics.AX.Application.Forms.RALRANORTransfer::updateCalcNewAmts",
                    148);
                eef =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        EnterPublisherScope(
                            @"form:RALRANORTransfer.updateCalcNewAmts",
                            1, @"Brivanor");
                if (updateCalcNewAmtsPre !=
                    null ||
                    updateCalcNewAmtsPost !=
                    null) {
                    args =
                        new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                            this);
                    if (updateCalcNewAmtsPre !=
                        null)
                        updateCalcNewAmtsPre(
                            args);
                }
                RALRANORTransferTrans mPTransferTransBenefit_ds =
                    asTransferTrans(
                        MPTransferTransBenefit_ds.getFirst());
                for (;
                        Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(
                                          mPTransferTransBenefit_ds);
                        mPTransferTransBenefit_ds =
                            asTransferTrans(MPTransferTransBenefit_ds.getNext())) {
                    if (!string.IsNullOrEmpty(
                        mPTransferTransBenefit_ds.
                            CalculationId)) {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                            ttsbegin();
                        mPTransferTransBenefit_ds.
                        selectForUpdate(
                            true);
                        mPTransferTransBenefit_ds.NewAmt =
                            MPCalculations.
                                find(
                                    mPTransferTransBenefit_ds.
                                        CalculationId).
                            GetIncrementedValuePerMonth(
                                this.
                                    RALRANORTransferWorkers.
                                    Worker,
                                0,
                                this.
                                    RALRANORTransferHeader.
                                    EffectiveDate,
                                this.
                                    RALRANORTransferHeader.
                                    EffectiveDate,
                                this.
                                    RALRANORTransferWorkers.
                                    RecId);
                        mPTransferTransBenefit_ds.doUpdate(
                            );
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                            ttscommit();
                    }
                }
                if (updateCalcNewAmtsPost !=
                    null) {
                    args.
                    setCalledWhen(
                        Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.
                            Post);
                    updateCalcNewAmtsPost(
                        args);
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_RALRANORTransfer.xpp",
                    @"Dynamics.AX.Application.Forms.RALRANORTransfer::updateCalcNewAmts",
                    148);
                if (eef)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        LeavePublisherScope(
                            @"form:RALRANORTransfer.updateCalcNewAmts",
                            1, @"Brivanor");
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override void init() {
            if (RALRANORTransferCoCHelper.initList.Count > 0) {
                System.Collections.Generic.Stack<int> eec = null;
                try {
                    eec = __CallStackInfo(@"init");
                    eec.Push(0);
                    RALRANORTransferCoCHelper.callInit(this);
                } finally {
                    eec.Pop();
                    if (eec.Count <= 0)
                        __TearDownCallStackInfo(@"init");
                }
            } else
                init_HandlerMethod();
        }
        public void init_HandlerMethod() {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool eef = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_RALRANORTransfer.xpp",
                    @"Dynamics.AX.Application.Forms.RALRANORTransfer::init",
                    158);
                eef =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        EnterPublisherScope(
                            @"form:RALRANORTransfer.init", 1,
                            @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.
                TrackFormInitializationMethodStarted(
                @"`init",
                this);
                try {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.
                        DisposableInitExtDesignETWEvent()) {
                        __InitializeExtDesign(
                            this);
                    }
                    if (initPre !=
                        null ||
                        initPost !=
                        null) {
                        args =
                            new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(
                                this);
                        if (initPre !=
                            null)
                            initPre(
                                args);
                    }
                    base.init();
                    setTitle(
                        );
                    if (initPost !=
                        null) {
                        args.
                        setCalledWhen(
                            Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.
                                Post);
                        initPost(
                            args);
                    }
                } finally {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.
                    TrackFormInitializationMethodEnded(
                    @"`init",
                    this);
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_RALRANORTransfer.xpp",
                    @"Dynamics.AX.Application.Forms.RALRANORTransfer::init",
                    158);
                if (eef)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        LeavePublisherScope(
                            @"form:RALRANORTransfer.init", 1,
                            @"Brivanor");
            }
        }
        private void setTitle() {
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_RALRANORTransfer.xpp",
                    @"Dynamics.AX.Application.Forms.RALRANORTransfer::setTitle",
                    166);
                HeaderTitle.text(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                        @"Transfer workers %1",
                        RALRANORTransferHeader.TransferId));
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_RALRANORTransfer.xpp",
                    @"Dynamics.AX.Application.Forms.RALRANORTransfer::setTitle",
                    166);
            }
        }
        private void setTargetDimControl() {
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_RALRANORTransfer.xpp",
                    @"Dynamics.AX.Application.Forms.RALRANORTransfer::setTargetDimControl",
                    176);
                Target.parmCompany(
                    RALRANORTransferHeader.ToLegalEntity);
                Target.allowEdit(
                    RALRANORTransferHeader.WorkflowState ==
                    MPWorkflowState.Transfer);
                Target.reactivate(
                    );
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.
                    Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_RALRANORTransfer.xpp",
                    @"Dynamics.AX.Application.Forms.RALRANORTransfer::setTargetDimControl",
                    176);
            }
        }
    }
}
