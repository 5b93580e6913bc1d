namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Compiler.Attributes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table), DebuggerTypeProxy(typeof(RALRANORPerformanceReviewTmp.RALRANORPerformanceReviewTmpDebuggerProxy)), Serializable]
    public class RALRANORPerformanceReviewTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_KPI_Competency_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_KPI_CompetencyDesc_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineManager_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Rating_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORTarget_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORTargetFinalReview_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORTargetMidReview_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Weight_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Competency_ObjType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATOREmployeeRange_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORManagerRange_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StartDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EndDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewTemplate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORTargetDesc_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPerformanceReviewTmpId;
        public static XppPrePostDelegate populatePreEventHandler;
        public static XppPrePostDelegate populatePostEventHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacksByMethod;

        public RALRANORPerformanceReviewTmp() : base(__k_RALRANORPerformanceReviewTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPerformanceReviewTmp()
        {
            try
            {
                __k_RALRANORPerformanceReviewTmpId = PredefinedFunctions.Tablename2id("RALRANORPerformanceReviewTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORPerformanceReviewTmp");
                __k_DiscussionId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "DiscussionId");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "Worker");
                __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "Position");
                __k_LineManager_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "LineManager");
                __k_Rating_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "Rating");
                __k_Competency_ObjType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "Competency_ObjType");
                __k_KPI_Competency_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "KPI_Competency");
                __k_KPI_CompetencyDesc_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "KPI_CompetencyDesc");
                __k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "Weight");
                __k_MELRATORTarget_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "MELRATORTarget");
                __k_MELRATORTargetFinalReview_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "MELRATORTargetFinalReview");
                __k_MELRATORTargetMidReview_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "MELRATORTargetMidReview");
                __k_MELRATOREmployeeRange_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "MELRATOREmployeeRange");
                __k_MELRATORManagerRange_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "MELRATORManagerRange");
                __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "Department");
                __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "StartDate");
                __k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "EndDate");
                __k_ReviewTemplate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "ReviewTemplate");
                __k_ReviewType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "ReviewType");
                __k_RALRANORTargetDesc_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPerformanceReviewTmpId, "RALRANORTargetDesc");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public RALRANORPerformanceReviewTmp(int _tableId) : base(_tableId)
        {
        }

        public RALRANORPerformanceReviewTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORPerformanceReviewTmp();
        }

        public string DiscussionId
        {
            get
            {
                return (string) (object) base.Field(__k_DiscussionId_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_DiscussionId_ID);
            }
        }

        public string KPI_Competency
        {
            get
            {
                return (string) (object) base.Field(__k_KPI_Competency_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_KPI_Competency_ID);
            }
        }

        public string KPI_CompetencyDesc
        {
            get
            {
                return (string) (object) base.Field(__k_KPI_CompetencyDesc_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_KPI_CompetencyDesc_ID);
            }
        }

        public string LineManager
        {
            get
            {
                return (string) (object) base.Field(__k_LineManager_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_LineManager_ID);
            }
        }

        public string Position
        {
            get
            {
                return (string) (object) base.Field(__k_Position_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_Position_ID);
            }
        }

        public string Rating
        {
            get
            {
                return (string) (object) base.Field(__k_Rating_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_Rating_ID);
            }
        }

        public decimal MELRATORTarget
        {
            get
            {
                return (decimal) (object) base.Field(__k_MELRATORTarget_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_MELRATORTarget_ID);
            }
        }

        public string MELRATORTargetFinalReview
        {
            get
            {
                return (string) (object) base.Field(__k_MELRATORTargetFinalReview_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_MELRATORTargetFinalReview_ID);
            }
        }

        public string MELRATORTargetMidReview
        {
            get
            {
                return (string) (object) base.Field(__k_MELRATORTargetMidReview_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_MELRATORTargetMidReview_ID);
            }
        }

        public decimal Weight
        {
            get
            {
                return (decimal) (object) base.Field(__k_Weight_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_Weight_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long) (object) base.Field(__k_Worker_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_Worker_ID);
            }
        }

        public string Competency_ObjType
        {
            get
            {
                return (string) (object) base.Field(__k_Competency_ObjType_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_Competency_ObjType_ID);
            }
        }

        public decimal MELRATOREmployeeRange
        {
            get
            {
                return (decimal) (object) base.Field(__k_MELRATOREmployeeRange_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_MELRATOREmployeeRange_ID);
            }
        }

        public decimal MELRATORManagerRange
        {
            get
            {
                return (decimal) (object) base.Field(__k_MELRATORManagerRange_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_MELRATORManagerRange_ID);
            }
        }

        public long Department
        {
            get
            {
                return (long) (object) base.Field(__k_Department_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_Department_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date StartDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) (object) base.Field(__k_StartDate_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_StartDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EndDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) (object) base.Field(__k_EndDate_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_EndDate_ID);
            }
        }

        public string ReviewTemplate
        {
            get
            {
                return (string) (object) base.Field(__k_ReviewTemplate_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_ReviewTemplate_ID);
            }
        }

        public string ReviewType
        {
            get
            {
                return (string) (object) base.Field(__k_ReviewType_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_ReviewType_ID);
            }
        }

        public string RALRANORTargetDesc
        {
            get
            {
                return (string) (object) base.Field(__k_RALRANORTargetDesc_ID);
            }
            set
            {
                base.FieldSet((object) value, __k_RALRANORTargetDesc_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORPerformanceReviewTmpId;
        }

        public RALRANORPerformanceReviewTmp orig()
        {
            RALRANORPerformanceReviewTmp tmp;
            Common common = base.orig();
            if (common.GetType() != typeof(Common))
            {
                tmp = (RALRANORPerformanceReviewTmp) common.GetMapTable();
            }
            else
            {
                tmp = new RALRANORPerformanceReviewTmp();
                tmp.SetNullCursor();
            }
            return tmp;
        }

        public RALRANORPerformanceReviewTmp data()
        {
            RALRANORPerformanceReviewTmp tmp;
            Common common = base.data();
            if (common.GetType() != typeof(Common))
            {
                tmp = (RALRANORPerformanceReviewTmp) common.GetMapTable();
            }
            else
            {
                tmp = new RALRANORPerformanceReviewTmp();
                tmp.SetNullCursor();
            }
            return tmp;
        }

        public RALRANORPerformanceReviewTmp data(Common _record)
        {
            RALRANORPerformanceReviewTmp tmp;
            Common common = base.data(_record);
            if (common.GetType() != typeof(Common))
            {
                tmp = (RALRANORPerformanceReviewTmp) common.GetMapTable();
            }
            else
            {
                tmp = new RALRANORPerformanceReviewTmp();
                tmp.SetNullCursor();
            }
            return tmp;
        }

        [DebuggerHidden]
        public static void populate([In] RALRANORPerformanceReviewTmp _performanceReviewTmp)
        {
            if (RALRANORPerformanceReviewTmpCoCHelper.populateList.Count > 0)
            {
                try
                {
                    if (getPopulateCocStack() == null)
                    {
                        setPopulateCocStack(new Stack<int>());
                    }
                    getPopulateCocStack().Push(0);
                    RALRANORPerformanceReviewTmpCoCHelper.populateNext(null, _performanceReviewTmp);
                }
                finally
                {
                    getPopulateCocStack().Pop();
                    if (getPopulateCocStack().Count <= 0)
                    {
                        setPopulateCocStack(null);
                    }
                }
            }
            else
            {
                populateCore(_performanceReviewTmp);
            }
        }

        public static void populateCore([In] RALRANORPerformanceReviewTmp _performanceReviewTmp)
        {
            XppPrePostArgs preEventArgs = default;
            HcmDiscussion discussion = null;
            HcmTopicRef topicRef = null;
            HcmWorker worker = null;
            bool bool1_dummy = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPerformanceReviewTmp.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewTmp::populate", 70);
                bool1_dummy = ManagedSessionState.EnterPublisherScope("table:RALRANORPerformanceReviewTmp.populate", 1, "Brivanor");
                if (populatePreEventHandler != null || populatePostEventHandler != null)
                {
                    preEventArgs = new XppPrePostArgs((object) null);
                    if (populatePreEventHandler != null)
                    {
                        preEventArgs.addArg("_performanceReviewTmp", _performanceReviewTmp);
                        populatePreEventHandler(preEventArgs);
                        object obj1 = CastHelper.ObjectToCommon(preEventArgs.getArg("_performanceReviewTmp"));
                        Common common = obj1 as Common;
                        RALRANORPerformanceReviewTmp tmp1;
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            tmp1 = (RALRANORPerformanceReviewTmp) common.GetMapTable();
                        }
                        else
                        {
                            tmp1 = new RALRANORPerformanceReviewTmp();
                            tmp1.SetNullCursor();
                        }
                        _performanceReviewTmp = tmp1;
                    }
                }
                discussion = new HcmDiscussion();
                topicRef = new HcmTopicRef();
                HcmTopicRating rating = new HcmTopicRating();
                HcmWorkerPrimaryPositionAssignmentView view = new HcmWorkerPrimaryPositionAssignmentView();
                HcmPositionDetail detail = new HcmPositionDetail();
                MPManagerLineReportingPositionsView view2 = new MPManagerLineReportingPositionsView();
                worker = new HcmWorker();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime time1 = DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 0);
                _performanceReviewTmp.Find(_performanceReviewTmp.__tablehandle());
                _performanceReviewTmp.DeleteAll();
                topicRef.Search(topicRef.__tablehandle());
                discussion.Join(0, topicRef, discussion.__tablehandle());
                HcmDiscussion discussion1 = discussion;
                fieldExpr expr = PredefinedFunctions.newFieldExpr(discussion1, PredefinedFunctions.Fieldname2id(discussion1.__tablehandle(), "RecId"));
                HcmTopicRef ref2 = topicRef;
                binNode node = PredefinedFunctions.newBinNode(expr, PredefinedFunctions.newFieldExpr(ref2, HcmTopicRef.__k_ParentRecId_ID), 0x12);
                valueNode right = new valueNode(HcmDiscussion.__k_HcmDiscussionId);
                HcmTopicRef ref1 = topicRef;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(right, PredefinedFunctions.newFieldExpr(ref1, HcmTopicRef.__k_ParentTableId_ID), 0x12), 0xd), discussion);
                rating.Join(2, discussion, rating.__tablehandle());
                HcmTopicRating rating1 = rating;
                fieldExpr expr3 = PredefinedFunctions.newFieldExpr(rating1, HcmTopicRating.__k_TopicRefRecId_ID);
                HcmTopicRef ref4 = topicRef;
                binNode node3 = PredefinedFunctions.newBinNode(expr3, PredefinedFunctions.newFieldExpr(ref4, PredefinedFunctions.Fieldname2id(ref4.__tablehandle(), "RecId")), 0x12);
                HcmTopicRating rating4 = rating;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rating4, PredefinedFunctions.Fieldname2id(rating4.__tablehandle(), "MELRATORRatingModel")), new valueNode(0), 0x13), 0xd), rating);
                while (topicRef.NextRec())
                {
                    _performanceReviewTmp.DiscussionId = EdtHelper.GetEdtStringTruncated(discussion.DiscussionId, "HcmDiscussionId");
                    _performanceReviewTmp.ReviewTemplate = EdtHelper.GetEdtStringTruncated(HcmDiscussionTemplate.find((long) discussion.getFieldValue("MELRATORDiscussionTemplate")).Description, "Description");
                    _performanceReviewTmp.ReviewType = EdtHelper.GetEdtStringTruncated(HcmDiscussionType.find(discussion.DiscussionType).DiscussionTypeId, "HcmDiscussionTypeId");
                    _performanceReviewTmp.StartDate = discussion.StartDate;
                    _performanceReviewTmp.EndDate = discussion.EndDate;
                    _performanceReviewTmp.Worker = discussion.Worker;
                    detail.Clear();
                    view.Clear();
                    detail.Find(detail.__tablehandle());
                    detail.FirstOnly();
                    view.Join(0, detail, view.__tablehandle());
                    HcmWorkerPrimaryPositionAssignmentView view1 = view;
                    fieldExpr expr6 = PredefinedFunctions.newFieldExpr(view1, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID);
                    HcmPositionDetail detail1 = detail;
                    binNode node5 = PredefinedFunctions.newBinNode(expr6, PredefinedFunctions.newFieldExpr(detail1, HcmPositionDetail.__k_Position_ID), 0x12);
                    binNode node6 = PredefinedFunctions.newBinNode(node5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), new valueNode(discussion.Worker), 0x12), 0xd);
                    binNode node7 = PredefinedFunctions.newBinNode(node6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 0x12), 0xd);
                    HcmWorkerPrimaryPositionAssignmentView view10 = view;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node7, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view10, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new valueNode(time1), 0x15), 0xd), view);
                    detail.EndFind();
                    _performanceReviewTmp.Position = EdtHelper.GetEdtStringTruncated(HcmPosition.find(detail.Position).PositionId, "HcmPositionId");
                    OMOperatingUnit department1 = OMOperatingUnit.find((long) detail.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
                    _performanceReviewTmp.Department = department1.RecId;
                    view2.Clear();
                    view2.Find(view2.__tablehandle());
                    view2.FirstOnly();
                    MPManagerLineReportingPositionsView view3 = view2;
                    fieldExpr expr8 = PredefinedFunctions.newFieldExpr(view3, MPManagerLineReportingPositionsView.__k_ReportingPosition_ID);
                    valueNode node8 = new valueNode(view.Position);
                    binNode node10 = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(expr8, node8, 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view2, MPManagerLineReportingPositionsView.__k_ManagerPositionAssignmentValidTo_ID), new valueNode(time1), 0x15), 0xd);
                    binNode node11 = PredefinedFunctions.newBinNode(node10, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view2, MPManagerLineReportingPositionsView.__k_ManagerPositionDetailValidTo_ID), new valueNode(time1), 0x15), 0xd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node11, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view2, MPManagerLineReportingPositionsView.__k_ReportingHierarchyValidTo_ID), new valueNode(time1), 0x15), 0xd), view2);
                    view2.EndFind();
                    HcmTopicRating rating2 = HcmTopicRatingMELRATOR_Extension.findByTopicRef(topicRef.RecId);
                    _performanceReviewTmp.LineManager = EdtHelper.GetEdtStringTruncated(view2.ManagerName, "Name");
                    _performanceReviewTmp.Rating = EdtHelper.GetEdtStringTruncated(HcmRatingModel.find((long) rating2.getFieldValue("MELRATORRatingModel")).RatingModelId, "HcmRatingModelId");
                    _performanceReviewTmp.Competency_ObjType = EdtHelper.GetEdtStringTruncated(getCompetency_ObjectiveType(topicRef.TopicRefTableId, topicRef.TopicRefRecId), "RALRANORString100");
                    _performanceReviewTmp.KPI_Competency = EdtHelper.GetEdtStringTruncated(getKPI_Competency(topicRef.TopicRefTableId, topicRef.TopicRefRecId), "RALRANORString100");
                    _performanceReviewTmp.KPI_CompetencyDesc = EdtHelper.GetEdtStringTruncated(getKPI_CompetencyDescription(topicRef.TopicRefTableId, topicRef.TopicRefRecId), "RALRANORString100");
                    _performanceReviewTmp.Weight = rating2.Weight;
                    _performanceReviewTmp.RALRANORTargetDesc = EdtHelper.GetEdtStringTruncated((string) rating2.getFieldValue("RALRANORTargetDesc"), "RALRANORString100");
                    _performanceReviewTmp.MELRATORTargetMidReview = EdtHelper.GetEdtStringTruncated((string) rating2.getFieldValue("MELRATORTargetMidReview"), "Description");
                    _performanceReviewTmp.MELRATORTargetFinalReview = EdtHelper.GetEdtStringTruncated((string) rating2.getFieldValue("MELRATORTargetFinalReview"), "Description");
                    _performanceReviewTmp.MELRATOREmployeeRange = (decimal) rating2.getFieldValue("MELRATOREmployeeRange");
                    _performanceReviewTmp.MELRATORManagerRange = (decimal) rating2.getFieldValue("MELRATORManagerRange");
                    _performanceReviewTmp.Insert();
                }
                if (populatePostEventHandler != null)
                {
                    preEventArgs.setArg("_performanceReviewTmp", _performanceReviewTmp);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    populatePostEventHandler(preEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPerformanceReviewTmp.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewTmp::populate", 70);
                if (bool1_dummy)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPerformanceReviewTmp.populate", 1, "Brivanor");
                }
                discussion?.dispose();
                topicRef?.dispose();
                worker?.dispose();
            }
        }

        private static string getCompetency_ObjectiveType([In] long _topicRefTableId, [In] long _topicRefRecId)
        {
            HcmGoal goal = null;
            HcmGoalHeading heading = null;
            HcmTopic topic = null;
            HcmSkill skill = null;
            HcmSkillType type = null;
            string str1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPerformanceReviewTmp.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewTmp::getCompetency_ObjectiveType", 105);
                string str2 = PredefinedFunctions.GetNullString();
                if (EqualHelper.Equal(_topicRefTableId, HcmGoal.__k_HcmGoalId))
                {
                    goal = new HcmGoal();
                    heading = new HcmGoalHeading();
                    heading.Find(heading.__tablehandle());
                    FieldList list = new FieldList();
                    int descId = HcmGoalHeading.__k_Description_ID;
                    list.Add(descId, 0);
                    heading.AggregationList(list);
                    goal.Join(0, heading, goal.__tablehandle());
                    HcmGoal goal1 = goal;
                    fieldExpr expr = PredefinedFunctions.newFieldExpr(goal1, HcmGoal.__k_GoalHeading_ID);
                    HcmGoalHeading heading1 = heading;
                    binNode node = PredefinedFunctions.newBinNode(expr, PredefinedFunctions.newFieldExpr(heading1, PredefinedFunctions.Fieldname2id(heading1.__tablehandle(), "RecId")), 0x12);
                    HcmGoal goal3 = goal;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(goal3, PredefinedFunctions.Fieldname2id(goal3.__tablehandle(), "recid")), new valueNode(_topicRefRecId), 0x12), 0xd), goal);
                    heading.EndFind();
                    str2 = heading.Description;
                }
                else if (EqualHelper.Equal(_topicRefTableId, HcmTopic.__k_HcmTopicId))
                {
                    topic = new HcmTopic();
                    skill = new HcmSkill();
                    type = new HcmSkillType();
                    type.Find(type.__tablehandle());
                    FieldList list4 = new FieldList();
                    int skillTypeIdId = HcmSkillType.__k_SkillTypeId_ID;
                    list4.Add(skillTypeIdId, 0);
                    type.AggregationList(list4);
                    type.FirstOnly();
                    skill.Join(2, type, skill.__tablehandle());
                    HcmSkill skill1 = skill;
                    fieldExpr expr3 = PredefinedFunctions.newFieldExpr(skill1, HcmSkill.__k_SkillType_ID);
                    HcmSkillType type1 = type;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(expr3, PredefinedFunctions.newFieldExpr(type1, PredefinedFunctions.Fieldname2id(type1.__tablehandle(), "RecId")), 0x12), skill);
                    topic.Join(2, skill, topic.__tablehandle());
                    HcmTopic topic1 = topic;
                    fieldExpr expr6 = PredefinedFunctions.newFieldExpr(topic1, HcmTopic.__k_Title_ID);
                    binNode node3 = PredefinedFunctions.newBinNode(expr6, PredefinedFunctions.newFieldExpr(skill, HcmSkill.__k_SkillId_ID), 0x12);
                    HcmTopic topic4 = topic;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topic4, PredefinedFunctions.Fieldname2id(topic4.__tablehandle(), "RecId")), new valueNode(_topicRefRecId), 0x12), 0xd), topic);
                    type.EndFind();
                    str2 = type.SkillTypeId;
                }
                str1 = str2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPerformanceReviewTmp.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewTmp::getCompetency_ObjectiveType", 105);
                goal?.dispose();
                heading?.dispose();
                topic?.dispose();
                skill?.dispose();
                type?.dispose();
            }
            return str1;
        }

        private static string getKPI_Competency([In] long _topicRefTableId, [In] long _topicRefRecId)
        {
            HcmGoal goal = null;
            HcmTopic topic = null;
            string str1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPerformanceReviewTmp.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewTmp::getKPI_Competency", 131);
                string str2 = PredefinedFunctions.GetNullString();
                if (EqualHelper.Equal(_topicRefTableId, HcmGoal.__k_HcmGoalId))
                {
                    goal = new HcmGoal();
                    goal.Find(goal.__tablehandle());
                    FieldList list = new FieldList();
                    int descId = HcmGoal.__k_Description_ID;
                    list.Add(descId, 0);
                    goal.AggregationList(list);
                    HcmGoal goal1 = goal;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(goal1, PredefinedFunctions.Fieldname2id(goal1.__tablehandle(), "recid")), new valueNode(_topicRefRecId), 0x12), goal);
                    goal.EndFind();
                    str2 = goal.Description;
                }
                else if (EqualHelper.Equal(_topicRefTableId, HcmTopic.__k_HcmTopicId))
                {
                    topic = new HcmTopic();
                    topic.Find(topic.__tablehandle());
                    FieldList list2 = new FieldList();
                    int titleId = HcmTopic.__k_Title_ID;
                    list2.Add(titleId, 0);
                    topic.AggregationList(list2);
                    HcmTopic topic1 = topic;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topic1, PredefinedFunctions.Fieldname2id(topic1.__tablehandle(), "RecId")), new valueNode(_topicRefRecId), 0x12), topic);
                    topic.EndFind();
                    str2 = topic.Title;
                }
                str1 = str2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPerformanceReviewTmp.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewTmp::getKPI_Competency", 131);
                goal?.dispose();
                topic?.dispose();
            }
            return str1;
        }

        private static string getKPI_CompetencyDescription([In] long _topicRefTableId, [In] long _topicRefRecId)
        {
            HcmGoal goal = null;
            HcmTopic topic = null;
            string str1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPerformanceReviewTmp.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewTmp::getKPI_CompetencyDescription", 157);
                string str2 = PredefinedFunctions.GetNullString();
                if (EqualHelper.Equal(_topicRefTableId, HcmGoal.__k_HcmGoalId))
                {
                    goal = new HcmGoal();
                    goal.Find(goal.__tablehandle());
                    FieldList list = new FieldList();
                    int overviewId = HcmGoal.__k_Overview_ID;
                    list.Add(overviewId, 0);
                    goal.AggregationList(list);
                    HcmGoal goal1 = goal;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(goal1, PredefinedFunctions.Fieldname2id(goal1.__tablehandle(), "recid")), new valueNode(_topicRefRecId), 0x12), goal);
                    goal.EndFind();
                    str2 = goal.Overview;
                }
                else if (EqualHelper.Equal(_topicRefTableId, HcmTopic.__k_HcmTopicId))
                {
                    topic = new HcmTopic();
                    topic.Find(topic.__tablehandle());
                    FieldList list2 = new FieldList();
                    int descId = HcmTopic.__k_Description_ID;
                    list2.Add(descId, 0);
                    topic.AggregationList(list2);
                    HcmTopic topic1 = topic;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topic1, PredefinedFunctions.Fieldname2id(topic1.__tablehandle(), "RecId")), new valueNode(_topicRefRecId), 0x12), topic);
                    topic.EndFind();
                    str2 = topic.Description;
                }
                str1 = str2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPerformanceReviewTmp.xpp", "Dynamics.AX.Application.RALRANORPerformanceReviewTmp::getKPI_CompetencyDescription", 157);
                goal?.dispose();
                topic?.dispose();
            }
            return str1;
        }

        private Stack<int> getCocStack(string _key)
        {
            if (cocStacksByMethod == null)
            {
                cocStacksByMethod = new Dictionary<string, Stack<int>>();
            }
            if (cocStacksByMethod.TryGetValue(_key, out var item))
            {
                return item;
            }
            item = new Stack<int>();
            cocStacksByMethod.Add(_key, item);
            return item;
        }

        private void removeCocStack(string _key)
        {
            cocStacksByMethod.Remove(_key);
        }

        [SpecialName]
        public static Stack<int> getPopulateCocStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORPerformanceReviewTmp).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setPopulateCocStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORPerformanceReviewTmp).TypeHandle.Value, 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPerformanceReviewTmp), this);
            }
        }

        public delegate void populateDelegate(RALRANORPerformanceReviewTmp _performanceReviewTmp);

        public class RALRANORPerformanceReviewTmpCoCHelper
        {
            public static List<populateDelegate> populateList = new List<populateDelegate>(4);

            [DebuggerHidden]
            public static void populateNext(RALRANORPerformanceReviewTmp instance, RALRANORPerformanceReviewTmp _performanceReviewTmp)
            {
                Stack<int> cocStack1 = getPopulateCocStack();
                Stack<int> stack = cocStack1;
                if (cocStack1 != null && populateList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < populateList.Count)
                    {
                        populateDelegate del = populateList[num];
                        RALRANORPerformanceReviewTmp _performanceReviewTmp1 = _performanceReviewTmp;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        del(_performanceReviewTmp1);
                        return;
                    }
                }
                RALRANORPerformanceReviewTmp.populateCore(_performanceReviewTmp);
            }
        }

        public class RALRANORPerformanceReviewTmpDebuggerProxy
        {
            private RALRANORPerformanceReviewTmp debuggedObject;

            public RALRANORPerformanceReviewTmpDebuggerProxy(RALRANORPerformanceReviewTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }

            public string DiscussionId
            {
                get
                {
                    return (string) (object) debuggedObject.GetDebuggerDisplay("DiscussionId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DiscussionId", value);
                }
            }

            public string KPI_Competency
            {
                get
                {
                    return (string) (object) debuggedObject.GetDebuggerDisplay("KPI_Competency");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("KPI_Competency", value);
                }
            }

            public string KPI_CompetencyDesc
            {
                get
                {
                    return (string) (object) debuggedObject.GetDebuggerDisplay("KPI_CompetencyDesc");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("KPI_CompetencyDesc", value);
                }
            }

            public string LineManager
            {
                get
                {
                    return (string) (object) debuggedObject.GetDebuggerDisplay("LineManager");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineManager", value);
                }
            }

            public string Position
            {
                get
                {
                    return (string) (object) debuggedObject.GetDebuggerDisplay("Position");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Position", value);
                }
            }

            public string Rating
            {
                get
                {
                    return (string) (object) debuggedObject.GetDebuggerDisplay("Rating");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Rating", value);
                }
            }

            public decimal? MELRATORTarget
            {
                get
                {
                    return (decimal?) debuggedObject.GetDebuggerDisplay("MELRATORTarget");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MELRATORTarget", value);
                }
            }

            public string MELRATORTargetFinalReview
            {
                get
                {
                    return (string) (object) debuggedObject.GetDebuggerDisplay("MELRATORTargetFinalReview");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MELRATORTargetFinalReview", value);
                }
            }

            public string MELRATORTargetMidReview
            {
                get
                {
                    return (string) (object) debuggedObject.GetDebuggerDisplay("MELRATORTargetMidReview");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MELRATORTargetMidReview", value);
                }
            }

            public decimal? Weight
            {
                get
                {
                    return (decimal?) debuggedObject.GetDebuggerDisplay("Weight");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Weight", value);
                }
            }

            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public string Competency_ObjType
            {
                get
                {
                    return (string) (object) debuggedObject.GetDebuggerDisplay("Competency_ObjType");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Competency_ObjType", value);
                }
            }

            public decimal? MELRATOREmployeeRange
            {
                get
                {
                    return (decimal?) debuggedObject.GetDebuggerDisplay("MELRATOREmployeeRange");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MELRATOREmployeeRange", value);
                }
            }

            public decimal? MELRATORManagerRange
            {
                get
                {
                    return (decimal?) debuggedObject.GetDebuggerDisplay("MELRATORManagerRange");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MELRATORManagerRange", value);
                }
            }

            public object Department
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Department");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Department", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? StartDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) debuggedObject.GetDebuggerDisplay("StartDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("StartDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? EndDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) debuggedObject.GetDebuggerDisplay("EndDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EndDate", value);
                }
            }

            public string ReviewTemplate
            {
                get
                {
                    return (string) (object) debuggedObject.GetDebuggerDisplay("ReviewTemplate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReviewTemplate", value);
                }
            }

            public string ReviewType
            {
                get
                {
                    return (string) (object) debuggedObject.GetDebuggerDisplay("ReviewType");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReviewType", value);
                }
            }

            public string RALRANORTargetDesc
            {
                get
                {
                    return (string) (object) debuggedObject.GetDebuggerDisplay("RALRANORTargetDesc");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RALRANORTargetDesc", value);
                }
            }
        }
    }
}
