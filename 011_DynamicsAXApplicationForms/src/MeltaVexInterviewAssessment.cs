namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(1)))]
    public partial class MeltaVexInterviewAssessment : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshRatingTabControlPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshRatingTabControlPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate reviseTitlePreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate reviseTitlePostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshDataPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshDataPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate handler4Pre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate handler4Post;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate handler5Pre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate handler5Post;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate handler6Pre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate handler6Post;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate handler7Pre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate handler7Post;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate handler8Pre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate handler8Post;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> reentrancyStacks;

        public HcmTopicReferenceManager topicReferenceManager;

        public Microsoft.Dynamics.Ax.Xpp.Map topicDescriptionControlsMap;

        public Microsoft.Dynamics.Ax.Xpp.Map topicControlsMap;

        public Microsoft.Dynamics.Ax.Xpp.Map topicCommentControlsMap;

        public QueryBuildDataSource applicantInterviewQbds;

        public bool allowEditCtrl;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MeltaVexInterviewAssessment _MeltaVexInterviewAssessment;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MeltaVexInterviewAssessment_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MeltaVexInterviewAssessment_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.HRMApplicantInterview _HRMApplicantInterview;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HRMApplicantInterview_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HRMApplicantInterview_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.HRMApplication _HRMApplication;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HRMApplication_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HRMApplication_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.HcmApplicant _HcmApplicant;

        public FormDataSource HcmApplicant_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmApplicant_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmApplicant_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DirPerson _DirPerson;

        public FormDataSource DirPerson_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DirPerson_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DirPerson_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.HRMRecruitingTable _HRMRecruitingTable;

        public FormDataSource HRMRecruitingTable_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HRMRecruitingTable_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HRMRecruitingTable_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.HcmPosition _HcmPosition;

        public FormDataSource HcmPosition_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmPosition_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmPosition_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating _MeltaVexInterviewAssessmentTopicRating;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MeltaVexInterviewAssessmentTopicRating_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MeltaVexInterviewAssessmentTopicRating_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating _MeltaVexInterviewAssessmentTopicRatingDefQs;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MeltaVexInterviewAssessmentTopicRatingDefQs_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MeltaVexInterviewAssessmentTopicRatingDefQs_qr;

        public FormGroupControl DetailsHeaderCopy1;

        public FormGroupControl GridGroup;

        public FormTabPageControl DetailsPanel;

        public FormActionPaneControl CompetencyRatingButtonGrp;

        public FormGroupControl DetailsHeader;

        public FormStringControl TitleString;

        public FormButtonGroupControl WFActionButtonGroup;

        public FormTabControl BuilderTab;

        public FormGroupControl GridGroupDefQs;

        public FormGroupControl CommentGroup;

        public FormStaticTextControl QuestionNPS;

        public FormStringControl CommentBox;

        public MediaViewerControl mediaViewer;

        public FormGroupControl GroupBottom;

        public FormButtonGroupControl ButtonGroup;

        public Form form;

        public MeltaVexInterviewAssessment element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MeltaVexInterviewAssessment() : 
                base()
        {
            this.__InitFields();
            Args _formArgs = new Args();
            _formArgs.name("MeltaVexInterviewAssessment");
            this.__SetupArgs(_formArgs);
        }

        private void __InitFields()
        {
            this.allowEditCtrl = false;
        }

        public override int handle()
        {
            return Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.formRunClassId;
        }

        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVexInterviewAssessment()
        {
            try
            {
                Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MeltaVexInterviewAssessment");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void refreshRatingTabControl([System.Runtime.InteropServices.In] long _topicRefId)
        {
            if (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.refreshRatingTabControlList.Count > 0)
            {
                System.Collections.Generic.Stack<int> reentrancyStack = _MeltaVexInterviewAssessment_StackGet("refreshRatingTabControl");
                try
                {
                    reentrancyStack.Push(0);
                    MeltaVexInterviewAssessmentCoCHelper.invokeRefreshRatingTabControl(this, _topicRefId);
                }
                finally
                {
                    reentrancyStack.Pop();
                    if (reentrancyStack.Count <= 0) _MeltaVexInterviewAssessment_StackRemove("refreshRatingTabControl");
                }
            }
            else
            {
                refreshRatingTabControlImpl(_topicRefId);
            }
        }

        public void refreshRatingTabControlImpl([System.Runtime.InteropServices.In] long _topicRefId)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs arg = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::refreshRatingTabControl", 29);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessment.refreshRatingTabControl", 1, "Brivanor");
                if (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.refreshRatingTabControlPreHandler != null || Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.refreshRatingTabControlPostHandler != null)
                {
                    arg = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.refreshRatingTabControlPreHandler != null)
                    {
                        arg.addArg("_topicRefId", _topicRefId);
                        Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.refreshRatingTabControlPreHandler(arg);
                        _topicRefId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(arg.getArg("_topicRefId"));
                    }
                }
                FormTabPageControl topicTabItem = ((FormTabPageControl)(topicControlsMap.lookup(_topicRefId)));
                HcmTopicRef hcmTopicRef = HcmTopicRef.find(_topicRefId);
                if (hcmTopicRef.TopicRefTableId == HcmGoalTemplate.__k_HcmGoalTemplateId)
                {
                    HcmGoalTemplate hcmGoalTemplate = HcmGoalTemplate.find(hcmTopicRef.TopicRefRecId);
                    topicTabItem.caption(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1 - (Score | %2)", new object[] { hcmGoalTemplate.Description + " - " + hcmGoalTemplate.Overview, Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating.findByExecutionTopicAndWorker(assessment.RecId, hcmTopicRef.RecId, HcmWorkerLookup.currentWorker()).getTeamScore() }));
                }
                if (hcmTopicRef.TopicRefTableId == HcmTopic.__k_HcmTopicId)
                {
                    HcmTopic hcmTopic = HcmTopic.find(hcmTopicRef.TopicRefRecId);
                    topicTabItem.caption(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1 - (Score | %2)", new object[] { hcmTopic.Description + " - " + hcmTopic.Title, Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating.findByExecutionTopicAndWorker(assessment.RecId, hcmTopicRef.RecId, HcmWorkerLookup.currentWorker()).getTeamScore() }));
                }
                if (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.refreshRatingTabControlPostHandler != null)
                {
                    arg.setArg("_topicRefId", _topicRefId);
                    arg.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.refreshRatingTabControlPostHandler(arg);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::refreshRatingTabControl", 29);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessment.refreshRatingTabControl", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void reviseTitle()
        {
            if (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.reviseTitleList.Count > 0)
            {
                System.Collections.Generic.Stack<int> reentrancyStack = _MeltaVexInterviewAssessment_StackGet("reviseTitle");
                try
                {
                    reentrancyStack.Push(0);
                    MeltaVexInterviewAssessmentCoCHelper.invokeReviseTitle(this);
                }
                finally
                {
                    reentrancyStack.Pop();
                    if (reentrancyStack.Count <= 0) _MeltaVexInterviewAssessment_StackRemove("reviseTitle");
                }
            }
            else
            {
                reviseTitleImpl();
            }
        }

        public void reviseTitleImpl()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs arg = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::reviseTitle", 46);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessment.reviseTitle", 1, "Brivanor");
                if (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.reviseTitlePreHandler != null || Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.reviseTitlePostHandler != null)
                {
                    arg = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.reviseTitlePreHandler != null)
                    {
                        Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.reviseTitlePreHandler(arg);
                    }
                }
                HcmApplicant applicant = new Dynamics.AX.Application.HcmApplicant();
                if (assessment.RecId == 0)
                {
                    this.design().caption(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL7376") }));
                }
                else
                {
                    applicant = Dynamics.AX.Application.HcmApplicant.find(this.HRMApplication.Applicant);
                    this.design().caption(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1 | %2 | %3 | %4 | %5 | %6", new object[] { Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL7376"), this.HRMApplication.hrmRecruitingId, applicant.ApplicantId, applicant.name(), assessment.Score, assessment.ScoreDescription }));
                }
                if (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.reviseTitlePostHandler != null)
                {
                    arg.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.reviseTitlePostHandler(arg);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessment.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment::reviseTitle", 46);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessment.reviseTitle", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void refreshData()
        {
            if (Dynamics.AX.Application.Forms.MeltaVexInterviewAssessment.MeltaVexInterviewAssessmentCoCHelper.refreshDataList.Count > 0)
            {
                System.Collections.Generic.Stack<int> reentrancyStack = _MeltaVexInterviewAssessment_StackGet("refreshData");
                try
                {
                    reentrancyStack.Push(0);
                    MeltaVexInterviewAssessmentCoCHelper.invokeRefreshData(this);
                }
                finally
                {
                    reentrancyStack.Pop();
                    if (reentrancyStack.Count <= 0) _MeltaVexInterviewAssessment_StackRemove("refreshData");
                }
            }
            else
            {
                refreshDataImpl();
            }
        }
    }
}
