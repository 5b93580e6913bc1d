using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using MethodTrace = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute((CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(RALRANORReviewFinalApproval.RALRANORReviewFinalApprovalDebuggerProxy))]
    public class RALRANORReviewFinalApproval : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int  __k_RALRANORReviewFinalApprovalId,  __k_FinalApprovalId_ID,  __k_Description_ID,  __k_FromDate_ID,  __k_ToDate_ID,  __k_Active_ID,  __k_Approved_ID,  __k_ApprovedDate_ID,  __k_WorkflowState_ID,  __k_Converted_ID,  __k_ConvertedDate_ID,  __k_DiscussionType_ID,  __k_UniqueIdx_Idx_ID;
        public static XppPrePostDelegate findByRecIdPre, findByRecIdPost, findForReviewPre, findForReviewPost, canSubmitPre, canSubmitPost, updateWFStatusPre, updateWFStatusPost, takeActionIfRequiredPre, takeActionIfRequiredPost, commitReviewCEOScoresPre, commitReviewCEOScoresPost, validateForWFSubmissionPre, validateForWFSubmissionPost, insertPre, insertPost, addExistingReviewsPre, addExistingReviewsPost, canSubmitToWorkflowPre, canSubmitToWorkflowPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainCallCounters;

        private const string SourceFile = @"xppSource://Source/OBBEVIA\AxTable_RALRANORReviewFinalApproval.xpp";
        private const string Publisher = @"Brivanor";

        private const int ExprAnd = 13;
        private const int ExprLessOrEqual = 17;
        private const int ExprEqual = 18;
        private const int ExprNotEqual = 19;
        private const int ExprGreaterOrEqual = 21;

        public RALRANORReviewFinalApproval() : base(RALRANORReviewFinalApproval.__k_RALRANORReviewFinalApprovalId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORReviewFinalApproval()
        {
            try
            {
                RALRANORReviewFinalApproval.__k_RALRANORReviewFinalApprovalId = PredefinedFunctions.Tablename2id(@"RALRANORReviewFinalApproval");
                ReflectionCallHelper.InitializeXppType(@"RALRANORReviewFinalApproval");
                RALRANORReviewFinalApproval.__k_FinalApprovalId_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewFinalApproval.__k_RALRANORReviewFinalApprovalId, @"FinalApprovalId");
                RALRANORReviewFinalApproval.__k_Description_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewFinalApproval.__k_RALRANORReviewFinalApprovalId, @"Description");
                RALRANORReviewFinalApproval.__k_FromDate_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewFinalApproval.__k_RALRANORReviewFinalApprovalId, @"FromDate");
                RALRANORReviewFinalApproval.__k_ToDate_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewFinalApproval.__k_RALRANORReviewFinalApprovalId, @"ToDate");
                RALRANORReviewFinalApproval.__k_Active_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewFinalApproval.__k_RALRANORReviewFinalApprovalId, @"Active");
                RALRANORReviewFinalApproval.__k_Approved_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewFinalApproval.__k_RALRANORReviewFinalApprovalId, @"Approved");
                RALRANORReviewFinalApproval.__k_ApprovedDate_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewFinalApproval.__k_RALRANORReviewFinalApprovalId, @"ApprovedDate");
                RALRANORReviewFinalApproval.__k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewFinalApproval.__k_RALRANORReviewFinalApprovalId, @"WorkflowState");
                RALRANORReviewFinalApproval.__k_Converted_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewFinalApproval.__k_RALRANORReviewFinalApprovalId, @"Converted");
                RALRANORReviewFinalApproval.__k_ConvertedDate_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewFinalApproval.__k_RALRANORReviewFinalApprovalId, @"ConvertedDate");
                RALRANORReviewFinalApproval.__k_DiscussionType_ID = PredefinedFunctions.Fieldname2id(RALRANORReviewFinalApproval.__k_RALRANORReviewFinalApprovalId, @"DiscussionType");
                RALRANORReviewFinalApproval.__k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(RALRANORReviewFinalApproval.__k_RALRANORReviewFinalApprovalId, @"UniqueIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }


        public RALRANORReviewFinalApproval(int _tablehandle_) : base(_tablehandle_)
        {
        }


        public RALRANORReviewFinalApproval(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor_) : base(_cursor_)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORReviewFinalApproval();
        }


        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public string FinalApprovalId
        {
            get
            {
                return (string)this.Field(RALRANORReviewFinalApproval.__k_FinalApprovalId_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORReviewFinalApproval.__k_FinalApprovalId_ID);
            }

        }


        public string Description
        {
            get
            {
                return (string)this.Field(RALRANORReviewFinalApproval.__k_Description_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORReviewFinalApproval.__k_Description_ID);
            }

        }


        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(RALRANORReviewFinalApproval.__k_FromDate_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORReviewFinalApproval.__k_FromDate_ID);
            }

        }


        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(RALRANORReviewFinalApproval.__k_ToDate_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORReviewFinalApproval.__k_ToDate_ID);
            }

        }


        public NoYes Active
        {
            get
            {
                return (NoYes)this.Field(RALRANORReviewFinalApproval.__k_Active_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORReviewFinalApproval.__k_Active_ID);
            }

        }


        public NoYes Approved
        {
            get
            {
                return (NoYes)this.Field(RALRANORReviewFinalApproval.__k_Approved_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORReviewFinalApproval.__k_Approved_ID);
            }

        }


        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ApprovedDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(RALRANORReviewFinalApproval.__k_ApprovedDate_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORReviewFinalApproval.__k_ApprovedDate_ID);
            }

        }


        public MPWorkflowState WorkflowState
        {
            get
            {
                return (MPWorkflowState)(MPWorkflowState)this.Field(RALRANORReviewFinalApproval.__k_WorkflowState_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORReviewFinalApproval.__k_WorkflowState_ID);
            }

        }


        public NoYes Converted
        {
            get
            {
                return (NoYes)this.Field(RALRANORReviewFinalApproval.__k_Converted_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORReviewFinalApproval.__k_Converted_ID);
            }

        }


        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ConvertedDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(RALRANORReviewFinalApproval.__k_ConvertedDate_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORReviewFinalApproval.__k_ConvertedDate_ID);
            }

        }


        public long DiscussionType
        {
            get
            {
                return (long)this.Field(RALRANORReviewFinalApproval.__k_DiscussionType_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORReviewFinalApproval.__k_DiscussionType_ID);
            }

        }


        public override int __tablehandle()
        {
            return RALRANORReviewFinalApproval.__k_RALRANORReviewFinalApprovalId;
        }

        public RALRANORReviewFinalApproval orig()
        {
            Common record = base.orig();
            RALRANORReviewFinalApproval result;
            if (record.GetType() != typeof(Common))
            {
                result = (RALRANORReviewFinalApproval)record.GetMapTable();
            }
            else
            {
                result = new RALRANORReviewFinalApproval();
                result.SetNullCursor();
            }

            return result;
        }

        public RALRANORReviewFinalApproval data()
        {
            Common record = base.data();
            RALRANORReviewFinalApproval result;
            if (record.GetType() != typeof(Common))
            {
                result = (RALRANORReviewFinalApproval)record.GetMapTable();
            }
            else
            {
                result = new RALRANORReviewFinalApproval();
                result.SetNullCursor();
            }

            return result;
        }

        public RALRANORReviewFinalApproval data(Common _record)
        {
            Common record = base.data(_record);
            RALRANORReviewFinalApproval result;
            if (record.GetType() != typeof(Common))
            {
                result = (RALRANORReviewFinalApproval)record.GetMapTable();
            }
            else
            {
                result = new RALRANORReviewFinalApproval();
                result.SetNullCursor();
            }

            return result;
        }

        [DebuggerHidden()]
        public static RALRANORReviewFinalApproval findByRecId(
            [In]
            long _recId
            ,
            [In]
            bool _selectForUpdate
        )
        {
            if (RALRANORReviewFinalApprovalCoCHelper.findByRecIdList.Count <= 0)
            {
                return RALRANORReviewFinalApproval.findByRecIdCore(_recId, _selectForUpdate);
            }

            try
            {
                if (RALRANORReviewFinalApproval.getFindByRecIdCounter() == null)
                {
                    RALRANORReviewFinalApproval.setFindByRecIdCounter(new Stack<int>());
                }

                RALRANORReviewFinalApproval.getFindByRecIdCounter().Push(0);
                return RALRANORReviewFinalApprovalCoCHelper.findByRecIdNext(null, _recId, _selectForUpdate);
            }
            finally
            {
                RALRANORReviewFinalApproval.getFindByRecIdCounter().Pop();
                if (RALRANORReviewFinalApproval.getFindByRecIdCounter().Count <= 0)
                {
                    RALRANORReviewFinalApproval.setFindByRecIdCounter(null);
                }

            }

        }

        public static RALRANORReviewFinalApproval findByRecIdCore(
            [In]
            long _recId
            ,
            [In]
            bool _selectForUpdate
        )
        {
            XppPrePostArgs args = null;
            bool enteredScope = false;
            RALRANORReviewFinalApproval result;
            try
            {
                MethodTrace.WriteEventXppMethodEnter(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::findByRecId", 20u);
                enteredScope = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewFinalApproval.findByRecId", 1, Publisher);
                if (RALRANORReviewFinalApproval.findByRecIdPre != null || RALRANORReviewFinalApproval.findByRecIdPost != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (RALRANORReviewFinalApproval.findByRecIdPre != null)
                    {
                        args.addArg(@"_recId", _recId);
                        args.addArg(@"_selectForUpdate", _selectForUpdate);
                        RALRANORReviewFinalApproval.findByRecIdPre(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg(@"_recId"));
                        _selectForUpdate = CastHelper.ToBoolean(args.getArg(@"_selectForUpdate"));
                    }

                }

                RALRANORReviewFinalApproval approval = new RALRANORReviewFinalApproval();
                if (_selectForUpdate)
                {
                    approval.selectForUpdate(true);
                }

                approval.Find(approval.__tablehandle());
                approval.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(approval, PredefinedFunctions.Fieldname2id(approval.__tablehandle(), @"RecId")),
                        new valueNode(_recId),
                        ExprEqual),
                    approval);
                approval.EndFind();
                result = approval;

                if (RALRANORReviewFinalApproval.findByRecIdPost != null)
                {
                    args.setArg(@"_recId", _recId);
                    args.setArg(@"_selectForUpdate", _selectForUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORReviewFinalApproval.findByRecIdPost(args);
                    object returned = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common returnedRecord = returned as Common;
                    if (returned != null && returned.GetType() != typeof(Common) && returnedRecord != null)
                    {
                        result = (RALRANORReviewFinalApproval)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new RALRANORReviewFinalApproval();
                        result.SetNullCursor();
                    }

                }

            }
            finally
            {
                MethodTrace.WriteEventXppMethodExit(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::findByRecId", 20u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORReviewFinalApproval.findByRecId", 1, Publisher);
                }

            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        public static RALRANORReviewFinalApproval findForReview(
            [In]
            long _recId
            ,
            [In]
            bool _selectForUpdate
            ,
            [In]
            [DefaultParameterValue(true)]
            bool _selectForUpdateParm
        )
        {
            if (_selectForUpdateParm)
            {
                _selectForUpdate = false;
            }

            if (RALRANORReviewFinalApprovalCoCHelper.findForReviewList.Count <= 0)
            {
                return RALRANORReviewFinalApproval.findForReviewCore(_recId, _selectForUpdate, _selectForUpdateParm);
            }

            try
            {
                if (RALRANORReviewFinalApproval.getFindForReviewCounter() == null)
                {
                    RALRANORReviewFinalApproval.setFindForReviewCounter(new Stack<int>());
                }

                RALRANORReviewFinalApproval.getFindForReviewCounter().Push(0);
                return RALRANORReviewFinalApprovalCoCHelper.findForReviewNext(null, _recId, _selectForUpdate, _selectForUpdateParm);
            }
            finally
            {
                RALRANORReviewFinalApproval.getFindForReviewCounter().Pop();
                if (RALRANORReviewFinalApproval.getFindForReviewCounter().Count <= 0)
                {
                    RALRANORReviewFinalApproval.setFindForReviewCounter(null);
                }

            }

        }


        [DebuggerHidden()]
        public static RALRANORReviewFinalApproval findForReview(
            [In]
            long _recId
        )
        {
            bool _selectForUpdate = false;
            return findForReview(
                _recId,
                _selectForUpdate
                , true);
        }

        [DebuggerHidden()]
        public static RALRANORReviewFinalApproval findForReview(
            [In]
            long _recId
            ,
            [In]
            bool _selectForUpdate
        )
        {
            return findForReview(
                _recId,
                _selectForUpdate
                , false);
        }

        public static RALRANORReviewFinalApproval findForReviewCore(
            [In]
            long _recId
            ,
            [In]
            bool _selectForUpdate
            ,
            [In]
            [DefaultParameterValue(true)]
            bool _selectForUpdateParm
        )
        {
            XppPrePostArgs args = null;
            RALRANORReviewFinalApprovalLines lines = null;
            bool enteredScope = false;
            RALRANORReviewFinalApproval result;
            try
            {
                MethodTrace.WriteEventXppMethodEnter(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::findForReview", 39u);
                enteredScope = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewFinalApproval.findForReview", 1, Publisher);
                if (RALRANORReviewFinalApproval.findForReviewPre != null || RALRANORReviewFinalApproval.findForReviewPost != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (RALRANORReviewFinalApproval.findForReviewPre != null)
                    {
                        args.addArg(@"_recId", _recId);
                        args.addArg(@"_selectForUpdate", _selectForUpdate);
                        RALRANORReviewFinalApproval.findForReviewPre(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg(@"_recId"));
                        _selectForUpdate = CastHelper.ToBoolean(args.getArg(@"_selectForUpdate"));
                    }

                }

                RALRANORReviewFinalApproval approval = new RALRANORReviewFinalApproval();
                lines = new RALRANORReviewFinalApprovalLines();
                if (_selectForUpdate)
                {
                    approval.selectForUpdate(true);
                }

                approval.Find(approval.__tablehandle());
                approval.FirstOnly();
                lines.Join(2, approval, lines.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(lines, RALRANORReviewFinalApprovalLines.__k_RefFinalApproval_ID),
                            PredefinedFunctions.newFieldExpr(approval, PredefinedFunctions.Fieldname2id(approval.__tablehandle(), @"RecId")),
                            ExprEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(lines, RALRANORReviewFinalApprovalLines.__k_ReviewDiscussion_ID),
                            new valueNode(_recId),
                            ExprEqual),
                        ExprAnd),
                    lines);
                approval.EndFind();
                result = approval;

                if (RALRANORReviewFinalApproval.findForReviewPost != null)
                {
                    args.setArg(@"_recId", _recId);
                    args.setArg(@"_selectForUpdate", _selectForUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORReviewFinalApproval.findForReviewPost(args);
                    object returned = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common returnedRecord = returned as Common;
                    if (returned != null && returned.GetType() != typeof(Common) && returnedRecord != null)
                    {
                        result = (RALRANORReviewFinalApproval)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new RALRANORReviewFinalApproval();
                        result.SetNullCursor();
                    }

                }

            }
            finally
            {
                MethodTrace.WriteEventXppMethodExit(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::findForReview", 39u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORReviewFinalApproval.findForReview", 1, Publisher);
                }

                lines?.dispose();
            }

            return result;
        }


        [DebuggerHidden()]
        public bool canSubmit()
        {
            if (RALRANORReviewFinalApprovalCoCHelper.canSubmitList.Count <= 0)
            {
                return this.canSubmitCore();
            }

            Stack<int> counter = null;
            try
            {
                counter = this.getChainCounter("canSubmit");
                counter.Push(0);
                return RALRANORReviewFinalApprovalCoCHelper.canSubmitNext(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeChainCounter("canSubmit");
                }

            }

        }

        public bool canSubmitCore()
        {
            XppPrePostArgs args = null;
            bool enteredScope = false;
            bool result;
            try
            {
                MethodTrace.WriteEventXppMethodEnter(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::canSubmit", 51u);
                enteredScope = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewFinalApproval.canSubmit", 1, Publisher);
                if (RALRANORReviewFinalApproval.canSubmitPre != null || RALRANORReviewFinalApproval.canSubmitPost != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (RALRANORReviewFinalApproval.canSubmitPre != null)
                    {
                        RALRANORReviewFinalApproval.canSubmitPre(args);
                    }

                }

                if (this.WorkflowState != MPWorkflowState.Draft && this.WorkflowState != MPWorkflowState.Cancelled)
                {
                    result = false;
                }
                else
                {
                    result = true;
                }

                if (RALRANORReviewFinalApproval.canSubmitPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORReviewFinalApproval.canSubmitPost(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }

            }
            finally
            {
                MethodTrace.WriteEventXppMethodExit(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::canSubmit", 51u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORReviewFinalApproval.canSubmit", 1, Publisher);
                }

            }

            return result;
        }


        [DebuggerHidden()]
        public static void UpdateWFStatus(
            [In]
            long _recid
            ,
            [In]
            MPWorkflowState _wfStatus
            ,
            [In]
            bool _sendNotification
        )
        {
            if (RALRANORReviewFinalApprovalCoCHelper.UpdateWFStatusList.Count <= 0)
            {
                RALRANORReviewFinalApproval.updateWFStatusCore(_recid, _wfStatus, _sendNotification);
                return;
            }

            try
            {
                if (RALRANORReviewFinalApproval.getUpdateWFStatusCounter() == null)
                {
                    RALRANORReviewFinalApproval.setUpdateWFStatusCounter(new Stack<int>());
                }

                RALRANORReviewFinalApproval.getUpdateWFStatusCounter().Push(0);
                RALRANORReviewFinalApprovalCoCHelper.updateWFStatusNext(null, _recid, _wfStatus, _sendNotification);
            }
            finally
            {
                RALRANORReviewFinalApproval.getUpdateWFStatusCounter().Pop();
                if (RALRANORReviewFinalApproval.getUpdateWFStatusCounter().Count <= 0)
                {
                    RALRANORReviewFinalApproval.setUpdateWFStatusCounter(null);
                }

            }

        }

        public static void updateWFStatusCore(
            [In]
            long _recid
            ,
            [In]
            MPWorkflowState _wfStatus
            ,
            [In]
            bool _sendNotification
        )
        {
            bool enteredScope = false;
            XppPrePostArgs args = null;
            try
            {
                MethodTrace.WriteEventXppMethodEnter(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::UpdateWFStatus", 81u);
                enteredScope = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewFinalApproval.UpdateWFStatus", 1, Publisher);
                if (RALRANORReviewFinalApproval.updateWFStatusPre != null || RALRANORReviewFinalApproval.updateWFStatusPost != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (RALRANORReviewFinalApproval.updateWFStatusPre != null)
                    {
                        args.addArg(@"_recid", _recid);
                        args.addArg(@"_wfStatus", _wfStatus);
                        args.addArg(@"_sendNotification", _sendNotification);
                        RALRANORReviewFinalApproval.updateWFStatusPre(args);
                        _recid = CastHelper.ObjectToInt64(args.getArg(@"_recid"));
                        _wfStatus = (MPWorkflowState)CastHelper.ObjectToInt(args.getArg(@"_wfStatus"));
                        _sendNotification = CastHelper.ToBoolean(args.getArg(@"_sendNotification"));
                    }

                }

                RALRANORReviewFinalApproval approval = new RALRANORReviewFinalApproval();
                approval = findByRecId(_recid, true);
                PredefinedFunctions.ttsbegin();
                approval.WorkflowState = _wfStatus;
                if (_wfStatus == MPWorkflowState.Approved)
                {
                    approval.Approved = NoYes.Yes;
                    approval.ApprovedDate = PredefinedFunctions.Today();
                }

                approval.Update();
                PredefinedFunctions.ttscommit();
                if (approval.Approved != NoYes.No && approval.Converted == NoYes.No && approval.WorkflowState == MPWorkflowState.Completed)
                {
                    approval.commitReviewCEOScores();
                    approval.takeActionIfRequired();
                }

                if (RALRANORReviewFinalApproval.updateWFStatusPost != null)
                {
                    args.setArg(@"_recid", _recid);
                    args.setArg(@"_wfStatus", _wfStatus);
                    args.setArg(@"_sendNotification", _sendNotification);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORReviewFinalApproval.updateWFStatusPost(args);
                }

            }
            finally
            {
                MethodTrace.WriteEventXppMethodExit(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::UpdateWFStatus", 81u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORReviewFinalApproval.UpdateWFStatus", 1, Publisher);
                }

            }

        }


        [DebuggerHidden()]
        public void takeActionIfRequired()
        {
            if (RALRANORReviewFinalApprovalCoCHelper.takeActionIfRequiredList.Count <= 0)
            {
                this.takeActionIfRequiredCore();
                return;
            }

            Stack<int> counter = null;
            try
            {
                counter = this.getChainCounter("takeActionIfRequired");
                counter.Push(0);
                RALRANORReviewFinalApprovalCoCHelper.takeActionIfRequiredNext(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeChainCounter("takeActionIfRequired");
                }

            }

        }

        public void takeActionIfRequiredCore()
        {
            XppPrePostArgs args = null;
            MELRATORReviewResultPoliciesScores policyScore = null;
            RALRANORReviewFinalApprovalLines lines = null;
            int excelUploadedScore = 0;
            bool enteredScope = false;
            try
            {
                MethodTrace.WriteEventXppMethodEnter(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::takeActionIfRequired", 118u);
                enteredScope = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewFinalApproval.takeActionIfRequired", 1, Publisher);
                if (RALRANORReviewFinalApproval.takeActionIfRequiredPre != null || RALRANORReviewFinalApproval.takeActionIfRequiredPost != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (RALRANORReviewFinalApproval.takeActionIfRequiredPre != null)
                    {
                        RALRANORReviewFinalApproval.takeActionIfRequiredPre(args);
                    }

                }

                MELRATORReviewActionBasis actionBasis = MELRATORReviewActionBasis.None;
                string actionValue = PredefinedFunctions.GetNullString();
                decimal actionAmount = 0;
                policyScore = new MELRATORReviewResultPoliciesScores();
                MELRATORReviewRatingActionLevel actionLevel = new MELRATORReviewRatingActionLevel();
                lines = new RALRANORReviewFinalApprovalLines();
                HcmDiscussion discussion = new HcmDiscussion();
                PredefinedFunctions.ttsbegin();
                lines.Search(lines.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(lines, RALRANORReviewFinalApprovalLines.__k_RefFinalApproval_ID),
                            new valueNode(this.RecId),
                            ExprEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(lines, RALRANORReviewFinalApprovalLines.__k_RevisedFinalChange_ID),
                            new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORReviewFinalApprovalChange_Values.NoChange),
                            ExprNotEqual),
                        ExprAnd),
                    lines);
                ((Common)discussion).Join(0, lines, discussion.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(discussion, PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), @"RecId")),
                            PredefinedFunctions.newFieldExpr(lines, RALRANORReviewFinalApprovalLines.__k_ReviewDiscussion_ID),
                            ExprEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(discussion, PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), @"RALRANORReviewActionStage")),
                            new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORReviewActionStage_Values.OnFinalReviewWFCompletion),
                            ExprEqual),
                        ExprAnd),
                    discussion);
                while (lines.NextRec())
                {
                    discussion = HcmDiscussion.find(lines.ReviewDiscussion, true);
                    ((Common)discussion).setFieldValue(@"MELRATORExcelUploadedFinalScore", (decimal)excelUploadedScore);
                    discussion.FinalEmployeeRating = lines.RevisedEmployeeRating;
                    ((Common)discussion).setFieldValue(@"MELRATORFinalScore", lines.RevisedEmloyeeScore);
                    MELRATORDiscussionFinalScoreHistory.insertHistoryRecord(((Common)discussion).RecId, HcmWorkerLookup.currentWorker(), (decimal)((Common)discussion).getFieldValue(@"MELRATORFinalScore"), 0L, this.RecId);
                    object[] policyResult = MELRATORReviewResultPolicies.getFirstActivePolicyScore(discussion, Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewResultPolicyNature_Values.ReviewAction);
                    actionBasis = (MELRATORReviewActionBasis)CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)policyResult, 1));
                    actionValue = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object)policyResult, 2));
                    actionAmount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek((object)policyResult, 3));

                    object scoreValue = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek((object)policyResult, 4));
                    Common scoreRecord = scoreValue as Common;
                    MELRATORReviewResultPoliciesScores score;
                    if (scoreValue != null && scoreValue.GetType() != typeof(Common) && scoreRecord != null)
                    {
                        score = (MELRATORReviewResultPoliciesScores)scoreRecord.GetMapTable();
                    }
                    else
                    {
                        score = new MELRATORReviewResultPoliciesScores();
                        ((Common)score).SetNullCursor();
                    }

                    policyScore = score;

                    object levelValue = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek((object)policyResult, 5));
                    Common levelRecord = levelValue as Common;
                    MELRATORReviewRatingActionLevel level;
                    if (levelValue != null && levelValue.GetType() != typeof(Common) && levelRecord != null)
                    {
                        level = (MELRATORReviewRatingActionLevel)levelRecord.GetMapTable();
                    }
                    else
                    {
                        level = new MELRATORReviewRatingActionLevel();
                        ((Common)level).SetNullCursor();
                    }

                    actionLevel = level;
                    if (TrueFalseHelper.TrueFalse((Common)actionLevel))
                    {
                        actionLevel.takeAction(actionBasis, actionValue, actionAmount, ((Common)discussion).RecId, discussion.Worker);
                    }

                }

                PredefinedFunctions.ttscommit();
                if (RALRANORReviewFinalApproval.takeActionIfRequiredPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORReviewFinalApproval.takeActionIfRequiredPost(args);
                }

            }
            finally
            {
                MethodTrace.WriteEventXppMethodExit(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::takeActionIfRequired", 118u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORReviewFinalApproval.takeActionIfRequired", 1, Publisher);
                }

                ((Common)policyScore)?.dispose();
                lines?.dispose();
            }

        }


        [DebuggerHidden()]
        public void commitReviewCEOScores()
        {
            if (RALRANORReviewFinalApprovalCoCHelper.commitReviewCEOScoresList.Count <= 0)
            {
                this.commitReviewCEOScoresCore();
                return;
            }

            Stack<int> counter = null;
            try
            {
                counter = this.getChainCounter("commitReviewCEOScores");
                counter.Push(0);
                RALRANORReviewFinalApprovalCoCHelper.commitReviewCEOScoresNext(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeChainCounter("commitReviewCEOScores");
                }

            }

        }

        public void commitReviewCEOScoresCore()
        {
            int resetScore = 0;
            bool enteredScope = false;
            XppPrePostArgs args = null;
            RALRANORReviewFinalApprovalLines lines = null;
            try
            {
                MethodTrace.WriteEventXppMethodEnter(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::commitReviewCEOScores", 141u);
                enteredScope = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewFinalApproval.commitReviewCEOScores", 1, Publisher);
                if (RALRANORReviewFinalApproval.commitReviewCEOScoresPre != null || RALRANORReviewFinalApproval.commitReviewCEOScoresPost != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (RALRANORReviewFinalApproval.commitReviewCEOScoresPre != null)
                    {
                        RALRANORReviewFinalApproval.commitReviewCEOScoresPre(args);
                    }

                }

                lines = new RALRANORReviewFinalApprovalLines();
                HcmDiscussion discussion = new HcmDiscussion();
                HcmTopicRating topicRating = new HcmTopicRating();
                PredefinedFunctions.ttsbegin();
                lines.Search(lines.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(lines, RALRANORReviewFinalApprovalLines.__k_RefFinalApproval_ID),
                            new valueNode(this.RecId),
                            ExprEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(lines, RALRANORReviewFinalApprovalLines.__k_RevisedFinalChange_ID),
                            new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORReviewFinalApprovalChange_Values.NoChange),
                            ExprNotEqual),
                        ExprAnd),
                    lines);
                while (lines.NextRec())
                {
                    discussion = HcmDiscussion.find(lines.ReviewDiscussion, true);
                    ((Common)discussion).setFieldValue(@"MELRATORExcelUploadedFinalScore", (decimal)resetScore);
                    discussion.FinalEmployeeRating = lines.RevisedEmployeeRating;
                    ((Common)discussion).setFieldValue(@"MELRATORFinalScore", lines.RevisedEmloyeeScore);
                    HcmDiscussion discussionToScore = discussion;
                    if (discussion == null)
                    {
                        throw new System.NullReferenceException();
                    }

                    HcmDiscussionMELRATOR_Extension.updateDiscussionScores(discussionToScore, topicRating);
                    ((Common)discussion).Update();
                    MELRATORDiscussionFinalScoreHistory.insertHistoryRecord(
                        ((Common)discussion).RecId,
                        HcmWorkerLookup.currentWorker(),
                        (decimal)((Common)discussion).getFieldValue(@"MELRATORFinalScore"),
                        0L,
                        this.RecId,
                        RALRANORScoreType.None,
                        (decimal)resetScore,
                        PredefinedFunctions.strfmt(@"Trans ref: %1", new object[] { this.FinalApprovalId, this.Description }),
                        MELRATORParameters.find().DiscussionFinalScoreDescriptionRoundingRule);
                }

                PredefinedFunctions.ttscommit();
                if (RALRANORReviewFinalApproval.commitReviewCEOScoresPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORReviewFinalApproval.commitReviewCEOScoresPost(args);
                }

            }
            finally
            {
                MethodTrace.WriteEventXppMethodExit(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::commitReviewCEOScores", 141u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORReviewFinalApproval.commitReviewCEOScores", 1, Publisher);
                }

                lines?.dispose();
            }

        }


        [DebuggerHidden()]
        public bool validateForWFSubmission()
        {
            if (RALRANORReviewFinalApprovalCoCHelper.validateForWFSubmissionList.Count <= 0)
            {
                return this.validateForWFSubmissionCore();
            }

            Stack<int> counter = null;
            try
            {
                counter = this.getChainCounter("validateForWFSubmission");
                counter.Push(0);
                return RALRANORReviewFinalApprovalCoCHelper.validateForWFSubmissionNext(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeChainCounter("validateForWFSubmission");
                }

            }

        }

        public bool validateForWFSubmissionCore()
        {
            XppPrePostArgs args = null;
            RALRANORReviewFinalApprovalLines lines = null;
            HcmDiscussion discussion = null;
            bool enteredScope = false;
            bool result;
            try
            {
                MethodTrace.WriteEventXppMethodEnter(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::validateForWFSubmission", 163u);
                enteredScope = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewFinalApproval.validateForWFSubmission", 1, Publisher);
                if (RALRANORReviewFinalApproval.validateForWFSubmissionPre != null || RALRANORReviewFinalApproval.validateForWFSubmissionPost != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (RALRANORReviewFinalApproval.validateForWFSubmissionPre != null)
                    {
                        RALRANORReviewFinalApproval.validateForWFSubmissionPre(args);
                    }

                }

                lines = new RALRANORReviewFinalApprovalLines();
                discussion = new HcmDiscussion();
                bool ret = true;
                lines.Find(lines.__tablehandle());
                FieldList aggregation = new FieldList();
                aggregation.Add(PredefinedFunctions.Fieldname2id(lines.__tablehandle(), @"RecId"), 121);
                lines.AggregationList(aggregation);
                ((Common)discussion).Join(2, lines, discussion.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(discussion, PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), @"RecId")),
                            PredefinedFunctions.newFieldExpr(lines, RALRANORReviewFinalApprovalLines.__k_ReviewDiscussion_ID),
                            ExprEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID),
                            new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed),
                            ExprNotEqual),
                        ExprAnd),
                    discussion);
                lines.EndFind();
                if (TrueFalseHelper.TrueFalse(lines.RecId))
                {
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(@"%1 reviews are not completed.", new object[] { lines.RecId }));
                }

                result = ret;

                if (RALRANORReviewFinalApproval.validateForWFSubmissionPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORReviewFinalApproval.validateForWFSubmissionPost(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }

            }
            finally
            {
                MethodTrace.WriteEventXppMethodExit(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::validateForWFSubmission", 163u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORReviewFinalApproval.validateForWFSubmission", 1, Publisher);
                }

                lines?.dispose();
                ((Common)discussion)?.dispose();
            }

            return result;
        }


        [DebuggerHidden()]
        public override void insert()
        {
            if (RALRANORReviewFinalApprovalCoCHelper.insertList.Count <= 0)
            {
                this.insertCore();
                return;
            }

            Stack<int> counter = null;
            try
            {
                counter = this.getChainCounter("insert");
                counter.Push(0);
                RALRANORReviewFinalApprovalCoCHelper.insertNext(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeChainCounter("insert");
                }

            }

        }

        public void insertCore()
        {
            bool enteredScope = false;
            XppPrePostArgs args = null;
            try
            {
                MethodTrace.WriteEventXppMethodEnter(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::insert", 172u);
                enteredScope = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewFinalApproval.insert", 1, Publisher);
                if (RALRANORReviewFinalApproval.insertPre != null || RALRANORReviewFinalApproval.insertPost != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (RALRANORReviewFinalApproval.insertPre != null)
                    {
                        RALRANORReviewFinalApproval.insertPre(args);
                    }

                }

                base.Insert();
                this.addExistingReviews();
                if (RALRANORReviewFinalApproval.insertPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORReviewFinalApproval.insertPost(args);
                }

            }
            finally
            {
                MethodTrace.WriteEventXppMethodExit(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::insert", 172u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORReviewFinalApproval.insert", 1, Publisher);
                }

            }

        }


        [DebuggerHidden()]
        public void addExistingReviews()
        {
            if (RALRANORReviewFinalApprovalCoCHelper.addExistingReviewsList.Count <= 0)
            {
                this.addExistingReviewsCore();
                return;
            }

            Stack<int> counter = null;
            try
            {
                counter = this.getChainCounter("addExistingReviews");
                counter.Push(0);
                RALRANORReviewFinalApprovalCoCHelper.addExistingReviewsNext(this);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeChainCounter("addExistingReviews");
                }

            }

        }

        public void addExistingReviewsCore()
        {
            bool enteredScope = false;
            XppPrePostArgs args = null;
            RALRANORReviewFinalApprovalLines newLines, existingLines = null;
            HcmDiscussion discussion = null;
            try
            {
                MethodTrace.WriteEventXppMethodEnter(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::addExistingReviews", 194u);
                enteredScope = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewFinalApproval.addExistingReviews", 1, Publisher);
                if (RALRANORReviewFinalApproval.addExistingReviewsPre != null || RALRANORReviewFinalApproval.addExistingReviewsPost != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (RALRANORReviewFinalApproval.addExistingReviewsPre != null)
                    {
                        RALRANORReviewFinalApproval.addExistingReviewsPre(args);
                    }

                }

                newLines = new RALRANORReviewFinalApprovalLines();
                existingLines = new RALRANORReviewFinalApprovalLines();
                discussion = new HcmDiscussion();
                long approvalRecId = this.RecId;
                if (TrueFalseHelper.TrueFalse(this.RecId))
                {
                    newLines.InsertPrepare();
                    FieldList targetFields = new FieldList();
                    targetFields.Add(RALRANORReviewFinalApprovalLines.__k_RefFinalApproval_ID, 0);
                    targetFields.Add(RALRANORReviewFinalApprovalLines.__k_ReviewDiscussion_ID, 0);
                    ((Common)discussion).Find(discussion.__tablehandle());
                    SelectFieldList sourceFields = new SelectFieldList();
                    sourceFields.AddValue(approvalRecId);
                    sourceFields.AddField(PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), @"RecId"), 0);
                    ((Common)discussion).AggregationFieldVar(sourceFields);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_DiscussionType_ID),
                                    new valueNode(this.DiscussionType),
                                    ExprEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_StartDate_ID),
                                    new valueNode(this.FromDate),
                                    ExprGreaterOrEqual),
                                ExprAnd),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_StartDate_ID),
                                new valueNode(this.ToDate),
                                ExprLessOrEqual),
                            ExprAnd),
                        discussion);
                    existingLines.Join(3, discussion, existingLines.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(existingLines, RALRANORReviewFinalApprovalLines.__k_ReviewDiscussion_ID),
                                PredefinedFunctions.newFieldExpr(discussion, PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), @"RecId")),
                                ExprEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(existingLines, RALRANORReviewFinalApprovalLines.__k_RefFinalApproval_ID),
                                new valueNode(this.RecId),
                                ExprEqual),
                            ExprAnd),
                        existingLines);
                    newLines.InsertInto(targetFields, discussion);
                    Global.info(PredefinedFunctions.strfmt(@"%1 review lines inserted.", new object[] { newLines.RowCount() }));
                }

                if (RALRANORReviewFinalApproval.addExistingReviewsPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORReviewFinalApproval.addExistingReviewsPost(args);
                }

            }
            finally
            {
                MethodTrace.WriteEventXppMethodExit(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::addExistingReviews", 194u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORReviewFinalApproval.addExistingReviews", 1, Publisher);
                }

                existingLines?.dispose();
                ((Common)discussion)?.dispose();
            }

        }
        [DebuggerHidden]
        public bool canSubmitToWorkflow()
        {
            return canSubmitToWorkflow(default(string), true);
        }

        [DebuggerHidden]
        public bool canSubmitToWorkflow(string _workflowType)
        {
            return canSubmitToWorkflow(_workflowType, false);
        }



        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden()]
        public override bool canSubmitToWorkflow(
            [In]
            string _workflowType
            ,
            [In]
            [DefaultParameterValue(true)]
            bool _workflowTypeParm
        )
        {
            if (_workflowTypeParm)
            {
                _workflowType = @"RALRANORReviewFinalApprovalWF";
            }

            if (RALRANORReviewFinalApprovalCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return this.canSubmitToWorkflowCore(_workflowType, _workflowTypeParm);
            }

            Stack<int> counter = null;
            try
            {
                counter = this.getChainCounter("canSubmitToWorkflow");
                counter.Push(0);
                return RALRANORReviewFinalApprovalCoCHelper.canSubmitToWorkflowNext(this, _workflowType, _workflowTypeParm);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    this.removeChainCounter("canSubmitToWorkflow");
                }

            }

        }

        public bool canSubmitToWorkflowCore(
            [In]
            string _workflowType
            ,
            [In]
            [DefaultParameterValue(true)]
            bool _workflowTypeParm
        )
        {
            XppPrePostArgs args = null;
            bool enteredScope = false;
            bool result;
            try
            {
                MethodTrace.WriteEventXppMethodEnter(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::canSubmitToWorkflow", 209u);
                enteredScope = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewFinalApproval.canSubmitToWorkflow", 1, Publisher);
                if (RALRANORReviewFinalApproval.canSubmitToWorkflowPre != null || RALRANORReviewFinalApproval.canSubmitToWorkflowPost != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (RALRANORReviewFinalApproval.canSubmitToWorkflowPre != null)
                    {
                        args.addArg(@"_workflowType", _workflowType);
                        RALRANORReviewFinalApproval.canSubmitToWorkflowPre(args);
                        _workflowType = CastHelper.ObjectToString(args.getArg(@"_workflowType"));
                    }

                }

                bool ret = true;
                ret = ret && this.canSubmit();
                result = ret;

                if (RALRANORReviewFinalApproval.canSubmitToWorkflowPost != null)
                {
                    args.setArg(@"_workflowType", _workflowType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    RALRANORReviewFinalApproval.canSubmitToWorkflowPost(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }

            }
            finally
            {
                MethodTrace.WriteEventXppMethodExit(SourceFile, @"Dynamics.AX.Application.RALRANORReviewFinalApproval::canSubmitToWorkflow", 209u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORReviewFinalApproval.canSubmitToWorkflow", 1, Publisher);
                }

            }

            return result;
        }


        private Stack<int> getChainCounter(string _name)
        {
            if (this.chainCallCounters == null)
            {
                this.chainCallCounters = new Dictionary<string, Stack<int>>();
            }

            Stack<int> counter;
            if (this.chainCallCounters.TryGetValue(_name, out counter))
            {
                return counter;
            }

            counter = new Stack<int>();
            this.chainCallCounters.Add(_name, counter);
            return counter;
        }


        private void removeChainCounter(string _name)
        {
            this.chainCallCounters.Remove(_name);
        }

        [SpecialName]
        public static Stack<int> getFindByRecIdCounter()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewFinalApproval).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setFindByRecIdCounter(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewFinalApproval).TypeHandle.Value, 1), _stack);
        }

        [SpecialName]
        public static Stack<int> getFindForReviewCounter()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewFinalApproval).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setFindForReviewCounter(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewFinalApproval).TypeHandle.Value, 2), _stack);
        }

        [SpecialName]
        public static Stack<int> getUpdateWFStatusCounter()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewFinalApproval).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setUpdateWFStatusCounter(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewFinalApproval).TypeHandle.Value, 3), _stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewFinalApproval), this);
            }

        }

        public class RALRANORReviewFinalApprovalCoCHelper
        {
            public static List<UpdateWFStatusDelegate> UpdateWFStatusList = new List<UpdateWFStatusDelegate>(4);
            public static List<addExistingReviewsDelegate> addExistingReviewsList = new List<addExistingReviewsDelegate>(4);
            public static List<System.Type> addExistingReviewsTypeList = new List<System.Type>(4);
            public static List<canSubmitDelegate> canSubmitList = new List<canSubmitDelegate>(4);
            public static List<System.Type> canSubmitTypeList = new List<System.Type>(4);
            public static List<canSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<canSubmitToWorkflowDelegate>(4);
            public static List<System.Type> canSubmitToWorkflowTypeList = new List<System.Type>(4);
            public static List<commitReviewCEOScoresDelegate> commitReviewCEOScoresList = new List<commitReviewCEOScoresDelegate>(4);
            public static List<System.Type> commitReviewCEOScoresTypeList = new List<System.Type>(4);
            public static List<findByRecIdDelegate> findByRecIdList = new List<findByRecIdDelegate>(4);
            public static List<findForReviewDelegate> findForReviewList = new List<findForReviewDelegate>(4);
            public static List<insertDelegate> insertList = new List<insertDelegate>(4);
            public static List<System.Type> insertTypeList = new List<System.Type>(4);
            public static List<takeActionIfRequiredDelegate> takeActionIfRequiredList = new List<takeActionIfRequiredDelegate>(4);
            public static List<System.Type> takeActionIfRequiredTypeList = new List<System.Type>(4);
            public static List<validateForWFSubmissionDelegate> validateForWFSubmissionList = new List<validateForWFSubmissionDelegate>(4);
            public static List<System.Type> validateForWFSubmissionTypeList = new List<System.Type>(4);

            private static int skipNonMatchingTypes(RALRANORReviewFinalApproval instance, List<System.Type> typeList, int index)
            {
                while (index < typeList.Count)
                {
                    if (instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index]))
                    {
                        break;
                    }

                    index++;
                }

                return index;
            }

            [DebuggerHidden()]
            public static RALRANORReviewFinalApproval findByRecIdNext(RALRANORReviewFinalApproval instance, long arg0, bool arg1)
            {
                Stack<int> counter = RALRANORReviewFinalApproval.getFindByRecIdCounter();
                if (counter != null && findByRecIdList != null && counter.Count != 0)
                {
                    int index = counter.Peek();
                    if (index < findByRecIdList.Count)
                    {
                        findByRecIdDelegate next = findByRecIdList[index];
                        counter.Pop();
                        counter.Push(index + 1);
                        return next.Invoke(arg0, arg1);
                    }

                }

                return RALRANORReviewFinalApproval.findByRecIdCore(arg0, arg1);
            }

            [DebuggerHidden()]
            public static RALRANORReviewFinalApproval findForReviewNext(RALRANORReviewFinalApproval instance, long arg0, bool arg1, bool _selectForUpdateParm)
            {
                Stack<int> counter = RALRANORReviewFinalApproval.getFindForReviewCounter();
                if (counter != null && findForReviewList != null && counter.Count != 0)
                {
                    int index = counter.Peek();
                    if (index < findForReviewList.Count)
                    {
                        findForReviewDelegate next = findForReviewList[index];
                        counter.Pop();
                        counter.Push(index + 1);
                        return next.Invoke(arg0, arg1);
                    }

                }

                return RALRANORReviewFinalApproval.findForReviewCore(arg0, arg1, _selectForUpdateParm);
            }

            [DebuggerHidden()]
            public static bool canSubmitNext(RALRANORReviewFinalApproval instance)
            {
                Stack<int> counter = instance.getChainCounter("canSubmit");
                if (counter != null && canSubmitList != null && counter.Count != 0)
                {
                    int index = counter.Peek();
                    if (index < canSubmitList.Count)
                    {
                        index = skipNonMatchingTypes(instance, canSubmitTypeList, index);
                        if (index < canSubmitList.Count)
                        {
                            canSubmitDelegate next = canSubmitList[index];
                            counter.Pop();
                            counter.Push(index + 1);
                            return next.Invoke(instance);
                        }

                        counter.Pop();
                        counter.Push(index);
                    }

                }

                return instance.canSubmitCore();
            }

            [DebuggerHidden()]
            public static void updateWFStatusNext(RALRANORReviewFinalApproval instance, long arg0, MPWorkflowState arg1, bool arg2)
            {
                Stack<int> counter = RALRANORReviewFinalApproval.getUpdateWFStatusCounter();
                if (counter != null && UpdateWFStatusList != null && counter.Count != 0)
                {
                    int index = counter.Peek();
                    if (index < UpdateWFStatusList.Count)
                    {
                        UpdateWFStatusDelegate next = UpdateWFStatusList[index];
                        counter.Pop();
                        counter.Push(index + 1);
                        next.Invoke(arg0, arg1, arg2);
                        return;
                    }

                }

                RALRANORReviewFinalApproval.updateWFStatusCore(arg0, arg1, arg2);
            }

            [DebuggerHidden()]
            public static void takeActionIfRequiredNext(RALRANORReviewFinalApproval instance)
            {
                Stack<int> counter = instance.getChainCounter("takeActionIfRequired");
                if (counter != null && takeActionIfRequiredList != null && counter.Count != 0)
                {
                    int index = counter.Peek();
                    if (index < takeActionIfRequiredList.Count)
                    {
                        index = skipNonMatchingTypes(instance, takeActionIfRequiredTypeList, index);
                        if (index < takeActionIfRequiredList.Count)
                        {
                            takeActionIfRequiredDelegate next = takeActionIfRequiredList[index];
                            counter.Pop();
                            counter.Push(index + 1);
                            next.Invoke(instance);
                            return;
                        }

                        counter.Pop();
                        counter.Push(index);
                    }

                }

                instance.takeActionIfRequiredCore();
            }

            [DebuggerHidden()]
            public static void commitReviewCEOScoresNext(RALRANORReviewFinalApproval instance)
            {
                Stack<int> counter = instance.getChainCounter("commitReviewCEOScores");
                if (counter != null && commitReviewCEOScoresList != null && counter.Count != 0)
                {
                    int index = counter.Peek();
                    if (index < commitReviewCEOScoresList.Count)
                    {
                        index = skipNonMatchingTypes(instance, commitReviewCEOScoresTypeList, index);
                        if (index < commitReviewCEOScoresList.Count)
                        {
                            commitReviewCEOScoresDelegate next = commitReviewCEOScoresList[index];
                            counter.Pop();
                            counter.Push(index + 1);
                            next.Invoke(instance);
                            return;
                        }

                        counter.Pop();
                        counter.Push(index);
                    }

                }

                instance.commitReviewCEOScoresCore();
            }

            [DebuggerHidden()]
            public static bool validateForWFSubmissionNext(RALRANORReviewFinalApproval instance)
            {
                Stack<int> counter = instance.getChainCounter("validateForWFSubmission");
                if (counter != null && validateForWFSubmissionList != null && counter.Count != 0)
                {
                    int index = counter.Peek();
                    if (index < validateForWFSubmissionList.Count)
                    {
                        index = skipNonMatchingTypes(instance, validateForWFSubmissionTypeList, index);
                        if (index < validateForWFSubmissionList.Count)
                        {
                            validateForWFSubmissionDelegate next = validateForWFSubmissionList[index];
                            counter.Pop();
                            counter.Push(index + 1);
                            return next.Invoke(instance);
                        }

                        counter.Pop();
                        counter.Push(index);
                    }

                }

                return instance.validateForWFSubmissionCore();
            }

            [DebuggerHidden()]
            public static void insertNext(RALRANORReviewFinalApproval instance)
            {
                Stack<int> counter = instance.getChainCounter("insert");
                if (counter != null && insertList != null && counter.Count != 0)
                {
                    int index = counter.Peek();
                    if (index < insertList.Count)
                    {
                        index = skipNonMatchingTypes(instance, insertTypeList, index);
                        if (index < insertList.Count)
                        {
                            insertDelegate next = insertList[index];
                            counter.Pop();
                            counter.Push(index + 1);
                            next.Invoke(instance);
                            return;
                        }

                        counter.Pop();
                        counter.Push(index);
                    }

                }

                instance.insertCore();
            }

            [DebuggerHidden()]
            public static void addExistingReviewsNext(RALRANORReviewFinalApproval instance)
            {
                Stack<int> counter = instance.getChainCounter("addExistingReviews");
                if (counter != null && addExistingReviewsList != null && counter.Count != 0)
                {
                    int index = counter.Peek();
                    if (index < addExistingReviewsList.Count)
                    {
                        index = skipNonMatchingTypes(instance, addExistingReviewsTypeList, index);
                        if (index < addExistingReviewsList.Count)
                        {
                            addExistingReviewsDelegate next = addExistingReviewsList[index];
                            counter.Pop();
                            counter.Push(index + 1);
                            next.Invoke(instance);
                            return;
                        }

                        counter.Pop();
                        counter.Push(index);
                    }

                }

                instance.addExistingReviewsCore();
            }

            [DebuggerHidden()]
            public static bool canSubmitToWorkflowNext(RALRANORReviewFinalApproval instance, string arg0, bool _workflowTypeParm)
            {
                Stack<int> counter = instance.getChainCounter("canSubmitToWorkflow");
                if (counter != null && canSubmitToWorkflowList != null && counter.Count != 0)
                {
                    int index = counter.Peek();
                    if (index < canSubmitToWorkflowList.Count)
                    {
                        index = skipNonMatchingTypes(instance, canSubmitToWorkflowTypeList, index);
                        if (index < canSubmitToWorkflowList.Count)
                        {
                            canSubmitToWorkflowDelegate next = canSubmitToWorkflowList[index];
                            counter.Pop();
                            counter.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }

                        counter.Pop();
                        counter.Push(index);
                    }

                }

                return instance.canSubmitToWorkflowCore(arg0, _workflowTypeParm);
            }
        }

        public class RALRANORReviewFinalApprovalDebuggerProxy
        {
            private RALRANORReviewFinalApproval debuggedObject;

            public RALRANORReviewFinalApprovalDebuggerProxy(RALRANORReviewFinalApproval debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string FinalApprovalId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("FinalApprovalId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("FinalApprovalId", value);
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

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("FromDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("ToDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public NoYes? Active
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Active");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Active", value);
                }
            }

            public NoYes? Approved
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Approved");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Approved", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ApprovedDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("ApprovedDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApprovedDate", value);
                }
            }

            public MPWorkflowState? WorkflowState
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("WorkflowState");
                    return value != null ? (MPWorkflowState?)(MPWorkflowState)(int)value : null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkflowState", value);
                }
            }

            public NoYes? Converted
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Converted");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Converted", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ConvertedDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("ConvertedDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ConvertedDate", value);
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

        public delegate void UpdateWFStatusDelegate(long _recid, MPWorkflowState _wfStatus, bool _sendNotification);

        public delegate void addExistingReviewsDelegate(RALRANORReviewFinalApproval _thiz);

        public delegate bool canSubmitDelegate(RALRANORReviewFinalApproval _thiz);

        public delegate bool canSubmitToWorkflowDelegate(RALRANORReviewFinalApproval _thiz, string _workflowType);

        public delegate void commitReviewCEOScoresDelegate(RALRANORReviewFinalApproval _thiz);

        public delegate RALRANORReviewFinalApproval findByRecIdDelegate(long arg0, bool arg1);

        public delegate RALRANORReviewFinalApproval findForReviewDelegate(long arg0, bool arg1);

        public delegate void insertDelegate(RALRANORReviewFinalApproval _thiz);

        public delegate void takeActionIfRequiredDelegate(RALRANORReviewFinalApproval _thiz);

        public delegate bool validateForWFSubmissionDelegate(RALRANORReviewFinalApproval _thiz);
    }
}
