namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerType(CompilerElementType.Form)]
    public partial class MeltaVexInterviewAssessmentSummary : FormRun
    {
        private HRMRecruitingTableDataSource HRMRecruitingTable_ds;

        private HRMApplicationDataSource HRMApplication_ds;

        private MeltaVexInterviewRankingTmpDataSource MeltaVexInterviewRankingTmp_ds;

        private HRMApplicantInterviewDataSource HRMApplicantInterview_ds;

        private MeltaVexInterviewAssessmentDataSource MeltaVexInterviewAssessment_ds;

        private RALRANORTopicRatingTmpDataSource RALRANORTopicRatingTmp_ds;

        private MeltaVexTableInterviewRankingTmpDataSource MeltaVexTableInterviewRankingTmp_ds;

        private RALRANORInterviewAssessmentDetailsTmpDataSource RALRANORInterviewAssessmentDetailsTmp_ds;

        private ShowDetailVieiw ShowDetailVieiwControl;

        private TabPageGrid TabPageGridControl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int s_kernelClassIdInit;
        public static XppPrePostDelegate refreshData_Pre_Wrapper;
        public static XppPrePostDelegate refreshData_Post_Wrapper;
        public static XppPrePostDelegate initControls_Pre_Wrapper;
        public static XppPrePostDelegate initControls_Post_Wrapper;
        public static XppPrePostDelegate deletePrevInitControls_Pre_Wrapper;
        public static XppPrePostDelegate deletePrevInitControls_Post_Wrapper;
        public static XppPrePostDelegate run_Pre_Wrapper;
        public static XppPrePostDelegate run_Post_Wrapper;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> aggregatedExtensionMethodsCurrentIndex;
        public int affectedControl;
        public int affectedControl2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HRMRecruitingTable _HRMRecruitingTable;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HRMRecruitingTable_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HRMRecruitingTable_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HRMApplication _HRMApplication;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HRMApplication_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HRMApplication_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MeltaVexInterviewRankingTmp _MeltaVexInterviewRankingTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MeltaVexInterviewRankingTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MeltaVexInterviewRankingTmp_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HRMApplicantInterview _HRMApplicantInterview;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HRMApplicantInterview_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HRMApplicantInterview_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MeltaVexInterviewAssessment _MeltaVexInterviewAssessment;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MeltaVexInterviewAssessment_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MeltaVexInterviewAssessment_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORTopicRatingTmp _RALRANORTopicRatingTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORTopicRatingTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORTopicRatingTmp_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MeltaVexTableInterviewRankingTmp _MeltaVexTableInterviewRankingTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MeltaVexTableInterviewRankingTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MeltaVexTableInterviewRankingTmp_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORInterviewAssessmentDetailsTmp _RALRANORInterviewAssessmentDetailsTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORInterviewAssessmentDetailsTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORInterviewAssessmentDetailsTmp_qr;
        public FormGroupControl Header;
        public FormStringControl TitleStringCopy1;
        public FormTabPageControl OtherTablInfo;
        public FormTabPageControl ApplicationsTab;
        public FormGridControl DetailsGridCopy1;
        public FormGridControl DetailsGrid;
        public FormGridControl RatingTmpGrid;
        public FormGroupControl GroupValues;
        public Form form;
        public MeltaVexInterviewAssessmentSummary element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MeltaVexInterviewAssessmentSummary()
        {
            this.__InitFields();
            Args args = new Args();
            ((xArgs) args).name("MeltaVexInterviewAssessmentSummary");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            this.affectedControl = 0;
        }

        public override int handle()
        {
            return s_kernelClassIdInit;
        }

        public override int kernelhandle()
        {
            return s_kernelClassIdInit;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVexInterviewAssessmentSummary()
        {
            try
            {
                s_kernelClassIdInit = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MeltaVexInterviewAssessmentSummary");
            }
            catch (Exception exc)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
            }
        }

        private static string escapeSqlLiteral(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        [DebuggerHidden]
        public void refreshData()
        {
            if ((MeltaVexInterviewAssessmentSummaryCoCHelper.refreshDataList.Count <= 0))
            {
                this._refreshData();
                return;
            }
            Stack<int> currentIndex = null;
            try
            {
                currentIndex = this.getAggregatedExtensionMethodsCurrentIndex("refreshData");
                currentIndex.Push(0);
                MeltaVexInterviewAssessmentSummaryCoCHelper.refreshDataPublic(this);
            }
            finally
            {
                currentIndex.Pop();
                if ((currentIndex.Count <= 0))
                {
                    this.removeAggregatedExtensionMethodsIndex("refreshData");
                }
            }
        }

        public void _refreshData()
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary::refreshData", 0x10);
                flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.refreshData", 1, "Brivanor");
                if ((refreshData_Pre_Wrapper != null) || (refreshData_Post_Wrapper != null))
                {
                    args = new XppPrePostArgs(this);
                    refreshData_Pre_Wrapper?.Invoke(args);
                }
                RALRANORTopicRatingTmp _ratingTmp = new RALRANORTopicRatingTmp();
                _ratingTmp = this.initControls(this.RALRANORTopicRatingTmp);
                this.RALRANORTopicRatingTmp = _ratingTmp;
                this.RALRANORTopicRatingTmp_ds.executeQuery();
                if (refreshData_Post_Wrapper != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshData_Post_Wrapper(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary::refreshData", 0x10);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.refreshData", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public RALRANORTopicRatingTmp initControls([In] RALRANORTopicRatingTmp _ratingTmp)
        {
            if ((MeltaVexInterviewAssessmentSummaryCoCHelper.initControlsList.Count <= 0))
            {
                return this._initControls(_ratingTmp);
            }
            Stack<int> currentIndex = null;
            try
            {
                currentIndex = this.getAggregatedExtensionMethodsCurrentIndex("initControls");
                currentIndex.Push(0);
                return MeltaVexInterviewAssessmentSummaryCoCHelper.initControlsPublic(this, _ratingTmp);
            }
            finally
            {
                currentIndex.Pop();
                if ((currentIndex.Count <= 0))
                {
                    this.removeAggregatedExtensionMethodsIndex("initControls");
                }
            }
        }

        public RALRANORTopicRatingTmp _initControls([In] RALRANORTopicRatingTmp _ratingTmp)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            global::Dynamics.AX.Application.HRMApplicantInterview _raInterview = null;
            global::Dynamics.AX.Application.HRMApplication _raInterviewApplication = null;
            HcmTopicRef _ref = null;
            global::Dynamics.AX.Application.HcmWorker _worker = null;
            global::Dynamics.AX.Application.HcmGoal _goal = null;
            HcmRatingLevel _ratingLevel = null;
            HcmTopicComment _comments = null;
            global::Dynamics.AX.Application.HcmApplicant _applicant = null;
            bool flag = false;
            RALRANORTopicRatingTmp result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary::initControls", 0xd5);
                flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.initControls", 1, "Brivanor");
                if ((initControls_Pre_Wrapper != null) || (initControls_Post_Wrapper != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((initControls_Pre_Wrapper != null))
                    {
                        args.addArg("_ratingTmp", _ratingTmp);
                        initControls_Pre_Wrapper(args);
                        Common argRatingTmp = CastHelper.ObjectToCommon(args.getArg("_ratingTmp"));
                        if (argRatingTmp != null && argRatingTmp.GetType() != typeof(Common))
                        {
                            _ratingTmp = (RALRANORTopicRatingTmp) argRatingTmp.GetMapTable();
                        }
                        else
                        {
                            _ratingTmp = new RALRANORTopicRatingTmp();
                            ((Common) _ratingTmp).SetNullCursor();
                        }
                    }
                }
                RALRANORTopicRatingTmp _tmpRating = new RALRANORTopicRatingTmp();
                RALRANORInterviewAssessmentDetailsTmp _tmpAssessmentDetail = new RALRANORInterviewAssessmentDetailsTmp();
                ((Common) _tmpRating).Find(_tmpRating.__tablehandle());
                ((Common) _tmpRating).DeleteAll();
                ((Common) _tmpAssessmentDetail).Find(_tmpAssessmentDetail.__tablehandle());
                ((Common) _tmpAssessmentDetail).DeleteAll();
                MeltaVexInterviewAssessmentTopicRating ralranorRating = new MeltaVexInterviewAssessmentTopicRating();
                Dynamics.AX.Application.MeltaVexInterviewAssessment ralranorAssessment = new Dynamics.AX.Application.MeltaVexInterviewAssessment();
                _raInterview = new global::Dynamics.AX.Application.HRMApplicantInterview();
                _raInterviewApplication = new global::Dynamics.AX.Application.HRMApplication();
                MPInterviewReviewSummaryTmp summaryTmp = new MPInterviewReviewSummaryTmp();
                ((Common) summaryTmp).Find(summaryTmp.__tablehandle());
                ((Common) summaryTmp).DeleteAll();
                _ref = new HcmTopicRef();
                _worker = new global::Dynamics.AX.Application.HcmWorker();
                _goal = new global::Dynamics.AX.Application.HcmGoal();
                FormRealControl ctRealControl = null;
                UserConnection _sqlUser = (UserConnection) ((XppObjectBase) new UserConnection()).VerifyKernelClass();
                string sqlColumnName = PredefinedFunctions.GetNullString();
                string sqlColumnName2 = PredefinedFunctions.GetNullString();
                Statement sqlStatement = null;
                string sqlSelection = PredefinedFunctions.GetNullString();
                string physicalTableName = ((Common) _tmpRating).getPhysicalTableName();
                _ratingLevel = new HcmRatingLevel();
                _comments = new HcmTopicComment();
                DictTable _dict = (DictTable) ((XppObjectBase) new DictTable(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_RALRANORTopicRatingTmpId)).VerifyKernelClass();
                this.deletePrevInitControls();
                ((Common) _tmpRating).InsertPrepare();
                FieldList _tmpRatingFieldList = new FieldList();
                _tmpRatingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_InterviewAssessment_ID, 0);
                _tmpRatingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Status_ID, 0);
                _tmpRatingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Worker_ID, 0);
                _tmpRatingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_PersonnelNumber_ID, 0);
                ((Common) ralranorRating).Find(ralranorRating.__tablehandle());
                FieldList _ralranorRatingAssessmentFieldList = new FieldList();
                _ralranorRatingAssessmentFieldList.Add(MeltaVexInterviewAssessmentTopicRating.@__k_InterviewAssessment_ID, 0);
                ((Common) ralranorRating).AggregationList(_ralranorRatingAssessmentFieldList);
                ((Common) ralranorAssessment).Join(0, (Common) ralranorRating, ralranorAssessment.__tablehandle());
                FieldList _ralranorAssessmentFieldList = new FieldList();
                _ralranorAssessmentFieldList.Add(Dynamics.AX.Application.MeltaVexInterviewAssessment.@__k_Status_ID, 122);
                ((Common) ralranorAssessment).AggregationList(_ralranorAssessmentFieldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) ralranorAssessment, PredefinedFunctions.Fieldname2id(ralranorAssessment.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr((Common) ralranorRating, MeltaVexInterviewAssessmentTopicRating.@__k_InterviewAssessment_ID), 18), (Common) ralranorAssessment);
                ((Common) _raInterview).Join(0, (Common) ralranorAssessment, _raInterview.__tablehandle());
                FieldList _raInterviewFieldList = new FieldList();
                _raInterviewFieldList.Add(Dynamics.AX.Application.HRMApplicantInterview.@__k_Recruiter_ID, 0);
                ((Common) _raInterview).AggregationList(_raInterviewFieldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) _raInterview, PredefinedFunctions.Fieldname2id(_raInterview.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr((Common) ralranorAssessment, Dynamics.AX.Application.MeltaVexInterviewAssessment.@__k_HRMApplicantInterview_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) _raInterview, Dynamics.AX.Application.HRMApplicantInterview.@__k_hrmApplicationId_ID), new valueNode(this.HRMApplication.hrmApplicationId), 18), 13), (Common) _raInterview);
                ((Common) _worker).Join(0, (Common) _raInterview, _worker.__tablehandle());
                FieldList _hcmWorkerFieldList = new FieldList();
                _hcmWorkerFieldList.Add(global::Dynamics.AX.Application.HcmWorker.@__k_PersonnelNumber_ID, 0);
                ((Common) _worker).AggregationList(_hcmWorkerFieldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) _worker, PredefinedFunctions.Fieldname2id(_worker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr((Common) _raInterview, Dynamics.AX.Application.HRMApplicantInterview.@__k_Recruiter_ID), 18), (Common) _worker);
                Dictionary<Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupByFields, (Common) ralranorRating, ralranorRating.__tablehandle(), MeltaVexInterviewAssessmentTopicRating.@__k_InterviewAssessment_ID, 1, 0);
                PredefinedFunctions.AddFieldQ(groupByFields, (Common) _worker, _worker.__tablehandle(), global::Dynamics.AX.Application.HcmWorker.@__k_PersonnelNumber_ID, 1, 1);
                PredefinedFunctions.AddFieldQ(groupByFields, (Common) _raInterview, _raInterview.__tablehandle(), Dynamics.AX.Application.HRMApplicantInterview.@__k_Recruiter_ID, 1, 2);
                PredefinedFunctions.GroupQ(groupByFields);
                ((Common) _tmpRating).InsertInto(_tmpRatingFieldList, (Common) ralranorRating);
                int _count = 0;
                ((Common) ralranorRating).Search(ralranorRating.__tablehandle());
                ((Common) ralranorAssessment).Join(0, (Common) ralranorRating, ralranorAssessment.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) ralranorAssessment, PredefinedFunctions.Fieldname2id(ralranorAssessment.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr((Common) ralranorRating, MeltaVexInterviewAssessmentTopicRating.@__k_InterviewAssessment_ID), 18), PredefinedFunctions.newBinNode(new valueNode(1), new valueNode(2), 18), 13), (Common) ralranorAssessment);
                ((Common) _raInterview).Join(0, (Common) ralranorAssessment, _raInterview.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) _raInterview, PredefinedFunctions.Fieldname2id(_raInterview.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr((Common) ralranorAssessment, Dynamics.AX.Application.MeltaVexInterviewAssessment.@__k_HRMApplicantInterview_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) _raInterview, Dynamics.AX.Application.HRMApplicantInterview.@__k_hrmApplicationId_ID), new valueNode(this.HRMApplication.hrmApplicationId), 18), 13), (Common) _raInterview);
                while (((Common) ralranorRating).NextRec())
                {
                    _count++;
                    if ((_count > 9))
                    {
                        sqlColumnName = PredefinedFunctions.strfmt("Value%1", new object[] { _count });
                    }
                    else
                    {
                        sqlColumnName = PredefinedFunctions.strfmt("Value0%1", new object[] { _count });
                    }
                    ((Common) _tmpAssessmentDetail).Clear();
                    _tmpAssessmentDetail.Description = EdtHelper.GetEdtStringTruncated(ralranorRating.getAllRatingDescription(), "Description");
                    _tmpAssessmentDetail.Amount = ralranorRating.TeamScore;
                    _tmpAssessmentDetail.Title = EdtHelper.GetEdtStringTruncated(ralranorRating.GoalTitle, "Description");
                    _tmpAssessmentDetail.RatingRecid = ((Common) ralranorRating).RecId;
                    _tmpAssessmentDetail.ApplicationRecid = ((Common) this.HRMApplication).RecId;
                    _tmpAssessmentDetail.Comments = EdtHelper.GetEdtStringTruncated(ralranorAssessment.getAllRatingComments(ralranorRating.TopicRefRecId), "Description255");
                    _tmpAssessmentDetail.Recruiter = _raInterview.Recruiter;
                    ((Common) _tmpAssessmentDetail).doInsert();
                    sqlSelection = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { physicalTableName });
                    sqlSelection = sqlSelection + PredefinedFunctions.strfmt("SET %1 = round(lineTable.Score,2)", new object[] { sqlColumnName });
                    sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { physicalTableName });
                    sqlSelection = sqlSelection + PredefinedFunctions.strfmt("INNER JOIN (select sum(TeamScore) as Score, InterviewAssessment, TopicRefRecId, HRMAPPLICATIONID, RECRUITER ", new object[0]);
                    sqlSelection = sqlSelection + PredefinedFunctions.strfmt("from MeltaVexInterviewAssessmentTopicRating rating ", new object[0]);
                    sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" inner join MeltaVexInterviewAssessment assessment on assessment.RECID = rating.INTERVIEWASSESSMENT && rating.DefQuestion = 0 ", new object[0]);
                    sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" inner join HRMAPPLICANTINTERVIEW interview on assessment.HRMAPPLICANTINTERVIEW = interview.RECID", new object[0]);
                    sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" group by InterviewAssessment,GoalDescription, RECRUITER,TopicRefRecId, HRMAPPLICATIONID) as lineTable ", new object[0]);
                    sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" on lineTable.RECRUITER = tmp.Worker ", new object[0]);
                    sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" WHERE lineTable.TopicRefRecId = %1 ", new object[] { ralranorRating.TopicRefRecId });
                    sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" and lineTable.InterviewAssessment = tmp.InterviewAssessment ", new object[0]);
                    sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" and lineTable.HRMAPPLICATIONID = '%1' ", new object[] { escapeSqlLiteral(this.HRMApplication.hrmApplicationId) });
                    ((CodeAccessPermission) (SqlStatementExecutePermission) ((XppObjectBase) new SqlStatementExecutePermission(sqlSelection)).VerifyKernelClass()).assert();
                    sqlStatement = _sqlUser.createStatement();
                    sqlStatement.executeUpdate(sqlSelection);
                    CodeAccessPermission.revertAssert();
                }
                _count++;
                if ((_count > 9))
                {
                    sqlColumnName = PredefinedFunctions.strfmt("Value%1", new object[] { _count });
                }
                else
                {
                    sqlColumnName = PredefinedFunctions.strfmt("Value0%1", new object[] { _count });
                }
                _count++;
                if ((_count > 9))
                {
                    sqlColumnName2 = PredefinedFunctions.strfmt("Value%1", new object[] { _count });
                }
                else
                {
                    sqlColumnName2 = PredefinedFunctions.strfmt("Value0%1", new object[] { _count });
                }
                ctRealControl = (FormRealControl) this.GroupValues.addDataField(this.RALRANORTopicRatingTmp_ds.id(), _dict.Fieldname2id(sqlColumnName));
                ctRealControl.label("Avg Final score");
                ctRealControl.visible(true);
                this.affectedControl = ((FormControl)ctRealControl).id();
                ctRealControl = (FormRealControl) this.GroupValues.addDataField(this.RALRANORTopicRatingTmp_ds.id(), _dict.Fieldname2id(sqlColumnName2));
                ctRealControl.label("Avg Interim score");
                ctRealControl.visible(false);
                this.affectedControl2 = ((FormControl)ctRealControl).id();
                ((Common) summaryTmp).Clear();
                summaryTmp.FinalScore = this.MeltaVexInterviewRankingTmp.FinalScore;
                summaryTmp.InterimScore = this.MeltaVexInterviewRankingTmp.InterimScore;
                summaryTmp.RatingRecid = _tmpAssessmentDetail.RatingRecid;
                summaryTmp.ApplicantName = EdtHelper.GetEdtStringTruncated(this.HRMApplication.name(), "Description");
                summaryTmp.Department = EdtHelper.GetEdtStringTruncated(((DirPartyTable)OMOperatingUnit.find(this.HRMRecruitingTable.Department, Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment)).Name, "Description");
                summaryTmp.hrmRecruitingId = this.HRMRecruitingTable.hrmRecruitingId;
                summaryTmp.Job = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.HcmJob.find(this.HRMRecruitingTable.Job).JobId, "Description");
                _applicant = new global::Dynamics.AX.Application.HcmApplicant();
                ((Common) _applicant).Find(_applicant.__tablehandle());
                ((Common) _applicant).FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) _applicant, PredefinedFunctions.Fieldname2id(_applicant.__tablehandle(), "RecId")), new valueNode(this.HRMApplication.Applicant), 18), (Common) _applicant);
                ((Common) _applicant).EndFind();
                if (TrueFalseHelper.TrueFalse(((Common) _applicant).RecId))
                {
                    summaryTmp.EducationDegree = EdtHelper.GetEdtStringTruncated(HcmEducationLevel.find(_applicant.EducationLevel).Description, "Description");
                    summaryTmp.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(HcmPersonPrivateDetails.findByPerson(_applicant.Person).CitizenshipCountryRegion).ShortName, "Description");
                }
                summaryTmp.MediaResumeSource = EdtHelper.GetEdtStringTruncated(HRMMedia.find(this.HRMApplication.hrmMediaId).description, "Description");
                ((Common) summaryTmp).doInsert();
                sqlSelection = PredefinedFunctions.strfmt(" UPDATE %1 ", new object[] { physicalTableName });
                sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" SET %1 = round(lineTable.Score,2)", new object[] { sqlColumnName });
                sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" ,%1 = round(lineTable.TmpScore,2) * 0", new object[] { sqlColumnName2 });
                sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" , RatingDescription = lineTable.ScoreDescription", new object[] { sqlColumnName2 });
                sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" , Comments = isnull(lineTable.Comments,'') ", new object[] { sqlColumnName2 });
                sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { physicalTableName });
                sqlSelection = sqlSelection + PredefinedFunctions.strfmt("INNER JOIN (select avg(TeamScore) as Score, avg(TeamScoreTmp) as TmpScore, max(assessment.Comments) comments,max(ScoreDescription) as ScoreDescription , " + 
                    "          InterviewAssessment, HRMAPPLICATIONID, RECRUITER ", new object[0]);
                sqlSelection = sqlSelection + PredefinedFunctions.strfmt("from MeltaVexInterviewAssessmentTopicRating rating ", new object[0]);
                sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" inner join MeltaVexInterviewAssessment assessment on assessment.RECID = rating.INTERVIEWASSESSMENT and rating.DefQuestion = 0", new object[0]);
                sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" inner join HRMAPPLICANTINTERVIEW interview on assessment.HRMAPPLICANTINTERVIEW = interview.RECID", new object[0]);
                sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" group by InterviewAssessment, RECRUITER, HRMAPPLICATIONID) as lineTable ", new object[0]);
                sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" on lineTable.RECRUITER = tmp.Worker ", new object[0]);
                sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" WHERE 1 = 1 ", new object[] { ralranorRating.TopicRefRecId });
                sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" and lineTable.InterviewAssessment = tmp.InterviewAssessment ", new object[0]);
                sqlSelection = sqlSelection + PredefinedFunctions.strfmt(" and lineTable.HRMAPPLICATIONID = '%1' ", new object[] { escapeSqlLiteral(this.HRMApplication.hrmApplicationId) });
                ((CodeAccessPermission) (SqlStatementExecutePermission) ((XppObjectBase) new SqlStatementExecutePermission(sqlSelection)).VerifyKernelClass()).assert();
                sqlStatement = _sqlUser.createStatement();
                sqlStatement.executeUpdate(sqlSelection);
                CodeAccessPermission.revertAssert();
                int tmpRatingRecId = -1;
                string tmpRatingDescription = "-Avg score-";
                ((Common) _ratingTmp).Find(_ratingTmp.__tablehandle());
                ((Common) _ratingTmp).DeleteAll();
                ((Common) _ratingTmp).InsertPrepare();
                FieldList _ratingFieldList = new FieldList();
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_InterviewAssessment_ID, 0);
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Comments_ID, 0);
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Worker_ID, 0);
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_PersonnelNumber_ID, 0);
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Status_ID, 0);
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_RatingDescription_ID, 0);
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value01_ID, 0);
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value02_ID, 0);
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value03_ID, 0);
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value04_ID, 0);
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value05_ID, 0);
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value06_ID, 0);
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value07_ID, 0);
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value09_ID, 0);
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value10_ID, 0);
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value11_ID, 0);
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value12_ID, 0);
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value13_ID, 0);
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value14_ID, 0);
                _ratingFieldList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value15_ID, 0);
                ((Common) _tmpRating).Find(_tmpRating.__tablehandle());
                FieldList _tmpRatingFieldList1 = new FieldList();
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_InterviewAssessment_ID, 0);
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Comments_ID, 0);
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Worker_ID, 0);
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_PersonnelNumber_ID, 0);
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Status_ID, 0);
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_RatingDescription_ID, 0);
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value01_ID, 0);
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value02_ID, 0);
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value03_ID, 0);
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value04_ID, 0);
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value05_ID, 0);
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value06_ID, 0);
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value07_ID, 0);
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value09_ID, 0);
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value10_ID, 0);
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value11_ID, 0);
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value12_ID, 0);
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value13_ID, 0);
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value14_ID, 0);
                _tmpRatingFieldList1.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value15_ID, 0);
                ((Common) _tmpRating).AggregationList(_tmpRatingFieldList1);
                ((Common) _ratingTmp).InsertInto(_ratingFieldList, (Common) _tmpRating);
                ((Common) _ratingTmp).InsertPrepare();
                FieldList _ratingFieldAverageList = new FieldList();
                _ratingFieldAverageList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_IsSummary_ID, 0);
                _ratingFieldAverageList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_PersonnelNumber_ID, 0);
                _ratingFieldAverageList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Status_ID, 0);
                _ratingFieldAverageList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value01_ID, 0);
                _ratingFieldAverageList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value02_ID, 0);
                _ratingFieldAverageList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value03_ID, 0);
                _ratingFieldAverageList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value04_ID, 0);
                _ratingFieldAverageList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value05_ID, 0);
                _ratingFieldAverageList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value06_ID, 0);
                _ratingFieldAverageList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value07_ID, 0);
                _ratingFieldAverageList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value08_ID, 0);
                _ratingFieldAverageList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value09_ID, 0);
                _ratingFieldAverageList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value10_ID, 0);
                _ratingFieldAverageList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value11_ID, 0);
                _ratingFieldAverageList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value12_ID, 0);
                _ratingFieldAverageList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value13_ID, 0);
                _ratingFieldAverageList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value14_ID, 0);
                _ratingFieldAverageList.Add(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value15_ID, 0);
                ((Common) _tmpRating).Find(_tmpRating.__tablehandle());
                SelectFieldList _tmpRatingAverageList = new SelectFieldList();
                _tmpRatingAverageList.AddField(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Worker_ID, 121);
                _tmpRatingAverageList.AddValue(tmpRatingDescription);
                _tmpRatingAverageList.AddValue(tmpRatingRecId);
                _tmpRatingAverageList.AddField(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value01_ID, 120);
                _tmpRatingAverageList.AddField(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value02_ID, 120);
                _tmpRatingAverageList.AddField(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value03_ID, 120);
                _tmpRatingAverageList.AddField(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value04_ID, 120);
                _tmpRatingAverageList.AddField(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value05_ID, 120);
                _tmpRatingAverageList.AddField(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value06_ID, 120);
                _tmpRatingAverageList.AddField(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value07_ID, 120);
                _tmpRatingAverageList.AddField(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value08_ID, 120);
                _tmpRatingAverageList.AddField(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value09_ID, 120);
                _tmpRatingAverageList.AddField(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value10_ID, 120);
                _tmpRatingAverageList.AddField(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value11_ID, 120);
                _tmpRatingAverageList.AddField(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value12_ID, 120);
                _tmpRatingAverageList.AddField(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value13_ID, 120);
                _tmpRatingAverageList.AddField(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value14_ID, 120);
                _tmpRatingAverageList.AddField(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Value15_ID, 120);
                ((Common) _tmpRating).AggregationFieldVar(_tmpRatingAverageList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common) _tmpRating, Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_Status_ID), new valueNode(2), 18), (Common) _tmpRating);
                ((Common) _ratingTmp).InsertInto(_ratingFieldAverageList, (Common) _tmpRating);
                result = _ratingTmp;
                if (initControls_Post_Wrapper != null)
                {
                    args.setArg("_ratingTmp", _ratingTmp);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    initControls_Post_Wrapper(args);
                    Common returnedRatingTmp = CastHelper.ObjectToCommon(args.getReturnValue());
                    if (returnedRatingTmp != null && returnedRatingTmp.GetType() != typeof(Common))
                    {
                        result = (RALRANORTopicRatingTmp) returnedRatingTmp.GetMapTable();
                    }
                    else
                    {
                        result = new RALRANORTopicRatingTmp();
                        ((Common) result).SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary::initControls", 0xd5);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.initControls", 1, "Brivanor");
                }
                ((Common)_raInterview)?.dispose();
                ((Common)_raInterviewApplication)?.dispose();
                ((Common)_ref)?.dispose();
                ((Common)_worker)?.dispose();
                ((Common)_goal)?.dispose();
                ((Common)_ratingLevel)?.dispose();
                ((Common)_comments)?.dispose();
                ((Common)_applicant)?.dispose();
            }
            return result;
        }

        [DebuggerHidden]
        public void deletePrevInitControls()
        {
            if ((MeltaVexInterviewAssessmentSummaryCoCHelper.deletePrevInitControlsList.Count <= 0))
            {
                this._deletePrevInitControls();
                return;
            }
            Stack<int> currentIndex = null;
            try
            {
                currentIndex = this.getAggregatedExtensionMethodsCurrentIndex("deletePrevInitControls");
                currentIndex.Push(0);
                MeltaVexInterviewAssessmentSummaryCoCHelper.deletePrevInitControlsPublic(this);
            }
            finally
            {
                currentIndex.Pop();
                if ((currentIndex.Count <= 0))
                {
                    this.removeAggregatedExtensionMethodsIndex("deletePrevInitControls");
                }
            }
        }

        public void _deletePrevInitControls()
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary::deletePrevInitControls", 0xf0);
                flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.deletePrevInitControls", 1, "Brivanor");
                if ((deletePrevInitControls_Pre_Wrapper != null) || (deletePrevInitControls_Post_Wrapper != null))
                {
                    args = new XppPrePostArgs(this);
                    deletePrevInitControls_Pre_Wrapper?.Invoke(args);
                }
                Map controlIdMap = new Map(Types.Integer, Types.Integer);
                int ctrlLast = this.GroupValues.controlCount();
                int ctrlNum = 1;
                FormRealControl frmRealControl;
                while ((ctrlNum <= ctrlLast))
                {
                    frmRealControl = this.GroupValues.controlNum(ctrlNum) as FormRealControl;
                    if (TrueFalseHelper.TrueFalse((XppObjectBase) frmRealControl))
                    {
                        controlIdMap.insert(((FormControl) frmRealControl).id(), ((FormControl) frmRealControl).id());
                    }
                    ctrlNum++;
                }
                MapIterator mapItr = new MapIterator(controlIdMap);
                FormDesign formDesign = this.design();
                mapItr.begin();
                while (mapItr.more())
                {
                    formDesign.removeControl(CastHelper.ObjectToInt(mapItr.value()));
                    mapItr.next();
                }
                mapItr.end();
                if (deletePrevInitControls_Post_Wrapper != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deletePrevInitControls_Post_Wrapper(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary::deletePrevInitControls", 0xf0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.deletePrevInitControls", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if ((MeltaVexInterviewAssessmentSummaryCoCHelper.runList.Count <= 0))
            {
                this._run();
                return;
            }
            Stack<int> currentIndex = null;
            try
            {
                currentIndex = this.getAggregatedExtensionMethodsCurrentIndex("run");
                currentIndex.Push(0);
                MeltaVexInterviewAssessmentSummaryCoCHelper.runPublic(this);
            }
            finally
            {
                currentIndex.Pop();
                if ((currentIndex.Count <= 0))
                {
                    this.removeAggregatedExtensionMethodsIndex("run");
                }
            }
        }

        public void _run()
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary::run", 0x11c);
                flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.run", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if ((run_Pre_Wrapper != null) || (run_Post_Wrapper != null))
                    {
                        args = new XppPrePostArgs(this);
                        run_Pre_Wrapper?.Invoke(args);
                    }
                    base.run();
                    if ((this.args().dataset() == global::Dynamics.AX.Application.RALRANORWorkerOffer.@__k_RALRANORWorkerOfferId))
                    {
                        this.design().viewEditMode((int) ViewEditMode.View);
                        this.Header.visible(false);
                        this.OtherTablInfo.visible(false);
                        this.HRMRecruitingTable_ds.allowCreate(false);
                        this.HRMRecruitingTable_ds.allowEdit(false);
                        this.HRMRecruitingTable_ds.allowDelete(false);
                        this.HRMApplication_ds.allowCreate(false);
                        this.HRMApplication_ds.allowEdit(false);
                        this.HRMApplication_ds.allowDelete(false);
                        this.HRMApplicantInterview_ds.allowCreate(false);
                        this.HRMApplicantInterview_ds.allowEdit(false);
                        this.HRMApplicantInterview_ds.allowDelete(false);
                        this.MeltaVexInterviewRankingTmp_ds.allowCreate(false);
                        this.MeltaVexInterviewRankingTmp_ds.allowEdit(false);
                        this.MeltaVexInterviewRankingTmp_ds.allowDelete(false);
                        this.MeltaVexInterviewAssessment_ds.allowCreate(false);
                        this.MeltaVexInterviewAssessment_ds.allowEdit(false);
                        this.MeltaVexInterviewAssessment_ds.allowDelete(false);
                        this.RALRANORTopicRatingTmp_ds.allowCreate(false);
                        this.RALRANORTopicRatingTmp_ds.allowEdit(false);
                        this.RALRANORTopicRatingTmp_ds.allowDelete(false);
                        this.MeltaVexTableInterviewRankingTmp_ds.allowCreate(false);
                        this.MeltaVexTableInterviewRankingTmp_ds.allowEdit(false);
                        this.MeltaVexTableInterviewRankingTmp_ds.allowDelete(false);
                    }
                    if (run_Post_Wrapper != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        run_Post_Wrapper(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary::run", 0x11c);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.run", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.__InitMember", 1, "Brivanor");
                this.HRMRecruitingTable_ds = (HRMRecruitingTableDataSource) base.dataSource("HRMRecruitingTable");
                this.HRMApplication_ds = (HRMApplicationDataSource) base.dataSource("HRMApplication");
                this.MeltaVexInterviewRankingTmp_ds = (MeltaVexInterviewRankingTmpDataSource) base.dataSource("MeltaVexInterviewRankingTmp");
                this.HRMApplicantInterview_ds = (HRMApplicantInterviewDataSource) base.dataSource("HRMApplicantInterview");
                this.MeltaVexInterviewAssessment_ds = (MeltaVexInterviewAssessmentDataSource) base.dataSource("MeltaVexInterviewAssessment");
                this.RALRANORTopicRatingTmp_ds = (RALRANORTopicRatingTmpDataSource) base.dataSource("RALRANORTopicRatingTmp");
                this.MeltaVexTableInterviewRankingTmp_ds = (MeltaVexTableInterviewRankingTmpDataSource) base.dataSource("MeltaVexTableInterviewRankingTmp");
                this.RALRANORInterviewAssessmentDetailsTmp_ds = (RALRANORInterviewAssessmentDetailsTmpDataSource) base.dataSource("RALRANORInterviewAssessmentDetailsTmp");
                int ctlId = this.controlId("Header");
                this.Header = (FormGroupControl) base.control(ctlId);
                int ctlId1 = this.controlId("TitleStringCopy1");
                this.TitleStringCopy1 = (FormStringControl) base.control(ctlId1);
                int ctlId2 = this.controlId("OtherTablInfo");
                this.OtherTablInfo = (FormTabPageControl) base.control(ctlId2);
                int ctlId3 = this.controlId("ApplicationsTab");
                this.ApplicationsTab = (FormTabPageControl) base.control(ctlId3);
                int ctlId4 = this.controlId("DetailsGridCopy1");
                this.DetailsGridCopy1 = (FormGridControl) base.control(ctlId4);
                int ctlId5 = this.controlId("ShowDetailVieiw");
                this.ShowDetailVieiwControl = (ShowDetailVieiw) base.control(ctlId5);
                int ctlId6 = this.controlId("DetailsGrid");
                this.DetailsGrid = (FormGridControl) base.control(ctlId6);
                int ctlId7 = this.controlId("RatingTmpGrid");
                this.RatingTmpGrid = (FormGridControl) base.control(ctlId7);
                int ctlId8 = this.controlId("GroupValues");
                this.GroupValues = (FormGroupControl) base.control(ctlId8);
                int ctlId9 = this.controlId("TabPageGrid");
                this.TabPageGridControl = (TabPageGrid) base.control(ctlId9);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary::__InitMember", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("displayContactPersonAlternateName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HRMRecruitingTable", true);
                base.addDisplayMethod("displayContactPersonAlternatePhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "HRMRecruitingTable", true);
                base.addDisplayMethod("displayContactPersonName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HRMRecruitingTable", true);
                base.addDisplayMethod("displayContactPersonPhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "HRMRecruitingTable", true);
                base.addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("HRMReferenceName"), 0, "HRMRecruitingTable", true);
                base.addDisplayMethod("HRMRecruitingTable_OBBEVIA_Extension.getNumberOfCandidatesNominated", 1, 1, 0, 0, "HRMRecruitingTable", true);
                base.addDisplayMethod("HRMRecruitingTable_OBBEVIA_Extension.getCandidateSelectionRatioPercentage", 1, 1, 0, 0, "HRMRecruitingTable", true);
                base.addDisplayMethod("MPRecruitingTable_Extension.name", 1, 16, PredefinedFunctions.Typename2id("name"), 0, "HRMRecruitingTable", true);
                base.addDisplayMethod("HRMRecruitingTableMP_Extension.dispPositionDesc", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HRMRecruitingTable", true);
                base.addDisplayMethod("HRMRecruitingTableMP_Extension.dispPositionDescAr", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HRMRecruitingTable", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMRecruitingTable", true);
                base.addDisplayMethod("applicationIdTitle", 1, 16, PredefinedFunctions.Typename2id("DirPartyName"), 0, "HRMApplication", true);
                base.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("DirPartyName"), 0, "HRMApplication", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMApplication", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexInterviewRankingTmp", true);
                base.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("DirPartyName"), 0, "HRMApplicantInterview", true);
                base.addDisplayMethod("HRMApplicantInterviewMP_Extension.dispAssessmentFound", 1, 4, Global.enumName2Id("NoYes"), 0, "HRMApplicantInterview", true);
                base.addDisplayMethod("HRMApplicantInterviewMP_Extension.dispAssessmentStatus", 1, 4, Global.enumName2Id("MeltaVexInterviewAssessmentStatus"), 0, "HRMApplicantInterview", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMApplicantInterview", true);
                base.addDisplayMethod("dispGetInterimScore", 1, 2, 0, 0, "MeltaVexInterviewAssessment", true);
                base.addDisplayMethod("dispGetInterimScoreDesc", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "MeltaVexInterviewAssessment", true);
                base.addDisplayMethod("dispAssessmentFound", 1, 4, Global.enumName2Id("NoYes"), 0, "MeltaVexInterviewAssessment", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexInterviewAssessment", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORTopicRatingTmp", true);
                base.addDisplayMethod("displayImage", 3, 7, 0, Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_RALRANORTopicRatingTmpId, "RALRANORTopicRatingTmp", false);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexTableInterviewRankingTmp", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORInterviewAssessmentDetailsTmp", true);
                if ((CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MeltaVexInterviewAssessmentSummary");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary::init", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary::init", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.init", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getAggregatedExtensionMethodsCurrentIndex(string key)
        {
            if ((this.aggregatedExtensionMethodsCurrentIndex == null))
            {
                this.aggregatedExtensionMethodsCurrentIndex = new Dictionary<string, Stack<int>>();
            }
            if ((this.aggregatedExtensionMethodsCurrentIndex.TryGetValue(key, out Stack<int> stack) == false))
            {
                stack = new Stack<int>();
                this.aggregatedExtensionMethodsCurrentIndex.Add(key, stack);
            }
            return stack;
        }

        private void removeAggregatedExtensionMethodsIndex(string key)
        {
            this.aggregatedExtensionMethodsCurrentIndex.Remove(key);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexInterviewAssessmentSummary), this);
            }
        }

        private global::Dynamics.AX.Application.HRMRecruitingTable HRMRecruitingTable
        {
            get
            {
                if (this._HRMRecruitingTable == null)
                {
                    FormObjectSet os = this.dataSource("HRMRecruitingTable");
                    if (os == null)
                    {
                        return new global::Dynamics.AX.Application.HRMRecruitingTable();
                    }
                    this._HRMRecruitingTable = os.cursor() as global::Dynamics.AX.Application.HRMRecruitingTable;
                }
                return this._HRMRecruitingTable;
            }
            set
            {
                this._HRMRecruitingTable = value;
            }
        }

        private Query HRMRecruitingTable_q
        {
            get
            {
                if (this._HRMRecruitingTable_q == null)
                {
                    FormObjectSet os = this.dataSource("HRMRecruitingTable");
                    this._HRMRecruitingTable_q = ((FormDataSource) os).query() as Query;
                }
                return this._HRMRecruitingTable_q;
            }
            set
            {
                this._HRMRecruitingTable_q = value;
            }
        }

        private QueryRun HRMRecruitingTable_qr
        {
            get
            {
                if (this._HRMRecruitingTable_qr == null)
                {
                    FormObjectSet os = this.dataSource("HRMRecruitingTable");
                    this._HRMRecruitingTable_qr = ((FormDataSource) os).queryRun() as QueryRun;
                }
                return this._HRMRecruitingTable_qr;
            }
            set
            {
                this._HRMRecruitingTable_qr = value;
            }
        }

        private global::Dynamics.AX.Application.HRMApplication HRMApplication
        {
            get
            {
                if (this._HRMApplication == null)
                {
                    FormObjectSet os = this.dataSource("HRMApplication");
                    if (os == null)
                    {
                        return new global::Dynamics.AX.Application.HRMApplication();
                    }
                    this._HRMApplication = os.cursor() as global::Dynamics.AX.Application.HRMApplication;
                }
                return this._HRMApplication;
            }
            set
            {
                this._HRMApplication = value;
            }
        }

        private Query HRMApplication_q
        {
            get
            {
                if (this._HRMApplication_q == null)
                {
                    FormObjectSet os = this.dataSource("HRMApplication");
                    this._HRMApplication_q = ((FormDataSource) os).query() as Query;
                }
                return this._HRMApplication_q;
            }
            set
            {
                this._HRMApplication_q = value;
            }
        }

        private QueryRun HRMApplication_qr
        {
            get
            {
                if (this._HRMApplication_qr == null)
                {
                    FormObjectSet os = this.dataSource("HRMApplication");
                    this._HRMApplication_qr = ((FormDataSource) os).queryRun() as QueryRun;
                }
                return this._HRMApplication_qr;
            }
            set
            {
                this._HRMApplication_qr = value;
            }
        }

        private MeltaVexInterviewRankingTmp MeltaVexInterviewRankingTmp
        {
            get
            {
                if (this._MeltaVexInterviewRankingTmp == null)
                {
                    FormObjectSet os = this.dataSource("MeltaVexInterviewRankingTmp");
                    if (os == null)
                    {
                        return new MeltaVexInterviewRankingTmp();
                    }
                    this._MeltaVexInterviewRankingTmp = os.cursor() as MeltaVexInterviewRankingTmp;
                }
                return this._MeltaVexInterviewRankingTmp;
            }
            set
            {
                this._MeltaVexInterviewRankingTmp = value;
            }
        }

        private Query MeltaVexInterviewRankingTmp_q
        {
            get
            {
                if (this._MeltaVexInterviewRankingTmp_q == null)
                {
                    FormObjectSet os = this.dataSource("MeltaVexInterviewRankingTmp");
                    this._MeltaVexInterviewRankingTmp_q = ((FormDataSource) os).query() as Query;
                }
                return this._MeltaVexInterviewRankingTmp_q;
            }
            set
            {
                this._MeltaVexInterviewRankingTmp_q = value;
            }
        }

        private QueryRun MeltaVexInterviewRankingTmp_qr
        {
            get
            {
                if (this._MeltaVexInterviewRankingTmp_qr == null)
                {
                    FormObjectSet os = this.dataSource("MeltaVexInterviewRankingTmp");
                    this._MeltaVexInterviewRankingTmp_qr = ((FormDataSource) os).queryRun() as QueryRun;
                }
                return this._MeltaVexInterviewRankingTmp_qr;
            }
            set
            {
                this._MeltaVexInterviewRankingTmp_qr = value;
            }
        }

        private global::Dynamics.AX.Application.HRMApplicantInterview HRMApplicantInterview
        {
            get
            {
                if (this._HRMApplicantInterview == null)
                {
                    FormObjectSet os = this.dataSource("HRMApplicantInterview");
                    if (os == null)
                    {
                        return new global::Dynamics.AX.Application.HRMApplicantInterview();
                    }
                    this._HRMApplicantInterview = os.cursor() as global::Dynamics.AX.Application.HRMApplicantInterview;
                }
                return this._HRMApplicantInterview;
            }
            set
            {
                this._HRMApplicantInterview = value;
            }
        }

        private Query HRMApplicantInterview_q
        {
            get
            {
                if (this._HRMApplicantInterview_q == null)
                {
                    FormObjectSet os = this.dataSource("HRMApplicantInterview");
                    this._HRMApplicantInterview_q = ((FormDataSource) os).query() as Query;
                }
                return this._HRMApplicantInterview_q;
            }
            set
            {
                this._HRMApplicantInterview_q = value;
            }
        }

        private QueryRun HRMApplicantInterview_qr
        {
            get
            {
                if (this._HRMApplicantInterview_qr == null)
                {
                    FormObjectSet os = this.dataSource("HRMApplicantInterview");
                    this._HRMApplicantInterview_qr = ((FormDataSource) os).queryRun() as QueryRun;
                }
                return this._HRMApplicantInterview_qr;
            }
            set
            {
                this._HRMApplicantInterview_qr = value;
            }
        }

        private Dynamics.AX.Application.MeltaVexInterviewAssessment MeltaVexInterviewAssessment
        {
            get
            {
                if (this._MeltaVexInterviewAssessment == null)
                {
                    FormObjectSet os = this.dataSource("MeltaVexInterviewAssessment");
                    if (os == null)
                    {
                        return new Dynamics.AX.Application.MeltaVexInterviewAssessment();
                    }
                    this._MeltaVexInterviewAssessment = os.cursor() as Dynamics.AX.Application.MeltaVexInterviewAssessment;
                }
                return this._MeltaVexInterviewAssessment;
            }
            set
            {
                this._MeltaVexInterviewAssessment = value;
            }
        }

        private Query MeltaVexInterviewAssessment_q
        {
            get
            {
                if (this._MeltaVexInterviewAssessment_q == null)
                {
                    FormObjectSet os = this.dataSource("MeltaVexInterviewAssessment");
                    this._MeltaVexInterviewAssessment_q = ((FormDataSource) os).query() as Query;
                }
                return this._MeltaVexInterviewAssessment_q;
            }
            set
            {
                this._MeltaVexInterviewAssessment_q = value;
            }
        }

        private QueryRun MeltaVexInterviewAssessment_qr
        {
            get
            {
                if (this._MeltaVexInterviewAssessment_qr == null)
                {
                    FormObjectSet os = this.dataSource("MeltaVexInterviewAssessment");
                    this._MeltaVexInterviewAssessment_qr = ((FormDataSource) os).queryRun() as QueryRun;
                }
                return this._MeltaVexInterviewAssessment_qr;
            }
            set
            {
                this._MeltaVexInterviewAssessment_qr = value;
            }
        }

        private RALRANORTopicRatingTmp RALRANORTopicRatingTmp
        {
            get
            {
                if (this._RALRANORTopicRatingTmp == null)
                {
                    FormObjectSet os = this.dataSource("RALRANORTopicRatingTmp");
                    if (os == null)
                    {
                        return new RALRANORTopicRatingTmp();
                    }
                    this._RALRANORTopicRatingTmp = os.cursor() as RALRANORTopicRatingTmp;
                }
                return this._RALRANORTopicRatingTmp;
            }
            set
            {
                this._RALRANORTopicRatingTmp = value;
            }
        }

        private Query RALRANORTopicRatingTmp_q
        {
            get
            {
                if (this._RALRANORTopicRatingTmp_q == null)
                {
                    FormObjectSet os = this.dataSource("RALRANORTopicRatingTmp");
                    this._RALRANORTopicRatingTmp_q = ((FormDataSource) os).query() as Query;
                }
                return this._RALRANORTopicRatingTmp_q;
            }
            set
            {
                this._RALRANORTopicRatingTmp_q = value;
            }
        }

        private QueryRun RALRANORTopicRatingTmp_qr
        {
            get
            {
                if (this._RALRANORTopicRatingTmp_qr == null)
                {
                    FormObjectSet os = this.dataSource("RALRANORTopicRatingTmp");
                    this._RALRANORTopicRatingTmp_qr = ((FormDataSource) os).queryRun() as QueryRun;
                }
                return this._RALRANORTopicRatingTmp_qr;
            }
            set
            {
                this._RALRANORTopicRatingTmp_qr = value;
            }
        }

        private MeltaVexTableInterviewRankingTmp MeltaVexTableInterviewRankingTmp
        {
            get
            {
                if (this._MeltaVexTableInterviewRankingTmp == null)
                {
                    FormObjectSet os = this.dataSource("MeltaVexTableInterviewRankingTmp");
                    if (os == null)
                    {
                        return new MeltaVexTableInterviewRankingTmp();
                    }
                    this._MeltaVexTableInterviewRankingTmp = os.cursor() as MeltaVexTableInterviewRankingTmp;
                }
                return this._MeltaVexTableInterviewRankingTmp;
            }
            set
            {
                this._MeltaVexTableInterviewRankingTmp = value;
            }
        }

        private Query MeltaVexTableInterviewRankingTmp_q
        {
            get
            {
                if (this._MeltaVexTableInterviewRankingTmp_q == null)
                {
                    FormObjectSet os = this.dataSource("MeltaVexTableInterviewRankingTmp");
                    this._MeltaVexTableInterviewRankingTmp_q = ((FormDataSource) os).query() as Query;
                }
                return this._MeltaVexTableInterviewRankingTmp_q;
            }
            set
            {
                this._MeltaVexTableInterviewRankingTmp_q = value;
            }
        }

        private QueryRun MeltaVexTableInterviewRankingTmp_qr
        {
            get
            {
                if (this._MeltaVexTableInterviewRankingTmp_qr == null)
                {
                    FormObjectSet os = this.dataSource("MeltaVexTableInterviewRankingTmp");
                    this._MeltaVexTableInterviewRankingTmp_qr = ((FormDataSource) os).queryRun() as QueryRun;
                }
                return this._MeltaVexTableInterviewRankingTmp_qr;
            }
            set
            {
                this._MeltaVexTableInterviewRankingTmp_qr = value;
            }
        }

        private RALRANORInterviewAssessmentDetailsTmp RALRANORInterviewAssessmentDetailsTmp
        {
            get
            {
                if (this._RALRANORInterviewAssessmentDetailsTmp == null)
                {
                    FormObjectSet os = this.dataSource("RALRANORInterviewAssessmentDetailsTmp");
                    if (os == null)
                    {
                        return new RALRANORInterviewAssessmentDetailsTmp();
                    }
                    this._RALRANORInterviewAssessmentDetailsTmp = os.cursor() as RALRANORInterviewAssessmentDetailsTmp;
                }
                return this._RALRANORInterviewAssessmentDetailsTmp;
            }
            set
            {
                this._RALRANORInterviewAssessmentDetailsTmp = value;
            }
        }

        private Query RALRANORInterviewAssessmentDetailsTmp_q
        {
            get
            {
                if (this._RALRANORInterviewAssessmentDetailsTmp_q == null)
                {
                    FormObjectSet os = this.dataSource("RALRANORInterviewAssessmentDetailsTmp");
                    this._RALRANORInterviewAssessmentDetailsTmp_q = ((FormDataSource) os).query() as Query;
                }
                return this._RALRANORInterviewAssessmentDetailsTmp_q;
            }
            set
            {
                this._RALRANORInterviewAssessmentDetailsTmp_q = value;
            }
        }

        private QueryRun RALRANORInterviewAssessmentDetailsTmp_qr
        {
            get
            {
                if (this._RALRANORInterviewAssessmentDetailsTmp_qr == null)
                {
                    FormObjectSet os = this.dataSource("RALRANORInterviewAssessmentDetailsTmp");
                    this._RALRANORInterviewAssessmentDetailsTmp_qr = ((FormDataSource) os).queryRun() as QueryRun;
                }
                return this._RALRANORInterviewAssessmentDetailsTmp_qr;
            }
            set
            {
                this._RALRANORInterviewAssessmentDetailsTmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MeltaVexInterviewAssessmentSummary");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MeltaVexInterviewAssessmentSummary");
        }

        public MeltaVexInterviewAssessmentSummary(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary::__InitializeExtDesign", 0xe9);
                flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.__InitializeExtDesign", 1, "Brivanor");
                Form _formRef = ((xFormRun) formRun).form();
                FormBuildDesign design0 = _formRef.design();
                FormBuildDataSource ds0 = _formRef.dataSource("HRMRecruitingTable");
                ds0.RegisterXppDataFieldILImplementation("hrmRecruitingId", "Forms.MeltaVexInterviewAssessmentSummary+FormDataField.HRMRecruitingTable.hrmRecruitingId");
                FormBuildControl ctrl0 = (FormBuildControl) design0.control("Navigation");
                QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild) ctrl0.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                ((FormBuildControl) quickFilterControlBuild).name("QuickFilterControl1");
                ((FormBuildControl) quickFilterControlBuild).width(0, 3);
                ctrl0 = (FormBuildControl) design0.control("CustomFilterGroup");
                QuickFilterControlBuild quickFilterControlBuild1 = (QuickFilterControlBuild) ctrl0.addControlEx("QuickFilterControl", "QuickFilterControl_HeaderGrid", null, true);
                ((FormBuildControl) quickFilterControlBuild1).name("QuickFilterControl_HeaderGrid");
                quickFilterControlBuild1.targetControlName("HeaderGrid");
                quickFilterControlBuild1.defaultColumnName("SDSLeaveRequest_1_LeaveReqId");
                result = _formRef;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary::__InitializeExtDesign", 0xe9);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private class HRMRecruitingTableDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _element;

            private MeltaVexInterviewAssessmentSummary form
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

            private MeltaVexInterviewAssessmentSummary element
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

            public HRMRecruitingTableDataSource(IntPtr _workspaceId, object _externalForm) : base(_workspaceId)
            {
                this.form = (MeltaVexInterviewAssessmentSummary) _externalForm;
                this.element = this.form;
            }

            public HRMRecruitingTableDataSource()
            {
            }

            public HRMRecruitingTableDataSource(IntPtr _workspaceId) : base(_workspaceId)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HRMRecruitingTable", "MeltaVexInterviewAssessmentSummary"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HRMRecruitingTable", "MeltaVexInterviewAssessmentSummary");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+HRMRecruitingTable::executeQuery", 0x137);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.executeQuery", 1, "Brivanor");
                    if ((this.element.args().dataset() == Dynamics.AX.Application.HRMRecruitingTable.@__k_HRMRecruitingTableId))
                    {
                        QueryBuildRange qbr = SysQuery.findOrCreateRange(base.queryBuildDataSource(), 0xfffe);
                        Common _common1 = this.element.args().@record();
                        if (_common1 is null)
                        {
                            _common1 = new Common();
                            _common1.SetNullCursor();
                        }
                        qbr.value(Global.queryValue(_common1.RecId));
                        this.form.ApplicationsTab.visible(true);
                    }
                    else if ((this.element.args().dataset() == global::Dynamics.AX.Application.RALRANORWorkerOffer.@__k_RALRANORWorkerOfferId))
                    {
                        Common _common2 = this.element.args().@record();
                        if (_common2 is null)
                        {
                            _common2 = new Common();
                            _common2.SetNullCursor();
                        }
                        global::Dynamics.AX.Application.RALRANORWorkerOffer woffer;
                        if (_common2.GetType() != typeof(Common))
                        {
                            woffer = (global::Dynamics.AX.Application.RALRANORWorkerOffer) _common2.GetMapTable();
                        }
                        else
                        {
                            woffer = new global::Dynamics.AX.Application.RALRANORWorkerOffer();
                            ((Common) woffer).SetNullCursor();
                        }
                        QueryBuildRange qbr = SysQuery.findOrCreateRange(base.queryBuildDataSource(), Dynamics.AX.Application.HRMRecruitingTable.@__k_hrmRecruitingId_ID);
                        qbr.value(Global.queryValue(woffer.hrmRecruitingId));
                        qbr.status((int) RangeStatus.Locked);
                    }
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+HRMRecruitingTable::executeQuery", 0x137);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "HRMRecruitingTable", "MeltaVexInterviewAssessmentSummary"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "HRMRecruitingTable", "MeltaVexInterviewAssessmentSummary");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+HRMRecruitingTable::active", 0x147);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.active", 1, "Brivanor");
                    int result = 0;
                    result = base.active();
                    this.form.MeltaVexTableInterviewRankingTmp_ds.executeQuery();
                    this.form.MeltaVexInterviewRankingTmp.populateTable(this.form.HRMRecruitingTable.hrmRecruitingId);
                    this.form.MeltaVexInterviewRankingTmp_ds.research(true);
                    return result;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+HRMRecruitingTable::active", 0x147);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.active", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HRMRecruitingTable", "MeltaVexInterviewAssessmentSummary"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HRMRecruitingTable", "MeltaVexInterviewAssessmentSummary");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+HRMRecruitingTable::init", 0x151);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.init", 1, "Brivanor");
                    base.init();
                    base.queryBuildDataSource().clearDynalinks();
                    base.queryBuildDataSource().clearLinks();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+HRMRecruitingTable::init", 0x151);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class hrmRecruitingId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _element;

            private MeltaVexInterviewAssessmentSummary form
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

            private MeltaVexInterviewAssessmentSummary element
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

            public hrmRecruitingId(IntPtr _workspaceId, object _externalForm) : base(_workspaceId)
            {
                this.form = (MeltaVexInterviewAssessmentSummary) _externalForm;
                this.element = this.form;
            }

            public hrmRecruitingId()
            {
            }

            public hrmRecruitingId(IntPtr _workspaceId) : base(_workspaceId)
            {
            }

            public override void jumpRef()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+hrmRecruitingId::jumpRef", 0x160);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.jumpRef", 1, "Brivanor");
                    Args args = (Args) ((XppObjectBase) new Args()).VerifyKernelClass();
                    args.record(this.form.HRMRecruitingTable);
                    args.caller((XppObjectBase) this.element);
                    MenuFunction menuFunction = (MenuFunction) ((XppObjectBase) new MenuFunction("HRMRecruitingTable", MenuItemType.Display)).VerifyKernelClass();
                    menuFunction.run(args);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+hrmRecruitingId::jumpRef", 0x160);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        private class HRMApplicationDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _element;

            private MeltaVexInterviewAssessmentSummary form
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

            private MeltaVexInterviewAssessmentSummary element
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

            public HRMApplicationDataSource(IntPtr _workspaceId, object _externalForm) : base(_workspaceId)
            {
                this.form = (MeltaVexInterviewAssessmentSummary) _externalForm;
                this.element = this.form;
            }

            public HRMApplicationDataSource()
            {
            }

            public HRMApplicationDataSource(IntPtr _workspaceId) : base(_workspaceId)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "HRMApplication", "MeltaVexInterviewAssessmentSummary"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "HRMApplication", "MeltaVexInterviewAssessmentSummary");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+HRMApplication::active", 0x177);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.active", 1, "Brivanor");
                    int result = 0;
                    result = base.active();
                    this.element.refreshData();
                    return result;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+HRMApplication::active", 0x177);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.active", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "HRMApplication", "MeltaVexInterviewAssessmentSummary"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "HRMApplication", "MeltaVexInterviewAssessmentSummary");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                }
                else
                {
                    this.__nfeab8fa564988ffbd87ee622();
                }
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+HRMApplication::delete", 0x180);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.delete", 1, "Brivanor");
                    base.delete();
                    this.element.refreshData();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+HRMApplication::delete", 0x180);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.delete", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HRMApplication", "MeltaVexInterviewAssessmentSummary"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HRMApplication", "MeltaVexInterviewAssessmentSummary");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+HRMApplication::init", 0x188);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.init", 1, "Brivanor");
                    base.init();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+HRMApplication::init", 0x188);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HRMApplication", "MeltaVexInterviewAssessmentSummary"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HRMApplication", "MeltaVexInterviewAssessmentSummary");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+HRMApplication::executeQuery", 0x1a3);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.executeQuery", 1, "Brivanor");
                    if ((this.element.args().dataset() == Dynamics.AX.Application.HRMApplication.@__k_HRMApplicationId))
                    {
                        Common _common1 = this.element.args().@record();
                        if (_common1 is null)
                        {
                            _common1 = new Common();
                            _common1.SetNullCursor();
                        }
                        Dynamics.AX.Application.HRMApplication happlic;
                        if (_common1.GetType() != typeof(Common))
                        {
                            happlic = (Dynamics.AX.Application.HRMApplication) _common1.GetMapTable();
                        }
                        else
                        {
                            happlic = new Dynamics.AX.Application.HRMApplication();
                            ((Common) happlic).SetNullCursor();
                        }
                        SysQuery.findOrCreateRange(base.queryBuildDataSource(), Dynamics.AX.Application.HRMApplication.@__k_hrmApplicationId_ID).value(Global.queryValue(happlic.hrmApplicationId));
                        this.form.ApplicationsTab.visible(false);
                    }
                    else if ((this.element.args().dataset() == global::Dynamics.AX.Application.RALRANORWorkerOffer.@__k_RALRANORWorkerOfferId))
                    {
                        Common _common2 = this.element.args().@record();
                        if (_common2 is null)
                        {
                            _common2 = new Common();
                            _common2.SetNullCursor();
                        }
                        global::Dynamics.AX.Application.RALRANORWorkerOffer woffer;
                        if (_common2.GetType() != typeof(Common))
                        {
                            woffer = (global::Dynamics.AX.Application.RALRANORWorkerOffer) _common2.GetMapTable();
                        }
                        else
                        {
                            woffer = new global::Dynamics.AX.Application.RALRANORWorkerOffer();
                            ((Common) woffer).SetNullCursor();
                        }
                        QueryBuildRange qbr = SysQuery.findOrCreateRange(base.queryBuildDataSource(), Dynamics.AX.Application.HRMApplication.@__k_hrmApplicationId_ID);
                        qbr.value(Global.queryValue(woffer.HRMApplicationId));
                        qbr.status((int) RangeStatus.Locked);
                    }
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+HRMApplication::executeQuery", 0x1a3);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private class MeltaVexInterviewRankingTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _element;

            private MeltaVexInterviewAssessmentSummary form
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

            private MeltaVexInterviewAssessmentSummary element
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

            public MeltaVexInterviewRankingTmpDataSource(IntPtr _workspaceId, object _externalForm) : base(_workspaceId)
            {
                this.form = (MeltaVexInterviewAssessmentSummary) _externalForm;
                this.element = this.form;
            }

            public MeltaVexInterviewRankingTmpDataSource()
            {
            }

            public MeltaVexInterviewRankingTmpDataSource(IntPtr _workspaceId) : base(_workspaceId)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MeltaVexInterviewRankingTmp", "MeltaVexInterviewAssessmentSummary"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MeltaVexInterviewRankingTmp", "MeltaVexInterviewAssessmentSummary");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+MeltaVexInterviewRankingTmp::init", 0x1bc);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.init", 1, "Brivanor");
                    base.init();
                    this.form.MeltaVexInterviewRankingTmp_ds.query().dataSourceTable(Dynamics.AX.Application.MeltaVexInterviewRankingTmp.@__k_MeltaVexInterviewRankingTmpId).addLink(0xfffe, Dynamics.AX.Application.MeltaVexInterviewRankingTmp.@__k_ApplicationRecId_ID);
                    MeltaVexInterviewRankingTmp _MeltaVexInterviewRankingTmp = this.form.MeltaVexInterviewRankingTmp;
                    ((Common) _MeltaVexInterviewRankingTmp).Find(_MeltaVexInterviewRankingTmp.__tablehandle());
                    ((Common) _MeltaVexInterviewRankingTmp).DeleteAll();
                    this.form.MeltaVexInterviewRankingTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MeltaVexInterviewRankingTmp.@__k_Rank_ID, SortOrder.Ascending);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+MeltaVexInterviewRankingTmp::init", 0x1bc);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class HRMApplicantInterviewDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _element;

            private MeltaVexInterviewAssessmentSummary form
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

            private MeltaVexInterviewAssessmentSummary element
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

            public HRMApplicantInterviewDataSource(IntPtr _workspaceId, object _externalForm) : base(_workspaceId)
            {
                this.form = (MeltaVexInterviewAssessmentSummary) _externalForm;
                this.element = this.form;
            }

            public HRMApplicantInterviewDataSource()
            {
            }

            public HRMApplicantInterviewDataSource(IntPtr _workspaceId) : base(_workspaceId)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HRMApplicantInterview", "MeltaVexInterviewAssessmentSummary"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HRMApplicantInterview", "MeltaVexInterviewAssessmentSummary");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+HRMApplicantInterview::init", 0x1ca);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.init", 1, "Brivanor");
                    base.init();
                    base.queryBuildDataSource().enabled(false);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+HRMApplicantInterview::init", 0x1ca);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class MeltaVexInterviewAssessmentDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _element;

            private MeltaVexInterviewAssessmentSummary form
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

            private MeltaVexInterviewAssessmentSummary element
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

            public MeltaVexInterviewAssessmentDataSource(IntPtr _workspaceId, object _externalForm) : base(_workspaceId)
            {
                this.form = (MeltaVexInterviewAssessmentSummary) _externalForm;
                this.element = this.form;
            }

            public MeltaVexInterviewAssessmentDataSource()
            {
            }

            public MeltaVexInterviewAssessmentDataSource(IntPtr _workspaceId) : base(_workspaceId)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MeltaVexInterviewAssessment", "MeltaVexInterviewAssessmentSummary"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MeltaVexInterviewAssessment", "MeltaVexInterviewAssessmentSummary");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+MeltaVexInterviewAssessment::init", 0x1d8);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.init", 1, "Brivanor");
                    base.init();
                    base.queryBuildDataSource().enabled(false);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+MeltaVexInterviewAssessment::init", 0x1d8);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class RALRANORTopicRatingTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _element;

            private MeltaVexInterviewAssessmentSummary form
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

            private MeltaVexInterviewAssessmentSummary element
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

            public RALRANORTopicRatingTmpDataSource(IntPtr _workspaceId, object _externalForm) : base(_workspaceId)
            {
                this.form = (MeltaVexInterviewAssessmentSummary) _externalForm;
                this.element = this.form;
            }

            public RALRANORTopicRatingTmpDataSource()
            {
            }

            public RALRANORTopicRatingTmpDataSource(IntPtr _workspaceId) : base(_workspaceId)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORTopicRatingTmp", "MeltaVexInterviewAssessmentSummary"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORTopicRatingTmp", "MeltaVexInterviewAssessmentSummary");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+RALRANORTopicRatingTmp::init", 0x1ea);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.init", 1, "Brivanor");
                    base.init();
                    this.form.RALRANORTopicRatingTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANORTopicRatingTmp.@__k_IsSummary_ID, SortOrder.Ascending);
                    this.form.RALRANORTopicRatingTmp.Worker = HcmWorkerLookup.currentWorker();
                    ((Common) this.form.RALRANORTopicRatingTmp).doInsert();
                    this.element.refreshData();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+RALRANORTopicRatingTmp::init", 0x1ea);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public object[] displayImage([In] RALRANORTopicRatingTmp _rating)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayImage", "RALRANORTopicRatingTmp", "MeltaVexInterviewAssessmentSummary"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayImage", "RALRANORTopicRatingTmp", "MeltaVexInterviewAssessmentSummary");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayImage", new object[] { this, _rating }));
                }
                return this.__n4f903b6da5d522234d9382a5(_rating);
            }

            public object[] __n4f903b6da5d522234d9382a5([In] RALRANORTopicRatingTmp _rating)
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+RALRANORTopicRatingTmp::displayImage", 0x200);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.displayImage", 1, "Brivanor");
                    object[] image = ContainerHelper.connull;
                    HcmPersonImage _personImage = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_rating.Worker).Person);
                    if (!EqualHelper.Equal(_rating.PersonnelNumber, "-Avg score-"))
                    {
                        if (TrueFalseHelper.TrueFalse((Common) _personImage) && TrueFalseHelper.TrueFalse(_personImage.Image))
                        {
                            image = _personImage.Image;
                        }
                        else
                        {
                            ImageReference imageReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                            image = imageReference.pack();
                        }
                    }
                    return image;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+RALRANORTopicRatingTmp::displayImage", 0x200);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.displayImage", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void displayOption([In] Common _record, [In] FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "RALRANORTopicRatingTmp", "MeltaVexInterviewAssessmentSummary"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "RALRANORTopicRatingTmp", "MeltaVexInterviewAssessmentSummary");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                }
                else
                {
                    this.__nac27fe3372d3bd5ee1c3503d(_record, _options);
                }
            }

            public override void __nac27fe3372d3bd5ee1c3503d([In] Common _record, [In] FormRowDisplayOption _options)
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+RALRANORTopicRatingTmp::displayOption", 0x21c);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.displayOption", 1, "Brivanor");
                    base.displayOption(_record, _options);
                    RALRANORTopicRatingTmp rat = null;
                    if (_record.GetType() != typeof(Common))
                    {
                        rat = _record.GetMapTable() as RALRANORTopicRatingTmp;
                    }
                    if (rat is null)
                    {
                        rat = new RALRANORTopicRatingTmp();
                        ((Common) rat).SetNullCursor();
                    }
                    if (EqualHelper.Equal(rat.PersonnelNumber, "-Avg score-"))
                    {
                        _options.fontBold(true);
                        _options.backColor(WinAPI.RGB2int(0xdc, 0xe7, 0xff));
                    }
                    else
                    {
                        _options.fontBold(true);
                        _options.backColor(WinAPI.RGB2int(0xdc, 0xe7, 0xff));
                        _options.affectedElementsByControl(this.form.affectedControl, new object[0]);
                        _options.affectedElementsByControl(this.form.affectedControl2, new object[0]);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+RALRANORTopicRatingTmp::displayOption", 0x21c);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.displayOption", 1, "Brivanor");
                    }
                }
            }
        }

        private class MeltaVexTableInterviewRankingTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _element;

            private MeltaVexInterviewAssessmentSummary form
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

            private MeltaVexInterviewAssessmentSummary element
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

            public MeltaVexTableInterviewRankingTmpDataSource(IntPtr _workspaceId, object _externalForm) : base(_workspaceId)
            {
                this.form = (MeltaVexInterviewAssessmentSummary) _externalForm;
                this.element = this.form;
            }

            public MeltaVexTableInterviewRankingTmpDataSource()
            {
            }

            public MeltaVexTableInterviewRankingTmpDataSource(IntPtr _workspaceId) : base(_workspaceId)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MeltaVexTableInterviewRankingTmp", "MeltaVexInterviewAssessmentSummary"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MeltaVexTableInterviewRankingTmp", "MeltaVexInterviewAssessmentSummary");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+MeltaVexTableInterviewRankingTmp::init", 0x230);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.init", 1, "Brivanor");
                    base.init();
                    this.form.MeltaVexTableInterviewRankingTmp_ds.query().dataSourceTable(Dynamics.AX.Application.MeltaVexTableInterviewRankingTmp.@__k_MeltaVexTableInterviewRankingTmpId).addLink(0xfffe, Dynamics.AX.Application.MeltaVexTableInterviewRankingTmp.@__k_RecruitingRecId_ID);
                    MeltaVexTableInterviewRankingTmp _MeltaVexTableInterviewRankingTmp = this.form.MeltaVexTableInterviewRankingTmp;
                    ((Common) _MeltaVexTableInterviewRankingTmp).Find(_MeltaVexTableInterviewRankingTmp.__tablehandle());
                    ((Common) _MeltaVexTableInterviewRankingTmp).DeleteAll();
                    _MeltaVexTableInterviewRankingTmp.populateTable();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+MeltaVexTableInterviewRankingTmp::init", 0x230);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class RALRANORInterviewAssessmentDetailsTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _element;

            private MeltaVexInterviewAssessmentSummary form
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

            private MeltaVexInterviewAssessmentSummary element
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

            public RALRANORInterviewAssessmentDetailsTmpDataSource(IntPtr _workspaceId, object _externalForm) : base(_workspaceId)
            {
                this.form = (MeltaVexInterviewAssessmentSummary) _externalForm;
                this.element = this.form;
            }

            public RALRANORInterviewAssessmentDetailsTmpDataSource()
            {
            }

            public RALRANORInterviewAssessmentDetailsTmpDataSource(IntPtr _workspaceId) : base(_workspaceId)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORInterviewAssessmentDetailsTmp", "MeltaVexInterviewAssessmentSummary"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORInterviewAssessmentDetailsTmp", "MeltaVexInterviewAssessmentSummary");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+RALRANORInterviewAssessmentDetailsTmp::init", 0x23e);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.init", 1, "Brivanor");
                    base.init();
                    this.element.refreshData();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+RALRANORInterviewAssessmentDetailsTmp::init", 0x23e);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class ShowDetailVieiw : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _element;

            private MeltaVexInterviewAssessmentSummary form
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

            private MeltaVexInterviewAssessmentSummary element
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

            public ShowDetailVieiw()
            {
            }

            public ShowDetailVieiw(IntPtr _workspaceId, object _externalForm) : base(_workspaceId)
            {
                this.form = (MeltaVexInterviewAssessmentSummary) _externalForm;
                this.element = this.form;
            }

            public ShowDetailVieiw(IntPtr _workspaceId) : base(_workspaceId)
            {
            }

            public override bool modified()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+ShowDetailVieiw::modified", 0x253);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.modified", 1, "Brivanor");
                    bool result = false;
                    result = base.modified();
                    this.form.RatingTmpGrid.visible(!this.@checked());
                    this.form.DetailsGrid.visible(this.@checked());
                    return result;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+ShowDetailVieiw::modified", 0x253);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class TabPageGrid : FormTabPageControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexInterviewAssessmentSummary _element;

            private MeltaVexInterviewAssessmentSummary form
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

            private MeltaVexInterviewAssessmentSummary element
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

            public TabPageGrid()
            {
            }

            public TabPageGrid(IntPtr _workspaceId, object _externalForm) : base(_workspaceId)
            {
                this.form = (MeltaVexInterviewAssessmentSummary) _externalForm;
                this.element = this.form;
            }

            public TabPageGrid(IntPtr _workspaceId) : base(_workspaceId)
            {
            }

            public override void pageActivated()
            {
                bool flag = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+TabPageGrid::pageActivated", 0x262);
                    flag = ManagedSessionState.EnterPublisherScope("form:MeltaVexInterviewAssessmentSummary.pageActivated", 1, "Brivanor");
                    base.pageActivated();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexInterviewAssessmentSummary.xpp", "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentSummary+TabPageGrid::pageActivated", 0x262);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexInterviewAssessmentSummary.pageActivated", 1, "Brivanor");
                    }
                }
            }
        }

        public class MeltaVexInterviewAssessmentSummaryCoCHelper
        {
            public static List<refreshDataPublicDelegate> refreshDataList = new List<refreshDataPublicDelegate>(4);
            public static List<Type> refreshDataTypeList = new List<Type>(4);
            public static List<initControlsPublicDelegate> initControlsList = new List<initControlsPublicDelegate>(4);
            public static List<Type> initControlsTypeList = new List<Type>(4);
            public static List<deletePrevInitControlsPublicDelegate> deletePrevInitControlsList = new List<deletePrevInitControlsPublicDelegate>(4);
            public static List<Type> deletePrevInitControlsTypeList = new List<Type>(4);
            public static List<runPublicDelegate> runList = new List<runPublicDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void refreshDataPublic(MeltaVexInterviewAssessmentSummary instance)
            {
                Stack<int> currentIndex = instance.getAggregatedExtensionMethodsCurrentIndex("refreshData");
                if (currentIndex != null && refreshDataList != null && currentIndex.Count != 0)
                {
                    int num = currentIndex.Peek();
                    if (num < refreshDataList.Count)
                    {
                        while (num < refreshDataTypeList.Count
                            && !(instance.GetType().Equals(refreshDataTypeList[num]) || instance.GetType().IsSubclassOf(refreshDataTypeList[num])))
                        {
                            num++;
                        }
                        if (num < refreshDataList.Count)
                        {
                            refreshDataPublicDelegate next = refreshDataList[num];
                            currentIndex.Pop();
                            currentIndex.Push(num + 1);
                            next(instance);
                            return;
                        }
                        currentIndex.Pop();
                        currentIndex.Push(num);
                    }
                }
                instance._refreshData();
            }

            [DebuggerHidden]
            public static RALRANORTopicRatingTmp initControlsPublic(MeltaVexInterviewAssessmentSummary instance, RALRANORTopicRatingTmp arg0)
            {
                Stack<int> currentIndex = instance.getAggregatedExtensionMethodsCurrentIndex("initControls");
                if (currentIndex != null && initControlsList != null && currentIndex.Count != 0)
                {
                    int num = currentIndex.Peek();
                    if (num < initControlsList.Count)
                    {
                        while (num < initControlsTypeList.Count
                            && !(instance.GetType().Equals(initControlsTypeList[num]) || instance.GetType().IsSubclassOf(initControlsTypeList[num])))
                        {
                            num++;
                        }
                        if (num < initControlsList.Count)
                        {
                            initControlsPublicDelegate next = initControlsList[num];
                            currentIndex.Pop();
                            currentIndex.Push(num + 1);
                            return next(instance, arg0);
                        }
                        currentIndex.Pop();
                        currentIndex.Push(num);
                    }
                }
                return instance._initControls(arg0);
            }

            [DebuggerHidden]
            public static void deletePrevInitControlsPublic(MeltaVexInterviewAssessmentSummary instance)
            {
                Stack<int> currentIndex = instance.getAggregatedExtensionMethodsCurrentIndex("deletePrevInitControls");
                if (currentIndex != null && deletePrevInitControlsList != null && currentIndex.Count != 0)
                {
                    int num = currentIndex.Peek();
                    if (num < deletePrevInitControlsList.Count)
                    {
                        while (num < deletePrevInitControlsTypeList.Count
                            && !(instance.GetType().Equals(deletePrevInitControlsTypeList[num]) || instance.GetType().IsSubclassOf(deletePrevInitControlsTypeList[num])))
                        {
                            num++;
                        }
                        if (num < deletePrevInitControlsList.Count)
                        {
                            deletePrevInitControlsPublicDelegate next = deletePrevInitControlsList[num];
                            currentIndex.Pop();
                            currentIndex.Push(num + 1);
                            next(instance);
                            return;
                        }
                        currentIndex.Pop();
                        currentIndex.Push(num);
                    }
                }
                instance._deletePrevInitControls();
            }

            [DebuggerHidden]
            public static void runPublic(MeltaVexInterviewAssessmentSummary instance)
            {
                Stack<int> currentIndex = instance.getAggregatedExtensionMethodsCurrentIndex("run");
                if (currentIndex != null && runList != null && currentIndex.Count != 0)
                {
                    int num = currentIndex.Peek();
                    if (num < runList.Count)
                    {
                        while (num < runTypeList.Count
                            && !(instance.GetType().Equals(runTypeList[num]) || instance.GetType().IsSubclassOf(runTypeList[num])))
                        {
                            num++;
                        }
                        if (num < runList.Count)
                        {
                            runPublicDelegate next = runList[num];
                            currentIndex.Pop();
                            currentIndex.Push(num + 1);
                            next(instance);
                            return;
                        }
                        currentIndex.Pop();
                        currentIndex.Push(num);
                    }
                }
                instance._run();
            }
        }

        public delegate void deletePrevInitControlsPublicDelegate(MeltaVexInterviewAssessmentSummary _instance);

        public delegate RALRANORTopicRatingTmp initControlsPublicDelegate(MeltaVexInterviewAssessmentSummary _instance, RALRANORTopicRatingTmp arg0);

        public delegate void refreshDataPublicDelegate(MeltaVexInterviewAssessmentSummary _instance);

        public delegate void runPublicDelegate(MeltaVexInterviewAssessmentSummary _instance);
    }
}
