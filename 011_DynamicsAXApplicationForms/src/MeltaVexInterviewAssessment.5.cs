namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MeltaVexInterviewAssessment : FormRun
    {
        private Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessment_DS MeltaVexInterviewAssessment_ds;

        private Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.HRMApplicantInterview_DS HRMApplicantInterview_ds;

        private Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.HRMApplication_DS HRMApplication_ds;

        private Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentTopicRating_DS MeltaVexInterviewAssessmentTopicRating_ds;

        private Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentTopicRatingDefQs_DS MeltaVexInterviewAssessmentTopicRatingDefQs_ds;

        private Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.ExpandAllCompetencyRatingTabBtn ExpandAllCompetencyRatingTabBtnControl;

        private Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.CollapseAllCompetencyRatingTabBtn CollapseAllCompetencyRatingTabBtnControl;

        private Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.SubmitReviewButton SubmitReviewButtonControl;

        private Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.SubmitReviewDropButton SubmitReviewDropButtonControl;

        private Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.ButtonPrev ButtonPrevControl;

        private Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.ButtonNext ButtonNextControl;

        private Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.ButtonClose ButtonCloseControl;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool olf = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::__InitMember", 0);
                olf = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessment.__InitMember", 1, "Brivanor");
                Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessment_DS MeltaVexInterviewAssessment_ds_79_17 = (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessment_DS)this.dataSource(@"MeltaVexInterviewAssessment");
                this.MeltaVexInterviewAssessment_ds = MeltaVexInterviewAssessment_ds_79_17;
                Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.HRMApplicantInterview_DS HRMApplicantInterview_ds_80_17 = (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.HRMApplicantInterview_DS)this.dataSource(@"HRMApplicantInterview");
                this.HRMApplicantInterview_ds = HRMApplicantInterview_ds_80_17;
                Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.HRMApplication_DS HRMApplication_ds_81_17 = (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.HRMApplication_DS)this.dataSource(@"HRMApplication");
                this.HRMApplication_ds = HRMApplication_ds_81_17;
                FormDataSource HcmApplicant_ds_82_17 = (FormDataSource)this.dataSource(@"HcmApplicant");
                this.HcmApplicant_ds = HcmApplicant_ds_82_17;
                FormDataSource DirPerson_ds_83_17 = (FormDataSource)this.dataSource(@"DirPerson");
                this.DirPerson_ds = DirPerson_ds_83_17;
                FormDataSource HRMRecruitingTable_ds_84_17 = (FormDataSource)this.dataSource(@"HRMRecruitingTable");
                this.HRMRecruitingTable_ds = HRMRecruitingTable_ds_84_17;
                FormDataSource HcmPosition_ds_85_17 = (FormDataSource)this.dataSource(@"HcmPosition");
                this.HcmPosition_ds = HcmPosition_ds_85_17;
                Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentTopicRating_DS MeltaVexInterviewAssessmentTopicRating_ds_87_17 = (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentTopicRating_DS)this.dataSource(@"MeltaVexInterviewAssessmentTopicRating");
                this.MeltaVexInterviewAssessmentTopicRating_ds = MeltaVexInterviewAssessmentTopicRating_ds_87_17;
                Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentTopicRatingDefQs_DS MeltaVexInterviewAssessmentTopicRatingDefQs_ds_88_17 = (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentTopicRatingDefQs_DS)this.dataSource(@"MeltaVexInterviewAssessmentTopicRatingDefQs");
                this.MeltaVexInterviewAssessmentTopicRatingDefQs_ds = MeltaVexInterviewAssessmentTopicRatingDefQs_ds_88_17;
                int val_1_100_17 = this.controlId(@"DetailsHeaderCopy1");
                FormGroupControl DetailsHeaderCopy1_ctrl_100_17 = (FormGroupControl)this.control(val_1_100_17);
                this.DetailsHeaderCopy1 = DetailsHeaderCopy1_ctrl_100_17;
                int val_1_102_17 = this.controlId(@"GridGroup");
                FormGroupControl GridGroup_ctrl_102_17 = (FormGroupControl)this.control(val_1_102_17);
                this.GridGroup = GridGroup_ctrl_102_17;
                int val_1_104_29 = this.controlId(@"DetailsPanel");
                FormTabPageControl DetailsPanel_ctrl_104_29 = (FormTabPageControl)this.control(val_1_104_29);
                this.DetailsPanel = DetailsPanel_ctrl_104_29;
                int val_1_106_17 = this.controlId(@"CompetencyRatingButtonGrp");
                FormActionPaneControl CompetencyRatingButtonGrp_ctrl_106_17 = (FormActionPaneControl)this.control(val_1_106_17);
                this.CompetencyRatingButtonGrp = CompetencyRatingButtonGrp_ctrl_106_17;
                int val_1_108_25 = this.controlId(@"ExpandAllCompetencyRatingTabBtn");
                Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.ExpandAllCompetencyRatingTabBtn ExpandAllCompetencyRatingTabBtn_ctrl_108_25 = (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.ExpandAllCompetencyRatingTabBtn)this.control(val_1_108_25);
                this.ExpandAllCompetencyRatingTabBtnControl = ExpandAllCompetencyRatingTabBtn_ctrl_108_25;
                int val_1_110_25 = this.controlId(@"CollapseAllCompetencyRatingTabBtn");
                Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.CollapseAllCompetencyRatingTabBtn CollapseAllCompetencyRatingTabBtn_ctrl_110_25 = (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.CollapseAllCompetencyRatingTabBtn)this.control(val_1_110_25);
                this.CollapseAllCompetencyRatingTabBtnControl = CollapseAllCompetencyRatingTabBtn_ctrl_110_25;
                int val_1_112_17 = this.controlId(@"DetailsHeader");
                FormGroupControl DetailsHeader_ctrl_112_17 = (FormGroupControl)this.control(val_1_112_17);
                this.DetailsHeader = DetailsHeader_ctrl_112_17;
                int val_1_114_18 = this.controlId(@"TitleString");
                FormStringControl TitleString_ctrl_114_18 = (FormStringControl)this.control(val_1_114_18);
                this.TitleString = TitleString_ctrl_114_18;
                int val_1_116_20 = this.controlId(@"WFActionButtonGroup");
                FormButtonGroupControl WFActionButtonGroup_ctrl_116_20 = (FormButtonGroupControl)this.control(val_1_116_20);
                this.WFActionButtonGroup = WFActionButtonGroup_ctrl_116_20;
                int val_1_118_25 = this.controlId(@"SubmitReviewButton");
                Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.SubmitReviewButton SubmitReviewButton_ctrl_118_25 = (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.SubmitReviewButton)this.control(val_1_118_25);
                this.SubmitReviewButtonControl = SubmitReviewButton_ctrl_118_25;
                int val_1_120_25 = this.controlId(@"SubmitReviewDropButton");
                Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.SubmitReviewDropButton SubmitReviewDropButton_ctrl_120_25 = (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.SubmitReviewDropButton)this.control(val_1_120_25);
                this.SubmitReviewDropButtonControl = SubmitReviewDropButton_ctrl_120_25;
                int val_1_122_23 = this.controlId(@"BuilderTab");
                FormTabControl BuilderTab_ctrl_122_23 = (FormTabControl)this.control(val_1_122_23);
                this.BuilderTab = BuilderTab_ctrl_122_23;
                int val_1_126_17 = this.controlId(@"GridGroupDefQs");
                FormGroupControl GridGroupDefQs_ctrl_126_17 = (FormGroupControl)this.control(val_1_126_17);
                this.GridGroupDefQs = GridGroupDefQs_ctrl_126_17;
                int val_1_127_17 = this.controlId(@"CommentGroup");
                FormGroupControl CommentGroup_ctrl_127_17 = (FormGroupControl)this.control(val_1_127_17);
                this.CommentGroup = CommentGroup_ctrl_127_17;
                int val_1_130_17 = this.controlId(@"QuestionNPS");
                FormStaticTextControl QuestionNPS_ctrl_130_17 = (FormStaticTextControl)this.control(val_1_130_17);
                this.QuestionNPS = QuestionNPS_ctrl_130_17;
                int val_1_132_17 = this.controlId(@"CommentBox");
                FormStringControl CommentBox_ctrl_132_17 = (FormStringControl)this.control(val_1_132_17);
                this.CommentBox = CommentBox_ctrl_132_17;
                int val_1_133_17 = this.controlId(@"mediaViewer");
                MediaViewerControl mediaViewer_ctrl_133_17 = (MediaViewerControl)this.control(val_1_133_17);
                this.mediaViewer = mediaViewer_ctrl_133_17;
                int val_1_145_17 = this.controlId(@"GroupBottom");
                FormGroupControl GroupBottom_ctrl_145_17 = (FormGroupControl)this.control(val_1_145_17);
                this.GroupBottom = GroupBottom_ctrl_145_17;
                int val_1_147_17 = this.controlId(@"ButtonGroup");
                FormButtonGroupControl ButtonGroup_ctrl_147_17 = (FormButtonGroupControl)this.control(val_1_147_17);
                this.ButtonGroup = ButtonGroup_ctrl_147_17;
                int val_1_149_17 = this.controlId(@"ButtonPrev");
                Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.ButtonPrev ButtonPrev_ctrl_149_17 = (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.ButtonPrev)this.control(val_1_149_17);
                this.ButtonPrevControl = ButtonPrev_ctrl_149_17;
                int val_1_151_17 = this.controlId(@"ButtonNext");
                Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.ButtonNext ButtonNext_ctrl_151_17 = (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.ButtonNext)this.control(val_1_151_17);
                this.ButtonNextControl = ButtonNext_ctrl_151_17;
                int val_1_153_17 = this.controlId(@"ButtonClose");
                Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.ButtonClose ButtonClose_ctrl_153_17 = (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.ButtonClose)this.control(val_1_153_17);
                this.ButtonCloseControl = ButtonClose_ctrl_153_17;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::__InitMember", 0);
                if (olf)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessment.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool olf = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::__InitDataMethods", 0);
                olf = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessment.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"dispGetInterimScore", (int)1, (int)2, 0, 0, @"MeltaVexInterviewAssessment", true);
                this.addDisplayMethod(@"dispGetInterimScoreDesc", (int)1, (int)16, PredefinedFunctions.Typename2id(@"Description"), 0, @"MeltaVexInterviewAssessment", true);
                this.addDisplayMethod(@"dispAssessmentFound", (int)1, (int)4, Global.enumName2Id(@"NoYes"), 0, @"MeltaVexInterviewAssessment", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (int)1, (int)0, 0, 0, @"MeltaVexInterviewAssessment", true);
                this.addDisplayMethod(@"name", (int)1, (int)16, PredefinedFunctions.Typename2id(@"DirPartyName"), 0, @"HRMApplicantInterview", true);
                this.addDisplayMethod(@"HRMApplicantInterviewMP_Extension.dispAssessmentFound", (int)1, (int)4, Global.enumName2Id(@"NoYes"), 0, @"HRMApplicantInterview", true);
                this.addDisplayMethod(@"HRMApplicantInterviewMP_Extension.dispAssessmentStatus", (int)1, (int)4, Global.enumName2Id(@"MeltaVexInterviewAssessmentStatus"), 0, @"HRMApplicantInterview", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (int)1, (int)0, 0, 0, @"HRMApplicantInterview", true);
                this.addDisplayMethod(@"applicationIdTitle", (int)1, (int)16, PredefinedFunctions.Typename2id(@"DirPartyName"), 0, @"HRMApplication", true);
                this.addDisplayMethod(@"name", (int)1, (int)16, PredefinedFunctions.Typename2id(@"DirPartyName"), 0, @"HRMApplication", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (int)1, (int)0, 0, 0, @"HRMApplication", true);
                this.addDisplayMethod(@"displayNationality", (int)3, (int)16, PredefinedFunctions.Typename2id(@"hrmDescription"), HRMApplication.__k_HRMApplicationId, @"HRMApplication", false);
                this.addDisplayMethod(@"displayDegree", (int)3, (int)16, PredefinedFunctions.Typename2id(@"hrmDescription"), HRMApplication.__k_HRMApplicationId, @"HRMApplication", false);
                this.addDisplayMethod(@"displayMediaSource", (int)3, (int)16, PredefinedFunctions.Typename2id(@"hrmDescription"), HRMApplication.__k_HRMApplicationId, @"HRMApplication", false);
                this.addDisplayMethod(@"address", (int)1, (int)16, PredefinedFunctions.Typename2id(@"LogisticsAddressing"), 0, @"HcmApplicant", true);
                this.addDisplayMethod(@"applicantTitle", (int)1, (int)16, PredefinedFunctions.Typename2id(@"DirPartyName"), 0, @"HcmApplicant", true);
                this.addDisplayMethod(@"applicantType", (int)1, (int)4, 0, 0, @"HcmApplicant", true);
                this.addDisplayMethod(@"companyApplicationCount", (int)1, (int)17, PredefinedFunctions.Typename2id(@"HcmCompanyApplicationCount"), 0, @"HcmApplicant", true);
                this.addDisplayMethod(@"countApplicantAttachments", (int)1, (int)17, PredefinedFunctions.Typename2id(@"Counter"), 0, @"HcmApplicant", true);
                this.addDisplayMethod(@"countApplicantInterviews", (int)1, (int)17, PredefinedFunctions.Typename2id(@"Counter"), 0, @"HcmApplicant", true);
                this.addDisplayMethod(@"countApplicantReferences", (int)1, (int)17, PredefinedFunctions.Typename2id(@"Counter"), 0, @"HcmApplicant", true);
                this.addDisplayMethod(@"email", (int)1, (int)16, PredefinedFunctions.Typename2id(@"Email"), 0, @"HcmApplicant", true);
                this.addDisplayMethod(@"name", (int)1, (int)16, PredefinedFunctions.Typename2id(@"DirPartyName"), 0, @"HcmApplicant", true);
                this.addDisplayMethod(@"phone", (int)1, (int)16, PredefinedFunctions.Typename2id(@"Phone"), 0, @"HcmApplicant", true);
                this.addDisplayMethod(@"totalApplicationCount", (int)1, (int)17, PredefinedFunctions.Typename2id(@"HcmTotalApplicationCount"), 0, @"HcmApplicant", true);
                this.addDisplayMethod(@"MPApplicant_Extension.citizenship", (int)1, (int)16, PredefinedFunctions.Typename2id(@"LogisticsAddressCountryRegionId"), 0, @"HcmApplicant", true);
                this.addDisplayMethod(@"MPApplicant_Extension.nameAr", (int)1, (int)16, PredefinedFunctions.Typename2id(@"DirPartyArName"), 0, @"HcmApplicant", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (int)1, (int)0, 0, 0, @"HcmApplicant", true);
                this.addDisplayMethod(@"baseType", (int)1, (int)4, 0, 0, @"DirPerson", true);
                this.addDisplayMethod(@"emplTitle_RU", (int)1, (int)16, PredefinedFunctions.Typename2id(@"TitleId"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"getDataAreaId", (int)1, (int)16, PredefinedFunctions.Typename2id(@"DataAreaId"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"partyINNasOfDate_RU", (int)1, (int)16, PredefinedFunctions.Typename2id(@"INN_RU"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"partyType", (int)1, (int)4, 0, 0, @"DirPerson", true);
                this.addDisplayMethod(@"previewPaneTitle", (int)1, (int)16, PredefinedFunctions.Typename2id(@"Description255"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"primaryAddress", (int)1, (int)16, PredefinedFunctions.Typename2id(@"Addressing"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"primaryEmail", (int)1, (int)16, PredefinedFunctions.Typename2id(@"Email"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"primaryFax", (int)1, (int)16, PredefinedFunctions.Typename2id(@"TeleFax"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"primaryPhone", (int)1, (int)16, PredefinedFunctions.Typename2id(@"Phone"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"primaryTelex", (int)1, (int)16, PredefinedFunctions.Typename2id(@"Telex"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"primaryURL", (int)1, (int)16, PredefinedFunctions.Typename2id(@"URL"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"showCompanyName", (int)1, (int)16, PredefinedFunctions.Typename2id(@"DirPartyOrganizationName"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"showDocHanIcon", (int)1, (int)17, PredefinedFunctions.Typename2id(@"DirDocIconNum"), 0, @"DirPerson", true);
                this.addDisplayMethod(@"type", (int)1, (int)4, 0, 0, @"DirPerson", true);
                this.addDisplayMethod(@"image", (int)1, (int)7, 0, 0, @"DirPerson", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (int)1, (int)0, 0, 0, @"DirPerson", true);
                this.addDisplayMethod(@"displayContactPersonAlternateName", (int)1, (int)16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HRMRecruitingTable", true);
                this.addDisplayMethod(@"displayContactPersonAlternatePhone", (int)1, (int)16, PredefinedFunctions.Typename2id(@"Phone"), 0, @"HRMRecruitingTable", true);
                this.addDisplayMethod(@"displayContactPersonName", (int)1, (int)16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HRMRecruitingTable", true);
                this.addDisplayMethod(@"displayContactPersonPhone", (int)1, (int)16, PredefinedFunctions.Typename2id(@"Phone"), 0, @"HRMRecruitingTable", true);
                this.addDisplayMethod(@"previewPaneTitle", (int)1, (int)16, PredefinedFunctions.Typename2id(@"HRMReferenceName"), 0, @"HRMRecruitingTable", true);
                this.addDisplayMethod(@"HRMRecruitingTable_OBBEVIA_Extension.getNumberOfCandidatesNominated", (int)1, (int)1, 0, 0, @"HRMRecruitingTable", true);
                this.addDisplayMethod(@"HRMRecruitingTable_OBBEVIA_Extension.getCandidateSelectionRatioPercentage", (int)1, (int)1, 0, 0, @"HRMRecruitingTable", true);
                this.addDisplayMethod(@"MPRecruitingTable_Extension.name", (int)1, (int)16, PredefinedFunctions.Typename2id(@"name"), 0, @"HRMRecruitingTable", true);
                this.addDisplayMethod(@"HRMRecruitingTableMP_Extension.dispPositionDesc", (int)1, (int)16, PredefinedFunctions.Typename2id(@"HrmDescription"), 0, @"HRMRecruitingTable", true);
                this.addDisplayMethod(@"HRMRecruitingTableMP_Extension.dispPositionDescAr", (int)1, (int)16, PredefinedFunctions.Typename2id(@"HrmDescription"), 0, @"HRMRecruitingTable", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (int)1, (int)0, 0, 0, @"HRMRecruitingTable", true);
                this.addDisplayMethod(@"reportsToPosition", (int)1, (int)16, PredefinedFunctions.Typename2id(@"HcmPositionId"), 0, @"HcmPosition", true);
                this.addDisplayMethod(@"description", (int)1, (int)16, PredefinedFunctions.Typename2id(@"HrmDescription"), 0, @"HcmPosition", true);
                this.addDisplayMethod(@"positionHeading", (int)1, (int)16, PredefinedFunctions.Typename2id(@"HrmDescription"), 0, @"HcmPosition", true);
                this.addDisplayMethod(@"title", (int)1, (int)16, PredefinedFunctions.Typename2id(@"HcmTitleId"), 0, @"HcmPosition", true);
                this.addDisplayMethod(@"worker", (int)1, (int)16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmPosition", true);
                this.addDisplayMethod(@"positionStatus", (int)1, (int)4, 0, 0, @"HcmPosition", true);
                this.addDisplayMethod(@"HcmPosition_PersonnelManagement_Extension.occupancyStatus", (int)1, (int)4, 0, 0, @"HcmPosition", true);
                this.addDisplayMethod(@"HcmPositionMP_Extension.descriptionAr", (int)1, (int)16, PredefinedFunctions.Typename2id(@"HrmDescription"), 0, @"HcmPosition", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (int)1, (int)0, 0, 0, @"HcmPosition", true);
                this.addDisplayMethod(@"displayTopicDescription", (int)1, (int)16, PredefinedFunctions.Typename2id(@"hrmDescription"), 0, @"MeltaVexInterviewAssessmentTopicRating", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (int)1, (int)0, 0, 0, @"MeltaVexInterviewAssessmentTopicRating", true);
                this.addDisplayMethod(@"displayTopicDescription", (int)3, (int)16, PredefinedFunctions.Typename2id(@"hrmDescription"), HcmTopicRating.__k_HcmTopicRatingId, @"MeltaVexInterviewAssessmentTopicRating", false);
                this.addDisplayMethod(@"displayTotalScore", (int)3, (int)2, 0, HcmTopicRating.__k_HcmTopicRatingId, @"MeltaVexInterviewAssessmentTopicRating", false);
                this.addDisplayMethod(@"displayAverageScore", (int)3, (int)2, 0, HcmTopicRating.__k_HcmTopicRatingId, @"MeltaVexInterviewAssessmentTopicRating", false);
                this.addDisplayMethod(@"displayTopicDescription", (int)1, (int)16, PredefinedFunctions.Typename2id(@"hrmDescription"), 0, @"MeltaVexInterviewAssessmentTopicRatingDefQs", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (int)1, (int)0, 0, 0, @"MeltaVexInterviewAssessmentTopicRatingDefQs", true);
                this.addDisplayMethod(@"displayTopicDescription", (int)3, (int)16, PredefinedFunctions.Typename2id(@"hrmDescription"), HcmTopicRating.__k_HcmTopicRatingId, @"MeltaVexInterviewAssessmentTopicRatingDefQs", false);
                this.addDisplayMethod(@"displayTotalScore", (int)3, (int)2, 0, HcmTopicRating.__k_HcmTopicRatingId, @"MeltaVexInterviewAssessmentTopicRatingDefQs", false);
                this.addDisplayMethod(@"displayAverageScore", (int)3, (int)2, 0, HcmTopicRating.__k_HcmTopicRatingId, @"MeltaVexInterviewAssessmentTopicRatingDefQs", false);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MeltaVexInterviewAssessment");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", @"Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::__InitDataMethods", 0);
                if (olf)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessment.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> internalDataMethodCallerScopes(string callerKey)
        {
            if (anz == null)
            {
                anz = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callstack;
            if (anz.TryGetValue(callerKey, out callstack))
            {
                return callstack;
            }
            callstack = new System.Collections.Generic.Stack<int>();
            anz.Add(callerKey, callstack);
            return callstack;
        }

        private void removeDataMethodCallerScope(string callerKey)
        {
            anz.Remove(callerKey);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexInterviewAssessment), this);
            }
        }

        private Dynamics.AX.Application.MeltaVexInterviewAssessment MeltaVexInterviewAssessmentRecord
        {
            get
            {
                if (_MeltaVexInterviewAssessment == null)
                {
                    FormObjectSet tmpDS = this.dataSource(@"MeltaVexInterviewAssessment");
                    if (tmpDS == null)
                    {
                        return new Dynamics.AX.Application.MeltaVexInterviewAssessment();
                    }
                    this._MeltaVexInterviewAssessment = tmpDS.cursor() as Dynamics.AX.Application.MeltaVexInterviewAssessment;
                }
                return _MeltaVexInterviewAssessment;
            }
            set
            {
                _MeltaVexInterviewAssessment = value;
            }
        }

        private Query MeltaVexInterviewAssessment_q
        {
            get
            {
                if (_MeltaVexInterviewAssessment_q == null)
                {
                    FormObjectSet tmpDS = this.dataSource(@"MeltaVexInterviewAssessment");
                    this._MeltaVexInterviewAssessment_q = ((FormDataSource)tmpDS).query() as Query;
                }
                return _MeltaVexInterviewAssessment_q;
            }
            set
            {
                _MeltaVexInterviewAssessment_q = value;
            }
        }

        private QueryRun MeltaVexInterviewAssessment_qr
        {
            get
            {
                if (_MeltaVexInterviewAssessment_qr == null)
                {
                    FormObjectSet tmpDS = this.dataSource(@"MeltaVexInterviewAssessment");
                    this._MeltaVexInterviewAssessment_qr = ((FormDataSource)tmpDS).queryRun() as QueryRun;
                }
                return _MeltaVexInterviewAssessment_qr;
            }
            set
            {
                _MeltaVexInterviewAssessment_qr = value;
            }
        }

        private HRMApplicantInterview HRMApplicantInterview
        {
            get
            {
                if (_HRMApplicantInterview == null)
                {
                    FormObjectSet tmpDS = this.dataSource(@"HRMApplicantInterview");
                    if (tmpDS == null)
                    {
                        return new HRMApplicantInterview();
                    }
                    this._HRMApplicantInterview = tmpDS.cursor() as HRMApplicantInterview;
                }
                return _HRMApplicantInterview;
            }
            set
            {
                _HRMApplicantInterview = value;
            }
        }

        private Query HRMApplicantInterview_q
        {
            get
            {
                if (_HRMApplicantInterview_q == null)
                {
                    FormObjectSet tmpDS = this.dataSource(@"HRMApplicantInterview");
                    this._HRMApplicantInterview_q = ((FormDataSource)tmpDS).query() as Query;
                }
                return _HRMApplicantInterview_q;
            }
            set
            {
                _HRMApplicantInterview_q = value;
            }
        }

        private QueryRun HRMApplicantInterview_qr
        {
            get
            {
                if (_HRMApplicantInterview_qr == null)
                {
                    FormObjectSet tmpDS = this.dataSource(@"HRMApplicantInterview");
                    this._HRMApplicantInterview_qr = ((FormDataSource)tmpDS).queryRun() as QueryRun;
                }
                return _HRMApplicantInterview_qr;
            }
            set
            {
                _HRMApplicantInterview_qr = value;
            }
        }

        private HRMApplication HRMApplication
        {
            get
            {
                if (_HRMApplication == null)
                {
                    FormObjectSet tmpDS = this.dataSource(@"HRMApplication");
                    if (tmpDS == null)
                    {
                        return new HRMApplication();
                    }
                    this._HRMApplication = tmpDS.cursor() as HRMApplication;
                }
                return _HRMApplication;
            }
            set
            {
                _HRMApplication = value;
            }
        }

        private Query HRMApplication_q
        {
            get
            {
                if (_HRMApplication_q == null)
                {
                    FormObjectSet tmpDS = this.dataSource(@"HRMApplication");
                    this._HRMApplication_q = ((FormDataSource)tmpDS).query() as Query;
                }
                return _HRMApplication_q;
            }
            set
            {
                _HRMApplication_q = value;
            }
        }

        private QueryRun HRMApplication_qr
        {
            get
            {
                if (_HRMApplication_qr == null)
                {
                    FormObjectSet tmpDS = this.dataSource(@"HRMApplication");
                    this._HRMApplication_qr = ((FormDataSource)tmpDS).queryRun() as QueryRun;
                }
                return _HRMApplication_qr;
            }
            set
            {
                _HRMApplication_qr = value;
            }
        }

        private HcmApplicant HcmApplicant
        {
            get
            {
                if (_HcmApplicant == null)
                {
                    FormObjectSet tmpDS = this.dataSource(@"HcmApplicant");
                    if (tmpDS == null)
                    {
                        return new HcmApplicant();
                    }
                    this._HcmApplicant = tmpDS.cursor() as HcmApplicant;
                }
                return _HcmApplicant;
            }
            set
            {
                _HcmApplicant = value;
            }
        }

        private Query HcmApplicant_q
        {
            get
            {
                if (_HcmApplicant_q == null)
                {
                    FormObjectSet tmpDS = this.dataSource(@"HcmApplicant");
                    this._HcmApplicant_q = ((FormDataSource)tmpDS).query() as Query;
                }
                return _HcmApplicant_q;
            }
            set
            {
                _HcmApplicant_q = value;
            }
        }

        private QueryRun HcmApplicant_qr
        {
            get
            {
                if (_HcmApplicant_qr == null)
                {
                    FormObjectSet tmpDS = this.dataSource(@"HcmApplicant");
                    this._HcmApplicant_qr = ((FormDataSource)tmpDS).queryRun() as QueryRun;
                }
                return _HcmApplicant_qr;
            }
            set
            {
                _HcmApplicant_qr = value;
            }
        }

        private DirPerson DirPerson
        {
            get
            {
                if (_DirPerson == null)
                {
                    FormObjectSet tmpDS = this.dataSource(@"DirPerson");
                    if (tmpDS == null)
                    {
                        return new DirPerson();
                    }
                    this._DirPerson = tmpDS.cursor() as DirPerson;
                }
                return _DirPerson;
            }
            set
            {
                _DirPerson = value;
            }
        }

        private Query DirPerson_q
        {
            get
            {
                if (_DirPerson_q == null)
                {
                    FormObjectSet tmpDS = this.dataSource(@"DirPerson");
                    this._DirPerson_q = ((FormDataSource)tmpDS).query() as Query;
                }
                return _DirPerson_q;
            }
            set
            {
                _DirPerson_q = value;
            }
        }

        private QueryRun DirPerson_qr
        {
            get
            {
                if (_DirPerson_qr == null)
                {
                    FormObjectSet tmpDS = this.dataSource(@"DirPerson");
                    this._DirPerson_qr = ((FormDataSource)tmpDS).queryRun() as QueryRun;
                }
                return _DirPerson_qr;
            }
            set
            {
                _DirPerson_qr = value;
            }
        }

        private HRMRecruitingTable HRMRecruitingTable
        {
            get
            {
                if (_HRMRecruitingTable == null)
                {
                    FormObjectSet tmpDS = this.dataSource(@"HRMRecruitingTable");
                    if (tmpDS == null)
                    {
                        return new HRMRecruitingTable();
                    }
                    this._HRMRecruitingTable = tmpDS.cursor() as HRMRecruitingTable;
                }
                return _HRMRecruitingTable;
            }
            set
            {
                _HRMRecruitingTable = value;
            }
        }
    }
}
