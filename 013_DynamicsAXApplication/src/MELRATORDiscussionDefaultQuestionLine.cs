namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MELRATORDiscussionDefaultQuestionLine.MELRATORDiscussionDefaultQuestionLineDebuggerProxy))]
    public partial class MELRATORDiscussionDefaultQuestionLine : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORDiscussionDefaultQuestionLineId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefDefaultQuestionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SelectedDataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllSelectedLegalEntity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerAssignment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerAssignmentValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PromotionSkill_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingModel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
		public static  XppPrePostDelegate findDefaultQuestionLinesForWorkerPre;
		public static  XppPrePostDelegate findDefaultQuestionLinesForWorkerPost;
		public static  XppPrePostDelegate getWorkersPre;
		public static  XppPrePostDelegate getWorkersPost;
		public static  XppPrePostDelegate isDateValidForStagePre;
		public static  XppPrePostDelegate isDateValidForStagePost;
		public static  XppPrePostDelegate getCompletedGoalPercentPre;
		public static  XppPrePostDelegate getCompletedGoalPercentPost;
		public static  XppPrePostDelegate findByRecIdPre;
		public static  XppPrePostDelegate findByRecIdPost;
		public static  XppPrePostDelegate modifiedFieldPre;
		public static  XppPrePostDelegate modifiedFieldPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        private const string SourceUri = "xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionDefaultQuestionLine.xpp";
        private const string Publisher = "Brivanor";

        private const int JoinInner = 0;
        private const int JoinNotExists = 3;
        private const int OpAnd = 13;
        private const int OpOr = 14;
        private const int OpLessOrEqual = 17;
        private const int OpEqual = 18;
        private const int OpGreaterOrEqual = 21;
        private const int AggregateSum = 119;
        private const int AggregateCount = 121;


        public MELRATORDiscussionDefaultQuestionLine() : base(__k_MELRATORDiscussionDefaultQuestionLineId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORDiscussionDefaultQuestionLine()
        {
            try
            {
                __k_MELRATORDiscussionDefaultQuestionLineId = PredefinedFunctions.Tablename2id("MELRATORDiscussionDefaultQuestionLine");
                ReflectionCallHelper.InitializeXppType("MELRATORDiscussionDefaultQuestionLine");
                __k_RefDefaultQuestionId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionDefaultQuestionLineId, "RefDefaultQuestionId");
                __k_SelectedDataArea_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionDefaultQuestionLineId, "SelectedDataArea");
                __k_AllSelectedLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionDefaultQuestionLineId, "AllSelectedLegalEntity");
                __k_WorkerAssignment_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionDefaultQuestionLineId, "WorkerAssignment");
                __k_WorkerAssignmentValue_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionDefaultQuestionLineId, "WorkerAssignmentValue");
                __k_PromotionSkill_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionDefaultQuestionLineId, "PromotionSkill");
                __k_DiscussionType_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionDefaultQuestionLineId, "DiscussionType");
                __k_RatingModel_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionDefaultQuestionLineId, "RatingModel");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORDiscussionDefaultQuestionLineId, "UniqueIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }


        public MELRATORDiscussionDefaultQuestionLine(int _id) : base(_id)
        {
        }

        public MELRATORDiscussionDefaultQuestionLine(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            MELRATORDiscussionDefaultQuestionLine t = new MELRATORDiscussionDefaultQuestionLine();
            return t;
        }

        public long RefDefaultQuestionId
        {
            get
            {
                return (long) base.Field(__k_RefDefaultQuestionId_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefDefaultQuestionId_ID);
            }
        }

        public string SelectedDataArea
        {
            get
            {
                return (string) base.Field(__k_SelectedDataArea_ID);
            }
            set
            {
                base.FieldSet(value, __k_SelectedDataArea_ID);
            }
        }

        public MELRATORAllSelectedLegalEntity AllSelectedLegalEntity
        {
            get
            {
                return (MELRATORAllSelectedLegalEntity) base.Field(__k_AllSelectedLegalEntity_ID);
            }
            set
            {
                base.FieldSet(value, __k_AllSelectedLegalEntity_ID);
            }
        }

        public MELRATORWorkerAssignment WorkerAssignment
        {
            get
            {
                return (MELRATORWorkerAssignment) base.Field(__k_WorkerAssignment_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkerAssignment_ID);
            }
        }

        public string WorkerAssignmentValue
        {
            get
            {
                return (string) base.Field(__k_WorkerAssignmentValue_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkerAssignmentValue_ID);
            }
        }

        public long PromotionSkill
        {
            get
            {
                return (long) base.Field(__k_PromotionSkill_ID);
            }
            set
            {
                base.FieldSet(value, __k_PromotionSkill_ID);
            }
        }

        public long DiscussionType
        {
            get
            {
                return (long) base.Field(__k_DiscussionType_ID);
            }
            set
            {
                base.FieldSet(value, __k_DiscussionType_ID);
            }
        }

        public long RatingModel
        {
            get
            {
                return (long) base.Field(__k_RatingModel_ID);
            }
            set
            {
                base.FieldSet(value, __k_RatingModel_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORDiscussionDefaultQuestionLineId;
        }

        public MELRATORDiscussionDefaultQuestionLine orig()
        {
            
            Common common = base.orig();
            MELRATORDiscussionDefaultQuestionLine lline;
            if (common.GetType() != typeof(Common))
            {
                lline = (MELRATORDiscussionDefaultQuestionLine) common.GetMapTable();
            }
            else
            {
                lline = new MELRATORDiscussionDefaultQuestionLine();
                lline.SetNullCursor();
            }
            return lline;
        }

        public MELRATORDiscussionDefaultQuestionLine data()
        {
            
            Common common = base.data();
            MELRATORDiscussionDefaultQuestionLine lline;
            if (common.GetType() != typeof(Common))
            {
                lline = (MELRATORDiscussionDefaultQuestionLine) common.GetMapTable();
            }
            else
            {
                lline = new MELRATORDiscussionDefaultQuestionLine();
                lline.SetNullCursor();
            }
            return lline;
        }

        public MELRATORDiscussionDefaultQuestionLine data(Common cm)
        {
            
            Common common = base.data(cm);
            MELRATORDiscussionDefaultQuestionLine lline;
            if (common.GetType() != typeof(Common))
            {
                lline = (MELRATORDiscussionDefaultQuestionLine) common.GetMapTable();
            }
            else
            {
                lline = new MELRATORDiscussionDefaultQuestionLine();
                lline.SetNullCursor();
            }
            return lline;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static List findDefaultQuestionLinesForWorker(long _worker, Date _refDate, [DefaultParameterValue(true)] bool _refDateIsDefault)
        {
            if (_refDateIsDefault)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if (MELRATORDiscussionDefaultQuestionLineCoCHelper.findDefaultQuestionLinesForWorkerList.Count <= 0)
            {
                return findDefaultQuestionLinesForWorkerBody(_worker, _refDate, _refDateIsDefault);
            }
            try
            {
                if (FindDefaultQuestionLinesForWorkerChain == null)
                {
                    FindDefaultQuestionLinesForWorkerChain = new Stack<int>();
                }
                FindDefaultQuestionLinesForWorkerChain.Push(0);
                return MELRATORDiscussionDefaultQuestionLineCoCHelper.findDefaultQuestionLinesForWorkerNext(null, _worker, _refDate, _refDateIsDefault);
            }
            finally
            {
                FindDefaultQuestionLinesForWorkerChain.Pop();
                if (FindDefaultQuestionLinesForWorkerChain.Count <= 0)
                {
                    FindDefaultQuestionLinesForWorkerChain = null;
                }
            }
        }

        [DebuggerHidden]
        public static List findDefaultQuestionLinesForWorker(long _worker)
        {
            Date refDate = default(Date);
            return findDefaultQuestionLinesForWorker(_worker, refDate, true);
        }

        [DebuggerHidden]
        public static List findDefaultQuestionLinesForWorker(long _worker, Date _refDate)
        {
            return findDefaultQuestionLinesForWorker(_worker, _refDate, false);
        }

        public static List findDefaultQuestionLinesForWorkerBody(long _worker, Date _refDate, [DefaultParameterValue(true)] bool _refDateIsDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            MELRATORDiscussionDefaultQuestion defaultQuestion = default(MELRATORDiscussionDefaultQuestion);
            bool inPublisherScope = false;
            List result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionLine::findDefaultQuestionLinesForWorker", 32u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionDefaultQuestionLine.findDefaultQuestionLinesForWorker", 1, Publisher);
                if (findDefaultQuestionLinesForWorkerPre != null || findDefaultQuestionLinesForWorkerPost != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (findDefaultQuestionLinesForWorkerPre != null)
                    {
                        args.addArg("_worker", _worker);
                        args.addArg("_refDate", _refDate);
                        findDefaultQuestionLinesForWorkerPre.Invoke(args);
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        _refDate = CastHelper.ObjectToDate(args.getArg("_refDate"));
                    }
                }

                defaultQuestion = new MELRATORDiscussionDefaultQuestion();
                MELRATORDiscussionDefaultQuestionLine questionLine = new MELRATORDiscussionDefaultQuestionLine();
                List questionLines = new List(Types.Record);

                defaultQuestion.Search(defaultQuestion.__tablehandle());
                defaultQuestion.FirstOnly();
                PredefinedFunctions.Where(fieldOf(defaultQuestion, MELRATORDiscussionDefaultQuestion.__k_Active_ID), defaultQuestion);
                questionLine.Join(JoinInner, defaultQuestion, questionLine.__tablehandle());
                PredefinedFunctions.Where(compare(recIdOf(defaultQuestion), fieldOf(questionLine, __k_RefDefaultQuestionId_ID), OpEqual), questionLine);
                Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, questionLine, questionLine.__tablehandle(), __k_SelectedDataArea_ID, 0, 0);
                PredefinedFunctions.OrderQ(orderFields);

                while (defaultQuestion.NextRec())
                {
                    MELRATORWorkerTmp workerTmp = questionLine.getWorkers(_refDate, _worker);
                    workerTmp.Find(workerTmp.__tablehandle());
                    FieldList countFields = new FieldList();
                    countFields.Add(PredefinedFunctions.Fieldname2id(workerTmp.__tablehandle(), "RecId"), AggregateCount);
                    workerTmp.AggregationList(countFields);
                    workerTmp.EndFind();
                    if (GreaterThanHelper.GreaterThan(workerTmp.RecId, 0))
                    {
                        questionLines.addEnd(questionLine);
                    }
                }
                result = questionLines;

                if (findDefaultQuestionLinesForWorkerPost != null)
                {
                    args.setArg("_worker", _worker);
                    args.setArg("_refDate", _refDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    findDefaultQuestionLinesForWorkerPost.Invoke(args);
                    result = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionLine::findDefaultQuestionLinesForWorker", 32u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionDefaultQuestionLine.findDefaultQuestionLinesForWorker", 1, Publisher);
                }
                defaultQuestion?.dispose();
            }
            return result;
        }
        [DebuggerHidden]
        public MELRATORWorkerTmp getWorkers()
        {
            return getWorkers(default(Date), default(long), true, true);
        }

        [DebuggerHidden]
        public MELRATORWorkerTmp getWorkers(Date _refDate)
        {
            return getWorkers(_refDate, default(long), false, true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual MELRATORWorkerTmp getWorkers(Date _refDate, long _refWorker, [DefaultParameterValue(true)] bool _refDateIsDefault, [DefaultParameterValue(true)] bool _refWorkerIsDefault)
        {
            if (_refDateIsDefault)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if (_refWorkerIsDefault)
            {
                _refWorker = 0L;
            }
            if (MELRATORDiscussionDefaultQuestionLineCoCHelper.getWorkersList.Count <= 0)
            {
                return getWorkersBody(_refDate, _refWorker, _refDateIsDefault, _refWorkerIsDefault);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getChainStack("getWorkers");
                stack.Push(0);
                return MELRATORDiscussionDefaultQuestionLineCoCHelper.getWorkersNext(this, _refDate, _refWorker, _refDateIsDefault, _refWorkerIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("getWorkers");
                }
            }
        }

        public MELRATORWorkerTmp getWorkersBody(Date _refDate, long _refWorker, [DefaultParameterValue(true)] bool _refDateIsDefault, [DefaultParameterValue(true)] bool _refWorkerIsDefault)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            HcmWorkerPrimaryPositionAssignmentView assignmentView = default(HcmWorkerPrimaryPositionAssignmentView);
            HcmPositionDetail positionDetail = default(HcmPositionDetail);
            HcmJobDetail jobDetail = default(HcmJobDetail);
            HcmJob job = default(HcmJob);
            HcmEmployment employment = default(HcmEmployment);
            CompanyInfo companyInfo = default(CompanyInfo);
            HcmJobFunction jobFunction = default(HcmJobFunction);
            HcmJobType jobType = default(HcmJobType);
            MELRATORDiscussionNotificationExcludedWorkers excludedWorkers = default(MELRATORDiscussionNotificationExcludedWorkers);
            bool inPublisherScope = false;
            MELRATORWorkerTmp result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionLine::getWorkers", 258u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionDefaultQuestionLine.getWorkers", 1, Publisher);
                if (getWorkersPre != null || getWorkersPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getWorkersPre != null)
                    {
                        args.addArg("_refDate", _refDate);
                        args.addArg("_refWorker", _refWorker);
                        getWorkersPre.Invoke(args);
                        _refDate = CastHelper.ObjectToDate(args.getArg("_refDate"));
                        _refWorker = CastHelper.ObjectToInt64(args.getArg("_refWorker"));
                    }
                }

                assignmentView = new HcmWorkerPrimaryPositionAssignmentView();
                utcdatetime refDateTime = DateTimeUtil.newDateTime(_refDate, 12 * 60 * 60);
                positionDetail = new HcmPositionDetail();
                jobDetail = new HcmJobDetail();
                job = new HcmJob();
                employment = new HcmEmployment();
                companyInfo = new CompanyInfo();
                jobFunction = new HcmJobFunction();
                jobType = new HcmJobType();
                excludedWorkers = new MELRATORDiscussionNotificationExcludedWorkers();
                MELRATORWorkerTmp workerTmp = new MELRATORWorkerTmp();

                if (WorkerAssignment == ExtensibleEnumValues.MELRATORWorkerAssignment_Values.JobType)
                {
                    workerTmp.InsertPrepare();
                    FieldList insertFields = singleFieldList(MELRATORWorkerTmp.__k_Worker_ID);
                    selectField(assignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                    PredefinedFunctions.Where(validityFilter(refWorkerFilter(assignmentView, _refWorker), assignmentView, refDateTime), assignmentView);
                    joinPositionDetail(positionDetail, assignmentView);
                    joinJobDetail(jobDetail, positionDetail);
                    ((Common)jobType).Join(JoinInner, jobDetail, jobType.__tablehandle());
                    PredefinedFunctions.Where(compare(
                        compare(recIdOf(jobType), fieldOf(jobDetail, HcmJobDetail.__k_JobType_ID), OpEqual),
                        compare(fieldOf(jobType, HcmJobType.__k_JobTypeId_ID), new valueNode(WorkerAssignmentValue), OpEqual),
                        OpAnd), jobType);
                    joinLegalEntity(employment, companyInfo, jobType, assignmentView);
                    excludeWorkers(excludedWorkers, companyInfo, assignmentView);
                    workerTmp.InsertInto(insertFields, assignmentView);
                }
                else if (WorkerAssignment == ExtensibleEnumValues.MELRATORWorkerAssignment_Values.Grade)
                {
                    MELRATORParameters parameters = MELRATORParameters.find();
                    if (!string.IsNullOrEmpty(parameters.GradeTableName)
                        && !string.IsNullOrEmpty(parameters.GradeFiledName)
                        && !string.IsNullOrEmpty(parameters.GradeWorkerRelationField))
                    {
                        SysDictTable gradeDictTable = (SysDictTable)((XppObjectBase)new SysDictTable(PredefinedFunctions.Tablename2id(parameters.GradeTableName))).VerifyKernelClass();
                        Common gradeRecord = ((DictTable)gradeDictTable).Makerecord();
                        if (gradeRecord == null)
                        {
                            gradeRecord = new Common();
                            gradeRecord.SetNullCursor();
                        }
                        Date today = PredefinedFunctions.Today();
                        int gradeTableId = PredefinedFunctions.Tablename2id(parameters.GradeTableName);

                        gradeRecord.Search(gradeRecord.__tablehandle());
                        exprNode gradeCondition = compare(fieldNumOf(gradeRecord, gradeTableId, parameters.GradeFiledName), new valueNode((object)WorkerAssignmentValue), OpEqual);
                        if (!string.IsNullOrEmpty(parameters.GradeValidFromField) && !string.IsNullOrEmpty(parameters.GradeValidToField))
                        {
                            gradeCondition = compare(
                                compare(gradeCondition, compare(fieldNumOf(gradeRecord, gradeTableId, parameters.GradeValidFromField), new valueNode((object)today), OpLessOrEqual), OpAnd),
                                compare(fieldNumOf(gradeRecord, gradeTableId, parameters.GradeValidToField), new valueNode((object)today), OpGreaterOrEqual),
                                OpAnd);
                        }
                        exprNode gradeWorkerCondition = compare(
                            compare(fieldNumOf(gradeRecord, gradeTableId, parameters.GradeWorkerRelationField), new valueNode((object)_refWorker), OpEqual),
                            compare(new valueNode(_refWorker), new valueNode(0), OpEqual),
                            OpOr);
                        PredefinedFunctions.Where(compare(gradeCondition, gradeWorkerCondition, OpAnd), gradeRecord);

                        ((Common)assignmentView).Join(JoinInner, gradeRecord, assignmentView.__tablehandle());
                        exprNode workerJoin = compare(fieldOf(assignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), fieldNumOf(gradeRecord, gradeTableId, parameters.GradeWorkerRelationField), OpEqual);
                        PredefinedFunctions.Where(validityFilter(workerJoin, assignmentView, refDateTime), assignmentView);
                        excludeWorkers(excludedWorkers, assignmentView, assignmentView);

                        while (gradeRecord.NextRec())
                        {
                            workerTmp.Worker = CastHelper.ObjectToInt64(gradeRecord.LoadField(PredefinedFunctions.Fieldname2id(gradeTableId, parameters.GradeWorkerRelationField)));
                            workerTmp.Insert();
                        }
                    }
                }
                else if (WorkerAssignment == ExtensibleEnumValues.MELRATORWorkerAssignment_Values.JobFunction)
                {
                    workerTmp.InsertPrepare();
                    FieldList insertFields = singleFieldList(MELRATORWorkerTmp.__k_Worker_ID);
                    selectField(assignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                    PredefinedFunctions.Where(validityFilter(refWorkerFilter(assignmentView, _refWorker), assignmentView, refDateTime), assignmentView);
                    joinPositionDetail(positionDetail, assignmentView);
                    joinJobDetail(jobDetail, positionDetail);
                    ((Common)jobFunction).Join(JoinInner, jobDetail, jobFunction.__tablehandle());
                    PredefinedFunctions.Where(compare(
                        compare(recIdOf(jobFunction), fieldOf(jobDetail, HcmJobDetail.__k_JobFunction_ID), OpEqual),
                        compare(fieldOf(jobFunction, HcmJobFunction.__k_JobFunctionId_ID), new valueNode(WorkerAssignmentValue), OpEqual),
                        OpAnd), jobFunction);
                    joinLegalEntity(employment, companyInfo, jobFunction, assignmentView);
                    excludeWorkers(excludedWorkers, companyInfo, assignmentView);
                    workerTmp.InsertInto(insertFields, assignmentView);
                }
                else if (WorkerAssignment == ExtensibleEnumValues.MELRATORWorkerAssignment_Values.Job)
                {
                    workerTmp.InsertPrepare();
                    FieldList insertFields = singleFieldList(MELRATORWorkerTmp.__k_Worker_ID);
                    selectField(assignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                    PredefinedFunctions.Where(validityFilter(refWorkerFilter(assignmentView, _refWorker), assignmentView, refDateTime), assignmentView);
                    joinPositionDetail(positionDetail, assignmentView);
                    ((Common)job).Join(JoinInner, positionDetail, job.__tablehandle());
                    PredefinedFunctions.Where(compare(
                        compare(recIdOf(job), fieldOf(positionDetail, HcmPositionDetail.__k_Job_ID), OpEqual),
                        compare(fieldOf(job, HcmJob.__k_JobId_ID), new valueNode(WorkerAssignmentValue), OpEqual),
                        OpAnd), job);
                    joinLegalEntity(employment, companyInfo, job, assignmentView);
                    excludeWorkers(excludedWorkers, companyInfo, assignmentView);
                    workerTmp.InsertInto(insertFields, assignmentView);
                }
                else if (WorkerAssignment == ExtensibleEnumValues.MELRATORWorkerAssignment_Values.ReviewTemplate)
                {
                    MELRATORWorkerTmp templateWorkers = new MELRATORWorkerTmp();
                    templateWorkers = HcmDiscussionTemplateMELRATOR_Extension.populateTempTable(
                        templateWorkers,
                        HcmDiscussionTemplateMELRATOR_Extension.findByTemplateId_MELRATOR(WorkerAssignmentValue),
                        AllSelectedLegalEntity == ExtensibleEnumValues.MELRATORAllSelectedLegalEntity_Values.Select,
                        SelectedDataArea);
                    workerTmp.InsertPrepare();
                    FieldList insertFields = singleFieldList(MELRATORWorkerTmp.__k_Worker_ID);
                    selectField(templateWorkers, MELRATORWorkerTmp.__k_Worker_ID);
                    ((Common)assignmentView).Join(JoinInner, templateWorkers, assignmentView.__tablehandle());
                    exprNode templateJoin = compare(fieldOf(assignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), fieldOf(templateWorkers, MELRATORWorkerTmp.__k_Worker_ID), OpEqual);
                    PredefinedFunctions.Where(validityFilter(compare(templateJoin, refWorkerFilter(assignmentView, _refWorker), OpAnd), assignmentView, refDateTime), assignmentView);
                    joinLegalEntity(employment, companyInfo, assignmentView, assignmentView);
                    excludeWorkers(excludedWorkers, companyInfo, assignmentView);
                    workerTmp.InsertInto(insertFields, templateWorkers);
                }
                else if (WorkerAssignment == ExtensibleEnumValues.MELRATORWorkerAssignment_Values.All)
                {
                    workerTmp.InsertPrepare();
                    FieldList insertFields = singleFieldList(MELRATORWorkerTmp.__k_Worker_ID);
                    selectField(assignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                    PredefinedFunctions.Where(validityFilter(refWorkerFilter(assignmentView, _refWorker), assignmentView, refDateTime), assignmentView);
                    joinPositionDetail(positionDetail, assignmentView);
                    joinLegalEntity(employment, companyInfo, positionDetail, assignmentView);
                    excludeWorkers(excludedWorkers, companyInfo, assignmentView);
                    workerTmp.InsertInto(insertFields, assignmentView);
                }

                MELRATORWorkerTmp distinctWorkers = new MELRATORWorkerTmp();
                distinctWorkers.InsertPrepare();
                FieldList distinctInsertFields = singleFieldList(MELRATORWorkerTmp.__k_Worker_ID);
                selectField(workerTmp, MELRATORWorkerTmp.__k_Worker_ID);
                FieldList groupFields = new FieldList();
                groupFields.Add(MELRATORWorkerTmp.__k_Worker_ID, 1);
                workerTmp.Group(groupFields);
                distinctWorkers.InsertInto(distinctInsertFields, workerTmp);
                result = distinctWorkers;

                if (getWorkersPost != null)
                {
                    args.setArg("_refDate", _refDate);
                    args.setArg("_refWorker", _refWorker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getWorkersPost.Invoke(args);
                    result = toTable<MELRATORWorkerTmp>(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionLine::getWorkers", 258u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionDefaultQuestionLine.getWorkers", 1, Publisher);
                }
                ((Common)assignmentView)?.dispose();
                ((Common)positionDetail)?.dispose();
                ((Common)jobDetail)?.dispose();
                ((Common)job)?.dispose();
                ((Common)employment)?.dispose();
                ((Common)companyInfo)?.dispose();
                ((Common)jobFunction)?.dispose();
                ((Common)jobType)?.dispose();
                excludedWorkers?.dispose();
            }
            return result;
        }

        [DebuggerHidden]
        public virtual bool isDateValidForStage(Date _refDate, bool _isReminder)
        {
            if (MELRATORDiscussionDefaultQuestionLineCoCHelper.isDateValidForStageList.Count <= 0)
            {
                return isDateValidForStageBody(_refDate, _isReminder);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getChainStack("isDateValidForStage");
                stack.Push(0);
                return MELRATORDiscussionDefaultQuestionLineCoCHelper.isDateValidForStageNext(this, _refDate, _isReminder);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("isDateValidForStage");
                }
            }
        }

        public bool isDateValidForStageBody(Date _refDate, bool _isReminder)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionLine::isDateValidForStage", 268u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionDefaultQuestionLine.isDateValidForStage", 1, Publisher);
                if (isDateValidForStagePre != null || isDateValidForStagePost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (isDateValidForStagePre != null)
                    {
                        args.addArg("_refDate", _refDate);
                        args.addArg("_isReminder", _isReminder);
                        isDateValidForStagePre.Invoke(args);
                        _refDate = CastHelper.ObjectToDate(args.getArg("_refDate"));
                        _isReminder = CastHelper.ToBoolean(args.getArg("_isReminder"));
                    }
                }
                result = false;

                if (isDateValidForStagePost != null)
                {
                    args.setArg("_refDate", _refDate);
                    args.setArg("_isReminder", _isReminder);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    isDateValidForStagePost.Invoke(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionLine::isDateValidForStage", 268u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionDefaultQuestionLine.isDateValidForStage", 1, Publisher);
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual decimal getCompletedGoalPercent(HcmDiscussion _review)
        {
            if (MELRATORDiscussionDefaultQuestionLineCoCHelper.getCompletedGoalPercentList.Count <= 0)
            {
                return getCompletedGoalPercentBody(_review);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getChainStack("getCompletedGoalPercent");
                stack.Push(0);
                return MELRATORDiscussionDefaultQuestionLineCoCHelper.getCompletedGoalPercentNext(this, _review);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("getCompletedGoalPercent");
                }
            }
        }

        public decimal getCompletedGoalPercentBody(HcmDiscussion _review)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            HcmTopicRating topicRating = default(HcmTopicRating);
            HcmTopicRef topicRef = default(HcmTopicRef);
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionLine::getCompletedGoalPercent", 285u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionDefaultQuestionLine.getCompletedGoalPercent", 1, Publisher);
                if (getCompletedGoalPercentPre != null || getCompletedGoalPercentPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getCompletedGoalPercentPre != null)
                    {
                        args.addArg("_review", _review);
                        getCompletedGoalPercentPre.Invoke(args);
                        _review = toTable<HcmDiscussion>(args.getArg("_review"));
                    }
                }

                topicRating = new HcmTopicRating();
                topicRef = new HcmTopicRef();
                if (TrueFalseHelper.TrueFalse((Common)_review))
                {
                    ((Common)topicRating).Find(topicRating.__tablehandle());
                    FieldList sumFields = new FieldList();
                    sumFields.Add(HcmTopicRating.__k_Weight_ID, AggregateSum);
                    ((Common)topicRating).AggregationList(sumFields);
                    ((Common)topicRef).Join(JoinInner, topicRating, topicRef.__tablehandle());
                    binNode refCondition = compare(recIdOf(topicRef), fieldOf(topicRating, HcmTopicRating.__k_TopicRefRecId_ID), OpEqual);
                    binNode parentCondition = compare(refCondition, compare(fieldOf(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(((Common)_review).RecId), OpEqual), OpAnd);
                    PredefinedFunctions.Where(compare(parentCondition, compare(fieldOf(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), OpEqual), OpAnd), topicRef);
                    ((Common)topicRating).EndFind();
                }
                result = topicRating.Weight;

                if (getCompletedGoalPercentPost != null)
                {
                    args.setArg("_review", _review);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getCompletedGoalPercentPost.Invoke(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionLine::getCompletedGoalPercent", 285u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionDefaultQuestionLine.getCompletedGoalPercent", 1, Publisher);
                }
                ((Common)topicRating)?.dispose();
                ((Common)topicRef)?.dispose();
            }
            return result;
        }

        [DebuggerHidden]
        public static MELRATORDiscussionNotificationLines findByRecId(long _recId)
        {
            if (MELRATORDiscussionDefaultQuestionLineCoCHelper.findByRecIdList.Count <= 0)
            {
                return findByRecIdBody(_recId);
            }
            try
            {
                if (FindByRecIdChain == null)
                {
                    FindByRecIdChain = new Stack<int>();
                }
                FindByRecIdChain.Push(0);
                return MELRATORDiscussionDefaultQuestionLineCoCHelper.findByRecIdNext(null, _recId);
            }
            finally
            {
                FindByRecIdChain.Pop();
                if (FindByRecIdChain.Count <= 0)
                {
                    FindByRecIdChain = null;
                }
            }
        }

        public static MELRATORDiscussionNotificationLines findByRecIdBody(long _recId)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            MELRATORDiscussionNotificationLines result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionLine::findByRecId", 295u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionDefaultQuestionLine.findByRecId", 1, Publisher);
                if (findByRecIdPre != null || findByRecIdPost != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (findByRecIdPre != null)
                    {
                        args.addArg("_recId", _recId);
                        findByRecIdPre.Invoke(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                    }
                }

                MELRATORDiscussionNotificationLines notificationLine = new MELRATORDiscussionNotificationLines();
                notificationLine.Find(notificationLine.__tablehandle());
                notificationLine.FirstOnly();
                PredefinedFunctions.Where(compare(recIdOf(notificationLine), new valueNode(_recId), OpEqual), notificationLine);
                notificationLine.EndFind();
                result = notificationLine;

                if (findByRecIdPost != null)
                {
                    args.setArg("_recId", _recId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    findByRecIdPost.Invoke(args);
                    result = toTable<MELRATORDiscussionNotificationLines>(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionLine::findByRecId", 295u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionDefaultQuestionLine.findByRecId", 1, Publisher);
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (MELRATORDiscussionDefaultQuestionLineCoCHelper.modifiedFieldList.Count <= 0)
            {
                modifiedFieldBody(_fieldId);
                return;
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getChainStack("modifiedField");
                stack.Push(0);
                MELRATORDiscussionDefaultQuestionLineCoCHelper.modifiedFieldNext(this, _fieldId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("modifiedField");
                }
            }
        }

        public void modifiedFieldBody(int _fieldId)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionLine::modifiedField", 312u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionDefaultQuestionLine.modifiedField", 1, Publisher);
                if (modifiedFieldPre != null || modifiedFieldPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (modifiedFieldPre != null)
                    {
                        args.addArg("_fieldId", _fieldId);
                        modifiedFieldPre.Invoke(args);
                        _fieldId = CastHelper.ObjectToInt(args.getArg("_fieldId"));
                    }
                }

                base.Modifiedfield(_fieldId);
                if (_fieldId == __k_PromotionSkill_ID)
                {
                    if (TrueFalseHelper.TrueFalse(PromotionSkill))
                    {
                        RatingModel = HcmSkill.find(PromotionSkill).RatingModel;
                    }
                }

                if (modifiedFieldPost != null)
                {
                    args.setArg("_fieldId", _fieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPost.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionLine::modifiedField", 312u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionDefaultQuestionLine.modifiedField", 1, Publisher);
                }
            }
        }

        private static binNode compare(exprNode left, exprNode right, int op)
        {
            return PredefinedFunctions.newBinNode(left, right, op);
        }

        private static fieldExpr fieldOf(Common buffer, int fieldId)
        {
            return PredefinedFunctions.newFieldExpr(buffer, fieldId);
        }

        private static fieldExpr recIdOf(Common buffer)
        {
            return PredefinedFunctions.newFieldExpr(buffer, PredefinedFunctions.Fieldname2id(buffer.__tablehandle(), "RecId"));
        }

        private static exprNode fieldNumOf(Common buffer, int tableId, string fieldName)
        {
            return PredefinedFunctions.newFieldNumExpr(new valueNode(PredefinedFunctions.Fieldname2id(tableId, fieldName)), buffer);
        }

        private static FieldList singleFieldList(int fieldId)
        {
            FieldList fieldList = new FieldList();
            fieldList.Add(fieldId, 0);
            return fieldList;
        }

        private static void selectField(Common buffer, int fieldId)
        {
            buffer.Find(buffer.__tablehandle());
            buffer.AggregationList(singleFieldList(fieldId));
        }

        private static binNode refWorkerFilter(Common assignmentView, long refWorker)
        {
            return compare(
                compare(fieldOf(assignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), new valueNode(refWorker), OpEqual),
                compare(new valueNode(refWorker), new valueNode(0), OpEqual),
                OpOr);
        }

        private static binNode validityFilter(exprNode condition, Common assignmentView, utcdatetime refDateTime)
        {
            binNode validFrom = compare(condition, compare(fieldOf(assignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), new valueNode(refDateTime), OpLessOrEqual), OpAnd);
            return compare(validFrom, compare(fieldOf(assignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new valueNode(refDateTime), OpGreaterOrEqual), OpAnd);
        }

        private static void joinPositionDetail(Common positionDetail, Common assignmentView)
        {
            positionDetail.Join(JoinInner, assignmentView, positionDetail.__tablehandle());
            PredefinedFunctions.Where(compare(fieldOf(positionDetail, HcmPositionDetail.__k_Position_ID), fieldOf(assignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), OpEqual), positionDetail);
        }

        private static void joinJobDetail(Common jobDetail, Common positionDetail)
        {
            jobDetail.Join(JoinInner, positionDetail, jobDetail.__tablehandle());
            PredefinedFunctions.Where(compare(fieldOf(jobDetail, HcmJobDetail.__k_Job_ID), fieldOf(positionDetail, HcmPositionDetail.__k_Job_ID), OpEqual), jobDetail);
        }

        private void joinLegalEntity(Common employment, Common companyInfo, Common parent, Common assignmentView)
        {
            employment.Join(JoinInner, parent, employment.__tablehandle());
            PredefinedFunctions.Where(compare(fieldOf(employment, HcmEmployment.__k_Worker_ID), fieldOf(assignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), OpEqual), employment);
            companyInfo.Join(JoinInner, employment, companyInfo.__tablehandle());
            binNode legalEntity = compare(recIdOf(companyInfo), fieldOf(employment, HcmEmployment.__k_LegalEntity_ID), OpEqual);
            binNode dataArea = compare(
                compare(fieldOf(companyInfo, CompanyInfo.__k_DataArea_ID), new valueNode(SelectedDataArea), OpEqual),
                compare(new valueNode((int)AllSelectedLegalEntity), new valueNode((int)ExtensibleEnumValues.MELRATORAllSelectedLegalEntity_Values.All), OpEqual),
                OpOr);
            PredefinedFunctions.Where(compare(legalEntity, dataArea, OpAnd), companyInfo);
        }

        private void excludeWorkers(Common excludedWorkers, Common parent, Common assignmentView)
        {
            excludedWorkers.Join(JoinNotExists, parent, excludedWorkers.__tablehandle());
            binNode position = compare(fieldOf(excludedWorkers, MELRATORDiscussionNotificationExcludedWorkers.__k_PositionId_ID), fieldOf(assignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), OpEqual);
            PredefinedFunctions.Where(compare(position, compare(fieldOf(excludedWorkers, MELRATORDiscussionNotificationExcludedWorkers.__k_RefNotificationId_ID), new valueNode(RefDefaultQuestionId), OpEqual), OpAnd), excludedWorkers);
        }

        private static T toTable<T>(object value) where T : Common, new()
        {
            Common record = CastHelper.ObjectToCommon(value) as Common;
            if (record != null && record.GetType() != typeof(Common))
            {
                return (T)record.GetMapTable();
            }
            T empty = new T();
            empty.SetNullCursor();
            return empty;
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            chainStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }

        public static Stack<int> FindDefaultQuestionLinesForWorkerChain
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionDefaultQuestionLine).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionDefaultQuestionLine).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> FindByRecIdChain
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionDefaultQuestionLine).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionDefaultQuestionLine).TypeHandle.Value, 2), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionDefaultQuestionLine), this);
            }
        }

        public class MELRATORDiscussionDefaultQuestionLineCoCHelper
        {
            public static List<FindDefaultQuestionLinesForWorkerDelegate> findDefaultQuestionLinesForWorkerList = new List<FindDefaultQuestionLinesForWorkerDelegate>(4);
            public static List<GetWorkersDelegate> getWorkersList = new List<GetWorkersDelegate>(4);
            public static List<Type> getWorkersTypeList = new List<Type>(4);
            public static List<IsDateValidForStageDelegate> isDateValidForStageList = new List<IsDateValidForStageDelegate>(4);
            public static List<Type> isDateValidForStageTypeList = new List<Type>(4);
            public static List<GetCompletedGoalPercentDelegate> getCompletedGoalPercentList = new List<GetCompletedGoalPercentDelegate>(4);
            public static List<Type> getCompletedGoalPercentTypeList = new List<Type>(4);
            public static List<FindByRecIdDelegate> findByRecIdList = new List<FindByRecIdDelegate>(4);
            public static List<ModifiedFieldDelegate> modifiedFieldList = new List<ModifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static List findDefaultQuestionLinesForWorkerNext(MELRATORDiscussionDefaultQuestionLine instance, long _worker, Date _refDate, bool _refDateIsDefault)
            {
                Stack<int> chain = MELRATORDiscussionDefaultQuestionLine.FindDefaultQuestionLinesForWorkerChain;
                Stack<int> stack;
                if ((chain != null) && (findDefaultQuestionLinesForWorkerList != null))
                {
                    stack = chain;
                    if (stack.Count != 0)
                    {
                        int index;
                        if ((index = chain.Peek()) < findDefaultQuestionLinesForWorkerList.Count)
                        {
                            FindDefaultQuestionLinesForWorkerDelegate func = findDefaultQuestionLinesForWorkerList[index];
                            long num2 = _worker;
                            Date date = _refDate;
                            Stack<int> stack1 = stack;
                            stack1.Pop();
                            stack1.Push(index + 1);
                            return func.Invoke(num2, date);
                        }
                    }
                }
                return MELRATORDiscussionDefaultQuestionLine.findDefaultQuestionLinesForWorkerBody(_worker, _refDate, _refDateIsDefault);
            }
            
            [DebuggerHidden]
            public static MELRATORWorkerTmp getWorkersNext(MELRATORDiscussionDefaultQuestionLine instance, Date _refDate, long _refWorker, bool _refDateIsDefault, bool _refWorkerIsDefault)
            {
                Stack<int> stack = instance.getChainStack("getWorkers");
                if ((stack != null) && (getWorkersList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getWorkersList.Count)
                    {
                        while (index < getWorkersTypeList.Count
                            && !instance.GetType().Equals(getWorkersTypeList[index])
                            && !instance.GetType().IsSubclassOf(getWorkersTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getWorkersList.Count)
                        {
                            GetWorkersDelegate func = getWorkersList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return func.Invoke(instance, _refDate, _refWorker);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getWorkersBody(_refDate, _refWorker, _refDateIsDefault, _refWorkerIsDefault);
            }
            
            [DebuggerHidden]
            public static bool isDateValidForStageNext(MELRATORDiscussionDefaultQuestionLine instance, Date _refDate, bool _isReminder)
            {
                Stack<int> stack = instance.getChainStack("isDateValidForStage");
                if ((stack != null) && (isDateValidForStageList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < isDateValidForStageList.Count)
                    {
                        while (index < isDateValidForStageTypeList.Count
                            && !instance.GetType().Equals(isDateValidForStageTypeList[index])
                            && !instance.GetType().IsSubclassOf(isDateValidForStageTypeList[index]))
                        {
                            index++;
                        }
                        if (index < isDateValidForStageList.Count)
                        {
                            IsDateValidForStageDelegate func = isDateValidForStageList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return func.Invoke(instance, _refDate, _isReminder);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.isDateValidForStageBody(_refDate, _isReminder);
            }
            
            [DebuggerHidden]
            public static decimal getCompletedGoalPercentNext(MELRATORDiscussionDefaultQuestionLine instance, HcmDiscussion _review)
            {
                Stack<int> stack = instance.getChainStack("getCompletedGoalPercent");
                if ((stack != null) && (getCompletedGoalPercentList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getCompletedGoalPercentList.Count)
                    {
                        while (index < getCompletedGoalPercentTypeList.Count
                            && !instance.GetType().Equals(getCompletedGoalPercentTypeList[index])
                            && !instance.GetType().IsSubclassOf(getCompletedGoalPercentTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getCompletedGoalPercentList.Count)
                        {
                            GetCompletedGoalPercentDelegate func = getCompletedGoalPercentList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return func.Invoke(instance, _review);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getCompletedGoalPercentBody(_review);
            }
            
            [DebuggerHidden]
            public static MELRATORDiscussionNotificationLines findByRecIdNext(MELRATORDiscussionDefaultQuestionLine instance, long _recId)
            {
                Stack<int> stack = MELRATORDiscussionDefaultQuestionLine.FindByRecIdChain;
                Stack<int> stack1;
                if ((stack != null) && (findByRecIdList != null))
                {
                    stack1 = stack;
                    if (stack1.Count != 0)
                    {
                        int index;
                        if ((index = stack.Peek()) < findByRecIdList.Count)
                        {
                            FindByRecIdDelegate func = findByRecIdList[index];
                            long num2 = _recId;
                            Stack<int> stack2 = stack1;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            return func.Invoke(num2);
                        }
                    }
                }
                return MELRATORDiscussionDefaultQuestionLine.findByRecIdBody(_recId);
            }
            
            [DebuggerHidden]
            public static void modifiedFieldNext(MELRATORDiscussionDefaultQuestionLine instance, int _fieldId)
            {
                Stack<int> stack = instance.getChainStack("modifiedField");
                if ((stack != null) && (modifiedFieldList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < modifiedFieldList.Count)
                    {
                        while (index < modifiedFieldTypeList.Count
                            && !instance.GetType().Equals(modifiedFieldTypeList[index])
                            && !instance.GetType().IsSubclassOf(modifiedFieldTypeList[index]))
                        {
                            index++;
                        }
                        if (index < modifiedFieldList.Count)
                        {
                            ModifiedFieldDelegate action = modifiedFieldList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            action.Invoke(instance, _fieldId);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.modifiedFieldBody(_fieldId);
            }
        }

        public class MELRATORDiscussionDefaultQuestionLineDebuggerProxy
        {
            private MELRATORDiscussionDefaultQuestionLine debuggedObject;
            
            public MELRATORDiscussionDefaultQuestionLineDebuggerProxy(MELRATORDiscussionDefaultQuestionLine debuggedObject)
            {
                this.debuggedObject = debuggedObject;
                return;
            }
            
            public object RefDefaultQuestionId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefDefaultQuestionId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefDefaultQuestionId", value);
                }
            }
            
            public string SelectedDataArea
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("SelectedDataArea");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SelectedDataArea", value);
                }
            }
            
            public MELRATORAllSelectedLegalEntity? AllSelectedLegalEntity
            {
                get
                {
                    object obj;
                    if ((obj = this.debuggedObject.GetDebuggerDisplay("AllSelectedLegalEntity")) == null)
                    {
                        MELRATORAllSelectedLegalEntity? nullable;
                        nullable = null;
                        return nullable;
                    }
                    return (MELRATORAllSelectedLegalEntity?) ((MELRATORAllSelectedLegalEntity) ((int) obj));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AllSelectedLegalEntity", (object)value);
                }
            }
            
            public MELRATORWorkerAssignment? WorkerAssignment
            {
                get
                {
                    object obj;
                    if ((obj = this.debuggedObject.GetDebuggerDisplay("WorkerAssignment")) == null)
                    {
                        MELRATORWorkerAssignment? nullable;
                        nullable = null;
                        return nullable;
                    }
                    return (MELRATORWorkerAssignment?) ((MELRATORWorkerAssignment) ((int) obj));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerAssignment", (object)value);
                }
            }
            
            public string WorkerAssignmentValue
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("WorkerAssignmentValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerAssignmentValue", value);
                }
            }
            
            public object PromotionSkill
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PromotionSkill");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PromotionSkill", value);
                }
            }
            
            public object DiscussionType
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DiscussionType");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DiscussionType", value);
                }
            }
            
            public object RatingModel
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RatingModel");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RatingModel", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }

        public delegate MELRATORDiscussionNotificationLines FindByRecIdDelegate(long p0);
        public delegate List FindDefaultQuestionLinesForWorkerDelegate(long p0, Date p1);
        public delegate decimal GetCompletedGoalPercentDelegate(MELRATORDiscussionDefaultQuestionLine p0, HcmDiscussion p1);
        public delegate MELRATORWorkerTmp GetWorkersDelegate(MELRATORDiscussionDefaultQuestionLine p0, Date p1, long p2);
        public delegate bool IsDateValidForStageDelegate(MELRATORDiscussionDefaultQuestionLine p0, Date p1, bool p2);
        public delegate void ModifiedFieldDelegate(MELRATORDiscussionDefaultQuestionLine p0, int p1);
    }
}
