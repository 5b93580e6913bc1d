using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public partial class MELRATORBellCurveRatingHeader : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int classId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MELRATORBellCurveRatingHeader _MELRATORBellCurveRatingHeader;
		public FormDataSource MELRATORBellCurveRatingHeader_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MELRATORBellCurveRatingHeader_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MELRATORBellCurveRatingHeader_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MELRATORBellCurveRatingManager _MELRATORBellCurveRatingManager;
		public FormDataSource MELRATORBellCurveRatingManager_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MELRATORBellCurveRatingManager_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MELRATORBellCurveRatingManager_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MELRATORBellCurveRatingLines _MELRATORBellCurveRatingLines;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MELRATORBellCurveRatingLines_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MELRATORBellCurveRatingLines_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HcmPositionWorkerAssignment _HcmPositionWorkerAssignmentRatingManager;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _HcmPositionWorkerAssignmentRatingManager_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _HcmPositionWorkerAssignmentRatingManager_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HcmPositionWorkerAssignment _HcmPositionWorkerAssignmentRatingLines;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _HcmPositionWorkerAssignmentRatingLines_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _HcmPositionWorkerAssignmentRatingLines_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HcmDiscussion _HcmDiscussion;
		public FormDataSource HcmDiscussion_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _HcmDiscussion_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _HcmDiscussion_qr;

		public FormTabPageControl TabPageDetails;
		public FormStringControl HeaderTitle;
		public FormTabPageControl LineViewHeader;
		public FormTabPageControl LineViewLines;
		public FormActionPaneControl LinesActionPaneStrip;
		public FormGridControl LinesGrid;
		public FormTabPageControl LineViewLineDetails;
		public FormActionPaneControl LinesActionPaneStripCopy1;
		public FormGridControl LinesGridCopy1;
		public FormTabPageControl TabPageGrid;
		public Form form;
		public MELRATORBellCurveRatingHeader element;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		private const string SourcePath = "xppSource://Source/OBBEVIA\\AxForm_MELRATORBellCurveRatingHeader.xpp";

		public MELRATORBellCurveRatingHeader()
		{
			this.__InitFields();
			Args args = new Args();
			args.name("MELRATORBellCurveRatingHeader");
			this.__SetupArgs(args);
		}

		public MELRATORBellCurveRatingHeader(xArgs args)
		{
			this.__InitFields();
			this.__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return MELRATORBellCurveRatingHeader.classId;
		}

		public override int kernelhandle()
		{
			return MELRATORBellCurveRatingHeader.classId;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORBellCurveRatingHeader()
		{
			try {
				MELRATORBellCurveRatingHeader.classId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MELRATORBellCurveRatingHeader");
			}
			catch (Exception exception) {
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		private void refreshLinesData()
		{
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader::refreshLinesData", 10u);
				this.MELRATORBellCurveRatingHeader_ds.executeQuery();
			}
			finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader::refreshLinesData", 10u);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool flag = false;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader::__InitMember", 0u);
				flag = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRatingHeader.__InitMember", 1, "Brivanor");
				FormDataSource formDataSource = (FormDataSource)base.dataSource("MELRATORBellCurveRatingHeader");
				this.MELRATORBellCurveRatingHeader_ds = formDataSource;
				FormDataSource formDataSource2 = (FormDataSource)base.dataSource("MELRATORBellCurveRatingManager");
				this.MELRATORBellCurveRatingManager_ds = formDataSource2;
				MELRATORBellCurveRatingHeader.MELRATORBellCurveRatingLinesDataSource ratingLinesDataSource = (MELRATORBellCurveRatingHeader.MELRATORBellCurveRatingLinesDataSource)base.dataSource("MELRATORBellCurveRatingLines");
				this.MELRATORBellCurveRatingLines_ds = ratingLinesDataSource;
				MELRATORBellCurveRatingHeader.AssignmentRatingManagerDataSource assignmentManagerDataSource = (MELRATORBellCurveRatingHeader.AssignmentRatingManagerDataSource)base.dataSource("HcmPositionWorkerAssignmentRatingManager");
				this.HcmPositionWorkerAssignmentRatingManager_ds = assignmentManagerDataSource;
				MELRATORBellCurveRatingHeader.AssignmentRatingLinesDataSource assignmentLinesDataSource = (MELRATORBellCurveRatingHeader.AssignmentRatingLinesDataSource)base.dataSource("HcmPositionWorkerAssignmentRatingLines");
				this.HcmPositionWorkerAssignmentRatingLines_ds = assignmentLinesDataSource;
				FormDataSource formDataSource3 = (FormDataSource)base.dataSource("HcmDiscussion");
				this.HcmDiscussion_ds = formDataSource3;
				int controlId = this.controlId("TabPageDetails");
				FormTabPageControl control = (FormTabPageControl)base.control(controlId);
				this.TabPageDetails = control;
				controlId = this.controlId("HeaderTitle");
				FormStringControl control2 = (FormStringControl)base.control(controlId);
				this.HeaderTitle = control2;
				controlId = this.controlId("LineViewHeader");
				FormTabPageControl control3 = (FormTabPageControl)base.control(controlId);
				this.LineViewHeader = control3;
				controlId = this.controlId("LineViewLines");
				FormTabPageControl control4 = (FormTabPageControl)base.control(controlId);
				this.LineViewLines = control4;
				controlId = this.controlId("LinesActionPaneStrip");
				FormActionPaneControl control5 = (FormActionPaneControl)base.control(controlId);
				this.LinesActionPaneStrip = control5;
				controlId = this.controlId("LinesGrid");
				FormGridControl control6 = (FormGridControl)base.control(controlId);
				this.LinesGrid = control6;
				controlId = this.controlId("LineViewLineDetails");
				FormTabPageControl control7 = (FormTabPageControl)base.control(controlId);
				this.LineViewLineDetails = control7;
				controlId = this.controlId("LinesActionPaneStripCopy1");
				FormActionPaneControl control8 = (FormActionPaneControl)base.control(controlId);
				this.LinesActionPaneStripCopy1 = control8;
				controlId = this.controlId("LinesGridCopy1");
				FormGridControl control9 = (FormGridControl)base.control(controlId);
				this.LinesGridCopy1 = control9;
				controlId = this.controlId("TabPageGrid");
				FormTabPageControl control10 = (FormTabPageControl)base.control(controlId);
				this.TabPageGrid = control10;
			}
			finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader::__InitMember", 0u);
				if (flag) {
					ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRatingHeader.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool flag = false;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader::__InitDataMethods", 0u);
				flag = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRatingHeader.__InitDataMethods", 1, "Brivanor");
				this.addDisplayMethod("dispTotalNoOfWorkers", 1, 1, 0, 0, "MELRATORBellCurveRatingHeader", true);
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORBellCurveRatingHeader", true);
				this.addDisplayMethod("dispTotalNoOfWorkers", 1, 1, 0, 0, "MELRATORBellCurveRatingManager", true);
				this.addDisplayMethod("dispGetBellCurvePending", 1, 1, 0, 0, "MELRATORBellCurveRatingManager", true);
				this.addDisplayMethod("dispGetBellCurveAwaited", 1, 1, 0, 0, "MELRATORBellCurveRatingManager", true);
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORBellCurveRatingManager", true);
				this.addDisplayMethod("dispRefDiscussionId", 1, 16, PredefinedFunctions.Typename2id("HcmDiscussionId"), 0, "MELRATORBellCurveRatingLines", true);
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORBellCurveRatingLines", true);
				this.addDisplayMethod("description", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionWorkerAssignmentRatingManager", true);
				this.addDisplayMethod("monthsInPosition", 1, 17, PredefinedFunctions.Typename2id("Months"), 0, "HcmPositionWorkerAssignmentRatingManager", true);
				this.addDisplayMethod("displayYearsAndMonthsInPosition", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmPositionWorkerAssignmentRatingManager", true);
				this.addDisplayMethod("yearsInPosition", 1, 2, 0, 0, "HcmPositionWorkerAssignmentRatingManager", true);
				this.addDisplayMethod("status", 1, 4, 0, 0, "HcmPositionWorkerAssignmentRatingManager", true);
				this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 0, 0, "HcmPositionWorkerAssignmentRatingManager", true);
				this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmPositionWorkerAssignmentRatingManager", true);
				this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmPositionWorkerAssignmentRatingManager", true);
				this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, PredefinedFunctions.Typename2id("HcmReportsToName"), 0, "HcmPositionWorkerAssignmentRatingManager", true);
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionWorkerAssignmentRatingManager", true);
				this.addDisplayMethod("displayImage", 3, 7, 0, HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId, "HcmPositionWorkerAssignmentRatingManager", false);
				this.addDisplayMethod("description", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionWorkerAssignmentRatingLines", true);
				this.addDisplayMethod("monthsInPosition", 1, 17, PredefinedFunctions.Typename2id("Months"), 0, "HcmPositionWorkerAssignmentRatingLines", true);
				this.addDisplayMethod("displayYearsAndMonthsInPosition", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmPositionWorkerAssignmentRatingLines", true);
				this.addDisplayMethod("yearsInPosition", 1, 2, 0, 0, "HcmPositionWorkerAssignmentRatingLines", true);
				this.addDisplayMethod("status", 1, 4, 0, 0, "HcmPositionWorkerAssignmentRatingLines", true);
				this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 0, 0, "HcmPositionWorkerAssignmentRatingLines", true);
				this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmPositionWorkerAssignmentRatingLines", true);
				this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmPositionWorkerAssignmentRatingLines", true);
				this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, PredefinedFunctions.Typename2id("HcmReportsToName"), 0, "HcmPositionWorkerAssignmentRatingLines", true);
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionWorkerAssignmentRatingLines", true);
				this.addDisplayMethod("displayImage", 3, 7, 0, HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId, "HcmPositionWorkerAssignmentRatingLines", false);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerImage", 1, 7, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getSatisfactionScoreStr", 1, 0, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getTotalReviewScore", 1, 2, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.GetCurrWorkerTeamScore", 1, 2, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.GetCurrWorkerCompetencyScore", 1, 2, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getReviewRatingStage", 1, 4, Global.enumName2Id("MELRATORRatingStage"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getEmplRoundingScoreImg", 1, 7, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMgrRoundingScoreImg", 1, 7, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getFinalRoundingScoreImg", 1, 7, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMELRATORFinalScoreStr", 1, 0, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayTotalScore", 1, 2, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayEmployeeTotalScore", 1, 2, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayAverageScore", 1, 2, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayTotalWeight", 1, 2, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispWorkflowStatusFromMapping", 1, 4, Global.enumName2Id("MELRATORRatingStage"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispWorkflowStatus", 1, 0, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispReviewStatus", 1, 0, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispEmployeeInstructions", 1, 0, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerNumber", 1, 16, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayPositionName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayDepartmentName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayGradeName", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displaySectorName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayManager", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMELRATORRatingActionStr", 1, 0, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getEmployeeScoreDescription", 1, 0, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getManagerScoreDescription", 1, 0, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getTotalScoreDescription", 1, 0, 0, 0, "HcmDiscussion", true);
				this.addDisplayMethod("HcmDiscussionTable_MELRATOR_Extension.dispHcmActionId", 1, 16, PredefinedFunctions.Typename2id("HcmActionId"), 0, "HcmDiscussion", true);
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmDiscussion", true);
				if (MELRATORBellCurveRatingHeader.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
					MELRATORBellCurveRatingHeader.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORBellCurveRatingHeader");
				}
				MELRATORBellCurveRatingHeader.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader::__InitDataMethods", 0u);
				if (flag) {
					ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRatingHeader.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool flag = false;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader::init", 0u);
				flag = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRatingHeader.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
				try {
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
						MELRATORBellCurveRatingHeader.__InitializeExtDesign(this);
					}
					base.init();
				}
				finally {
					ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
				}
			}
			finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader::init", 0u);
				if (flag) {
					ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRatingHeader.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get {
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORBellCurveRatingHeader), this);
			}
		}

		private Dynamics.AX.Application.MELRATORBellCurveRatingHeader MELRATORBellCurveRatingHeaderCursor
		{
			get {
				if (this._MELRATORBellCurveRatingHeader == null) {
					FormObjectSet dataSet = this.dataSource("MELRATORBellCurveRatingHeader");
					if (dataSet == null) {
						return new Dynamics.AX.Application.MELRATORBellCurveRatingHeader();
					}
					this._MELRATORBellCurveRatingHeader = dataSet.cursor() as Dynamics.AX.Application.MELRATORBellCurveRatingHeader;
				}
				return this._MELRATORBellCurveRatingHeader;
			}
			set {
				this._MELRATORBellCurveRatingHeader = value;
			}
		}

		private Query MELRATORBellCurveRatingHeader_q
		{
			get {
				if (this._MELRATORBellCurveRatingHeader_q == null) {
					FormObjectSet dataSet = this.dataSource("MELRATORBellCurveRatingHeader");
					this._MELRATORBellCurveRatingHeader_q = ((FormDataSource)dataSet).query() as Query;
				}
				return this._MELRATORBellCurveRatingHeader_q;
			}
			set {
				this._MELRATORBellCurveRatingHeader_q = value;
			}
		}

		private QueryRun MELRATORBellCurveRatingHeader_qr
		{
			get {
				if (this._MELRATORBellCurveRatingHeader_qr == null) {
					FormObjectSet dataSet = this.dataSource("MELRATORBellCurveRatingHeader");
					this._MELRATORBellCurveRatingHeader_qr = ((FormDataSource)dataSet).queryRun() as QueryRun;
				}
				return this._MELRATORBellCurveRatingHeader_qr;
			}
			set {
				this._MELRATORBellCurveRatingHeader_qr = value;
			}
		}

		private MELRATORBellCurveRatingManager MELRATORBellCurveRatingManager
		{
			get {
				if (this._MELRATORBellCurveRatingManager == null) {
					FormObjectSet dataSet = this.dataSource("MELRATORBellCurveRatingManager");
					if (dataSet == null) {
						return new MELRATORBellCurveRatingManager();
					}
					this._MELRATORBellCurveRatingManager = dataSet.cursor() as MELRATORBellCurveRatingManager;
				}
				return this._MELRATORBellCurveRatingManager;
			}
			set {
				this._MELRATORBellCurveRatingManager = value;
			}
		}

		private Query MELRATORBellCurveRatingManager_q
		{
			get {
				if (this._MELRATORBellCurveRatingManager_q == null) {
					FormObjectSet dataSet = this.dataSource("MELRATORBellCurveRatingManager");
					this._MELRATORBellCurveRatingManager_q = ((FormDataSource)dataSet).query() as Query;
				}
				return this._MELRATORBellCurveRatingManager_q;
			}
			set {
				this._MELRATORBellCurveRatingManager_q = value;
			}
		}

		private QueryRun MELRATORBellCurveRatingManager_qr
		{
			get {
				if (this._MELRATORBellCurveRatingManager_qr == null) {
					FormObjectSet dataSet = this.dataSource("MELRATORBellCurveRatingManager");
					this._MELRATORBellCurveRatingManager_qr = ((FormDataSource)dataSet).queryRun() as QueryRun;
				}
				return this._MELRATORBellCurveRatingManager_qr;
			}
			set {
				this._MELRATORBellCurveRatingManager_qr = value;
			}
		}

		private MELRATORBellCurveRatingLines MELRATORBellCurveRatingLines
		{
			get {
				if (this._MELRATORBellCurveRatingLines == null) {
					FormObjectSet dataSet = this.dataSource("MELRATORBellCurveRatingLines");
					if (dataSet == null) {
						return new MELRATORBellCurveRatingLines();
					}
					this._MELRATORBellCurveRatingLines = dataSet.cursor() as MELRATORBellCurveRatingLines;
				}
				return this._MELRATORBellCurveRatingLines;
			}
			set {
				this._MELRATORBellCurveRatingLines = value;
			}
		}

		private Query MELRATORBellCurveRatingLines_q
		{
			get {
				if (this._MELRATORBellCurveRatingLines_q == null) {
					FormObjectSet dataSet = this.dataSource("MELRATORBellCurveRatingLines");
					this._MELRATORBellCurveRatingLines_q = ((FormDataSource)dataSet).query() as Query;
				}
				return this._MELRATORBellCurveRatingLines_q;
			}
			set {
				this._MELRATORBellCurveRatingLines_q = value;
			}
		}

		private QueryRun MELRATORBellCurveRatingLines_qr
		{
			get {
				if (this._MELRATORBellCurveRatingLines_qr == null) {
					FormObjectSet dataSet = this.dataSource("MELRATORBellCurveRatingLines");
					this._MELRATORBellCurveRatingLines_qr = ((FormDataSource)dataSet).queryRun() as QueryRun;
				}
				return this._MELRATORBellCurveRatingLines_qr;
			}
			set {
				this._MELRATORBellCurveRatingLines_qr = value;
			}
		}

		private HcmPositionWorkerAssignment HcmPositionWorkerAssignmentRatingManager
		{
			get {
				if (this._HcmPositionWorkerAssignmentRatingManager == null) {
					FormObjectSet dataSet = this.dataSource("HcmPositionWorkerAssignmentRatingManager");
					if (dataSet == null) {
						return new HcmPositionWorkerAssignment();
					}
					this._HcmPositionWorkerAssignmentRatingManager = dataSet.cursor() as HcmPositionWorkerAssignment;
				}
				return this._HcmPositionWorkerAssignmentRatingManager;
			}
			set {
				this._HcmPositionWorkerAssignmentRatingManager = value;
			}
		}

		private Query HcmPositionWorkerAssignmentRatingManager_q
		{
			get {
				if (this._HcmPositionWorkerAssignmentRatingManager_q == null) {
					FormObjectSet dataSet = this.dataSource("HcmPositionWorkerAssignmentRatingManager");
					this._HcmPositionWorkerAssignmentRatingManager_q = ((FormDataSource)dataSet).query() as Query;
				}
				return this._HcmPositionWorkerAssignmentRatingManager_q;
			}
			set {
				this._HcmPositionWorkerAssignmentRatingManager_q = value;
			}
		}

		private QueryRun HcmPositionWorkerAssignmentRatingManager_qr
		{
			get {
				if (this._HcmPositionWorkerAssignmentRatingManager_qr == null) {
					FormObjectSet dataSet = this.dataSource("HcmPositionWorkerAssignmentRatingManager");
					this._HcmPositionWorkerAssignmentRatingManager_qr = ((FormDataSource)dataSet).queryRun() as QueryRun;
				}
				return this._HcmPositionWorkerAssignmentRatingManager_qr;
			}
			set {
				this._HcmPositionWorkerAssignmentRatingManager_qr = value;
			}
		}

		private HcmPositionWorkerAssignment HcmPositionWorkerAssignmentRatingLines
		{
			get {
				if (this._HcmPositionWorkerAssignmentRatingLines == null) {
					FormObjectSet dataSet = this.dataSource("HcmPositionWorkerAssignmentRatingLines");
					if (dataSet == null) {
						return new HcmPositionWorkerAssignment();
					}
					this._HcmPositionWorkerAssignmentRatingLines = dataSet.cursor() as HcmPositionWorkerAssignment;
				}
				return this._HcmPositionWorkerAssignmentRatingLines;
			}
			set {
				this._HcmPositionWorkerAssignmentRatingLines = value;
			}
		}

		private Query HcmPositionWorkerAssignmentRatingLines_q
		{
			get {
				if (this._HcmPositionWorkerAssignmentRatingLines_q == null) {
					FormObjectSet dataSet = this.dataSource("HcmPositionWorkerAssignmentRatingLines");
					this._HcmPositionWorkerAssignmentRatingLines_q = ((FormDataSource)dataSet).query() as Query;
				}
				return this._HcmPositionWorkerAssignmentRatingLines_q;
			}
			set {
				this._HcmPositionWorkerAssignmentRatingLines_q = value;
			}
		}

		private QueryRun HcmPositionWorkerAssignmentRatingLines_qr
		{
			get {
				if (this._HcmPositionWorkerAssignmentRatingLines_qr == null) {
					FormObjectSet dataSet = this.dataSource("HcmPositionWorkerAssignmentRatingLines");
					this._HcmPositionWorkerAssignmentRatingLines_qr = ((FormDataSource)dataSet).queryRun() as QueryRun;
				}
				return this._HcmPositionWorkerAssignmentRatingLines_qr;
			}
			set {
				this._HcmPositionWorkerAssignmentRatingLines_qr = value;
			}
		}

		private HcmDiscussion HcmDiscussion
		{
			get {
				if (this._HcmDiscussion == null) {
					FormObjectSet dataSet = this.dataSource("HcmDiscussion");
					if (dataSet == null) {
						return new HcmDiscussion();
					}
					this._HcmDiscussion = dataSet.cursor() as HcmDiscussion;
				}
				return this._HcmDiscussion;
			}
			set {
				this._HcmDiscussion = value;
			}
		}

		private Query HcmDiscussion_q
		{
			get {
				if (this._HcmDiscussion_q == null) {
					FormObjectSet dataSet = this.dataSource("HcmDiscussion");
					this._HcmDiscussion_q = ((FormDataSource)dataSet).query() as Query;
				}
				return this._HcmDiscussion_q;
			}
			set {
				this._HcmDiscussion_q = value;
			}
		}

		private QueryRun HcmDiscussion_qr
		{
			get {
				if (this._HcmDiscussion_qr == null) {
					FormObjectSet dataSet = this.dataSource("HcmDiscussion");
					this._HcmDiscussion_qr = ((FormDataSource)dataSet).queryRun() as QueryRun;
				}
				return this._HcmDiscussion_qr;
			}
			set {
				this._HcmDiscussion_qr = value;
			}
		}

		private void __SetupArgs(xArgs args)
		{
			this.xArgs = args;
			if (this.xArgs.@object() == null) {
				this.xArgs.name("MELRATORBellCurveRatingHeader");
			}
			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation("Forms.MELRATORBellCurveRatingHeader");
		}

		internal static Form __InitializeExtDesign(FormRun formRun)
		{
			bool flag = false;
			Form result;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader::__InitializeExtDesign", 189u);
				flag = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRatingHeader.__InitializeExtDesign", 1, "Brivanor");
				Form buildForm = formRun.form();
				FormBuildDesign design = buildForm.design();
				FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
				QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
				((FormBuildControl)quickFilter).name("QuickFilterControl");
				((FormBuildControl)quickFilter).width(0, 3);
				parentControl = design.control("CustomFilterGroup") as FormBuildControl;
				QuickFilterControlBuild customQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
				((FormBuildControl)customQuickFilter).name("QuickFilterControl1");
				customQuickFilter.targetControlName("HeaderGrid");
				customQuickFilter.defaultColumnName("HeaderGrid_MPPayCycleID");
				result = buildForm;
			}
			finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader::__InitializeExtDesign", 189u);
				if (flag) {
					ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRatingHeader.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}

		private class MELRATORBellCurveRatingLinesDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORBellCurveRatingHeader _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORBellCurveRatingHeader _element;

			private MELRATORBellCurveRatingHeader form
			{
				get {
					return this._form;
				}
				set {
					this._form = value;
				}
			}

			private MELRATORBellCurveRatingHeader element
			{
				get {
					return this._element;
				}
				set {
					this._element = value;
				}
			}

			public MELRATORBellCurveRatingLinesDataSource(IntPtr handle, object owner) : base(handle)
			{
				this.form = (MELRATORBellCurveRatingHeader)owner;
				this.element = this.form;
			}

			public MELRATORBellCurveRatingLinesDataSource()
			{
			}

			public MELRATORBellCurveRatingLinesDataSource(IntPtr handle) : base(handle)
			{
			}

			[DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MELRATORBellCurveRatingLines", "MELRATORBellCurveRatingHeader")) {
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MELRATORBellCurveRatingLines", "MELRATORBellCurveRatingHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
					return;
				}
				this.__n995b7d92b48676e535db934e();
			}

			public override void __n995b7d92b48676e535db934e()
			{
				bool flag = false;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader+MELRATORBellCurveRatingLines::executeQuery", 22u);
					flag = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRatingHeader.executeQuery", 1, "Brivanor");
					this.form.MELRATORBellCurveRatingManager.updateRatingsLinesDiscussionReferences();
					base.executeQuery();
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader+MELRATORBellCurveRatingLines::executeQuery", 22u);
					if (flag) {
						ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRatingHeader.executeQuery", 1, "Brivanor");
					}
				}
			}
		}

		private class AssignmentRatingManagerDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORBellCurveRatingHeader _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORBellCurveRatingHeader _element;

			private MELRATORBellCurveRatingHeader form
			{
				get {
					return this._form;
				}
				set {
					this._form = value;
				}
			}

			private MELRATORBellCurveRatingHeader element
			{
				get {
					return this._element;
				}
				set {
					this._element = value;
				}
			}

			public AssignmentRatingManagerDataSource(IntPtr handle, object owner) : base(handle)
			{
				this.form = (MELRATORBellCurveRatingHeader)owner;
				this.element = this.form;
			}

			public AssignmentRatingManagerDataSource()
			{
			}

			public AssignmentRatingManagerDataSource(IntPtr handle) : base(handle)
			{
			}

			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionWorkerAssignmentRatingManager", "MELRATORBellCurveRatingHeader")) {
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionWorkerAssignmentRatingManager", "MELRATORBellCurveRatingHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
					return;
				}
				this.__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool flag = false;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader+HcmPositionWorkerAssignmentRatingManager::init", 40u);
					flag = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRatingHeader.init", 1, "Brivanor");
					base.init();
					this.queryBuildDataSource().clearLinks();
					this.queryBuildDataSource().addLink(Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_OwnerPosition_ID, HcmPositionWorkerAssignment.__k_Position_ID);
					this.queryBuildDataSource().joinMode(1);
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader+HcmPositionWorkerAssignmentRatingManager::init", 40u);
					if (flag) {
						ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRatingHeader.init", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public object[] displayImage(HcmPositionWorkerAssignment _rating)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayImage", "HcmPositionWorkerAssignmentRatingManager", "MELRATORBellCurveRatingHeader")) {
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayImage", "HcmPositionWorkerAssignmentRatingManager", "MELRATORBellCurveRatingHeader");
					return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayImage", new object[] { this, _rating }));
				}
				return this.__n4f903b6da5d522234d9382a5(_rating);
			}

			public object[] __n4f903b6da5d522234d9382a5(HcmPositionWorkerAssignment _rating)
			{
				bool flag = false;
				object[] result;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader+HcmPositionWorkerAssignmentRatingManager::displayImage", 62u);
					flag = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRatingHeader.displayImage", 1, "Brivanor");
					object[] image = ContainerHelper.connull;
					HcmPersonImage personImage = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_rating.Worker).Person);
					if (TrueFalseHelper.TrueFalse((Common)personImage) && TrueFalseHelper.TrueFalse(personImage.Image)) {
						image = personImage.Image;
					}
					else {
						ImageReference imageReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
						image = imageReference.pack();
					}
					result = image;
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader+HcmPositionWorkerAssignmentRatingManager::displayImage", 62u);
					if (flag) {
						ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRatingHeader.displayImage", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		private class AssignmentRatingLinesDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORBellCurveRatingHeader _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORBellCurveRatingHeader _element;

			private MELRATORBellCurveRatingHeader form
			{
				get {
					return this._form;
				}
				set {
					this._form = value;
				}
			}

			private MELRATORBellCurveRatingHeader element
			{
				get {
					return this._element;
				}
				set {
					this._element = value;
				}
			}

			public AssignmentRatingLinesDataSource(IntPtr handle, object owner) : base(handle)
			{
				this.form = (MELRATORBellCurveRatingHeader)owner;
				this.element = this.form;
			}

			public AssignmentRatingLinesDataSource()
			{
			}

			public AssignmentRatingLinesDataSource(IntPtr handle) : base(handle)
			{
			}

			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionWorkerAssignmentRatingLines", "MELRATORBellCurveRatingHeader")) {
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionWorkerAssignmentRatingLines", "MELRATORBellCurveRatingHeader");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
					return;
				}
				this.__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool flag = false;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader+HcmPositionWorkerAssignmentRatingLines::init", 80u);
					flag = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRatingHeader.init", 1, "Brivanor");
					base.init();
					this.queryBuildDataSource().clearLinks();
					this.queryBuildDataSource().addLink(Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewPosition_ID, HcmPositionWorkerAssignment.__k_Position_ID);
					this.queryBuildDataSource().joinMode(1);
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader+HcmPositionWorkerAssignmentRatingLines::init", 80u);
					if (flag) {
						ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRatingHeader.init", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public object[] displayImage(HcmPositionWorkerAssignment _rating)
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayImage", "HcmPositionWorkerAssignmentRatingLines", "MELRATORBellCurveRatingHeader")) {
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayImage", "HcmPositionWorkerAssignmentRatingLines", "MELRATORBellCurveRatingHeader");
					return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayImage", new object[] { this, _rating }));
				}
				return this.__n4f903b6da5d522234d9382a5(_rating);
			}

			public object[] __n4f903b6da5d522234d9382a5(HcmPositionWorkerAssignment _rating)
			{
				bool flag = false;
				object[] result;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader+HcmPositionWorkerAssignmentRatingLines::displayImage", 102u);
					flag = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRatingHeader.displayImage", 1, "Brivanor");
					object[] image = ContainerHelper.connull;
					HcmPersonImage personImage = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_rating.Worker).Person);
					if (TrueFalseHelper.TrueFalse((Common)personImage) && TrueFalseHelper.TrueFalse(personImage.Image)) {
						image = personImage.Image;
					}
					else {
						ImageReference imageReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
						image = imageReference.pack();
					}
					result = image;
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader+HcmPositionWorkerAssignmentRatingLines::displayImage", 102u);
					if (flag) {
						ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRatingHeader.displayImage", 1, "Brivanor");
					}
				}
				return result;
			}
		}

		private class MELRATORBellCurveRatingLines_ReviewRatingActionLevel : FormReferenceGroupControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORBellCurveRatingHeader _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MELRATORBellCurveRatingHeader _element;

			private MELRATORBellCurveRatingHeader form
			{
				get {
					return this._form;
				}
				set {
					this._form = value;
				}
			}

			private MELRATORBellCurveRatingHeader element
			{
				get {
					return this._element;
				}
				set {
					this._element = value;
				}
			}

			public MELRATORBellCurveRatingLines_ReviewRatingActionLevel()
			{
			}

			public MELRATORBellCurveRatingLines_ReviewRatingActionLevel(IntPtr handle, object owner) : base(handle)
			{
				this.form = (MELRATORBellCurveRatingHeader)owner;
				this.element = this.form;
			}

			public MELRATORBellCurveRatingLines_ReviewRatingActionLevel(IntPtr handle) : base(handle)
			{
			}

			public override void jumpRef()
			{
				bool flag = false;
				try {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader+MELRATORBellCurveRatingLines_ReviewRatingActionLevel::jumpRef", 115u);
					flag = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRatingHeader.jumpRef", 1, "Brivanor");
				}
				finally {
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.MELRATORBellCurveRatingHeader+MELRATORBellCurveRatingLines_ReviewRatingActionLevel::jumpRef", 115u);
					if (flag) {
						ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRatingHeader.jumpRef", 1, "Brivanor");
					}
				}
			}
		}

		public class MELRATORBellCurveRatingHeaderCoCHelper
		{
			static MELRATORBellCurveRatingHeaderCoCHelper()
			{
			}
		}
	}
}
