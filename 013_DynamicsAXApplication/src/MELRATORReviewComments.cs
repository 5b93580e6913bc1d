namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MELRATORReviewComments.MELRATORReviewCommentsDebuggerProxy))]
    public class MELRATORReviewComments : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORReviewCommentsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicRatingRefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Comment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Commenter_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CommentDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CommentId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SequenceNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionApprovalStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowStep_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecIdGeneralComments_ID;
        public static XppPrePostDelegate insertPreEventHandlers;
        public static XppPrePostDelegate insertPostEventHandlers;
        public static XppPrePostDelegate getTotalCommentsForTopicRatingPreEventHandlers;
        public static XppPrePostDelegate getTotalCommentsForTopicRatingPostEventHandlers;
        public static XppPrePostDelegate getTotalCommentsForRefTableIdPreEventHandlers;
        public static XppPrePostDelegate getTotalCommentsForRefTableIdPostEventHandlers;
        public static XppPrePostDelegate getTotalCommentsForDiscussionPreEventHandlers;
        public static XppPrePostDelegate getTotalCommentsForDiscussionPostEventHandlers;
        public static XppPrePostDelegate findPreEventHandlers;
        public static XppPrePostDelegate findPostEventHandlers;
        public static XppPrePostDelegate getParentDiscussionObjPreEventHandlers;
        public static XppPrePostDelegate getParentDiscussionObjPostEventHandlers;
        public static XppPrePostDelegate getRefDiscussionForRatingPreEventHandlers;
        public static XppPrePostDelegate getRefDiscussionForRatingPostEventHandlers;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __CoCHelperChainVariables;

        public MELRATORReviewComments() : 
                base(MELRATORReviewComments.__k_MELRATORReviewCommentsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORReviewComments()
        {
            try
            {
                MELRATORReviewComments.__k_MELRATORReviewCommentsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MELRATORReviewComments");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORReviewComments");
                MELRATORReviewComments.__k_TopicRatingRefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORReviewComments.__k_MELRATORReviewCommentsId, "TopicRatingRefRecId");
                MELRATORReviewComments.__k_Comment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORReviewComments.__k_MELRATORReviewCommentsId, "Comment");
                MELRATORReviewComments.__k_Commenter_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORReviewComments.__k_MELRATORReviewCommentsId, "Commenter");
                MELRATORReviewComments.__k_CommentDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORReviewComments.__k_MELRATORReviewCommentsId, "CommentDateTime");
                MELRATORReviewComments.__k_CommentId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORReviewComments.__k_MELRATORReviewCommentsId, "CommentId");
                MELRATORReviewComments.__k_SequenceNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORReviewComments.__k_MELRATORReviewCommentsId, "SequenceNumber");
                MELRATORReviewComments.__k_DiscussionApprovalStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORReviewComments.__k_MELRATORReviewCommentsId, "DiscussionApprovalStatus");
                MELRATORReviewComments.__k_WorkflowStep_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORReviewComments.__k_MELRATORReviewCommentsId, "WorkflowStep");
                MELRATORReviewComments.__k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORReviewComments.__k_MELRATORReviewCommentsId, "RefRecId");
                MELRATORReviewComments.__k_RefTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORReviewComments.__k_MELRATORReviewCommentsId, "RefTableId");
                MELRATORReviewComments.__k_RefRecIdGeneralComments_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MELRATORReviewComments.__k_MELRATORReviewCommentsId, "RefRecIdGeneralComments");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MELRATORReviewComments(int _optojId) : 
                base(_optojId)
        {
        }

        public MELRATORReviewComments(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _firstRecord) : 
                base(_firstRecord)
        {
        }

        public override Common makeRecord()
        {
            return new MELRATORReviewComments();
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public long TopicRatingRefRecId
        {
            get
            {
                return ((long)(base.Field(MELRATORReviewComments.__k_TopicRatingRefRecId_ID)));
            }
            set
            {
                base.FieldSet(value, MELRATORReviewComments.__k_TopicRatingRefRecId_ID);
            }
        }

        public string Comment
        {
            get
            {
                return ((string)(base.Field(MELRATORReviewComments.__k_Comment_ID)));
            }
            set
            {
                base.FieldSet(value, MELRATORReviewComments.__k_Comment_ID);
            }
        }

        public long Commenter
        {
            get
            {
                return ((long)(base.Field(MELRATORReviewComments.__k_Commenter_ID)));
            }
            set
            {
                base.FieldSet(value, MELRATORReviewComments.__k_Commenter_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime CommentDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(base.Field(MELRATORReviewComments.__k_CommentDateTime_ID)));
            }
            set
            {
                base.FieldSet(value, MELRATORReviewComments.__k_CommentDateTime_ID);
            }
        }

        public int CommentId
        {
            get
            {
                return ((int)(base.Field(MELRATORReviewComments.__k_CommentId_ID)));
            }
            set
            {
                base.FieldSet(value, MELRATORReviewComments.__k_CommentId_ID);
            }
        }

        public int SequenceNumber
        {
            get
            {
                return ((int)(base.Field(MELRATORReviewComments.__k_SequenceNumber_ID)));
            }
            set
            {
                base.FieldSet(value, MELRATORReviewComments.__k_SequenceNumber_ID);
            }
        }

        public HcmDiscussionApproveStatus DiscussionApprovalStatus
        {
            get
            {
                return ((HcmDiscussionApproveStatus)(base.Field(MELRATORReviewComments.__k_DiscussionApprovalStatus_ID)));
            }
            set
            {
                base.FieldSet(value, MELRATORReviewComments.__k_DiscussionApprovalStatus_ID);
            }
        }

        public string WorkflowStep
        {
            get
            {
                return ((string)(base.Field(MELRATORReviewComments.__k_WorkflowStep_ID)));
            }
            set
            {
                base.FieldSet(value, MELRATORReviewComments.__k_WorkflowStep_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return ((long)(base.Field(MELRATORReviewComments.__k_RefRecId_ID)));
            }
            set
            {
                base.FieldSet(value, MELRATORReviewComments.__k_RefRecId_ID);
            }
        }

        public int RefTableId
        {
            get
            {
                return ((int)(base.Field(MELRATORReviewComments.__k_RefTableId_ID)));
            }
            set
            {
                base.FieldSet(value, MELRATORReviewComments.__k_RefTableId_ID);
            }
        }

        public long RefRecIdGeneralComments
        {
            get
            {
                return ((long)(base.Field(MELRATORReviewComments.__k_RefRecIdGeneralComments_ID)));
            }
            set
            {
                base.FieldSet(value, MELRATORReviewComments.__k_RefRecIdGeneralComments_ID);
            }
        }

        public override int __tablehandle()
        {
            return MELRATORReviewComments.__k_MELRATORReviewCommentsId;
        }

        public MELRATORReviewComments orig()
        {
            Common _origCommon = base.orig();
            MELRATORReviewComments _origRecord;
            if ((_origCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _origRecord = ((MELRATORReviewComments)(_origCommon.GetMapTable()));
            }
            else
            {
                _origRecord = new MELRATORReviewComments();
                _origRecord.SetNullCursor();
            }
            return _origRecord;
        }

        public MELRATORReviewComments data()
        {
            Common _origCommon = base.data();
            MELRATORReviewComments _origRecord;
            if ((_origCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _origRecord = ((MELRATORReviewComments)(_origCommon.GetMapTable()));
            }
            else
            {
                _origRecord = new MELRATORReviewComments();
                _origRecord.SetNullCursor();
            }
            return _origRecord;
        }

        public MELRATORReviewComments data(Common _origCommon)
        {
            Common __result = base.data(_origCommon);
            MELRATORReviewComments _origRecord;
            if ((__result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                _origRecord = ((MELRATORReviewComments)(__result.GetMapTable()));
            }
            else
            {
                _origRecord = new MELRATORReviewComments();
                _origRecord.SetNullCursor();
            }
            return _origRecord;
        }

        [DebuggerHidden()]
        public override void Insert()
        {
            if ((MELRATORReviewComments.MELRATORReviewCommentsCoCHelper.insertList.Count > 0))
            {
                Stack<int> _callStack = null;
                try
                {
                    _callStack = this.__CoCHelperGetCallStack("insert");
                    _callStack.Push(0);
                    MELRATORReviewComments.MELRATORReviewCommentsCoCHelper.__k4BackingMethodInsert(this);
                    return;
                }
                finally
                {
                    _callStack.Pop();
                    if ((_callStack.Count <= 0))
                    {
                        this.__CoCHelperReleaseCallStack("insert");
                    }
                }
            }
            this.__insert();
        }

        public void __insert()
        {
            bool tracingEnterFlag = false;
            XppPrePostArgs insertPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewComments.xpp", "Dynamics.AX.Applicatio" +
                        "n.MELRATORReviewComments::insert", 11);
                tracingEnterFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORReviewComments.insert", 1, "Brivanor");
                if (((MELRATORReviewComments.insertPreEventHandlers != null)
                            || (MELRATORReviewComments.insertPostEventHandlers != null)))
                {
                    insertPrePostArgs = new XppPrePostArgs(this);
                }
                if ((MELRATORReviewComments.insertPreEventHandlers != null))
                {
                    MELRATORReviewComments.insertPreEventHandlers(insertPrePostArgs);
                }
                if ((this.SequenceNumber == 0))
                {
                    this.SequenceNumber = this.findLastDiscussionSequenceNo() + 1;
                }
                base.Insert();
                if ((MELRATORReviewComments.insertPostEventHandlers != null))
                {
                    insertPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MELRATORReviewComments.insertPostEventHandlers(insertPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewComments.xpp", "Dynamics.AX.Applicatio" +
                        "n.MELRATORReviewComments::insert", 11);
                if (tracingEnterFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORReviewComments.insert", 1, "Brivanor");
                }
            }
        }

        private int findLastDiscussionSequenceNo()
        {
            int __result = default(int);
            MELRATORReviewComments _MELRATORReviewComments = default(MELRATORReviewComments);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewComments.xpp", "Dynamics.AX.Applicatio" +
                        "n.MELRATORReviewComments::findLastDiscussionSequenceNo", 21);
                _MELRATORReviewComments = new MELRATORReviewComments();
                _MELRATORReviewComments.Find(_MELRATORReviewComments.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _MELRATORReviewComments_fl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _MELRATORReviewComments_fieldId = MELRATORReviewComments.__k_SequenceNumber_ID;
                _MELRATORReviewComments_fl.Add(_MELRATORReviewComments_fieldId, 123);
                _MELRATORReviewComments.AggregationList(_MELRATORReviewComments_fl);
                MELRATORReviewComments _0_MELRATORReviewComments = _MELRATORReviewComments;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_0_MELRATORReviewComments, MELRATORReviewComments.__k_TopicRatingRefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.TopicRatingRefRecId), 18), _MELRATORReviewComments);
                _MELRATORReviewComments.EndFind();
                __result = _MELRATORReviewComments.SequenceNumber;
                return __result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewComments.xpp", "Dynamics.AX.Applicatio" +
                        "n.MELRATORReviewComments::findLastDiscussionSequenceNo", 21);
                if ((_MELRATORReviewComments != null))
                {
                    _MELRATORReviewComments.dispose();
                }
            }
        }

        [DebuggerHidden()]
        public static int getTotalCommentsForTopicRating(
                [In] long _topicRating)
        {
            if ((MELRATORReviewComments.MELRATORReviewCommentsCoCHelper.getTotalCommentsForTopicRatingList.Count > 0))
            {
                try
                {
                    if ((MELRATORReviewComments.__getTotalCommentsForTopicRatingCallStack == null))
                    {
                        MELRATORReviewComments.__getTotalCommentsForTopicRatingCallStack = new System.Collections.Generic.Stack<int>();
                    }
                    MELRATORReviewComments.__getTotalCommentsForTopicRatingCallStack.Push(0);
                    return MELRATORReviewComments.MELRATORReviewCommentsCoCHelper.__k4BackingMethodGetTotalCommentsForTopicRating(null, _topicRating);
                }
                finally
                {
                    MELRATORReviewComments.__getTotalCommentsForTopicRatingCallStack.Pop();
                    if ((MELRATORReviewComments.__getTotalCommentsForTopicRatingCallStack.Count <= 0))
                    {
                        MELRATORReviewComments.__getTotalCommentsForTopicRatingCallStack = null;
                    }
                }
            }
            return MELRATORReviewComments.__getTotalCommentsForTopicRating(_topicRating);
        }

        public static int __getTotalCommentsForTopicRating(
                [In] long _topicRating)
        {
            XppPrePostArgs getTotalCommentsForTopicRatingPrePostArgs = default(XppPrePostArgs);
            MELRATORReviewComments _MELRATORReviewComments = default(MELRATORReviewComments);
            bool tracingEnterFlag = false;
            int __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewComments.xpp", "Dynamics.AX.Applicatio" +
                        "n.MELRATORReviewComments::getTotalCommentsForTopicRating", 31);
                tracingEnterFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORReviewComments.getTotalCommentsForTopicRating", 1, "Brivanor");
                if (((MELRATORReviewComments.getTotalCommentsForTopicRatingPreEventHandlers != null)
                            || (MELRATORReviewComments.getTotalCommentsForTopicRatingPostEventHandlers != null)))
                {
                    getTotalCommentsForTopicRatingPrePostArgs = new XppPrePostArgs(null);
                    if ((MELRATORReviewComments.getTotalCommentsForTopicRatingPreEventHandlers != null))
                    {
                        getTotalCommentsForTopicRatingPrePostArgs.addArg("_topicRating", _topicRating);
                        MELRATORReviewComments.getTotalCommentsForTopicRatingPreEventHandlers(getTotalCommentsForTopicRatingPrePostArgs);
                        _topicRating = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(getTotalCommentsForTopicRatingPrePostArgs.getArg("_topicRating"));
                    }
                }
                _MELRATORReviewComments = new MELRATORReviewComments();
                _MELRATORReviewComments.Find(_MELRATORReviewComments.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _MELRATORReviewComments_fl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _MELRATORReviewComments_fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_MELRATORReviewComments.__tablehandle(), "RecId");
                _MELRATORReviewComments_fl.Add(_MELRATORReviewComments_fieldId, 121);
                _MELRATORReviewComments.AggregationList(_MELRATORReviewComments_fl);
                MELRATORReviewComments _0_MELRATORReviewComments = _MELRATORReviewComments;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_0_MELRATORReviewComments, MELRATORReviewComments.__k_TopicRatingRefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_topicRating), 18), _MELRATORReviewComments);
                _MELRATORReviewComments.EndFind();
                __result = ((int)(_MELRATORReviewComments.RecId));
                if ((MELRATORReviewComments.getTotalCommentsForTopicRatingPostEventHandlers != null))
                {
                    getTotalCommentsForTopicRatingPrePostArgs.setArg("_topicRating", _topicRating);
                    getTotalCommentsForTopicRatingPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    getTotalCommentsForTopicRatingPrePostArgs.setReturnValue(__result);
                    MELRATORReviewComments.getTotalCommentsForTopicRatingPostEventHandlers(getTotalCommentsForTopicRatingPrePostArgs);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(getTotalCommentsForTopicRatingPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewComments.xpp", "Dynamics.AX.Applicatio" +
                        "n.MELRATORReviewComments::getTotalCommentsForTopicRating", 31);
                if (tracingEnterFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORReviewComments.getTotalCommentsForTopicRating", 1, "Brivanor");
                }
                if ((_MELRATORReviewComments != null))
                {
                    _MELRATORReviewComments.dispose();
                }
            }
            return __result;
        }

        [DebuggerHidden()]
        public static int getTotalCommentsForRefTableId(
                [In] long _refRecId,
                [In] int _refTableId)
        {
            if ((MELRATORReviewComments.MELRATORReviewCommentsCoCHelper.getTotalCommentsForRefTableIdList.Count > 0))
            {
                try
                {
                    if ((MELRATORReviewComments.__getTotalCommentsForRefTableIdCallStack == null))
                    {
                        MELRATORReviewComments.__getTotalCommentsForRefTableIdCallStack = new System.Collections.Generic.Stack<int>();
                    }
                    MELRATORReviewComments.__getTotalCommentsForRefTableIdCallStack.Push(0);
                    return MELRATORReviewComments.MELRATORReviewCommentsCoCHelper.__k4BackingMethodGetTotalCommentsForRefTableId(null, _refRecId, _refTableId);
                }
                finally
                {
                    MELRATORReviewComments.__getTotalCommentsForRefTableIdCallStack.Pop();
                    if ((MELRATORReviewComments.__getTotalCommentsForRefTableIdCallStack.Count <= 0))
                    {
                        MELRATORReviewComments.__getTotalCommentsForRefTableIdCallStack = null;
                    }
                }
            }
            return MELRATORReviewComments.__getTotalCommentsForRefTableId(_refRecId, _refTableId);
        }

        public static int __getTotalCommentsForRefTableId(
                [In] long _refRecId,
                [In] int _refTableId)
        {
            XppPrePostArgs getTotalCommentsForRefTableIdPrePostArgs = default(XppPrePostArgs);
            MELRATORReviewComments _MELRATORReviewComments = default(MELRATORReviewComments);
            bool tracingEnterFlag = false;
            int __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewComments.xpp", "Dynamics.AX.Applicatio" +
                        "n.MELRATORReviewComments::getTotalCommentsForRefTableId", 42);
                tracingEnterFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORReviewComments.getTotalCommentsForRefTableId", 1, "Brivanor");
                if (((MELRATORReviewComments.getTotalCommentsForRefTableIdPreEventHandlers != null)
                            || (MELRATORReviewComments.getTotalCommentsForRefTableIdPostEventHandlers != null)))
                {
                    getTotalCommentsForRefTableIdPrePostArgs = new XppPrePostArgs(null);
                    if ((MELRATORReviewComments.getTotalCommentsForRefTableIdPreEventHandlers != null))
                    {
                        getTotalCommentsForRefTableIdPrePostArgs.addArg("_refRecId", _refRecId);
                        getTotalCommentsForRefTableIdPrePostArgs.addArg("_refTableId", _refTableId);
                        MELRATORReviewComments.getTotalCommentsForRefTableIdPreEventHandlers(getTotalCommentsForRefTableIdPrePostArgs);
                        _refRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(getTotalCommentsForRefTableIdPrePostArgs.getArg("_refRecId"));
                        _refTableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(getTotalCommentsForRefTableIdPrePostArgs.getArg("_refTableId"));
                    }
                }
                _MELRATORReviewComments = new MELRATORReviewComments();
                _MELRATORReviewComments.Find(_MELRATORReviewComments.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _MELRATORReviewComments_fl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _MELRATORReviewComments_fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_MELRATORReviewComments.__tablehandle(), "RecId");
                _MELRATORReviewComments_fl.Add(_MELRATORReviewComments_fieldId, 121);
                _MELRATORReviewComments.AggregationList(_MELRATORReviewComments_fl);
                MELRATORReviewComments _0_MELRATORReviewComments = _MELRATORReviewComments;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_0_MELRATORReviewComments, MELRATORReviewComments.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refRecId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MELRATORReviewComments, MELRATORReviewComments.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refTableId), 18), 13), _MELRATORReviewComments);
                _MELRATORReviewComments.EndFind();
                __result = ((int)(_MELRATORReviewComments.RecId));
                if ((MELRATORReviewComments.getTotalCommentsForRefTableIdPostEventHandlers != null))
                {
                    getTotalCommentsForRefTableIdPrePostArgs.setArg("_refRecId", _refRecId);
                    getTotalCommentsForRefTableIdPrePostArgs.setArg("_refTableId", _refTableId);
                    getTotalCommentsForRefTableIdPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    getTotalCommentsForRefTableIdPrePostArgs.setReturnValue(__result);
                    MELRATORReviewComments.getTotalCommentsForRefTableIdPostEventHandlers(getTotalCommentsForRefTableIdPrePostArgs);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(getTotalCommentsForRefTableIdPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewComments.xpp", "Dynamics.AX.Applicatio" +
                        "n.MELRATORReviewComments::getTotalCommentsForRefTableId", 42);
                if (tracingEnterFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORReviewComments.getTotalCommentsForRefTableId", 1, "Brivanor");
                }
                if ((_MELRATORReviewComments != null))
                {
                    _MELRATORReviewComments.dispose();
                }
            }
            return __result;
        }

        [DebuggerHidden()]
        public static int getTotalCommentsForDiscussion(
                [In] long _discussion)
        {
            if ((MELRATORReviewComments.MELRATORReviewCommentsCoCHelper.getTotalCommentsForDiscussionList.Count > 0))
            {
                try
                {
                    if ((MELRATORReviewComments.__getTotalCommentsForDiscussionCallStack == null))
                    {
                        MELRATORReviewComments.__getTotalCommentsForDiscussionCallStack = new System.Collections.Generic.Stack<int>();
                    }
                    MELRATORReviewComments.__getTotalCommentsForDiscussionCallStack.Push(0);
                    return MELRATORReviewComments.MELRATORReviewCommentsCoCHelper.__k4BackingMethodGetTotalCommentsForDiscussion(null, _discussion);
                }
                finally
                {
                    MELRATORReviewComments.__getTotalCommentsForDiscussionCallStack.Pop();
                    if ((MELRATORReviewComments.__getTotalCommentsForDiscussionCallStack.Count <= 0))
                    {
                        MELRATORReviewComments.__getTotalCommentsForDiscussionCallStack = null;
                    }
                }
            }
            return MELRATORReviewComments.__getTotalCommentsForDiscussion(_discussion);
        }

        public static int __getTotalCommentsForDiscussion(
                [In] long _discussion)
        {
            XppPrePostArgs getTotalCommentsForDiscussionPrePostArgs = default(XppPrePostArgs);
            MELRATORReviewComments _MELRATORReviewComments = default(MELRATORReviewComments);
            MELRATORReviewComments _MELRATORReviewComments1 = default(MELRATORReviewComments);
            HcmTopicRef _HcmTopicRef = default(HcmTopicRef);
            HcmTopicRating _HcmTopicRating = default(HcmTopicRating);
            bool tracingEnterFlag = false;
            int __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewComments.xpp", "Dynamics.AX.Applicatio" +
                        "n.MELRATORReviewComments::getTotalCommentsForDiscussion", 64);
                tracingEnterFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORReviewComments.getTotalCommentsForDiscussion", 1, "Brivanor");
                if (((MELRATORReviewComments.getTotalCommentsForDiscussionPreEventHandlers != null)
                            || (MELRATORReviewComments.getTotalCommentsForDiscussionPostEventHandlers != null)))
                {
                    getTotalCommentsForDiscussionPrePostArgs = new XppPrePostArgs(null);
                    if ((MELRATORReviewComments.getTotalCommentsForDiscussionPreEventHandlers != null))
                    {
                        getTotalCommentsForDiscussionPrePostArgs.addArg("_discussion", _discussion);
                        MELRATORReviewComments.getTotalCommentsForDiscussionPreEventHandlers(getTotalCommentsForDiscussionPrePostArgs);
                        _discussion = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(getTotalCommentsForDiscussionPrePostArgs.getArg("_discussion"));
                    }
                }
                _MELRATORReviewComments = new MELRATORReviewComments();
                _MELRATORReviewComments1 = new MELRATORReviewComments();
                _HcmTopicRef = new HcmTopicRef();
                _HcmTopicRating = new HcmTopicRating();
                _MELRATORReviewComments.Find(_MELRATORReviewComments.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _MELRATORReviewComments_fl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _MELRATORReviewComments_fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_MELRATORReviewComments.__tablehandle(), "RecId");
                _MELRATORReviewComments_fl.Add(_MELRATORReviewComments_fieldId, 121);
                _MELRATORReviewComments.AggregationList(_MELRATORReviewComments_fl);
                _HcmTopicRating.Join(0, _MELRATORReviewComments, _HcmTopicRating.__tablehandle());
                HcmTopicRating _1_HcmTopicRating = _HcmTopicRating;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _l0_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_1_HcmTopicRating, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_1_HcmTopicRating.__tablehandle(), "RecId"));
                MELRATORReviewComments _0_MELRATORReviewComments = _MELRATORReviewComments;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_l0_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_0_MELRATORReviewComments, MELRATORReviewComments.__k_TopicRatingRefRecId_ID), 18), _HcmTopicRating);
                _HcmTopicRef.Join(0, _HcmTopicRating, _HcmTopicRef.__tablehandle());
                HcmTopicRef _3_HcmTopicRef = _HcmTopicRef;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _l2_5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_3_HcmTopicRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_3_HcmTopicRef.__tablehandle(), "RecId"));
                HcmTopicRating _2_HcmTopicRating = _HcmTopicRating;
                Microsoft.Dynamics.Ax.Xpp.binNode _l1_5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_l2_5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_2_HcmTopicRating, HcmTopicRating.__k_TopicRefRecId_ID), 18);
                HcmTopicRef _5_HcmTopicRef = _HcmTopicRef;
                Microsoft.Dynamics.Ax.Xpp.binNode _l3_5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_l1_5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_5_HcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_discussion), 18), 13);
                HcmTopicRef _4_HcmTopicRef = _HcmTopicRef;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_l3_5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_4_HcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), _HcmTopicRef);
                _MELRATORReviewComments.EndFind();
                _MELRATORReviewComments1.Find(_MELRATORReviewComments1.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _MELRATORReviewComments1_fl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int _MELRATORReviewComments1_fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_MELRATORReviewComments1.__tablehandle(), "RecId");
                _MELRATORReviewComments1_fl.Add(_MELRATORReviewComments1_fieldId, 121);
                _MELRATORReviewComments1.AggregationList(_MELRATORReviewComments1_fl);
                MELRATORReviewComments _9_MELRATORReviewComments1 = _MELRATORReviewComments1;
                Microsoft.Dynamics.Ax.Xpp.binNode _l7_5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_9_MELRATORReviewComments1, MELRATORReviewComments.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId), 18);
                MELRATORReviewComments _7_MELRATORReviewComments1 = _MELRATORReviewComments1;
                Microsoft.Dynamics.Ax.Xpp.binNode _l5_5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_l7_5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_7_MELRATORReviewComments1, MELRATORReviewComments.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_discussion), 18), 13);
                MELRATORReviewComments _6_MELRATORReviewComments1 = _MELRATORReviewComments1;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_l5_5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_6_MELRATORReviewComments1, MELRATORReviewComments.__k_TopicRatingRefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), _MELRATORReviewComments1);
                _MELRATORReviewComments1.EndFind();
                __result = ((int)((_MELRATORReviewComments.RecId + _MELRATORReviewComments1.RecId)));
                if ((MELRATORReviewComments.getTotalCommentsForDiscussionPostEventHandlers != null))
                {
                    getTotalCommentsForDiscussionPrePostArgs.setArg("_discussion", _discussion);
                    getTotalCommentsForDiscussionPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    getTotalCommentsForDiscussionPrePostArgs.setReturnValue(__result);
                    MELRATORReviewComments.getTotalCommentsForDiscussionPostEventHandlers(getTotalCommentsForDiscussionPrePostArgs);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(getTotalCommentsForDiscussionPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewComments.xpp", "Dynamics.AX.Applicatio" +
                        "n.MELRATORReviewComments::getTotalCommentsForDiscussion", 64);
                if (tracingEnterFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORReviewComments.getTotalCommentsForDiscussion", 1, "Brivanor");
                }
                if ((_MELRATORReviewComments != null))
                {
                    _MELRATORReviewComments.dispose();
                }
                if ((_MELRATORReviewComments1 != null))
                {
                    _MELRATORReviewComments1.dispose();
                }
                if ((_HcmTopicRef != null))
                {
                    _HcmTopicRef.dispose();
                }
                if ((_HcmTopicRating != null))
                {
                    _HcmTopicRating.dispose();
                }
            }
            return __result;
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public static MELRATORReviewComments find(
                [In] long _recId,
                [In] bool _forUpdate,
                [In] [DefaultParameterValue(true)] bool useLegacyDefaults)
        {
            if (useLegacyDefaults)
            {
                _forUpdate = false;
            }
            if ((MELRATORReviewComments.MELRATORReviewCommentsCoCHelper.findList.Count > 0))
            {
                try
                {
                    if ((MELRATORReviewComments.__findCallStack == null))
                    {
                        MELRATORReviewComments.__findCallStack = new System.Collections.Generic.Stack<int>();
                    }
                    MELRATORReviewComments.__findCallStack.Push(0);
                    return MELRATORReviewComments.MELRATORReviewCommentsCoCHelper.__k4BackingMethodFind(null, _recId, _forUpdate, useLegacyDefaults);
                }
                finally
                {
                    MELRATORReviewComments.__findCallStack.Pop();
                    if ((MELRATORReviewComments.__findCallStack.Count <= 0))
                    {
                        MELRATORReviewComments.__findCallStack = null;
                    }
                }
            }
            return MELRATORReviewComments.__find(_recId, _forUpdate, useLegacyDefaults);
        }

        [DebuggerHidden()]
        public static MELRATORReviewComments find(
                [In] long _recId)
        {
            bool _forUpdate = default(bool);
            return MELRATORReviewComments.find(_recId, _forUpdate, true);
        }

        [DebuggerHidden()]
        public static MELRATORReviewComments find(
                [In] long _recId,
                [In] bool _forUpdate)
        {
            bool _UseLegacyDefaults = default(bool);
            return MELRATORReviewComments.find(_recId, _forUpdate, _UseLegacyDefaults);
        }

        public static MELRATORReviewComments __find(
                [In] long _recId,
                [In] bool _forUpdate,
                [In] [DefaultParameterValue(true)] bool useLegacyDefaults)
        {
            XppPrePostArgs findPrePostArgs = default(XppPrePostArgs);
            bool tracingEnterFlag = false;
            MELRATORReviewComments __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewComments.xpp", "Dynamics.AX.Applicatio" +
                        "n.MELRATORReviewComments::find", 81);
                tracingEnterFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORReviewComments.find", 1, "Brivanor");
                if (((MELRATORReviewComments.findPreEventHandlers != null)
                            || (MELRATORReviewComments.findPostEventHandlers != null)))
                {
                    findPrePostArgs = new XppPrePostArgs(null);
                    if ((MELRATORReviewComments.findPreEventHandlers != null))
                    {
                        findPrePostArgs.addArg("_recId", _recId);
                        findPrePostArgs.addArg("_forUpdate", _forUpdate);
                        MELRATORReviewComments.findPreEventHandlers(findPrePostArgs);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(findPrePostArgs.getArg("_recId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(findPrePostArgs.getArg("_forUpdate"));
                    }
                }
                MELRATORReviewComments _MELRATORReviewComments = new MELRATORReviewComments();
                if ((_recId != 0))
                {
                    _MELRATORReviewComments.selectForUpdate(_forUpdate);
                    _MELRATORReviewComments.Find(_MELRATORReviewComments.__tablehandle());
                    _MELRATORReviewComments.FirstOnly();
                    MELRATORReviewComments _0_MELRATORReviewComments = _MELRATORReviewComments;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_0_MELRATORReviewComments, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_0_MELRATORReviewComments.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18), _MELRATORReviewComments);
                    _MELRATORReviewComments.EndFind();
                }
                __result = _MELRATORReviewComments;
                if ((MELRATORReviewComments.findPostEventHandlers != null))
                {
                    findPrePostArgs.setArg("_recId", _recId);
                    findPrePostArgs.setArg("_forUpdate", _forUpdate);
                    findPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    findPrePostArgs.setReturnValue(__result);
                    MELRATORReviewComments.findPostEventHandlers(findPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common _l1_1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(findPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (((_l1_1 != null)
                                && (_l1_1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        __result = ((MELRATORReviewComments)(_l1_1.GetMapTable()));
                    }
                    else
                    {
                        __result = new MELRATORReviewComments();
                        __result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewComments.xpp", "Dynamics.AX.Applicatio" +
                        "n.MELRATORReviewComments::find", 81);
                if (tracingEnterFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORReviewComments.find", 1, "Brivanor");
                }
            }
            return __result;
        }

        [DebuggerHidden()]
        public HcmDiscussion getParentDiscussionObj()
        {
            if ((MELRATORReviewComments.MELRATORReviewCommentsCoCHelper.getParentDiscussionObjList.Count > 0))
            {
                Stack<int> _callStack = null;
                try
                {
                    _callStack = this.__CoCHelperGetCallStack("getParentDiscussionObj");
                    _callStack.Push(0);
                    return MELRATORReviewComments.MELRATORReviewCommentsCoCHelper.__k4BackingMethodGetParentDiscussionObj(this);
                }
                finally
                {
                    _callStack.Pop();
                    if ((_callStack.Count <= 0))
                    {
                        this.__CoCHelperReleaseCallStack("getParentDiscussionObj");
                    }
                }
            }
            return this.__getParentDiscussionObj();
        }

        public HcmDiscussion __getParentDiscussionObj()
        {
            XppPrePostArgs getParentDiscussionObjPrePostArgs = default(XppPrePostArgs);
            HcmTopicRating _HcmTopicRating = default(HcmTopicRating);
            HcmDiscussion _HcmDiscussion = default(HcmDiscussion);
            HcmTopicRef _HcmTopicRef = default(HcmTopicRef);
            bool tracingEnterFlag = false;
            HcmDiscussion __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewComments.xpp", "Dynamics.AX.Applicatio" +
                        "n.MELRATORReviewComments::getParentDiscussionObj", 109);
                tracingEnterFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORReviewComments.getParentDiscussionObj", 1, "Brivanor");
                if (((MELRATORReviewComments.getParentDiscussionObjPreEventHandlers != null)
                            || (MELRATORReviewComments.getParentDiscussionObjPostEventHandlers != null)))
                {
                    getParentDiscussionObjPrePostArgs = new XppPrePostArgs(this);
                    if ((MELRATORReviewComments.getParentDiscussionObjPreEventHandlers != null))
                    {
                        MELRATORReviewComments.getParentDiscussionObjPreEventHandlers(getParentDiscussionObjPrePostArgs);
                    }
                }
                _HcmTopicRating = new HcmTopicRating();
                _HcmDiscussion = new HcmDiscussion();
                _HcmTopicRef = new HcmTopicRef();
                _HcmTopicRating.Find(_HcmTopicRating.__tablehandle());
                _HcmTopicRating.FirstOnly();
                HcmTopicRating _0_HcmTopicRating = _HcmTopicRating;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_0_HcmTopicRating, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_0_HcmTopicRating.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.TopicRatingRefRecId), 18), _HcmTopicRating);
                _HcmTopicRef.Join(0, _HcmTopicRating, _HcmTopicRef.__tablehandle());
                HcmTopicRef _1_HcmTopicRef = _HcmTopicRef;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _l0_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_1_HcmTopicRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_1_HcmTopicRef.__tablehandle(), "RecId"));
                HcmTopicRating _2_HcmTopicRating = _HcmTopicRating;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_l0_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_2_HcmTopicRating, HcmTopicRating.__k_TopicRefRecId_ID), 18), _HcmTopicRef);
                _HcmDiscussion.Join(0, _HcmTopicRef, _HcmDiscussion.__tablehandle());
                HcmDiscussion _3_HcmDiscussion = _HcmDiscussion;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _l2_5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_3_HcmDiscussion, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_3_HcmDiscussion.__tablehandle(), "RecId"));
                HcmTopicRef _4_HcmTopicRef = _HcmTopicRef;
                Microsoft.Dynamics.Ax.Xpp.binNode _l1_5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_l2_5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_4_HcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), 18);
                Microsoft.Dynamics.Ax.Xpp.valueNode _l3_5 = new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId);
                HcmTopicRef _5_HcmTopicRef = _HcmTopicRef;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_l1_5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_l3_5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_5_HcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), 18), 13), _HcmDiscussion);
                _HcmTopicRating.EndFind();
                if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_HcmDiscussion) == false))
                {
                    if ((this.RefTableId == STSIDPDetails.__k_STSIDPDetailsId))
                    {
                        _HcmDiscussion = HcmDiscussion.find(STSIDPDetails.find(this.RefRecId).ParentRecId);
                    }
                }
                __result = _HcmDiscussion;
                if ((MELRATORReviewComments.getParentDiscussionObjPostEventHandlers != null))
                {
                    getParentDiscussionObjPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    getParentDiscussionObjPrePostArgs.setReturnValue(__result);
                    MELRATORReviewComments.getParentDiscussionObjPostEventHandlers(getParentDiscussionObjPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common _l1_1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(getParentDiscussionObjPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (((_l1_1 != null)
                                && (_l1_1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        __result = ((HcmDiscussion)(_l1_1.GetMapTable()));
                    }
                    else
                    {
                        __result = new HcmDiscussion();
                        __result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewComments.xpp", "Dynamics.AX.Applicatio" +
                        "n.MELRATORReviewComments::getParentDiscussionObj", 109);
                if (tracingEnterFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORReviewComments.getParentDiscussionObj", 1, "Brivanor");
                }
                if ((_HcmTopicRating != null))
                {
                    _HcmTopicRating.dispose();
                }
                if ((_HcmTopicRef != null))
                {
                    _HcmTopicRef.dispose();
                }
            }
            return __result;
        }

        [DebuggerHidden()]
        public static HcmDiscussion getRefDiscussionForRating(
                [In] long _topicRating)
        {
            if ((MELRATORReviewComments.MELRATORReviewCommentsCoCHelper.getRefDiscussionForRatingList.Count > 0))
            {
                try
                {
                    if ((MELRATORReviewComments.__getRefDiscussionForRatingCallStack == null))
                    {
                        MELRATORReviewComments.__getRefDiscussionForRatingCallStack = new System.Collections.Generic.Stack<int>();
                    }
                    MELRATORReviewComments.__getRefDiscussionForRatingCallStack.Push(0);
                    return MELRATORReviewComments.MELRATORReviewCommentsCoCHelper.__k4BackingMethodGetRefDiscussionForRating(null, _topicRating);
                }
                finally
                {
                    MELRATORReviewComments.__getRefDiscussionForRatingCallStack.Pop();
                    if ((MELRATORReviewComments.__getRefDiscussionForRatingCallStack.Count <= 0))
                    {
                        MELRATORReviewComments.__getRefDiscussionForRatingCallStack = null;
                    }
                }
            }
            return MELRATORReviewComments.__getRefDiscussionForRating(_topicRating);
        }

        public static HcmDiscussion __getRefDiscussionForRating(
                [In] long _topicRating)
        {
            XppPrePostArgs getRefDiscussionForRatingPrePostArgs = default(XppPrePostArgs);
            HcmTopicRating _HcmTopicRating = default(HcmTopicRating);
            HcmDiscussion _HcmDiscussion = default(HcmDiscussion);
            HcmTopicRef _HcmTopicRef = default(HcmTopicRef);
            bool tracingEnterFlag = false;
            HcmDiscussion __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewComments.xpp", "Dynamics.AX.Applicatio" +
                        "n.MELRATORReviewComments::getRefDiscussionForRating", 126);
                tracingEnterFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORReviewComments.getRefDiscussionForRating", 1, "Brivanor");
                if (((MELRATORReviewComments.getRefDiscussionForRatingPreEventHandlers != null)
                            || (MELRATORReviewComments.getRefDiscussionForRatingPostEventHandlers != null)))
                {
                    getRefDiscussionForRatingPrePostArgs = new XppPrePostArgs(null);
                    if ((MELRATORReviewComments.getRefDiscussionForRatingPreEventHandlers != null))
                    {
                        getRefDiscussionForRatingPrePostArgs.addArg("_topicRating", _topicRating);
                        MELRATORReviewComments.getRefDiscussionForRatingPreEventHandlers(getRefDiscussionForRatingPrePostArgs);
                        _topicRating = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(getRefDiscussionForRatingPrePostArgs.getArg("_topicRating"));
                    }
                }
                _HcmTopicRating = new HcmTopicRating();
                _HcmDiscussion = new HcmDiscussion();
                _HcmTopicRef = new HcmTopicRef();
                _HcmTopicRating.Find(_HcmTopicRating.__tablehandle());
                _HcmTopicRating.FirstOnly();
                HcmTopicRating _0_HcmTopicRating = _HcmTopicRating;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_0_HcmTopicRating, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_0_HcmTopicRating.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_topicRating), 18), _HcmTopicRating);
                _HcmTopicRef.Join(0, _HcmTopicRating, _HcmTopicRef.__tablehandle());
                HcmTopicRef _1_HcmTopicRef = _HcmTopicRef;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _l0_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_1_HcmTopicRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_1_HcmTopicRef.__tablehandle(), "RecId"));
                HcmTopicRating _2_HcmTopicRating = _HcmTopicRating;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_l0_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_2_HcmTopicRating, HcmTopicRating.__k_TopicRefRecId_ID), 18), _HcmTopicRef);
                _HcmDiscussion.Join(0, _HcmTopicRef, _HcmDiscussion.__tablehandle());
                HcmDiscussion _3_HcmDiscussion = _HcmDiscussion;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _l2_5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_3_HcmDiscussion, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_3_HcmDiscussion.__tablehandle(), "RecId"));
                HcmTopicRef _4_HcmTopicRef = _HcmTopicRef;
                Microsoft.Dynamics.Ax.Xpp.binNode _l1_5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_l2_5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_4_HcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), 18);
                Microsoft.Dynamics.Ax.Xpp.valueNode _l3_5 = new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId);
                HcmTopicRef _5_HcmTopicRef = _HcmTopicRef;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_l1_5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_l3_5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_5_HcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), 18), 13), _HcmDiscussion);
                _HcmTopicRating.EndFind();
                __result = _HcmDiscussion;
                if ((MELRATORReviewComments.getRefDiscussionForRatingPostEventHandlers != null))
                {
                    getRefDiscussionForRatingPrePostArgs.setArg("_topicRating", _topicRating);
                    getRefDiscussionForRatingPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    getRefDiscussionForRatingPrePostArgs.setReturnValue(__result);
                    MELRATORReviewComments.getRefDiscussionForRatingPostEventHandlers(getRefDiscussionForRatingPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common _l1_1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(getRefDiscussionForRatingPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (((_l1_1 != null)
                                && (_l1_1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        __result = ((HcmDiscussion)(_l1_1.GetMapTable()));
                    }
                    else
                    {
                        __result = new HcmDiscussion();
                        __result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewComments.xpp", "Dynamics.AX.Applicatio" +
                        "n.MELRATORReviewComments::getRefDiscussionForRating", 126);
                if (tracingEnterFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORReviewComments.getRefDiscussionForRating", 1, "Brivanor");
                }
                if ((_HcmTopicRating != null))
                {
                    _HcmTopicRating.dispose();
                }
                if ((_HcmTopicRef != null))
                {
                    _HcmTopicRef.dispose();
                }
            }
            return __result;
        }

        private Stack<int> __CoCHelperGetCallStack(string methodName)
        {
            if ((this.__CoCHelperChainVariables == null))
            {
                this.__CoCHelperChainVariables = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            Stack<int> __CoCHelperMethodCallStack;
            if (this.__CoCHelperChainVariables.TryGetValue(methodName, out __CoCHelperMethodCallStack))
            {
                return __CoCHelperMethodCallStack;
            }
            __CoCHelperMethodCallStack = new System.Collections.Generic.Stack<int>();
            this.__CoCHelperChainVariables.Add(methodName, __CoCHelperMethodCallStack);
            return __CoCHelperMethodCallStack;
        }

        private void __CoCHelperReleaseCallStack(string methodName)
        {
            this.__CoCHelperChainVariables.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __getTotalCommentsForTopicRatingCallStack
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MELRATORReviewComments).TypeHandle.Value)), 1))));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MELRATORReviewComments).TypeHandle.Value)), 1), value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __getTotalCommentsForRefTableIdCallStack
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MELRATORReviewComments).TypeHandle.Value)), 2))));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MELRATORReviewComments).TypeHandle.Value)), 2), value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __getTotalCommentsForDiscussionCallStack
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MELRATORReviewComments).TypeHandle.Value)), 3))));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MELRATORReviewComments).TypeHandle.Value)), 3), value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __findCallStack
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MELRATORReviewComments).TypeHandle.Value)), 4))));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MELRATORReviewComments).TypeHandle.Value)), 4), value);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __getRefDiscussionForRatingCallStack
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MELRATORReviewComments).TypeHandle.Value)), 5))));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(MELRATORReviewComments).TypeHandle.Value)), 5), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MELRATORReviewComments), this);
            }
        }

        public class MELRATORReviewCommentsCoCHelper
        {
            public static List<MELRATORReviewComments.insertDelegate> insertList = new System.Collections.Generic.List<MELRATORReviewComments.insertDelegate>(4);
            public static List<System.Type> insertTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<MELRATORReviewComments.getTotalCommentsForTopicRatingDelegate> getTotalCommentsForTopicRatingList = new System.Collections.Generic.List<MELRATORReviewComments.getTotalCommentsForTopicRatingDelegate>(4);
            public static List<MELRATORReviewComments.getTotalCommentsForRefTableIdDelegate> getTotalCommentsForRefTableIdList = new System.Collections.Generic.List<MELRATORReviewComments.getTotalCommentsForRefTableIdDelegate>(4);
            public static List<MELRATORReviewComments.getTotalCommentsForDiscussionDelegate> getTotalCommentsForDiscussionList = new System.Collections.Generic.List<MELRATORReviewComments.getTotalCommentsForDiscussionDelegate>(4);
            public static List<MELRATORReviewComments.findDelegate> findList = new System.Collections.Generic.List<MELRATORReviewComments.findDelegate>(4);
            public static List<MELRATORReviewComments.getParentDiscussionObjDelegate> getParentDiscussionObjList = new System.Collections.Generic.List<MELRATORReviewComments.getParentDiscussionObjDelegate>(4);
            public static List<System.Type> getParentDiscussionObjTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<MELRATORReviewComments.getRefDiscussionForRatingDelegate> getRefDiscussionForRatingList = new System.Collections.Generic.List<MELRATORReviewComments.getRefDiscussionForRatingDelegate>(4);
    
            [DebuggerHidden()]
            public static void __k4BackingMethodInsert(MELRATORReviewComments _this)
            {
                System.Collections.Generic.Stack<int> __CoCHelperMethodCallStack = _this.__CoCHelperGetCallStack("insert");
                System.Collections.Generic.Stack<int> __CoCHelperMethodCallStack0 = __CoCHelperMethodCallStack;
                if (((__CoCHelperMethodCallStack != null)
                            && ((insertList != null)
                            && (__CoCHelperMethodCallStack0.Count != 0))))
                {
                    int indexCurrent;
                    if (((indexCurrent = __CoCHelperMethodCallStack0.Peek()) < insertList.Count))
                    {
                        for (; (indexCurrent < insertTypeList.Count); indexCurrent = (indexCurrent + 1))
                        {
                            if (((_this.GetType().Equals(insertTypeList[indexCurrent]))
                                        || (_this.GetType().IsSubclassOf(insertTypeList[indexCurrent]))))
                            {
                                break;
                            }
                        }
                        if ((indexCurrent < insertList.Count))
                        {
                            __CoCHelperMethodCallStack0.Pop();
                            __CoCHelperMethodCallStack0.Push((indexCurrent + 1));
                            insertList[indexCurrent](_this);
                            return;
                        }
                        else
                        {
                            __CoCHelperMethodCallStack0.Pop();
                            __CoCHelperMethodCallStack0.Push(indexCurrent);
                        }
                    }
                }
                _this.__insert();
            }
    
            [DebuggerHidden()]
            public static int __k4BackingMethodGetTotalCommentsForTopicRating(MELRATORReviewComments _this, long arg0)
            {
                System.Collections.Generic.Stack<int> __CoCHelperMethodCallStack = MELRATORReviewComments.__getTotalCommentsForTopicRatingCallStack;
                System.Collections.Generic.Stack<int> __CoCHelperMethodCallStack0 = __CoCHelperMethodCallStack;
                if (((__CoCHelperMethodCallStack != null)
                            && ((getTotalCommentsForTopicRatingList != null)
                            && (__CoCHelperMethodCallStack0.Count != 0))))
                {
                    int indexCurrent;
                    if (((indexCurrent = __CoCHelperMethodCallStack0.Peek()) < getTotalCommentsForTopicRatingList.Count))
                    {
                        long __arg0 = arg0;
                        {
                            __CoCHelperMethodCallStack0.Pop();
                            __CoCHelperMethodCallStack0.Push((indexCurrent + 1));
                            return getTotalCommentsForTopicRatingList[indexCurrent](__arg0);
                        }
                    }
                }
                return MELRATORReviewComments.__getTotalCommentsForTopicRating(arg0);
            }
    
            [DebuggerHidden()]
            public static int __k4BackingMethodGetTotalCommentsForRefTableId(MELRATORReviewComments _this, long arg0, int arg1)
            {
                System.Collections.Generic.Stack<int> __CoCHelperMethodCallStack = MELRATORReviewComments.__getTotalCommentsForRefTableIdCallStack;
                System.Collections.Generic.Stack<int> __CoCHelperMethodCallStack0 = __CoCHelperMethodCallStack;
                if (((__CoCHelperMethodCallStack != null)
                            && ((getTotalCommentsForRefTableIdList != null)
                            && (__CoCHelperMethodCallStack0.Count != 0))))
                {
                    int indexCurrent;
                    if (((indexCurrent = __CoCHelperMethodCallStack0.Peek()) < getTotalCommentsForRefTableIdList.Count))
                    {
                        long __arg0 = arg0;
                        int __arg1 = arg1;
                        {
                            __CoCHelperMethodCallStack0.Pop();
                            __CoCHelperMethodCallStack0.Push((indexCurrent + 1));
                            return getTotalCommentsForRefTableIdList[indexCurrent](__arg0, __arg1);
                        }
                    }
                }
                return MELRATORReviewComments.__getTotalCommentsForRefTableId(arg0, arg1);
            }
    
            [DebuggerHidden()]
            public static int __k4BackingMethodGetTotalCommentsForDiscussion(MELRATORReviewComments _this, long arg0)
            {
                System.Collections.Generic.Stack<int> __CoCHelperMethodCallStack = MELRATORReviewComments.__getTotalCommentsForDiscussionCallStack;
                System.Collections.Generic.Stack<int> __CoCHelperMethodCallStack0 = __CoCHelperMethodCallStack;
                if (((__CoCHelperMethodCallStack != null)
                            && ((getTotalCommentsForDiscussionList != null)
                            && (__CoCHelperMethodCallStack0.Count != 0))))
                {
                    int indexCurrent;
                    if (((indexCurrent = __CoCHelperMethodCallStack0.Peek()) < getTotalCommentsForDiscussionList.Count))
                    {
                        long __arg0 = arg0;
                        {
                            __CoCHelperMethodCallStack0.Pop();
                            __CoCHelperMethodCallStack0.Push((indexCurrent + 1));
                            return getTotalCommentsForDiscussionList[indexCurrent](__arg0);
                        }
                    }
                }
                return MELRATORReviewComments.__getTotalCommentsForDiscussion(arg0);
            }
    
            [DebuggerHidden()]
            public static MELRATORReviewComments __k4BackingMethodFind(MELRATORReviewComments _this, long arg0, bool arg1, bool arg2)
            {
                System.Collections.Generic.Stack<int> __CoCHelperMethodCallStack = MELRATORReviewComments.__findCallStack;
                System.Collections.Generic.Stack<int> __CoCHelperMethodCallStack0 = __CoCHelperMethodCallStack;
                if (((__CoCHelperMethodCallStack != null)
                            && ((findList != null)
                            && (__CoCHelperMethodCallStack0.Count != 0))))
                {
                    int indexCurrent;
                    if (((indexCurrent = __CoCHelperMethodCallStack0.Peek()) < findList.Count))
                    {
                        long __arg0 = arg0;
                        bool __arg1 = arg1;
                        {
                            __CoCHelperMethodCallStack0.Pop();
                            __CoCHelperMethodCallStack0.Push((indexCurrent + 1));
                            return findList[indexCurrent](__arg0, __arg1);
                        }
                    }
                }
                return MELRATORReviewComments.__find(arg0, arg1, arg2);
            }
    
            [DebuggerHidden()]
            public static HcmDiscussion __k4BackingMethodGetParentDiscussionObj(MELRATORReviewComments _this)
            {
                System.Collections.Generic.Stack<int> __CoCHelperMethodCallStack = _this.__CoCHelperGetCallStack("getParentDiscussionObj");
                System.Collections.Generic.Stack<int> __CoCHelperMethodCallStack0 = __CoCHelperMethodCallStack;
                if (((__CoCHelperMethodCallStack != null)
                            && ((getParentDiscussionObjList != null)
                            && (__CoCHelperMethodCallStack0.Count != 0))))
                {
                    int indexCurrent;
                    if (((indexCurrent = __CoCHelperMethodCallStack0.Peek()) < getParentDiscussionObjList.Count))
                    {
                        for (; (indexCurrent < getParentDiscussionObjTypeList.Count); indexCurrent = (indexCurrent + 1))
                        {
                            if (((_this.GetType().Equals(getParentDiscussionObjTypeList[indexCurrent]))
                                        || (_this.GetType().IsSubclassOf(getParentDiscussionObjTypeList[indexCurrent]))))
                            {
                                break;
                            }
                        }
                        if ((indexCurrent < getParentDiscussionObjList.Count))
                        {
                            __CoCHelperMethodCallStack0.Pop();
                            __CoCHelperMethodCallStack0.Push((indexCurrent + 1));
                            return getParentDiscussionObjList[indexCurrent](_this);
                        }
                        else
                        {
                            __CoCHelperMethodCallStack0.Pop();
                            __CoCHelperMethodCallStack0.Push(indexCurrent);
                        }
                    }
                }
                return _this.__getParentDiscussionObj();
            }
    
            [DebuggerHidden()]
            public static HcmDiscussion __k4BackingMethodGetRefDiscussionForRating(MELRATORReviewComments _this, long arg0)
            {
                System.Collections.Generic.Stack<int> __CoCHelperMethodCallStack = MELRATORReviewComments.__getRefDiscussionForRatingCallStack;
                System.Collections.Generic.Stack<int> __CoCHelperMethodCallStack0 = __CoCHelperMethodCallStack;
                if (((__CoCHelperMethodCallStack != null)
                            && ((getRefDiscussionForRatingList != null)
                            && (__CoCHelperMethodCallStack0.Count != 0))))
                {
                    int indexCurrent;
                    if (((indexCurrent = __CoCHelperMethodCallStack0.Peek()) < getRefDiscussionForRatingList.Count))
                    {
                        long __arg0 = arg0;
                        {
                            __CoCHelperMethodCallStack0.Pop();
                            __CoCHelperMethodCallStack0.Push((indexCurrent + 1));
                            return getRefDiscussionForRatingList[indexCurrent](__arg0);
                        }
                    }
                }
                return MELRATORReviewComments.__getRefDiscussionForRating(arg0);
            }
        }

        public class MELRATORReviewCommentsDebuggerProxy
        {
            private MELRATORReviewComments debuggedObject;

            public MELRATORReviewCommentsDebuggerProxy(MELRATORReviewComments debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object TopicRatingRefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TopicRatingRefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TopicRatingRefRecId", value);
                }
            }

            public string Comment
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Comment")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Comment", value);
                }
            }

            public object Commenter
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Commenter");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Commenter", value);
                }
            }

            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> CommentDateTime
            {
                get
                {
                    return ((Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("CommentDateTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CommentDateTime", value);
                }
            }

            public Nullable<int> CommentId
            {
                get
                {
                    return ((Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("CommentId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CommentId", value);
                }
            }

            public Nullable<int> SequenceNumber
            {
                get
                {
                    return ((Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("SequenceNumber")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SequenceNumber", value);
                }
            }

            public Nullable<HcmDiscussionApproveStatus> DiscussionApprovalStatus
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("DiscussionApprovalStatus");
                    return (Nullable<HcmDiscussionApproveStatus>)(val == null ? default(Nullable<HcmDiscussionApproveStatus>) : new Nullable<HcmDiscussionApproveStatus>((HcmDiscussionApproveStatus)(int)val));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DiscussionApprovalStatus", value);
                }
            }

            public string WorkflowStep
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("WorkflowStep")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkflowStep", value);
                }
            }

            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public Nullable<int> RefTableId
            {
                get
                {
                    return ((Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("RefTableId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefTableId", value);
                }
            }

            public object RefRecIdGeneralComments
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecIdGeneralComments");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecIdGeneralComments", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields retObject = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return retObject;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields retObject = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return retObject;
                }
            }
        }
    
        public delegate MELRATORReviewComments findDelegate(long p0, bool p1);
    
        public delegate HcmDiscussion getParentDiscussionObjDelegate(MELRATORReviewComments p0);
    
        public delegate HcmDiscussion getRefDiscussionForRatingDelegate(long p0);
    
        public delegate int getTotalCommentsForDiscussionDelegate(long p0);
    
        public delegate int getTotalCommentsForRefTableIdDelegate(long p0, int p1);
    
        public delegate int getTotalCommentsForTopicRatingDelegate(long p0);
    
        public delegate void insertDelegate(MELRATORReviewComments p0);
    }
}
