using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Collections;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.VariantClasses;
using Microsoft.Dynamics.Ax.Xpp.VarExprVisitors;
using Microsoft.Dynamics.Ax.Xpp.ExpressivenessNodes;
using Microsoft.Dynamics.Ax.Xpp.CefXppClasses;
using Microsoft.Dynamics.Ax.Xpp.WorkflowEngineIntegration;
using Microsoft.Dynamics.Ax.Xpp.WorkflowEngineIntegration.AxEntityRuntime;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp.Net;
using Microsoft.Dynamics.Ax.Xpp.VirtualTablePersistLayer;
using Microsoft.Dynamics.Ax.Xpp.Unions;
using Microsoft.Dynamics.Ax.Xpp.Interfaces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.ConnectedServices;
using Microsoft.Dynamics.Ax.Application.TableExtension;
using Microsoft.Dynamics.Ax.Xpp.Compiler.Attributes;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
namespace Dynamics.AX.Application
{
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof (MPPromotionHeaderGradeChangeWF.MPPromotionHeaderGradeChangeWFDebuggerProxy))]
    public class MPPromotionHeaderGradeChangeWF : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPromotionHeaderGradeChangeWFId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Approved_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovalDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowScoresInline_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        public static XppPrePostDelegate findByRefRecIdPreHandler;
        public static XppPrePostDelegate findByRefRecIdPostHandler;
        public static XppPrePostDelegate findOrCreateForHeaderPreHandler;
        public static XppPrePostDelegate findOrCreateForHeaderPostHandler;
        public static XppPrePostDelegate findRecIdPreHandler;
        public static XppPrePostDelegate findRecIdPostHandler;
        public static XppPrePostDelegate AllowEditPreHandler;
        public static XppPrePostDelegate AllowEditPostHandler;
        public static XppPrePostDelegate isWorkflowUserPermittedToEditPreHandler;
        public static XppPrePostDelegate isWorkflowUserPermittedToEditPostHandler;
        public static XppPrePostDelegate getWorkflowWorkItemForCurrentUserPreHandler;
        public static XppPrePostDelegate getWorkflowWorkItemForCurrentUserPostHandler;
        public static XppPrePostDelegate updateWorkflowStatePreHandler;
        public static XppPrePostDelegate updateWorkflowStatePostHandler;
        public static XppPrePostDelegate workflowValidePreHandler;
        public static XppPrePostDelegate workflowValidePostHandler;
        public static XppPrePostDelegate UpdateWFStatusPreHandler;
        public static XppPrePostDelegate UpdateWFStatusPostHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        public MPPromotionHeaderGradeChangeWF() : 
                base(__k_MPPromotionHeaderGradeChangeWFId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPromotionHeaderGradeChangeWF()
        {
            try
            {
                __k_MPPromotionHeaderGradeChangeWFId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPromotionHeaderGradeChangeWF");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPromotionHeaderGradeChangeWF");
                __k_WorkflowState_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderGradeChangeWFId, "WorkflowState");
                __k_Approved_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderGradeChangeWFId, "Approved");
                __k_ApprovalDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderGradeChangeWFId, "ApprovalDate");
                __k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderGradeChangeWFId, "RefRecId");
                __k_ShowScoresInline_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderGradeChangeWFId, "ShowScoresInline");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPromotionHeaderGradeChangeWFId, "SysRowVersionNumber");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        public MPPromotionHeaderGradeChangeWF(int _dummy) : 
                base(_dummy)
        {
        }
        public MPPromotionHeaderGradeChangeWF(ICursor _dummy) : 
                base(_dummy)
        {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPPromotionHeaderGradeChangeWF();
        }
        public MPWorkflowState WorkflowState
        {
            get
            {
                return ((MPWorkflowState)(this.Field(__k_WorkflowState_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WorkflowState_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes Approved
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_Approved_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Approved_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ApprovalDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_ApprovalDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ApprovalDate_ID);
            }
        }
        public long RefRecId
        {
            get
            {
                return ((long)(this.Field(__k_RefRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowScoresInline
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ShowScoresInline_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ShowScoresInline_ID);
            }
        }
        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(this.Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_MPPromotionHeaderGradeChangeWFId;
        }
        public new MPPromotionHeaderGradeChangeWF orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _orig = base.orig();
            MPPromotionHeaderGradeChangeWF _result;
            if (_orig.GetType() == typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _result = new MPPromotionHeaderGradeChangeWF();
                _result.SetNullCursor();
            }
            else
            {
                _result = (MPPromotionHeaderGradeChangeWF)_orig.GetMapTable();
            }
            return _result;
        }
        public new MPPromotionHeaderGradeChangeWF data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _data = base.data();
            MPPromotionHeaderGradeChangeWF _result;
            if (_data.GetType() == typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _result = new MPPromotionHeaderGradeChangeWF();
                _result.SetNullCursor();
            }
            else
            {
                _result = (MPPromotionHeaderGradeChangeWF)_data.GetMapTable();
            }
            return _result;
        }
        public new MPPromotionHeaderGradeChangeWF data(Microsoft.Dynamics.Ax.Xpp.Common _other)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _data = base.data(_other);
            MPPromotionHeaderGradeChangeWF _result;
            if (_data.GetType() == typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _result = new MPPromotionHeaderGradeChangeWF();
                _result.SetNullCursor();
            }
            else
            {
                _result = (MPPromotionHeaderGradeChangeWF)_data.GetMapTable();
            }
            return _result;
        }
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static MPPromotionHeaderGradeChangeWF findByRefRecId(long _refRecId, bool _forUpdate, bool __optionality = true)
        {
            if (__optionality)
            {
                _forUpdate = false;
            }
            if (MPPromotionHeaderGradeChangeWFCoCHelper.findByRefRecIdList.Count <= 0)
            {
                return findByRefRecId_Unwound(_refRecId, _forUpdate, __optionality);
            }
            try
            {
                if (getFindByRefRecIdStack() == null)
                {
                    setFindByRefRecIdStack(new Stack<int>());
                }
                getFindByRefRecIdStack().Push(0);
                return MPPromotionHeaderGradeChangeWFCoCHelper.nextFindByRefRecId(null, _refRecId, _forUpdate, __optionality);
            }
            finally
            {
                getFindByRefRecIdStack().Pop();
                if (getFindByRefRecIdStack().Count <= 0)
                {
                    setFindByRefRecIdStack(null);
                }
            }
        }
        [DebuggerHidden()]
        public static MPPromotionHeaderGradeChangeWF findByRefRecId(long _refRecId)
        {
            return findByRefRecId(_refRecId, false, true);
        }
        [DebuggerHidden()]
        public static MPPromotionHeaderGradeChangeWF findByRefRecId(long _refRecId, bool _forUpdate)
        {
            return findByRefRecId(_refRecId, _forUpdate, false);
        }
        public static MPPromotionHeaderGradeChangeWF findByRefRecId_Unwound(long _refRecId, bool _forUpdate, bool __optionality = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool xppPublisherScopeEntered = false;
            MPPromotionHeaderGradeChangeWF _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::findByRefRecId", 22);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPromotionHeaderGradeChangeWF.findByRefRecId", 1, "Brivanor");
                if (findByRefRecIdPreHandler != null || findByRefRecIdPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                }
                if (findByRefRecIdPreHandler != null)
                {
                    __xppPrePostArgs.addArg("_refRecId", _refRecId);
                    __xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                    findByRefRecIdPreHandler(__xppPrePostArgs);
                    _refRecId = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_refRecId"));
                    _forUpdate = CastHelper.ToBoolean(__xppPrePostArgs.getArg("_forUpdate"));
                }
                MPPromotionHeaderGradeChangeWF _rv = new MPPromotionHeaderGradeChangeWF();
                if (TrueFalseHelper.TrueFalse(_refRecId))
                {
                    if (_forUpdate)
                    {
                        _rv.selectForUpdate(_forUpdate);
                    }
                    _rv.Find(_rv.__tablehandle());
                    _rv.FirstOnly();
                    MPPromotionHeaderGradeChangeWF __field1 = _rv;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__field1, __k_RefRecId_ID), new valueNode(_refRecId), 18), _rv);
                    _rv.EndFind();
                }
                _retVal = _rv;
                if (findByRefRecIdPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_refRecId", _refRecId);
                    __xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_retVal);
                    findByRefRecIdPostHandler(__xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common __retValue = CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue());
                    if ((__retValue == null) || (__retValue.GetType() == typeof (Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        _retVal = new MPPromotionHeaderGradeChangeWF();
                        _retVal.SetNullCursor();
                    }
                    else
                    {
                        _retVal = (MPPromotionHeaderGradeChangeWF)__retValue.GetMapTable();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::findByRefRecId", 22);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionHeaderGradeChangeWF.findByRefRecId", 1, "Brivanor");
                }
            }
            return _retVal;
        }
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static MPPromotionHeaderGradeChangeWF findOrCreateForHeader(long _refRecId, bool _forUpdate, bool __optionality = true)
        {
            if (__optionality)
            {
                _forUpdate = false;
            }
            if (MPPromotionHeaderGradeChangeWFCoCHelper.findOrCreateForHeaderList.Count <= 0)
            {
                return findOrCreateForHeader_Unwound(_refRecId, _forUpdate, __optionality);
            }
            try
            {
                if (getFindOrCreateForHeaderStack() == null)
                {
                    setFindOrCreateForHeaderStack(new Stack<int>());
                }
                getFindOrCreateForHeaderStack().Push(0);
                return MPPromotionHeaderGradeChangeWFCoCHelper.nextFindOrCreateForHeader(null, _refRecId, _forUpdate, __optionality);
            }
            finally
            {
                getFindOrCreateForHeaderStack().Pop();
                if (getFindOrCreateForHeaderStack().Count <= 0)
                {
                    setFindOrCreateForHeaderStack(null);
                }
            }
        }
        [DebuggerHidden()]
        public static MPPromotionHeaderGradeChangeWF findOrCreateForHeader(long _refRecId)
        {
            return findOrCreateForHeader(_refRecId, false, true);
        }
        [DebuggerHidden()]
        public static MPPromotionHeaderGradeChangeWF findOrCreateForHeader(long _refRecId, bool _forUpdate)
        {
            return findOrCreateForHeader(_refRecId, _forUpdate, false);
        }
        public static MPPromotionHeaderGradeChangeWF findOrCreateForHeader_Unwound(long _refRecId, bool _forUpdate, bool __optionality = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool xppPublisherScopeEntered = false;
            MPPromotionHeaderGradeChangeWF _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::findOrCreateForHeader", 37);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPromotionHeaderGradeChangeWF.findOrCreateForHeader", 1, "Brivanor");
                if (findOrCreateForHeaderPreHandler != null || findOrCreateForHeaderPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                }
                if (findOrCreateForHeaderPreHandler != null)
                {
                    __xppPrePostArgs.addArg("_refRecId", _refRecId);
                    __xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                    findOrCreateForHeaderPreHandler(__xppPrePostArgs);
                    _refRecId = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_refRecId"));
                    _forUpdate = CastHelper.ToBoolean(__xppPrePostArgs.getArg("_forUpdate"));
                }
                MPPromotionHeaderGradeChangeWF _rv = new MPPromotionHeaderGradeChangeWF();
                _rv = findByRefRecId(_refRecId);
                if (!TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)_rv))
                {
                    _rv.RefRecId = _refRecId;
                    _rv.Insert();
                }
                _retVal = _rv;
                if (findOrCreateForHeaderPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_refRecId", _refRecId);
                    __xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_retVal);
                    findOrCreateForHeaderPostHandler(__xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common __retValue = CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue());
                    if ((__retValue == null) || (__retValue.GetType() == typeof (Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        _retVal = new MPPromotionHeaderGradeChangeWF();
                        _retVal.SetNullCursor();
                    }
                    else
                    {
                        _retVal = (MPPromotionHeaderGradeChangeWF)__retValue.GetMapTable();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::findOrCreateForHeader", 37);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionHeaderGradeChangeWF.findOrCreateForHeader", 1, "Brivanor");
                }
            }
            return _retVal;
        }
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static MPPromotionHeaderGradeChangeWF findRecId(long _recId, bool _forUpdate, bool __optionality = true)
        {
            if (__optionality)
            {
                _forUpdate = false;
            }
            if (MPPromotionHeaderGradeChangeWFCoCHelper.findRecIdList.Count <= 0)
            {
                return findRecId_Unwound(_recId, _forUpdate, __optionality);
            }
            try
            {
                if (getFindRecIdStack() == null)
                {
                    setFindRecIdStack(new Stack<int>());
                }
                getFindRecIdStack().Push(0);
                return MPPromotionHeaderGradeChangeWFCoCHelper.nextFindRecId(null, _recId, _forUpdate, __optionality);
            }
            finally
            {
                getFindRecIdStack().Pop();
                if (getFindRecIdStack().Count <= 0)
                {
                    setFindRecIdStack(null);
                }
            }
        }
        [DebuggerHidden()]
        public static MPPromotionHeaderGradeChangeWF findRecId(long _recId)
        {
            return findRecId(_recId, false, true);
        }
        [DebuggerHidden()]
        public static MPPromotionHeaderGradeChangeWF findRecId(long _recId, bool _forUpdate)
        {
            return findRecId(_recId, _forUpdate, false);
        }
        public static MPPromotionHeaderGradeChangeWF findRecId_Unwound(long _recId, bool _forUpdate, bool __optionality = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool xppPublisherScopeEntered = false;
            MPPromotionHeaderGradeChangeWF _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::findRecId", 55);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPromotionHeaderGradeChangeWF.findRecId", 1, "Brivanor");
                if (findRecIdPreHandler != null || findRecIdPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                }
                if (findRecIdPreHandler != null)
                {
                    __xppPrePostArgs.addArg("_recId", _recId);
                    __xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                    findRecIdPreHandler(__xppPrePostArgs);
                    _recId = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_recId"));
                    _forUpdate = CastHelper.ToBoolean(__xppPrePostArgs.getArg("_forUpdate"));
                }
                MPPromotionHeaderGradeChangeWF _rv = new MPPromotionHeaderGradeChangeWF();
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        _rv.selectForUpdate(_forUpdate);
                    }
                    _rv.Find(_rv.__tablehandle());
                    _rv.FirstOnly();
                    MPPromotionHeaderGradeChangeWF __field1 = _rv;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__field1, PredefinedFunctions.Fieldname2id(__field1.__tablehandle(), "RecId")), new valueNode(_recId), 18), _rv);
                    _rv.EndFind();
                }
                _retVal = _rv;
                if (findRecIdPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_recId", _recId);
                    __xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_retVal);
                    findRecIdPostHandler(__xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common __retValue = CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue());
                    if ((__retValue == null) || (__retValue.GetType() == typeof (Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        _retVal = new MPPromotionHeaderGradeChangeWF();
                        _retVal.SetNullCursor();
                    }
                    else
                    {
                        _retVal = (MPPromotionHeaderGradeChangeWF)__retValue.GetMapTable();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::findRecId", 55);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionHeaderGradeChangeWF.findRecId", 1, "Brivanor");
                }
            }
            return _retVal;
        }
        [DebuggerHidden()]
        public bool AllowEdit()
        {
            if (MPPromotionHeaderGradeChangeWFCoCHelper.AllowEditList.Count <= 0)
            {
                return AllowEdit_Unwound();
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = getCoCStack("AllowEdit");
                cocStack.Push(0);
                return MPPromotionHeaderGradeChangeWFCoCHelper.nextAllowEdit(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    removeCoCStack("AllowEdit");
                }
            }
        }
        public bool AllowEdit_Unwound()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool xppPublisherScopeEntered = false;
            bool _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::AllowEdit", 75);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPromotionHeaderGradeChangeWF.AllowEdit", 1, "Brivanor");
                if (AllowEditPreHandler != null || AllowEditPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                }
                if (AllowEditPreHandler != null)
                {
                    AllowEditPreHandler(__xppPrePostArgs);
                }
                bool _rv = true;
                if (_rv)
                {
                    _rv = WorkflowState == MPWorkflowState.Draft
                        || WorkflowState == MPWorkflowState.PendingDecision
                        || WorkflowState == MPWorkflowState.Cancelled
                        || WorkflowState == MPWorkflowState.Rejected
                        || !EssCommonHelper.isWorkflowConfigured("MPEmployeeWeightedRatingAndBonusWFType");
                    if (_rv)
                    {
                        _rv = isWorkflowUserPermittedToEdit();
                    }
                }
                _retVal = _rv;
                if (AllowEditPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_retVal);
                    AllowEditPostHandler(__xppPrePostArgs);
                    _retVal = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::AllowEdit", 75);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionHeaderGradeChangeWF.AllowEdit", 1, "Brivanor");
                }
            }
            return _retVal;
        }
        [DebuggerHidden()]
        public bool isWorkflowUserPermittedToEdit()
        {
            if (MPPromotionHeaderGradeChangeWFCoCHelper.isWorkflowUserPermittedToEditList.Count <= 0)
            {
                return isWorkflowUserPermittedToEdit_Unwound();
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = getCoCStack("isWorkflowUserPermittedToEdit");
                cocStack.Push(0);
                return MPPromotionHeaderGradeChangeWFCoCHelper.nextIsWorkflowUserPermittedToEdit(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    removeCoCStack("isWorkflowUserPermittedToEdit");
                }
            }
        }
        public bool isWorkflowUserPermittedToEdit_Unwound()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool xppPublisherScopeEntered = false;
            bool _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::isWorkflowUserPermittedToEdit", 103);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPromotionHeaderGradeChangeWF.isWorkflowUserPermittedToEdit", 1, "Brivanor");
                if (isWorkflowUserPermittedToEditPreHandler != null || isWorkflowUserPermittedToEditPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                }
                if (isWorkflowUserPermittedToEditPreHandler != null)
                {
                    isWorkflowUserPermittedToEditPreHandler(__xppPrePostArgs);
                }
                bool _rv = false;
                WorkflowWorkItemTable workItemTable = new WorkflowWorkItemTable();
                if ((WorkflowState == MPWorkflowState.Submitted) || (WorkflowState == MPWorkflowState.PendingDecision))
                {
                    workItemTable = getWorkflowWorkItemForCurrentUser();
                    if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable) && (workItemTable.Type == WorkflowWorkItemType.Review || workItemTable.Type == WorkflowWorkItemType.Approve))
                    {
                        _rv = true;
                    }
                }
                else
                {
                    _rv = true;
                }
                _retVal = _rv;
                if (isWorkflowUserPermittedToEditPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_retVal);
                    isWorkflowUserPermittedToEditPostHandler(__xppPrePostArgs);
                    _retVal = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::isWorkflowUserPermittedToEdit", 103);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionHeaderGradeChangeWF.isWorkflowUserPermittedToEdit", 1, "Brivanor");
                }
            }
            return _retVal;
        }
        [DebuggerHidden()]
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
        {
            if (MPPromotionHeaderGradeChangeWFCoCHelper.getWorkflowWorkItemForCurrentUserList.Count <= 0)
            {
                return getWorkflowWorkItemForCurrentUser_Unwound();
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = getCoCStack("getWorkflowWorkItemForCurrentUser");
                cocStack.Push(0);
                return MPPromotionHeaderGradeChangeWFCoCHelper.nextGetWorkflowWorkItemForCurrentUser(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    removeCoCStack("getWorkflowWorkItemForCurrentUser");
                }
            }
        }
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser_Unwound()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool xppPublisherScopeEntered = false;
            WorkflowWorkItemTable _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::getWorkflowWorkItemForCurrentUser", 116);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPromotionHeaderGradeChangeWF.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                if (getWorkflowWorkItemForCurrentUserPreHandler != null || getWorkflowWorkItemForCurrentUserPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                }
                if (getWorkflowWorkItemForCurrentUserPreHandler != null)
                {
                    getWorkflowWorkItemForCurrentUserPreHandler(__xppPrePostArgs);
                }
                WorkflowWorkItemTable __withSubject1 = new WorkflowWorkItemTable();
                __withSubject1.Find(__withSubject1.__tablehandle());
                __withSubject1.FirstOnly();
                WorkflowWorkItemTable workItemTable = __withSubject1;
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(__k_MPPromotionHeaderGradeChangeWFId), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(RecId), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_UserId_ID), new valueNode(PredefinedFunctions.curusrid()), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItemTable, WorkflowWorkItemTable.__k_Status_ID), new valueNode(0), 18),
                        13),
                    workItemTable);
                __withSubject1.EndFind();
                _retVal = __withSubject1;
                if (getWorkflowWorkItemForCurrentUserPostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_retVal);
                    getWorkflowWorkItemForCurrentUserPostHandler(__xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common __retValue = CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue());
                    if ((__retValue == null) || (__retValue.GetType() == typeof (Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        _retVal = new WorkflowWorkItemTable();
                        _retVal.SetNullCursor();
                    }
                    else
                    {
                        _retVal = (WorkflowWorkItemTable)__retValue.GetMapTable();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::getWorkflowWorkItemForCurrentUser", 116);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionHeaderGradeChangeWF.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                }
            }
            return _retVal;
        }
        [DebuggerHidden()]
        public void updateWorkflowState(MPWorkflowState _workflowState)
        {
            if (MPPromotionHeaderGradeChangeWFCoCHelper.updateWorkflowStateList.Count <= 0)
            {
                updateWorkflowState_Unwound(_workflowState);
                return;
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = getCoCStack("updateWorkflowState");
                cocStack.Push(0);
                MPPromotionHeaderGradeChangeWFCoCHelper.nextUpdateWorkflowState(this, _workflowState);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    removeCoCStack("updateWorkflowState");
                }
            }
        }
        public void updateWorkflowState_Unwound(MPWorkflowState _workflowState)
        {
            bool xppPublisherScopeEntered = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::updateWorkflowState", 124);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPromotionHeaderGradeChangeWF.updateWorkflowState", 1, "Brivanor");
                if (updateWorkflowStatePreHandler != null || updateWorkflowStatePostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                }
                if (updateWorkflowStatePreHandler != null)
                {
                    __xppPrePostArgs.addArg("_workflowState", _workflowState);
                    updateWorkflowStatePreHandler(__xppPrePostArgs);
                    _workflowState = (MPWorkflowState)((int)CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_workflowState")));
                }
                WorkflowState = _workflowState;
                if (updateWorkflowStatePostHandler != null)
                {
                    __xppPrePostArgs.setArg("_workflowState", _workflowState);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateWorkflowStatePostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::updateWorkflowState", 124);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionHeaderGradeChangeWF.updateWorkflowState", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden()]
        public bool workflowValide()
        {
            if (MPPromotionHeaderGradeChangeWFCoCHelper.workflowValideList.Count <= 0)
            {
                return workflowValide_Unwound();
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = getCoCStack("workflowValide");
                cocStack.Push(0);
                return MPPromotionHeaderGradeChangeWFCoCHelper.nextWorkflowValide(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    removeCoCStack("workflowValide");
                }
            }
        }
        public bool workflowValide_Unwound()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool xppPublisherScopeEntered = false;
            RALRANORPromotionLine __RALRANORPromotionLine = null;
            bool _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::workflowValide", 151);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPromotionHeaderGradeChangeWF.workflowValide", 1, "Brivanor");
                if (workflowValidePreHandler != null || workflowValidePostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                }
                if (workflowValidePreHandler != null)
                {
                    workflowValidePreHandler(__xppPrePostArgs);
                }
                __RALRANORPromotionLine = new RALRANORPromotionLine();
                __RALRANORPromotionLine.Find(__RALRANORPromotionLine.__tablehandle());
                {
                    FieldList __list1 = new FieldList();
                    int __fieldId1 = PredefinedFunctions.Fieldname2id(__RALRANORPromotionLine.__tablehandle(), "RecId");
                    __list1.Add(__fieldId1, 121);
                    __RALRANORPromotionLine.AggregationList(__list1);
                }
                RALRANORPromotionLine __field1 = __RALRANORPromotionLine;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__field1, RALRANORPromotionLine.__k_RefRecId_ID), new valueNode(RefRecId), 18), __RALRANORPromotionLine);
                __RALRANORPromotionLine.EndFind();
                if (EqualHelper.Equal(__RALRANORPromotionLine.RecId, 0))
                {
                    _retVal = Global.checkFailed(PredefinedFunctions.strfmt("No promotion lines defined.", __RALRANORPromotionLine.RecId));
                }
                else
                {
                    __RALRANORPromotionLine.Find(__RALRANORPromotionLine.__tablehandle());
                    {
                        FieldList __list2 = new FieldList();
                        int __fieldId2 = PredefinedFunctions.Fieldname2id(__RALRANORPromotionLine.__tablehandle(), "RecId");
                        __list2.Add(__fieldId2, 121);
                        __RALRANORPromotionLine.AggregationList(__list2);
                    }
                    RALRANORPromotionLine __field2 = __RALRANORPromotionLine;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__field2, RALRANORPromotionLine.__k_RefRecId_ID), new valueNode(RefRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__field2, RALRANORPromotionLine.__k_ErrorMessage_ID), new valueNode(""), 19), PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(__field2, RALRANORPromotionLine.__k_FinanceImpactPercentOverride_ID)), 13), 13), __RALRANORPromotionLine);
                    __RALRANORPromotionLine.EndFind();
                    if (GreaterThanHelper.GreaterThan(__RALRANORPromotionLine.RecId, 0))
                    {
                        _retVal = Global.checkFailed(PredefinedFunctions.strfmt("%1 promotion lines have error.", __RALRANORPromotionLine.RecId));
                    }
                    else
                    {
                        _retVal = true;
                    }
                }
                if (workflowValidePostHandler != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_retVal);
                    workflowValidePostHandler(__xppPrePostArgs);
                    _retVal = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::workflowValide", 151);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionHeaderGradeChangeWF.workflowValide", 1, "Brivanor");
                }
                if (__RALRANORPromotionLine != null)
                {
                    __RALRANORPromotionLine.dispose();
                }
            }
            return _retVal;
        }
        [DebuggerHidden()]
        public static void UpdateWFStatus(long _recid, MPWorkflowState _wfStatus)
        {
            if (MPPromotionHeaderGradeChangeWFCoCHelper.UpdateWFStatusList.Count <= 0)
            {
                UpdateWFStatus_Unwound(_recid, _wfStatus);
                return;
            }
            try
            {
                if (getUpdateWFStatusStack() == null)
                {
                    setUpdateWFStatusStack(new Stack<int>());
                }
                getUpdateWFStatusStack().Push(0);
                MPPromotionHeaderGradeChangeWFCoCHelper.nextUpdateWFStatus(null, _recid, _wfStatus);
            }
            finally
            {
                getUpdateWFStatusStack().Pop();
                if (getUpdateWFStatusStack().Count <= 0)
                {
                    setUpdateWFStatusStack(null);
                }
            }
        }
        public static void UpdateWFStatus_Unwound(long _recid, MPWorkflowState _wfStatus)
        {
            bool xppPublisherScopeEntered = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::UpdateWFStatus", 177);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPromotionHeaderGradeChangeWF.UpdateWFStatus", 1, "Brivanor");
                if (UpdateWFStatusPreHandler != null || UpdateWFStatusPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                }
                if (UpdateWFStatusPreHandler != null)
                {
                    __xppPrePostArgs.addArg("_recid", _recid);
                    __xppPrePostArgs.addArg("_wfStatus", _wfStatus);
                    UpdateWFStatusPreHandler(__xppPrePostArgs);
                    _recid = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_recid"));
                    _wfStatus = (MPWorkflowState)((int)CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_wfStatus")));
                }
                MPPromotionHeaderGradeChangeWF _RALRANORPromotionHeaderGradeChangeWF = new MPPromotionHeaderGradeChangeWF();
                _RALRANORPromotionHeaderGradeChangeWF = findRecId(_recid, true);
                PredefinedFunctions.ttsbegin();
                _RALRANORPromotionHeaderGradeChangeWF.WorkflowState = _wfStatus;
                if (_wfStatus == MPWorkflowState.Approved)
                {
                    _RALRANORPromotionHeaderGradeChangeWF.Approved = NoYes.Yes;
                    _RALRANORPromotionHeaderGradeChangeWF.ApprovalDate = PredefinedFunctions.Today();
                }
                _RALRANORPromotionHeaderGradeChangeWF.Update();
                PredefinedFunctions.ttscommit();
                if (UpdateWFStatusPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_recid", _recid);
                    __xppPrePostArgs.setArg("_wfStatus", _wfStatus);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    UpdateWFStatusPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::UpdateWFStatus", 177);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionHeaderGradeChangeWF.UpdateWFStatus", 1, "Brivanor");
                }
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

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public override bool canSubmitToWorkflow(string _workflowType, bool __optionality = true)
        {
            if (__optionality)
            {
                _workflowType = "MPEmployeeWeightedRatingAndBonusWFType";
            }
            if (MPPromotionHeaderGradeChangeWFCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return canSubmitToWorkflow_Unwound(_workflowType, __optionality);
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = getCoCStack("canSubmitToWorkflow");
                cocStack.Push(0);
                return MPPromotionHeaderGradeChangeWFCoCHelper.nextCanSubmitToWorkflow(this, _workflowType, __optionality);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    removeCoCStack("canSubmitToWorkflow");
                }
            }
        }
        public bool canSubmitToWorkflow_Unwound(string _workflowType, bool __optionality = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool xppPublisherScopeEntered = false;
            bool _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::canSubmitToWorkflow", 188);
                xppPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPromotionHeaderGradeChangeWF.canSubmitToWorkflow", 1, "Brivanor");
                if (canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                }
                if (canSubmitToWorkflowPreHandler != null)
                {
                    __xppPrePostArgs.addArg("_workflowType", _workflowType);
                    canSubmitToWorkflowPreHandler(__xppPrePostArgs);
                    _workflowType = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_workflowType"));
                }
                _retVal = false;
                _retVal = (WorkflowState != MPWorkflowState.Draft) ? (WorkflowState == MPWorkflowState.Cancelled) : true;
                if (canSubmitToWorkflowPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_workflowType", _workflowType);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_retVal);
                    canSubmitToWorkflowPostHandler(__xppPrePostArgs);
                    _retVal = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.MPPromotionHeaderGradeChangeWF::canSubmitToWorkflow", 188);
                if (xppPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionHeaderGradeChangeWF.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return _retVal;
        }
        private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> currentStack;
            if (this.cocStacks.TryGetValue(methodName, out currentStack))
            {
                return currentStack;
            }
            currentStack = new Stack<int>();
            this.cocStacks.Add(methodName, currentStack);
            return currentStack;
        }
        private void removeCoCStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindByRefRecIdStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPPromotionHeaderGradeChangeWF).TypeHandle.Value, 1))));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindByRefRecIdStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPPromotionHeaderGradeChangeWF).TypeHandle.Value, 1), value);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindOrCreateForHeaderStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPPromotionHeaderGradeChangeWF).TypeHandle.Value, 2))));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindOrCreateForHeaderStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPPromotionHeaderGradeChangeWF).TypeHandle.Value, 2), value);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindRecIdStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPPromotionHeaderGradeChangeWF).TypeHandle.Value, 3))));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindRecIdStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPPromotionHeaderGradeChangeWF).TypeHandle.Value, 3), value);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getUpdateWFStatusStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPPromotionHeaderGradeChangeWF).TypeHandle.Value, 4))));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setUpdateWFStatusStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPPromotionHeaderGradeChangeWF).TypeHandle.Value, 4), value);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPPromotionHeaderGradeChangeWF), this);
            }
        }
        public delegate MPPromotionHeaderGradeChangeWF FindByRefRecIdHandler(long p0, bool p1);
        public class MPPromotionHeaderGradeChangeWFCoCHelper
        {
            public MPPromotionHeaderGradeChangeWFCoCHelper()
            {
            }
            [DebuggerHidden()]
            public static MPPromotionHeaderGradeChangeWF nextFindByRefRecId(MPPromotionHeaderGradeChangeWF instance, long arg0, bool arg1, bool optionality)
            {
                Stack<int> thisStack = MPPromotionHeaderGradeChangeWF.getFindByRefRecIdStack();
                Stack<int> tempStack;
                if (((thisStack != null) && (findByRefRecIdList != null)) && ((tempStack = thisStack) != null) && (tempStack.Count != 0))
                {
                    int index;
                    if ((index = tempStack.Peek()) < findByRefRecIdList.Count)
                    {
                        MPPromotionHeaderGradeChangeWF.FindByRefRecIdHandler handler = findByRefRecIdList[index];
                        long arg0_ = arg0;
                        bool arg1_ = arg1;
                        Stack<int> stack1;
                        (stack1 = tempStack).Pop();
                        stack1.Push(index + 1);
                        return handler(arg0_, arg1_);
                    }
                }
                return MPPromotionHeaderGradeChangeWF.findByRefRecId_Unwound(arg0, arg1, optionality);
            }
            [DebuggerHidden()]
            public static MPPromotionHeaderGradeChangeWF nextFindOrCreateForHeader(MPPromotionHeaderGradeChangeWF instance, long arg0, bool arg1, bool optionality)
            {
                Stack<int> thisStack = MPPromotionHeaderGradeChangeWF.getFindOrCreateForHeaderStack();
                Stack<int> tempStack;
                if (((thisStack != null) && (findOrCreateForHeaderList != null)) && ((tempStack = thisStack) != null) && (tempStack.Count != 0))
                {
                    int index;
                    if ((index = tempStack.Peek()) < findOrCreateForHeaderList.Count)
                    {
                        MPPromotionHeaderGradeChangeWF.FindOrCreateForHeaderHandler handler = findOrCreateForHeaderList[index];
                        long arg0_ = arg0;
                        bool arg1_ = arg1;
                        Stack<int> stack1;
                        (stack1 = tempStack).Pop();
                        stack1.Push(index + 1);
                        return handler(arg0_, arg1_);
                    }
                }
                return MPPromotionHeaderGradeChangeWF.findOrCreateForHeader_Unwound(arg0, arg1, optionality);
            }
            [DebuggerHidden()]
            public static MPPromotionHeaderGradeChangeWF nextFindRecId(MPPromotionHeaderGradeChangeWF instance, long arg0, bool arg1, bool optionality)
            {
                Stack<int> thisStack = MPPromotionHeaderGradeChangeWF.getFindRecIdStack();
                Stack<int> tempStack;
                if (((thisStack != null) && (findRecIdList != null)) && ((tempStack = thisStack) != null) && (tempStack.Count != 0))
                {
                    int index;
                    if ((index = tempStack.Peek()) < findRecIdList.Count)
                    {
                        MPPromotionHeaderGradeChangeWF.FindRecIdHandler handler = findRecIdList[index];
                        long arg0_ = arg0;
                        bool arg1_ = arg1;
                        Stack<int> stack1;
                        (stack1 = tempStack).Pop();
                        stack1.Push(index + 1);
                        return handler(arg0_, arg1_);
                    }
                }
                return MPPromotionHeaderGradeChangeWF.findRecId_Unwound(arg0, arg1, optionality);
            }
            public static List<MPPromotionHeaderGradeChangeWF.FindByRefRecIdHandler> findByRefRecIdList = new List<MPPromotionHeaderGradeChangeWF.FindByRefRecIdHandler>(4);
            public static List<MPPromotionHeaderGradeChangeWF.FindOrCreateForHeaderHandler> findOrCreateForHeaderList = new List<MPPromotionHeaderGradeChangeWF.FindOrCreateForHeaderHandler>(4);
            public static List<MPPromotionHeaderGradeChangeWF.FindRecIdHandler> findRecIdList = new List<MPPromotionHeaderGradeChangeWF.FindRecIdHandler>(4);
            public static List<MPPromotionHeaderGradeChangeWF.AllowEditHandler> AllowEditList = new List<MPPromotionHeaderGradeChangeWF.AllowEditHandler>(4);
            public static List<System.Type> AllowEditTypeList = new List<System.Type>(4);
            public static List<MPPromotionHeaderGradeChangeWF.IsWorkflowUserPermittedToEditHandler> isWorkflowUserPermittedToEditList = new List<MPPromotionHeaderGradeChangeWF.IsWorkflowUserPermittedToEditHandler>(4);
            public static List<System.Type> isWorkflowUserPermittedToEditTypeList = new List<System.Type>(4);
            [DebuggerHidden()]
            public static bool nextAllowEdit(MPPromotionHeaderGradeChangeWF instance)
            {
                Stack<int> thisStack = instance.getCoCStack("AllowEdit");
                Stack<int> tempStack;
                if (((thisStack != null) && (AllowEditList != null)) && ((tempStack = thisStack) != null) && (tempStack.Count != 0))
                {
                    int index;
                    if ((index = tempStack.Peek()) < AllowEditList.Count)
                    {
                        while (index < AllowEditTypeList.Count)
                        {
                            if (instance.GetType().Equals(AllowEditTypeList[index]) || instance.GetType().IsSubclassOf(AllowEditTypeList[index]))
                            {
                                break;
                            }
                            index = index + 1;
                        }
                        if (index >= AllowEditList.Count)
                        {
                            tempStack.Pop();
                            tempStack.Push(index);
                            return instance.AllowEdit_Unwound();
                        }
                        MPPromotionHeaderGradeChangeWF.AllowEditHandler handler = AllowEditList[index];
                        MPPromotionHeaderGradeChangeWF arg0_ = instance;
                        Stack<int> stack1;
                        (stack1 = tempStack).Pop();
                        stack1.Push(index + 1);
                        return handler(arg0_);
                    }
                }
                return instance.AllowEdit_Unwound();
            }
            [DebuggerHidden()]
            public static bool nextIsWorkflowUserPermittedToEdit(MPPromotionHeaderGradeChangeWF instance)
            {
                Stack<int> thisStack = instance.getCoCStack("isWorkflowUserPermittedToEdit");
                Stack<int> tempStack;
                if (((thisStack != null) && (isWorkflowUserPermittedToEditList != null)) && ((tempStack = thisStack) != null) && (tempStack.Count != 0))
                {
                    int index;
                    if ((index = tempStack.Peek()) < isWorkflowUserPermittedToEditList.Count)
                    {
                        while (index < isWorkflowUserPermittedToEditTypeList.Count)
                        {
                            if (instance.GetType().Equals(isWorkflowUserPermittedToEditTypeList[index]) || instance.GetType().IsSubclassOf(isWorkflowUserPermittedToEditTypeList[index]))
                            {
                                break;
                            }
                            index = index + 1;
                        }
                        if (index >= isWorkflowUserPermittedToEditList.Count)
                        {
                            tempStack.Pop();
                            tempStack.Push(index);
                            return instance.isWorkflowUserPermittedToEdit_Unwound();
                        }
                        MPPromotionHeaderGradeChangeWF.IsWorkflowUserPermittedToEditHandler handler = isWorkflowUserPermittedToEditList[index];
                        MPPromotionHeaderGradeChangeWF arg0_ = instance;
                        Stack<int> stack1;
                        (stack1 = tempStack).Pop();
                        stack1.Push(index + 1);
                        return handler(arg0_);
                    }
                }
                return instance.isWorkflowUserPermittedToEdit_Unwound();
            }
            [DebuggerHidden()]
            public static WorkflowWorkItemTable nextGetWorkflowWorkItemForCurrentUser(MPPromotionHeaderGradeChangeWF instance)
            {
                Stack<int> thisStack = instance.getCoCStack("getWorkflowWorkItemForCurrentUser");
                Stack<int> tempStack;
                if (((thisStack != null) && (getWorkflowWorkItemForCurrentUserList != null)) && ((tempStack = thisStack) != null) && (tempStack.Count != 0))
                {
                    int index;
                    if ((index = tempStack.Peek()) < getWorkflowWorkItemForCurrentUserList.Count)
                    {
                        while (index < getWorkflowWorkItemForCurrentUserTypeList.Count)
                        {
                            if (instance.GetType().Equals(getWorkflowWorkItemForCurrentUserTypeList[index]) || instance.GetType().IsSubclassOf(getWorkflowWorkItemForCurrentUserTypeList[index]))
                            {
                                break;
                            }
                            index = index + 1;
                        }
                        if (index >= getWorkflowWorkItemForCurrentUserList.Count)
                        {
                            tempStack.Pop();
                            tempStack.Push(index);
                            return instance.getWorkflowWorkItemForCurrentUser_Unwound();
                        }
                        MPPromotionHeaderGradeChangeWF.GetWorkflowWorkItemForCurrentUserHandler handler = getWorkflowWorkItemForCurrentUserList[index];
                        MPPromotionHeaderGradeChangeWF arg0_ = instance;
                        Stack<int> stack1;
                        (stack1 = tempStack).Pop();
                        stack1.Push(index + 1);
                        return handler(arg0_);
                    }
                }
                return instance.getWorkflowWorkItemForCurrentUser_Unwound();
            }
            public static List<MPPromotionHeaderGradeChangeWF.GetWorkflowWorkItemForCurrentUserHandler> getWorkflowWorkItemForCurrentUserList = new List<MPPromotionHeaderGradeChangeWF.GetWorkflowWorkItemForCurrentUserHandler>(4);
            public static List<System.Type> getWorkflowWorkItemForCurrentUserTypeList = new List<System.Type>(4);
            [DebuggerHidden()]
            public static void nextUpdateWorkflowState(MPPromotionHeaderGradeChangeWF instance, MPWorkflowState arg0)
            {
                Stack<int> thisStack = instance.getCoCStack("updateWorkflowState");
                Stack<int> tempStack;
                if (((thisStack != null) && (updateWorkflowStateList != null)) && ((tempStack = thisStack) != null) && (tempStack.Count != 0))
                {
                    int index;
                    if ((index = tempStack.Peek()) < updateWorkflowStateList.Count)
                    {
                        while (index < updateWorkflowStateTypeList.Count)
                        {
                            if (instance.GetType().Equals(updateWorkflowStateTypeList[index]) || instance.GetType().IsSubclassOf(updateWorkflowStateTypeList[index]))
                            {
                                break;
                            }
                            index = index + 1;
                        }
                        if (index >= updateWorkflowStateList.Count)
                        {
                            tempStack.Pop();
                            tempStack.Push(index);
                            instance.updateWorkflowState_Unwound(arg0);
                            return;
                        }
                        MPPromotionHeaderGradeChangeWF.UpdateWorkflowStateHandler handler = updateWorkflowStateList[index];
                        MPPromotionHeaderGradeChangeWF arg0_ = instance;
                        MPWorkflowState arg1 = arg0;
                        Stack<int> stack1;
                        (stack1 = tempStack).Pop();
                        stack1.Push(index + 1);
                        handler(arg0_, arg1);
                        return;
                    }
                }
                instance.updateWorkflowState_Unwound(arg0);
            }
            public static List<MPPromotionHeaderGradeChangeWF.UpdateWorkflowStateHandler> updateWorkflowStateList = new List<MPPromotionHeaderGradeChangeWF.UpdateWorkflowStateHandler>(4);
            public static List<System.Type> updateWorkflowStateTypeList = new List<System.Type>(4);
            public static List<MPPromotionHeaderGradeChangeWF.WorkflowValideHandler> workflowValideList = new List<MPPromotionHeaderGradeChangeWF.WorkflowValideHandler>(4);
            public static List<System.Type> workflowValideTypeList = new List<System.Type>(4);
            public static List<MPPromotionHeaderGradeChangeWF.UpdateWFStatusHandler> UpdateWFStatusList = new List<MPPromotionHeaderGradeChangeWF.UpdateWFStatusHandler>(4);
            [DebuggerHidden()]
            public static bool nextWorkflowValide(MPPromotionHeaderGradeChangeWF instance)
            {
                Stack<int> thisStack = instance.getCoCStack("workflowValide");
                Stack<int> tempStack;
                if (((thisStack != null) && (workflowValideList != null)) && ((tempStack = thisStack) != null) && (tempStack.Count != 0))
                {
                    int index;
                    if ((index = tempStack.Peek()) < workflowValideList.Count)
                    {
                        while (index < workflowValideTypeList.Count)
                        {
                            if (instance.GetType().Equals(workflowValideTypeList[index]) || instance.GetType().IsSubclassOf(workflowValideTypeList[index]))
                            {
                                break;
                            }
                            index = index + 1;
                        }
                        if (index >= workflowValideList.Count)
                        {
                            tempStack.Pop();
                            tempStack.Push(index);
                            return instance.workflowValide_Unwound();
                        }
                        MPPromotionHeaderGradeChangeWF.WorkflowValideHandler handler = workflowValideList[index];
                        MPPromotionHeaderGradeChangeWF arg0_ = instance;
                        Stack<int> stack1;
                        (stack1 = tempStack).Pop();
                        stack1.Push(index + 1);
                        return handler(arg0_);
                    }
                }
                return instance.workflowValide_Unwound();
            }
            [DebuggerHidden()]
            public static void nextUpdateWFStatus(MPPromotionHeaderGradeChangeWF instance, long arg0, MPWorkflowState arg1)
            {
                Stack<int> thisStack = MPPromotionHeaderGradeChangeWF.getUpdateWFStatusStack();
                Stack<int> tempStack;
                if (((thisStack != null) && (UpdateWFStatusList != null)) && ((tempStack = thisStack) != null) && (tempStack.Count != 0))
                {
                    int index;
                    if ((index = tempStack.Peek()) < UpdateWFStatusList.Count)
                    {
                        MPPromotionHeaderGradeChangeWF.UpdateWFStatusHandler handler = UpdateWFStatusList[index];
                        long arg0_ = arg0;
                        MPWorkflowState arg1_ = arg1;
                        Stack<int> stack1;
                        (stack1 = tempStack).Pop();
                        stack1.Push(index + 1);
                        handler(arg0_, arg1_);
                        return;
                    }
                }
                MPPromotionHeaderGradeChangeWF.UpdateWFStatus_Unwound(arg0, arg1);
            }
            public static List<MPPromotionHeaderGradeChangeWF.CanSubmitToWorkflowHandler> canSubmitToWorkflowList = new List<MPPromotionHeaderGradeChangeWF.CanSubmitToWorkflowHandler>(4);
            public static List<System.Type> canSubmitToWorkflowTypeList = new List<System.Type>(4);
            [DebuggerHidden()]
            public static bool nextCanSubmitToWorkflow(MPPromotionHeaderGradeChangeWF instance, string arg0, bool optionality)
            {
                Stack<int> thisStack = instance.getCoCStack("canSubmitToWorkflow");
                Stack<int> tempStack;
                if (((thisStack != null) && (canSubmitToWorkflowList != null)) && ((tempStack = thisStack) != null) && (tempStack.Count != 0))
                {
                    int index;
                    if ((index = tempStack.Peek()) < canSubmitToWorkflowList.Count)
                    {
                        while (index < canSubmitToWorkflowTypeList.Count)
                        {
                            if (instance.GetType().Equals(canSubmitToWorkflowTypeList[index]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[index]))
                            {
                                break;
                            }
                            index = index + 1;
                        }
                        if (index >= canSubmitToWorkflowList.Count)
                        {
                            tempStack.Pop();
                            tempStack.Push(index);
                            return instance.canSubmitToWorkflow_Unwound(arg0, optionality);
                        }
                        MPPromotionHeaderGradeChangeWF.CanSubmitToWorkflowHandler handler = canSubmitToWorkflowList[index];
                        MPPromotionHeaderGradeChangeWF arg0_ = instance;
                        string arg1 = arg0;
                        Stack<int> stack1;
                        (stack1 = tempStack).Pop();
                        stack1.Push(index + 1);
                        return handler(arg0_, arg1);
                    }
                }
                return instance.canSubmitToWorkflow_Unwound(arg0, optionality);
            }
        }
        public delegate MPPromotionHeaderGradeChangeWF FindOrCreateForHeaderHandler(long p0, bool p1);
        public delegate MPPromotionHeaderGradeChangeWF FindRecIdHandler(long p0, bool p1);
        public delegate bool AllowEditHandler(MPPromotionHeaderGradeChangeWF p0);
        public delegate WorkflowWorkItemTable GetWorkflowWorkItemForCurrentUserHandler(MPPromotionHeaderGradeChangeWF p0);
        public delegate bool IsWorkflowUserPermittedToEditHandler(MPPromotionHeaderGradeChangeWF p0);
        public delegate void UpdateWorkflowStateHandler(MPPromotionHeaderGradeChangeWF p0, MPWorkflowState p1);
        public delegate bool WorkflowValideHandler(MPPromotionHeaderGradeChangeWF p0);
        public delegate void UpdateWFStatusHandler(long p0, MPWorkflowState p1);
        public delegate bool CanSubmitToWorkflowHandler(MPPromotionHeaderGradeChangeWF p0, string p1);
        public class MPPromotionHeaderGradeChangeWFDebuggerProxy
        {
            private MPPromotionHeaderGradeChangeWF debuggedObject;
            public MPPromotionHeaderGradeChangeWFDebuggerProxy(MPPromotionHeaderGradeChangeWF debuggedObject){
                this.debuggedObject = debuggedObject;
            }
            public Nullable<MPWorkflowState> WorkflowState {
                get {
                    object value = debuggedObject.GetDebuggerDisplay("WorkflowState");
                    return ((Nullable<MPWorkflowState>)((value != null)? new Nullable<MPWorkflowState>((MPWorkflowState)((int)value)): default(Nullable<MPWorkflowState>)));
                }
                set {
                    debuggedObject.SetNullableFieldValue("WorkflowState", value);
                }
            }
            public Nullable<NoYes> Approved {
                get {
                    object value = debuggedObject.GetDebuggerDisplay("Approved");
                    return ((Nullable<NoYes>)((value != null)? new Nullable<NoYes>((NoYes)((int)value)): default(Nullable<NoYes>)));
                }
                set {
                    debuggedObject.SetNullableFieldValue("Approved", value);
                }
            }
            public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ApprovalDate {
                get {
                    return ((Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("ApprovalDate")));
                }
                set {
                    debuggedObject.SetNullableFieldValue("ApprovalDate", value);
                }
            }
            public object RefRecId {
                get {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }
            public Nullable<NoYes> ShowScoresInline {
                get {
                    object value = debuggedObject.GetDebuggerDisplay("ShowScoresInline");
                    return ((Nullable<NoYes>)((value != null)? new Nullable<NoYes>((NoYes)((int)value)): default(Nullable<NoYes>)));
                }
                set {
                    debuggedObject.SetNullableFieldValue("ShowScoresInline", value);
                }
            }
            public object SysRowVersionNumber {
                get {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            public object Base_Fields {
                get {
                    TableSystemFields __Base_Fields = new TableSystemFields(debuggedObject);
                    return __Base_Fields;
                }
            }
            public object Extension_Fields {
                get {
                    TableExtensionFields __Extension_Fields = new TableExtensionFields(debuggedObject);
                    return __Extension_Fields;
                }
            }
        }
    }
}
