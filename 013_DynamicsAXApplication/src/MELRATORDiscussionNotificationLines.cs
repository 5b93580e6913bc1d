using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Traces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
namespace Dynamics.AX.Application {
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(MELRATORDiscussionNotificationLines.MELRATORDiscussionNotificationLinesDebuggerProxy))]
    public partial class MELRATORDiscussionNotificationLines : Common {
        private const string TraceSource = "xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionNotificationLines.xpp";
        private const int JoinInner = 0;
        private const int JoinExists = 2;
        private const int JoinNotExists = 3;
        private const int FieldSelect = 0;
        private const int FieldGroupAscending = 1;
        private const int FieldSum = 119;
        private const int FieldCount = 121;
        private const int OrderByDefault = 0;
        private const int OpLogicalAnd = 13;
        private const int OpLogicalOr = 14;
        private const int OpLessOrEqual = 17;
        private const int OpEqual = 18;
        private const int OpGreaterOrEqual = 21;
        private const int ValidTimeStateAsOf = 1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORDiscussionNotificationLinesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefNotificationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SelectedDataArea_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllSelectedLegalEntity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingStage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationWorkerAssignment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerAssignmentValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StartDay_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EndDay_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StartMonth_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EndMonth_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotifyBeforeDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxReminders_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReminderInterval_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployeeEmailTemplate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ManagerEmailTemplate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PerformanceEmailTemplate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        public static XppPrePostDelegate findNotificationLineForWorkerPreHandler;
        public static XppPrePostDelegate findNotificationLineForWorkerPostHandler;
        public static XppPrePostDelegate getWorkersPreHandler;
        public static XppPrePostDelegate getWorkersPostHandler;
        public static XppPrePostDelegate isDateValidForStagePreHandler;
        public static XppPrePostDelegate isDateValidForStagePostHandler;
        public static XppPrePostDelegate getCompletedGoalPercentPreHandler;
        public static XppPrePostDelegate getCompletedGoalPercentPostHandler;
        public static XppPrePostDelegate isRatingStageInValidForNotificationPreHandler;
        public static XppPrePostDelegate isRatingStageInValidForNotificationPostHandler;
        public static XppPrePostDelegate findByRecIdPreHandler;
        public static XppPrePostDelegate findByRecIdPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCStacks;

        public MELRATORDiscussionNotificationLines() :
                    base(__k_MELRATORDiscussionNotificationLinesId) {
        }
    
        [GeneratedCode("xppc","7.0.0.0")]
        static MELRATORDiscussionNotificationLines() {
    
            try {
                __k_MELRATORDiscussionNotificationLinesId = PredefinedFunctions.Tablename2id("MELRATORDiscussionNotificationLines");
                ReflectionCallHelper.InitializeXppType("MELRATORDiscussionNotificationLines");
                __k_RefNotificationId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionNotificationLinesId,"RefNotificationId");
                __k_SelectedDataArea_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionNotificationLinesId,"SelectedDataArea");
                __k_AllSelectedLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionNotificationLinesId,"AllSelectedLegalEntity");
                __k_RatingStage_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionNotificationLinesId,"RatingStage");
                __k_NotificationWorkerAssignment_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionNotificationLinesId,"NotificationWorkerAssignment");
                __k_WorkerAssignmentValue_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionNotificationLinesId,"WorkerAssignmentValue");
                __k_StartDay_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionNotificationLinesId,"StartDay");
                __k_EndDay_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionNotificationLinesId,"EndDay");
                __k_StartMonth_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionNotificationLinesId,"StartMonth");
                __k_EndMonth_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionNotificationLinesId,"EndMonth");
                __k_NotifyBeforeDays_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionNotificationLinesId,"NotifyBeforeDays");
                __k_MaxReminders_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionNotificationLinesId,"MaxReminders");
                __k_ReminderInterval_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionNotificationLinesId,"ReminderInterval");
                __k_EmployeeEmailTemplate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionNotificationLinesId,"EmployeeEmailTemplate");
                __k_ManagerEmailTemplate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionNotificationLinesId,"ManagerEmailTemplate");
                __k_PerformanceEmailTemplate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionNotificationLinesId,"PerformanceEmailTemplate");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORDiscussionNotificationLinesId,"UniqueIdx");
            } catch (Exception ex) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",ex);
            }
        }
        public MELRATORDiscussionNotificationLines(int _keyData) : base(_keyData) {
        }
        public MELRATORDiscussionNotificationLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor) {
        }
        public override Common makeRecord() {
            return new MELRATORDiscussionNotificationLines();
        }
        public long RefNotificationId {
            get {
                return (long)base.Field(__k_RefNotificationId_ID);
            }
            set {
                base.FieldSet(value, __k_RefNotificationId_ID);
            }
        }
        public string SelectedDataArea {
            get {
                return (string)base.Field(__k_SelectedDataArea_ID);
            }
            set {
                base.FieldSet(value, __k_SelectedDataArea_ID);
            }
        }
        public MELRATORAllSelectedLegalEntity AllSelectedLegalEntity {
            get {
                return (MELRATORAllSelectedLegalEntity)base.Field(__k_AllSelectedLegalEntity_ID);
            }
            set {
                base.FieldSet(value, __k_AllSelectedLegalEntity_ID);
            }
        }
        public MELRATORRatingStage RatingStage {
            get {
                return (MELRATORRatingStage)base.Field(__k_RatingStage_ID);
            }
            set {
                base.FieldSet(value, __k_RatingStage_ID);
            }
        }
        public MELRATORNotificationWorkerAssignment NotificationWorkerAssignment {
            get {
                return (MELRATORNotificationWorkerAssignment)base.Field(__k_NotificationWorkerAssignment_ID);
            }
            set {
                base.FieldSet(value, __k_NotificationWorkerAssignment_ID);
            }
        }
        public string WorkerAssignmentValue {
            get {
                return (string)base.Field(__k_WorkerAssignmentValue_ID);
            }
            set {
                base.FieldSet(value, __k_WorkerAssignmentValue_ID);
            }
        }
        public int StartDay {
            get {
                return (int)base.Field(__k_StartDay_ID);
            }
            set {
                base.FieldSet(value, __k_StartDay_ID);
            }
        }
        public int EndDay {
            get {
                return (int)base.Field(__k_EndDay_ID);
            }
            set {
                base.FieldSet(value, __k_EndDay_ID);
            }
        }
        public MonthsOfYear StartMonth {
            get {
                return (MonthsOfYear)base.Field(__k_StartMonth_ID);
            }
            set {
                base.FieldSet(value, __k_StartMonth_ID);
            }
        }
        public MonthsOfYear EndMonth {
            get {
                return (MonthsOfYear)base.Field(__k_EndMonth_ID);
            }
            set {
                base.FieldSet(value, __k_EndMonth_ID);
            }
        }
        public int NotifyBeforeDays {
            get {
                return (int)base.Field(__k_NotifyBeforeDays_ID);
            }
            set {
                base.FieldSet(value, __k_NotifyBeforeDays_ID);
            }
        }
        public int MaxReminders {
            get {
                return (int)base.Field(__k_MaxReminders_ID);
            }
            set {
                base.FieldSet(value, __k_MaxReminders_ID);
            }
        }
        public int ReminderInterval {
            get {
                return (int)base.Field(__k_ReminderInterval_ID);
            }
            set {
                base.FieldSet(value, __k_ReminderInterval_ID);
            }
        }
        public string EmployeeEmailTemplate {
            get {
                return (string)base.Field(__k_EmployeeEmailTemplate_ID);
            }
            set {
                base.FieldSet(value, __k_EmployeeEmailTemplate_ID);
            }
        }
        public string ManagerEmailTemplate {
            get {
                return (string)base.Field(__k_ManagerEmailTemplate_ID);
            }
            set {
                base.FieldSet(value, __k_ManagerEmailTemplate_ID);
            }
        }
        public string PerformanceEmailTemplate {
            get {
                return (string)base.Field(__k_PerformanceEmailTemplate_ID);
            }
            set {
                base.FieldSet(value, __k_PerformanceEmailTemplate_ID);
            }
        }
    
        public override int __tablehandle() {
            return __k_MELRATORDiscussionNotificationLinesId;
        }
        public new MELRATORDiscussionNotificationLines orig() {
            Common _c = base.orig();
            MELRATORDiscussionNotificationLines result;
            if (_c.GetType() != typeof(Common)) {
                result = (MELRATORDiscussionNotificationLines)_c.GetMapTable();
            } else {
                result = new MELRATORDiscussionNotificationLines();
                result.SetNullCursor();
            }
            return result;
        }
        public new MELRATORDiscussionNotificationLines data() {
            Common _c = base.data();
            MELRATORDiscussionNotificationLines result;
            if (_c.GetType() != typeof(Common)) {
                result = (MELRATORDiscussionNotificationLines)_c.GetMapTable();
            } else {
                result = new MELRATORDiscussionNotificationLines();
                result.SetNullCursor();
            }
            return result;
        }
        public new MELRATORDiscussionNotificationLines data(Common _c) {
            Common _cRes = base.data(_c);
            MELRATORDiscussionNotificationLines result;
            if (_cRes.GetType() != typeof(Common)) {
                result = (MELRATORDiscussionNotificationLines)_cRes.GetMapTable();
            } else {
                result = new MELRATORDiscussionNotificationLines();
                result.SetNullCursor();
            }
            return result;
        }

        private static T ToTableOrNull<T>(object value) where T : Common, new() {
            Common record = CastHelper.ObjectToCommon(value) as Common;
            if (record != null && record.GetType() != typeof(Common)) {
                return (T)record.GetMapTable();
            }
            T nullRecord = new T();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MELRATORDiscussionNotificationLines findNotificationLineForWorker(
            [In]  long _worker,
            [In]  MELRATORRatingStage _ratingStage,
            [In]  Date _refDate,
            [In][DefaultParameterValue(true)]  bool _useDefaultRefDate
        ) {
            if (_useDefaultRefDate) {
                _refDate = PredefinedFunctions.Today();
            }
            if (MELRATORDiscussionNotificationLinesCoCHelper.findNotificationLineForWorkerList.Count <= 0) {
                return findNotificationLineForWorkerOrig(_worker, _ratingStage, _refDate, _useDefaultRefDate);
            }
            try {
                if (GetFindNotificationLineForWorkerStack() == null) {
                    SetFindNotificationLineForWorkerStack(new Stack<int>());
                }
                GetFindNotificationLineForWorkerStack().Push(0);
                return MELRATORDiscussionNotificationLinesCoCHelper.findNotificationLineForWorkerFallback(null, _worker, _ratingStage, _refDate, _useDefaultRefDate);
            } finally {
                GetFindNotificationLineForWorkerStack().Pop();
                if (GetFindNotificationLineForWorkerStack().Count <= 0) {
                    SetFindNotificationLineForWorkerStack(null);
                }
            }
        }
        [DebuggerHidden]
        public static MELRATORDiscussionNotificationLines findNotificationLineForWorker(
            [In]  long _worker,
            [In]  MELRATORRatingStage _ratingStage
        ) {
            Date _refDate = default(Date);
            return findNotificationLineForWorker(_worker,_ratingStage,_refDate, true);
        }
        [DebuggerHidden]
        public static MELRATORDiscussionNotificationLines findNotificationLineForWorker(
            [In]  long _worker,
            [In]  MELRATORRatingStage _ratingStage,
            [In]  Date _refDate
        ) {
            return findNotificationLineForWorker(_worker,_ratingStage,_refDate, false);
        }
        public static MELRATORDiscussionNotificationLines findNotificationLineForWorkerOrig(
            [In]  long _worker,
            [In]  MELRATORRatingStage _ratingStage,
            [In]  Date _refDate,
            [In][DefaultParameterValue(true)]  bool _useDefaultRefDate
        ) {
            XppPrePostArgs _args = null;
            MELRATORDiscussionNotification discussionNotification = null;
            MELRATORDiscussionNotificationLines output;
            bool perfTracingNeeded = false;
            try {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MELRATORDiscussionNotificationLines::findNotificationLineForWorker", 32u);
                perfTracingNeeded = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionNotificationLines.findNotificationLineForWorker", 1, "Brivanor");
                if (findNotificationLineForWorkerPreHandler != null || findNotificationLineForWorkerPostHandler != null) {
                    _args = new XppPrePostArgs(null);
                    if (findNotificationLineForWorkerPreHandler != null) {
                        _args.addArg("_worker",_worker);
                        _args.addArg("_ratingStage",_ratingStage);
                        _args.addArg("_refDate",_refDate);
                        findNotificationLineForWorkerPreHandler(_args);
                        _worker = CastHelper.ObjectToInt64(_args.getArg("_worker"));
                        _ratingStage = (MELRATORRatingStage)CastHelper.ObjectToInt(_args.getArg("_ratingStage"));
                        _refDate = CastHelper.ObjectToDate(_args.getArg("_refDate"));
                    }
                }
                discussionNotification = new MELRATORDiscussionNotification();
                MELRATORDiscussionNotificationLines lines = new MELRATORDiscussionNotificationLines();
                MELRATORWorkerTmp workerTmp = new MELRATORWorkerTmp();
                discussionNotification.Search(discussionNotification.__tablehandle());
                discussionNotification.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(discussionNotification,MELRATORDiscussionNotification.__k_Active_ID),discussionNotification);
            
                lines.Join(JoinInner,discussionNotification,lines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussionNotification,PredefinedFunctions.Fieldname2id(discussionNotification.__tablehandle(),"RecId")),PredefinedFunctions.newFieldExpr(lines,__k_RefNotificationId_ID),OpEqual),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines,__k_RatingStage_ID),new valueNode((int)_ratingStage),OpEqual),OpLogicalAnd),lines);
                Dictionary<Common, FieldList> FieldQCollection_lines = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(FieldQCollection_lines,lines, lines.__tablehandle(), __k_SelectedDataArea_ID ,OrderByDefault, OrderByDefault);
                PredefinedFunctions.OrderQ(FieldQCollection_lines);
            
                while (discussionNotification.NextRec()) {
                    workerTmp = lines.getWorkers(_refDate,_worker);
                    workerTmp.Find(workerTmp.__tablehandle());
                    FieldList FieldListFieldAggregationQueryCounter = new FieldList();
                    int tmp_107 = PredefinedFunctions.Fieldname2id(workerTmp.__tablehandle(),"RecId");
                    FieldListFieldAggregationQueryCounter.Add(tmp_107,FieldCount);
                    workerTmp.AggregationList(FieldListFieldAggregationQueryCounter);
                    workerTmp.EndFind();
                    if (workerTmp.RecId > 0) {
                        break;
                    }
                }
                output = lines;
                if (findNotificationLineForWorkerPostHandler != null) {
                    _args.setArg("_worker",_worker);
                    _args.setArg("_ratingStage",_ratingStage);
                    _args.setArg("_refDate",_refDate);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(output);
                    findNotificationLineForWorkerPostHandler(_args);
                    output = ToTableOrNull<MELRATORDiscussionNotificationLines>(_args.getReturnValue());
                }
            } finally {
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MELRATORDiscussionNotificationLines::findNotificationLineForWorker", 32u);
                if (perfTracingNeeded) ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionNotificationLines.findNotificationLineForWorker", 1, "Brivanor");
                discussionNotification?.dispose();
            }
            return output;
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
        public MELRATORWorkerTmp getWorkers(
            [In]  Date _refDate,
            [In]  long _refWorker,
            [In][DefaultParameterValue(true)]  bool _useDefaultRefDate,
            [In][DefaultParameterValue(true)]  bool _useDefaultRefWorker
        ) {
            if (_useDefaultRefDate) {
                _refDate = PredefinedFunctions.Today();
            }
            if (_useDefaultRefWorker) {
                _refWorker = 0;
            }
            if (MELRATORDiscussionNotificationLinesCoCHelper.getWorkersList.Count <= 0) {
                return getWorkersOrig(_refDate, _refWorker, _useDefaultRefDate, _useDefaultRefWorker);
            }
            Stack<int> args = null;
            try {
                args = GetCoCStack("getWorkers");
                args.Push(0);
                return MELRATORDiscussionNotificationLinesCoCHelper.getWorkersFallback(this, _refDate, _refWorker, _useDefaultRefDate, _useDefaultRefWorker);
            } finally {
                args.Pop();
                if (args.Count <= 0) RemoveCoCStack("getWorkers");
            }
        }
        public MELRATORWorkerTmp getWorkersOrig(
            [In]  Date _refDate,
            [In]  long _refWorker,
            [In][DefaultParameterValue(true)]  bool _useDefaultRefDate,
            [In][DefaultParameterValue(true)]  bool _useDefaultRefWorker
        ) {
            XppPrePostArgs _args = null;
            HcmWorkerPrimaryPositionAssignmentView positionAssignmentView = null;
            HcmPositionDetail positionDetail = null;
            HcmJobDetail jobDetail = null;
            HcmEmployment hcmEmployment = null;
            CompanyInfo companyInfo = null;
            HcmJobFunction hcmJobFunction = null;
            HcmJobType hcmJobType = null;
            MELRATORDiscussionNotificationExcludedWorkers distructionNotificationExcludedWorkers = null;
            MELRATORWorkerTmp workerTmp = null;
            MELRATORWorkerTmp workerTmp_Local_1;
            bool perfTracingNeeded = false;
            MELRATORWorkerTmp output;
            try {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MELRATORDiscussionNotificationLines::getWorkers", 152u);
                perfTracingNeeded = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionNotificationLines.getWorkers", 1, "Brivanor");
                if (getWorkersPreHandler != null || getWorkersPostHandler != null) {
                    _args = new XppPrePostArgs(this);
                    if (getWorkersPreHandler != null) {
                        _args.addArg("_refDate",_refDate);
                        _args.addArg("_refWorker",_refWorker);
                        getWorkersPreHandler(_args);
                        _refDate = CastHelper.ObjectToDate(_args.getArg("_refDate"));
                        _refWorker = CastHelper.ObjectToInt64(_args.getArg("_refWorker"));
                    }
                }
                positionAssignmentView = new HcmWorkerPrimaryPositionAssignmentView();
                utcdatetime assignmentDate = DateTimeUtil.newDateTime(_refDate,(60 * 60) * 12);
                positionDetail = new HcmPositionDetail();
                jobDetail = new HcmJobDetail();
                hcmEmployment = new HcmEmployment();
                companyInfo = new CompanyInfo();
                hcmJobFunction = new HcmJobFunction();
                hcmJobType = new HcmJobType();
                distructionNotificationExcludedWorkers = new MELRATORDiscussionNotificationExcludedWorkers();
                workerTmp = new MELRATORWorkerTmp();
                if (this.NotificationWorkerAssignment == ExtensibleEnumValues.MELRATORNotificationWorkerAssignment_Values.JobType) {
                    workerTmp.InsertPrepare();
                    FieldList FieldListFieldDistinctQueryCounter = new FieldList();
                    FieldListFieldDistinctQueryCounter.Add(MELRATORWorkerTmp.__k_Worker_ID,FieldSelect);
                    Common.ValidTimeState(assignmentDate,ValidTimeStateAsOf);
                    positionAssignmentView.Find(positionAssignmentView.__tablehandle());
                    FieldList FieldListFieldAggregationQueryCounter = new FieldList();
                    int tmp_1 = HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID;
                    FieldListFieldAggregationQueryCounter.Add(tmp_1,FieldSelect);
                    positionAssignmentView.AggregationList(FieldListFieldAggregationQueryCounter);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionAssignmentView,HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),new valueNode(_refWorker),OpEqual),PredefinedFunctions.newBinNode(new valueNode(_refWorker),new valueNode(0),OpEqual),OpLogicalOr),positionAssignmentView);
                    positionDetail.Join(JoinInner,positionAssignmentView,positionDetail.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail,HcmPositionDetail.__k_Position_ID),PredefinedFunctions.newFieldExpr(positionAssignmentView,HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),OpEqual),positionDetail);
                
                    jobDetail.Join(JoinInner,positionDetail,jobDetail.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetail,HcmJobDetail.__k_Job_ID),PredefinedFunctions.newFieldExpr(positionDetail,HcmPositionDetail.__k_Job_ID),OpEqual),jobDetail);
                
                    hcmJobType.Join(JoinInner,jobDetail,hcmJobType.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobType,PredefinedFunctions.Fieldname2id(hcmJobType.__tablehandle(),"RecId")),PredefinedFunctions.newFieldExpr(jobDetail,HcmJobDetail.__k_JobType_ID),OpEqual),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobType,HcmJobType.__k_JobTypeId_ID),new valueNode(this.WorkerAssignmentValue),OpEqual),OpLogicalAnd),hcmJobType);
                    hcmEmployment.Join(JoinInner,hcmJobType,hcmEmployment.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment,HcmEmployment.__k_Worker_ID),PredefinedFunctions.newFieldExpr(positionAssignmentView,HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),OpEqual),hcmEmployment);
                
                    companyInfo.Join(JoinInner,hcmEmployment,companyInfo.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(companyInfo,PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(),"RecId")),PredefinedFunctions.newFieldExpr(hcmEmployment,HcmEmployment.__k_LegalEntity_ID),OpEqual),PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(companyInfo,CompanyInfo.__k_DataArea_ID),new valueNode(this.SelectedDataArea),OpEqual),PredefinedFunctions.newBinNode(new valueNode((int)this.AllSelectedLegalEntity),new valueNode((int)ExtensibleEnumValues.MELRATORAllSelectedLegalEntity_Values.All),OpEqual),OpLogicalOr),OpLogicalAnd),companyInfo);
                    distructionNotificationExcludedWorkers.Join(JoinNotExists,companyInfo,distructionNotificationExcludedWorkers.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distructionNotificationExcludedWorkers,MELRATORDiscussionNotificationExcludedWorkers.__k_PositionId_ID),PredefinedFunctions.newFieldExpr(positionAssignmentView,HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),OpEqual),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distructionNotificationExcludedWorkers,MELRATORDiscussionNotificationExcludedWorkers.__k_RefNotificationId_ID),new valueNode(this.RefNotificationId),OpEqual),OpLogicalAnd),distructionNotificationExcludedWorkers);
                    workerTmp.InsertInto(FieldListFieldDistinctQueryCounter,positionAssignmentView);
                } else if (this.NotificationWorkerAssignment == ExtensibleEnumValues.MELRATORNotificationWorkerAssignment_Values.JobFunction) {
                    workerTmp.InsertPrepare();
                    FieldList FieldListFieldDistinctQueryCounter_1 = new FieldList();
                    FieldListFieldDistinctQueryCounter_1.Add(MELRATORWorkerTmp.__k_Worker_ID,FieldSelect);
                    Common.ValidTimeState(assignmentDate,ValidTimeStateAsOf);
                
                    positionAssignmentView.Find(positionAssignmentView.__tablehandle());
                    FieldList FieldListFieldAggregationQueryCounter_1 = new FieldList();
                    int tmp_2 = HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID;
                    FieldListFieldAggregationQueryCounter_1.Add(tmp_2,FieldSelect);
                    positionAssignmentView.AggregationList(FieldListFieldAggregationQueryCounter_1);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionAssignmentView,HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),new valueNode(_refWorker),OpEqual),PredefinedFunctions.newBinNode(new valueNode(_refWorker),new valueNode(0),OpEqual),OpLogicalOr),positionAssignmentView);
                    positionDetail.Join(JoinInner,positionAssignmentView,positionDetail.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail,HcmPositionDetail.__k_Position_ID),PredefinedFunctions.newFieldExpr(positionAssignmentView,HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),OpEqual),positionDetail);
                
                    jobDetail.Join(JoinInner,positionDetail,jobDetail.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetail,HcmJobDetail.__k_Job_ID),PredefinedFunctions.newFieldExpr(positionDetail,HcmPositionDetail.__k_Job_ID),OpEqual),jobDetail);
                
                    hcmJobFunction.Join(JoinInner,jobDetail,hcmJobFunction.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobFunction,PredefinedFunctions.Fieldname2id(hcmJobFunction.__tablehandle(),"RecId")),PredefinedFunctions.newFieldExpr(jobDetail,HcmJobDetail.__k_JobFunction_ID),OpEqual),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobFunction,HcmJobFunction.__k_JobFunctionId_ID),new valueNode(this.WorkerAssignmentValue),OpEqual),OpLogicalAnd),hcmJobFunction);
                    hcmEmployment.Join(JoinInner,hcmJobFunction,hcmEmployment.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment,HcmEmployment.__k_Worker_ID),PredefinedFunctions.newFieldExpr(positionAssignmentView,HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),OpEqual),hcmEmployment);
                
                    companyInfo.Join(JoinInner,hcmEmployment,companyInfo.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(companyInfo,PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(),"RecId")),PredefinedFunctions.newFieldExpr(hcmEmployment,HcmEmployment.__k_LegalEntity_ID),OpEqual),PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(companyInfo,CompanyInfo.__k_DataArea_ID),new valueNode(this.SelectedDataArea),OpEqual),PredefinedFunctions.newBinNode(new valueNode((int)this.AllSelectedLegalEntity),new valueNode((int)ExtensibleEnumValues.MELRATORAllSelectedLegalEntity_Values.All),OpEqual),OpLogicalOr),OpLogicalAnd),companyInfo);
                    distructionNotificationExcludedWorkers.Join(JoinNotExists,companyInfo,distructionNotificationExcludedWorkers.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distructionNotificationExcludedWorkers,MELRATORDiscussionNotificationExcludedWorkers.__k_PositionId_ID),PredefinedFunctions.newFieldExpr(positionAssignmentView,HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),OpEqual),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distructionNotificationExcludedWorkers,MELRATORDiscussionNotificationExcludedWorkers.__k_RefNotificationId_ID),new valueNode(this.RefNotificationId),OpEqual),OpLogicalAnd),distructionNotificationExcludedWorkers);
                    workerTmp.InsertInto(FieldListFieldDistinctQueryCounter_1,positionAssignmentView);
                } else if (this.NotificationWorkerAssignment == ExtensibleEnumValues.MELRATORNotificationWorkerAssignment_Values.ReviewTemplate) {
                    workerTmp_Local_1 = new MELRATORWorkerTmp();
                    workerTmp_Local_1 = HcmDiscussionTemplateMELRATOR_Extension.populateTempTable(workerTmp_Local_1, HcmDiscussionTemplateMELRATOR_Extension.findByTemplateId_MELRATOR(this.WorkerAssignmentValue),this.AllSelectedLegalEntity == ExtensibleEnumValues.MELRATORAllSelectedLegalEntity_Values.Select,this.SelectedDataArea);
                    workerTmp.InsertPrepare();
                    FieldList FieldListFieldDistinctQueryCounter_2 = new FieldList();
                    FieldListFieldDistinctQueryCounter_2.Add(MELRATORWorkerTmp.__k_Worker_ID,FieldSelect);
                    Common.ValidTimeState(assignmentDate,ValidTimeStateAsOf);
                
                    workerTmp_Local_1.Find(workerTmp_Local_1.__tablehandle());
                    FieldList FieldListFieldAggregationQueryCounter_2 = new FieldList();
                    int tmp_3 = MELRATORWorkerTmp.__k_Worker_ID;
                    FieldListFieldAggregationQueryCounter_2.Add(tmp_3,FieldSelect);
                    workerTmp_Local_1.AggregationList(FieldListFieldAggregationQueryCounter_2);
                    positionAssignmentView.Join(JoinInner,workerTmp_Local_1,positionAssignmentView.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionAssignmentView,HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),PredefinedFunctions.newFieldExpr(workerTmp_Local_1,MELRATORWorkerTmp.__k_Worker_ID),OpEqual),PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionAssignmentView,HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),new valueNode(_refWorker),OpEqual),PredefinedFunctions.newBinNode(new valueNode(_refWorker),new valueNode(0),OpEqual),OpLogicalOr),OpLogicalAnd),positionAssignmentView);
                
                    hcmEmployment.Join(JoinInner,positionAssignmentView,hcmEmployment.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment,HcmEmployment.__k_Worker_ID),PredefinedFunctions.newFieldExpr(positionAssignmentView,HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),OpEqual),hcmEmployment);
                
                    companyInfo.Join(JoinInner,hcmEmployment,companyInfo.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(companyInfo,PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(),"RecId")),PredefinedFunctions.newFieldExpr(hcmEmployment,HcmEmployment.__k_LegalEntity_ID),OpEqual),PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(companyInfo,CompanyInfo.__k_DataArea_ID),new valueNode(this.SelectedDataArea),OpEqual),PredefinedFunctions.newBinNode(new valueNode((int)this.AllSelectedLegalEntity),new valueNode((int)ExtensibleEnumValues.MELRATORAllSelectedLegalEntity_Values.All),OpEqual),OpLogicalOr),OpLogicalAnd),companyInfo);
                    distructionNotificationExcludedWorkers.Join(JoinNotExists,companyInfo,distructionNotificationExcludedWorkers.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distructionNotificationExcludedWorkers,MELRATORDiscussionNotificationExcludedWorkers.__k_PositionId_ID),PredefinedFunctions.newFieldExpr(positionAssignmentView,HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),OpEqual),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distructionNotificationExcludedWorkers,MELRATORDiscussionNotificationExcludedWorkers.__k_RefNotificationId_ID),new valueNode(this.RefNotificationId),OpEqual),OpLogicalAnd),distructionNotificationExcludedWorkers);
                
                    workerTmp.InsertInto(FieldListFieldDistinctQueryCounter_2,workerTmp_Local_1);
                } else if (this.NotificationWorkerAssignment == ExtensibleEnumValues.MELRATORNotificationWorkerAssignment_Values.All) {
                    workerTmp.InsertPrepare();
                    FieldList FieldListFieldDistinctQueryCounter_3 = new FieldList();
                    FieldListFieldDistinctQueryCounter_3.Add(MELRATORWorkerTmp.__k_Worker_ID,FieldSelect);
                    Common.ValidTimeState(assignmentDate,ValidTimeStateAsOf);
                    positionAssignmentView.Find(positionAssignmentView.__tablehandle());
                    FieldList FieldListFieldAggregationQueryCounter_3 = new FieldList();
                    int tmp_4 = HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID;
                    FieldListFieldAggregationQueryCounter_3.Add(tmp_4,FieldSelect);
                    positionAssignmentView.AggregationList(FieldListFieldAggregationQueryCounter_3);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionAssignmentView,HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),new valueNode(_refWorker),OpEqual),PredefinedFunctions.newBinNode(new valueNode(_refWorker),new valueNode(0),OpEqual),OpLogicalOr),positionAssignmentView);
                    positionDetail.Join(JoinInner,positionAssignmentView,positionDetail.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail,HcmPositionDetail.__k_Position_ID),PredefinedFunctions.newFieldExpr(positionAssignmentView,HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),OpEqual),positionDetail);
                
                    hcmEmployment.Join(JoinInner,positionDetail,hcmEmployment.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment,HcmEmployment.__k_Worker_ID),PredefinedFunctions.newFieldExpr(positionAssignmentView,HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),OpEqual),hcmEmployment);
                
                    companyInfo.Join(JoinInner,hcmEmployment,companyInfo.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(companyInfo,PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(),"RecId")),PredefinedFunctions.newFieldExpr(hcmEmployment,HcmEmployment.__k_LegalEntity_ID),OpEqual),PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(companyInfo,CompanyInfo.__k_DataArea_ID),new valueNode(this.SelectedDataArea),OpEqual),PredefinedFunctions.newBinNode(new valueNode((int)this.AllSelectedLegalEntity),new valueNode((int)ExtensibleEnumValues.MELRATORAllSelectedLegalEntity_Values.All),OpEqual),OpLogicalOr),OpLogicalAnd),companyInfo);
                    distructionNotificationExcludedWorkers.Join(JoinNotExists,companyInfo,distructionNotificationExcludedWorkers.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distructionNotificationExcludedWorkers,MELRATORDiscussionNotificationExcludedWorkers.__k_PositionId_ID),PredefinedFunctions.newFieldExpr(positionAssignmentView,HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),OpEqual),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distructionNotificationExcludedWorkers,MELRATORDiscussionNotificationExcludedWorkers.__k_RefNotificationId_ID),new valueNode(this.RefNotificationId),OpEqual),OpLogicalAnd),distructionNotificationExcludedWorkers);
                    workerTmp.InsertInto(FieldListFieldDistinctQueryCounter_3,positionAssignmentView);
                }
                MELRATORWorkerTmp workerTmpAgg = new MELRATORWorkerTmp();
                workerTmpAgg.InsertPrepare();
                FieldList FieldListFieldDistinctQueryCounter_4 = new FieldList();
                FieldListFieldDistinctQueryCounter_4.Add(MELRATORWorkerTmp.__k_Worker_ID,FieldSelect);
                workerTmp.Find(workerTmp.__tablehandle());
                FieldList FieldListFieldAggregationQueryCounter_4 = new FieldList();
                int tmp_5 = MELRATORWorkerTmp.__k_Worker_ID;
                FieldListFieldAggregationQueryCounter_4.Add(tmp_5,FieldSelect);
                workerTmp.AggregationList(FieldListFieldAggregationQueryCounter_4);
                FieldList FieldListFieldGroup = new FieldList();
            
                FieldListFieldGroup.Add(MELRATORWorkerTmp.__k_Worker_ID,FieldGroupAscending);
                workerTmp.Group(FieldListFieldGroup);
            
                workerTmpAgg.InsertInto(FieldListFieldDistinctQueryCounter_4,workerTmp);
            
                output = workerTmpAgg;
                if (getWorkersPostHandler != null) {
                    _args.setArg("_refDate",_refDate);
                    _args.setArg("_refWorker",_refWorker);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(output);
                    getWorkersPostHandler(_args);
                    output = ToTableOrNull<MELRATORWorkerTmp>(_args.getReturnValue());
                }
            } finally {
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MELRATORDiscussionNotificationLines::getWorkers", 152u);
                if (perfTracingNeeded) ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionNotificationLines.getWorkers", 1, "Brivanor");
                positionAssignmentView?.dispose();
                positionDetail?.dispose();
                jobDetail?.dispose();
                hcmEmployment?.dispose();
                companyInfo?.dispose();
                hcmJobFunction?.dispose();
                hcmJobType?.dispose();
                distructionNotificationExcludedWorkers?.dispose();
                workerTmp?.dispose();
            }
            return output;
        }
        
        [DebuggerHidden]
        public bool isDateValidForStage(
            [In]  Date _refDate,
            [In]  bool _isReminder
        ) {
            if (MELRATORDiscussionNotificationLinesCoCHelper.isDateValidForStageList.Count <= 0) {
                return isDateValidForStageOrig(_refDate, _isReminder);
            }
            Stack<int> args = null;
            try {
                args = GetCoCStack("isDateValidForStage");
                args.Push(0);
                return MELRATORDiscussionNotificationLinesCoCHelper.isDateValidForStageFallback(this, _refDate, _isReminder);
            } finally {
                args.Pop();
                if (args.Count <= 0) RemoveCoCStack("isDateValidForStage");
            }
        }
        public bool isDateValidForStageOrig(
            [In]  Date _refDate,
            [In]  bool _isReminder
        ) {
            XppPrePostArgs _args = null;
            bool perfTracingNeeded = false;
            bool output;
            try {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MELRATORDiscussionNotificationLines::isDateValidForStage", 184u);
                perfTracingNeeded = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionNotificationLines.isDateValidForStage", 1, "Brivanor");
                if (isDateValidForStagePreHandler != null || isDateValidForStagePostHandler != null) {
                    _args = new XppPrePostArgs(this);
                    if (isDateValidForStagePreHandler != null) {
                        _args.addArg("_refDate",_refDate);
                        _args.addArg("_isReminder",_isReminder);
                        isDateValidForStagePreHandler(_args);
                        _refDate = CastHelper.ObjectToDate(_args.getArg("_refDate"));
                        _isReminder = CastHelper.ToBoolean(_args.getArg("_isReminder"));
                    }
                }
                if (this.RatingStage == ExtensibleEnumValues.MELRATORRatingStage_Values.BeginReview || this.RatingStage == ExtensibleEnumValues.MELRATORRatingStage_Values.SubmitReview) {
                    output = true;
                } else if (this.RatingStage == ExtensibleEnumValues.MELRATORRatingStage_Values.ProbationPeriod) {
                    output = true;
                } else {
                    int year = PredefinedFunctions.Year(PredefinedFunctions.Today());
                    Date startDate = PredefinedFunctions.Mkdate(this.StartDay, (int) this.StartMonth, year);
                    if (!_isReminder
                        && !GreaterThanHelper.GreaterThan(MinusHelper.Minus(startDate, this.NotifyBeforeDays), _refDate)
                        && !GreaterThanHelper.GreaterThan(_refDate, PredefinedFunctions.Mkdate(this.EndDay, (int) this.EndMonth, year))) {
                        output = true;
                    } else if (_isReminder
                        && !GreaterThanHelper.GreaterThan(PredefinedFunctions.Mkdate(this.StartDay, (int) this.StartMonth, year), _refDate)
                        && !GreaterThanHelper.GreaterThan(_refDate, PredefinedFunctions.Mkdate(this.EndDay, (int) this.EndMonth, year))) {
                        output = true;
                    } else {
                        output = false;
                    }
                }
                if (isDateValidForStagePostHandler != null) {
                    _args.setArg("_refDate",_refDate);
                    _args.setArg("_isReminder",_isReminder);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(output);
                    isDateValidForStagePostHandler(_args);
                    output = CastHelper.ToBoolean(_args.getReturnValue());
                }
            } finally {
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MELRATORDiscussionNotificationLines::isDateValidForStage", 184u);
                if (perfTracingNeeded) ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionNotificationLines.isDateValidForStage", 1, "Brivanor");
            }
            return output;
        }
        [DebuggerHidden]
        public decimal getCompletedGoalPercent(
            [In]  HcmDiscussion _review
        ) {
            if (MELRATORDiscussionNotificationLinesCoCHelper.getCompletedGoalPercentList.Count <= 0) {
                return getCompletedGoalPercentOrig(_review);
            }
            Stack<int> args = null;
            try {
                args = GetCoCStack("getCompletedGoalPercent");
                args.Push(0);
                return MELRATORDiscussionNotificationLinesCoCHelper.getCompletedGoalPercentFallback(this, _review);
            } finally {
                args.Pop();
                if (args.Count <= 0) RemoveCoCStack("getCompletedGoalPercent");
            }
        }
        public decimal getCompletedGoalPercentOrig(
            [In]  HcmDiscussion _review
        ) {
            XppPrePostArgs _args = null;
            HcmTopicRating _rating = null;
            HcmTopicRef _topicRef = null;
            bool perfTracingNeeded = false;
            decimal output;
            try {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MELRATORDiscussionNotificationLines::getCompletedGoalPercent", 201u);
                perfTracingNeeded = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionNotificationLines.getCompletedGoalPercent", 1, "Brivanor");
                if (getCompletedGoalPercentPreHandler != null || getCompletedGoalPercentPostHandler != null) {
                    _args = new XppPrePostArgs(this);
                    if (getCompletedGoalPercentPreHandler != null) {
                        _args.addArg("_review",_review);
                        getCompletedGoalPercentPreHandler(_args);
                        _review = ToTableOrNull<HcmDiscussion>(_args.getArg("_review"));
                    }
                }
                _rating = new HcmTopicRating();
                _topicRef = new HcmTopicRef();
                if (TrueFalseHelper.TrueFalse(_review)) {
                    _rating.Find(_rating.__tablehandle());
                    FieldList FieldListFieldAggregationQueryCounter = new FieldList();
                    int tmp_1 = HcmTopicRating.__k_Weight_ID;
                    FieldListFieldAggregationQueryCounter.Add(tmp_1,FieldSum);
                    _rating.AggregationList(FieldListFieldAggregationQueryCounter);
                    _topicRef.Join(JoinInner,_rating,_topicRef.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_topicRef,PredefinedFunctions.Fieldname2id(_topicRef.__tablehandle(),"RecId")),PredefinedFunctions.newFieldExpr(_rating,HcmTopicRating.__k_TopicRefRecId_ID),OpEqual),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_topicRef,HcmTopicRef.__k_ParentRecId_ID),new valueNode(_review.RecId),OpEqual),OpLogicalAnd),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_topicRef,HcmTopicRef.__k_ParentTableId_ID),new valueNode(HcmDiscussion.__k_HcmDiscussionId),OpEqual),OpLogicalAnd),_topicRef);
                    _rating.EndFind();
                }
                output = _rating.Weight;
                if (getCompletedGoalPercentPostHandler != null) {
                    _args.setArg("_review",_review);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(output);
                    getCompletedGoalPercentPostHandler(_args);
                    output = CastHelper.ObjectToReal(_args.getReturnValue());
                }
            } finally {
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MELRATORDiscussionNotificationLines::getCompletedGoalPercent", 201u);
                if (perfTracingNeeded) ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionNotificationLines.getCompletedGoalPercent", 1, "Brivanor");
                _rating?.dispose();
                _topicRef?.dispose();
            }
            return output;
        }

        private static object[] stageResult(bool _employeeValue, bool _managerValue) {
            object[] result = new object[2];
            PredefinedFunctions.AddToContainer(_managerValue, 1, result);
            PredefinedFunctions.AddToContainer(_employeeValue, 0, result);
            return result;
        }

        [DebuggerHidden]
        public object[] isRatingStageInValidForNotification(
            [In]  long _worker,
            [In]  HcmDiscussion _review
        ) {
            if (MELRATORDiscussionNotificationLinesCoCHelper.isRatingStageInValidForNotificationList.Count <= 0) {
                return isRatingStageInValidForNotificationOrig(_worker, _review);
            }
            Stack<int> args = null;
            try {
                args = GetCoCStack("isRatingStageInValidForNotification");
                args.Push(0);
                return MELRATORDiscussionNotificationLinesCoCHelper.isRatingStageInValidForNotificationFallback(this, _worker, _review);
            } finally {
                args.Pop();
                if (args.Count <= 0) RemoveCoCStack("isRatingStageInValidForNotification");
            }
        }
        public object[] isRatingStageInValidForNotificationOrig(
            [In]  long _worker,
            [In]  HcmDiscussion _review
        ) {
            XppPrePostArgs _args = null;
            HcmTopicRef _topicRef = null;
            HcmEmployment hcmEmployment = null;
            HcmEmploymentEmployee hcmEmploymentEmployee = null;
            bool perfTracingNeeded = false;
            object[] output;
            try {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MELRATORDiscussionNotificationLines::isRatingStageInValidForNotification", 332u);
                perfTracingNeeded = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionNotificationLines.isRatingStageInValidForNotification", 1, "Brivanor");
                if (isRatingStageInValidForNotificationPreHandler != null || isRatingStageInValidForNotificationPostHandler != null) {
                    _args = new XppPrePostArgs(this);
                    if (isRatingStageInValidForNotificationPreHandler != null) {
                        _args.addArg("_worker",_worker);
                        _args.addArg("_review",_review);
                        isRatingStageInValidForNotificationPreHandler(_args);
                        _worker = CastHelper.ObjectToInt64(_args.getArg("_worker"));
                        _review = ToTableOrNull<HcmDiscussion>(_args.getArg("_review"));
                    }
                }
                HcmTopicRating _rating = new HcmTopicRating();
                _topicRef = new HcmTopicRef();
                if (this.RatingStage == ExtensibleEnumValues.MELRATORRatingStage_Values.AssignGoals) {
                    output = stageResult(false, false);
                    if (TrueFalseHelper.TrueFalse(_review)) {
                        _rating.Find(_rating.__tablehandle());
                        FieldList FieldListFieldAggregationQueryCounter = new FieldList();
                        int tmp_1 = HcmTopicRating.__k_Weight_ID;
                        FieldListFieldAggregationQueryCounter.Add(tmp_1,FieldSum);
                        _rating.AggregationList(FieldListFieldAggregationQueryCounter);
                        _topicRef.Join(JoinInner,_rating,_topicRef.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_topicRef,PredefinedFunctions.Fieldname2id(_topicRef.__tablehandle(),"RecId")),PredefinedFunctions.newFieldExpr(_rating,HcmTopicRating.__k_TopicRefRecId_ID),OpEqual),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_topicRef,HcmTopicRef.__k_ParentRecId_ID),new valueNode(_review.RecId),OpEqual),OpLogicalAnd),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_topicRef,HcmTopicRef.__k_ParentTableId_ID),new valueNode(HcmDiscussion.__k_HcmDiscussionId),OpEqual),OpLogicalAnd),_topicRef);
                        _rating.EndFind();
                        if (!(_rating.Weight < 100)) {
                            output = stageResult(true, true);
                        }
                    }
                } else if (this.RatingStage == ExtensibleEnumValues.MELRATORRatingStage_Values.BeginReview) {
                    if (TrueFalseHelper.TrueFalse(_review)) {
                        bool isInvalidRatingStage = !(_review.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.NotStarted);
                        output = stageResult(isInvalidRatingStage, isInvalidRatingStage);
                    } else {
                        output = stageResult(true, true);
                    }
                } else if (this.RatingStage == ExtensibleEnumValues.MELRATORRatingStage_Values.SubmitReview) {
                    if (TrueFalseHelper.TrueFalse(_review)) {
                        bool isInvalidRatingStage = !(_review.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress);
                        output = stageResult(isInvalidRatingStage, isInvalidRatingStage);
                    } else {
                        output = stageResult(true, true);
                    }
                } else if (this.RatingStage == ExtensibleEnumValues.MELRATORRatingStage_Values.MidYear) {
                    string midYearEmployeeStepName = MELRATORParameters.find().MidYearReviewEmployeeStepName;
                    string midYearManagerStepName = MELRATORParameters.find().MidYearReviewManagerStepName;
                    if (!TrueFalseHelper.TrueFalse(midYearEmployeeStepName) && !TrueFalseHelper.TrueFalse(midYearManagerStepName)) {
                        output = stageResult(true, true);
                    } else {
                        bool isEmployeeWorkflowStepCompleted = true;
                        bool isManagerWorkflowStepCompleted = true;
                        if (TrueFalseHelper.TrueFalse(_review) && !string.IsNullOrEmpty(midYearEmployeeStepName)) {
                            isEmployeeWorkflowStepCompleted = HcmDiscussionMELRATOR_Extension.isWorkflowStepCompleted(_review,midYearEmployeeStepName);
                        }
                        if (TrueFalseHelper.TrueFalse(_review) && !string.IsNullOrEmpty(midYearManagerStepName)) {
                            isManagerWorkflowStepCompleted = HcmDiscussionMELRATOR_Extension.isWorkflowStepCompleted(_review,midYearManagerStepName);
                        }
                        output = stageResult(isEmployeeWorkflowStepCompleted, isManagerWorkflowStepCompleted);
                    }
                } else if (this.RatingStage == ExtensibleEnumValues.MELRATORRatingStage_Values.Development) {
                    output = stageResult(false, false);
                } else if (this.RatingStage == ExtensibleEnumValues.MELRATORRatingStage_Values.FinalRating) {
                    if (TrueFalseHelper.TrueFalse(_review)) {
                        bool isRemainingEmpRatingsCountZero = TrueFalseHelper.TrueFalse(_review) && HcmDiscussionMELRATOR_Extension.getRemainingEmployeeRatingCount(_review,_rating) == 0;
                        bool isRemainingManagerRatingsCountZero = TrueFalseHelper.TrueFalse(_review) && HcmDiscussionMELRATOR_Extension.getRemainingManagerRatingCount(_review,_rating) == 0;
                        output = stageResult(isRemainingEmpRatingsCountZero, isRemainingManagerRatingsCountZero);
                    } else {
                        output = stageResult(false, false);
                    }
                } else if (this.RatingStage == ExtensibleEnumValues.MELRATORRatingStage_Values.RatingSeenByEmployee) {
                    if (TrueFalseHelper.TrueFalse(_review)) {
                        bool isRatingSeenByEmployeeCompleted = _review.DiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed
                            && (NoYes)_review.getFieldValue("MELRATORRatingSeenByEmployee") == NoYes.No;
                        output = stageResult(isRatingSeenByEmployeeCompleted, isRatingSeenByEmployeeCompleted);
                    } else {
                        output = stageResult(false, false);
                    }
                } else if (this.RatingStage == ExtensibleEnumValues.MELRATORRatingStage_Values.ProbationPeriod) {
                    hcmEmployment = new HcmEmployment();
                    hcmEmploymentEmployee = new HcmEmploymentEmployee();
                    utcdatetime startTimeYesterday = DateTimeUtil.newDateTime(PredefinedFunctions.Today(),(60 * 60) * 22);
                    utcdatetime startTimeToday = DateTimeUtil.newDateTime(PredefinedFunctions.Today(),0);
                    utcdatetime endTimeToday = DateTimeUtil.addDays(startTimeToday,this.NotifyBeforeDays);
                    Common.ValidTimeState(startTimeYesterday,ValidTimeStateAsOf);
                    hcmEmploymentEmployee.Find(hcmEmploymentEmployee.__tablehandle());
                    hcmEmploymentEmployee.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmploymentEmployee,HcmEmploymentEmployee.__k_ProbationEndDate_ID),new valueNode(startTimeToday),OpGreaterOrEqual),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmploymentEmployee,HcmEmploymentEmployee.__k_ProbationEndDate_ID),new valueNode(endTimeToday),OpLessOrEqual),OpLogicalAnd),hcmEmploymentEmployee);
                    hcmEmployment.Join(JoinExists,hcmEmploymentEmployee,hcmEmployment.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment,HcmEmployment.__k_Worker_ID),new valueNode(_worker),OpEqual),PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment,PredefinedFunctions.Fieldname2id(hcmEmployment.__tablehandle(),"RecId")),PredefinedFunctions.newFieldExpr(hcmEmploymentEmployee,HcmEmploymentEmployee.__k_Employment_ID),OpEqual),OpLogicalAnd),hcmEmployment);
                    hcmEmploymentEmployee.EndFind();
                    if (TrueFalseHelper.TrueFalse(hcmEmploymentEmployee)) {
                        output = stageResult(false, false);
                    } else {
                        output = stageResult(true, true);
                    }
                } else {
                    output = stageResult(false, false);
                }
                if (isRatingStageInValidForNotificationPostHandler != null) {
                    _args.setArg("_worker",_worker);
                    _args.setArg("_review",_review);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(output);
                    isRatingStageInValidForNotificationPostHandler(_args);
                    output = CastHelper.ObjectToContainer(_args.getReturnValue());
                }
            } finally {
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MELRATORDiscussionNotificationLines::isRatingStageInValidForNotification", 332u);
                if (perfTracingNeeded) ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionNotificationLines.isRatingStageInValidForNotification", 1, "Brivanor");
                _topicRef?.dispose();
                hcmEmployment?.dispose();
                hcmEmploymentEmployee?.dispose();
            }
            return output;
        }
        [DebuggerHidden]
        public static MELRATORDiscussionNotificationLines findByRecId(
            [In]  long _recId
        ) {
            if (MELRATORDiscussionNotificationLinesCoCHelper.findByRecIdList.Count <= 0) {
                return findByRecIdOrig(_recId);
            }
            try {
                if (GetFindByRecIdStack() == null) {
                    SetFindByRecIdStack(new Stack<int>());
                }
                GetFindByRecIdStack().Push(0);
                return MELRATORDiscussionNotificationLinesCoCHelper.findByRecIdFallback(null, _recId);
            } finally {
                GetFindByRecIdStack().Pop();
                if (GetFindByRecIdStack().Count <= 0) {
                    SetFindByRecIdStack(null);
                }
            }
        }
        public static MELRATORDiscussionNotificationLines findByRecIdOrig(
            [In]  long _recId
        ) {
            XppPrePostArgs _args = null;
            bool perfTracingNeeded = false;
            MELRATORDiscussionNotificationLines output;
            try {
                Traces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.MELRATORDiscussionNotificationLines::findByRecId", 342u);
                perfTracingNeeded = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionNotificationLines.findByRecId", 1, "Brivanor");
                if (findByRecIdPreHandler != null || findByRecIdPostHandler != null) {
                    _args = new XppPrePostArgs(null);
                    if (findByRecIdPreHandler != null) {
                        _args.addArg("_recId",_recId);
                        findByRecIdPreHandler(_args);
                        _recId = CastHelper.ObjectToInt64(_args.getArg("_recId"));
                    }
                }
                MELRATORDiscussionNotificationLines _lines = new MELRATORDiscussionNotificationLines();
                _lines.Find(_lines.__tablehandle());
                _lines.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_lines,PredefinedFunctions.Fieldname2id(_lines.__tablehandle(),"RecId")),new valueNode(_recId),OpEqual),_lines);
                _lines.EndFind();
                output = _lines;
                if (findByRecIdPostHandler != null) {
                    _args.setArg("_recId",_recId);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(output);
                    findByRecIdPostHandler(_args);
                    output = ToTableOrNull<MELRATORDiscussionNotificationLines>(_args.getReturnValue());
                }
            } finally {
                Traces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.MELRATORDiscussionNotificationLines::findByRecId", 342u);
                if (perfTracingNeeded) ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionNotificationLines.findByRecId", 1, "Brivanor");
            }
            return output;
        }

        private Stack<int> GetCoCStack(string _methodName) {
            if (coCStacks == null) {
                coCStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (coCStacks.TryGetValue(_methodName, out stack)) {
                return stack;
            }
            stack = new Stack<int>();
            coCStacks.Add(_methodName, stack);
            return stack;
        }
        private void RemoveCoCStack(string _methodName) {
            coCStacks.Remove(_methodName);
        }
        [SpecialName]
        public static Stack<int> GetFindNotificationLineForWorkerStack() {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORDiscussionNotificationLines).TypeHandle.Value.ToInt64(), 1));
        }
        [SpecialName]
        public static void SetFindNotificationLineForWorkerStack(Stack<int> _stack) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORDiscussionNotificationLines).TypeHandle.Value.ToInt64(), 1), _stack);
        }
        [SpecialName]
        public static Stack<int> GetFindByRecIdStack() {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORDiscussionNotificationLines).TypeHandle.Value.ToInt64(), 2));
        }
        [SpecialName]
        public static void SetFindByRecIdStack(Stack<int> _stack) {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORDiscussionNotificationLines).TypeHandle.Value.ToInt64(), 2), _stack);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionNotificationLines), this);
            }
        }

        public class MELRATORDiscussionNotificationLinesCoCHelper {
            public static List<FindNotificationLineForWorkerDelegate> findNotificationLineForWorkerList = new List<FindNotificationLineForWorkerDelegate>(4);
            public static List<GetWorkersDelegate> getWorkersList = new List<GetWorkersDelegate>(4);
            public static List<Type> getWorkersTypeList = new List<Type>(4);
            public static List<IsDateValidForStageDelegate> isDateValidForStageList = new List<IsDateValidForStageDelegate>(4);
            public static List<Type> isDateValidForStageTypeList = new List<Type>(4);
            public static List<GetCompletedGoalPercentDelegate> getCompletedGoalPercentList = new List<GetCompletedGoalPercentDelegate>(4);
            public static List<Type> getCompletedGoalPercentTypeList = new List<Type>(4);
            public static List<IsRatingStageInValidForNotificationDelegate> isRatingStageInValidForNotificationList = new List<IsRatingStageInValidForNotificationDelegate>(4);
            public static List<Type> isRatingStageInValidForNotificationTypeList = new List<Type>(4);
            public static List<FindByRecIdDelegate> findByRecIdList = new List<FindByRecIdDelegate>(4);

            private static int takeNextHandlerIndex<T>(MELRATORDiscussionNotificationLines _instance, Stack<int> _stack, List<T> _handlers, List<Type> _handlerTypes) {
                if (_stack == null || _handlers == null || _stack.Count == 0) {
                    return -1;
                }
                int index = _stack.Peek();
                if (index >= _handlers.Count) {
                    return -1;
                }
                while (index < _handlerTypes.Count
                    && !(_instance.GetType().Equals(_handlerTypes[index]) || _instance.GetType().IsSubclassOf(_handlerTypes[index]))) {
                    index++;
                }
                _stack.Pop();
                if (index < _handlers.Count) {
                    _stack.Push(index + 1);
                    return index;
                }
                _stack.Push(index);
                return -1;
            }

            [DebuggerHidden]
            public static MELRATORDiscussionNotificationLines findNotificationLineForWorkerFallback(MELRATORDiscussionNotificationLines instance, long _worker, MELRATORRatingStage _ratingStage, Date _refDate, bool _useDefaultRefDate) {
                Stack<int> stack = MELRATORDiscussionNotificationLines.GetFindNotificationLineForWorkerStack();
                if (stack != null && findNotificationLineForWorkerList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < findNotificationLineForWorkerList.Count) {
                        FindNotificationLineForWorkerDelegate handler = findNotificationLineForWorkerList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler(_worker, _ratingStage, _refDate);
                    }
                }
                return MELRATORDiscussionNotificationLines.findNotificationLineForWorkerOrig(_worker, _ratingStage, _refDate, _useDefaultRefDate);
            }
            [DebuggerHidden]
            public static MELRATORWorkerTmp getWorkersFallback(MELRATORDiscussionNotificationLines instance, Date _refDate, long _refWorker, bool _useDefaultRefDate, bool _useDefaultRefWorker) {
                int index = takeNextHandlerIndex(instance, instance.GetCoCStack("getWorkers"), getWorkersList, getWorkersTypeList);
                if (index >= 0) {
                    return getWorkersList[index](instance, _refDate, _refWorker);
                }
                return instance.getWorkersOrig(_refDate, _refWorker, _useDefaultRefDate, _useDefaultRefWorker);
            }
            [DebuggerHidden]
            public static bool isDateValidForStageFallback(MELRATORDiscussionNotificationLines instance, Date _refDate, bool _isReminder) {
                int index = takeNextHandlerIndex(instance, instance.GetCoCStack("isDateValidForStage"), isDateValidForStageList, isDateValidForStageTypeList);
                if (index >= 0) {
                    return isDateValidForStageList[index](instance, _refDate, _isReminder);
                }
                return instance.isDateValidForStageOrig(_refDate, _isReminder);
            }
            [DebuggerHidden]
            public static decimal getCompletedGoalPercentFallback(MELRATORDiscussionNotificationLines instance, HcmDiscussion _review) {
                int index = takeNextHandlerIndex(instance, instance.GetCoCStack("getCompletedGoalPercent"), getCompletedGoalPercentList, getCompletedGoalPercentTypeList);
                if (index >= 0) {
                    return getCompletedGoalPercentList[index](instance, _review);
                }
                return instance.getCompletedGoalPercentOrig(_review);
            }
            [DebuggerHidden]
            public static object[] isRatingStageInValidForNotificationFallback(MELRATORDiscussionNotificationLines instance, long _worker, HcmDiscussion _review) {
                int index = takeNextHandlerIndex(instance, instance.GetCoCStack("isRatingStageInValidForNotification"), isRatingStageInValidForNotificationList, isRatingStageInValidForNotificationTypeList);
                if (index >= 0) {
                    return isRatingStageInValidForNotificationList[index](instance, _worker, _review);
                }
                return instance.isRatingStageInValidForNotificationOrig(_worker, _review);
            }
            [DebuggerHidden]
            public static MELRATORDiscussionNotificationLines findByRecIdFallback(MELRATORDiscussionNotificationLines instance, long _recId) {
                Stack<int> stack = MELRATORDiscussionNotificationLines.GetFindByRecIdStack();
                if (stack != null && findByRecIdList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < findByRecIdList.Count) {
                        FindByRecIdDelegate handler = findByRecIdList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler(_recId);
                    }
                }
                return MELRATORDiscussionNotificationLines.findByRecIdOrig(_recId);
            }
        }

        public class MELRATORDiscussionNotificationLinesDebuggerProxy {
            private MELRATORDiscussionNotificationLines debuggedObject;
            public MELRATORDiscussionNotificationLinesDebuggerProxy(MELRATORDiscussionNotificationLines debuggedObject) {
                this.debuggedObject = debuggedObject;
            }
            public object RefNotificationId {
                get {
                    return debuggedObject.GetDebuggerDisplay("RefNotificationId");
                }
                set {
                    debuggedObject.SetInt64FieldValue("RefNotificationId", value);
                }
            }
            public string SelectedDataArea {
                get {
                    return (string)debuggedObject.GetDebuggerDisplay("SelectedDataArea");
                }
                set {
                    debuggedObject.SetNullableFieldValue("SelectedDataArea", value);
                }
            }
            public MELRATORAllSelectedLegalEntity? AllSelectedLegalEntity {
                get {
                    object value = debuggedObject.GetDebuggerDisplay("AllSelectedLegalEntity");
                    return value != null ? (MELRATORAllSelectedLegalEntity?)(MELRATORAllSelectedLegalEntity)(int)value : null;
                }
                set {
                    debuggedObject.SetNullableFieldValue("AllSelectedLegalEntity", value);
                }
            }
            public MELRATORRatingStage? RatingStage {
                get {
                    object value = debuggedObject.GetDebuggerDisplay("RatingStage");
                    return value != null ? (MELRATORRatingStage?)(MELRATORRatingStage)(int)value : null;
                }
                set {
                    debuggedObject.SetNullableFieldValue("RatingStage", value);
                }
            }
            public MELRATORNotificationWorkerAssignment? NotificationWorkerAssignment {
                get {
                    object value = debuggedObject.GetDebuggerDisplay("NotificationWorkerAssignment");
                    return value != null ? (MELRATORNotificationWorkerAssignment?)(MELRATORNotificationWorkerAssignment)(int)value : null;
                }
                set {
                    debuggedObject.SetNullableFieldValue("NotificationWorkerAssignment", value);
                }
            }
            public string WorkerAssignmentValue {
                get {
                    return (string)debuggedObject.GetDebuggerDisplay("WorkerAssignmentValue");
                }
                set {
                    debuggedObject.SetNullableFieldValue("WorkerAssignmentValue", value);
                }
            }
            public int? StartDay {
                get {
                    return (int?)debuggedObject.GetDebuggerDisplay("StartDay");
                }
                set {
                    debuggedObject.SetNullableFieldValue("StartDay", value);
                }
            }
            public int? EndDay {
                get {
                    return (int?)debuggedObject.GetDebuggerDisplay("EndDay");
                }
                set {
                    debuggedObject.SetNullableFieldValue("EndDay", value);
                }
            }
            public MonthsOfYear? StartMonth {
                get {
                    object value = debuggedObject.GetDebuggerDisplay("StartMonth");
                    return value != null ? (MonthsOfYear?)(MonthsOfYear)(int)value : null;
                }
                set {
                    debuggedObject.SetNullableFieldValue("StartMonth", value);
                }
            }
            public MonthsOfYear? EndMonth {
                get {
                    object value = debuggedObject.GetDebuggerDisplay("EndMonth");
                    return value != null ? (MonthsOfYear?)(MonthsOfYear)(int)value : null;
                }
                set {
                    debuggedObject.SetNullableFieldValue("EndMonth", value);
                }
            }
            public int? NotifyBeforeDays {
                get {
                    return (int?)debuggedObject.GetDebuggerDisplay("NotifyBeforeDays");
                }
                set {
                    debuggedObject.SetNullableFieldValue("NotifyBeforeDays", value);
                }
            }
            public int? MaxReminders {
                get {
                    return (int?)debuggedObject.GetDebuggerDisplay("MaxReminders");
                }
                set {
                    debuggedObject.SetNullableFieldValue("MaxReminders", value);
                }
            }
            public int? ReminderInterval {
                get {
                    return (int?)debuggedObject.GetDebuggerDisplay("ReminderInterval");
                }
                set {
                    debuggedObject.SetNullableFieldValue("ReminderInterval", value);
                }
            }
            public string EmployeeEmailTemplate {
                get {
                    return (string)debuggedObject.GetDebuggerDisplay("EmployeeEmailTemplate");
                }
                set {
                    debuggedObject.SetNullableFieldValue("EmployeeEmailTemplate", value);
                }
            }
            public string ManagerEmailTemplate {
                get {
                    return (string)debuggedObject.GetDebuggerDisplay("ManagerEmailTemplate");
                }
                set {
                    debuggedObject.SetNullableFieldValue("ManagerEmailTemplate", value);
                }
            }
            public string PerformanceEmailTemplate {
                get {
                    return (string)debuggedObject.GetDebuggerDisplay("PerformanceEmailTemplate");
                }
                set {
                    debuggedObject.SetNullableFieldValue("PerformanceEmailTemplate", value);
                }
            }
            public object Base_Fields {
                get {
                    return new TableSystemFields(debuggedObject);
                }
            }
            public object Extension_Fields {
                get {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }

        public delegate MELRATORDiscussionNotificationLines FindByRecIdDelegate(long _recId);
        public delegate MELRATORDiscussionNotificationLines FindNotificationLineForWorkerDelegate(long _worker, MELRATORRatingStage _ratingStage, Date _refDate);
        public delegate decimal GetCompletedGoalPercentDelegate(MELRATORDiscussionNotificationLines _lines, HcmDiscussion _review);
        public delegate MELRATORWorkerTmp GetWorkersDelegate(MELRATORDiscussionNotificationLines _lines, Date _refDate, long _refWorker);
        public delegate bool IsDateValidForStageDelegate(MELRATORDiscussionNotificationLines _lines, Date _refDate, bool _isReminder);
        public delegate object[] IsRatingStageInValidForNotificationDelegate(MELRATORDiscussionNotificationLines _lines, long _worker, HcmDiscussion _review);
    }
}
