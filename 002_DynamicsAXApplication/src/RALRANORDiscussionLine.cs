using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute((CompilerElementType)2)]
    [DebuggerTypeProxyAttribute(typeof(RALRANORDiscussionLine.RALRANORDiscussionLineDebuggerProxy))]
    public class RALRANORDiscussionLine : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORDiscussionLineId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionRecIdIdx_Idx_ID;

        public static XppPrePostDelegate updateWorkflowButtonForLineVisibilityPre;

        public static XppPrePostDelegate updateWorkflowButtonForLineVisibilityPost;

        public static XppPrePostDelegate updateWFSTatusPre;

        public static XppPrePostDelegate updateWFSTatusPost;

        public static XppPrePostDelegate findPre;

        public static XppPrePostDelegate findPost;

        public static XppPrePostDelegate deletePre;

        public static XppPrePostDelegate deletePost;

        public static XppPrePostDelegate createRALRANORDiscussionLineV3Pre;

        public static XppPrePostDelegate createRALRANORDiscussionLineV3Post;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStacks;

        public RALRANORDiscussionLine()
     : base(__k_RALRANORDiscussionLineId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORDiscussionLine()
        {
            try
            {
                __k_RALRANORDiscussionLineId = PredefinedFunctions.Tablename2id("RALRANORDiscussionLine");
                ReflectionCallHelper.InitializeXppType("RALRANORDiscussionLine");
                __k_SysRowVersionNumber_ID = (((int)(PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineId, "SysRowVersionNumber"))));
                __k_DiscussionId_ID = (((int)(PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineId, "DiscussionId"))));
                __k_RefRecId_ID = (((int)(PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineId, "RefRecId"))));
                __k_RefTableId_ID = (((int)(PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineId, "RefTableId"))));
                __k_WorkflowState_ID = (((int)(PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineId, "WorkflowState"))));
                __k_Description_ID = (((int)(PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineId, "Description"))));
                __k_DiscussionRecId_ID = (((int)(PredefinedFunctions.Fieldname2id(__k_RALRANORDiscussionLineId, "DiscussionRecId"))));
                __k_DiscussionRecIdIdx_Idx_ID = (((int)(PredefinedFunctions.Indexname2id(__k_RALRANORDiscussionLineId, "DiscussionRecIdIdx"))));
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public RALRANORDiscussionLine(int _cursorId)
     : base(_cursorId)
        {
        }

        public RALRANORDiscussionLine(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
     : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new RALRANORDiscussionLine());
        }

        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(Field(__k_SysRowVersionNumber_ID)));
            }

            set
            {
                FieldSet((object)value, __k_SysRowVersionNumber_ID);
            }
        }

        public string DiscussionId
        {
            get
            {
                return ((string)(Field(__k_DiscussionId_ID)));
            }
            set
            {
                FieldSet((object)value, __k_DiscussionId_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return ((long)(Field(__k_RefRecId_ID)));
            }

            set
            {
                FieldSet((object)value, __k_RefRecId_ID);
            }
        }

        public int RefTableId
        {
            get
            {
                return ((int)(Field(__k_RefTableId_ID)));
            }

            set
            {
                FieldSet((object)value, __k_RefTableId_ID);
            }
        }

        public MPWorkflowState WorkflowState
        {
            get
            {
                return ((MPWorkflowState)(Field(__k_WorkflowState_ID)));
            }

            set
            {
                FieldSet((object)value, __k_WorkflowState_ID);
            }
        }

        public string Description
        {
            get
            {
                return ((string)(Field(__k_Description_ID)));
            }
            set
            {
                FieldSet((object)value, __k_Description_ID);
            }
        }

        public long DiscussionRecId
        {
            get
            {
                return ((long)(Field(__k_DiscussionRecId_ID)));
            }

            set
            {
                FieldSet((object)value, __k_DiscussionRecId_ID);
            }
        }

        public override int __tablehandle()
        {
            return (__k_RALRANORDiscussionLineId);
        }

        public RALRANORDiscussionLine orig()
        {
            Common _record = base.orig();
            RALRANORDiscussionLine retValue;

            if ((_record.GetType() != typeof(Common)))
            {
                retValue = ((RALRANORDiscussionLine)_record.GetMapTable());
            }
            else
            {
                retValue = new RALRANORDiscussionLine();
                retValue.SetNullCursor();
            }
            return retValue;
        }

        public RALRANORDiscussionLine data()
        {
            Common _record = base.data();
            RALRANORDiscussionLine retValue;

            if ((_record.GetType() != typeof(Common)))
            {
                retValue = ((RALRANORDiscussionLine)_record.GetMapTable());
            }
            else
            {
                retValue = new RALRANORDiscussionLine();
                retValue.SetNullCursor();
            }
            return retValue;
        }

        public RALRANORDiscussionLine data(Common _c)
        {
            Common _record = base.data(_c);
            RALRANORDiscussionLine retValue;

            if ((_record.GetType() != typeof(Common)))
            {
                retValue = ((RALRANORDiscussionLine)_record.GetMapTable());
            }
            else
            {
                retValue = new RALRANORDiscussionLine();
                retValue.SetNullCursor();
            }
            return retValue;
        }

        [DebuggerHidden]
        public bool updateWorkflowButtonForLineVisibility()
        {
            if (RALRANORDiscussionLineCoCHelper.updateWorkflowButtonForLineVisibilityList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {

                    stack = getMethodStack("updateWorkflowButtonForLineVisibility");
                    stack.Push(0);
                    return RALRANORDiscussionLineCoCHelper.nextUpdateWorkflowButtonForLineVisibility(this);
                }
                finally
                {

                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseMethodStack("updateWorkflowButtonForLineVisibility");
                    }

                }
            }
            return updateWorkflowButtonForLineVisibilityCore();
        }

        public bool updateWorkflowButtonForLineVisibilityCore()
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool _preIsSignificant = false;
            bool retValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionLine.xpp", "Dynamics.AX.Application.RALRANORDiscussionLine::updateWorkflowButtonForLineVisibility", 15);
                _preIsSignificant = ManagedSessionState.EnterPublisherScope("table:RALRANORDiscussionLine.updateWorkflowButtonForLineVisibility", 1, "Brivanor");
                if ((updateWorkflowButtonForLineVisibilityPre != null) || (updateWorkflowButtonForLineVisibilityPost != null))
                {
                    _xppPrePostArgs = new XppPrePostArgs(((object)this));
                    if ((updateWorkflowButtonForLineVisibilityPre != null))
                    {
                        updateWorkflowButtonForLineVisibilityPre(_xppPrePostArgs);
                    }

                }

                bool accumulatedReturnValue = TrueFalseHelper.TrueFalse(Workflow.findWorkItemsForCurrentUser((Common)this).elements())
                    || TrueFalseHelper.TrueFalse((Common)Workflow.findTrackingStatusForDocument((Common)this));

                if ((updateWorkflowButtonForLineVisibilityPost != null))
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue((object)(accumulatedReturnValue));
                    updateWorkflowButtonForLineVisibilityPost(_xppPrePostArgs);

                    object obj1 = _xppPrePostArgs.getReturnValue();
                    accumulatedReturnValue = CastHelper.ToBoolean(obj1);
                }

                retValue = accumulatedReturnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionLine.xpp", "Dynamics.AX.Application.RALRANORDiscussionLine::updateWorkflowButtonForLineVisibility", 15);
                if (_preIsSignificant)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORDiscussionLine.updateWorkflowButtonForLineVisibility", 1, "Brivanor");
                }

            }
            return retValue;
        }
        /// <summary>
        /// Static method to update the Workflow state.
        /// </summary>
        /// <param name="_recId">
        /// RecId of RALRANOR table, which need to be updated.
        /// </param>
        /// <param name="_wfStatus">
        /// Enum value of MPWorkflowState which holds the different workflow states.
        /// </param>
        [DebuggerHidden]
        public static void updateWFSTatus(long _recId, MPWorkflowState _wfStatus)
        {
            if (RALRANORDiscussionLineCoCHelper.updateWFSTatusList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {

                    if ((getUpdateWFSTatusStack() == null))
                    {
                        setUpdateWFSTatusStack(new Stack<int>());
                    }

                    stack = getUpdateWFSTatusStack();
                    stack.Push(0);
                    RALRANORDiscussionLineCoCHelper.nextUpdateWFSTatus(null, _recId, _wfStatus);
                }
                finally
                {

                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        setUpdateWFSTatusStack(null);
                    }

                }
            }

            else
            {

                updateWFSTatusCore(_recId, _wfStatus);
            }
        }

        public static void updateWFSTatusCore(long _recId, MPWorkflowState _wfStatus)
        {
            bool _preIsSignificant = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionLine.xpp", "Dynamics.AX.Application.RALRANORDiscussionLine::updateWFSTatus", 42);
                _preIsSignificant = ManagedSessionState.EnterPublisherScope("table:RALRANORDiscussionLine.updateWFSTatus", 1, "Brivanor");
                if ((updateWFSTatusPre != null) || (updateWFSTatusPost != null))
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                    if ((updateWFSTatusPre != null))
                    {
                        _xppPrePostArgs.addArg("_recId", ((object)(_recId)));
                        _xppPrePostArgs.addArg("_wfStatus", ((object)(_wfStatus)));
                        updateWFSTatusPre(_xppPrePostArgs);

                        object obj2 = _xppPrePostArgs.getArg("_recId");
                        _recId = CastHelper.ObjectToInt64(obj2);

                        object obj3 = _xppPrePostArgs.getArg("_wfStatus");
                        _wfStatus = (MPWorkflowState)(CastHelper.ObjectToInt(obj3));
                    }

                }

                RALRANORDiscussionLine _ralranorDiscussionLine = find(_recId, true);

                PredefinedFunctions.ttsbegin();
                if (TrueFalseHelper.TrueFalse((Common)_ralranorDiscussionLine))
                {
                    if ((_wfStatus == ((MPWorkflowState)5)))
                    {
                        HcmTopicRatingMELRATOR_Extension.revDeletionLog(_ralranorDiscussionLine.RecId);
                    }

                    _ralranorDiscussionLine.WorkflowState = _wfStatus;
                    _ralranorDiscussionLine.Update();
                    HcmDiscussion.discussionstateTransition(_ralranorDiscussionLine.DiscussionRecId, Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Processing);
                }
                PredefinedFunctions.ttscommit();
                if ((updateWFSTatusPost != null))
                {
                    _xppPrePostArgs.setArg("_recId", ((object)(_recId)));
                    _xppPrePostArgs.setArg("_wfStatus", ((object)(_wfStatus)));
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateWFSTatusPost(_xppPrePostArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionLine.xpp", "Dynamics.AX.Application.RALRANORDiscussionLine::updateWFSTatus", 42);
                if (_preIsSignificant)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORDiscussionLine.updateWFSTatus", 1, "Brivanor");
                }

            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public static RALRANORDiscussionLine find(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel, [DefaultParameterValue(true)] bool _useDefaultForUpdate, [DefaultParameterValue(true)] bool _useDefaultConcurrencyModel)
        {
            if (_useDefaultForUpdate)
            {
                _forUpdate = false;
            }

            if (_useDefaultConcurrencyModel)
            {
                _concurrencyModel = default(ConcurrencyModel);
            }

            if (RALRANORDiscussionLineCoCHelper.findList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {

                    if ((getFindStack() == null))
                    {
                        setFindStack(new Stack<int>());
                    }

                    stack = getFindStack();
                    stack.Push(0);
                    return RALRANORDiscussionLineCoCHelper.nextFind(null, _recId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
                }
                finally
                {

                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        setFindStack(null);
                    }

                }
            }

            else
            {

                return findCore(_recId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }
        }

        [DebuggerHidden]
        public static RALRANORDiscussionLine find(long _recId)
        {
            return find(_recId, false, default(ConcurrencyModel), true, true);
        }

        [DebuggerHidden]
        public static RALRANORDiscussionLine find(long _recId, bool _forUpdate)
        {
            return find(_recId, _forUpdate, default(ConcurrencyModel), false, true);
        }

        [DebuggerHidden]
        public static RALRANORDiscussionLine find(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            return find(_recId, _forUpdate, _concurrencyModel, false, false);
        }

        public static RALRANORDiscussionLine findCore(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel, [DefaultParameterValue(true)] bool _useDefaultForUpdate, [DefaultParameterValue(true)] bool _useDefaultConcurrencyModel)
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool _preIsSignificant = false;
            RALRANORDiscussionLine retValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionLine.xpp", "Dynamics.AX.Application.RALRANORDiscussionLine::find", 59);
                _preIsSignificant = ManagedSessionState.EnterPublisherScope("table:RALRANORDiscussionLine.find", 1, "Brivanor");
                if ((findPre != null) || (findPost != null))
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                    if ((findPre != null))
                    {
                        _xppPrePostArgs.addArg("_recId", ((object)(_recId)));
                        _xppPrePostArgs.addArg("_forUpdate", ((object)(_forUpdate)));
                        _xppPrePostArgs.addArg("_concurrencyModel", ((object)(_concurrencyModel)));
                        findPre(_xppPrePostArgs);

                        object obj4 = _xppPrePostArgs.getArg("_recId");
                        _recId = CastHelper.ObjectToInt64(obj4);
                        _forUpdate = CastHelper.ToBoolean(_xppPrePostArgs.getArg("_forUpdate"));

                        object obj5 = _xppPrePostArgs.getArg("_concurrencyModel");
                        _concurrencyModel = (ConcurrencyModel)(CastHelper.ObjectToInt(obj5));
                    }

                }

                RALRANORDiscussionLine accumulatedReturnValue = new RALRANORDiscussionLine();

                accumulatedReturnValue.selectForUpdate(_forUpdate);
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    accumulatedReturnValue.Find(accumulatedReturnValue.__tablehandle());
                    accumulatedReturnValue.FirstOnly();

                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(accumulatedReturnValue, PredefinedFunctions.Fieldname2id(accumulatedReturnValue.__tablehandle(), "RecId")), (exprNode)new valueNode(_recId), 18), accumulatedReturnValue);
                    accumulatedReturnValue.EndFind();
                }

                retValue = accumulatedReturnValue;

                if ((findPost != null))
                {
                    _xppPrePostArgs.setArg("_recId", ((object)(_recId)));
                    _xppPrePostArgs.setArg("_forUpdate", ((object)(_forUpdate)));
                    _xppPrePostArgs.setArg("_concurrencyModel", ((object)(_concurrencyModel)));
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue((object)(retValue));
                    findPost(_xppPrePostArgs);

                    object obj6 = _xppPrePostArgs.getReturnValue();
                    Common _record = CastHelper.ObjectToCommon(obj6);
                    if ((_record != null) && (_record.GetType() != typeof(Common)))
                    {
                        retValue = (RALRANORDiscussionLine)_record.GetMapTable();
                    }
                    else
                    {
                        retValue = new RALRANORDiscussionLine();
                        retValue.SetNullCursor();
                    }
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionLine.xpp", "Dynamics.AX.Application.RALRANORDiscussionLine::find", 59);
                if (_preIsSignificant)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORDiscussionLine.find", 1, "Brivanor");
                }

            }
            return retValue;
        }

        [DebuggerHidden]
        public override void delete()
        {
            if (RALRANORDiscussionLineCoCHelper.deleteList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {

                    stack = getMethodStack("delete");
                    stack.Push(0);
                    RALRANORDiscussionLineCoCHelper.nextDelete(this);
                }
                finally
                {

                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        releaseMethodStack("delete");
                    }

                }
            }

            else
            {

                deleteCore();
            }
        }

        public void deleteCore()
        {
            bool _preIsSignificant = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionLine.xpp", "Dynamics.AX.Application.RALRANORDiscussionLine::delete", 67);
                _preIsSignificant = ManagedSessionState.EnterPublisherScope("table:RALRANORDiscussionLine.delete", 1, "Brivanor");
                if ((deletePre != null) || (deletePost != null))
                {
                    _xppPrePostArgs = new XppPrePostArgs(((object)this));
                    if ((deletePre != null))
                    {
                        deletePre(_xppPrePostArgs);
                    }

                }

                base.Delete();
                if ((deletePost != null))
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deletePost(_xppPrePostArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionLine.xpp", "Dynamics.AX.Application.RALRANORDiscussionLine::delete", 67);
                if (_preIsSignificant)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORDiscussionLine.delete", 1, "Brivanor");
                }

            }
        }
        /// <summary>
        /// method to create the RALRANOR discussion lines for the corresponding discussion header record.
        /// </summary>
        /// <param name="_discussionRecId">
        /// HcmDiscussion record Id.
        /// </param>
        [DebuggerHidden]
        public static void createRALRANORDiscussionLineV3(long _discussionRecId)
        {
            if (RALRANORDiscussionLineCoCHelper.createRALRANORDiscussionLineV3List.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {

                    if ((getCreateRALRANORDiscussionLineV3Stack() == null))
                    {
                        setCreateRALRANORDiscussionLineV3Stack(new Stack<int>());
                    }

                    stack = getCreateRALRANORDiscussionLineV3Stack();
                    stack.Push(0);
                    RALRANORDiscussionLineCoCHelper.nextCreateRALRANORDiscussionLineV3(null, _discussionRecId);
                }
                finally
                {

                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        setCreateRALRANORDiscussionLineV3Stack(null);
                    }

                }
            }

            else
            {

                createRALRANORDiscussionLineV3Core(_discussionRecId);
            }
        }

        public static void createRALRANORDiscussionLineV3Core(long _discussionRecId)
        {
            bool _preIsSignificant = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            RALRANORDiscussionLine _ralranorDiscussionLine;
            RALRANORDiscussionLineDetails _ralranorDiscussionLineDetails;
            string _curTopicTitle;
            var _topicRef = default(HcmTopicRef);
            HcmDiscussion _discussion;
            var _topicRating = default(HcmTopicRating);
            bool _addLine;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionLine.xpp", "Dynamics.AX.Application.RALRANORDiscussionLine::createRALRANORDiscussionLineV3", 157);
                _preIsSignificant = ManagedSessionState.EnterPublisherScope("table:RALRANORDiscussionLine.createRALRANORDiscussionLineV3", 1, "Brivanor");
                if ((createRALRANORDiscussionLineV3Pre != null) || (createRALRANORDiscussionLineV3Post != null))
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                    if ((createRALRANORDiscussionLineV3Pre != null))
                    {
                        _xppPrePostArgs.addArg("_discussionRecId", ((object)(_discussionRecId)));
                        createRALRANORDiscussionLineV3Pre(_xppPrePostArgs);

                        object obj7 = _xppPrePostArgs.getArg("_discussionRecId");
                        _discussionRecId = CastHelper.ObjectToInt64(obj7);
                    }

                }

                _ralranorDiscussionLine = new RALRANORDiscussionLine();
                _ralranorDiscussionLineDetails = new RALRANORDiscussionLineDetails();
                _curTopicTitle = PredefinedFunctions.GetNullString();
                _topicRef = new HcmTopicRef();
                _discussion = new HcmDiscussion();
                _topicRating = new HcmTopicRating();
                _addLine = false;

                _ralranorDiscussionLine.Find(_ralranorDiscussionLine.__tablehandle());
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_ralranorDiscussionLine, __k_DiscussionRecId_ID), (exprNode)new valueNode(_discussionRecId), 18), _ralranorDiscussionLine);
                _ralranorDiscussionLine.EndFind();

                ((Common)_discussion).Find(_discussion.__tablehandle());
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_discussion, PredefinedFunctions.Fieldname2id(_discussion.__tablehandle(), "RecId")), (exprNode)new valueNode(_discussionRecId), 18), _discussion);
                ((Common)_discussion).EndFind();

                if (!TrueFalseHelper.TrueFalse((Common)_ralranorDiscussionLine))
                {
                    _ralranorDiscussionLine.DiscussionRecId = _discussionRecId;
                    _ralranorDiscussionLine.DiscussionId = EdtHelper.GetEdtStringTruncated(_discussion.DiscussionId, "HcmDiscussionId");
                    _ralranorDiscussionLine.Insert();
                }

                if (TrueFalseHelper.TrueFalse((Common)_ralranorDiscussionLine))
                {
                    ((Common)_topicRating).Search(_topicRating.__tablehandle());
                    ((Common)_topicRef).Join(0, _topicRating, _topicRef.__tablehandle());

                    binNode _topicRefMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_topicRef, PredefinedFunctions.Fieldname2id(_topicRef.__tablehandle(), "RecId")), (exprNode)PredefinedFunctions.newFieldExpr(_topicRating, HcmTopicRating.__k_TopicRefRecId_ID), 18);
                    binNode _parentRecIdMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_topicRef, HcmTopicRef.__k_ParentRecId_ID), (exprNode)new valueNode(_ralranorDiscussionLine.DiscussionRecId), 18);
                    binNode _parentTableIdMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_topicRef, HcmTopicRef.__k_ParentTableId_ID), (exprNode)new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18);

                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)_topicRefMatch, (exprNode)_parentRecIdMatch, 13), (exprNode)_parentTableIdMatch, 13), _topicRef);

                    while (((Common)_topicRating).NextRec())
                    {
                        if ((_topicRef.TopicRefTableId == HcmGoal.__k_HcmGoalId))
                        {
                            _curTopicTitle = EdtHelper.GetEdtStringTruncated(HcmGoal.find(_topicRef.TopicRefRecId).Description, "Description");
                        }
                        else
                        {
                            _curTopicTitle = EdtHelper.GetEdtStringTruncated(HcmTopic.find(_topicRef.TopicRefRecId).Title, "Description");
                        }

                        _ralranorDiscussionLineDetails.Find(_ralranorDiscussionLineDetails.__tablehandle());
                        _ralranorDiscussionLineDetails.ForUpdate();

                        binNode _lineMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_ralranorDiscussionLineDetails, RALRANORDiscussionLineDetails.__k_LineRecId_ID), (exprNode)new valueNode(_ralranorDiscussionLine.RecId), 18);
                        binNode _ratingMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_ralranorDiscussionLineDetails, RALRANORDiscussionLineDetails.__k_TopicRatingRecId_ID), (exprNode)new valueNode(((Common)_topicRating).RecId), 18);

                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)_lineMatch, (exprNode)_ratingMatch, 13), _ralranorDiscussionLineDetails);
                        _ralranorDiscussionLineDetails.EndFind();

                        _addLine = !TrueFalseHelper.TrueFalse((Common)_ralranorDiscussionLineDetails);

                        _ralranorDiscussionLineDetails.LineRecId = _ralranorDiscussionLine.RecId;
                        _ralranorDiscussionLineDetails.TopicRatingRecId = ((Common)_topicRating).RecId;
                        _ralranorDiscussionLineDetails.TopicRefRecId = ((Common)_topicRef).RecId;
                        _ralranorDiscussionLineDetails.Title = EdtHelper.GetEdtStringTruncated(_curTopicTitle, "HrmDescription");
                        _ralranorDiscussionLineDetails.LogTime = DateTimeUtil.utcNow();
                        _ralranorDiscussionLineDetails.User = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "UserId");

                        if ((_addLine))
                        {
                            _ralranorDiscussionLineDetails.ManagerRange = (decimal)(((Common)_topicRating).getFieldValue("MELRATORManagerRange"));
                            _ralranorDiscussionLineDetails.Weight = _topicRating.Weight;
                            _ralranorDiscussionLineDetails.Target = (decimal)(((Common)_topicRating).getFieldValue("MELRATORTarget"));
                            _ralranorDiscussionLineDetails.RatingModel = (long)(((Common)_topicRating).getFieldValue("MELRATORRatingModel"));
                            _ralranorDiscussionLineDetails.RatingLevel = _topicRating.ManagerRating;
                            _ralranorDiscussionLineDetails.Insert();
                        }
                        else
                        {
                            _ralranorDiscussionLineDetails.CurManagerRange = (decimal)(((Common)_topicRating).getFieldValue("MELRATORManagerRange"));
                            _ralranorDiscussionLineDetails.CurWeight = _topicRating.Weight;
                            _ralranorDiscussionLineDetails.CurTarget = (decimal)(((Common)_topicRating).getFieldValue("MELRATORTarget"));
                            _ralranorDiscussionLineDetails.CurRatingModel = (long)(((Common)_topicRating).getFieldValue("MELRATORRatingModel"));
                            _ralranorDiscussionLineDetails.CurRatingLevel = _topicRating.ManagerRating;

                            PredefinedFunctions.ttsbegin();
                            if (((NoYes)(((Common)_discussion).getFieldValue("LogApprovalRequired")) == NoYes.No) && ((_ralranorDiscussionLineDetails.CurManagerRange != _ralranorDiscussionLineDetails.ManagerRange) || (_ralranorDiscussionLineDetails.CurWeight != _ralranorDiscussionLineDetails.Weight) || (_ralranorDiscussionLineDetails.CurTarget != _ralranorDiscussionLineDetails.Target)))
                            {
                                ((Common)_discussion).selectForUpdate(true);
                                ((Common)_discussion).setFieldValue("LogApprovalRequired", (object)NoYes.Yes);
                                ((Common)_discussion).doUpdate();
                            }

                            _ralranorDiscussionLineDetails.Update();
                            PredefinedFunctions.ttscommit();
                        }
                    }
                }

                if ((createRALRANORDiscussionLineV3Post != null))
                {
                    _xppPrePostArgs.setArg("_discussionRecId", ((object)(_discussionRecId)));
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    createRALRANORDiscussionLineV3Post(_xppPrePostArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORDiscussionLine.xpp", "Dynamics.AX.Application.RALRANORDiscussionLine::createRALRANORDiscussionLineV3", 157);
                if (_preIsSignificant)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORDiscussionLine.createRALRANORDiscussionLineV3", 1, "Brivanor");
                }

                if ((((Common)_topicRef) != null))
                {
                    ((Common)_topicRef).dispose();
                }

                if ((((Common)_topicRating) != null))
                {
                    ((Common)_topicRating).dispose();
                }

            }
        }

        private Stack<int> getMethodStack(string _methodName)
        {
            if ((methodStacks == null))
            {
                methodStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> result;
            if ((methodStacks.TryGetValue(_methodName, out result)))
            {
                return result;
            }

            result = new Stack<int>();
            methodStacks.Add(_methodName, result);
            return result;
        }

        private void releaseMethodStack(string _methodName)
        {
            methodStacks.Remove(_methodName);
        }
        [SpecialName]
        public static Stack<int> getUpdateWFSTatusStack()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDiscussionLine).TypeHandle.Value, 1)));
        }
        [SpecialName]
        public static void setUpdateWFSTatusStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDiscussionLine).TypeHandle.Value, 1), ((object)(_value)));
        }
        [SpecialName]
        public static Stack<int> getFindStack()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDiscussionLine).TypeHandle.Value, 2)));
        }
        [SpecialName]
        public static void setFindStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDiscussionLine).TypeHandle.Value, 2), ((object)(_value)));
        }
        [SpecialName]
        public static Stack<int> getCreateRALRANORDiscussionLineV3Stack()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDiscussionLine).TypeHandle.Value, 3)));
        }
        [SpecialName]
        public static void setCreateRALRANORDiscussionLineV3Stack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORDiscussionLine).TypeHandle.Value, 3), ((object)(_value)));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORDiscussionLine), (object)(this));
            }
        }

        public class RALRANORDiscussionLineCoCHelper
        {
            public static List<updateWorkflowButtonForLineVisibilityDelegate> updateWorkflowButtonForLineVisibilityList = new List<updateWorkflowButtonForLineVisibilityDelegate>(4);

            public static List<Type> updateWorkflowButtonForLineVisibilityTypeList = new List<Type>(4);

            public static List<updateWFSTatusDelegate> updateWFSTatusList = new List<updateWFSTatusDelegate>(4);

            public static List<findDelegate> findList = new List<findDelegate>(4);

            public static List<deleteDelegate> deleteList = new List<deleteDelegate>(4);

            public static List<Type> deleteTypeList = new List<Type>(4);

            public static List<createRALRANORDiscussionLineV3Delegate> createRALRANORDiscussionLineV3List = new List<createRALRANORDiscussionLineV3Delegate>(4);

            [DebuggerHidden]
            public static bool nextUpdateWorkflowButtonForLineVisibility(RALRANORDiscussionLine instance)
            {
                Stack<int> stack = instance.getMethodStack("updateWorkflowButtonForLineVisibility");
                if ((stack != null) && (updateWorkflowButtonForLineVisibilityList != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < updateWorkflowButtonForLineVisibilityList.Count)
                    {
                        while (num < updateWorkflowButtonForLineVisibilityTypeList.Count)
                        {
                            Type wrapperType = updateWorkflowButtonForLineVisibilityTypeList[num];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }

                            num++;
                        }

                        if (num < updateWorkflowButtonForLineVisibilityList.Count)
                        {
                            updateWorkflowButtonForLineVisibilityDelegate next = updateWorkflowButtonForLineVisibilityList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }

                return instance.updateWorkflowButtonForLineVisibilityCore();
            }

            [DebuggerHidden]
            public static void nextUpdateWFSTatus(RALRANORDiscussionLine instance, long arg0, MPWorkflowState arg1)
            {
                Stack<int> stack = RALRANORDiscussionLine.getUpdateWFSTatusStack();
                if ((stack != null) && (updateWFSTatusList != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < updateWFSTatusList.Count)
                    {
                        updateWFSTatusDelegate next = updateWFSTatusList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        next(arg0, arg1);
                        return;
                    }
                }

                RALRANORDiscussionLine.updateWFSTatusCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static RALRANORDiscussionLine nextFind(RALRANORDiscussionLine instance, long arg0, bool arg1, ConcurrencyModel arg2, bool useDefaultForUpdate, bool useDefaultConcurrencyModel)
            {
                Stack<int> stack = RALRANORDiscussionLine.getFindStack();
                if ((stack != null) && (findList != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < findList.Count)
                    {
                        findDelegate next = findList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return next(arg0, arg1, arg2);
                    }
                }

                return RALRANORDiscussionLine.findCore(arg0, arg1, arg2, useDefaultForUpdate, useDefaultConcurrencyModel);
            }

            [DebuggerHidden]
            public static void nextDelete(RALRANORDiscussionLine instance)
            {
                Stack<int> stack = instance.getMethodStack("delete");
                if ((stack != null) && (deleteList != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < deleteList.Count)
                    {
                        while (num < deleteTypeList.Count)
                        {
                            Type wrapperType = deleteTypeList[num];
                            if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
                            {
                                break;
                            }

                            num++;
                        }

                        if (num < deleteList.Count)
                        {
                            deleteDelegate next = deleteList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }

                instance.deleteCore();
            }

            [DebuggerHidden]
            public static void nextCreateRALRANORDiscussionLineV3(RALRANORDiscussionLine instance, long arg0)
            {
                Stack<int> stack = RALRANORDiscussionLine.getCreateRALRANORDiscussionLineV3Stack();
                if ((stack != null) && (createRALRANORDiscussionLineV3List != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < createRALRANORDiscussionLineV3List.Count)
                    {
                        createRALRANORDiscussionLineV3Delegate next = createRALRANORDiscussionLineV3List[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        next(arg0);
                        return;
                    }
                }

                RALRANORDiscussionLine.createRALRANORDiscussionLineV3Core(arg0);
            }
        }

        public delegate void createRALRANORDiscussionLineV3Delegate(long p1);

        public delegate void deleteDelegate(RALRANORDiscussionLine p1);

        public delegate RALRANORDiscussionLine findDelegate(long p1, bool p2, ConcurrencyModel p3);

        public delegate void updateWFSTatusDelegate(long p1, MPWorkflowState p2);

        public delegate bool updateWorkflowButtonForLineVisibilityDelegate(RALRANORDiscussionLine p1);

        public class RALRANORDiscussionLineDebuggerProxy
        {
            private RALRANORDiscussionLine debuggedObject;

            public RALRANORDiscussionLineDebuggerProxy(RALRANORDiscussionLine debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", (value));
                }
            }

            public string DiscussionId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("DiscussionId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DiscussionId", ((object)(value)));
                }
            }

            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", (value));
                }
            }

            public int? RefTableId
            {
                get
                {
                    return ((int?)(debuggedObject.GetDebuggerDisplay("RefTableId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefTableId", ((object)(value)));
                }
            }

            public MPWorkflowState? WorkflowState
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("WorkflowState");

                    return (((value != null) ? ((MPWorkflowState?)(MPWorkflowState)((int)(value))) : ((MPWorkflowState?)null)));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkflowState", ((object)(value)));
                }
            }

            public string Description
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", ((object)(value)));
                }
            }

            public object DiscussionRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DiscussionRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DiscussionRecId", (value));
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields __Base_Fields = new TableSystemFields(((Common)(debuggedObject)));
                    return __Base_Fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields __Extension_Fields = new TableExtensionFields(((Common)(debuggedObject)));
                    return __Extension_Fields;
                }
            }
        }
    }

}
