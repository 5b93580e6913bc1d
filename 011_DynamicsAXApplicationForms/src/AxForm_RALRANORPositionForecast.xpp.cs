using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms {
    [CompilerTypeAttribute((CompilerElementType) 1)]
    public partial class RALRANORPositionForecast : FormRun {
        private RALRANORPositionForecastHeadDataSource RALRANORPositionForecastHead_ds;

        private RALRANORPositionForecastLinesDataSource RALRANORPositionForecastLines_ds;

        private RALRANORPosForecastLineDetDataSource RALRANORPosForecastLineDet_ds;

        private RALRANORPosForecastLineDetGroupDataSource RALRANORPosForecastLineDetGroup_ds;

        private SplitBtn aiv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 formRunClassId;
        public static XppPrePostDelegate canSubmitToWorkflowPre;
        public static XppPrePostDelegate canSubmitToWorkflowPost;
        public static XppPrePostDelegate getPramsPre;
        public static XppPrePostDelegate getPramsPost;
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate lineModifiedPre;
        public static XppPrePostDelegate lineModifiedPost;
        public static XppPrePostDelegate numberSeqFormHandlerPre;
        public static XppPrePostDelegate numberSeqFormHandlerPost;
        public static XppPrePostDelegate setTitlePre;
        public static XppPrePostDelegate setTitlePost;
        public static XppPrePostDelegate updateDesPre;
        public static XppPrePostDelegate updateDesPost;
        public static XppPrePostDelegate refreshDSPre;
        public static XppPrePostDelegate refreshDSPost;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> _xppCallStack = null;
        public NumberSeqFormHandler numberSeqHandler;
        public HcmWorkerLookup workerLookup;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORPositionForecastHead _RALRANORPositionForecastHead;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORPositionForecastHead_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORPositionForecastHead_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORPositionForecastLines _RALRANORPositionForecastLines;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORPositionForecastLines_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORPositionForecastLines_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPPosForecastLineDet _RALRANORPosForecastLineDet;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORPosForecastLineDet_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORPosForecastLineDet_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPPosForecastLineDet _RALRANORPosForecastLineDetGroup;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORPosForecastLineDetGroup_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORPosForecastLineDetGroup_qr;
        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl RALRANORRetrieveCurrentWorkforceBudget;
        public FormFunctionButtonControl RALRANORConvertForecastToBudget;
        public FormFunctionButtonControl RALRANORPositionForecastBudgetConversions;
        public FormTabPageControl TabPageDetails;
        public FormStringControl HeaderTitle;
        public FormFunctionButtonControl RALRANORGeneratePositions;
        public FormReferenceGroupControl MPPositionForecastLines_DepartmentCopy1;
        public FormReferenceGroupControl MPPositionForecastLines_DepartmentCopy1Copy1;
        public FormTabPageControl TabFinancialDimensions;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public RALRANORPositionForecast element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORPositionForecast() {
            Args formArgs = new Args();
            formArgs.name("RALRANORPositionForecast");
            __SetupArgs(formArgs);
        }

        public RALRANORPositionForecast(xArgs formArgs) {
            __SetupArgs(formArgs);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPositionForecast() {
            try {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORPositionForecast");
            } catch (System.Exception ex) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __SetupArgs(xArgs formArgs) {
            this.xArgs = formArgs;
            if (this.xArgs.@object() == null) {
                this.xArgs.name("RALRANORPositionForecast");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORPositionForecast");
        }

        public override System.Int32 handle() {
            return formRunClassId;
        }

        public override System.Int32 kernelhandle() {
            return formRunClassId;
        }

        [System.Diagnostics.DebuggerHidden]
        public override System.Boolean canSubmitToWorkflow() {
            if (RALRANORPositionForecastCoCHelper.canSubmitToWorkflowList.Count <= 0) {
                return canSubmitToWorkflowImpl();
            }

            System.Collections.Generic.Stack<System.Int32> callStack = null;
            try {
                callStack = getCallStack("canSubmitToWorkflow");
                callStack.Push(0);
                return RALRANORPositionForecastCoCHelper.nextCanSubmitToWorkflow(this);
            } finally {
                callStack.Pop();
                if (callStack.Count <= 0) {
                    removeCallStack("canSubmitToWorkflow");
                }
            }
        }

        public System.Boolean canSubmitToWorkflowImpl() {
            XppPrePostArgs prePostArgs = null;
            System.Boolean xppTraceCallerHadPublisherScope1 = false;
            System.Boolean canSubmit;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::canSubmitToWorkflow", 16u);
                xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.canSubmitToWorkflow", 1, "Brivanor");
                if (canSubmitToWorkflowPre != null || canSubmitToWorkflowPost != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canSubmitToWorkflowPre != null) {
                        canSubmitToWorkflowPre.Invoke(prePostArgs);
                    }
                }

                canSubmit = base.canSubmitToWorkflow();
                canSubmit = canSubmit && this.RALRANORPositionForecastHead.canSubmitToWorkflow("RALRANORPosForecastWF");
                if (canSubmitToWorkflowPost != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(canSubmit);
                    canSubmitToWorkflowPost.Invoke(prePostArgs);
                    canSubmit = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::canSubmitToWorkflow", 16u);
                if (xppTraceCallerHadPublisherScope1) {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.canSubmitToWorkflow", 1, "Brivanor");
                }
            }

            return canSubmit;
        }

        [System.Diagnostics.DebuggerHidden]
        public System.String getPrams() {
            if (RALRANORPositionForecastCoCHelper.getPramsList.Count <= 0) {
                return getPramsImpl();
            }

            System.Collections.Generic.Stack<System.Int32> callStack = null;
            try {
                callStack = getCallStack("getPrams");
                callStack.Push(0);
                return RALRANORPositionForecastCoCHelper.nextGetPrams(this);
            } finally {
                callStack.Pop();
                if (callStack.Count <= 0) {
                    removeCallStack("getPrams");
                }
            }
        }

        public System.String getPramsImpl() {
            XppPrePostArgs prePostArgs = null;
            System.Boolean xppTraceCallerHadPublisherScope1 = false;
            System.String prams;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::getPrams", 21u);
                xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.getPrams", 1, "Brivanor");
                if (getPramsPre != null || getPramsPost != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getPramsPre != null) {
                        getPramsPre.Invoke(prePostArgs);
                    }
                }

                prams = args().parm();
                if (getPramsPost != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(prams);
                    getPramsPost.Invoke(prePostArgs);
                    prams = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::getPrams", 21u);
                if (xppTraceCallerHadPublisherScope1) {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.getPrams", 1, "Brivanor");
                }
            }

            return prams;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init() {
            if (RALRANORPositionForecastCoCHelper.initList.Count <= 0) {
                initImpl();
                return;
            }

            System.Collections.Generic.Stack<System.Int32> callStack = null;
            try {
                callStack = getCallStack("init");
                callStack.Push(0);
                RALRANORPositionForecastCoCHelper.nextInit(this);
            } finally {
                callStack.Pop();
                if (callStack.Count <= 0) {
                    removeCallStack("init");
                }
            }
        }

        public void initImpl() {
            System.Boolean xppTraceCallerHadPublisherScope1 = false;
            XppPrePostArgs prePostArgs = null;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::init", 37u);
                xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        __InitializeExtDesign(this);
                    }

                    if (initPre != null || initPost != null) {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPre != null) {
                            initPre.Invoke(prePostArgs);
                        }
                    }

                    base.init();
                    FormCommandButtonControl advancedFilterButton = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (advancedFilterButton != null) {
                        advancedFilterButton.enabled(false);
                    }

                    updateDes();
                    workerLookup = HcmWorkerLookup.newAllWorkersWithinCompany(false);
                    if (initPost != null) {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPost.Invoke(prePostArgs);
                    }
                } finally {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::init", 37u);
                if (xppTraceCallerHadPublisherScope1) {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void lineModified() {
            if (RALRANORPositionForecastCoCHelper.lineModifiedList.Count <= 0) {
                lineModifiedImpl();
                return;
            }

            System.Collections.Generic.Stack<System.Int32> callStack = null;
            try {
                callStack = getCallStack("lineModified");
                callStack.Push(0);
                RALRANORPositionForecastCoCHelper.nextLineModified(this);
            } finally {
                callStack.Pop();
                if (callStack.Count <= 0) {
                    removeCallStack("lineModified");
                }
            }
        }

        public void lineModifiedImpl() {
            System.Boolean xppTraceCallerHadPublisherScope1 = false;
            XppPrePostArgs prePostArgs = null;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::lineModified", 52u);
                xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.lineModified", 1, "Brivanor");
                if (lineModifiedPre != null || lineModifiedPost != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (lineModifiedPre != null) {
                        lineModifiedPre.Invoke(prePostArgs);
                    }
                }

                if (this.RALRANORPositionForecastLines.RecId != 0) {
                    this.RALRANORPositionForecastLines.generateDetails();
                    RALRANORPositionForecastLines_ds.research(true);
                    RALRANORPosForecastLineDet_ds.research();
                }

                if (lineModifiedPost != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lineModifiedPost.Invoke(prePostArgs);
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::lineModified", 52u);
                if (xppTraceCallerHadPublisherScope1) {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.lineModified", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler() {
            if (RALRANORPositionForecastCoCHelper.numberSeqFormHandlerList.Count <= 0) {
                return numberSeqFormHandlerImpl();
            }

            System.Collections.Generic.Stack<System.Int32> callStack = null;
            try {
                callStack = getCallStack("numberSeqFormHandler");
                callStack.Push(0);
                return RALRANORPositionForecastCoCHelper.nextNumberSeqFormHandler(this);
            } finally {
                callStack.Pop();
                if (callStack.Count <= 0) {
                    removeCallStack("numberSeqFormHandler");
                }
            }
        }

        public NumberSeqFormHandler numberSeqFormHandlerImpl() {
            XppPrePostArgs prePostArgs = null;
            System.Boolean xppTraceCallerHadPublisherScope1 = false;
            NumberSeqFormHandler handler;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::numberSeqFormHandler", 65u);
                xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.numberSeqFormHandler", 1, "Brivanor");
                if (numberSeqFormHandlerPre != null || numberSeqFormHandlerPost != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (numberSeqFormHandlerPre != null) {
                        numberSeqFormHandlerPre.Invoke(prePostArgs);
                    }
                }

                if (numberSeqHandler == null) {
                    numberSeqHandler = NumberSeqFormHandler.newForm(global::Dynamics.AX.Application.MPParameters.numRefMPPosForecastId().NumberSequenceId, this, RALRANORPositionForecastHead_ds, Dynamics.AX.Application.RALRANORPositionForecastHead.__k_MPPosForecastId_ID);
                }

                handler = numberSeqHandler;
                if (numberSeqFormHandlerPost != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(handler);
                    numberSeqFormHandlerPost.Invoke(prePostArgs);
                    handler = (NumberSeqFormHandler) prePostArgs.getReturnValue();
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::numberSeqFormHandler", 65u);
                if (xppTraceCallerHadPublisherScope1) {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.numberSeqFormHandler", 1, "Brivanor");
                }
            }

            return handler;
        }

        [System.Diagnostics.DebuggerHidden]
        public void setTitle() {
            if (RALRANORPositionForecastCoCHelper.setTitleList.Count <= 0) {
                setTitleImpl();
                return;
            }

            System.Collections.Generic.Stack<System.Int32> callStack = null;
            try {
                callStack = getCallStack("setTitle");
                callStack.Push(0);
                RALRANORPositionForecastCoCHelper.nextSetTitle(this);
            } finally {
                callStack.Pop();
                if (callStack.Count <= 0) {
                    removeCallStack("setTitle");
                }
            }
        }

        public void setTitleImpl() {
            System.Boolean xppTraceCallerHadPublisherScope1 = false;
            XppPrePostArgs prePostArgs = null;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::setTitle", 83u);
                xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.setTitle", 1, "Brivanor");
                if (setTitlePre != null || setTitlePost != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (setTitlePre != null) {
                        setTitlePre.Invoke(prePostArgs);
                    }
                }

                if (this.RALRANORPositionForecastHead.RecId != 0) {
                    HeaderTitle.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL809"), new System.Object[] { this.RALRANORPositionForecastHead.Year, this.RALRANORPositionForecastHead.Description }));
                } else if (this.RALRANORPositionForecastHead.RecId == 0 && TrueFalseHelper.TrueFalse(this.RALRANORPositionForecastHead.Year)) {
                    HeaderTitle.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL810"), new System.Object[] { this.RALRANORPositionForecastHead.Year }));
                } else if (this.RALRANORPositionForecastHead.RecId == 0) {
                    HeaderTitle.text(LabelHelper.GetLabel("MPL", "@MPL811"));
                }

                if (setTitlePost != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setTitlePost.Invoke(prePostArgs);
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::setTitle", 83u);
                if (xppTraceCallerHadPublisherScope1) {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.setTitle", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void updateDes() {
            if (RALRANORPositionForecastCoCHelper.updateDesList.Count <= 0) {
                updateDesImpl();
                return;
            }

            System.Collections.Generic.Stack<System.Int32> callStack = null;
            try {
                callStack = getCallStack("updateDes");
                callStack.Push(0);
                RALRANORPositionForecastCoCHelper.nextUpdateDes(this);
            } finally {
                callStack.Pop();
                if (callStack.Count <= 0) {
                    removeCallStack("updateDes");
                }
            }
        }

        public void updateDesImpl() {
            System.Boolean xppTraceCallerHadPublisherScope1 = false;
            XppPrePostArgs prePostArgs = null;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::updateDes", 160u);
                xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.updateDes", 1, "Brivanor");
                if (updateDesPre != null || updateDesPost != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (updateDesPre != null) {
                        updateDesPre.Invoke(prePostArgs);
                    }
                }

                System.Boolean headAllowEdit = this.RALRANORPositionForecastHead.allowEdit();
                RALRANORPositionForecastLines_ds.@object(Dynamics.AX.Application.RALRANORPositionForecastLines.__k_Description_ID).allowEdit(this.RALRANORPositionForecastLines.MPCurrentForecasted == MPCurrentForecasted.Forecasted);
                RALRANORPositionForecastLines_ds.@object(Dynamics.AX.Application.RALRANORPositionForecastLines.__k_FromDate_ID).allowEdit(this.RALRANORPositionForecastLines.MPCurrentForecasted == MPCurrentForecasted.Forecasted);
                RALRANORPositionForecastLines_ds.@object(Dynamics.AX.Application.RALRANORPositionForecastLines.__k_HcmJobRecId_ID).allowEdit(this.RALRANORPositionForecastLines.MPCurrentForecasted == MPCurrentForecasted.Forecasted);
                RALRANORPositionForecastLines_ds.@object(Dynamics.AX.Application.RALRANORPositionForecastLines.__k_MPEmplLeaveGrp_ID).allowEdit(this.RALRANORPositionForecastLines.MPCurrentForecasted == MPCurrentForecasted.Forecasted);
                RALRANORPositionForecastLines_ds.@object(Dynamics.AX.Application.RALRANORPositionForecastLines.__k_Qty_ID).allowEdit(this.RALRANORPositionForecastLines.MPCurrentForecasted == MPCurrentForecasted.Forecasted);
                RALRANORPositionForecastHead_ds.allowEdit(this.RALRANORPositionForecastHead.allowEdit());
                RALRANORPositionForecastHead_ds.allowDelete(this.RALRANORPositionForecastHead.allowDelete());
                RALRANORPositionForecastLines_ds.allowCreate(this.RALRANORPositionForecastHead.allowEdit());
                RALRANORPositionForecastLines_ds.allowDelete(this.RALRANORPositionForecastHead.allowEdit());
                RALRANORPositionForecastLines_ds.allowEdit(this.RALRANORPositionForecastHead.allowEdit());
                aiv.enabled(this.RALRANORPositionForecastHead.allowEdit());
                setTitle();
                RALRANORRetrieveCurrentWorkforceBudget.enabled(this.RALRANORPositionForecastHead.allowEdit() && this.RALRANORPositionForecastHead.RecId != 0);
                RALRANORConvertForecastToBudget.enabled(this.RALRANORPositionForecastHead.RecId != 0 && this.RALRANORPositionForecastHead.canConvert());
                this.RALRANORPositionForecastBudgetConversions.enabled(CastHelper.ToBoolean((System.Int32) this.RALRANORPositionForecastHead.isConverted()));
                RALRANORGeneratePositions.enabled(this.RALRANORPositionForecastLines.Converted == NoYes.No
                    && this.RALRANORPositionForecastHead.canConvert()
                    && this.RALRANORPositionForecastLines.MPCurrentForecasted == MPCurrentForecasted.Forecasted);
                RALRANORPositionForecastHead_ds.allowEdit(headAllowEdit);
                RALRANORPositionForecastLines_ds.allowEdit(headAllowEdit);
                RALRANORPositionForecastLines_ds.allowCreate(headAllowEdit);
                RALRANORPositionForecastLines_ds.allowDelete(headAllowEdit);
                RALRANORPosForecastLineDet_ds.allowEdit(headAllowEdit);
                RALRANORPositionForecastLines_ds.@object(Dynamics.AX.Application.RALRANORPositionForecastLines.__k_HcmWorkerRecId_ID).allowEdit(this.RALRANORPositionForecastLines.MPCurrentForecasted == MPCurrentForecasted.Current);
                RALRANORPositionForecastLines_ds.@object(Dynamics.AX.Application.RALRANORPositionForecastLines.__k_Department_ID).allowEdit(this.RALRANORPositionForecastLines.MPCurrentForecasted == MPCurrentForecasted.Forecasted);
                RALRANORPositionForecastLines_ds.@object(Dynamics.AX.Application.RALRANORPositionForecastLines.__k_HcmJobRecId_ID).allowEdit(this.RALRANORPositionForecastLines.MPCurrentForecasted == MPCurrentForecasted.Forecasted);
                if (updateDesPost != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateDesPost.Invoke(prePostArgs);
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::updateDes", 160u);
                if (xppTraceCallerHadPublisherScope1) {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.updateDes", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void refreshDS() {
            if (RALRANORPositionForecastCoCHelper.refreshDSList.Count <= 0) {
                refreshDSImpl();
                return;
            }

            System.Collections.Generic.Stack<System.Int32> callStack = null;
            try {
                callStack = getCallStack("refreshDS");
                callStack.Push(0);
                RALRANORPositionForecastCoCHelper.nextRefreshDS(this);
            } finally {
                callStack.Pop();
                if (callStack.Count <= 0) {
                    removeCallStack("refreshDS");
                }
            }
        }

        public void refreshDSImpl() {
            System.Boolean xppTraceCallerHadPublisherScope1 = false;
            XppPrePostArgs prePostArgs = null;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::refreshDS", 168u);
                xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.refreshDS", 1, "Brivanor");
                if (refreshDSPre != null || refreshDSPost != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (refreshDSPre != null) {
                        refreshDSPre.Invoke(prePostArgs);
                    }
                }

                RALRANORPositionForecastLines_ds.research(true);
                if (refreshDSPost != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshDSPost.Invoke(prePostArgs);
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::refreshDS", 168u);
                if (xppTraceCallerHadPublisherScope1) {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.refreshDS", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember() {
            System.Boolean xppTraceCallerHadPublisherScope1 = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::__InitMember", 0u);
                xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.__InitMember", 1, "Brivanor");
                RALRANORPositionForecastHeadDataSource headDataSource = (RALRANORPositionForecastHeadDataSource) base.dataSource("RALRANORPositionForecastHead");
                RALRANORPositionForecastHead_ds = headDataSource;
                RALRANORPositionForecastLinesDataSource linesDataSource = (RALRANORPositionForecastLinesDataSource) base.dataSource("RALRANORPositionForecastLines");
                RALRANORPositionForecastLines_ds = linesDataSource;
                RALRANORPosForecastLineDetDataSource lineDetDataSource = (RALRANORPosForecastLineDetDataSource) base.dataSource("RALRANORPosForecastLineDet");
                RALRANORPosForecastLineDet_ds = lineDetDataSource;
                FormDataObject lineDetField;
                if (lineDetDataSource != null) {
                    lineDetField = RALRANORPosForecastLineDet_ds.@object(Dynamics.AX.Application.MPPosForecastLineDet.__k_MPBenefitId_ID);
                    if (lineDetField != null) {
                        lineDetField.allowEdit(false);
                    }

                    lineDetField = RALRANORPosForecastLineDet_ds.@object(Dynamics.AX.Application.MPPosForecastLineDet.__k_PayCode_ID);
                    if (lineDetField != null) {
                        lineDetField.allowEdit(false);
                    }

                    lineDetField = RALRANORPosForecastLineDet_ds.@object(Dynamics.AX.Application.MPPosForecastLineDet.__k_ReferenceLine_ID);
                    if (lineDetField != null) {
                        lineDetField.allowEdit(false);
                    }

                    lineDetField = RALRANORPosForecastLineDet_ds.@object(Dynamics.AX.Application.MPPosForecastLineDet.__k_TransTypes_ID);
                    if (lineDetField != null) {
                        lineDetField.allowEdit(false);
                    }
                }

                RALRANORPosForecastLineDetGroupDataSource lineDetGroupDataSource = (RALRANORPosForecastLineDetGroupDataSource) base.dataSource("RALRANORPosForecastLineDetGroup");
                RALRANORPosForecastLineDetGroup_ds = lineDetGroupDataSource;
                FormDataObject lineDetGroupField;
                if (lineDetGroupDataSource != null) {
                    lineDetGroupField = RALRANORPosForecastLineDetGroup_ds.@object(Dynamics.AX.Application.MPPosForecastLineDet.__k_MPBenefitId_ID);
                    if (lineDetGroupField != null) {
                        lineDetGroupField.allowEdit(false);
                    }

                    lineDetGroupField = RALRANORPosForecastLineDetGroup_ds.@object(Dynamics.AX.Application.MPPosForecastLineDet.__k_PayCode_ID);
                    if (lineDetGroupField != null) {
                        lineDetGroupField.allowEdit(false);
                    }

                    lineDetGroupField = RALRANORPosForecastLineDetGroup_ds.@object(Dynamics.AX.Application.MPPosForecastLineDet.__k_ReferenceLine_ID);
                    if (lineDetGroupField != null) {
                        lineDetGroupField.allowEdit(false);
                    }

                    lineDetGroupField = RALRANORPosForecastLineDetGroup_ds.@object(Dynamics.AX.Application.MPPosForecastLineDet.__k_TransTypes_ID);
                    if (lineDetGroupField != null) {
                        lineDetGroupField.allowEdit(false);
                    }
                }

                EditRecordButton = (FormCommandButtonControl) base.control(this.controlId("EditRecordButton"));
                RALRANORRetrieveCurrentWorkforceBudget = (FormFunctionButtonControl) base.control(this.controlId("RALRANORRetrieveCurrentWorkforceBudget"));
                RALRANORConvertForecastToBudget = (FormFunctionButtonControl) base.control(this.controlId("RALRANORConvertForecastToBudget"));
                RALRANORPositionForecastBudgetConversions = (FormFunctionButtonControl) base.control(this.controlId("RALRANORPositionForecastBudgetConversions"));
                TabPageDetails = (FormTabPageControl) base.control(this.controlId("TabPageDetails"));
                HeaderTitle = (FormStringControl) base.control(this.controlId("HeaderTitle"));
                RALRANORGeneratePositions = (FormFunctionButtonControl) base.control(this.controlId("RALRANORGeneratePositions"));
                aiv = (SplitBtn) base.control(this.controlId("SplitBtn"));
                MPPositionForecastLines_DepartmentCopy1 = (FormReferenceGroupControl) base.control(this.controlId("MPPositionForecastLines_DepartmentCopy1"));
                MPPositionForecastLines_DepartmentCopy1Copy1 = (FormReferenceGroupControl) base.control(this.controlId("MPPositionForecastLines_DepartmentCopy1Copy1"));
                TabFinancialDimensions = (FormTabPageControl) base.control(this.controlId("TabFinancialDimensions"));
                TabPageGrid = (FormTabPageControl) base.control(this.controlId("TabPageGrid"));
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::__InitMember", 0u);
                if (xppTraceCallerHadPublisherScope1) {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods() {
            System.Boolean xppTraceCallerHadPublisherScope1 = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::__InitDataMethods", 0u);
                xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("isConverted", 1, 20, PredefinedFunctions.Typename2id("MPBudgeted"), 0, "RALRANORPositionForecastHead", true);
                addDisplayMethod("numOfPositions", 1, 1, 0, 0, "RALRANORPositionForecastHead", true);
                addDisplayMethod("totalValue", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "RALRANORPositionForecastHead", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORPositionForecastHead", true);
                addDisplayMethod("CTC", 1, 18, PredefinedFunctions.Typename2id("MPCTC"), 0, "RALRANORPositionForecastLines", true);
                addDisplayMethod("JobName", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "RALRANORPositionForecastLines", true);
                addDisplayMethod("OriginalCTC", 1, 18, PredefinedFunctions.Typename2id("MPCTC"), 0, "RALRANORPositionForecastLines", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORPositionForecastLines", true);
                addDisplayMethod("remainingAmt", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "RALRANORPosForecastLineDet", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORPosForecastLineDet", true);
                addDisplayMethod("remainingAmt", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "RALRANORPosForecastLineDetGroup", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORPosForecastLineDetGroup", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORPositionForecast");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::__InitDataMethods", 0u);
                if (xppTraceCallerHadPublisherScope1) {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun) {
            System.Boolean xppTraceCallerHadPublisherScope1 = false;
            Form formDesign;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::__InitializeExtDesign", 361u);
                xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.__InitializeExtDesign", 1, "Brivanor");
                formDesign = ((xFormRun) formRun).form();
                FormBuildDesign design = formDesign.design();
                FormBuildDataSource headDataSource = formDesign.dataSource("RALRANORPositionForecastHead");
                headDataSource.RegisterXppDataFieldILImplementation("Year", "Forms.RALRANORPositionForecast+FormDataField.RALRANORPositionForecastHead.Year");
                FormBuildDataSource linesDataSource = formDesign.dataSource("RALRANORPositionForecastLines");
                linesDataSource.RegisterXppDataFieldILImplementation("ForcastExpenseCategory", "Forms.RALRANORPositionForecast+FormDataField.RALRANORPositionForecastLines.ForcastExpenseCategory");
                linesDataSource.RegisterXppDataFieldILImplementation("ForecastExpenseID", "Forms.RALRANORPositionForecast+FormDataField.RALRANORPositionForecastLines.ForecastExpenseID");
                linesDataSource.RegisterXppDataFieldILImplementation("FromDate", "Forms.RALRANORPositionForecast+FormDataField.RALRANORPositionForecastLines.FromDate");
                linesDataSource.RegisterXppDataFieldILImplementation("HcmJobRecId", "Forms.RALRANORPositionForecast+FormDataField.RALRANORPositionForecastLines.HcmJobRecId");
                linesDataSource.RegisterXppDataFieldILImplementation("HcmWorkerRecId", "Forms.RALRANORPositionForecast+FormDataField.RALRANORPositionForecastLines.HcmWorkerRecId");
                linesDataSource.RegisterXppDataFieldILImplementation("IncPercent", "Forms.RALRANORPositionForecast+FormDataField.RALRANORPositionForecastLines.IncPercent");
                linesDataSource.RegisterXppDataFieldILImplementation("MPAppRange", "Forms.RALRANORPositionForecast+FormDataField.RALRANORPositionForecastLines.MPAppRange");
                linesDataSource.RegisterXppDataFieldILImplementation("MPEmplLeaveGrp", "Forms.RALRANORPositionForecast+FormDataField.RALRANORPositionForecastLines.MPEmplLeaveGrp");
                linesDataSource.RegisterXppDataFieldILImplementation("MPGradeId", "Forms.RALRANORPositionForecast+FormDataField.RALRANORPositionForecastLines.MPGradeId");
                linesDataSource.RegisterXppDataFieldILImplementation("Qty", "Forms.RALRANORPositionForecast+FormDataField.RALRANORPositionForecastLines.Qty");
                linesDataSource.RegisterXppDataFieldILImplementation("ToDate", "Forms.RALRANORPositionForecast+FormDataField.RALRANORPositionForecastLines.ToDate");

                FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild) parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilter.name("QuickFilterControl");
                quickFilter.width(0, 3);
                quickFilter.targetControlName("ListStyleGrid");
                quickFilter.defaultColumnName("MPPositionForecastHead_MPPosForecastId");

                parentControl = design.control("TabFinancialDimensions") as FormBuildControl;
                DimensionEntryControlBuild dimensionEntry = (DimensionEntryControlBuild) parentControl.addControlEx("DimensionEntryControl", "CurrentDefaultDimension", null, true);
                dimensionEntry.name("CurrentDefaultDimension");
                dimensionEntry.width(0, 3);
                dimensionEntry.parmDataSourceName("RALRANORPositionForecastLines");
                dimensionEntry.parmValueSetReferenceField("DimensionDefault");

                parentControl = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild customQuickFilter = (QuickFilterControlBuild) parentControl.addControlEx("QuickFilterControl", "QuickFilterControl5", null, true);
                customQuickFilter.name("QuickFilterControl5");
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast::__InitializeExtDesign", 361u);
                if (xppTraceCallerHadPublisherScope1) {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return formDesign;
        }

        private System.Collections.Generic.Stack<System.Int32> getCallStack(System.String methodName) {
            if (_xppCallStack == null) {
                _xppCallStack = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }

            System.Collections.Generic.Stack<System.Int32> stackForMethod;
            if (_xppCallStack.TryGetValue(methodName, out stackForMethod)) {
                return stackForMethod;
            }

            stackForMethod = new System.Collections.Generic.Stack<System.Int32>();
            _xppCallStack.Add(methodName, stackForMethod);

            return stackForMethod;
        }

        private void removeCallStack(System.String methodName) {
            _xppCallStack.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPositionForecast), this);
            }
        }

        private RALRANORPositionForecastHead RALRANORPositionForecastHead {
            get {
                if (_RALRANORPositionForecastHead == null) {
                    FormObjectSet objectSet = dataSource("RALRANORPositionForecastHead");
                    if (objectSet == null) {
                        return new RALRANORPositionForecastHead();
                    }

                    _RALRANORPositionForecastHead = objectSet.cursor() as RALRANORPositionForecastHead;
                }

                return _RALRANORPositionForecastHead;
            }
            set {
                _RALRANORPositionForecastHead = value;
            }
        }

        private Query RALRANORPositionForecastHead_q {
            get {
                if (_RALRANORPositionForecastHead_q == null) {
                    FormObjectSet objectSet = dataSource("RALRANORPositionForecastHead");
                    _RALRANORPositionForecastHead_q = ((FormDataSource) objectSet).query() as Query;
                }

                return _RALRANORPositionForecastHead_q;
            }
            set {
                _RALRANORPositionForecastHead_q = value;
            }
        }

        private QueryRun RALRANORPositionForecastHead_qr {
            get {
                if (_RALRANORPositionForecastHead_qr == null) {
                    FormObjectSet objectSet = dataSource("RALRANORPositionForecastHead");
                    _RALRANORPositionForecastHead_qr = ((FormDataSource) objectSet).queryRun() as QueryRun;
                }

                return _RALRANORPositionForecastHead_qr;
            }
            set {
                _RALRANORPositionForecastHead_qr = value;
            }
        }

        private RALRANORPositionForecastLines RALRANORPositionForecastLines {
            get {
                if (_RALRANORPositionForecastLines == null) {
                    FormObjectSet objectSet = dataSource("RALRANORPositionForecastLines");
                    if (objectSet == null) {
                        return new RALRANORPositionForecastLines();
                    }

                    _RALRANORPositionForecastLines = objectSet.cursor() as RALRANORPositionForecastLines;
                }

                return _RALRANORPositionForecastLines;
            }
            set {
                _RALRANORPositionForecastLines = value;
            }
        }

        private Query RALRANORPositionForecastLines_q {
            get {
                if (_RALRANORPositionForecastLines_q == null) {
                    FormObjectSet objectSet = dataSource("RALRANORPositionForecastLines");
                    _RALRANORPositionForecastLines_q = ((FormDataSource) objectSet).query() as Query;
                }

                return _RALRANORPositionForecastLines_q;
            }
            set {
                _RALRANORPositionForecastLines_q = value;
            }
        }

        private QueryRun RALRANORPositionForecastLines_qr {
            get {
                if (_RALRANORPositionForecastLines_qr == null) {
                    FormObjectSet objectSet = dataSource("RALRANORPositionForecastLines");
                    _RALRANORPositionForecastLines_qr = ((FormDataSource) objectSet).queryRun() as QueryRun;
                }

                return _RALRANORPositionForecastLines_qr;
            }
            set {
                _RALRANORPositionForecastLines_qr = value;
            }
        }

        private MPPosForecastLineDet MPPosForecastLineDet {
            get {
                if (_RALRANORPosForecastLineDet == null) {
                    FormObjectSet objectSet = dataSource("RALRANORPosForecastLineDet");
                    if (objectSet == null) {
                        return new MPPosForecastLineDet();
                    }

                    _RALRANORPosForecastLineDet = objectSet.cursor() as MPPosForecastLineDet;
                }

                return _RALRANORPosForecastLineDet;
            }
            set {
                _RALRANORPosForecastLineDet = value;
            }
        }

        private Query RALRANORPosForecastLineDet_q {
            get {
                if (_RALRANORPosForecastLineDet_q == null) {
                    FormObjectSet objectSet = dataSource("RALRANORPosForecastLineDet");
                    _RALRANORPosForecastLineDet_q = ((FormDataSource) objectSet).query() as Query;
                }

                return _RALRANORPosForecastLineDet_q;
            }
            set {
                _RALRANORPosForecastLineDet_q = value;
            }
        }

        private QueryRun RALRANORPosForecastLineDet_qr {
            get {
                if (_RALRANORPosForecastLineDet_qr == null) {
                    FormObjectSet objectSet = dataSource("RALRANORPosForecastLineDet");
                    _RALRANORPosForecastLineDet_qr = ((FormDataSource) objectSet).queryRun() as QueryRun;
                }

                return _RALRANORPosForecastLineDet_qr;
            }
            set {
                _RALRANORPosForecastLineDet_qr = value;
            }
        }

        private MPPosForecastLineDet RALRANORPosForecastLineDetGroup {
            get {
                if (_RALRANORPosForecastLineDetGroup == null) {
                    FormObjectSet objectSet = dataSource("RALRANORPosForecastLineDetGroup");
                    if (objectSet == null) {
                        return new MPPosForecastLineDet();
                    }

                    _RALRANORPosForecastLineDetGroup = objectSet.cursor() as MPPosForecastLineDet;
                }

                return _RALRANORPosForecastLineDetGroup;
            }
            set {
                _RALRANORPosForecastLineDetGroup = value;
            }
        }

        private Query RALRANORPosForecastLineDetGroup_q {
            get {
                if (_RALRANORPosForecastLineDetGroup_q == null) {
                    FormObjectSet objectSet = dataSource("RALRANORPosForecastLineDetGroup");
                    _RALRANORPosForecastLineDetGroup_q = ((FormDataSource) objectSet).query() as Query;
                }

                return _RALRANORPosForecastLineDetGroup_q;
            }
            set {
                _RALRANORPosForecastLineDetGroup_q = value;
            }
        }

        private QueryRun RALRANORPosForecastLineDetGroup_qr {
            get {
                if (_RALRANORPosForecastLineDetGroup_qr == null) {
                    FormObjectSet objectSet = dataSource("RALRANORPosForecastLineDetGroup");
                    _RALRANORPosForecastLineDetGroup_qr = ((FormDataSource) objectSet).queryRun() as QueryRun;
                }

                return _RALRANORPosForecastLineDetGroup_qr;
            }
            set {
                _RALRANORPosForecastLineDetGroup_qr = value;
            }
        }

        private class RALRANORPositionForecastHeadDataSource : FormDataSource {
            private const System.Int32 RangeStatusHidden = 2;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _element;
            private RALRANORPositionForecast form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }

            private RALRANORPositionForecast element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public RALRANORPositionForecastHeadDataSource(System.IntPtr handle, System.Object formRunObject) : base(handle) {
                form = (RALRANORPositionForecast) formRunObject;
                element = form;
            }

            public RALRANORPositionForecastHeadDataSource() {
            }

            public RALRANORPositionForecastHeadDataSource(System.IntPtr handle) : base(handle) {
            }

            public override System.Int32 active() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORPositionForecastHead", "RALRANORPositionForecast")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORPositionForecastHead", "RALRANORPositionForecast");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new System.Object[1]{(System.Object) this}));
                }

                return __nc17c2e91d92137fa308bd418();
            }

            public override System.Int32 __nc17c2e91d92137fa308bd418() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                System.Int32 active;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastHead::active", 181u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.active", 1, "Brivanor");
                    System.Int32 xppTraceReturnValue1 = 0;
                    xppTraceReturnValue1 = base.active();
                    element.updateDes();
                    active = xppTraceReturnValue1;
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastHead::active", 181u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.active", 1, "Brivanor");
                    }
                }

                return active;
            }
            public void create()
            {
                create(default(System.Boolean), true);
            }

            public void create(System.Boolean _append)
            {
                create(_append, false);
            }


            public override void create(System.Boolean _append, System.Boolean withoutCleanFilter = true) {
                if (withoutCleanFilter) {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "RALRANORPositionForecastHead", "RALRANORPositionForecast")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "RALRANORPositionForecastHead", "RALRANORPositionForecast");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new System.Object[2]{(System.Object) this, (System.Object) _append});
                    return;
                }

                __nc1a40b49b5813a6d145d2510(_append, withoutCleanFilter);
            }

            public override void __nc1a40b49b5813a6d145d2510(System.Boolean _append, System.Boolean withoutCleanFilter = true) {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastHead::create", 191u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.create", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate();
                    element.setTitle();
                    element.updateDes();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastHead::create", 191u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.create", 1, "Brivanor");
                    }
                }
            }

            public override void linkActive() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "RALRANORPositionForecastHead", "RALRANORPositionForecast")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "RALRANORPositionForecastHead", "RALRANORPositionForecast");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new System.Object[1]{(System.Object) this});
                    return;
                }

                __ne9ed593313e624c6591ffeba();
            }

            public override void __ne9ed593313e624c6591ffeba() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastHead::linkActive", 197u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.linkActive", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastHead::linkActive", 197u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.linkActive", 1, "Brivanor");
                    }
                }
            }

            public override void write() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "RALRANORPositionForecastHead", "RALRANORPositionForecast")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "RALRANORPositionForecastHead", "RALRANORPositionForecast");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new System.Object[1]{(System.Object) this});
                    return;
                }

                __n844c8953813173cd205a812c();
            }

            public override void __n844c8953813173cd205a812c() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastHead::write", 203u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.write", 1, "Brivanor");
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastHead::write", 203u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.write", 1, "Brivanor");
                    }
                }
            }

            public override void delete() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "RALRANORPositionForecastHead", "RALRANORPositionForecast")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "RALRANORPositionForecastHead", "RALRANORPositionForecast");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new System.Object[1]{(System.Object) this});
                    return;
                }

                __nfeab8fa564988ffbd87ee622();
            }

            public override void __nfeab8fa564988ffbd87ee622() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastHead::delete", 209u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.delete", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastHead::delete", 209u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.delete", 1, "Brivanor");
                    }
                }
            }

            public override System.Boolean validateWrite() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "RALRANORPositionForecastHead", "RALRANORPositionForecast")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "RALRANORPositionForecastHead", "RALRANORPositionForecast");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new System.Object[1]{(System.Object) this}));
                }

                return __na49bab703ea80748792ed031();
            }

            public override System.Boolean __na49bab703ea80748792ed031() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                System.Boolean validateWrite;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastHead::validateWrite", 217u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.validateWrite", 1, "Brivanor");
                    System.Boolean xppTraceReturnValue1 = false;
                    xppTraceReturnValue1 = base.validateWrite();
                    xppTraceReturnValue1 = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(xppTraceReturnValue1) && xppTraceReturnValue1;
                    validateWrite = xppTraceReturnValue1;
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastHead::validateWrite", 217u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.validateWrite", 1, "Brivanor");
                    }
                }

                return validateWrite;
            }

            public override void executeQuery() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "RALRANORPositionForecastHead", "RALRANORPositionForecast")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "RALRANORPositionForecastHead", "RALRANORPositionForecast");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new System.Object[1]{(System.Object) this});
                    return;
                }

                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastHead::executeQuery", 244u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.executeQuery", 1, "Brivanor");
                    QueryBuildRange preparedByRange = null;
                    if (TrueFalseHelper.TrueFalse(element.args().parmEnum())) {
                        preparedByRange = SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.RALRANORPositionForecastHead.__k_PreparedBy_ID);
                        preparedByRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        preparedByRange.status(RangeStatusHidden);
                    } else if (!EqualHelper.Equal(PredefinedFunctions.Substr(element.args().menuItemName(), 0, 3), "RALRANOR")) {
                        query().dataSourceTable(Dynamics.AX.Application.RALRANORPositionForecastHead.__k_RALRANORPositionForecastHeadId).clearRanges();
                        preparedByRange = query().dataSourceTable(Dynamics.AX.Application.RALRANORPositionForecastHead.__k_RALRANORPositionForecastHeadId).addRange(Dynamics.AX.Application.RALRANORPositionForecastHead.__k_PreparedBy_ID);
                        preparedByRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        preparedByRange.status(RangeStatusHidden);
                    }
                    base.executeQuery();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastHead::executeQuery", 244u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private class Year : FormDataObject {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _element;
            private RALRANORPositionForecast form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }

            private RALRANORPositionForecast element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public Year(System.IntPtr handle, System.Object formRunObject) : base(handle) {
                form = (RALRANORPositionForecast) formRunObject;
                element = form;
            }

            public Year() {
            }

            public Year(System.IntPtr handle) : base(handle) {
            }

            public override void modified() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+Year::modified", 253u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    base.modified();
                    element.setTitle();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+Year::modified", 253u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class RALRANORPositionForecastLinesDataSource : FormDataSource {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _element;
            private RALRANORPositionForecast form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }

            private RALRANORPositionForecast element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public RALRANORPositionForecastLinesDataSource(System.IntPtr handle, System.Object formRunObject) : base(handle) {
                form = (RALRANORPositionForecast) formRunObject;
                element = form;
            }

            public RALRANORPositionForecastLinesDataSource() {
            }

            public RALRANORPositionForecastLinesDataSource(System.IntPtr handle) : base(handle) {
            }

            public override void write() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "RALRANORPositionForecastLines", "RALRANORPositionForecast")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "RALRANORPositionForecastLines", "RALRANORPositionForecast");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new System.Object[1]{(System.Object) this});
                    return;
                }

                __n844c8953813173cd205a812c();
            }

            public override void __n844c8953813173cd205a812c() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastLines::write", 273u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.write", 1, "Brivanor");
                    if (EqualHelper.Equal(form.RALRANORPositionForecastLines.RecId, 0)) {
                        base.write();
                        form.RALRANORPositionForecastLines.generateDetails();
                    } else {
                        base.write();
                    }
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastLines::write", 273u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.write", 1, "Brivanor");
                    }
                }
            }

            public override void initValue() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "RALRANORPositionForecastLines", "RALRANORPositionForecast")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "RALRANORPositionForecastLines", "RALRANORPositionForecast");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new System.Object[1]{(System.Object) this});
                    return;
                }

                __n94c64f38c8cd41aaf067bcc7();
            }

            public override void __n94c64f38c8cd41aaf067bcc7() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastLines::initValue", 279u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.initValue", 1, "Brivanor");
                    base.initValue();
                    form.RALRANORPositionForecastLines.initFromForecastHead();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastLines::initValue", 279u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.initValue", 1, "Brivanor");
                    }
                }
            }

            public override System.Int32 active() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORPositionForecastLines", "RALRANORPositionForecast")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORPositionForecastLines", "RALRANORPositionForecast");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new System.Object[1]{(System.Object) this}));
                }

                return __nc17c2e91d92137fa308bd418();
            }

            public override System.Int32 __nc17c2e91d92137fa308bd418() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                System.Int32 active;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastLines::active", 289u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.active", 1, "Brivanor");
                    System.Int32 xppTraceReturnValue1 = 0;
                    xppTraceReturnValue1 = base.active();
                    element.updateDes();
                    active = xppTraceReturnValue1;
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastLines::active", 289u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.active", 1, "Brivanor");
                    }
                }

                return active;
            }

            public override void delete() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "RALRANORPositionForecastLines", "RALRANORPositionForecast")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "RALRANORPositionForecastLines", "RALRANORPositionForecast");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new System.Object[1]{(System.Object) this});
                    return;
                }

                __nfeab8fa564988ffbd87ee622();
            }

            public override void __nfeab8fa564988ffbd87ee622() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastLines::delete", 298u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.delete", 1, "Brivanor");
                    base.delete();
                    form.RALRANORPositionForecastHead.Reread();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPositionForecastLines::delete", 298u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.delete", 1, "Brivanor");
                    }
                }
            }
        }

        private class ForcastExpenseCategory : FormDataObject {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _element;
            private RALRANORPositionForecast form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }

            private RALRANORPositionForecast element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public ForcastExpenseCategory(System.IntPtr handle, System.Object formRunObject) : base(handle) {
                form = (RALRANORPositionForecast) formRunObject;
                element = form;
            }

            public ForcastExpenseCategory() {
            }

            public ForcastExpenseCategory(System.IntPtr handle) : base(handle) {
            }

            public override void modified() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+ForcastExpenseCategory::modified", 312u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    base.modified();
                    element.updateDes();
                    element.lineModified();
                    form.RALRANORPositionForecastLines.initFromWorker();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+ForcastExpenseCategory::modified", 312u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class ForecastExpenseID : FormDataObject {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _element;
            private RALRANORPositionForecast form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }

            private RALRANORPositionForecast element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public ForecastExpenseID(System.IntPtr handle, System.Object formRunObject) : base(handle) {
                form = (RALRANORPositionForecast) formRunObject;
                element = form;
            }

            public ForecastExpenseID() {
            }

            public ForecastExpenseID(System.IntPtr handle) : base(handle) {
            }

            public override void modified() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+ForecastExpenseID::modified", 327u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    base.modified();
                    element.lineModified();
                    form.RALRANORPositionForecastLines.initFromWorker();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+ForecastExpenseID::modified", 327u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class FromDate : FormDataObject {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _element;
            private RALRANORPositionForecast form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }

            private RALRANORPositionForecast element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public FromDate(System.IntPtr handle, System.Object formRunObject) : base(handle) {
                form = (RALRANORPositionForecast) formRunObject;
                element = form;
            }

            public FromDate() {
            }

            public FromDate(System.IntPtr handle) : base(handle) {
            }

            public override void modified() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+FromDate::modified", 338u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    base.modified();
                    element.lineModified();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+FromDate::modified", 338u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class HcmJobRecId : FormDataObject {
            private const System.Int32 RecIdFieldId = 65534;
            private const System.Int32 PositionDurationJoinType = 2;
            private const System.Int32 ExprOpEqual = 18;
            private const System.Int32 ExprOpAnd = 13;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _element;
            private RALRANORPositionForecast form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }

            private RALRANORPositionForecast element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public HcmJobRecId(System.IntPtr handle, System.Object formRunObject) : base(handle) {
                form = (RALRANORPositionForecast) formRunObject;
                element = form;
            }

            public HcmJobRecId() {
            }

            public HcmJobRecId(System.IntPtr handle) : base(handle) {
            }

            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([System.Runtime.InteropServices.In] FormReferenceControl _formReferenceControl) {
                HcmPositionDetail hcmPositionDetail = default;
                HcmPositionDuration hcmPositionDuration = default;
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                Microsoft.Dynamics.Ax.Xpp.Common lookupResult;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+HcmJobRecId::lookupReference", 394u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.lookupReference", 1, "Brivanor");
                    hcmPositionDetail = new HcmPositionDetail();
                    hcmPositionDuration = new HcmPositionDuration();
                    SysReferenceTableLookup referenceLookup = SysReferenceTableLookup.newParameters(global::Dynamics.AX.Application.HcmJob.__k_HcmJobId, _formReferenceControl);
                    Query jobQuery = null;
                    QueryBuildDataSource jobDataSource = null;
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime currentDateTime = DateTimeUtil.getSystemDateTime();
                    jobQuery = (Query) new Query().VerifyKernelClass();
                    referenceLookup.addLookupfield(global::Dynamics.AX.Application.HcmJob.__k_JobId_ID);
                    jobDataSource = jobQuery.addDataSource(global::Dynamics.AX.Application.HcmJob.__k_HcmJobId);
                    if (!System.String.IsNullOrEmpty(element.args().parm())) {
                        Microsoft.Dynamics.Ax.Xpp.List departments = Global.strSplit(element.args().parm(), ",");
                        Microsoft.Dynamics.Ax.Xpp.ListEnumerator enumerator = departments.getEnumerator();
                        enumerator.Reset();
                        while (enumerator.Movenext()) {
                            Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(currentDateTime, 1);
                            ((Microsoft.Dynamics.Ax.Xpp.Common) hcmPositionDetail).Search(((Microsoft.Dynamics.Ax.Xpp.Common) hcmPositionDetail).__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            fieldList.Add(HcmPositionDetail.__k_Position_ID, 0);
                            fieldList.Add(PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department"), 0);
                            fieldList.Add(HcmPositionDetail.__k_Job_ID, 0);
                            ((Microsoft.Dynamics.Ax.Xpp.Common) hcmPositionDetail).AggregationList(fieldList);
                            ((Microsoft.Dynamics.Ax.Xpp.Common) hcmPositionDuration).Join(PositionDurationJoinType, (Microsoft.Dynamics.Ax.Xpp.Common) hcmPositionDetail, ((Microsoft.Dynamics.Ax.Xpp.Common) hcmPositionDuration).__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.binNode positionMatch = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmPositionDuration, HcmPositionDuration.__k_Position_ID),
                                PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID),
                                ExprOpEqual);
                            Microsoft.Dynamics.Ax.Xpp.binNode departmentMatch = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department")),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(CastHelper.ObjectToInt64(enumerator.Current())),
                                ExprOpEqual);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(positionMatch, departmentMatch, ExprOpAnd), hcmPositionDuration);
                            while (((Microsoft.Dynamics.Ax.Xpp.Common) hcmPositionDetail).NextRec()) {
                                jobDataSource.addRange(RecIdFieldId).value(Global.queryValue(hcmPositionDetail.Job));
                            }
                        }
                    }
                    referenceLookup.parmQuery(jobQuery);
                    lookupResult = referenceLookup.performFormLookup();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+HcmJobRecId::lookupReference", 394u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.lookupReference", 1, "Brivanor");
                    }

                    if (hcmPositionDetail != null) {
                        hcmPositionDetail.dispose();
                    }

                    if (hcmPositionDuration != null) {
                        hcmPositionDuration.dispose();
                    }
                }

                return lookupResult;
            }

            public override void modified() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+HcmJobRecId::modified", 400u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    base.modified();
                    element.lineModified();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+HcmJobRecId::modified", 400u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class HcmWorkerRecId : FormDataObject {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _element;
            private RALRANORPositionForecast form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }

            private RALRANORPositionForecast element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public HcmWorkerRecId(System.IntPtr handle, System.Object formRunObject) : base(handle) {
                form = (RALRANORPositionForecast) formRunObject;
                element = form;
            }

            public HcmWorkerRecId() {
            }

            public HcmWorkerRecId(System.IntPtr handle) : base(handle) {
            }

            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] System.String _filterStr) {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+HcmWorkerRecId::lookup", 410u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.lookup", 1, "Brivanor");
                    form.workerLookup.lookupWorker(_formControl);
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+HcmWorkerRecId::lookup", 410u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.lookup", 1, "Brivanor");
                    }
                }
            }

            public override void modified() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+HcmWorkerRecId::modified", 417u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    base.modified();
                    form.RALRANORPositionForecastLines.initFromWorker();
                    element.lineModified();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+HcmWorkerRecId::modified", 417u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class IncPercent : FormDataObject {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _element;
            private RALRANORPositionForecast form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }

            private RALRANORPositionForecast element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public IncPercent(System.IntPtr handle, System.Object formRunObject) : base(handle) {
                form = (RALRANORPositionForecast) formRunObject;
                element = form;
            }

            public IncPercent() {
            }

            public IncPercent(System.IntPtr handle) : base(handle) {
            }

            public override void modified() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+IncPercent::modified", 428u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    base.modified();
                    element.lineModified();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+IncPercent::modified", 428u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPAppRange : FormDataObject {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _element;
            private RALRANORPositionForecast form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }

            private RALRANORPositionForecast element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public MPAppRange(System.IntPtr handle, System.Object formRunObject) : base(handle) {
                form = (RALRANORPositionForecast) formRunObject;
                element = form;
            }

            public MPAppRange() {
            }

            public MPAppRange(System.IntPtr handle) : base(handle) {
            }

            public override void modified() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+MPAppRange::modified", 439u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    base.modified();
                    element.lineModified();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+MPAppRange::modified", 439u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPEmplLeaveGrp : FormDataObject {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _element;
            private RALRANORPositionForecast form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }

            private RALRANORPositionForecast element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public MPEmplLeaveGrp(System.IntPtr handle, System.Object formRunObject) : base(handle) {
                form = (RALRANORPositionForecast) formRunObject;
                element = form;
            }

            public MPEmplLeaveGrp() {
            }

            public MPEmplLeaveGrp(System.IntPtr handle) : base(handle) {
            }

            public override void modified() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+MPEmplLeaveGrp::modified", 450u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    base.modified();
                    element.lineModified();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+MPEmplLeaveGrp::modified", 450u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPGradeId : FormDataObject {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _element;
            private RALRANORPositionForecast form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }

            private RALRANORPositionForecast element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public MPGradeId(System.IntPtr handle, System.Object formRunObject) : base(handle) {
                form = (RALRANORPositionForecast) formRunObject;
                element = form;
            }

            public MPGradeId() {
            }

            public MPGradeId(System.IntPtr handle) : base(handle) {
            }

            public override void modified() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+MPGradeId::modified", 461u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    base.modified();
                    element.lineModified();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+MPGradeId::modified", 461u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class Qty : FormDataObject {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _element;
            private RALRANORPositionForecast form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }

            private RALRANORPositionForecast element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public Qty(System.IntPtr handle, System.Object formRunObject) : base(handle) {
                form = (RALRANORPositionForecast) formRunObject;
                element = form;
            }

            public Qty() {
            }

            public Qty(System.IntPtr handle) : base(handle) {
            }

            public override void modified() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+Qty::modified", 472u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    base.modified();
                    element.lineModified();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+Qty::modified", 472u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class ToDate : FormDataObject {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _element;
            private RALRANORPositionForecast form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }

            private RALRANORPositionForecast element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public ToDate(System.IntPtr handle, System.Object formRunObject) : base(handle) {
                form = (RALRANORPositionForecast) formRunObject;
                element = form;
            }

            public ToDate() {
            }

            public ToDate(System.IntPtr handle) : base(handle) {
            }

            public override void modified() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+ToDate::modified", 483u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    base.modified();
                    element.lineModified();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+ToDate::modified", 483u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class RALRANORPosForecastLineDetDataSource : FormDataSource {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _element;
            private RALRANORPositionForecast form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }

            private RALRANORPositionForecast element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public RALRANORPosForecastLineDetDataSource(System.IntPtr handle, System.Object formRunObject) : base(handle) {
                form = (RALRANORPositionForecast) formRunObject;
                element = form;
            }

            public RALRANORPosForecastLineDetDataSource() {
            }

            public RALRANORPosForecastLineDetDataSource(System.IntPtr handle) : base(handle) {
            }

            public override void init() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORPosForecastLineDet", "RALRANORPositionForecast")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORPosForecastLineDet", "RALRANORPositionForecast");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new System.Object[1]{(System.Object) this});
                    return;
                }

                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPosForecastLineDet::init", 500u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.init", 1, "Brivanor");
                    base.init();
                    queryBuildDataSource().addRange(Dynamics.AX.Application.MPPosForecastLineDet.__k_ReferenceLine_ID).value(SysQuery.valueNot(0));
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPosForecastLineDet::init", 500u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class RALRANORPosForecastLineDetGroupDataSource : FormDataSource {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _element;
            private RALRANORPositionForecast form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }

            private RALRANORPositionForecast element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public RALRANORPosForecastLineDetGroupDataSource(System.IntPtr handle, System.Object formRunObject) : base(handle) {
                form = (RALRANORPositionForecast) formRunObject;
                element = form;
            }

            public RALRANORPosForecastLineDetGroupDataSource() {
            }

            public RALRANORPosForecastLineDetGroupDataSource(System.IntPtr handle) : base(handle) {
            }

            public override void init() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORPosForecastLineDetGroup", "RALRANORPositionForecast")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORPosForecastLineDetGroup", "RALRANORPositionForecast");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new System.Object[1]{(System.Object) this});
                    return;
                }

                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPosForecastLineDetGroup::init", 517u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.init", 1, "Brivanor");
                    base.init();
                    queryBuildDataSource().addGroupByField(Dynamics.AX.Application.MPPosForecastLineDet.__k_ForecastExpenseType_ID);
                    queryBuildDataSource().addSelectionField(Dynamics.AX.Application.MPPosForecastLineDet.__k_OriginalAmount_ID, Microsoft.Dynamics.Ax.Xpp.SelectionField.Sum);
                    queryBuildDataSource().addSelectionField(Dynamics.AX.Application.MPPosForecastLineDet.__k_AmountMST_ID, Microsoft.Dynamics.Ax.Xpp.SelectionField.Sum);
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+RALRANORPosForecastLineDetGroup::init", 517u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class SplitBtn : FormButtonControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _element;
            private RALRANORPositionForecast form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }

            private RALRANORPositionForecast element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public SplitBtn() {
            }

            public SplitBtn(System.IntPtr handle, System.Object formRunObject) : base(handle) {
                form = (RALRANORPositionForecast) formRunObject;
                element = form;
            }

            public SplitBtn(System.IntPtr handle) : base(handle) {
            }

            public override void clicked() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                Dynamics.AX.Application.Dialog splitStartDateDialog = null;
                Dynamics.AX.Application.DialogField splitStartDateDialogField = null;
                System.IntPtr tryHandle = default;
                System.Int32 retryCount = default;
                System.Int32 tryStartResult = default;
                System.Int32 tryBlockLevel = default;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+SplitBtn::clicked", 550u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.clicked", 1, "Brivanor");
                    splitStartDateDialog = null;
                    splitStartDateDialogField = null;
                    splitStartDateDialog = new Dynamics.AX.Application.Dialog(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1119"));
                    splitStartDateDialogField = splitStartDateDialog.addFieldValue("ToDate", form.RALRANORPositionForecastLines.ToDate);
                    splitStartDateDialog.run();
                    if (splitStartDateDialog.closedOk()) {
                        retryCount = PredefinedFunctions.SwapOutRetryCount();
                        tryStartResult = PredefinedFunctions.TryStart(out tryHandle);
                        try {
                            tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                            try {
                                PredefinedFunctions.EnterTryBlock();
                                PredefinedFunctions.ttsbegin();
                                form.RALRANORPositionForecastLines.splitRecord(CastHelper.ObjectToDate(splitStartDateDialogField.value()));
                                PredefinedFunctions.ttscommit();
                            } catch (System.Exception ex) {
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                CLRInterop.setCLRException(ex);
                                PredefinedFunctions.ttsabort();
                                if (tryStartResult != 0) {
                                    throw;
                                }

                                Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1122"));
                            }
                        } finally {
                            PredefinedFunctions.delprefix(tryHandle);
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }

                    base.clicked();
                    form.RALRANORPositionForecastLines_ds.reread();
                    form.RALRANORPositionForecastLines_ds.refresh();
                    form.RALRANORPositionForecastLines_ds.research(true);
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+SplitBtn::clicked", 550u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPPositionForecastLines_PositionId : FormStringControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPositionForecast _element;
            private RALRANORPositionForecast form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }

            private RALRANORPositionForecast element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public MPPositionForecastLines_PositionId() {
            }

            public MPPositionForecastLines_PositionId(System.IntPtr handle, System.Object formRunObject) : base(handle) {
                form = (RALRANORPositionForecast) formRunObject;
                element = form;
            }

            public MPPositionForecastLines_PositionId(System.IntPtr handle) : base(handle) {
            }

            public override void lookup() {
                System.Boolean xppTraceCallerHadPublisherScope1 = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+MPPositionForecastLines_PositionId::lookup", 565u);
                    xppTraceCallerHadPublisherScope1 = ManagedSessionState.EnterPublisherScope("form:RALRANORPositionForecast.lookup", 1, "Brivanor");
                    base.lookup();
                    HcmPositionLookup positionLookupAll = HcmPositionLookup.newAllPositions();
                    positionLookupAll.lookupPositionId(this);
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPositionForecast.xpp", "Dynamics.AX.Application.Forms.RALRANORPositionForecast+MPPositionForecastLines_PositionId::lookup", 565u);
                    if (xppTraceCallerHadPublisherScope1) {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPositionForecast.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        public delegate System.Boolean CanSubmitToWorkflowDelegate(RALRANORPositionForecast p0);
        public delegate System.String GetPramsDelegate(RALRANORPositionForecast p0);
        public delegate void InitDelegate(RALRANORPositionForecast p0);
        public delegate void LineModifiedDelegate(RALRANORPositionForecast p0);
        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(RALRANORPositionForecast p0);
        public delegate void RefreshDSDelegate(RALRANORPositionForecast p0);
        public delegate void SetTitleDelegate(RALRANORPositionForecast p0);
        public delegate void UpdateDesDelegate(RALRANORPositionForecast p0);
        public class RALRANORPositionForecastCoCHelper {
            public static System.Collections.Generic.List<RALRANORPositionForecast.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new System.Collections.Generic.List<RALRANORPositionForecast.CanSubmitToWorkflowDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean nextCanSubmitToWorkflow(RALRANORPositionForecast instance) {
                System.Collections.Generic.Stack<System.Int32> methodStack = instance.getCallStack("canSubmitToWorkflow");

                if (methodStack != null && canSubmitToWorkflowList != null && methodStack.Count != 0) {
                    System.Int32 counter = methodStack.Peek();
                    if (counter < canSubmitToWorkflowList.Count) {
                        while (counter < canSubmitToWorkflowTypeList.Count
                            && !(instance.GetType().Equals(canSubmitToWorkflowTypeList[counter]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[counter]))) {
                            ++counter;
                        }

                        methodStack.Pop();
                        if (counter < canSubmitToWorkflowList.Count) {
                            methodStack.Push(counter + 1);
                            return canSubmitToWorkflowList[counter].Invoke(instance);
                        }

                        methodStack.Push(counter);
                    }
                }

                return instance.canSubmitToWorkflowImpl();
            }

            public static System.Collections.Generic.List<RALRANORPositionForecast.GetPramsDelegate> getPramsList = new System.Collections.Generic.List<RALRANORPositionForecast.GetPramsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getPramsTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static System.String nextGetPrams(RALRANORPositionForecast instance) {
                System.Collections.Generic.Stack<System.Int32> methodStack = instance.getCallStack("getPrams");

                if (methodStack != null && getPramsList != null && methodStack.Count != 0) {
                    System.Int32 counter = methodStack.Peek();
                    if (counter < getPramsList.Count) {
                        while (counter < getPramsTypeList.Count
                            && !(instance.GetType().Equals(getPramsTypeList[counter]) || instance.GetType().IsSubclassOf(getPramsTypeList[counter]))) {
                            ++counter;
                        }

                        methodStack.Pop();
                        if (counter < getPramsList.Count) {
                            methodStack.Push(counter + 1);
                            return getPramsList[counter].Invoke(instance);
                        }

                        methodStack.Push(counter);
                    }
                }

                return instance.getPramsImpl();
            }

            public static System.Collections.Generic.List<RALRANORPositionForecast.InitDelegate> initList = new System.Collections.Generic.List<RALRANORPositionForecast.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextInit(RALRANORPositionForecast instance) {
                System.Collections.Generic.Stack<System.Int32> methodStack = instance.getCallStack("init");

                if (methodStack != null && initList != null && methodStack.Count != 0) {
                    System.Int32 counter = methodStack.Peek();
                    if (counter < initList.Count) {
                        while (counter < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[counter]) || instance.GetType().IsSubclassOf(initTypeList[counter]))) {
                            ++counter;
                        }

                        methodStack.Pop();
                        if (counter < initList.Count) {
                            methodStack.Push(counter + 1);
                            initList[counter].Invoke(instance);
                            return;
                        }

                        methodStack.Push(counter);
                    }
                }

                instance.initImpl();
            }

            public static System.Collections.Generic.List<RALRANORPositionForecast.LineModifiedDelegate> lineModifiedList = new System.Collections.Generic.List<RALRANORPositionForecast.LineModifiedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> lineModifiedTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextLineModified(RALRANORPositionForecast instance) {
                System.Collections.Generic.Stack<System.Int32> methodStack = instance.getCallStack("lineModified");

                if (methodStack != null && lineModifiedList != null && methodStack.Count != 0) {
                    System.Int32 counter = methodStack.Peek();
                    if (counter < lineModifiedList.Count) {
                        while (counter < lineModifiedTypeList.Count
                            && !(instance.GetType().Equals(lineModifiedTypeList[counter]) || instance.GetType().IsSubclassOf(lineModifiedTypeList[counter]))) {
                            ++counter;
                        }

                        methodStack.Pop();
                        if (counter < lineModifiedList.Count) {
                            methodStack.Push(counter + 1);
                            lineModifiedList[counter].Invoke(instance);
                            return;
                        }

                        methodStack.Push(counter);
                    }
                }

                instance.lineModifiedImpl();
            }

            public static System.Collections.Generic.List<RALRANORPositionForecast.NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new System.Collections.Generic.List<RALRANORPositionForecast.NumberSeqFormHandlerDelegate>(4);
            public static System.Collections.Generic.List<System.Type> numberSeqFormHandlerTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static NumberSeqFormHandler nextNumberSeqFormHandler(RALRANORPositionForecast instance) {
                System.Collections.Generic.Stack<System.Int32> methodStack = instance.getCallStack("numberSeqFormHandler");

                if (methodStack != null && numberSeqFormHandlerList != null && methodStack.Count != 0) {
                    System.Int32 counter = methodStack.Peek();
                    if (counter < numberSeqFormHandlerList.Count) {
                        while (counter < numberSeqFormHandlerTypeList.Count
                            && !(instance.GetType().Equals(numberSeqFormHandlerTypeList[counter]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[counter]))) {
                            ++counter;
                        }

                        methodStack.Pop();
                        if (counter < numberSeqFormHandlerList.Count) {
                            methodStack.Push(counter + 1);
                            return numberSeqFormHandlerList[counter].Invoke(instance);
                        }

                        methodStack.Push(counter);
                    }
                }

                return instance.numberSeqFormHandlerImpl();
            }

            public static System.Collections.Generic.List<RALRANORPositionForecast.SetTitleDelegate> setTitleList = new System.Collections.Generic.List<RALRANORPositionForecast.SetTitleDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setTitleTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextSetTitle(RALRANORPositionForecast instance) {
                System.Collections.Generic.Stack<System.Int32> methodStack = instance.getCallStack("setTitle");

                if (methodStack != null && setTitleList != null && methodStack.Count != 0) {
                    System.Int32 counter = methodStack.Peek();
                    if (counter < setTitleList.Count) {
                        while (counter < setTitleTypeList.Count
                            && !(instance.GetType().Equals(setTitleTypeList[counter]) || instance.GetType().IsSubclassOf(setTitleTypeList[counter]))) {
                            ++counter;
                        }

                        methodStack.Pop();
                        if (counter < setTitleList.Count) {
                            methodStack.Push(counter + 1);
                            setTitleList[counter].Invoke(instance);
                            return;
                        }

                        methodStack.Push(counter);
                    }
                }

                instance.setTitleImpl();
            }

            public static System.Collections.Generic.List<RALRANORPositionForecast.UpdateDesDelegate> updateDesList = new System.Collections.Generic.List<RALRANORPositionForecast.UpdateDesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateDesTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateDes(RALRANORPositionForecast instance) {
                System.Collections.Generic.Stack<System.Int32> methodStack = instance.getCallStack("updateDes");

                if (methodStack != null && updateDesList != null && methodStack.Count != 0) {
                    System.Int32 counter = methodStack.Peek();
                    if (counter < updateDesList.Count) {
                        while (counter < updateDesTypeList.Count
                            && !(instance.GetType().Equals(updateDesTypeList[counter]) || instance.GetType().IsSubclassOf(updateDesTypeList[counter]))) {
                            ++counter;
                        }

                        methodStack.Pop();
                        if (counter < updateDesList.Count) {
                            methodStack.Push(counter + 1);
                            updateDesList[counter].Invoke(instance);
                            return;
                        }

                        methodStack.Push(counter);
                    }
                }

                instance.updateDesImpl();
            }

            public static System.Collections.Generic.List<RALRANORPositionForecast.RefreshDSDelegate> refreshDSList = new System.Collections.Generic.List<RALRANORPositionForecast.RefreshDSDelegate>(4);
            public static System.Collections.Generic.List<System.Type> refreshDSTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextRefreshDS(RALRANORPositionForecast instance) {
                System.Collections.Generic.Stack<System.Int32> methodStack = instance.getCallStack("refreshDS");

                if (methodStack != null && refreshDSList != null && methodStack.Count != 0) {
                    System.Int32 counter = methodStack.Peek();
                    if (counter < refreshDSList.Count) {
                        while (counter < refreshDSTypeList.Count
                            && !(instance.GetType().Equals(refreshDSTypeList[counter]) || instance.GetType().IsSubclassOf(refreshDSTypeList[counter]))) {
                            ++counter;
                        }

                        methodStack.Pop();
                        if (counter < refreshDSList.Count) {
                            methodStack.Push(counter + 1);
                            refreshDSList[counter].Invoke(instance);
                            return;
                        }

                        methodStack.Push(counter);
                    }
                }

                instance.refreshDSImpl();
            }
        }
    }
}
