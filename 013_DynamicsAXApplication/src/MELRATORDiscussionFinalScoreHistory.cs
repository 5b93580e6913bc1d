using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(MELRATORDiscussionFinalScoreHistory.TableElementType)]
    [DebuggerTypeProxy(typeof(MELRATORDiscussionFinalScoreHistory.MELRATORDiscussionFinalScoreHistoryDebuggerProxy))]
    public class MELRATORDiscussionFinalScoreHistory : Common
    {
        internal const CompilerElementType TableElementType = (CompilerElementType)2;
        private const int CountFunction = 121;
        private const int EqualOperator = 18;
        private const int AndOperator = 13;
        private const MELRATORRoundingRule NoRoundingRule = unchecked((MELRATORRoundingRule)(-1));

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORDiscussionFinalScoreHistoryId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionRef_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActionDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActionBy_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PreviousScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UpdatedScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Active_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrievanceRequest_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefFinalReviewApproval_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Remarks_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORScoreType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORRoundingAction_ID;

        public static XppPrePostDelegate getRefDiscussionCount_Pre0Delegate;
        public static XppPrePostDelegate getRefDiscussionCount_Post0Delegate;
        public static XppPrePostDelegate insertHistoryRecord_Pre0Delegate;
        public static XppPrePostDelegate insertHistoryRecord_Post0Delegate;
        public static XppPrePostDelegate getActiveHostoryRecord_Pre0Delegate;
        public static XppPrePostDelegate getActiveHostoryRecord_Post0Delegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public MELRATORDiscussionFinalScoreHistory() : base(__k_MELRATORDiscussionFinalScoreHistoryId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORDiscussionFinalScoreHistory()
        {
            try
            {
                __k_MELRATORDiscussionFinalScoreHistoryId = PredefinedFunctions.Tablename2id("MELRATORDiscussionFinalScoreHistory");
                ReflectionCallHelper.InitializeXppType("MELRATORDiscussionFinalScoreHistory");
                __k_DiscussionRef_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionFinalScoreHistoryId, "DiscussionRef");
                __k_ActionDate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionFinalScoreHistoryId, "ActionDate");
                __k_ActionBy_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionFinalScoreHistoryId, "ActionBy");
                __k_PreviousScore_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionFinalScoreHistoryId, "PreviousScore");
                __k_UpdatedScore_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionFinalScoreHistoryId, "UpdatedScore");
                __k_Active_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionFinalScoreHistoryId, "Active");
                __k_GrievanceRequest_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionFinalScoreHistoryId, "GrievanceRequest");
                __k_RefFinalReviewApproval_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionFinalScoreHistoryId, "RefFinalReviewApproval");
                __k_Remarks_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionFinalScoreHistoryId, "Remarks");
                __k_RALRANORScoreType_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionFinalScoreHistoryId, "RALRANORScoreType");
                __k_RALRANORRoundingAction_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionFinalScoreHistoryId, "RALRANORRoundingAction");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MELRATORDiscussionFinalScoreHistory(int _tableId) : base(_tableId)
        {
        }

        /// <summary>
        /// Method to instantiate the class with a valid cursor.This constructor is called only from CLR and not intended to used directly from this/partner classes.
        /// </summary>
        /// <param name = "_cursor">Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor.</param>
        public MELRATORDiscussionFinalScoreHistory(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Instantiate a record of the runtime type
        /// </summary>
        /// <returns>An empty instance of the runtime type.</returns>
        /// <remarks>
        /// makeRecord creates a new instance of the runtime type and
        /// returns it to the caller. This provided for reflection support
        /// in the case of dynamic SQL queries (i.e. a Cursor created via
        /// a call to DBASE::CreateCursor).
        /// </remarks>
        public override Common makeRecord()
        {
            return new MELRATORDiscussionFinalScoreHistory();
        }

        public long DiscussionRef
        {
            get
            {
                return (long)base.Field(__k_DiscussionRef_ID);
            }
            set
            {
                base.FieldSet(value, __k_DiscussionRef_ID);
            }
        }

        public utcdatetime ActionDate
        {
            get
            {
                return (utcdatetime)base.Field(__k_ActionDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_ActionDate_ID);
            }
        }

        public long ActionBy
        {
            get
            {
                return (long)base.Field(__k_ActionBy_ID);
            }
            set
            {
                base.FieldSet(value, __k_ActionBy_ID);
            }
        }

        public decimal PreviousScore
        {
            get
            {
                return (decimal)base.Field(__k_PreviousScore_ID);
            }
            set
            {
                base.FieldSet(value, __k_PreviousScore_ID);
            }
        }

        public decimal UpdatedScore
        {
            get
            {
                return (decimal)base.Field(__k_UpdatedScore_ID);
            }
            set
            {
                base.FieldSet(value, __k_UpdatedScore_ID);
            }
        }

        public NoYes Active
        {
            get
            {
                return (NoYes)base.Field(__k_Active_ID);
            }
            set
            {
                base.FieldSet(value, __k_Active_ID);
            }
        }

        public long GrievanceRequest
        {
            get
            {
                return (long)base.Field(__k_GrievanceRequest_ID);
            }
            set
            {
                base.FieldSet(value, __k_GrievanceRequest_ID);
            }
        }

        public long RefFinalReviewApproval
        {
            get
            {
                return (long)base.Field(__k_RefFinalReviewApproval_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefFinalReviewApproval_ID);
            }
        }

        public string Remarks
        {
            get
            {
                return (string)base.Field(__k_Remarks_ID);
            }
            set
            {
                base.FieldSet(value, __k_Remarks_ID);
            }
        }

        public RALRANORScoreType RALRANORScoreType
        {
            get
            {
                return (RALRANORScoreType)base.Field(__k_RALRANORScoreType_ID);
            }
            set
            {
                base.FieldSet(value, __k_RALRANORScoreType_ID);
            }
        }

        public MELRATORRoundingRule RALRANORRoundingAction
        {
            get
            {
                return (MELRATORRoundingRule)base.Field(__k_RALRANORRoundingAction_ID);
            }
            set
            {
                base.FieldSet(value, __k_RALRANORRoundingAction_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORDiscussionFinalScoreHistoryId;
        }

        /// <summary>
        /// Get a pointer to a "snapshot" of the Xpp object in its original state.
        /// </summary>
        /// <returns>
        /// A MELRATORDiscussionFinalScoreHistory containing the original distinct field values of this Xpp object.
        /// </returns>
        public MELRATORDiscussionFinalScoreHistory orig()
        {
            Common original = base.orig();
            return toHistoryRecord(original);
        }

        /// <summary>
        /// Get a pointer to a "snapshot" of the database version of this Xpp object.
        /// </summary>
        /// <returns>
        /// A MELRATORDiscussionFinalScoreHistory containing the distinct field values of this Xpp object as they exist in the database.
        /// </returns>
        public MELRATORDiscussionFinalScoreHistory data()
        {
            Common stored = base.data();
            return toHistoryRecord(stored);
        }

        /// <summary>
        /// Get a pointer to a "snapshot" of the database version of the passed Xpp object.
        /// </summary>
        /// <param name = "_pattern">MELRATORDiscussionFinalScoreHistory.</param>
        /// <returns>
        /// A MELRATORDiscussionFinalScoreHistory containing the distinct field values of the passed Xpp object as they exist in the database.
        /// </returns>
        public MELRATORDiscussionFinalScoreHistory data(Common _pattern)
        {
            Common stored = base.data(_pattern);
            return toHistoryRecord(stored);
        }

        private static MELRATORDiscussionFinalScoreHistory toHistoryRecord(Common _record)
        {
            MELRATORDiscussionFinalScoreHistory historyRecord;
            if (_record.GetType() != typeof(Common))
            {
                historyRecord = (MELRATORDiscussionFinalScoreHistory)_record.GetMapTable();
            }
            else
            {
                historyRecord = new MELRATORDiscussionFinalScoreHistory();
                historyRecord.SetNullCursor();
            }
            return historyRecord;
        }

        [DebuggerHidden]
        public static int getRefDiscussionCount(long _review)
        {
            if (MELRATORDiscussionFinalScoreHistoryCoCHelper.getRefDiscussionCountList.Count <= 0)
            {
                return getRefDiscussionCount_Base(_review);
            }
            try
            {
                if (getRefDiscussionCount_CoC_Stack == null)
                {
                    getRefDiscussionCount_CoC_Stack = new Stack<int>();
                }
                getRefDiscussionCount_CoC_Stack.Push(0);
                return MELRATORDiscussionFinalScoreHistoryCoCHelper.getRefDiscussionCount_CoC(null, _review);
            }
            finally
            {
                getRefDiscussionCount_CoC_Stack.Pop();
                if (getRefDiscussionCount_CoC_Stack.Count <= 0)
                {
                    getRefDiscussionCount_CoC_Stack = null;
                }
            }
        }

        public static int getRefDiscussionCount_Base(long _review)
        {
            XppPrePostArgs args = null;
            MELRATORDiscussionFinalScoreHistory recMELRATORDiscussionFinalScoreHistory = null;
            bool haveToReleaseSession = false;
            int ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionFinalScoreHistory.xpp", "Dynamics.AX.Application.MELRATORDiscussionFinalScoreHistory::getRefDiscussionCount", 13u);
                haveToReleaseSession = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionFinalScoreHistory.getRefDiscussionCount", 1, "Brivanor");
                if (getRefDiscussionCount_Pre0Delegate != null || getRefDiscussionCount_Post0Delegate != null)
                {
                    args = new XppPrePostArgs(null);
                    if (getRefDiscussionCount_Pre0Delegate != null)
                    {
                        args.addArg("_review", _review);
                        getRefDiscussionCount_Pre0Delegate(args);
                        _review = CastHelper.ObjectToInt64(args.getArg("_review"));
                    }
                }
                recMELRATORDiscussionFinalScoreHistory = new MELRATORDiscussionFinalScoreHistory();
                recMELRATORDiscussionFinalScoreHistory.Find(recMELRATORDiscussionFinalScoreHistory.__tablehandle());
                FieldList fieldlistMELRATORDiscussionFinalScoreHistory = new FieldList();
                int fieldidMELRATORDiscussionFinalScoreHistory_RecId = PredefinedFunctions.Fieldname2id(recMELRATORDiscussionFinalScoreHistory.__tablehandle(), "RecId");
                fieldlistMELRATORDiscussionFinalScoreHistory.Add(fieldidMELRATORDiscussionFinalScoreHistory_RecId, CountFunction);
                recMELRATORDiscussionFinalScoreHistory.AggregationList(fieldlistMELRATORDiscussionFinalScoreHistory);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recMELRATORDiscussionFinalScoreHistory, __k_DiscussionRef_ID), new valueNode(_review), EqualOperator), recMELRATORDiscussionFinalScoreHistory);
                recMELRATORDiscussionFinalScoreHistory.EndFind();
                ret = (int)recMELRATORDiscussionFinalScoreHistory.RecId;
                if (getRefDiscussionCount_Post0Delegate != null)
                {
                    args.setArg("_review", _review);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    getRefDiscussionCount_Post0Delegate(args);
                    ret = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionFinalScoreHistory.xpp", "Dynamics.AX.Application.MELRATORDiscussionFinalScoreHistory::getRefDiscussionCount", 13u);
                if (haveToReleaseSession)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionFinalScoreHistory.getRefDiscussionCount", 1, "Brivanor");
                }
                recMELRATORDiscussionFinalScoreHistory?.dispose();
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static void insertHistoryRecord(long _review, long _currWorker, decimal _toScore, long _grievanceRequestId, long _refCEOApproval, RALRANORScoreType _ralranorScore, decimal _prevScore, string _remarks, MELRATORRoundingRule _roundingRule, [DefaultParameterValue(true)] bool _grievanceRequestNullFlag, [DefaultParameterValue(true)] bool _refCEOApprovalNullFlag, [DefaultParameterValue(true)] bool _ralranorScoreNullFlag, [DefaultParameterValue(true)] bool _prevScoreNullFlag, [DefaultParameterValue(true)] bool _remarksNullFlag, [DefaultParameterValue(true)] bool _roundingRuleNullFlag)
        {
            if (_grievanceRequestNullFlag)
                _grievanceRequestId = 0;
            if (_refCEOApprovalNullFlag)
                _refCEOApproval = 0;
            if (_ralranorScoreNullFlag)
                _ralranorScore = RALRANORScoreType.None;
            if (_prevScoreNullFlag)
                _prevScore = 0;
            if (_remarksNullFlag)
                _remarks = "";
            if (_roundingRuleNullFlag)
                _roundingRule = NoRoundingRule;
            if (MELRATORDiscussionFinalScoreHistoryCoCHelper.insertHistoryRecordList.Count <= 0)
            {
                insertHistoryRecord_Base(_review, _currWorker, _toScore, _grievanceRequestId, _refCEOApproval, _ralranorScore, _prevScore, _remarks, _roundingRule, _grievanceRequestNullFlag, _refCEOApprovalNullFlag, _ralranorScoreNullFlag, _prevScoreNullFlag, _remarksNullFlag, _roundingRuleNullFlag);
                return;
            }
            try
            {
                if (insertHistoryRecord_CoC_Stack == null)
                {
                    insertHistoryRecord_CoC_Stack = new Stack<int>();
                }
                insertHistoryRecord_CoC_Stack.Push(0);
                MELRATORDiscussionFinalScoreHistoryCoCHelper.insertHistoryRecord_CoC(null, _review, _currWorker, _toScore, _grievanceRequestId, _refCEOApproval, _ralranorScore, _prevScore, _remarks, _roundingRule, _grievanceRequestNullFlag, _refCEOApprovalNullFlag, _ralranorScoreNullFlag, _prevScoreNullFlag, _remarksNullFlag, _roundingRuleNullFlag);
            }
            finally
            {
                insertHistoryRecord_CoC_Stack.Pop();
                if (insertHistoryRecord_CoC_Stack.Count <= 0)
                {
                    insertHistoryRecord_CoC_Stack = null;
                }
            }
        }

        [DebuggerHidden]
        public static void insertHistoryRecord(long _review, long _currWorker, decimal _toScore)
        {
            insertHistoryRecord(_review, _currWorker, _toScore, 0, 0, default(RALRANORScoreType), 0, null, default(MELRATORRoundingRule), true, true, true, true, true, true);
        }

        [DebuggerHidden]
        public static void insertHistoryRecord(long _review, long _currWorker, decimal _toScore, long _grievanceRequestId)
        {
            insertHistoryRecord(_review, _currWorker, _toScore, _grievanceRequestId, 0, default(RALRANORScoreType), 0, null, default(MELRATORRoundingRule), false, true, true, true, true, true);
        }

        [DebuggerHidden]
        public static void insertHistoryRecord(long _review, long _currWorker, decimal _toScore, long _grievanceRequestId, long _refCEOApproval)
        {
            insertHistoryRecord(_review, _currWorker, _toScore, _grievanceRequestId, _refCEOApproval, default(RALRANORScoreType), 0, null, default(MELRATORRoundingRule), false, false, true, true, true, true);
        }

        [DebuggerHidden]
        public static void insertHistoryRecord(long _review, long _currWorker, decimal _toScore, long _grievanceRequestId, long _refCEOApproval, RALRANORScoreType _ralranorScore)
        {
            insertHistoryRecord(_review, _currWorker, _toScore, _grievanceRequestId, _refCEOApproval, _ralranorScore, 0, null, default(MELRATORRoundingRule), false, false, false, true, true, true);
        }

        [DebuggerHidden]
        public static void insertHistoryRecord(long _review, long _currWorker, decimal _toScore, long _grievanceRequestId, long _refCEOApproval, RALRANORScoreType _ralranorScore, decimal _prevScore)
        {
            insertHistoryRecord(_review, _currWorker, _toScore, _grievanceRequestId, _refCEOApproval, _ralranorScore, _prevScore, null, default(MELRATORRoundingRule), false, false, false, false, true, true);
        }

        [DebuggerHidden]
        public static void insertHistoryRecord(long _review, long _currWorker, decimal _toScore, long _grievanceRequestId, long _refCEOApproval, RALRANORScoreType _ralranorScore, decimal _prevScore, string _remarks)
        {
            insertHistoryRecord(_review, _currWorker, _toScore, _grievanceRequestId, _refCEOApproval, _ralranorScore, _prevScore, _remarks, default(MELRATORRoundingRule), false, false, false, false, false, true);
        }

        [DebuggerHidden]
        public static void insertHistoryRecord(long _review, long _currWorker, decimal _toScore, long _grievanceRequestId, long _refCEOApproval, RALRANORScoreType _ralranorScore, decimal _prevScore, string _remarks, MELRATORRoundingRule _roundingRule)
        {
            insertHistoryRecord(_review, _currWorker, _toScore, _grievanceRequestId, _refCEOApproval, _ralranorScore, _prevScore, _remarks, _roundingRule, false, false, false, false, false, false);
        }

        public static void insertHistoryRecord_Base(long _review, long _currWorker, decimal _toScore, long _grievanceRequestId, long _refCEOApproval, RALRANORScoreType _ralranorScore, decimal _prevScore, string _remarks, MELRATORRoundingRule _roundingRule, [DefaultParameterValue(true)] bool _grievanceRequestNullFlag, [DefaultParameterValue(true)] bool _refCEOApprovalNullFlag, [DefaultParameterValue(true)] bool _ralranorScoreNullFlag, [DefaultParameterValue(true)] bool _prevScoreNullFlag, [DefaultParameterValue(true)] bool _remarksNullFlag, [DefaultParameterValue(true)] bool _roundingRuleNullFlag)
        {
            bool haveToReleaseSession = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionFinalScoreHistory.xpp", "Dynamics.AX.Application.MELRATORDiscussionFinalScoreHistory::insertHistoryRecord", 55u);
                haveToReleaseSession = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionFinalScoreHistory.insertHistoryRecord", 1, "Brivanor");
                if (insertHistoryRecord_Pre0Delegate != null || insertHistoryRecord_Post0Delegate != null)
                {
                    args = new XppPrePostArgs(null);
                    if (insertHistoryRecord_Pre0Delegate != null)
                    {
                        args.addArg("_review", _review);
                        args.addArg("_currWorker", _currWorker);
                        args.addArg("_toScore", _toScore);
                        args.addArg("_grievanceRequestId", _grievanceRequestId);
                        args.addArg("_refCEOApproval", _refCEOApproval);
                        args.addArg("_ralranorScore", _ralranorScore);
                        args.addArg("_prevScore", _prevScore);
                        args.addArg("_remarks", _remarks);
                        args.addArg("_roundingRule", _roundingRule);
                        insertHistoryRecord_Pre0Delegate(args);
                        _review = CastHelper.ObjectToInt64(args.getArg("_review"));
                        _currWorker = CastHelper.ObjectToInt64(args.getArg("_currWorker"));
                        _toScore = CastHelper.ObjectToReal(args.getArg("_toScore"));
                        _grievanceRequestId = CastHelper.ObjectToInt64(args.getArg("_grievanceRequestId"));
                        _refCEOApproval = CastHelper.ObjectToInt64(args.getArg("_refCEOApproval"));
                        _ralranorScore = (RALRANORScoreType)CastHelper.ObjectToInt(args.getArg("_ralranorScore"));
                        _prevScore = CastHelper.ObjectToReal(args.getArg("_prevScore"));
                        _remarks = CastHelper.ObjectToString(args.getArg("_remarks"));
                        _roundingRule = (MELRATORRoundingRule)CastHelper.ObjectToInt(args.getArg("_roundingRule"));
                    }
                }
                MELRATORDiscussionFinalScoreHistory recHistoryRecord = new MELRATORDiscussionFinalScoreHistory();
                MELRATORDiscussionFinalScoreHistory historyRecord = new MELRATORDiscussionFinalScoreHistory();
                decimal previousScore = 0;
                historyRecord = getActiveHostoryRecord(_review);
                previousScore = _prevScore;
                if (_ralranorScore == RALRANORScoreType.None)
                {
                    if (TrueFalseHelper.TrueFalse(historyRecord))
                        previousScore = historyRecord.UpdatedScore;
                    else
                        previousScore = (decimal)HcmDiscussion.find(_review).getFieldValue("MELRATORFinalScore");
                }
                recHistoryRecord.UpdateStart();
                PredefinedFunctions.Where(new valueNode(0), recHistoryRecord);
                recHistoryRecord.UpdateField(__k_Active_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recHistoryRecord, __k_DiscussionRef_ID), new valueNode(_review), EqualOperator), recHistoryRecord);
                recHistoryRecord.UpdateAll();
                recHistoryRecord.DiscussionRef = _review;
                recHistoryRecord.ActionBy = _currWorker;
                recHistoryRecord.ActionDate = DateTimeUtil.utcNow();
                recHistoryRecord.PreviousScore = previousScore;
                recHistoryRecord.UpdatedScore = _toScore;
                recHistoryRecord.Active = NoYes.Yes;
                recHistoryRecord.GrievanceRequest = _grievanceRequestId;
                recHistoryRecord.RefFinalReviewApproval = _refCEOApproval;
                recHistoryRecord.RALRANORScoreType = _ralranorScore;
                recHistoryRecord.Remarks = EdtHelper.GetEdtStringTruncated(_remarks, "Description");
                recHistoryRecord.RALRANORRoundingAction = _roundingRule;
                recHistoryRecord.Insert();
                if (insertHistoryRecord_Post0Delegate != null)
                {
                    args.setArg("_review", _review);
                    args.setArg("_currWorker", _currWorker);
                    args.setArg("_toScore", _toScore);
                    args.setArg("_grievanceRequestId", _grievanceRequestId);
                    args.setArg("_refCEOApproval", _refCEOApproval);
                    args.setArg("_ralranorScore", _ralranorScore);
                    args.setArg("_prevScore", _prevScore);
                    args.setArg("_remarks", _remarks);
                    args.setArg("_roundingRule", _roundingRule);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertHistoryRecord_Post0Delegate(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionFinalScoreHistory.xpp", "Dynamics.AX.Application.MELRATORDiscussionFinalScoreHistory::insertHistoryRecord", 55u);
                if (haveToReleaseSession)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionFinalScoreHistory.insertHistoryRecord", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static MELRATORDiscussionFinalScoreHistory getActiveHostoryRecord(long _review)
        {
            if (MELRATORDiscussionFinalScoreHistoryCoCHelper.getActiveHostoryRecordList.Count <= 0)
            {
                return getActiveHostoryRecord_Base(_review);
            }
            try
            {
                if (getActiveHostoryRecord_CoC_Stack == null)
                {
                    getActiveHostoryRecord_CoC_Stack = new Stack<int>();
                }
                getActiveHostoryRecord_CoC_Stack.Push(0);
                return MELRATORDiscussionFinalScoreHistoryCoCHelper.getActiveHostoryRecord_CoC(null, _review);
            }
            finally
            {
                getActiveHostoryRecord_CoC_Stack.Pop();
                if (getActiveHostoryRecord_CoC_Stack.Count <= 0)
                {
                    getActiveHostoryRecord_CoC_Stack = null;
                }
            }
        }

        public static MELRATORDiscussionFinalScoreHistory getActiveHostoryRecord_Base(long _review)
        {
            XppPrePostArgs args = null;
            bool haveToReleaseSession = false;
            MELRATORDiscussionFinalScoreHistory historyRecord;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionFinalScoreHistory.xpp", "Dynamics.AX.Application.MELRATORDiscussionFinalScoreHistory::getActiveHostoryRecord", 65u);
                haveToReleaseSession = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionFinalScoreHistory.getActiveHostoryRecord", 1, "Brivanor");
                if (getActiveHostoryRecord_Pre0Delegate != null || getActiveHostoryRecord_Post0Delegate != null)
                {
                    args = new XppPrePostArgs(null);
                    if (getActiveHostoryRecord_Pre0Delegate != null)
                    {
                        args.addArg("_review", _review);
                        getActiveHostoryRecord_Pre0Delegate(args);
                        _review = CastHelper.ObjectToInt64(args.getArg("_review"));
                    }
                }
                historyRecord = new MELRATORDiscussionFinalScoreHistory();
                historyRecord.Find(historyRecord.__tablehandle());
                historyRecord.FirstOnly();
                binNode discussionCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(historyRecord, __k_DiscussionRef_ID), new valueNode(_review), EqualOperator);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(discussionCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(historyRecord, __k_Active_ID), new valueNode(1), EqualOperator), AndOperator), historyRecord);
                historyRecord.EndFind();
                if (getActiveHostoryRecord_Post0Delegate != null)
                {
                    args.setArg("_review", _review);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(historyRecord);
                    getActiveHostoryRecord_Post0Delegate(args);
                    Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        historyRecord = (MELRATORDiscussionFinalScoreHistory)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        historyRecord = new MELRATORDiscussionFinalScoreHistory();
                        historyRecord.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionFinalScoreHistory.xpp", "Dynamics.AX.Application.MELRATORDiscussionFinalScoreHistory::getActiveHostoryRecord", 65u);
                if (haveToReleaseSession)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionFinalScoreHistory.getActiveHostoryRecord", 1, "Brivanor");
                }
            }
            return historyRecord;
        }

        private Stack<int> getCoCStack(string _methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeCoCStack(string _methodName)
        {
            cocStacks.Remove(_methodName);
        }

        private static object sessionKey(int _slot)
        {
            return XppSessionStaticVariableHelper.GetKey(typeof(MELRATORDiscussionFinalScoreHistory).TypeHandle.Value.ToInt64(), _slot);
        }

        public static Stack<int> getRefDiscussionCount_CoC_Stack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORDiscussionFinalScoreHistory).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORDiscussionFinalScoreHistory).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        public static Stack<int> insertHistoryRecord_CoC_Stack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORDiscussionFinalScoreHistory).TypeHandle.Value.ToInt64(), 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORDiscussionFinalScoreHistory).TypeHandle.Value.ToInt64(), 2), value);
            }
        }

        public static Stack<int> getActiveHostoryRecord_CoC_Stack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORDiscussionFinalScoreHistory).TypeHandle.Value.ToInt64(), 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORDiscussionFinalScoreHistory).TypeHandle.Value.ToInt64(), 3), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionFinalScoreHistory), this);
            }
        }

        public class MELRATORDiscussionFinalScoreHistoryCoCHelper
        {
            public static List<getRefDiscussionCountDelegate> getRefDiscussionCountList = new List<getRefDiscussionCountDelegate>(4);
            public static List<insertHistoryRecordDelegate> insertHistoryRecordList = new List<insertHistoryRecordDelegate>(4);
            public static List<getActiveHostoryRecordDelegate> getActiveHostoryRecordList = new List<getActiveHostoryRecordDelegate>(4);

            [DebuggerHidden]
            public static int getRefDiscussionCount_CoC(MELRATORDiscussionFinalScoreHistory instance, long arg0)
            {
                Stack<int> stack = MELRATORDiscussionFinalScoreHistory.getRefDiscussionCount_CoC_Stack;
                if (stack != null && getRefDiscussionCountList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < getRefDiscussionCountList.Count)
                    {
                        getRefDiscussionCountDelegate next = getRefDiscussionCountList[idx];
                        long _review = arg0;
                        stack.Pop();
                        stack.Push(idx + 1);
                        return next(_review);
                    }
                }
                return MELRATORDiscussionFinalScoreHistory.getRefDiscussionCount_Base(arg0);
            }

            [DebuggerHidden]
            public static void insertHistoryRecord_CoC(MELRATORDiscussionFinalScoreHistory instance, long arg0, long arg1, decimal arg2, long arg3, long arg4, RALRANORScoreType arg5, decimal arg6, string arg7, MELRATORRoundingRule arg8, bool _grievanceRequestNullFlag, bool _refCEOApprovalNullFlag, bool _ralranorScoreNullFlag, bool _prevScoreNullFlag, bool _remarksNullFlag, bool _roundingRuleNullFlag)
            {
                Stack<int> stack = MELRATORDiscussionFinalScoreHistory.insertHistoryRecord_CoC_Stack;
                if (stack != null && insertHistoryRecordList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < insertHistoryRecordList.Count)
                    {
                        insertHistoryRecordDelegate next = insertHistoryRecordList[idx];
                        long _review = arg0;
                        long _currWorker = arg1;
                        decimal _toScore = arg2;
                        long _grievanceRequestId = arg3;
                        long _refCEOApproval = arg4;
                        RALRANORScoreType _ralranorScore = arg5;
                        decimal _prevScore = arg6;
                        string _remarks = arg7;
                        MELRATORRoundingRule _roundingRule = arg8;
                        stack.Pop();
                        stack.Push(idx + 1);
                        next(_review, _currWorker, _toScore, _grievanceRequestId, _refCEOApproval, _ralranorScore, _prevScore, _remarks, _roundingRule);
                        return;
                    }
                }
                MELRATORDiscussionFinalScoreHistory.insertHistoryRecord_Base(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, _grievanceRequestNullFlag, _refCEOApprovalNullFlag, _ralranorScoreNullFlag, _prevScoreNullFlag, _remarksNullFlag, _roundingRuleNullFlag);
            }

            [DebuggerHidden]
            public static MELRATORDiscussionFinalScoreHistory getActiveHostoryRecord_CoC(MELRATORDiscussionFinalScoreHistory instance, long arg0)
            {
                Stack<int> stack = MELRATORDiscussionFinalScoreHistory.getActiveHostoryRecord_CoC_Stack;
                if (stack != null && getActiveHostoryRecordList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < getActiveHostoryRecordList.Count)
                    {
                        getActiveHostoryRecordDelegate next = getActiveHostoryRecordList[idx];
                        long _review = arg0;
                        stack.Pop();
                        stack.Push(idx + 1);
                        return next(_review);
                    }
                }
                return MELRATORDiscussionFinalScoreHistory.getActiveHostoryRecord_Base(arg0);
            }
        }

        public class MELRATORDiscussionFinalScoreHistoryDebuggerProxy
        {
            private MELRATORDiscussionFinalScoreHistory debuggedObject;

            public MELRATORDiscussionFinalScoreHistoryDebuggerProxy(MELRATORDiscussionFinalScoreHistory debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object DiscussionRef
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DiscussionRef");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DiscussionRef", value);
                }
            }

            public utcdatetime? ActionDate
            {
                get
                {
                    return (utcdatetime?)debuggedObject.GetDebuggerDisplay("ActionDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ActionDate", value);
                }
            }

            public object ActionBy
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ActionBy");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ActionBy", value);
                }
            }

            public decimal? PreviousScore
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PreviousScore");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PreviousScore", value);
                }
            }

            public decimal? UpdatedScore
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("UpdatedScore");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UpdatedScore", value);
                }
            }

            public NoYes? Active
            {
                get
                {
                    object enumValue = debuggedObject.GetDebuggerDisplay("Active");
                    NoYes? returnValue = enumValue != null ? (NoYes?)(NoYes)(int)enumValue : null;
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Active", value);
                }
            }

            public object GrievanceRequest
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("GrievanceRequest");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("GrievanceRequest", value);
                }
            }

            public object RefFinalReviewApproval
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefFinalReviewApproval");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefFinalReviewApproval", value);
                }
            }

            public string Remarks
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Remarks");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Remarks", value);
                }
            }

            public System.Nullable<RALRANORScoreType> RALRANORScoreType
            {
                get
                {
                    object enumValue = debuggedObject.GetDebuggerDisplay("RALRANORScoreType");
                    System.Nullable<RALRANORScoreType> returnValue = null;
                    if (enumValue != null)
                    {
                        returnValue = (RALRANORScoreType)(int)enumValue;
                    }
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RALRANORScoreType", value);
                }
            }

            public MELRATORRoundingRule? RALRANORRoundingAction
            {
                get
                {
                    object enumValue = debuggedObject.GetDebuggerDisplay("RALRANORRoundingAction");
                    MELRATORRoundingRule? returnValue = enumValue != null ? (MELRATORRoundingRule?)(MELRATORRoundingRule)(int)enumValue : null;
                    return returnValue;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RALRANORRoundingAction", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields v = new TableSystemFields(debuggedObject);
                    return v;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields v = new TableExtensionFields(debuggedObject);
                    return v;
                }
            }
        }

        public delegate MELRATORDiscussionFinalScoreHistory getActiveHostoryRecordDelegate(long _review);

        public delegate int getRefDiscussionCountDelegate(long _review);

        public delegate void insertHistoryRecordDelegate(long _review, long _currWorker, decimal _toScore, long _grievanceRequestId, long _refCEOApproval, RALRANORScoreType _ralranorScore, decimal _prevScore, string _remarks, MELRATORRoundingRule _roundingRule);
    }
}
