using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms {

	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::Microsoft.Dynamics.Ax.Xpp.Support;
	using global::Microsoft.Dynamics.Ax.Xpp;
	using global::Dynamics.AX.Application;

	public partial class RALRANORPromotionHeader : FormRun {
		private RALRANORPromotionHeader.xb RALRANORPromotionHeader_ds;

		private RALRANORPromotionHeader.xc RALRANORPromotionFinancialImpact_ds;

		private RALRANORPromotionHeader.xd RALRANORPromotionLine_ds;

		private RALRANORPromotionHeader.xe RALRANORPromotionLineDefaultQsLink_ds;

		private RALRANORPromotionHeader.xf HcmTopicRating_ds;

		private RALRANORPromotionHeader.xg RALRANORPromotionGradeQuartiles_ds;

		private RALRANORPromotionHeader.xh RALRANORPromotionHeaderGradeChangeWF_ds;

		private RALRANORPromotionHeader.xi HcmWorker_ds;

		private RALRANORPromotionHeader.Recalcll cxl;

		private RALRANORPromotionHeader.GenerateEmails cxm;

		private RALRANORPromotionHeader.Convert cxn;

		private RALRANORPromotionHeader.InsertDefLines cxo;

		private RALRANORPromotionHeader.RecalcllCopy1 cxp;

		private RALRANORPromotionHeader.ShowScoresBtn cxq;

		private RALRANORPromotionHeader.RALRANORImportPromotionOverriddenPercentsCopy1 cxr;

		private RALRANORPromotionHeader.RALRANORImportPromotionNewPositionTitle cxs;

		private RALRANORPromotionHeader.InsertDefLinesCopy1 cxt;

		private RALRANORPromotionHeader.InsertDefaultLinesCopy1 cxu;

		private RALRANORPromotionHeader.InsertDefLinesCopy1Copy1 cxv;

		private RALRANORPromotionHeader.InsertDefLinesCopy1Copy1Copy1Copy1 cxw;

        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int cxh;
		public static XppPrePostDelegate cxi;
		public static XppPrePostDelegate cxj;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cxk;
		public global::Dynamics.AX.Application.RALRANORBonusParameters parameters;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.RALRANORPromotionHeader _RALRANORPromotionHeader;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _RALRANORPromotionHeader_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORPromotionHeader_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RALRANORPromotionFinancialImpact _RALRANORPromotionFinancialImpact;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _RALRANORPromotionFinancialImpact_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORPromotionFinancialImpact_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RALRANORPromotionLine _RALRANORPromotionLine;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _RALRANORPromotionLine_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORPromotionLine_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RALRANORPromotionLineDefaultQsLink _RALRANORPromotionLineDefaultQsLink;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _RALRANORPromotionLineDefaultQsLink_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORPromotionLineDefaultQsLink_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HcmTopicRating _HcmTopicRating;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _HcmTopicRating_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _HcmTopicRating_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RALRANORPromotionGradeQuartiles _RALRANORPromotionGradeQuartiles;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _RALRANORPromotionGradeQuartiles_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORPromotionGradeQuartiles_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RALRANORPromotionHeaderGradeChangeWF _RALRANORPromotionHeaderGradeChangeWF;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _RALRANORPromotionHeaderGradeChangeWF_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORPromotionHeaderGradeChangeWF_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HcmWorker _HcmWorker;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _HcmWorker_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _HcmWorker_qr;
		public FormButtonGroupControl Recalc;
		public FormDropDialogButtonControl WorkflowDropDialog;
		public FormDropDialogButtonControl WorkflowDropDialogPromotion;
		public FormButtonGroupControl ConvertToGrpTrans;
		public FormFunctionButtonControl RALRANORImportPromotionDefaultQsOverriddenScoresHeader;
		public FormRealControl MPPromotionFinancialImpact_Rating;
		public FormFunctionButtonControl RALRANORImportPromotionComments;
		public FormFunctionButtonControl RALRANORImportPromotionDefaultQsOverriddenScores;
		public FormFunctionButtonControl RALRANORImportPromotionLastChangeOverriddenCopy1;
		public FormFunctionButtonControl RALRANORImportLastPromotionDates;
		public FormGroupControl ShowScoresInlineGrp;
		public FormRealControl MPPromotionLine_WeightedCurrentRating;
		public FormRealControl MPPromotionLine_WeightedPreviousRating;
		public FormRealControl MPPromotionLine_WeightedConsolidatedExperience;
		public FormRealControl MPPromotionLine_WeightedExperienceInCurrentGrade;
		public FormRealControl MPPromotionLine_WeightedDefaultQuestions;
		public FormRealControl MPPromotionLine_TotalWeighted;
		public FormCheckBoxControl MPPromotionLine_IsQualified;
		public FormCheckBoxControl MPPromotionLine_IsPromoted;
		public FormRealControl MPPromotionLine_FinanceImpactPercentOverride;
		public FormReferenceGroupControl RatingList_ManagerRating;
		public FormRealControl RatingList_ManagerScore;
		public FormRealControl MPPromotionLine_WeightedCurrentRatingCopy1;
		public FormRealControl MPPromotionLine_WeightedPreviousRatingCopy1;
		public FormRealControl MPPromotionLine_WeightedConsolidatedExperienceCopy1;
		public FormRealControl MPPromotionLine_WeightedExperienceInCurrentGradeCopy1;
		public FormRealControl MPPromotionLine_WeightedDefaultQuestionsCopy1;
		public FormReferenceGroupControl RatingList_ManagerRatingCopy1;
		public FormRealControl RatingList_ManagerScoreCopy1;
		public FormRealControl MPPromotionLine_TotalWeightedCopy1;
		public FormRealControl MPPromotionFinancialImpact_RatingCopy1;
		public FormStringControl MPPromotionGradeQuartiles_GradeId;
		public FormRealControl MPPromotionFinancialImpact_RatingCopy1Copy1;
		public FormRealControl MPPromotionFinancialImpact_RatingCopy1Copy1Copy1;
		public Form form;
		public RALRANORPromotionHeader element;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public RALRANORPromotionHeader() {
			this.__InitFields();
			Args args = new Args();
			args.name("RALRANORPromotionHeader");
			this.__SetupArgs(args);
		}
		private void __InitFields() {
			global::Dynamics.AX.Application.RALRANORBonusParameters bonusParameters = new global::Dynamics.AX.Application.RALRANORBonusParameters();
			this.parameters = bonusParameters;
		}
		public override int handle() {
			return RALRANORPromotionHeader.cxh;
		}
		public override int kernelhandle() {
			return RALRANORPromotionHeader.cxh;
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORPromotionHeader() {
			try {
				cxh = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.RALRANORPromotionHeader");
			} catch (System.Exception ex) {
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		[DebuggerHidden]
		public override void init() {
			if (RALRANORPromotionHeaderCoCHelper.initList.Count <= 0) {
				cxx();
			} else {
				Stack<int> stack = default(Stack<int>);
				try {
					stack = cxy("init");
					stack.Push(0);
					RALRANORPromotionHeaderCoCHelper.ecq(this);
				} finally {
					stack.Pop();
					if (stack.Count <= 0) {
						cxz("init");
					}
				}
			}
		}
		public void cxx() {
			bool publisherScopeEntered = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try {
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader::init", 16u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader." + "init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try {
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
						__InitializeExtDesign(this);
					}
					if ((cxi != null || cxj != null)) {
						XppPrePostArgs newPrePostArgs = new XppPrePostArgs(this);
						prePostArgs = newPrePostArgs;
						if (cxi != null) {
							cxi(prePostArgs);
						}
					}
					if (MPGlobal.checkBonusManagementSecurityRole()) {
						this.close();
					}
					base.init();
					if (cxj != null) {
						prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						cxj(prePostArgs);
					}
				} finally {
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			} finally {
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader::init", 16u);
				if (publisherScopeEntered) {
					ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader." + "init", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember() {
			bool publisherScopeEntered = false;
			try {
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader::__InitMember", 0u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader." + "__InitMember", 1, "Brivanor");
				RALRANORPromotionHeader_ds = (RALRANORPromotionHeader.xb)base.dataSource(@"RALRANORPromotionHeader");
				RALRANORPromotionFinancialImpact_ds = (RALRANORPromotionHeader.xc)base.dataSource(@"RALRANORPromotionFinancialImpact");
				RALRANORPromotionLine_ds = (RALRANORPromotionHeader.xd)base.dataSource(@"RALRANORPromotionLine");
				RALRANORPromotionLineDefaultQsLink_ds = (RALRANORPromotionHeader.xe)base.dataSource(@"RALRANORPromotionLineDefaultQsLink");
				HcmTopicRating_ds = (RALRANORPromotionHeader.xf)base.dataSource(@"HcmTopicRating");
				RALRANORPromotionGradeQuartiles_ds = (RALRANORPromotionHeader.xg)base.dataSource(@"RALRANORPromotionGradeQuartiles");
				RALRANORPromotionHeaderGradeChangeWF_ds = (RALRANORPromotionHeader.xh)base.dataSource(@"RALRANORPromotionHeaderGradeChangeWF");
				HcmWorker_ds = (RALRANORPromotionHeader.xi)base.dataSource(@"HcmWorker");
				int recalcId = this.controlId(@"Recalc");
				this.Recalc = (FormButtonGroupControl)base.control(recalcId);
				int recalcllId = this.controlId(@"Recalcll");
				this.cxl = (RALRANORPromotionHeader.Recalcll)base.control(recalcllId);
				int generateEmailsId = this.controlId(@"GenerateEmails");
				this.cxm = (RALRANORPromotionHeader.GenerateEmails)base.control(generateEmailsId);
				int workflowDropDialogId = this.controlId(@"WorkflowDropDialog");
				this.WorkflowDropDialog = (FormDropDialogButtonControl)base.control(workflowDropDialogId);
				int workflowDropDialogPromotionId = this.controlId(@"WorkflowDropDialogPromotion");
				this.WorkflowDropDialogPromotion = (FormDropDialogButtonControl)base.control(workflowDropDialogPromotionId);
				int convertToGrpTransId = this.controlId(@"ConvertToGrpTrans");
				this.ConvertToGrpTrans = (FormButtonGroupControl)base.control(convertToGrpTransId);
				int convertId = this.controlId(@"Convert");
				this.cxn = (RALRANORPromotionHeader.Convert)base.control(convertId);
				int importDefaultQsScoresHeaderId = this.controlId(@"RALRANORImportPromotionDefaultQsOverriddenScoresHeader");
				this.RALRANORImportPromotionDefaultQsOverriddenScoresHeader = (FormFunctionButtonControl)base.control(importDefaultQsScoresHeaderId);
				int insertDefLinesId = this.controlId(@"InsertDefLines");
				this.cxo = (RALRANORPromotionHeader.InsertDefLines)base.control(insertDefLinesId);
				int financialImpactRatingId = this.controlId(@"MPPromotionFinancialImpact_Rating");
				this.MPPromotionFinancialImpact_Rating = (FormRealControl)base.control(financialImpactRatingId);
				int recalcllCopy1Id = this.controlId(@"RecalcllCopy1");
				this.cxp = (RALRANORPromotionHeader.RecalcllCopy1)base.control(recalcllCopy1Id);
				int showScoresBtnId = this.controlId(@"ShowScoresBtn");
				this.cxq = (RALRANORPromotionHeader.ShowScoresBtn)base.control(showScoresBtnId);
				int importCommentsId = this.controlId(@"RALRANORImportPromotionComments");
				this.RALRANORImportPromotionComments = (FormFunctionButtonControl)base.control(importCommentsId);
				int importOverriddenPercentsId = this.controlId(@"RALRANORImportPromotionOverriddenPercentsCopy1");
				this.cxr = (RALRANORPromotionHeader.RALRANORImportPromotionOverriddenPercentsCopy1)base.control(importOverriddenPercentsId);
				int importNewPositionTitleId = this.controlId(@"RALRANORImportPromotionNewPositionTitle");
				this.cxs = (RALRANORPromotionHeader.RALRANORImportPromotionNewPositionTitle)base.control(importNewPositionTitleId);
				int importDefaultQsScoresId = this.controlId(@"RALRANORImportPromotionDefaultQsOverriddenScores");
				this.RALRANORImportPromotionDefaultQsOverriddenScores = (FormFunctionButtonControl)base.control(importDefaultQsScoresId);
				int importLastChangeId = this.controlId(@"RALRANORImportPromotionLastChangeOverriddenCopy1");
				this.RALRANORImportPromotionLastChangeOverriddenCopy1 = (FormFunctionButtonControl)base.control(importLastChangeId);
				int importLastPromotionDatesId = this.controlId(@"RALRANORImportLastPromotionDates");
				this.RALRANORImportLastPromotionDates = (FormFunctionButtonControl)base.control(importLastPromotionDatesId);
				int showScoresInlineGrpId = this.controlId(@"ShowScoresInlineGrp");
				this.ShowScoresInlineGrp = (FormGroupControl)base.control(showScoresInlineGrpId);
				int weightedCurrentRatingId = this.controlId(@"MPPromotionLine_WeightedCurrentRating");
				this.MPPromotionLine_WeightedCurrentRating = (FormRealControl)base.control(weightedCurrentRatingId);
				int weightedPreviousRatingId = this.controlId(@"MPPromotionLine_WeightedPreviousRating");
				this.MPPromotionLine_WeightedPreviousRating = (FormRealControl)base.control(weightedPreviousRatingId);
				int weightedConsolidatedExperienceId = this.controlId(@"MPPromotionLine_WeightedConsolidatedExperience");
				this.MPPromotionLine_WeightedConsolidatedExperience = (FormRealControl)base.control(weightedConsolidatedExperienceId);
				int weightedExperienceInCurrentGradeId = this.controlId(@"MPPromotionLine_WeightedExperienceInCurrentGrade");
				this.MPPromotionLine_WeightedExperienceInCurrentGrade = (FormRealControl)base.control(weightedExperienceInCurrentGradeId);
				int weightedDefaultQuestionsId = this.controlId(@"MPPromotionLine_WeightedDefaultQuestions");
				this.MPPromotionLine_WeightedDefaultQuestions = (FormRealControl)base.control(weightedDefaultQuestionsId);
				int totalWeightedId = this.controlId(@"MPPromotionLine_TotalWeighted");
				this.MPPromotionLine_TotalWeighted = (FormRealControl)base.control(totalWeightedId);
				int isQualifiedId = this.controlId(@"MPPromotionLine_IsQualified");
				this.MPPromotionLine_IsQualified = (FormCheckBoxControl)base.control(isQualifiedId);
				int isPromotedId = this.controlId(@"MPPromotionLine_IsPromoted");
				this.MPPromotionLine_IsPromoted = (FormCheckBoxControl)base.control(isPromotedId);
				int financeImpactPercentOverrideId = this.controlId(@"MPPromotionLine_FinanceImpactPercentOverride");
				this.MPPromotionLine_FinanceImpactPercentOverride = (FormRealControl)base.control(financeImpactPercentOverrideId);
				int managerRatingId = this.controlId(@"RatingList_ManagerRating");
				this.RatingList_ManagerRating = (FormReferenceGroupControl)base.control(managerRatingId);
				int managerScoreId = this.controlId(@"RatingList_ManagerScore");
				this.RatingList_ManagerScore = (FormRealControl)base.control(managerScoreId);
				int weightedCurrentRatingCopy1Id = this.controlId(@"MPPromotionLine_WeightedCurrentRatingCopy1");
				this.MPPromotionLine_WeightedCurrentRatingCopy1 = (FormRealControl)base.control(weightedCurrentRatingCopy1Id);
				int weightedPreviousRatingCopy1Id = this.controlId(@"MPPromotionLine_WeightedPreviousRatingCopy1");
				this.MPPromotionLine_WeightedPreviousRatingCopy1 = (FormRealControl)base.control(weightedPreviousRatingCopy1Id);
				int weightedConsolidatedExperienceCopy1Id = this.controlId(@"MPPromotionLine_WeightedConsolidatedExperienceCopy1");
				this.MPPromotionLine_WeightedConsolidatedExperienceCopy1 = (FormRealControl)base.control(weightedConsolidatedExperienceCopy1Id);
				int weightedExperienceInCurrentGradeCopy1Id = this.controlId(@"MPPromotionLine_WeightedExperienceInCurrentGradeCopy1");
				this.MPPromotionLine_WeightedExperienceInCurrentGradeCopy1 = (FormRealControl)base.control(weightedExperienceInCurrentGradeCopy1Id);
				int weightedDefaultQuestionsCopy1Id = this.controlId(@"MPPromotionLine_WeightedDefaultQuestionsCopy1");
				this.MPPromotionLine_WeightedDefaultQuestionsCopy1 = (FormRealControl)base.control(weightedDefaultQuestionsCopy1Id);
				int managerRatingCopy1Id = this.controlId(@"RatingList_ManagerRatingCopy1");
				this.RatingList_ManagerRatingCopy1 = (FormReferenceGroupControl)base.control(managerRatingCopy1Id);
				int managerScoreCopy1Id = this.controlId(@"RatingList_ManagerScoreCopy1");
				this.RatingList_ManagerScoreCopy1 = (FormRealControl)base.control(managerScoreCopy1Id);
				int totalWeightedCopy1Id = this.controlId(@"MPPromotionLine_TotalWeightedCopy1");
				this.MPPromotionLine_TotalWeightedCopy1 = (FormRealControl)base.control(totalWeightedCopy1Id);
				int insertDefLinesCopy1Id = this.controlId(@"InsertDefLinesCopy1");
				this.cxt = (RALRANORPromotionHeader.InsertDefLinesCopy1)base.control(insertDefLinesCopy1Id);
				int financialImpactRatingCopy1Id = this.controlId(@"MPPromotionFinancialImpact_RatingCopy1");
				this.MPPromotionFinancialImpact_RatingCopy1 = (FormRealControl)base.control(financialImpactRatingCopy1Id);
				int insertDefaultLinesCopy1Id = this.controlId(@"InsertDefaultLinesCopy1");
				this.cxu = (RALRANORPromotionHeader.InsertDefaultLinesCopy1)base.control(insertDefaultLinesCopy1Id);
				int gradeIdId = this.controlId(@"MPPromotionGradeQuartiles_GradeId");
				this.MPPromotionGradeQuartiles_GradeId = (FormStringControl)base.control(gradeIdId);
				int insertDefLinesCopy1Copy1Id = this.controlId(@"InsertDefLinesCopy1Copy1");
				this.cxv = (RALRANORPromotionHeader.InsertDefLinesCopy1Copy1)base.control(insertDefLinesCopy1Copy1Id);
				int financialImpactRatingCopy1Copy1Id = this.controlId(@"MPPromotionFinancialImpact_RatingCopy1Copy1");
				this.MPPromotionFinancialImpact_RatingCopy1Copy1 = (FormRealControl)base.control(financialImpactRatingCopy1Copy1Id);
				int insertDefLinesCopy1Copy1Copy1Copy1Id = this.controlId(@"InsertDefLinesCopy1Copy1Copy1Copy1");
				this.cxw = (RALRANORPromotionHeader.InsertDefLinesCopy1Copy1Copy1Copy1)base.control(insertDefLinesCopy1Copy1Copy1Copy1Id);
				int financialImpactRatingCopy1Copy1Copy1Id = this.controlId(@"MPPromotionFinancialImpact_RatingCopy1Copy1Copy1");
				this.MPPromotionFinancialImpact_RatingCopy1Copy1Copy1 = (FormRealControl)base.control(financialImpactRatingCopy1Copy1Copy1Id);
			} finally {
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader::__InitMember", 0u);
				if (publisherScopeEntered) {
					ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader." + "__InitMember", 1, "Brivanor");
				}
			}
		}
	}
}
