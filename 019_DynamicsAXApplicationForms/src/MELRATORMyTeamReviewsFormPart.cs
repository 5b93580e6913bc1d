namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;


    using System.CodeDom.Compiler;

    /// <summary>
    /// Public API class definition for form 'MELRATORMyTeamReviewsFormPart'.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MELRATORMyTeamReviewsFormPart : FormRun, MssIManagerReportsHierarchyView
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate isHierarchyModelBoundPreHandler;
        public static XppPrePostDelegate isHierarchyModelBoundPostHandler;
        public static XppPrePostDelegate getReviewCountFormPreHandler;
        public static XppPrePostDelegate getReviewCountFormPostHandler;
        public static XppPrePostDelegate backToTeamPreHandler;
        public static XppPrePostDelegate backToTeamPostHandler;
        public static XppPrePostDelegate showScoresOfWorkerPreHandler;
        public static XppPrePostDelegate showScoresOfWorkerPostHandler;
        public static XppPrePostDelegate preHandler6;
        public static XppPrePostDelegate postHandler6;
        public static XppPrePostDelegate preHandler7;
        public static XppPrePostDelegate postHandler7;
        public static XppPrePostDelegate preHandler8;
        public static XppPrePostDelegate postHandler8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> css;
        public MssManagerReportsHierarchyViewModel managerReportsHierarchyModel;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionWorkerAssignment _HcmPositionWorkerAssignment;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionWorkerAssignment_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionWorkerAssignment_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPosition _HcmPosition;
        public FormDataSource HcmPosition_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPosition_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPosition_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionDetail _HcmPositionDetail;
        public FormDataSource HcmPositionDetail_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionDetail_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionDetail_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmTitle _HcmTitle;
        public FormDataSource HcmTitle_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmTitle_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmTitle_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.HcmWorker _HcmWorker;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPersonImage _HcmPersonImage;
        public FormDataSource HcmPersonImage_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPersonImage_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPersonImage_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DirPartyTable _DirPartyTable;
        public FormDataSource DirPartyTable_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DirPartyTable_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DirPartyTable_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DirPerson _DirPartyTable_DirPerson;
        public FormDataSource DirPartyTable_DirPerson_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DirPartyTable_DirPerson_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DirPartyTable_DirPerson_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DirOrganizationBase _DirPartyTable_DirOrganizationBase;
        public FormDataSource DirPartyTable_DirOrganizationBase_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DirPartyTable_DirOrganizationBase_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DirPartyTable_DirOrganizationBase_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DirOrganization _DirPartyTable_DirOrganization;
        public FormDataSource DirPartyTable_DirOrganization_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DirPartyTable_DirOrganization_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DirPartyTable_DirOrganization_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OMInternalOrganization _DirPartyTable_OMInternalOrganization;
        public FormDataSource DirPartyTable_OMInternalOrganization_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DirPartyTable_OMInternalOrganization_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DirPartyTable_OMInternalOrganization_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CompanyInfo _DirPartyTable_CompanyInfo;
        public FormDataSource DirPartyTable_CompanyInfo_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DirPartyTable_CompanyInfo_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DirPartyTable_CompanyInfo_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OMTeam _DirPartyTable_OMTeam;
        public FormDataSource DirPartyTable_OMTeam_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DirPartyTable_OMTeam_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DirPartyTable_OMTeam_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OMOperatingUnit _DirPartyTable_OMOperatingUnit;
        public FormDataSource DirPartyTable_OMOperatingUnit_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DirPartyTable_OMOperatingUnit_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DirPartyTable_OMOperatingUnit_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MELRATORLastDiscussionReference _MELRATORLastDiscussionReference;
        public FormDataSource MELRATORLastDiscussionReference_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORLastDiscussionReference_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORLastDiscussionReference_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmDiscussion _HcmDiscussion;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmDiscussion_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmDiscussion_qr;
        public FormActionPaneControl FormActionPane;
        public FormFunctionButtonControl MssRequestWorkerReassignment;
        public FormFunctionButtonControl MssRequestWorkerTermination;
        public FormFunctionButtonControl MssRequestWorkerCompFixedEmplChange;
        public FormDropDialogButtonControl MssRequestChangePosition;
        public FormGroupControl ScoresSummary;
        public FormStaticTextControl NoOfReviews;
        public FormRealControl NoOfReviewsCount;
        public FormStaticTextControl AverageScore;
        public FormRealControl AverageScoreVal;
        public FormFunctionButtonControl HcmMyEmployeeGoal;
        public FormGroupControl ScoresDetails;
        public FormStringControl DiscussionSummary;
        public FormStringControl ObjectivesScoreStr;
        public FormStringControl StandardsScoreStr;
        public FormStringControl SatisfactionScore;
        public FormStringControl TechScore;
        public FormStringControl ValuesScore;
        public FormStringControl FinalScoreStr;
        public FormStaticTextControl Label_FinalScore;
        public FormRealControl FinalScore;
        public Form form;
        public MELRATORMyTeamReviewsFormPart element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MELRATORMyTeamReviewsFormPart()
        {
            __InitFields();
            Args args = new Args();
            args.name("MELRATORMyTeamReviewsFormPart");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORMyTeamReviewsFormPart()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORMyTeamReviewsFormPart");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        #region Replaced Methods

        [DebuggerHidden]
        public override void init()
        {
            if (MELRATORMyTeamReviewsFormPart.MELRATORMyTeamReviewsFormPartCoCHelper.initList.Count > 0)
            {
                Stack<int> index = ctg("init");
                index.Push(0);
                try
                {
                    MELRATORMyTeamReviewsFormPart.MELRATORMyTeamReviewsFormPartCoCHelper.init(this);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0) cth("init");
                }
                return;
            }
            initOriginal();
        }

        public void initOriginal()
        {
            XppPrePostArgs prePostArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::init", 13u);
            bool flag = ManagedSessionState.EnterPublisherScope("form:MELRATORMyTeamReviewsFormPart.init", 1, "Brivanor");
            try
            {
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
                    initPersonnelActionControls();
                    initManagerReportsHierarchyModel();
                    MELRATORLastDiscussionReference_ds.queryBuildDataSource().enabled(false);
                    HcmDiscussion_ds.queryBuildDataSource().enabled(false);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::init", 13u);
                if (flag) ManagedSessionState.LeavePublisherScope("form:MELRATORMyTeamReviewsFormPart.init", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public bool isHierarchyModelBound()
        {
            if (MELRATORMyTeamReviewsFormPart.MELRATORMyTeamReviewsFormPartCoCHelper.isHierarchyModelBoundList.Count > 0)
            {
                Stack<int> index = ctg("isHierarchyModelBound");
                index.Push(0);
                try
                {
                    return MELRATORMyTeamReviewsFormPart.MELRATORMyTeamReviewsFormPartCoCHelper.isHierarchyModelBound(this);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0) cth("isHierarchyModelBound");
                }
            }
            return isHierarchyModelBoundOriginal();
        }

        public bool isHierarchyModelBoundOriginal()
        {
            XppPrePostArgs prePostArgs = null;
            bool ret;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::isHierarchyModelBound", 18u);
            bool flag = ManagedSessionState.EnterPublisherScope("form:MELRATORMyTeamReviewsFormPart.isHierarchyModelBound", 1, "Brivanor");
            try
            {
                if (isHierarchyModelBoundPreHandler != null || isHierarchyModelBoundPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (isHierarchyModelBoundPreHandler != null)
                    {
                        isHierarchyModelBoundPreHandler.Invoke(prePostArgs);
                    }
                }
                ret = true;
                if (isHierarchyModelBoundPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    isHierarchyModelBoundPostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::isHierarchyModelBound", 18u);
                if (flag) ManagedSessionState.LeavePublisherScope("form:MELRATORMyTeamReviewsFormPart.isHierarchyModelBound", 1, "Brivanor");
            }
            return ret;
        }

        [DebuggerHidden]
        public decimal getReviewCountForm([In] long _worker)
        {
            if (MELRATORMyTeamReviewsFormPart.MELRATORMyTeamReviewsFormPartCoCHelper.getReviewCountFormList.Count > 0)
            {
                Stack<int> index = ctg("getReviewCountForm");
                index.Push(0);
                try
                {
                    return MELRATORMyTeamReviewsFormPart.MELRATORMyTeamReviewsFormPartCoCHelper.getReviewCountForm(this, _worker);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0) cth("getReviewCountForm");
                }
            }
            return getReviewCountFormOriginal(_worker);
        }

        public decimal getReviewCountFormOriginal([In] long _worker)
        {
            XppPrePostArgs prePostArgs = null;
            HcmDiscussion _hcmDiscussion = null;
            decimal ret;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::getReviewCountForm", 30u);
            bool flag = ManagedSessionState.EnterPublisherScope("form:MELRATORMyTeamReviewsFormPart.getReviewCountForm", 1, "Brivanor");
            try
            {
                if (getReviewCountFormPreHandler != null || getReviewCountFormPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getReviewCountFormPreHandler != null)
                    {
                        prePostArgs.addArg("_worker", _worker);
                        getReviewCountFormPreHandler.Invoke(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                    }
                }
                _hcmDiscussion = new HcmDiscussion();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDateNoOfReviews = PredefinedFunctions.Mkdate(1, 1, cst.value());
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDateNoOfReviews = PredefinedFunctions.Mkdate(31, 12, cst.value());
                _hcmDiscussion.Find(_hcmDiscussion.__tablehandle());
                FieldList _divFL = new FieldList();
                int divFN = PredefinedFunctions.Fieldname2id(_hcmDiscussion.__tablehandle(), "RecId");
                _divFL.Add(divFN, 121);
                _hcmDiscussion.AggregationList(_divFL);
                binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmDiscussion, HcmDiscussion.__k_Worker_ID), new valueNode(_worker), 18);
                binNode startDateCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmDiscussion, HcmDiscussion.__k_StartDate_ID), new valueNode(fromDateNoOfReviews), 21), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(startDateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmDiscussion, HcmDiscussion.__k_EndDate_ID), new valueNode(toDateNoOfReviews), 17), 13), _hcmDiscussion);
                _hcmDiscussion.EndFind();
                ret = (decimal) _hcmDiscussion.RecId;
                if (getReviewCountFormPostHandler != null)
                {
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getReviewCountFormPostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::getReviewCountForm", 30u);
                if (flag) ManagedSessionState.LeavePublisherScope("form:MELRATORMyTeamReviewsFormPart.getReviewCountForm", 1, "Brivanor");
                _hcmDiscussion?.dispose();
            }
            return ret;
        }

        [DebuggerHidden]
        public void backToTeam()
        {
            if (MELRATORMyTeamReviewsFormPart.MELRATORMyTeamReviewsFormPartCoCHelper.backToTeamList.Count > 0)
            {
                Stack<int> index = ctg("backToTeam");
                index.Push(0);
                try
                {
                    MELRATORMyTeamReviewsFormPart.MELRATORMyTeamReviewsFormPartCoCHelper.backToTeam(this);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0) cth("backToTeam");
                }
                return;
            }
            backToTeamOriginal();
        }

        public void backToTeamOriginal()
        {
            XppPrePostArgs prePostArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::backToTeam", 61u);
            bool flag = ManagedSessionState.EnterPublisherScope("form:MELRATORMyTeamReviewsFormPart.backToTeam", 1, "Brivanor");
            try
            {
                if (backToTeamPreHandler != null || backToTeamPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (backToTeamPreHandler != null)
                    {
                        backToTeamPreHandler.Invoke(prePostArgs);
                    }
                }
                SysQuery.findOrCreateRange(HcmWorker_ds.queryBuildDataSource(), 65534).value(SysQuery.valueUnlimited());
                MELRATORLastDiscussionReference_ds.queryBuildDataSource().enabled(false);
                HcmDiscussion_ds.queryBuildDataSource().enabled(false);
                HcmPositionWorkerAssignment_ds.executeQuery();
                csv.visible(false);
                bool bShowScores = false;
                ScoresSummary.visible(!bShowScores);
                ScoresDetails.visible(bShowScores);
                if (backToTeamPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    backToTeamPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::backToTeam", 61u);
                if (flag) ManagedSessionState.LeavePublisherScope("form:MELRATORMyTeamReviewsFormPart.backToTeam", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public void showScoresOfWorker([In] long _worker)
        {
            if (MELRATORMyTeamReviewsFormPart.MELRATORMyTeamReviewsFormPartCoCHelper.showScoresOfWorkerList.Count > 0)
            {
                Stack<int> index = ctg("showScoresOfWorker");
                index.Push(0);
                try
                {
                    MELRATORMyTeamReviewsFormPart.MELRATORMyTeamReviewsFormPartCoCHelper.showScoresOfWorker(this, _worker);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0) cth("showScoresOfWorker");
                }
                return;
            }
            showScoresOfWorkerOriginal(_worker);
        }

        public void showScoresOfWorkerOriginal([In] long _worker)
        {
            XppPrePostArgs prePostArgs = null;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::showScoresOfWorker", 91u);
            bool flag = ManagedSessionState.EnterPublisherScope("form:MELRATORMyTeamReviewsFormPart.showScoresOfWorker", 1, "Brivanor");
            try
            {
                if (showScoresOfWorkerPreHandler != null || showScoresOfWorkerPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (showScoresOfWorkerPreHandler != null)
                    {
                        prePostArgs.addArg("_worker", _worker);
                        showScoresOfWorkerPreHandler.Invoke(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                    }
                }
                SysQuery.findOrCreateRange(HcmWorker_ds.queryBuildDataSource(), 65534).value(Global.queryValue(_worker));
                MELRATORLastDiscussionReference_ds.queryBuildDataSource().enabled(true);
                HcmDiscussion_ds.queryBuildDataSource().enabled(true);
                HcmPositionWorkerAssignment_ds.executeQuery();
                csv.visible(true);
                bool bShowScores = true;
                ScoresSummary.visible(!bShowScores);
                ScoresDetails.visible(bShowScores);
                if (showScoresOfWorkerPostHandler != null)
                {
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    showScoresOfWorkerPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::showScoresOfWorker", 91u);
                if (flag) ManagedSessionState.LeavePublisherScope("form:MELRATORMyTeamReviewsFormPart.showScoresOfWorker", 1, "Brivanor");
            }
        }

        #endregion
    }
}
