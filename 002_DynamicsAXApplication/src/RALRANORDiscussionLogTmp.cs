using System.Diagnostics;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [Serializable, CompilerTypeAttribute(CompilerElementType.Table), DebuggerTypeProxy(typeof(RALRANORDiscussionLogTmp.RALRANORDiscussionLogTmpDebuggerProxy))]
    public class RALRANORDiscussionLogTmp : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORDiscussionLogTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GoalType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicRefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicRefTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Action_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewTarget_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrigTarget_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrigWeight_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewWeight_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Deleted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicTitle_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrigManagerRange_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewManagerRange_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OldMangerRatingLevel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewMangerRatingLevel_ID;
        public static XppPrePostDelegate populateObjectives_V3PreHandler;
        public static XppPrePostDelegate populateObjectives_V3PostHandler;
        public static XppPrePostDelegate populateTopics_V3PreHandler;
        public static XppPrePostDelegate populateTopics_V3PostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        public RALRANORDiscussionLogTmp()
            : base(__k_RALRANORDiscussionLogTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORDiscussionLogTmp()
        {
            try
            {
                __k_RALRANORDiscussionLogTmpId = PredefinedFunctions.Tablename2id("RALRANORDiscussionLogTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORDiscussionLogTmp");
                __k_DiscussionId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLogTmpId, "DiscussionId");
                __k_GoalType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLogTmpId, "GoalType");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLogTmpId, "Description");
                __k_TopicRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLogTmpId, "TopicRefRecId");
                __k_ParentRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLogTmpId, "ParentRecId");
                __k_TopicRefTableId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLogTmpId, "TopicRefTableId");
                __k_ParentTableId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLogTmpId, "ParentTableId");
                __k_Action_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLogTmpId, "Action");
                __k_NewTarget_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLogTmpId, "NewTarget");
                __k_OrigTarget_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLogTmpId, "OrigTarget");
                __k_OrigWeight_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLogTmpId, "OrigWeight");
                __k_NewWeight_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLogTmpId, "NewWeight");
                __k_Deleted_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLogTmpId, "Deleted");
                __k_TopicTitle_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLogTmpId, "TopicTitle");
                __k_OrigManagerRange_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLogTmpId, "OrigManagerRange");
                __k_NewManagerRange_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLogTmpId, "NewManagerRange");
                __k_OldMangerRatingLevel_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLogTmpId, "OldMangerRatingLevel");
                __k_NewMangerRatingLevel_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLogTmpId, "NewMangerRatingLevel");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public RALRANORDiscussionLogTmp(int _packedBufferID)
            : base(_packedBufferID)
        {
        }

        public RALRANORDiscussionLogTmp(ICursor _c)
            : base(_c)
        {
        }

        public override Common makeRecord()
        {
            return (new RALRANORDiscussionLogTmp());
        }

        public string DiscussionId
        {
            get
            {
                return (string)this.Field(__k_DiscussionId_ID);
            }
            set
            {
                this.FieldSet(value, __k_DiscussionId_ID);
            }
        }

        public MELRATORGoalType GoalType
        {
            get
            {
                return (MELRATORGoalType)this.Field(__k_GoalType_ID);
            }
            set
            {
                this.FieldSet(value, __k_GoalType_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public long TopicRefRecId
        {
            get
            {
                return (long)this.Field(__k_TopicRefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TopicRefRecId_ID);
            }
        }

        public long ParentRecId
        {
            get
            {
                return (long)this.Field(__k_ParentRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ParentRecId_ID);
            }
        }

        public int TopicRefTableId
        {
            get
            {
                return (int)this.Field(__k_TopicRefTableId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TopicRefTableId_ID);
            }
        }

        public int ParentTableId
        {
            get
            {
                return (int)this.Field(__k_ParentTableId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ParentTableId_ID);
            }
        }

        public RALRANORRecAction Action
        {
            get
            {
                return (RALRANORRecAction)this.Field(__k_Action_ID);
            }
            set
            {
                this.FieldSet(value, __k_Action_ID);
            }
        }

        public decimal NewTarget
        {
            get
            {
                return (decimal)this.Field(__k_NewTarget_ID);
            }
            set
            {
                this.FieldSet(value, __k_NewTarget_ID);
            }
        }

        public decimal OrigTarget
        {
            get
            {
                return (decimal)this.Field(__k_OrigTarget_ID);
            }
            set
            {
                this.FieldSet(value, __k_OrigTarget_ID);
            }
        }

        public decimal OrigWeight
        {
            get
            {
                return (decimal)this.Field(__k_OrigWeight_ID);
            }
            set
            {
                this.FieldSet(value, __k_OrigWeight_ID);
            }
        }

        public decimal NewWeight
        {
            get
            {
                return (decimal)this.Field(__k_NewWeight_ID);
            }
            set
            {
                this.FieldSet(value, __k_NewWeight_ID);
            }
        }

        public NoYes Deleted
        {
            get
            {
                return (NoYes)this.Field(__k_Deleted_ID);
            }
            set
            {
                this.FieldSet(value, __k_Deleted_ID);
            }
        }

        public string TopicTitle
        {
            get
            {
                return (string)this.Field(__k_TopicTitle_ID);
            }
            set
            {
                this.FieldSet(value, __k_TopicTitle_ID);
            }
        }

        public decimal OrigManagerRange
        {
            get
            {
                return (decimal)this.Field(__k_OrigManagerRange_ID);
            }
            set
            {
                this.FieldSet(value, __k_OrigManagerRange_ID);
            }
        }

        public decimal NewManagerRange
        {
            get
            {
                return (decimal)this.Field(__k_NewManagerRange_ID);
            }
            set
            {
                this.FieldSet(value, __k_NewManagerRange_ID);
            }
        }

        public string OldMangerRatingLevel
        {
            get
            {
                return (string)this.Field(__k_OldMangerRatingLevel_ID);
            }
            set
            {
                this.FieldSet(value, __k_OldMangerRatingLevel_ID);
            }
        }

        public string NewMangerRatingLevel
        {
            get
            {
                return (string)this.Field(__k_NewMangerRatingLevel_ID);
            }
            set
            {
                this.FieldSet(value, __k_NewMangerRatingLevel_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORDiscussionLogTmpId;
        }

        public RALRANORDiscussionLogTmp orig()
        {
            Common c = base.orig();
            RALRANORDiscussionLogTmp ralranorDiscussionLogTmp;
            if (c.GetType() != typeof(Common))
            {
                ralranorDiscussionLogTmp = (RALRANORDiscussionLogTmp)(c.GetMapTable());
            }
            else
            {
                ralranorDiscussionLogTmp = new RALRANORDiscussionLogTmp();
                ralranorDiscussionLogTmp.SetNullCursor();
            }
            return ralranorDiscussionLogTmp;
        }

        public RALRANORDiscussionLogTmp data()
        {
            Common c = base.data();
            RALRANORDiscussionLogTmp ralranorDiscussionLogTmp;
            if (c.GetType() != typeof(Common))
            {
                ralranorDiscussionLogTmp = (RALRANORDiscussionLogTmp)(c.GetMapTable());
            }
            else
            {
                ralranorDiscussionLogTmp = new RALRANORDiscussionLogTmp();
                ralranorDiscussionLogTmp.SetNullCursor();
            }
            return ralranorDiscussionLogTmp;
        }

        public RALRANORDiscussionLogTmp data(Common _o)
        {
            Common c = base.data(_o);
            RALRANORDiscussionLogTmp ralranorDiscussionLogTmp;
            if (c.GetType() != typeof(Common))
            {
                ralranorDiscussionLogTmp = (RALRANORDiscussionLogTmp)(c.GetMapTable());
            }
            else
            {
                ralranorDiscussionLogTmp = new RALRANORDiscussionLogTmp();
                ralranorDiscussionLogTmp.SetNullCursor();
            }
            return ralranorDiscussionLogTmp;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static void populateObjectives_V3([In] RALRANORDiscussionLogTmp _goalsTmp, [In] RALRANORDiscussionLine _line, [In] long _topicRatingRecId, [DefaultParameterValue(true), In] bool _skipTopicRatingRecId)
        {
            if (_skipTopicRatingRecId)
            {
                _topicRatingRecId = 0L;
            }
            if (RALRANORDiscussionLogTmp.RALRANORDiscussionLogTmpCoCHelper.populateObjectives_V3List.Count > 0)
            {
                Stack<int> indexStack = getPopulateObjectives_V3Stack();
                if (indexStack == null)
                {
                    setPopulateObjectives_V3Stack(new Stack<int>());
                }
                try
                {
                    getPopulateObjectives_V3Stack().Push(0);
                    RALRANORDiscussionLogTmp.RALRANORDiscussionLogTmpCoCHelper.nextPopulateObjectives_V3(null, _goalsTmp, _line, _topicRatingRecId, _skipTopicRatingRecId);
                }
                finally
                {
                    getPopulateObjectives_V3Stack().Pop();
                    if (getPopulateObjectives_V3Stack().Count <= 0)
                    {
                        setPopulateObjectives_V3Stack(null);
                    }
                }
            }
            else
            {
                populateObjectives_V3Implementation(_goalsTmp, _line, _topicRatingRecId, _skipTopicRatingRecId);
            }
        }

        [DebuggerHidden]
        public static void populateObjectives_V3([In] RALRANORDiscussionLogTmp _goalsTmp, [In] RALRANORDiscussionLine _line)
        {
            long l = default;
            populateObjectives_V3(_goalsTmp, _line, l, true);
        }

        [DebuggerHidden]
        public static void populateObjectives_V3([In] RALRANORDiscussionLogTmp _goalsTmp, [In] RALRANORDiscussionLine _line, [In] long _topicRatingRecId)
        {
            populateObjectives_V3(_goalsTmp, _line, _topicRatingRecId, false);
        }

        public static void populateObjectives_V3Implementation([In] RALRANORDiscussionLogTmp _goalsTmp, [In] RALRANORDiscussionLine _line, [In] long _topicRatingRecId, [DefaultParameterValue(true), In] bool _skipTopicRatingRecId)
        {
            XppPrePostArgs args = null;
            HcmTopicRef topicRef = null;
            RALRANORDiscussionLine discussionLine = null;
            RALRANORDiscussionLineDetails lineDetails = null;
            RALRANORDiscussionLineDetails lineDetails2 = null;
            RALRANORDiscussionLineDetails lineDetails3 = null;
            int zero = 0;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionLogTmp.xpp", "Dynamics.AX.Application.RALRANORDiscussionLogTmp::populateObjectives_V3", 91);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORDiscussionLogTmp.populateObjectives_V3", 1, "Brivanor");
                if (populateObjectives_V3PreHandler != null || populateObjectives_V3PostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (populateObjectives_V3PreHandler != null)
                    {
                        args.addArg("_goalsTmp", _goalsTmp);
                        args.addArg("_line", _line);
                        args.addArg("_topicRatingRecId", _topicRatingRecId);
                        populateObjectives_V3PreHandler(args);
                        Common goalsArg = CastHelper.ObjectToCommon(args.getArg("_goalsTmp")) as Common;
                        if (goalsArg != null && goalsArg.GetType() != typeof(Common))
                        {
                            _goalsTmp = (RALRANORDiscussionLogTmp)goalsArg.GetMapTable();
                        }
                        else
                        {
                            _goalsTmp = new RALRANORDiscussionLogTmp();
                            _goalsTmp.SetNullCursor();
                        }
                        Common lineArg = CastHelper.ObjectToCommon(args.getArg("_line")) as Common;
                        if (lineArg != null && lineArg.GetType() != typeof(Common))
                        {
                            _line = (RALRANORDiscussionLine)lineArg.GetMapTable();
                        }
                        else
                        {
                            _line = new RALRANORDiscussionLine();
                            _line.SetNullCursor();
                        }
                        _topicRatingRecId = CastHelper.ObjectToInt64(args.getArg("_topicRatingRecId"));
                    }
                }
                HcmTopicRating topicRating = new HcmTopicRating();
                topicRef = new HcmTopicRef();
                long parentRecId = 0L;
                discussionLine = new RALRANORDiscussionLine();
                HcmRatingLevel hcmRatingLevel = new HcmRatingLevel();
                lineDetails = new RALRANORDiscussionLineDetails();
                lineDetails2 = new RALRANORDiscussionLineDetails();
                lineDetails3 = new RALRANORDiscussionLineDetails();
                lineDetails.Search(lineDetails.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lineDetails, RALRANORDiscussionLineDetails.__k_LineRecId_ID), new valueNode(_line.RecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lineDetails, RALRANORDiscussionLineDetails.__k_TopicRatingRecId_ID), new valueNode(_topicRatingRecId), 18), PredefinedFunctions.newBinNode(new valueNode(_topicRatingRecId), new valueNode(0), 18), 14), 13), lineDetails);
                while (lineDetails.NextRec())
                {
                    _goalsTmp.Clear();
                    topicRating.Find(topicRating.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRating, PredefinedFunctions.Fieldname2id(topicRating.__tablehandle(), "RecId")), new valueNode(lineDetails.TopicRatingRecId), 18), topicRating);
                    topicRef.Join(0, topicRating, topicRef.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode node2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmGoal.__k_HcmGoalId), 18);
                    fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId"));
                    Microsoft.Dynamics.Ax.Xpp.binNode node3 = PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(topicRating, HcmTopicRating.__k_TopicRefRecId_ID), 18), 13);
                    Microsoft.Dynamics.Ax.Xpp.binNode node4 = PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_line.DiscussionRecId), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), topicRef);
                    topicRating.EndFind();
                    if (TrueFalseHelper.TrueFalse(topicRating))
                    {
                        parentRecId = HcmTopicRef.find(topicRating.TopicRefRecId).ParentRecId;
                        _goalsTmp.Description = EdtHelper.GetEdtStringTruncated(HcmTopicRatingMELRATOR_Extension.displayTopicDescription(topicRating), "HrmDescription");
                        if (lineDetails.Weight != lineDetails.CurWeight)
                        {
                            _goalsTmp.OrigWeight = lineDetails.Weight;
                            _goalsTmp.NewWeight = lineDetails.CurWeight;
                        }
                        if (lineDetails.Target != lineDetails.CurTarget)
                        {
                            _goalsTmp.OrigTarget = lineDetails.Target;
                            _goalsTmp.NewTarget = lineDetails.CurTarget;
                        }
                        if (lineDetails.ManagerRange != lineDetails.CurManagerRange)
                        {
                            _goalsTmp.OrigManagerRange = lineDetails.ManagerRange;
                            hcmRatingLevel = HcmRatingLevel.find(lineDetails.RatingLevel);
                            _goalsTmp.OldMangerRatingLevel = EdtHelper.GetEdtStringTruncated(hcmRatingLevel.Description, "Description");
                            hcmRatingLevel.Clear();
                            _goalsTmp.NewManagerRange = lineDetails.CurManagerRange;
                            hcmRatingLevel = HcmRatingLevel.find(lineDetails.CurRatingLevel);
                            _goalsTmp.NewMangerRatingLevel = EdtHelper.GetEdtStringTruncated(hcmRatingLevel.Description, "Description");
                        }
                        _goalsTmp.Action = (EqualHelper.Equal(_goalsTmp.NewWeight, 0) ? EqualHelper.Equal(_goalsTmp.NewTarget, 0) : false) && EqualHelper.Equal(_goalsTmp.NewManagerRange, 0) ? RALRANORRecAction.NoChange : RALRANORRecAction.Update;
                        if (_goalsTmp.Action == RALRANORRecAction.NoChange)
                        {
                            _goalsTmp.OrigTarget = zero;
                            _goalsTmp.NewTarget = zero;
                            _goalsTmp.OrigWeight = zero;
                            _goalsTmp.NewWeight = zero;
                            _goalsTmp.OrigManagerRange = zero;
                            _goalsTmp.NewManagerRange = zero;
                        }
                        if (_goalsTmp.Action != RALRANORRecAction.NoChange)
                        {
                            _goalsTmp.Insert();
                        }
                    }
                }
                topicRef.Search(topicRef.__tablehandle());
                discussionLine.Join(0, topicRef, discussionLine.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode node5 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussionLine, PredefinedFunctions.Fieldname2id(discussionLine.__tablehandle(), "RecId")), new valueNode(_line.RecId), 18);
                fieldExpr fieldExpr2 = PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID);
                Microsoft.Dynamics.Ax.Xpp.binNode node6 = PredefinedFunctions.newBinNode(node5, PredefinedFunctions.newBinNode(fieldExpr2, PredefinedFunctions.newFieldExpr(discussionLine, PredefinedFunctions.Fieldname2id(discussionLine.__tablehandle(), "RecId")), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode node7 = PredefinedFunctions.newBinNode(node6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(RALRANORDiscussionLine.__k_RALRANORDiscussionLineId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node7, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmGoal.__k_HcmGoalId), 18), 13), discussionLine);
                while (topicRef.NextRec())
                {
                    _goalsTmp.Clear();
                    topicRating = HcmTopicRatingMELRATOR_Extension.findByTopicRef(topicRef.RecId);
                    _goalsTmp.Description = EdtHelper.GetEdtStringTruncated(HcmTopicRatingMELRATOR_Extension.displayTopicDescription(topicRating), "HrmDescription");
                    _goalsTmp.Action = RALRANORRecAction.Delete;
                    _goalsTmp.Deleted = NoYes.Yes;
                    _goalsTmp.Insert();
                }
                if (populateObjectives_V3PostHandler != null)
                {
                    args.setArg("_goalsTmp", _goalsTmp);
                    args.setArg("_line", _line);
                    args.setArg("_topicRatingRecId", _topicRatingRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    populateObjectives_V3PostHandler(args);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionLogTmp.xpp", "Dynamics.AX.Application.RALRANORDiscussionLogTmp::populateObjectives_V3", 91);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORDiscussionLogTmp.populateObjectives_V3", 1, "Brivanor");
                }
                topicRef?.dispose();
                discussionLine?.dispose();
                lineDetails?.dispose();
                lineDetails2?.dispose();
                lineDetails3?.dispose();
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static void populateTopics_V3([In] RALRANORDiscussionLogTmp _topicsTmp, [In] RALRANORDiscussionLine _line, [In] long _topicRatingRecId, [DefaultParameterValue(true), In] bool _skipTopicRatingRecId)
        {
            if (_skipTopicRatingRecId)
            {
                _topicRatingRecId = 0L;
            }
            if (RALRANORDiscussionLogTmp.RALRANORDiscussionLogTmpCoCHelper.populateTopics_V3List.Count > 0)
            {
                Stack<int> indexStack = getPopulateTopics_V3Stack();
                if (indexStack == null)
                {
                    setPopulateTopics_V3Stack(new Stack<int>());
                }
                try
                {
                    getPopulateTopics_V3Stack().Push(0);
                    RALRANORDiscussionLogTmp.RALRANORDiscussionLogTmpCoCHelper.nextPopulateTopics_V3(null, _topicsTmp, _line, _topicRatingRecId, _skipTopicRatingRecId);
                }
                finally
                {
                    getPopulateTopics_V3Stack().Pop();
                    if (getPopulateTopics_V3Stack().Count <= 0)
                    {
                        setPopulateTopics_V3Stack(null);
                    }
                }
            }
            else
            {
                populateTopics_V3Implementation(_topicsTmp, _line, _topicRatingRecId, _skipTopicRatingRecId);
            }
        }

        [DebuggerHidden]
        public static void populateTopics_V3([In] RALRANORDiscussionLogTmp _topicsTmp, [In] RALRANORDiscussionLine _line)
        {
            long l = default;
            populateTopics_V3(_topicsTmp, _line, l, true);
        }

        [DebuggerHidden]
        public static void populateTopics_V3([In] RALRANORDiscussionLogTmp _topicsTmp, [In] RALRANORDiscussionLine _line, [In] long _topicRatingRecId)
        {
            populateTopics_V3(_topicsTmp, _line, _topicRatingRecId, false);
        }

        public static void populateTopics_V3Implementation([In] RALRANORDiscussionLogTmp _topicsTmp, [In] RALRANORDiscussionLine _line, [In] long _topicRatingRecId, [DefaultParameterValue(true), In] bool _skipTopicRatingRecId)
        {
            XppPrePostArgs args = null;
            HcmTopicRef topicRef = null;
            RALRANORDiscussionLine discussionLine = null;
            RALRANORDiscussionLineDetails lineDetails = null;
            RALRANORDiscussionLineDetails lineDetails2 = null;
            RALRANORDiscussionLineDetails lineDetails3 = null;
            int zero = 0;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionLogTmp.xpp", "Dynamics.AX.Application.RALRANORDiscussionLogTmp::populateTopics_V3", 178);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORDiscussionLogTmp.populateTopics_V3", 1, "Brivanor");
                if (populateTopics_V3PreHandler != null || populateTopics_V3PostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (populateTopics_V3PreHandler != null)
                    {
                        args.addArg("_topicsTmp", _topicsTmp);
                        args.addArg("_line", _line);
                        args.addArg("_topicRatingRecId", _topicRatingRecId);
                        populateTopics_V3PreHandler(args);
                        Common topicsArg = CastHelper.ObjectToCommon(args.getArg("_topicsTmp")) as Common;
                        if (topicsArg != null && topicsArg.GetType() != typeof(Common))
                        {
                            _topicsTmp = (RALRANORDiscussionLogTmp)topicsArg.GetMapTable();
                        }
                        else
                        {
                            _topicsTmp = new RALRANORDiscussionLogTmp();
                            _topicsTmp.SetNullCursor();
                        }
                        Common lineArg = CastHelper.ObjectToCommon(args.getArg("_line")) as Common;
                        if (lineArg != null && lineArg.GetType() != typeof(Common))
                        {
                            _line = (RALRANORDiscussionLine)lineArg.GetMapTable();
                        }
                        else
                        {
                            _line = new RALRANORDiscussionLine();
                            _line.SetNullCursor();
                        }
                        _topicRatingRecId = CastHelper.ObjectToInt64(args.getArg("_topicRatingRecId"));
                    }
                }
                HcmTopicRating topicRating = new HcmTopicRating();
                topicRef = new HcmTopicRef();
                long parentRecId = 0L;
                HcmRatingLevel hcmRatingLevel = new HcmRatingLevel();
                discussionLine = new RALRANORDiscussionLine();
                lineDetails = new RALRANORDiscussionLineDetails();
                lineDetails2 = new RALRANORDiscussionLineDetails();
                lineDetails3 = new RALRANORDiscussionLineDetails();
                lineDetails.Search(lineDetails.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lineDetails, RALRANORDiscussionLineDetails.__k_LineRecId_ID), new valueNode(_line.RecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lineDetails, RALRANORDiscussionLineDetails.__k_TopicRatingRecId_ID), new valueNode(_topicRatingRecId), 18), PredefinedFunctions.newBinNode(new valueNode(_topicRatingRecId), new valueNode(0), 18), 14), 13), lineDetails);
                while (lineDetails.NextRec())
                {
                    _topicsTmp.Clear();
                    topicRating.Find(topicRating.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRating, PredefinedFunctions.Fieldname2id(topicRating.__tablehandle(), "RecId")), new valueNode(lineDetails.TopicRatingRecId), 18), topicRating);
                    topicRef.Join(0, topicRating, topicRef.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode node2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmTopic.__k_HcmTopicId), 18);
                    fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId"));
                    Microsoft.Dynamics.Ax.Xpp.binNode node3 = PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(topicRating, HcmTopicRating.__k_TopicRefRecId_ID), 18), 13);
                    Microsoft.Dynamics.Ax.Xpp.binNode node4 = PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_line.DiscussionRecId), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), topicRef);
                    topicRating.EndFind();
                    if (TrueFalseHelper.TrueFalse(topicRating))
                    {
                        parentRecId = HcmTopicRef.find(topicRating.TopicRefRecId).ParentRecId;
                        _topicsTmp.Description = EdtHelper.GetEdtStringTruncated(HcmTopicRatingMELRATOR_Extension.displayTopicDescription(topicRating), "HrmDescription");
                        _topicsTmp.TopicTitle = EdtHelper.GetEdtStringTruncated(HcmTopic.find(topicRef.TopicRefRecId).Title, "HrmDescription");
                        if (lineDetails.Weight != lineDetails.CurWeight)
                        {
                            _topicsTmp.OrigWeight = lineDetails.Weight;
                            _topicsTmp.NewWeight = lineDetails.CurWeight;
                        }
                        if (lineDetails.ManagerRange != lineDetails.CurManagerRange)
                        {
                            _topicsTmp.OrigManagerRange = lineDetails.ManagerRange;
                            hcmRatingLevel = HcmRatingLevel.find(lineDetails.RatingLevel);
                            _topicsTmp.OldMangerRatingLevel = EdtHelper.GetEdtStringTruncated(hcmRatingLevel.Description, "Description");
                            hcmRatingLevel.Clear();
                            _topicsTmp.NewManagerRange = lineDetails.CurManagerRange;
                            hcmRatingLevel = HcmRatingLevel.find(lineDetails.CurRatingLevel);
                            _topicsTmp.NewMangerRatingLevel = EdtHelper.GetEdtStringTruncated(hcmRatingLevel.Description, "Description");
                        }
                        _topicsTmp.Action = (EqualHelper.Equal(_topicsTmp.NewWeight, 0) ? EqualHelper.Equal(_topicsTmp.NewManagerRange, 0) : false) ? RALRANORRecAction.NoChange : RALRANORRecAction.Update;
                        if (_topicsTmp.Action == RALRANORRecAction.NoChange)
                        {
                            _topicsTmp.OrigWeight = zero;
                            _topicsTmp.NewWeight = zero;
                            _topicsTmp.OrigManagerRange = zero;
                            _topicsTmp.NewManagerRange = zero;
                        }
                        if (_topicsTmp.Action != RALRANORRecAction.NoChange)
                        {
                            _topicsTmp.Insert();
                        }
                    }
                }
                topicRef.Search(topicRef.__tablehandle());
                discussionLine.Join(0, topicRef, discussionLine.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode node5 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussionLine, PredefinedFunctions.Fieldname2id(discussionLine.__tablehandle(), "RecId")), new valueNode(_line.RecId), 18);
                fieldExpr fieldExpr2 = PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID);
                Microsoft.Dynamics.Ax.Xpp.binNode node6 = PredefinedFunctions.newBinNode(node5, PredefinedFunctions.newBinNode(fieldExpr2, PredefinedFunctions.newFieldExpr(discussionLine, PredefinedFunctions.Fieldname2id(discussionLine.__tablehandle(), "RecId")), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode node7 = PredefinedFunctions.newBinNode(node6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(RALRANORDiscussionLine.__k_RALRANORDiscussionLineId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node7, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmTopic.__k_HcmTopicId), 18), 13), discussionLine);
                while (topicRef.NextRec())
                {
                    _topicsTmp.Clear();
                    topicRating = HcmTopicRatingMELRATOR_Extension.findByTopicRef(topicRef.RecId);
                    _topicsTmp.Description = EdtHelper.GetEdtStringTruncated(HcmTopicRatingMELRATOR_Extension.displayTopicDescription(topicRating), "HrmDescription");
                    _topicsTmp.TopicTitle = EdtHelper.GetEdtStringTruncated(HcmTopic.find(topicRef.TopicRefRecId).Title, "HrmDescription");
                    _topicsTmp.Action = RALRANORRecAction.Delete;
                    _topicsTmp.Deleted = NoYes.Yes;
                    _topicsTmp.Insert();
                }
                if (populateTopics_V3PostHandler != null)
                {
                    args.setArg("_topicsTmp", _topicsTmp);
                    args.setArg("_line", _line);
                    args.setArg("_topicRatingRecId", _topicRatingRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    populateTopics_V3PostHandler(args);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionLogTmp.xpp", "Dynamics.AX.Application.RALRANORDiscussionLogTmp::populateTopics_V3", 178);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORDiscussionLogTmp.populateTopics_V3", 1, "Brivanor");
                }
                topicRef?.dispose();
                discussionLine?.dispose();
                lineDetails?.dispose();
                lineDetails2?.dispose();
                lineDetails3?.dispose();
            }
        }

        private Stack<int> getCallStack(string _key)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if (callStacks.TryGetValue(_key, out value))
            {
                return value;
            }
            value = new Stack<int>();
            callStacks.Add(_key, value);
            return value;
        }

        private void removeCallStack(string _key)
        {
            callStacks.Remove(_key);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getPopulateObjectives_V3Stack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDiscussionLogTmp).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setPopulateObjectives_V3Stack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDiscussionLogTmp).TypeHandle.Value, 1), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getPopulateTopics_V3Stack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDiscussionLogTmp).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setPopulateTopics_V3Stack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDiscussionLogTmp).TypeHandle.Value, 2), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDiscussionLogTmp), this);

        public class RALRANORDiscussionLogTmpCoCHelper
        {
            public static List<RALRANORDiscussionLogTmp.PopulateObjectives_V3Delegate> populateObjectives_V3List = new List<RALRANORDiscussionLogTmp.PopulateObjectives_V3Delegate>(4);

            public static List<RALRANORDiscussionLogTmp.PopulateTopics_V3Delegate> populateTopics_V3List = new List<RALRANORDiscussionLogTmp.PopulateTopics_V3Delegate>(4);

            [DebuggerHidden]
            public static void nextPopulateObjectives_V3(RALRANORDiscussionLogTmp instance, RALRANORDiscussionLogTmp arg0, RALRANORDiscussionLine arg1, long arg2, bool skipTopicRatingRecId)
            {
                Stack<int> stack = RALRANORDiscussionLogTmp.getPopulateObjectives_V3Stack();
                if (stack != null && populateObjectives_V3List != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populateObjectives_V3List.Count)
                    {
                        RALRANORDiscussionLogTmp.PopulateObjectives_V3Delegate handler = populateObjectives_V3List[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        handler(arg0, arg1, arg2);
                        return;
                    }
                }
                populateObjectives_V3Implementation(arg0, arg1, arg2, skipTopicRatingRecId);
            }

            [DebuggerHidden]
            public static void nextPopulateTopics_V3(RALRANORDiscussionLogTmp instance, RALRANORDiscussionLogTmp arg0, RALRANORDiscussionLine arg1, long arg2, bool skipTopicRatingRecId)
            {
                Stack<int> stack = RALRANORDiscussionLogTmp.getPopulateTopics_V3Stack();
                if (stack != null && populateTopics_V3List != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populateTopics_V3List.Count)
                    {
                        RALRANORDiscussionLogTmp.PopulateTopics_V3Delegate handler = populateTopics_V3List[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        handler(arg0, arg1, arg2);
                        return;
                    }
                }
                populateTopics_V3Implementation(arg0, arg1, arg2, skipTopicRatingRecId);
            }
        }

        public class RALRANORDiscussionLogTmpDebuggerProxy
        {
            private RALRANORDiscussionLogTmp debuggedObject;

            public RALRANORDiscussionLogTmpDebuggerProxy(RALRANORDiscussionLogTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string DiscussionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DiscussionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DiscussionId", value);
                }
            }

            public MELRATORGoalType? GoalType
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("GoalType");
                    return debuggerDisplay != null ? new MELRATORGoalType?((MELRATORGoalType)debuggerDisplay) : new MELRATORGoalType?();
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GoalType", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public object TopicRefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TopicRefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TopicRefRecId", value);
                }
            }

            public object ParentRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ParentRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ParentRecId", value);
                }
            }

            public int? TopicRefTableId
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("TopicRefTableId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TopicRefTableId", value);
                }
            }

            public int? ParentTableId
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("ParentTableId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ParentTableId", value);
                }
            }

            public RALRANORRecAction? Action
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("Action");
                    return debuggerDisplay != null ? new RALRANORRecAction?((RALRANORRecAction)debuggerDisplay) : new RALRANORRecAction?();
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Action", value);
                }
            }

            public decimal? NewTarget
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("NewTarget");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewTarget", value);
                }
            }

            public decimal? OrigTarget
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("OrigTarget");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrigTarget", value);
                }
            }

            public decimal? OrigWeight
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("OrigWeight");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrigWeight", value);
                }
            }

            public decimal? NewWeight
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("NewWeight");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewWeight", value);
                }
            }

            public NoYes? Deleted
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("Deleted");
                    return debuggerDisplay != null ? new NoYes?((NoYes)debuggerDisplay) : new NoYes?();
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Deleted", value);
                }
            }

            public string TopicTitle
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TopicTitle");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TopicTitle", value);
                }
            }

            public decimal? OrigManagerRange
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("OrigManagerRange");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OrigManagerRange", value);
                }
            }

            public decimal? NewManagerRange
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("NewManagerRange");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewManagerRange", value);
                }
            }

            public string OldMangerRatingLevel
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("OldMangerRatingLevel");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldMangerRatingLevel", value);
                }
            }

            public string NewMangerRatingLevel
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NewMangerRatingLevel");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewMangerRatingLevel", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }

        public delegate void PopulateObjectives_V3Delegate(RALRANORDiscussionLogTmp p0, RALRANORDiscussionLine p1, long p2);

        public delegate void PopulateTopics_V3Delegate(RALRANORDiscussionLogTmp p0, RALRANORDiscussionLine p1, long p2);
    }
}
