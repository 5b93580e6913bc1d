namespace Dynamics.AX.Application.Forms {
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class RALRANORReviewFinalApproval : FormRun {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int dbu;
        
        public Set selectedRecords;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORReviewFinalApproval _RALRANORReviewFinalApproval;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORReviewFinalApproval_q;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORReviewFinalApproval_qr;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORReviewFinalApprovalLines _RALRANORReviewFinalApprovalLines;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORReviewFinalApprovalLines_q;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORReviewFinalApprovalLines_qr;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmDiscussion _HcmDiscussion;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmDiscussion_q;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmDiscussion_qr;
        
        private RALRANORReviewFinalApprovalDataSource RALRANORReviewFinalApproval_ds;
        
        private RALRANORReviewFinalApprovalLinesDataSource RALRANORReviewFinalApprovalLines_ds;
        
        private HcmDiscussionDataSource HcmDiscussion_ds;
        
        private RefreshReviews RefreshReviewsButton;
        
        public FormTabPageControl TabPageDetails;
        
        public FormStringControl HeaderTitle;
        
        public FormTabPageControl LineViewHeader;
        
        public FormTabPageControl LineViewLines;
        
        public FormActionPaneControl LinesActionPaneStrip;
        
        public FormGridControl LinesGrid;
        
        public FormRealControl RALRANORReviewFinalApprovalLines_RevisedEmloyeeScore;
        
        public FormReferenceGroupControl RALRANORReviewFinalApprovalLines_RevisedEmployeeRating;
        
        public FormComboBoxControl RALRANORReviewFinalApprovalLines_RevisedCEOChange;
        
        public FormTabPageControl LineViewLineDetails;
        
        public FormTabPageControl TabPageGrid;
        
        public Form form;
        
        public RALRANORReviewFinalApproval element;
        
        private xArgs xArgs;
        
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORReviewFinalApproval() {
            this.__InitFields();
            Dynamics.AX.Application.Args args = new Dynamics.AX.Application.Args();
            args.name(@"RALRANORReviewFinalApproval");
            this.__SetupArgs(args);
        }
        
        private void __InitFields() {
        }
        
        public override int handle() {
            return RALRANORReviewFinalApproval.dbu;
        }
        
        public override int kernelhandle() {
            return RALRANORReviewFinalApproval.dbu;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORReviewFinalApproval() {
            try {
                RALRANORReviewFinalApproval.dbu = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.RALRANORReviewFinalApproval");
            }
            catch (Exception xppException) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppException);
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember() {
            bool __activityVisibility = false;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval::__InitMember", 0);
                __activityVisibility = ManagedSessionState.EnterPublisherScope(@"form:RALRANORReviewFinalApproval.__InitMember", 1, @"Brivanor");
                RALRANORReviewFinalApproval.RALRANORReviewFinalApprovalDataSource RALRANORReviewFinalApproval_ds = (RALRANORReviewFinalApproval.RALRANORReviewFinalApprovalDataSource)this.dataSource(@"RALRANORReviewFinalApproval");
                this.RALRANORReviewFinalApproval_ds = RALRANORReviewFinalApproval_ds;
                RALRANORReviewFinalApproval.RALRANORReviewFinalApprovalLinesDataSource RALRANORReviewFinalApprovalLines_ds = (RALRANORReviewFinalApproval.RALRANORReviewFinalApprovalLinesDataSource)this.dataSource(@"RALRANORReviewFinalApprovalLines");
                this.RALRANORReviewFinalApprovalLines_ds = RALRANORReviewFinalApprovalLines_ds;
                RALRANORReviewFinalApproval.HcmDiscussionDataSource HcmDiscussion_ds = (RALRANORReviewFinalApproval.HcmDiscussionDataSource)this.dataSource(@"HcmDiscussion");
                this.HcmDiscussion_ds = HcmDiscussion_ds;
                int TabPageDetails_id = this.controlId(@"TabPageDetails");
                FormTabPageControl TabPageDetails = (FormTabPageControl)this.control(TabPageDetails_id);
                this.TabPageDetails = TabPageDetails;
                int HeaderTitle_id = this.controlId(@"HeaderTitle");
                FormStringControl HeaderTitle = (FormStringControl)this.control(HeaderTitle_id);
                this.HeaderTitle = HeaderTitle;
                int LineViewHeader_id = this.controlId(@"LineViewHeader");
                FormTabPageControl LineViewHeader = (FormTabPageControl)this.control(LineViewHeader_id);
                this.LineViewHeader = LineViewHeader;
                int LineViewLines_id = this.controlId(@"LineViewLines");
                FormTabPageControl LineViewLines = (FormTabPageControl)this.control(LineViewLines_id);
                this.LineViewLines = LineViewLines;
                int LinesActionPaneStrip_id = this.controlId(@"LinesActionPaneStrip");
                FormActionPaneControl LinesActionPaneStrip = (FormActionPaneControl)this.control(LinesActionPaneStrip_id);
                this.LinesActionPaneStrip = LinesActionPaneStrip;
                int RefreshReviews_id = this.controlId(@"RefreshReviews");
                RALRANORReviewFinalApproval.RefreshReviews refreshReviews = (RALRANORReviewFinalApproval.RefreshReviews)this.control(RefreshReviews_id);
                this.RefreshReviewsButton = refreshReviews;
                int LinesGrid_id = this.controlId(@"LinesGrid");
                FormGridControl LinesGrid = (FormGridControl)this.control(LinesGrid_id);
                this.LinesGrid = LinesGrid;
                int RALRANORReviewFinalApprovalLines_RevisedEmloyeeScore_id = this.controlId(@"RALRANORReviewFinalApprovalLines_RevisedEmloyeeScore");
                FormRealControl RALRANORReviewFinalApprovalLines_RevisedEmloyeeScore = (FormRealControl)this.control(RALRANORReviewFinalApprovalLines_RevisedEmloyeeScore_id);
                this.RALRANORReviewFinalApprovalLines_RevisedEmloyeeScore = RALRANORReviewFinalApprovalLines_RevisedEmloyeeScore;
                int RALRANORReviewFinalApprovalLines_RevisedEmployeeRating_id = this.controlId(@"RALRANORReviewFinalApprovalLines_RevisedEmployeeRating");
                FormReferenceGroupControl RALRANORReviewFinalApprovalLines_RevisedEmployeeRating = (FormReferenceGroupControl)this.control(RALRANORReviewFinalApprovalLines_RevisedEmployeeRating_id);
                this.RALRANORReviewFinalApprovalLines_RevisedEmployeeRating = RALRANORReviewFinalApprovalLines_RevisedEmployeeRating;
                int RALRANORReviewFinalApprovalLines_RevisedCEOChange_id = this.controlId(@"RALRANORReviewFinalApprovalLines_RevisedCEOChange");
                FormComboBoxControl RALRANORReviewFinalApprovalLines_RevisedCEOChange = (FormComboBoxControl)this.control(RALRANORReviewFinalApprovalLines_RevisedCEOChange_id);
                this.RALRANORReviewFinalApprovalLines_RevisedCEOChange = RALRANORReviewFinalApprovalLines_RevisedCEOChange;
                int LineViewLineDetails_id = this.controlId(@"LineViewLineDetails");
                FormTabPageControl LineViewLineDetails = (FormTabPageControl)this.control(LineViewLineDetails_id);
                this.LineViewLineDetails = LineViewLineDetails;
                int TabPageGrid_id = this.controlId(@"TabPageGrid");
                FormTabPageControl TabPageGrid = (FormTabPageControl)this.control(TabPageGrid_id);
                this.TabPageGrid = TabPageGrid;
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval::__InitMember", 0);
                if (__activityVisibility) {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORReviewFinalApproval.__InitMember", 1, @"Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods() {
            bool __activityVisibility = false;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval::__InitDataMethods", 0);
                __activityVisibility = ManagedSessionState.EnterPublisherScope(@"form:RALRANORReviewFinalApproval.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORReviewFinalApproval", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORReviewFinalApprovalLines", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayWorkerImage", 1, 7, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getSatisfactionScoreStr", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getTotalReviewScore", 1, 2, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.GetCurrWorkerTeamScore", 1, 2, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.GetCurrWorkerCompetencyScore", 1, 2, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getReviewRatingStage", 1, 4, Global.enumName2Id(@"MELRATORRatingStage"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getEmplRoundingScoreImg", 1, 7, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getMgrRoundingScoreImg", 1, 7, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getFinalRoundingScoreImg", 1, 7, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getMELRATORFinalScoreStr", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayTotalScore", 1, 2, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayEmployeeTotalScore", 1, 2, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayAverageScore", 1, 2, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayTotalWeight", 1, 2, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.dispWorkflowStatusFromMapping", 1, 4, Global.enumName2Id(@"MELRATORRatingStage"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.dispWorkflowStatus", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.dispReviewStatus", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.dispEmployeeInstructions", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayWorkerNumber", 1, 16, PredefinedFunctions.Typename2id(@"HcmPersonnelNumberId"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayWorkerName", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayPositionName", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayDepartmentName", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayGradeName", 1, 16, PredefinedFunctions.Typename2id(@"Description"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displaySectorName", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.displayManager", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getMELRATORRatingActionStr", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getEmployeeScoreDescription", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getManagerScoreDescription", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionMELRATOR_Extension.getTotalScoreDescription", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"HcmDiscussionTable_MELRATOR_Extension.dispHcmActionId", 1, 16, PredefinedFunctions.Typename2id(@"HcmActionId"), 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmDiscussion", true);
                this.addDisplayMethod(@"displayImage", 3, 7, 0, Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId, @"HcmDiscussion", false);
                if ((RALRANORReviewFinalApproval.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)) {
                    RALRANORReviewFinalApproval.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORReviewFinalApproval");
                }
                RALRANORReviewFinalApproval.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval::__InitDataMethods", 0);
                if (__activityVisibility) {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORReviewFinalApproval.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        
        public override void init() {
            bool __activityVisibility = false;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval::init", 0);
                __activityVisibility = ManagedSessionState.EnterPublisherScope(@"form:RALRANORReviewFinalApproval.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
                try {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        RALRANORReviewFinalApproval.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun)this);
                }
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval::init", 0);
                if (__activityVisibility) {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORReviewFinalApproval.init", 1, @"Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewFinalApproval), this);
            }
        }
        
        private Dynamics.AX.Application.RALRANORReviewFinalApproval RALRANORReviewFinalApprovalRecord {
            get {
                if ((this._RALRANORReviewFinalApproval == null)) {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet RALRANORReviewFinalApproval_datasource = this.dataSource(@"RALRANORReviewFinalApproval");
                    if ((RALRANORReviewFinalApproval_datasource == null)) {
                        return new Dynamics.AX.Application.RALRANORReviewFinalApproval();
                    }
                    this._RALRANORReviewFinalApproval = ((Dynamics.AX.Application.RALRANORReviewFinalApproval)(((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(RALRANORReviewFinalApproval_datasource)).cursor()));
                }
                return this._RALRANORReviewFinalApproval;
            }
            set {
                this._RALRANORReviewFinalApproval = value;
            }
        }
        
        private Query RALRANORReviewFinalApproval_q {
            get {
                if ((this._RALRANORReviewFinalApproval_q == null)) {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet RALRANORReviewFinalApproval_datasource = this.dataSource(@"RALRANORReviewFinalApproval");
                    this._RALRANORReviewFinalApproval_q = ((Microsoft.Dynamics.Ax.Xpp.Query)(((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(RALRANORReviewFinalApproval_datasource)).query()));
                }
                return this._RALRANORReviewFinalApproval_q;
            }
            set {
                this._RALRANORReviewFinalApproval_q = value;
            }
        }
        
        private QueryRun RALRANORReviewFinalApproval_qr {
            get {
                if ((this._RALRANORReviewFinalApproval_qr == null)) {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet RALRANORReviewFinalApproval_datasource = this.dataSource(@"RALRANORReviewFinalApproval");
                    this._RALRANORReviewFinalApproval_qr = ((Microsoft.Dynamics.Ax.Xpp.QueryRun)(((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(RALRANORReviewFinalApproval_datasource)).queryRun()));
                }
                return this._RALRANORReviewFinalApproval_qr;
            }
            set {
                this._RALRANORReviewFinalApproval_qr = value;
            }
        }
        
        private RALRANORReviewFinalApprovalLines RALRANORReviewFinalApprovalLines {
            get {
                if ((this._RALRANORReviewFinalApprovalLines == null)) {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet RALRANORReviewFinalApprovalLines_datasource = this.dataSource(@"RALRANORReviewFinalApprovalLines");
                    if ((RALRANORReviewFinalApprovalLines_datasource == null)) {
                        return new RALRANORReviewFinalApprovalLines();
                    }
                    this._RALRANORReviewFinalApprovalLines = ((RALRANORReviewFinalApprovalLines)(((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(RALRANORReviewFinalApprovalLines_datasource)).cursor()));
                }
                return this._RALRANORReviewFinalApprovalLines;
            }
            set {
                this._RALRANORReviewFinalApprovalLines = value;
            }
        }
        
        private Query RALRANORReviewFinalApprovalLines_q {
            get {
                if ((this._RALRANORReviewFinalApprovalLines_q == null)) {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet RALRANORReviewFinalApprovalLines_datasource = this.dataSource(@"RALRANORReviewFinalApprovalLines");
                    this._RALRANORReviewFinalApprovalLines_q = ((Microsoft.Dynamics.Ax.Xpp.Query)(((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(RALRANORReviewFinalApprovalLines_datasource)).query()));
                }
                return this._RALRANORReviewFinalApprovalLines_q;
            }
            set {
                this._RALRANORReviewFinalApprovalLines_q = value;
            }
        }
        
        private QueryRun RALRANORReviewFinalApprovalLines_qr {
            get {
                if ((this._RALRANORReviewFinalApprovalLines_qr == null)) {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet RALRANORReviewFinalApprovalLines_datasource = this.dataSource(@"RALRANORReviewFinalApprovalLines");
                    this._RALRANORReviewFinalApprovalLines_qr = ((Microsoft.Dynamics.Ax.Xpp.QueryRun)(((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(RALRANORReviewFinalApprovalLines_datasource)).queryRun()));
                }
                return this._RALRANORReviewFinalApprovalLines_qr;
            }
            set {
                this._RALRANORReviewFinalApprovalLines_qr = value;
            }
        }
        
        private HcmDiscussion HcmDiscussion {
            get {
                if ((this._HcmDiscussion == null)) {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet HcmDiscussion_datasource = this.dataSource(@"HcmDiscussion");
                    if ((HcmDiscussion_datasource == null)) {
                        return new HcmDiscussion();
                    }
                    this._HcmDiscussion = ((HcmDiscussion)(((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(HcmDiscussion_datasource)).cursor()));
                }
                return this._HcmDiscussion;
            }
            set {
                this._HcmDiscussion = value;
            }
        }
        
        private Query HcmDiscussion_q {
            get {
                if ((this._HcmDiscussion_q == null)) {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet HcmDiscussion_datasource = this.dataSource(@"HcmDiscussion");
                    this._HcmDiscussion_q = ((Microsoft.Dynamics.Ax.Xpp.Query)(((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(HcmDiscussion_datasource)).query()));
                }
                return this._HcmDiscussion_q;
            }
            set {
                this._HcmDiscussion_q = value;
            }
        }
        
        private QueryRun HcmDiscussion_qr {
            get {
                if ((this._HcmDiscussion_qr == null)) {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet HcmDiscussion_datasource = this.dataSource(@"HcmDiscussion");
                    this._HcmDiscussion_qr = ((Microsoft.Dynamics.Ax.Xpp.QueryRun)(((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(HcmDiscussion_datasource)).queryRun()));
                }
                return this._HcmDiscussion_qr;
            }
            set {
                this._HcmDiscussion_qr = value;
            }
        }
        
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs xArgs) {
            this.xArgs = xArgs;
            if ((this.xArgs.@object() == null)) {
                this.xArgs.name(@"RALRANORReviewFinalApproval");
            }
            element = this;
            this.@new(this.xArgs);
            form = this.form();
            this.RegisterXppILImplementation(@"Forms.RALRANORReviewFinalApproval");
        }
        
        public RALRANORReviewFinalApproval(Microsoft.Dynamics.Ax.Xpp.xArgs _xArgs) {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }
        
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun formRun) {
            bool __activityVisibility = false;
            try {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval::__InitializeExtDesign", 183);
                __activityVisibility = ManagedSessionState.EnterPublisherScope(@"form:RALRANORReviewFinalApproval.__InitializeExtDesign", 1, @"Brivanor");
                Form form = formRun.form();
                Microsoft.Dynamics.Ax.Xpp.FormBuildDesign Design = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildControl ControlParent = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource RALRANORReviewFinalApproval_DataSource = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource RALRANORReviewFinalApprovalLines_DataSource = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource HcmDiscussion_DataSource = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildActionPaneControl ActionPane1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildButtonGroupControl ButtonGroup1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildGroupControl NavigationNodes = null;
                Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild QuickFilterControl = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildGridControl RALRANORReviewFinalApprovalHeader = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildTabControl DetailsMainTabControl = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildTabPageControl TabPageDetails = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildGroupControl DetailsFastTab = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl HeaderTitle = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildTabControl TabControl1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildTabPageControl TabPageGrid = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildTabControl LineViewTabControl = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildTabPageControl LineViewHeader = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildGroupControl LineViewHeaderGroup1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl RALRANORReviewFinalApprovalLines_EmployeeName = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl RALRANORReviewFinalApprovalLines_JobPosition = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildReferenceGroupControl RALRANORReviewFinalApprovalLines_MELRATOREvaluationModel = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDateControl RALRANORReviewFinalApprovalLines_ReviewPeriodFrom = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDateControl RALRANORReviewFinalApprovalLines_ReviewPeriodTo = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildCheckBoxControl RALRANORReviewFinalApprovalLines_Retro = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDateControl RALRANORReviewFinalApprovalLines_EffectiveDate = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildComboBoxControl RALRANORReviewFinalApprovalLines_ReviewStageSummary = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildCheckBoxControl RALRANORReviewFinalApprovalLines_Promotion = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDateControl RALRANORReviewFinalApprovalLines_PromotionDate = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildTabPageControl LineViewLines = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildActionPaneControl LinesActionPaneStrip = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildActionPaneTabControl ActionPaneTabControl = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildButtonGroupControl ButtonGroup2 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildButtonControl RefreshReviews = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildButtonGroupControl ApproveReviewGroup = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildCommandButtonControl ApproveLine = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildGridControl LinesGrid = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildWindowControl LineViewLineDetails = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl RALRANORReviewFinalApprovalLines_EmployeeName_1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildReferenceGroupControl RALRANORReviewFinalApprovalLines_MELRATOREvaluationRequestJobId = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildReferenceGroupControl RALRANORReviewFinalApprovalLines_ReviewDiscussion = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildComboBoxControl RALRANORReviewFinalApprovalLines_OVRSDRRatingStage = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildRealControl RALRANORReviewFinalApprovalLines_EmployeeScore = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildRealControl RALRANORReviewFinalApprovalLines_ManagerScore = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildRealControl RALRANORReviewFinalApprovalLines_TotalScore = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildRealControl RALRANORReviewFinalApprovalLines_RoundedValue = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl RALRANORReviewFinalApprovalLines_ReviewComments = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildRealControl RALRANORReviewFinalApprovalLines_RevisedEmloyeeScore_1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildReferenceGroupControl RALRANORReviewFinalApprovalLines_RevisedEmployeeRating_1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildComboBoxControl RALRANORReviewFinalApprovalLines_RevisedCEOChange_1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildTabPageControl CoreCompetenciesTab = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildTabControl CoreCompetenciesGroup = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildTabPageControl AbilitiesTab = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildTabPageControl GoalsTab = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildTabControl GoalsGroup = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildTabPageControl Goals = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl RALRANORReviewFinalApprovalLines_EmployeeName_2 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDateControl RALRANORReviewFinalApprovalLines_ReviewPeriodFrom_1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDateControl RALRANORReviewFinalApprovalLines_ReviewPeriodTo_1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildReferenceGroupControl RALRANORReviewFinalApprovalLines_MELRATOREvaluationRequestJobId_1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildCheckBoxControl RALRANORReviewFinalApprovalLines_Retro_1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDateControl RALRANORReviewFinalApprovalLines_EffectiveDate_1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildComboBoxControl RALRANORReviewFinalApprovalLines_ReviewStageSummary_1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildTabPageControl TabPageGrid_1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildGroupControl GridGroup = null;
                Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild QuickFilterControl1 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildGridControl HeaderGrid = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl RALRANORReviewFinalApprovalLines_EmployeeName_3 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildReferenceGroupControl RALRANORReviewFinalApprovalLines_MELRATOREvaluationRequestJobId_2 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDateControl RALRANORReviewFinalApprovalLines_ReviewPeriodFrom_2 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDateControl RALRANORReviewFinalApprovalLines_ReviewPeriodTo_2 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildCheckBoxControl RALRANORReviewFinalApprovalLines_Retro_2 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDateControl RALRANORReviewFinalApprovalLines_EffectiveDate_2 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildComboBoxControl RALRANORReviewFinalApprovalLines_ReviewStageSummary_2 = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildCommandButtonControl ApproveLine_1 = null;
                Design = form.design();
                RALRANORReviewFinalApproval_DataSource = form.dataSource(@"RALRANORReviewFinalApproval");
                RALRANORReviewFinalApprovalLines_DataSource = form.dataSource(@"RALRANORReviewFinalApprovalLines");
                RALRANORReviewFinalApprovalLines_DataSource.RegisterXppDataFieldILImplementation(@"RevisedEmployeeRating", @"Forms.RALRANORReviewFinalApproval+FormDataField.RALRANORReviewFinalApprovalLines.RevisedEmployeeRating");
                HcmDiscussion_DataSource = form.dataSource(@"HcmDiscussion");
                ControlParent = ((Microsoft.Dynamics.Ax.Xpp.FormBuildControl)(Design.control(@"NavigationList")));
                QuickFilterControl = ((Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)(ControlParent.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true)));
                QuickFilterControl.name(@"QuickFilterControl");
                QuickFilterControl.width(0, 3);
                ControlParent = ((Microsoft.Dynamics.Ax.Xpp.FormBuildControl)(Design.control(@"CustomFilterGroup")));
                QuickFilterControl1 = ((Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)(ControlParent.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true)));
                QuickFilterControl1.name(@"QuickFilterControl1");
                QuickFilterControl1.targetControlName(@"HeaderGrid");
                QuickFilterControl1.defaultColumnName(@"HeaderGrid_MPPayCycleID");
                return form;
            }
            finally {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval::__InitializeExtDesign", 183);
                if (__activityVisibility) {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORReviewFinalApproval.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }
        
        private class RALRANORReviewFinalApprovalDataSource : FormDataSource {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORReviewFinalApproval _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORReviewFinalApproval _element;
            
            private RALRANORReviewFinalApproval form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }
            
            private RALRANORReviewFinalApproval element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            
            public RALRANORReviewFinalApprovalDataSource(System.IntPtr _dbId, object _form) : 
                    base(_dbId) {
                this.form = ((RALRANORReviewFinalApproval)(_form));
                this.element = this.form;
            }
            
            public RALRANORReviewFinalApprovalDataSource() {
            }
            
            public RALRANORReviewFinalApprovalDataSource(System.IntPtr _dbId) : 
                    base(_dbId) {
            }
            
            [DebuggerHidden()]
            public override void executeQuery() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"RALRANORReviewFinalApproval", @"RALRANORReviewFinalApproval")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"RALRANORReviewFinalApproval", @"RALRANORReviewFinalApproval");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new object[] {
                                this});
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }
            
            public override void __n995b7d92b48676e535db934e() {
                bool __activityVisibility = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval+RALRANORReviewFinalApproval::executeQuery", 22);
                    __activityVisibility = ManagedSessionState.EnterPublisherScope(@"form:RALRANORReviewFinalApproval.executeQuery", 1, @"Brivanor");
                    base.executeQuery();
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval+RALRANORReviewFinalApproval::executeQuery", 22);
                    if (__activityVisibility) {
                        ManagedSessionState.LeavePublisherScope(@"form:RALRANORReviewFinalApproval.executeQuery", 1, @"Brivanor");
                    }
                }
            }
            
            [DebuggerHidden()]
            public override void write() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"write", @"RALRANORReviewFinalApproval", @"RALRANORReviewFinalApproval")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"write", @"RALRANORReviewFinalApproval", @"RALRANORReviewFinalApproval");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"write", new object[] {
                                this});
                    return;
                }
                this.__n844c8953813173cd205a812c();
            }
            
            public override void __n844c8953813173cd205a812c() {
                bool __activityVisibility = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval+RALRANORReviewFinalApproval::write", 30);
                    __activityVisibility = ManagedSessionState.EnterPublisherScope(@"form:RALRANORReviewFinalApproval.write", 1, @"Brivanor");
                    base.write();
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval+RALRANORReviewFinalApproval::write", 30);
                    if (__activityVisibility) {
                        ManagedSessionState.LeavePublisherScope(@"form:RALRANORReviewFinalApproval.write", 1, @"Brivanor");
                    }
                }
            }
            
            [DebuggerHidden()]
            public override void init() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"RALRANORReviewFinalApproval", @"RALRANORReviewFinalApproval")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"RALRANORReviewFinalApproval", @"RALRANORReviewFinalApproval");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] {
                                this});
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc() {
                bool __activityVisibility = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval+RALRANORReviewFinalApproval::init", 38);
                    __activityVisibility = ManagedSessionState.EnterPublisherScope(@"form:RALRANORReviewFinalApproval.init", 1, @"Brivanor");
                    base.init();
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval+RALRANORReviewFinalApproval::init", 38);
                    if (__activityVisibility) {
                        ManagedSessionState.LeavePublisherScope(@"form:RALRANORReviewFinalApproval.init", 1, @"Brivanor");
                    }
                }
            }
            
            [DebuggerHidden()]
            public override int active() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"RALRANORReviewFinalApproval", @"RALRANORReviewFinalApproval")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"RALRANORReviewFinalApproval", @"RALRANORReviewFinalApproval");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] {
                                    this}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
            
            public override int __nc17c2e91d92137fa308bd418() {
                bool __activityVisibility = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval+RALRANORReviewFinalApproval::active", 57);
                    __activityVisibility = ManagedSessionState.EnterPublisherScope(@"form:RALRANORReviewFinalApproval.active", 1, @"Brivanor");
                    int _retVal = 0;
                    _retVal = base.active();
                    form.RALRANORReviewFinalApproval_ds.allowDelete(form.RALRANORReviewFinalApprovalRecord.canSubmit());
                    form.RALRANORReviewFinalApproval_ds.allowEdit(form.RALRANORReviewFinalApprovalRecord.canSubmit());
                    form.RALRANORReviewFinalApprovalLines_ds.allowDelete(form.RALRANORReviewFinalApprovalRecord.canSubmit());
                    form.RALRANORReviewFinalApprovalLines_ds.allowCreate(form.RALRANORReviewFinalApprovalRecord.canSubmit());
                    form.RefreshReviewsButton.enabled(form.RALRANORReviewFinalApprovalRecord.canSubmit());
                    return _retVal;
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval+RALRANORReviewFinalApproval::active", 57);
                    if (__activityVisibility) {
                        ManagedSessionState.LeavePublisherScope(@"form:RALRANORReviewFinalApproval.active", 1, @"Brivanor");
                    }
                }
            }
        }
        
        private class RALRANORReviewFinalApprovalLinesDataSource : FormDataSource {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORReviewFinalApproval _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORReviewFinalApproval _element;
            
            private RALRANORReviewFinalApproval form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }
            
            private RALRANORReviewFinalApproval element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            
            public RALRANORReviewFinalApprovalLinesDataSource(System.IntPtr _dbId, object _form) : 
                    base(_dbId) {
                this.form = ((RALRANORReviewFinalApproval)(_form));
                this.element = this.form;
            }
            
            public RALRANORReviewFinalApprovalLinesDataSource() {
            }
            
            public RALRANORReviewFinalApprovalLinesDataSource(System.IntPtr _dbId) : 
                    base(_dbId) {
            }
            
            [DebuggerHidden()]
            public override void displayOption([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common _record, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormRowDisplayOption _options) {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"displayOption", @"RALRANORReviewFinalApprovalLines", @"RALRANORReviewFinalApproval")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"displayOption", @"RALRANORReviewFinalApprovalLines", @"RALRANORReviewFinalApproval");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"displayOption", new object[] {
                                this, _record, _options});
                    return;
                }
                this.__nac27fe3372d3bd5ee1c3503d(_record, _options);
            }
            
            public override void __nac27fe3372d3bd5ee1c3503d([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common _record, [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormRowDisplayOption _options) {
                bool __activityVisibility = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval+RALRANORReviewFinalApprovalLines::displayOption", 95);
                    __activityVisibility = ManagedSessionState.EnterPublisherScope(@"form:RALRANORReviewFinalApproval.displayOption", 1, @"Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.Common _local_record = _record;
                    if (((_record.GetType() == typeof(Common)) 
                                || (_local_record = (_record.GetMapTable() as RALRANORReviewFinalApprovalLines)) == null)) {
                        _local_record = new RALRANORReviewFinalApprovalLines();
                        _local_record.SetNullCursor();
                    }
                    RALRANORReviewFinalApprovalLines _RALRANORReviewFinalApprovalLines = (RALRANORReviewFinalApprovalLines)_local_record;
                    _options.backColor(WinAPI.RGB2int(255, 255, 191));
                    _options.affectedElementsByControl(form.RALRANORReviewFinalApprovalLines_RevisedEmloyeeScore.id());
                    _options.affectedElementsByControl(form.RALRANORReviewFinalApprovalLines_RevisedEmployeeRating.id());
                    _options.affectedElementsByControl(form.RALRANORReviewFinalApprovalLines_RevisedCEOChange.id());
                    base.displayOption(_record, _options);
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval+RALRANORReviewFinalApprovalLines::displayOption", 95);
                    if (__activityVisibility) {
                        ManagedSessionState.LeavePublisherScope(@"form:RALRANORReviewFinalApproval.displayOption", 1, @"Brivanor");
                    }
                }
            }
        }
        
        private class RevisedEmployeeRating : FormDataObject {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORReviewFinalApproval _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORReviewFinalApproval _element;
            
            private RALRANORReviewFinalApproval form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }
            
            private RALRANORReviewFinalApproval element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            
            public RevisedEmployeeRating(System.IntPtr _dbId, object _form) : 
                    base(_dbId) {
                this.form = ((RALRANORReviewFinalApproval)(_form));
                this.element = this.form;
            }
            
            public RevisedEmployeeRating() {
            }
            
            public RevisedEmployeeRating(System.IntPtr _dbId) : 
                    base(_dbId) {
            }
            
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormReferenceControl _formReferenceControl) {
                bool __activityVisibility = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval+RevisedEmployeeRating::lookupReference", 140);
                    __activityVisibility = ManagedSessionState.EnterPublisherScope(@"form:RALRANORReviewFinalApproval.lookupReference", 1, @"Brivanor");
                    Common _result = new Common();
                    global::Dynamics.AX.Application.HcmRatingModel _ratingModel = global::Dynamics.AX.Application.HcmRatingModel.find(Dynamics.AX.Application.HcmDiscussion.find(form.RALRANORReviewFinalApprovalLines.ReviewDiscussion).RatingModel);
                    Query _query = new Query();
                    QueryBuildDataSource qbds = null;
                    QueryBuildDataSource qbds1 = null;
                    SysReferenceTableLookup _sysTableLookup = SysReferenceTableLookup.newParameters(HcmRatingLevel.__k_HcmRatingLevelId, _formReferenceControl);
                    qbds = _query.addDataSource(HcmRatingLevel.__k_HcmRatingLevelId);
                    qbds.addRange(HcmRatingLevel.__k_RatingModel_ID).value(Global.queryValue(_ratingModel.RecId));
                    _sysTableLookup.parmQuery(_query);
                    if (((MELRATORRatingScoreType)_ratingModel.getFieldValue("MELRATORRatingScoreType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)) {
                        _sysTableLookup.addLookupfield(HcmRatingLevel.__k_RatingLevelId_ID);
                        _sysTableLookup.addLookupfield(HcmRatingLevel.__k_Description_ID);
                        _sysTableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmRatingLevel"), @"MELRATORFactorVal"));
                        _sysTableLookup.addLookupfield(HcmRatingLevel.__k_RatingModel_ID);
                    }
                    else {
                        if (((MELRATORRatingScoreType)_ratingModel.getFieldValue("MELRATORRatingScoreType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)) {
                            _sysTableLookup.addLookupfield(HcmRatingLevel.__k_RatingLevelId_ID);
                            _sysTableLookup.addLookupfield(HcmRatingLevel.__k_Description_ID);
                            _sysTableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmRatingLevel"), @"MELRATORFromVal"));
                            _sysTableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmRatingLevel"), @"MELRATORToVal"));
                            _sysTableLookup.addLookupfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmRatingLevel"), @"MELRATORFactorVal"));
                            _sysTableLookup.addLookupfield(HcmRatingLevel.__k_RatingModel_ID);
                        }
                    }
                    _result = _sysTableLookup.performFormLookup();
                    return _result;
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval+RevisedEmployeeRating::lookupReference", 140);
                    if (__activityVisibility) {
                        ManagedSessionState.LeavePublisherScope(@"form:RALRANORReviewFinalApproval.lookupReference", 1, @"Brivanor");
                    }
                }
            }
        }
        
        private class HcmDiscussionDataSource : FormDataSource {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORReviewFinalApproval _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORReviewFinalApproval _element;
            
            private RALRANORReviewFinalApproval form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }
            
            private RALRANORReviewFinalApproval element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            
            public HcmDiscussionDataSource(System.IntPtr _dbId, object _form) : 
                    base(_dbId) {
                this.form = ((RALRANORReviewFinalApproval)(_form));
                this.element = this.form;
            }
            
            public HcmDiscussionDataSource() {
            }
            
            public HcmDiscussionDataSource(System.IntPtr _dbId) : 
                    base(_dbId) {
            }
            
            [DebuggerHidden()]
            public override void init() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"HcmDiscussion", @"RALRANORReviewFinalApproval")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"HcmDiscussion", @"RALRANORReviewFinalApproval");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] {
                                this});
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc() {
                bool __activityVisibility = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval+HcmDiscussion::init", 164);
                    __activityVisibility = ManagedSessionState.EnterPublisherScope(@"form:RALRANORReviewFinalApproval.init", 1, @"Brivanor");
                    base.init();
                    QueryBuildDataSource qbds_RALRANORReviewFinalApprovalLines = this.query().dataSourceTable(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId);
                    if (TrueFalseHelper.TrueFalse(qbds_RALRANORReviewFinalApprovalLines)) {
                        qbds_RALRANORReviewFinalApprovalLines.addLink(Dynamics.AX.Application.RALRANORReviewFinalApprovalLines.__k_ReviewDiscussion_ID, 65534);
                        qbds_RALRANORReviewFinalApprovalLines.joinMode(JoinMode.InnerJoin);
                        qbds_RALRANORReviewFinalApprovalLines.relations(false);
                    }
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval+HcmDiscussion::init", 164);
                    if (__activityVisibility) {
                        ManagedSessionState.LeavePublisherScope(@"form:RALRANORReviewFinalApproval.init", 1, @"Brivanor");
                    }
                }
            }
            
            [DebuggerHidden()]
            public object[] displayImage([System.Runtime.InteropServices.In()] HcmDiscussion _line) {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"displayImage", @"HcmDiscussion", @"RALRANORReviewFinalApproval")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"displayImage", @"HcmDiscussion", @"RALRANORReviewFinalApproval");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"displayImage", new object[] {
                                    this, _line}));
                }
                return this.__n4f903b6da5d522234d9382a5(_line);
            }
            
            public object[] __n4f903b6da5d522234d9382a5([System.Runtime.InteropServices.In()] HcmDiscussion _line) {
                bool __activityVisibility = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval+HcmDiscussion::displayImage", 186);
                    __activityVisibility = ManagedSessionState.EnterPublisherScope(@"form:RALRANORReviewFinalApproval.displayImage", 1, @"Brivanor");
                    object[] _image = ContainerHelper.connull;
                    HcmPersonImage _personImage = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_line.Worker).Person);
                    if ((TrueFalseHelper.TrueFalse(_personImage) && TrueFalseHelper.TrueFalse(_personImage.Image))) {
                        _image = _personImage.Image;
                    }
                    else {
                        ImageReference img = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                        _image = img.pack();
                    }
                    return _image;
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval+HcmDiscussion::displayImage", 186);
                    if (__activityVisibility) {
                        ManagedSessionState.LeavePublisherScope(@"form:RALRANORReviewFinalApproval.displayImage", 1, @"Brivanor");
                    }
                }
            }
        }
        
        private class RefreshReviews : FormButtonControl {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORReviewFinalApproval _form;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORReviewFinalApproval _element;
            
            private RALRANORReviewFinalApproval form {
                get {
                    return this._form;
                }
                set {
                    this._form = value;
                }
            }
            
            private RALRANORReviewFinalApproval element {
                get {
                    return this._element;
                }
                set {
                    this._element = value;
                }
            }
            
            public RefreshReviews() {
            }
            
            public RefreshReviews(System.IntPtr _dbId, object _form) : 
                    base(_dbId) {
                this.form = ((RALRANORReviewFinalApproval)(_form));
                this.element = this.form;
            }
            
            public RefreshReviews(System.IntPtr _dbId) : 
                    base(_dbId) {
            }
            
            public override void clicked() {
                bool __activityVisibility = false;
                try {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval+RefreshReviews::clicked", 205);
                    __activityVisibility = ManagedSessionState.EnterPublisherScope(@"form:RALRANORReviewFinalApproval.clicked", 1, @"Brivanor");
                    base.clicked();
                    if (TrueFalseHelper.TrueFalse(form.RALRANORReviewFinalApprovalRecord.RecId)) {
                        form.RALRANORReviewFinalApprovalRecord.addExistingReviews();
                        form.RALRANORReviewFinalApprovalLines_ds.research(true);
                    }
                }
                finally {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORReviewFinalApproval.xpp", @"Dynamics.AX.Application.Forms.RALRANORReviewFinalApproval+RefreshReviews::clicked", 205);
                    if (__activityVisibility) {
                        ManagedSessionState.LeavePublisherScope(@"form:RALRANORReviewFinalApproval.clicked", 1, @"Brivanor");
                    }
                }
            }
        }
        
        public class RALRANORReviewFinalApprovalCoCHelper {
            
            static RALRANORReviewFinalApprovalCoCHelper() {
            }
        }
    }
}
