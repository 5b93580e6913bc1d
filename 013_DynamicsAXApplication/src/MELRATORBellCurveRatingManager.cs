using System;
using System.Collections.Generic;
using System.Collections;
using System.Security.Permissions;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MELRATORBellCurveRatingManager.MELRATORBellCurveRatingManagerDebuggerProxy))]
    [System.SerializableAttribute]
    public class MELRATORBellCurveRatingManager : Common
    {
        private const string SourceCodeFilePath = "xppSource://Source/OBBEVIA\\AxTable_MELRATORBellCurveRatingManager.xpp";
        
        private const int InnerJoin = 0;
        
        private const int NotExistsJoin = 3;
        
        private const int OperatorAnd = 13;
        
        private const int OperatorLessOrEqual = 17;
        
        private const int OperatorEqual = 18;
        
        private const int OperatorGreaterOrEqual = 21;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORBellCurveRatingManagerId;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefBellCurveRatingHeader_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_OwnerPosition_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Completed_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Approver_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Approved_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfWorkers_ID;
        
        public static XppPrePostDelegate findByRecIdPre;
        
        public static XppPrePostDelegate findByRecIdPost;
        
        public static XppPrePostDelegate findOrCreatePre;
        
        public static XppPrePostDelegate findOrCreatePost;
        
        public static XppPrePostDelegate findPre;
        
        public static XppPrePostDelegate findPost;
        
        public static XppPrePostDelegate insertDefaultLinesPre;
        
        public static XppPrePostDelegate insertDefaultLinesPost;
        
        public static XppPrePostDelegate updateRatingsLinesDiscussionReferencesForHeaderPre;
        
        public static XppPrePostDelegate updateRatingsLinesDiscussionReferencesForHeaderPost;
        
        public static XppPrePostDelegate updateRatingsLinesDiscussionReferencesPre;
        
        public static XppPrePostDelegate updateRatingsLinesDiscussionReferencesPost;
        
        public static XppPrePostDelegate getBellCurveRatingLineForDiscussionPre;
        
        public static XppPrePostDelegate getBellCurveRatingLineForDiscussionPost;
        
        public static XppPrePostDelegate dispTotalNoOfWorkersPre;
        
        public static XppPrePostDelegate dispTotalNoOfWorkersPost;
        
        public static XppPrePostDelegate dispGetBellCurvePendingPre;
        
        public static XppPrePostDelegate dispGetBellCurvePendingPost;
        
        public static XppPrePostDelegate dispGetBellCurveAwaitedPre;
        
        public static XppPrePostDelegate dispGetBellCurveAwaitedPost;
        
        public static XppPrePostDelegate canSubmitToWorkflowPre;
        
        public static XppPrePostDelegate canSubmitToWorkflowPost;
        
        public static XppPrePostDelegate updateWorkflowStatePre;
        
        public static XppPrePostDelegate updateWorkflowStatePost;
        
        public static XppPrePostDelegate isWorkflowItemAssignedToUserPre;
        
        public static XppPrePostDelegate isWorkflowItemAssignedToUserPost;
        
        public static XppPrePostDelegate checkWFSubmissionValidationPre;
        
        public static XppPrePostDelegate checkWFSubmissionValidationPost;
        
        public static XppPrePostDelegate AllowEditPre;
        
        public static XppPrePostDelegate AllowEditPost;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceCallStacks;

        public MELRATORBellCurveRatingManager() : 
                base(Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_MELRATORBellCurveRatingManagerId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORBellCurveRatingManager()
        {
            try
            {
                __k_MELRATORBellCurveRatingManagerId = PredefinedFunctions.Tablename2id("MELRATORBellCurveRatingManager");
                ReflectionCallHelper.InitializeXppType("MELRATORBellCurveRatingManager");
                __k_RefBellCurveRatingHeader_ID = PredefinedFunctions.Fieldname2id(
                        Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_MELRATORBellCurveRatingManagerId, 
                            "RefBellCurveRatingHeader");
                __k_OwnerPosition_ID = PredefinedFunctions.Fieldname2id(
                        Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_MELRATORBellCurveRatingManagerId, "OwnerPosition");
                __k_Completed_ID = PredefinedFunctions.Fieldname2id(
                        Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_MELRATORBellCurveRatingManagerId, "Completed");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(
                        Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_MELRATORBellCurveRatingManagerId, "WorkflowState");
                __k_Approver_ID = PredefinedFunctions.Fieldname2id(
                        Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_MELRATORBellCurveRatingManagerId, "Approver");
                __k_Approved_ID = PredefinedFunctions.Fieldname2id(
                        Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_MELRATORBellCurveRatingManagerId, "Approved");
                __k_NoOfWorkers_ID = PredefinedFunctions.Fieldname2id(
                        Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_MELRATORBellCurveRatingManagerId, "NoOfWorkers");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MELRATORBellCurveRatingManager(int _recId) : 
                base(_recId)
        {
        }
        
        public MELRATORBellCurveRatingManager(ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MELRATORBellCurveRatingManager();
        }
        
        public long RefBellCurveRatingHeader
        {
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_RefBellCurveRatingHeader_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_RefBellCurveRatingHeader_ID);
            }
        }
        
        public long OwnerPosition
        {
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_OwnerPosition_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_OwnerPosition_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes Completed
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_Completed_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_Completed_ID);
            }
        }
        
        public MELRATORWorkflowState WorkflowState
        {
            get
            {
                return ((MELRATORWorkflowState)(this.Field(Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_WorkflowState_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_WorkflowState_ID);
            }
        }
        
        public long Approver
        {
            get
            {
                return ((long)(this.Field(Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_Approver_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_Approver_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes Approved
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_Approved_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_Approved_ID);
            }
        }
        
        public int NoOfWorkers
        {
            get
            {
                return ((int)(this.Field(Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_NoOfWorkers_ID)));
            }
            set
            {
                this.FieldSet(((object)(value)), Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_NoOfWorkers_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_MELRATORBellCurveRatingManagerId;
        }

        public Dynamics.AX.Application.MELRATORBellCurveRatingManager orig()
        {
            var tmpVar = base.orig();
            Dynamics.AX.Application.MELRATORBellCurveRatingManager __localRet;
            if (tmpVar.GetType() == typeof(Common))
            {
                __localRet = new Dynamics.AX.Application.MELRATORBellCurveRatingManager();
                __localRet.SetNullCursor();
            }
            else
            {
                __localRet = (Dynamics.AX.Application.MELRATORBellCurveRatingManager)tmpVar.GetMapTable();
            }
            return __localRet;
        }

        public Dynamics.AX.Application.MELRATORBellCurveRatingManager data()
        {
            var tmpVar = base.data();
            Dynamics.AX.Application.MELRATORBellCurveRatingManager __localRet;
            if (tmpVar.GetType() == typeof(Common))
            {
                __localRet = new Dynamics.AX.Application.MELRATORBellCurveRatingManager();
                __localRet.SetNullCursor();
            }
            else
            {
                __localRet = (Dynamics.AX.Application.MELRATORBellCurveRatingManager)tmpVar.GetMapTable();
            }
            return __localRet;
        }

        public Dynamics.AX.Application.MELRATORBellCurveRatingManager data(Common _src)
        {
            var tmpVar = base.data(_src);
            Dynamics.AX.Application.MELRATORBellCurveRatingManager __localRet;
            if (tmpVar.GetType() == typeof(Common))
            {
                __localRet = new Dynamics.AX.Application.MELRATORBellCurveRatingManager();
                __localRet.SetNullCursor();
            }
            else
            {
                __localRet = (Dynamics.AX.Application.MELRATORBellCurveRatingManager)tmpVar.GetMapTable();
            }
            return __localRet;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        public static new MELRATORBellCurveRatingManager findByRecId(long _recId, bool _forUpdate , ConcurrencyModel _concurrencyModel, bool useDefaultForUpdate = true, bool useDefaultConcurrencyModel = true)
        {
            if(useDefaultForUpdate)
            {
                _forUpdate = false;
            }
            if(useDefaultConcurrencyModel)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if(MELRATORBellCurveRatingManagerCoCHelper.findByRecIdList.Count <= 0)
            {
                return findByRecIdImpl(_recId, _forUpdate, _concurrencyModel, useDefaultForUpdate, useDefaultConcurrencyModel);
            }
            try
            {
                if(getFindByRecIdCallStack()==null)
                {
                    setFindByRecIdCallStack(new System.Collections.Generic.Stack<int>());
                }
                getFindByRecIdCallStack().Push(0);
                return MELRATORBellCurveRatingManagerCoCHelper.nextFindByRecId(null, _recId, _forUpdate, _concurrencyModel, useDefaultForUpdate, 
                    useDefaultConcurrencyModel);
            }
            finally
            {
                getFindByRecIdCallStack().Pop();
                if(getFindByRecIdCallStack().Count <= 0)
                {
                    setFindByRecIdCallStack(null);
                }
            }
        }
        
        [DebuggerHidden]
        public static new MELRATORBellCurveRatingManager findByRecId(long _recId)
        {
            var tmpVar = false;
            var tmpVar1 = ConcurrencyModel.Auto;
            return Dynamics.AX.Application.MELRATORBellCurveRatingManager.findByRecId(_recId, tmpVar, tmpVar1, true, true);
        }
        
        [DebuggerHidden]
        public static new MELRATORBellCurveRatingManager findByRecId(long _recId, bool _forUpdate )
        {
            var tmpVar = ConcurrencyModel.Auto;
            return Dynamics.AX.Application.MELRATORBellCurveRatingManager.findByRecId(_recId, _forUpdate, tmpVar, false, true);
        }
        
        [DebuggerHidden]
        public static new MELRATORBellCurveRatingManager findByRecId(long _recId, bool _forUpdate , ConcurrencyModel _concurrencyModel)
        {
            var tmpVar = false;
            var tmpVar1 = false;
            return Dynamics.AX.Application.MELRATORBellCurveRatingManager.findByRecId(_recId, _forUpdate, _concurrencyModel, tmpVar, tmpVar1);
        }

        public static MELRATORBellCurveRatingManager findByRecIdImpl(long _recId, bool _forUpdate , ConcurrencyModel _concurrencyModel, bool useDefaultForUpdate = true, bool useDefaultConcurrencyModel = true)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            bool __xppPublisherEntered = false;
            MELRATORBellCurveRatingManager _r;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::findByRecId", 21);
                __xppPublisherEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingManager.findByRecId", 
                    1, "Brivanor");
                if(findByRecIdPre != null || findByRecIdPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if(findByRecIdPre != null)
                    {
                        __xppPrePostArgs.addArg("_recId", ((object)(_recId)));
                        __xppPrePostArgs.addArg("_forUpdate", ((object)(_forUpdate)));
                        __xppPrePostArgs.addArg("_concurrencyModel", ((object)(_concurrencyModel)));
                        findByRecIdPre(__xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(__xppPrePostArgs.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_concurrencyModel"));
                    }
                }
                Dynamics.AX.Application.MELRATORBellCurveRatingManager _MELRATORBellCurveRatingManager = new Dynamics.AX.Application.MELRATORBellCurveRatingManager();
                _MELRATORBellCurveRatingManager.selectForUpdate(_forUpdate);
                if((_forUpdate && (_concurrencyModel != ConcurrencyModel.Auto)))
                {
                    _MELRATORBellCurveRatingManager.concurrencyModel(((int)(_concurrencyModel)));
                }
                _MELRATORBellCurveRatingManager.Find(_MELRATORBellCurveRatingManager.__tablehandle());
                _MELRATORBellCurveRatingManager.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_MELRATORBellCurveRatingManager, PredefinedFunctions.Fieldname2id(_MELRATORBellCurveRatingManager.__tablehandle(), "RecId")), 
                        new valueNode(_recId),
                        OperatorEqual), _MELRATORBellCurveRatingManager);
                _MELRATORBellCurveRatingManager.EndFind();
                Dynamics.AX.Application.MELRATORBellCurveRatingManager __pokeNodeValue = _MELRATORBellCurveRatingManager;
                _r = __pokeNodeValue;
                if(findByRecIdPost != null)
                {
                    __xppPrePostArgs.setArg("_recId", ((object)(_recId)));
                    __xppPrePostArgs.setArg("_forUpdate", ((object)(_forUpdate)));
                    __xppPrePostArgs.setArg("_concurrencyModel", ((object)(_concurrencyModel)));
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(((object)(_r)));
                    findByRecIdPost(__xppPrePostArgs);
                    Common __returnedRecord = CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue()) as Common;
                    Dynamics.AX.Application.MELRATORBellCurveRatingManager __localRet;
                    if (__returnedRecord != null && __returnedRecord.GetType() != typeof(Common))
                    {
                        __localRet = (Dynamics.AX.Application.MELRATORBellCurveRatingManager)__returnedRecord.GetMapTable();
                    }
                    else
                    {
                        __localRet = new Dynamics.AX.Application.MELRATORBellCurveRatingManager();
                        __localRet.SetNullCursor();
                    }
                    _r = __localRet;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::findByRecId", 21);
                if(__xppPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingManager.findByRecId", 1, "Brivanor");
                }
            }
            return _r;
        }
        
        [DebuggerHidden]
        public static MELRATORBellCurveRatingManager findOrCreate(long _refBellCurveHeader, long _ownerPositonRecId)
        {
            if(MELRATORBellCurveRatingManagerCoCHelper.findOrCreateList.Count <= 0)
            {
                return findOrCreateImpl(
                    _refBellCurveHeader,
                    _ownerPositonRecId);
            }
            else
            {
                try
                {
                    if(getFindOrCreateCallStack()==null)
                    {
                        setFindOrCreateCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getFindOrCreateCallStack().Push(0);
                    return MELRATORBellCurveRatingManagerCoCHelper.nextFindOrCreate(
                        null,
                    _refBellCurveHeader,_ownerPositonRecId);
                }
                finally
                {
                    getFindOrCreateCallStack().Pop();
                    if(getFindOrCreateCallStack().Count <= 0)
                    {
                        setFindOrCreateCallStack(null);
                    }
                }
            }
        }

        public static MELRATORBellCurveRatingManager findOrCreateImpl(long _refBellCurveHeader, long _ownerPositonRecId)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            bool __xppPublisherEntered = false;
            MELRATORBellCurveRatingManager _r;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::findOrCreate", 42);
                __xppPublisherEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingManager.findOrCreate", 
                    1, "Brivanor");
                if(findOrCreatePre != null || findOrCreatePost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if(findOrCreatePre != null)
                    {
                        __xppPrePostArgs.addArg("_refBellCurveHeader", ((object)(_refBellCurveHeader)));
                        __xppPrePostArgs.addArg("_ownerPositonRecId", ((object)(_ownerPositonRecId)));
                        findOrCreatePre(__xppPrePostArgs);
                        _refBellCurveHeader = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_refBellCurveHeader"));
                        _ownerPositonRecId = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_ownerPositonRecId"));
                    }
                }
                MELRATORBellCurveRatingManager _MELRATORBellCurveRatingManager = new MELRATORBellCurveRatingManager();
                _MELRATORBellCurveRatingManager.Find(_MELRATORBellCurveRatingManager.__tablehandle());
                _MELRATORBellCurveRatingManager.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_MELRATORBellCurveRatingManager, __k_RefBellCurveRatingHeader_ID), 
                            new valueNode(_refBellCurveHeader),
                            OperatorEqual), 
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_MELRATORBellCurveRatingManager, __k_OwnerPosition_ID), 
                            new valueNode(_ownerPositonRecId),
                            OperatorEqual),
                        OperatorAnd), _MELRATORBellCurveRatingManager);
                _MELRATORBellCurveRatingManager.EndFind();
                if(!TrueFalseHelper.TrueFalse(_MELRATORBellCurveRatingManager))
                {
                    _MELRATORBellCurveRatingManager.RefBellCurveRatingHeader = (long)(_refBellCurveHeader);
                    _MELRATORBellCurveRatingManager.OwnerPosition = (long)(_ownerPositonRecId);
                    _MELRATORBellCurveRatingManager.Insert();
                }
                Dynamics.AX.Application.MELRATORBellCurveRatingManager __pokeNodeValue = _MELRATORBellCurveRatingManager;
                _r = __pokeNodeValue;
                if(findOrCreatePost != null)
                {
                    __xppPrePostArgs.setArg("_refBellCurveHeader", ((object)(_refBellCurveHeader)));
                    __xppPrePostArgs.setArg("_ownerPositonRecId", ((object)(_ownerPositonRecId)));
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(((object)(_r)));
                    findOrCreatePost(__xppPrePostArgs);
                    Common __returnedRecord = CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue()) as Common;
                    Dynamics.AX.Application.MELRATORBellCurveRatingManager __localRet;
                    if (__returnedRecord != null && __returnedRecord.GetType() != typeof(Common))
                    {
                        __localRet = (Dynamics.AX.Application.MELRATORBellCurveRatingManager)__returnedRecord.GetMapTable();
                    }
                    else
                    {
                        __localRet = new Dynamics.AX.Application.MELRATORBellCurveRatingManager();
                        __localRet.SetNullCursor();
                    }
                    _r = __localRet;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::findOrCreate", 42);
                if(__xppPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingManager.findOrCreate", 1, "Brivanor");
                }
            }
            return _r;
        }
        
        [DebuggerHidden]
        public static MELRATORBellCurveRatingManager find(long _refBellCurveHeader, long _ownerPositonRecId)
        {
            if(MELRATORBellCurveRatingManagerCoCHelper.findList.Count <= 0)
            {
                return findImpl(
                    _refBellCurveHeader,
                    _ownerPositonRecId);
            }
            else
            {
                try
                {
                    if(getFindCallStack()==null)
                    {
                        setFindCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getFindCallStack().Push(0);
                    return MELRATORBellCurveRatingManagerCoCHelper.nextFind(
                        null,
                    _refBellCurveHeader,_ownerPositonRecId);
                }
                finally
                {
                    getFindCallStack().Pop();
                    if(getFindCallStack().Count <= 0)
                    {
                        setFindCallStack(null);
                    }
                }
            }
        }

        public static MELRATORBellCurveRatingManager findImpl(long _refBellCurveHeader, long _ownerPositonRecId)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            bool __xppPublisherEntered = false;
            MELRATORBellCurveRatingManager _r;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::find", 53);
                __xppPublisherEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingManager.find", 
                    1, "Brivanor");
                if(findPre != null || findPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if(findPre != null)
                    {
                        __xppPrePostArgs.addArg("_refBellCurveHeader", ((object)(_refBellCurveHeader)));
                        __xppPrePostArgs.addArg("_ownerPositonRecId", ((object)(_ownerPositonRecId)));
                        findPre(__xppPrePostArgs);
                        _refBellCurveHeader = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_refBellCurveHeader"));
                        _ownerPositonRecId = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_ownerPositonRecId"));
                    }
                }
                MELRATORBellCurveRatingManager _MELRATORBellCurveRatingManager = new MELRATORBellCurveRatingManager();
                _MELRATORBellCurveRatingManager.Find(_MELRATORBellCurveRatingManager.__tablehandle());
                _MELRATORBellCurveRatingManager.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_MELRATORBellCurveRatingManager, __k_RefBellCurveRatingHeader_ID), 
                            new valueNode(_refBellCurveHeader),
                            OperatorEqual), 
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_MELRATORBellCurveRatingManager, __k_OwnerPosition_ID), 
                            new valueNode(_ownerPositonRecId),
                            OperatorEqual),
                        OperatorAnd), _MELRATORBellCurveRatingManager);
                _MELRATORBellCurveRatingManager.EndFind();
                Dynamics.AX.Application.MELRATORBellCurveRatingManager __pokeNodeValue = _MELRATORBellCurveRatingManager;
                _r = __pokeNodeValue;
                if(findPost != null)
                {
                    __xppPrePostArgs.setArg("_refBellCurveHeader", ((object)(_refBellCurveHeader)));
                    __xppPrePostArgs.setArg("_ownerPositonRecId", ((object)(_ownerPositonRecId)));
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(((object)(_r)));
                    findPost(__xppPrePostArgs);
                    Common __returnedRecord = CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue()) as Common;
                    Dynamics.AX.Application.MELRATORBellCurveRatingManager __localRet;
                    if (__returnedRecord != null && __returnedRecord.GetType() != typeof(Common))
                    {
                        __localRet = (Dynamics.AX.Application.MELRATORBellCurveRatingManager)__returnedRecord.GetMapTable();
                    }
                    else
                    {
                        __localRet = new Dynamics.AX.Application.MELRATORBellCurveRatingManager();
                        __localRet.SetNullCursor();
                    }
                    _r = __localRet;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::find", 53);
                if(__xppPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingManager.find", 1, "Brivanor");
                }
            }
            return _r;
        }
        
        [DebuggerHidden]
        public void insertDefaultLines(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            if(MELRATORBellCurveRatingManagerCoCHelper.insertDefaultLinesList.Count <= 0)
            {
                insertDefaultLinesImpl(
                    _fromDate,
                    _toDate);
            }
            else
            {
                System.Collections.Generic.Stack<int> __currentTypeStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __currentTypeStack = getInstanceCallStack("insertDefaultLines");
                    __currentTypeStack.Push(0);
                    MELRATORBellCurveRatingManagerCoCHelper.nextInsertDefaultLines(
                        this,
                        _fromDate,_toDate);
                }
                finally
                {
                    __currentTypeStack.Pop();
                    if(__currentTypeStack.Count <= 0)
                    {
                        removeInstanceCallStack("insertDefaultLines");
                    }
                }
            }
        }
        
        public void insertDefaultLinesImpl(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            bool __xppPublisherEntered = false;
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            MELRATORBellCurveRatingLines _MELRATORBellCurveRatingLines = null;
            MELRATORBellCurveRatingLines _MELRATORBellCurveRatingLines_1 = null;
            HcmPositionHierarchy _HcmPositionHierarchy = null;
            MELRATORBellCurveUserAssignmentLines _MELRATORBellCurveUserAssignmentLines = null;
            HcmWorkerPrimaryPositionAssignmentView _HcmWorkerPrimaryPositionAssignmentView = null;
            HcmEmployment _HcmEmployment = null;
            MELRATORBellCurveRatingManager _MELRATORBellCurveRatingManager = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::insertDefaultLines", 124);
                __xppPublisherEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingManager.insertDefaultLines", 
                    1, "Brivanor");
                if(insertDefaultLinesPre != null || insertDefaultLinesPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if(insertDefaultLinesPre != null)
                    {
                        __xppPrePostArgs.addArg("_fromDate", ((object)(_fromDate)));
                        __xppPrePostArgs.addArg("_toDate", ((object)(_toDate)));
                        insertDefaultLinesPre(__xppPrePostArgs);
                        _fromDate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_toDate"));
                    }
                }
                _MELRATORBellCurveRatingLines = new MELRATORBellCurveRatingLines();
                _MELRATORBellCurveRatingLines_1 = new MELRATORBellCurveRatingLines();
                _HcmPositionHierarchy = new HcmPositionHierarchy();
                _MELRATORBellCurveUserAssignmentLines = new MELRATORBellCurveUserAssignmentLines();
                _HcmWorkerPrimaryPositionAssignmentView = new HcmWorkerPrimaryPositionAssignmentView();
                long _lineHierarchyType = HcmPositionHierarchyType.lineHierarchyType();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _fromDateTime = DateTimeUtil.newDateTime(_fromDate, 0);
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _toDateTime = DateTimeUtil.newDateTime(_toDate, (24 * 3600) - 1);
                _HcmEmployment = new HcmEmployment();
                MELRATORBellCurveRatingHeader _MELRATORBellCurveRatingHeader_2 = 
                        MELRATORBellCurveRatingHeader.findByRecId(RefBellCurveRatingHeader);
                MELRATORPositionReportingTeamCountTmp _MELRATORPositionReportingTeamCountTmp =
                   new MELRATORPositionReportingTeamCountTmp();
                 _MELRATORPositionReportingTeamCountTmp = 
                        _MELRATORPositionReportingTeamCountTmp.populateTableWithOwnerPositions(_MELRATORBellCurveRatingHeader_2.RefAdjustment, _MELRATORBellCurveRatingHeader_2.FromDate, _MELRATORBellCurveRatingHeader_2.ToDate, OwnerPosition);
                long _RecId = RecId;
                _MELRATORBellCurveRatingLines.InsertPrepare();
                Microsoft.Dynamics.Ax.Xpp.FieldList insertFieldList =
                    new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    insertFieldList.Add(MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID, 0);
                    insertFieldList.Add(MELRATORBellCurveRatingLines.__k_ReviewPosition_ID, 0);
                _MELRATORPositionReportingTeamCountTmp.Find(_MELRATORPositionReportingTeamCountTmp.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.SelectFieldList selectFieldList =
                    new Microsoft.Dynamics.Ax.Xpp.SelectFieldList();
                    selectFieldList.AddValue(_RecId);
                    int _fieldNameToId_5 = MELRATORPositionReportingTeamCountTmp.__k_Position_ID;
                    selectFieldList.AddField(_fieldNameToId_5, 0);
                _MELRATORPositionReportingTeamCountTmp.AggregationFieldVar(selectFieldList);
                _MELRATORBellCurveRatingLines_1.Join(NotExistsJoin, _MELRATORPositionReportingTeamCountTmp, _MELRATORBellCurveRatingLines_1.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_MELRATORBellCurveRatingLines_1, MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID),
                            new valueNode(_RecId),
                            OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_MELRATORBellCurveRatingLines_1, MELRATORBellCurveRatingLines.__k_ReviewPosition_ID),
                            PredefinedFunctions.newFieldExpr(_MELRATORPositionReportingTeamCountTmp, MELRATORPositionReportingTeamCountTmp.__k_Position_ID),
                            OperatorEqual),
                        OperatorAnd),
                    _MELRATORBellCurveRatingLines_1);
                _MELRATORBellCurveRatingLines.InsertInto(insertFieldList, _MELRATORPositionReportingTeamCountTmp);
                _MELRATORBellCurveRatingLines_1.Find(_MELRATORBellCurveRatingLines_1.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_MELRATORBellCurveRatingLines_1, MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID),
                        new valueNode(_RecId),
                        OperatorEqual),
                    _MELRATORBellCurveRatingLines_1);
                _MELRATORPositionReportingTeamCountTmp.Join(NotExistsJoin, _MELRATORBellCurveRatingLines_1, _MELRATORPositionReportingTeamCountTmp.__tablehandle());
                PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(
                        _MELRATORPositionReportingTeamCountTmp, 
                            MELRATORPositionReportingTeamCountTmp.__k_Position_ID), 
                    PredefinedFunctions.newFieldExpr(
                        _MELRATORBellCurveRatingLines_1, 
                            MELRATORBellCurveRatingLines.__k_ReviewPosition_ID),
                    OperatorEqual),
                    _MELRATORPositionReportingTeamCountTmp);
                _MELRATORBellCurveRatingLines_1.DeleteAll();
                _MELRATORBellCurveRatingManager = new MELRATORBellCurveRatingManager();
                _MELRATORBellCurveRatingManager.Find(_MELRATORBellCurveRatingManager.__tablehandle());
                _MELRATORBellCurveRatingLines.Join(NotExistsJoin, _MELRATORBellCurveRatingManager, _MELRATORBellCurveRatingLines.__tablehandle());
                PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(
                        _MELRATORBellCurveRatingLines, 
                            MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID), 
                    PredefinedFunctions.newFieldExpr(
                        _MELRATORBellCurveRatingManager, 
                            PredefinedFunctions.Fieldname2id(_MELRATORBellCurveRatingManager.__tablehandle(), "RecId")),
                    OperatorEqual),
                    _MELRATORBellCurveRatingLines);
                _MELRATORBellCurveRatingManager.DeleteAll();
                if(insertDefaultLinesPost != null)
                {
                    __xppPrePostArgs.setArg("_fromDate", ((object)(_fromDate)));
                    __xppPrePostArgs.setArg("_toDate", ((object)(_toDate)));
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    insertDefaultLinesPost(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::insertDefaultLines", 124);
                if(__xppPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingManager.insertDefaultLines", 1, "Brivanor");
                }
                _MELRATORBellCurveRatingLines?.dispose();
                _MELRATORBellCurveRatingLines_1?.dispose();
                ((Common)_HcmPositionHierarchy)?.dispose();
                _MELRATORBellCurveUserAssignmentLines?.dispose();
                ((Common)_HcmWorkerPrimaryPositionAssignmentView)?.dispose();
                ((Common)_HcmEmployment)?.dispose();
                _MELRATORBellCurveRatingManager?.dispose();
            }
        }
        
        [DebuggerHidden]
        public static void updateRatingsLinesDiscussionReferencesForHeader(long _bellCurveHeader)
        {
            if(MELRATORBellCurveRatingManagerCoCHelper.updateRatingsLinesDiscussionReferencesForHeaderList.Count <= 0)
            {
                updateRatingsLinesDiscussionReferencesForHeaderImpl(
                    _bellCurveHeader);
            }
            else
            {
                try
                {
                    if(getUpdateRatingsLinesDiscussionReferencesForHeaderCallStack()==null)
                    {
                        setUpdateRatingsLinesDiscussionReferencesForHeaderCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getUpdateRatingsLinesDiscussionReferencesForHeaderCallStack().Push(0);
                    MELRATORBellCurveRatingManagerCoCHelper.nextUpdateRatingsLinesDiscussionReferencesForHeader(
                        null,
                    _bellCurveHeader);
                }
                finally
                {
                    getUpdateRatingsLinesDiscussionReferencesForHeaderCallStack().Pop();
                    if(getUpdateRatingsLinesDiscussionReferencesForHeaderCallStack().Count <= 0)
                    {
                        setUpdateRatingsLinesDiscussionReferencesForHeaderCallStack(null);
                    }
                }
            }
        }

        public static void updateRatingsLinesDiscussionReferencesForHeaderImpl(long _bellCurveHeader)
        {
            bool __xppPublisherEntered = false;
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            MELRATORBellCurveRatingLines _MELRATORBellCurveRatingLines = null;
            MELRATORBellCurveRatingLines _MELRATORBellCurveRatingLines_1 = null;
            HcmPositionHierarchy _HcmPositionHierarchy = null;
            MELRATORBellCurveUserAssignmentLines _MELRATORBellCurveUserAssignmentLines = null;
            HcmWorkerPrimaryPositionAssignmentView _HcmWorkerPrimaryPositionAssignmentView = null;
            MELRATORBellCurveRatingManager _MELRATORBellCurveRatingManager = null;
            HcmDiscussion _HcmDiscussion = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::updateRatingsLinesDiscussionReferencesForHeader", 
                    152);
                __xppPublisherEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingManager.updateRatingsLinesDiscussionReferencesForHeader"
                    , 1, "Brivanor");
                if(updateRatingsLinesDiscussionReferencesForHeaderPre != null || updateRatingsLinesDiscussionReferencesForHeaderPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if(updateRatingsLinesDiscussionReferencesForHeaderPre != null)
                    {
                        __xppPrePostArgs.addArg("_bellCurveHeader", ((object)(_bellCurveHeader)));
                        updateRatingsLinesDiscussionReferencesForHeaderPre(__xppPrePostArgs);
                        _bellCurveHeader = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_bellCurveHeader"));
                    }
                }
                _MELRATORBellCurveRatingLines = new MELRATORBellCurveRatingLines();
                _MELRATORBellCurveRatingLines_1 = new MELRATORBellCurveRatingLines();
                _HcmPositionHierarchy = new HcmPositionHierarchy();
                _MELRATORBellCurveUserAssignmentLines = new MELRATORBellCurveUserAssignmentLines();
                _HcmWorkerPrimaryPositionAssignmentView = new HcmWorkerPrimaryPositionAssignmentView();
                MELRATORBellCurveRatingHeader _MELRATORBellCurveRatingHeader_2 = MELRATORBellCurveRatingHeader.findByRecId(_bellCurveHeader);
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _validTo = DateTimeUtil.newDateTime(_MELRATORBellCurveRatingHeader_2.FromDate, 3);
                _MELRATORBellCurveRatingManager = new MELRATORBellCurveRatingManager();
                _HcmDiscussion = new HcmDiscussion();
                _MELRATORBellCurveRatingLines.UpdateStart();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newFieldExpr(_HcmDiscussion, PredefinedFunctions.Fieldname2id(_HcmDiscussion.__tablehandle(), "RecId")),
                    _MELRATORBellCurveRatingLines);
                _MELRATORBellCurveRatingLines.UpdateField(MELRATORBellCurveRatingLines.__k_ReviewDiscussion_ID);
                _MELRATORBellCurveRatingManager.Join(InnerJoin, _MELRATORBellCurveRatingLines, _MELRATORBellCurveRatingManager.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_MELRATORBellCurveRatingLines, MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID), 
                            PredefinedFunctions.newFieldExpr(_MELRATORBellCurveRatingManager, PredefinedFunctions.Fieldname2id(_MELRATORBellCurveRatingManager.__tablehandle(), "RecId")), 
                            OperatorEqual), 
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_MELRATORBellCurveRatingManager, __k_RefBellCurveRatingHeader_ID), 
                            new valueNode(_bellCurveHeader),
                            OperatorEqual),
                        OperatorAnd),
                    _MELRATORBellCurveRatingManager);
                ((Common)_HcmWorkerPrimaryPositionAssignmentView).Join(InnerJoin, _MELRATORBellCurveRatingManager, _HcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                    _HcmWorkerPrimaryPositionAssignmentView, 
                                        HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), 
                                new valueNode(_validTo),
                                OperatorLessOrEqual), 
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                    _HcmWorkerPrimaryPositionAssignmentView, 
                                        HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), 
                                new valueNode(_validTo),
                                OperatorGreaterOrEqual),
                            OperatorAnd), 
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                _HcmWorkerPrimaryPositionAssignmentView, 
                                    HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), 
                            new valueNode((int)NoYes.Yes),
                            OperatorEqual),
                        OperatorAnd), 
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            _HcmWorkerPrimaryPositionAssignmentView, 
                                HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(
                            _MELRATORBellCurveRatingLines, 
                                MELRATORBellCurveRatingLines.__k_ReviewPosition_ID), 
                        OperatorEqual),
                    OperatorAnd),
                    _HcmWorkerPrimaryPositionAssignmentView);
                ((Common)_HcmDiscussion).Join(InnerJoin, _HcmWorkerPrimaryPositionAssignmentView, _HcmDiscussion.__tablehandle());
                PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                _HcmDiscussion, 
                                    HcmDiscussion.__k_Worker_ID), 
                            PredefinedFunctions.newFieldExpr(
                                _HcmWorkerPrimaryPositionAssignmentView, 
                                    HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),
                            OperatorEqual), 
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                _HcmDiscussion, 
                                    HcmDiscussion.__k_StartDate_ID), 
                            new valueNode(_MELRATORBellCurveRatingHeader_2.FromDate),
                            OperatorLessOrEqual),
                        OperatorAnd), 
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            _HcmDiscussion, 
                                HcmDiscussion.__k_EndDate_ID), 
                        new valueNode(_MELRATORBellCurveRatingHeader_2.FromDate),
                        OperatorGreaterOrEqual),
                    OperatorAnd),
                    _HcmDiscussion);
                _MELRATORBellCurveRatingLines.UpdateAll();
                if(updateRatingsLinesDiscussionReferencesForHeaderPost != null)
                {
                    __xppPrePostArgs.setArg("_bellCurveHeader", ((object)(_bellCurveHeader)));
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateRatingsLinesDiscussionReferencesForHeaderPost(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::updateRatingsLinesDiscussionReferencesForHeader", 
                    152);
                if(__xppPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingManager.updateRatingsLinesDiscussionReferencesForHeader"
                        , 1, "Brivanor");
                }
                _MELRATORBellCurveRatingLines?.dispose();
                _MELRATORBellCurveRatingLines_1?.dispose();
                ((Common)_HcmPositionHierarchy)?.dispose();
                _MELRATORBellCurveUserAssignmentLines?.dispose();
                ((Common)_HcmWorkerPrimaryPositionAssignmentView)?.dispose();
                _MELRATORBellCurveRatingManager?.dispose();
                ((Common)_HcmDiscussion)?.dispose();
            }
        }
        
        [DebuggerHidden]
        public void updateRatingsLinesDiscussionReferences()
        {
            if(MELRATORBellCurveRatingManagerCoCHelper.updateRatingsLinesDiscussionReferencesList.Count <= 0)
            {
                updateRatingsLinesDiscussionReferencesImpl();
            }
            else
            {
                System.Collections.Generic.Stack<int> __currentTypeStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __currentTypeStack = getInstanceCallStack("updateRatingsLinesDiscussionReferences");
                    __currentTypeStack.Push(0);
                    MELRATORBellCurveRatingManagerCoCHelper.nextUpdateRatingsLinesDiscussionReferences(
                        this);
                }
                finally
                {
                    __currentTypeStack.Pop();
                    if(__currentTypeStack.Count <= 0)
                    {
                        removeInstanceCallStack("updateRatingsLinesDiscussionReferences");
                    }
                }
            }
        }
        
        public void updateRatingsLinesDiscussionReferencesImpl()
        {
            bool __xppPublisherEntered = false;
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            MELRATORBellCurveRatingLines _MELRATORBellCurveRatingLines = null;
            MELRATORBellCurveRatingLines _MELRATORBellCurveRatingLines_1 = null;
            HcmPositionHierarchy _HcmPositionHierarchy = null;
            MELRATORBellCurveUserAssignmentLines _MELRATORBellCurveUserAssignmentLines = null;
            HcmWorkerPrimaryPositionAssignmentView _HcmWorkerPrimaryPositionAssignmentView = null;
            MELRATORBellCurveRatingManager _MELRATORBellCurveRatingManager = null;
            HcmDiscussion _HcmDiscussion = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::updateRatingsLinesDiscussionReferences", 
                    178);
                __xppPublisherEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingManager.updateRatingsLinesDiscussionReferences"
                    , 1, "Brivanor");
                if(updateRatingsLinesDiscussionReferencesPre != null || updateRatingsLinesDiscussionReferencesPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if(updateRatingsLinesDiscussionReferencesPre != null)
                    {
                        updateRatingsLinesDiscussionReferencesPre(__xppPrePostArgs);
                    }
                }
                _MELRATORBellCurveRatingLines = new MELRATORBellCurveRatingLines();
                _MELRATORBellCurveRatingLines_1 = new MELRATORBellCurveRatingLines();
                _HcmPositionHierarchy = new HcmPositionHierarchy();
                _MELRATORBellCurveUserAssignmentLines = new MELRATORBellCurveUserAssignmentLines();
                _HcmWorkerPrimaryPositionAssignmentView = new HcmWorkerPrimaryPositionAssignmentView();
                MELRATORBellCurveRatingHeader _MELRATORBellCurveRatingHeader_2 = 
                    MELRATORBellCurveRatingHeader.findByRecId(RefBellCurveRatingHeader);
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _validTo = DateTimeUtil.newDateTime(_MELRATORBellCurveRatingHeader_2.FromDate, 3);
                _MELRATORBellCurveRatingManager = new MELRATORBellCurveRatingManager();
                _HcmDiscussion = new HcmDiscussion();
                _MELRATORBellCurveRatingLines.UpdateStart();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newFieldExpr(_HcmDiscussion, PredefinedFunctions.Fieldname2id(_HcmDiscussion.__tablehandle(), "RecId")),
                    _MELRATORBellCurveRatingLines);
                _MELRATORBellCurveRatingLines.UpdateField(MELRATORBellCurveRatingLines.__k_ReviewDiscussion_ID);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_MELRATORBellCurveRatingLines, MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID), 
                        new valueNode(RecId),
                        OperatorEqual),
                    _MELRATORBellCurveRatingLines);
                ((Common)_HcmWorkerPrimaryPositionAssignmentView).Join(InnerJoin, _MELRATORBellCurveRatingLines, _HcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                    _HcmWorkerPrimaryPositionAssignmentView, 
                                        HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), 
                                new valueNode(_validTo),
                                OperatorLessOrEqual), 
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(
                                    _HcmWorkerPrimaryPositionAssignmentView, 
                                        HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), 
                                new valueNode(_validTo),
                                OperatorGreaterOrEqual),
                            OperatorAnd), 
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                _HcmWorkerPrimaryPositionAssignmentView, 
                                    HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), 
                            new valueNode((int)NoYes.Yes),
                            OperatorEqual),
                        OperatorAnd), 
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            _HcmWorkerPrimaryPositionAssignmentView, 
                                HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(
                            _MELRATORBellCurveRatingLines, 
                                MELRATORBellCurveRatingLines.__k_ReviewPosition_ID), 
                        OperatorEqual),
                    OperatorAnd),
                    _HcmWorkerPrimaryPositionAssignmentView);
                ((Common)_HcmDiscussion).Join(InnerJoin, _HcmWorkerPrimaryPositionAssignmentView, _HcmDiscussion.__tablehandle());
                PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                _HcmDiscussion, 
                                    HcmDiscussion.__k_Worker_ID), 
                            PredefinedFunctions.newFieldExpr(
                                _HcmWorkerPrimaryPositionAssignmentView, 
                                    HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),
                            OperatorEqual), 
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                _HcmDiscussion, 
                                    HcmDiscussion.__k_StartDate_ID), 
                            new valueNode(_MELRATORBellCurveRatingHeader_2.FromDate),
                            OperatorLessOrEqual),
                        OperatorAnd), 
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            _HcmDiscussion, 
                                HcmDiscussion.__k_EndDate_ID), 
                        new valueNode(_MELRATORBellCurveRatingHeader_2.FromDate),
                        OperatorGreaterOrEqual),
                    OperatorAnd),
                    _HcmDiscussion);
                _MELRATORBellCurveRatingLines.UpdateAll();
                if(updateRatingsLinesDiscussionReferencesPost != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateRatingsLinesDiscussionReferencesPost(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::updateRatingsLinesDiscussionReferences", 
                    178);
                if(__xppPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingManager.updateRatingsLinesDiscussionReferences"
                        , 1, "Brivanor");
                }
                _MELRATORBellCurveRatingLines?.dispose();
                _MELRATORBellCurveRatingLines_1?.dispose();
                ((Common)_HcmPositionHierarchy)?.dispose();
                _MELRATORBellCurveUserAssignmentLines?.dispose();
                ((Common)_HcmWorkerPrimaryPositionAssignmentView)?.dispose();
                _MELRATORBellCurveRatingManager?.dispose();
                ((Common)_HcmDiscussion)?.dispose();
            }
        }
        
        [DebuggerHidden]
        public static MELRATORBellCurveRatingLines getBellCurveRatingLineForDiscussion(HcmDiscussion _review)
        {
            if(MELRATORBellCurveRatingManagerCoCHelper.getBellCurveRatingLineForDiscussionList.Count <= 0)
            {
                return getBellCurveRatingLineForDiscussionImpl(
                    _review);
            }
            else
            {
                try
                {
                    if(getBellCurveRatingLineForDiscussionCallStack()==null)
                    {
                        setBellCurveRatingLineForDiscussionCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getBellCurveRatingLineForDiscussionCallStack().Push(0);
                    return MELRATORBellCurveRatingManagerCoCHelper.nextGetBellCurveRatingLineForDiscussion(
                        null,
                    _review);
                }
                finally
                {
                    getBellCurveRatingLineForDiscussionCallStack().Pop();
                    if(getBellCurveRatingLineForDiscussionCallStack().Count <= 0)
                    {
                        setBellCurveRatingLineForDiscussionCallStack(null);
                    }
                }
            }
        }
        
        public static MELRATORBellCurveRatingLines getBellCurveRatingLineForDiscussionImpl(HcmDiscussion _review)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            MELRATORBellCurveRatingLines _MELRATORBellCurveRatingLines_1 = null;
            HcmPositionHierarchy _HcmPositionHierarchy = null;
            MELRATORBellCurveUserAssignmentLines _MELRATORBellCurveUserAssignmentLines = null;
            HcmWorkerPrimaryPositionAssignmentView _HcmWorkerPrimaryPositionAssignmentView = null;
            MELRATORBellCurveRatingManager _MELRATORBellCurveRatingManager = null;
            HcmDiscussion _HcmDiscussion = null;
            MELRATORBellCurveRatingHeader _MELRATORBellCurveRatingHeader = null;
            bool __xppPublisherEntered = false;
            MELRATORBellCurveRatingLines _r;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::getBellCurveRatingLineForDiscussion", 
                    207);
                __xppPublisherEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingManager.getBellCurveRatingLineForDiscussion"
                    , 1, "Brivanor");
                if(getBellCurveRatingLineForDiscussionPre != null || getBellCurveRatingLineForDiscussionPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if(getBellCurveRatingLineForDiscussionPre != null)
                    {
                        __xppPrePostArgs.addArg("_review", ((object)(_review)));
                        getBellCurveRatingLineForDiscussionPre(__xppPrePostArgs);
                        Common __argRecord = CastHelper.ObjectToCommon(__xppPrePostArgs.getArg("_review")) as Common;
                        if (__argRecord != null && __argRecord.GetType() != typeof(Common))
                        {
                            _review = (HcmDiscussion)__argRecord.GetMapTable();
                        }
                        else
                        {
                            _review = new HcmDiscussion();
                            ((Common)_review).SetNullCursor();
                        }
                    }
                }
                MELRATORBellCurveRatingLines _MELRATORBellCurveRatingLines = new MELRATORBellCurveRatingLines();
                _MELRATORBellCurveRatingLines_1 = new MELRATORBellCurveRatingLines();
                _HcmPositionHierarchy = new HcmPositionHierarchy();
                _MELRATORBellCurveUserAssignmentLines = new MELRATORBellCurveUserAssignmentLines();
                _HcmWorkerPrimaryPositionAssignmentView = new HcmWorkerPrimaryPositionAssignmentView();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _validOn = DateTimeUtil.newDateTime(_review.StartDate, 0);
                _MELRATORBellCurveRatingManager = new MELRATORBellCurveRatingManager();
                _HcmDiscussion = new HcmDiscussion();
                _MELRATORBellCurveRatingHeader = new MELRATORBellCurveRatingHeader();
                Common.ValidTimeState(_validOn, 1);
                _MELRATORBellCurveRatingLines.Find(_MELRATORBellCurveRatingLines.__tablehandle());
                _MELRATORBellCurveRatingLines.FirstOnly();
                _MELRATORBellCurveRatingManager.Join(InnerJoin, _MELRATORBellCurveRatingLines, _MELRATORBellCurveRatingManager.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_MELRATORBellCurveRatingLines, MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID), 
                        PredefinedFunctions.newFieldExpr(_MELRATORBellCurveRatingManager, PredefinedFunctions.Fieldname2id(_MELRATORBellCurveRatingManager.__tablehandle(), "RecId")), 
                        OperatorEqual),
                    _MELRATORBellCurveRatingManager);
                _MELRATORBellCurveRatingHeader.Join(InnerJoin, _MELRATORBellCurveRatingManager, _MELRATORBellCurveRatingHeader.__tablehandle());
                PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_MELRATORBellCurveRatingManager, __k_RefBellCurveRatingHeader_ID), 
                            PredefinedFunctions.newFieldExpr(_MELRATORBellCurveRatingHeader, PredefinedFunctions.Fieldname2id(_MELRATORBellCurveRatingHeader.__tablehandle(), "RecId")), 
                            OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                _MELRATORBellCurveRatingHeader, 
                                    MELRATORBellCurveRatingHeader.__k_FromDate_ID), 
                            new valueNode(_review.StartDate),
                            OperatorLessOrEqual), 
                        OperatorAnd), 
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            _MELRATORBellCurveRatingHeader, 
                                MELRATORBellCurveRatingHeader.__k_ToDate_ID), 
                        new valueNode(_review.StartDate),
                        OperatorGreaterOrEqual),
                    OperatorAnd),
                    _MELRATORBellCurveRatingHeader);
                ((Common)_HcmWorkerPrimaryPositionAssignmentView).Join(InnerJoin, _MELRATORBellCurveRatingHeader, _HcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                 _HcmWorkerPrimaryPositionAssignmentView, 
                                     HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), 
                            new valueNode((int)NoYes.Yes),
                            OperatorEqual), 
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                 _HcmWorkerPrimaryPositionAssignmentView, 
                                     HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), 
                            PredefinedFunctions.newFieldExpr(
                                 _MELRATORBellCurveRatingLines, 
                                     MELRATORBellCurveRatingLines.__k_ReviewPosition_ID),
                            OperatorEqual),
                        OperatorAnd), 
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                             _HcmWorkerPrimaryPositionAssignmentView, 
                                 HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), 
                        new valueNode(_review.Worker),
                        OperatorEqual),
                    OperatorAnd),
                    _HcmWorkerPrimaryPositionAssignmentView);
                _MELRATORBellCurveRatingLines.EndFind();
                Dynamics.AX.Application.MELRATORBellCurveRatingLines __pokeNodeValue = _MELRATORBellCurveRatingLines;
                _r = __pokeNodeValue;
                if(getBellCurveRatingLineForDiscussionPost != null)
                {
                    __xppPrePostArgs.setArg("_review", ((object)(_review)));
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(((object)(_r)));
                    getBellCurveRatingLineForDiscussionPost(__xppPrePostArgs);
                    Common __returnedRecord = CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue()) as Common;
                    Dynamics.AX.Application.MELRATORBellCurveRatingLines __localRet;
                    if (__returnedRecord != null && __returnedRecord.GetType() != typeof(Common))
                    {
                        __localRet = (Dynamics.AX.Application.MELRATORBellCurveRatingLines)__returnedRecord.GetMapTable();
                    }
                    else
                    {
                        __localRet = new Dynamics.AX.Application.MELRATORBellCurveRatingLines();
                        __localRet.SetNullCursor();
                    }
                    _r = __localRet;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::getBellCurveRatingLineForDiscussion", 
                    207);
                if(__xppPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingManager.getBellCurveRatingLineForDiscussion"
                        , 1, "Brivanor");
                }
                _MELRATORBellCurveRatingLines_1?.dispose();
                ((Common)_HcmPositionHierarchy)?.dispose();
                _MELRATORBellCurveUserAssignmentLines?.dispose();
                ((Common)_HcmWorkerPrimaryPositionAssignmentView)?.dispose();
                _MELRATORBellCurveRatingManager?.dispose();
                ((Common)_HcmDiscussion)?.dispose();
                _MELRATORBellCurveRatingHeader?.dispose();
            }
            return _r;
        }
        
        [DebuggerHidden]
        public int dispTotalNoOfWorkers()
        {
            if(MELRATORBellCurveRatingManagerCoCHelper.dispTotalNoOfWorkersList.Count <= 0)
            {
                return dispTotalNoOfWorkersImpl();
            }
            else
            {
                System.Collections.Generic.Stack<int> __currentTypeStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __currentTypeStack = getInstanceCallStack("dispTotalNoOfWorkers");
                    __currentTypeStack.Push(0);
                    return MELRATORBellCurveRatingManagerCoCHelper.nextDispTotalNoOfWorkers(
                        this);
                }
                finally
                {
                    __currentTypeStack.Pop();
                    if(__currentTypeStack.Count <= 0)
                    {
                        removeInstanceCallStack("dispTotalNoOfWorkers");
                    }
                }
            }
        }
        
        public int dispTotalNoOfWorkersImpl()
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            MELRATORBellCurveRatingLines _MELRATORBellCurveRatingLines = null;
            bool __xppPublisherEntered = false;
            int _r;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::dispTotalNoOfWorkers", 220);
                __xppPublisherEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingManager.dispTotalNoOfWorkers"
                    , 1, "Brivanor");
                if(dispTotalNoOfWorkersPre != null || dispTotalNoOfWorkersPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if(dispTotalNoOfWorkersPre != null)
                    {
                        dispTotalNoOfWorkersPre(__xppPrePostArgs);
                    }
                }
                _MELRATORBellCurveRatingLines = new MELRATORBellCurveRatingLines();
                _MELRATORBellCurveRatingLines.Find(_MELRATORBellCurveRatingLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList countFieldList =
                    new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _fieldNameToId_3 = PredefinedFunctions.Fieldname2id(_MELRATORBellCurveRatingLines.__tablehandle(), "RecId");
                    countFieldList.Add(_fieldNameToId_3, 121);
                _MELRATORBellCurveRatingLines.AggregationList(countFieldList);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_MELRATORBellCurveRatingLines, MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID), 
                        new valueNode(RecId),
                        OperatorEqual),
                        _MELRATORBellCurveRatingLines);
                _MELRATORBellCurveRatingLines.EndFind();
                int __pokeNodeValue = (int)(_MELRATORBellCurveRatingLines.RecId);
                _r = __pokeNodeValue;
                if(dispTotalNoOfWorkersPost != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(((object)(_r)));
                    dispTotalNoOfWorkersPost(__xppPrePostArgs);
                    int __localRet = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                    _r = __localRet;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::dispTotalNoOfWorkers", 220);
                if(__xppPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingManager.dispTotalNoOfWorkers"
                        , 1, "Brivanor");
                }
                _MELRATORBellCurveRatingLines?.dispose();
            }
            return _r;
        }
        
        [DebuggerHidden]
        public int dispGetBellCurvePending()
        {
            if(MELRATORBellCurveRatingManagerCoCHelper.dispGetBellCurvePendingList.Count <= 0)
            {
                return dispGetBellCurvePendingImpl();
            }
            else
            {
                System.Collections.Generic.Stack<int> __currentTypeStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __currentTypeStack = getInstanceCallStack("dispGetBellCurvePending");
                    __currentTypeStack.Push(0);
                    return MELRATORBellCurveRatingManagerCoCHelper.nextDispGetBellCurvePending(
                        this);
                }
                finally
                {
                    __currentTypeStack.Pop();
                    if(__currentTypeStack.Count <= 0)
                    {
                        removeInstanceCallStack("dispGetBellCurvePending");
                    }
                }
            }
        }
        
        public int dispGetBellCurvePendingImpl()
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            HcmDiscussion _HcmDiscussion = null;
            MELRATORBellCurveRatingLines _MELRATORBellCurveRatingLines = null;
            bool __xppPublisherEntered = false;
            int _r;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::dispGetBellCurvePending", 236);
                __xppPublisherEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingManager.dispGetBellCurvePending"
                    , 1, "Brivanor");
                if(dispGetBellCurvePendingPre != null || dispGetBellCurvePendingPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if(dispGetBellCurvePendingPre != null)
                    {
                        dispGetBellCurvePendingPre(__xppPrePostArgs);
                    }
                }
                _HcmDiscussion = new HcmDiscussion();
                _MELRATORBellCurveRatingLines = new MELRATORBellCurveRatingLines();
                _MELRATORBellCurveRatingLines.Find(_MELRATORBellCurveRatingLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList countFieldList =
                    new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _fieldNameToId_3 = PredefinedFunctions.Fieldname2id(_MELRATORBellCurveRatingLines.__tablehandle(), "RecId");
                    countFieldList.Add(_fieldNameToId_3, 121);
                _MELRATORBellCurveRatingLines.AggregationList(countFieldList);
                ((Common)_HcmDiscussion).Join(InnerJoin, _MELRATORBellCurveRatingLines, _HcmDiscussion.__tablehandle());
                PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            _HcmDiscussion, 
                                PredefinedFunctions.Fieldname2id(_HcmDiscussion.__tablehandle(), "RecId")), 
                        PredefinedFunctions.newFieldExpr(
                            _MELRATORBellCurveRatingLines, 
                                MELRATORBellCurveRatingLines.__k_ReviewDiscussion_ID),
                        OperatorEqual), 
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            _HcmDiscussion, 
                                PredefinedFunctions.Fieldname2id(
                                    _HcmDiscussion.__tablehandle(), 
                                        "MELRATORStopAtBellCurveRatingStep")), 
                        new valueNode(1),
                        OperatorEqual),
                    OperatorAnd),
                    _HcmDiscussion);
                _MELRATORBellCurveRatingLines.EndFind();
                int __pokeNodeValue = (int)(_MELRATORBellCurveRatingLines.RecId);
                _r = __pokeNodeValue;
                if(dispGetBellCurvePendingPost != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(((object)(_r)));
                    dispGetBellCurvePendingPost(__xppPrePostArgs);
                    int __localRet = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                    _r = __localRet;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::dispGetBellCurvePending", 236);
                if(__xppPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingManager.dispGetBellCurvePending"
                        , 1, "Brivanor");
                }
                ((Common)_HcmDiscussion)?.dispose();
                _MELRATORBellCurveRatingLines?.dispose();
            }
            return _r;
        }
        
        [DebuggerHidden]
        public int dispGetBellCurveAwaited()
        {
            if(MELRATORBellCurveRatingManagerCoCHelper.dispGetBellCurveAwaitedList.Count <= 0)
            {
                return dispGetBellCurveAwaitedImpl();
            }
            else
            {
                System.Collections.Generic.Stack<int> __currentTypeStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __currentTypeStack = getInstanceCallStack("dispGetBellCurveAwaited");
                    __currentTypeStack.Push(0);
                    return MELRATORBellCurveRatingManagerCoCHelper.nextDispGetBellCurveAwaited(
                        this);
                }
                finally
                {
                    __currentTypeStack.Pop();
                    if(__currentTypeStack.Count <= 0)
                    {
                        removeInstanceCallStack("dispGetBellCurveAwaited");
                    }
                }
            }
        }
        
        public int dispGetBellCurveAwaitedImpl()
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            HcmDiscussion _HcmDiscussion = null;
            MELRATORBellCurveRatingLines _MELRATORBellCurveRatingLines = null;
            bool __xppPublisherEntered = false;
            int _r;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::dispGetBellCurveAwaited", 250);
                __xppPublisherEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingManager.dispGetBellCurveAwaited"
                    , 1, "Brivanor");
                if(dispGetBellCurveAwaitedPre != null || dispGetBellCurveAwaitedPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if(dispGetBellCurveAwaitedPre != null)
                    {
                        dispGetBellCurveAwaitedPre(__xppPrePostArgs);
                    }
                }
                _HcmDiscussion = new HcmDiscussion();
                _MELRATORBellCurveRatingLines = new MELRATORBellCurveRatingLines();
                _MELRATORBellCurveRatingLines.Find(_MELRATORBellCurveRatingLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList countFieldList =
                    new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _fieldNameToId_3 = PredefinedFunctions.Fieldname2id(_MELRATORBellCurveRatingLines.__tablehandle(), "RecId");
                    countFieldList.Add(_fieldNameToId_3, 121);
                _MELRATORBellCurveRatingLines.AggregationList(countFieldList);
                ((Common)_HcmDiscussion).Join(NotExistsJoin, _MELRATORBellCurveRatingLines, _HcmDiscussion.__tablehandle());
                PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            _HcmDiscussion, 
                                PredefinedFunctions.Fieldname2id(
                                    _HcmDiscussion.__tablehandle(), 
                                        "RecId")), 
                        PredefinedFunctions.newFieldExpr(
                            _MELRATORBellCurveRatingLines, 
                                MELRATORBellCurveRatingLines.__k_ReviewDiscussion_ID),
                        OperatorEqual), 
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(
                            _HcmDiscussion, 
                                PredefinedFunctions.Fieldname2id(_HcmDiscussion.__tablehandle(), "MELRATORStopAtBellCurveRatingStep")), 
                        new valueNode(1),
                        OperatorEqual),
                    OperatorAnd),
                    _HcmDiscussion);
                _MELRATORBellCurveRatingLines.EndFind();
                int __pokeNodeValue = (int)(_MELRATORBellCurveRatingLines.RecId);
                _r = __pokeNodeValue;
                if(dispGetBellCurveAwaitedPost != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(((object)(_r)));
                    dispGetBellCurveAwaitedPost(__xppPrePostArgs);
                    int __localRet = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                    _r = __localRet;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::dispGetBellCurveAwaited", 250);
                if(__xppPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingManager.dispGetBellCurveAwaited"
                        , 1, "Brivanor");
                }
                ((Common)_HcmDiscussion)?.dispose();
                _MELRATORBellCurveRatingLines?.dispose();
            }
            return _r;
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

        
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        public override bool canSubmitToWorkflow(string _workflowType, bool useDefaultWorkflowType = true)
        {
            if(useDefaultWorkflowType)
            {
                _workflowType =  "MELRATORDiscussionGrievanceRequestWF";
            }
            if(MELRATORBellCurveRatingManagerCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return canSubmitToWorkflowImpl(
                    _workflowType, useDefaultWorkflowType);
            }
            else
            {
                System.Collections.Generic.Stack<int> __currentTypeStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __currentTypeStack = getInstanceCallStack("canSubmitToWorkflow");
                    __currentTypeStack.Push(0);
                    return MELRATORBellCurveRatingManagerCoCHelper.nextCanSubmitToWorkflow(
                        this,_workflowType
                        ,useDefaultWorkflowType);
                }
                finally
                {
                    __currentTypeStack.Pop();
                    if(__currentTypeStack.Count <= 0)
                    {
                        removeInstanceCallStack("canSubmitToWorkflow");
                    }
                }
            }
        }
        
        public bool canSubmitToWorkflowImpl(string _workflowType, bool useDefaultWorkflowType = true)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            HcmTopicRating _HcmTopicRating = null;
            HcmTopicRef _HcmTopicRef = null;
            bool __xppPublisherEntered = false;
            bool _r;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::canSubmitToWorkflow", 263);
                __xppPublisherEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingManager.canSubmitToWorkflow"
                    , 1, "Brivanor");
                if(canSubmitToWorkflowPre != null || canSubmitToWorkflowPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if(canSubmitToWorkflowPre != null)
                    {
                        __xppPrePostArgs.addArg("_workflowType", ((object)(_workflowType)));
                        canSubmitToWorkflowPre(__xppPrePostArgs);
                        _workflowType = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_workflowType"));
                    }
                }
                _HcmTopicRating = new HcmTopicRating();
                _HcmTopicRef = new HcmTopicRef();
                bool __pokeNodeValue = (WorkflowState == MELRATORWorkflowState.NotStarted || 
                    WorkflowState == MELRATORWorkflowState.Rejected) || 
                     WorkflowState == MELRATORWorkflowState.Withdrawn;
                _r = __pokeNodeValue;
                if(canSubmitToWorkflowPost != null)
                {
                    __xppPrePostArgs.setArg("_workflowType", ((object)(_workflowType)));
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(((object)(_r)));
                    canSubmitToWorkflowPost(__xppPrePostArgs);
                    bool __localRet = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                    _r = __localRet;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::canSubmitToWorkflow", 263);
                if(__xppPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingManager.canSubmitToWorkflow"
                        , 1, "Brivanor");
                }
                ((Common)_HcmTopicRating)?.dispose();
                ((Common)_HcmTopicRef)?.dispose();
            }
            return _r;
        }
        
        [DebuggerHidden]
        public void updateWorkflowState(MELRATORWorkflowState _workflowState)
        {
            if(MELRATORBellCurveRatingManagerCoCHelper.updateWorkflowStateList.Count <= 0)
            {
                updateWorkflowStateImpl(
                    _workflowState);
            }
            else
            {
                System.Collections.Generic.Stack<int> __currentTypeStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __currentTypeStack = getInstanceCallStack("updateWorkflowState");
                    __currentTypeStack.Push(0);
                    MELRATORBellCurveRatingManagerCoCHelper.nextUpdateWorkflowState(
                        this,
                        _workflowState);
                }
                finally
                {
                    __currentTypeStack.Pop();
                    if(__currentTypeStack.Count <= 0)
                    {
                        removeInstanceCallStack("updateWorkflowState");
                    }
                }
            }
        }
        
        public void updateWorkflowStateImpl(MELRATORWorkflowState _workflowState)
        {
            bool __xppPublisherEntered = false;
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::updateWorkflowState", 283);
                __xppPublisherEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingManager.updateWorkflowState"
                    , 1, "Brivanor");
                if(updateWorkflowStatePre != null || updateWorkflowStatePost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if(updateWorkflowStatePre != null)
                    {
                        __xppPrePostArgs.addArg("_workflowState", ((object)(_workflowState)));
                        updateWorkflowStatePre(__xppPrePostArgs);
                        _workflowState = (MELRATORWorkflowState)CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_workflowState"));
                    }
                }
                WorkflowState = _workflowState;
                if(WorkflowState == MELRATORWorkflowState.InProgress)
                {
                    Approver = DirPersonUserEx.findUserWorkerReference();
                }
                if(updateWorkflowStatePost != null)
                {
                    __xppPrePostArgs.setArg("_workflowState", ((object)(_workflowState)));
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateWorkflowStatePost(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::updateWorkflowState", 283);
                if(__xppPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingManager.updateWorkflowState"
                        , 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public bool isWorkflowItemAssignedToUser()
        {
            if(MELRATORBellCurveRatingManagerCoCHelper.isWorkflowItemAssignedToUserList.Count <= 0)
            {
                return isWorkflowItemAssignedToUserImpl();
            }
            else
            {
                System.Collections.Generic.Stack<int> __currentTypeStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __currentTypeStack = getInstanceCallStack("isWorkflowItemAssignedToUser");
                    __currentTypeStack.Push(0);
                    return MELRATORBellCurveRatingManagerCoCHelper.nextIsWorkflowItemAssignedToUser(
                        this);
                }
                finally
                {
                    __currentTypeStack.Pop();
                    if(__currentTypeStack.Count <= 0)
                    {
                        removeInstanceCallStack("isWorkflowItemAssignedToUser");
                    }
                }
            }
        }
        
        public bool isWorkflowItemAssignedToUserImpl()
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            bool __xppPublisherEntered = false;
            bool _r;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::isWorkflowItemAssignedToUser", 294);
                __xppPublisherEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingManager.isWorkflowItemAssignedToUser"
                    , 1, "Brivanor");
                if(isWorkflowItemAssignedToUserPre != null || isWorkflowItemAssignedToUserPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if(isWorkflowItemAssignedToUserPre != null)
                    {
                        isWorkflowItemAssignedToUserPre(__xppPrePostArgs);
                    }
                }
                object[] _WorkItems = Workflow.internalFindWorkItemsForCurrentUser(this);
                object[] _workItemList = CastHelper.ObjectToContainer(
                        PredefinedFunctions.qpeek(_WorkItems, 1));
                Microsoft.Dynamics.Ax.Xpp.List _List = Microsoft.Dynamics.Ax.Xpp.List.create(_workItemList);
                bool __pokeNodeValue = _List.elements() > 0;
                _r = __pokeNodeValue;
                if(isWorkflowItemAssignedToUserPost != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(((object)(_r)));
                    isWorkflowItemAssignedToUserPost(__xppPrePostArgs);
                    bool __localRet = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                    _r = __localRet;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::isWorkflowItemAssignedToUser", 294);
                if(__xppPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingManager.isWorkflowItemAssignedToUser"
                        , 1, "Brivanor");
                }
            }
            return _r;
        }
        
        [DebuggerHidden]
        public bool checkWFSubmissionValidation()
        {
            if(MELRATORBellCurveRatingManagerCoCHelper.checkWFSubmissionValidationList.Count <= 0)
            {
                return checkWFSubmissionValidationImpl();
            }
            else
            {
                System.Collections.Generic.Stack<int> __currentTypeStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __currentTypeStack = getInstanceCallStack("checkWFSubmissionValidation");
                    __currentTypeStack.Push(0);
                    return MELRATORBellCurveRatingManagerCoCHelper.nextCheckWFSubmissionValidation(
                        this);
                }
                finally
                {
                    __currentTypeStack.Pop();
                    if(__currentTypeStack.Count <= 0)
                    {
                        removeInstanceCallStack("checkWFSubmissionValidation");
                    }
                }
            }
        }
        
        public bool checkWFSubmissionValidationImpl()
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            MELRATORBellCurveRatingLines _MELRATORBellCurveRatingLines_1 = null;
            MELRATORReviewRatingActionLevel _MELRATORReviewRatingActionLevel = null;
            MELRATORReviewRatingAction _MELRATORReviewRatingAction = null;
            bool __xppPublisherEntered = false;
            bool _r;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::checkWFSubmissionValidation", 378);
                __xppPublisherEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingManager.checkWFSubmissionValidation"
                    , 1, "Brivanor");
                if(checkWFSubmissionValidationPre != null || checkWFSubmissionValidationPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if(checkWFSubmissionValidationPre != null)
                    {
                        checkWFSubmissionValidationPre(__xppPrePostArgs);
                    }
                }
                MELRATORBellCurveRatingHeader _MELRATORBellCurveRatingHeader = 
                    MELRATORBellCurveRatingHeader.findByRecId(RefBellCurveRatingHeader);
                MELRATORBellCurveUserAssignmentLines _MELRATORBellCurveUserAssignmentLines = 
                    MELRATORBellCurveUserAssignmentLines.findForOwnerPosition(_MELRATORBellCurveRatingHeader.RefAdjustment, OwnerPosition);
                long _reviewAction_1 = (long)(0);
                if ((TrueFalseHelper.TrueFalse(_MELRATORBellCurveUserAssignmentLines) && TrueFalseHelper.TrueFalse(_MELRATORBellCurveUserAssignmentLines.RefReviewRatingAction)))
                {
                    _reviewAction_1 = (long)(_MELRATORBellCurveUserAssignmentLines.RefReviewRatingAction);
                }
                else
                {
                    MELRATORReviewResultPoliciesScores _MELRATORReviewResultPoliciesScores = MELRATORReviewResultPolicies.getReviewAllowedPolicyScore(
                        _MELRATORBellCurveRatingHeader.FromDate, OwnerPosition);
                    if(TrueFalseHelper.TrueFalse(_MELRATORReviewResultPoliciesScores))
                    {
                        _reviewAction_1 = (long)(_MELRATORReviewResultPoliciesScores.ReviewRatingAction);
                    }
                }
                if(_reviewAction_1 == 0)
                {
                    _r = Global.checkFailed("Rating action not found.");
                }
                else
                {
                    _MELRATORBellCurveRatingLines_1 = new MELRATORBellCurveRatingLines();
                    _MELRATORBellCurveRatingLines_1.Find(_MELRATORBellCurveRatingLines_1.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList countFieldList =
                        new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int _fieldNameToId_3 = PredefinedFunctions.Fieldname2id(_MELRATORBellCurveRatingLines_1.__tablehandle(), "RecId");
                        countFieldList.Add(_fieldNameToId_3, 121);
                    _MELRATORBellCurveRatingLines_1.AggregationList(countFieldList);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_MELRATORBellCurveRatingLines_1, MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID), 
                                new valueNode(RecId),
                                OperatorEqual), 
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_MELRATORBellCurveRatingLines_1, MELRATORBellCurveRatingLines.__k_ReviewRatingActionLevel_ID), 
                                new valueNode(0),
                                OperatorEqual),
                            OperatorAnd),
                            _MELRATORBellCurveRatingLines_1);
                    _MELRATORBellCurveRatingLines_1.EndFind();
                    if(_MELRATORBellCurveRatingLines_1.RecId > 0)
                    {
                        _r = Global.checkFailed(
                            PredefinedFunctions.strfmt(
                                "%1 workers are still not rated.", new object[] { _MELRATORBellCurveRatingLines_1.RecId }));
                    }
                    else
                    {
                        int _noOfWorkers = MELRATORBellCurveRatingLines.totalNoOfWorkers(
                            _MELRATORBellCurveRatingHeader.RefAdjustment,
                            OwnerPosition,
                            RecId);
                        _MELRATORReviewRatingActionLevel = new MELRATORReviewRatingActionLevel();
                        _MELRATORReviewRatingAction = new MELRATORReviewRatingAction();
                        _MELRATORReviewRatingActionLevel.Search(_MELRATORReviewRatingActionLevel.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(_MELRATORReviewRatingActionLevel, MELRATORReviewRatingActionLevel.__k_ReviewRatingAction_ID), 
                                    new valueNode(_reviewAction_1),
                                    OperatorEqual), 
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(_MELRATORReviewRatingActionLevel, MELRATORReviewRatingActionLevel.__k_Validate_ID), 
                                    new valueNode((int)NoYes.Yes),
                                    OperatorEqual),
                                OperatorAnd),
                            _MELRATORReviewRatingActionLevel);
                        _MELRATORReviewRatingAction.Join(InnerJoin, _MELRATORReviewRatingActionLevel, _MELRATORReviewRatingAction.__tablehandle());
                        PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(
                                _MELRATORReviewRatingAction, 
                                    PredefinedFunctions.Fieldname2id(_MELRATORReviewRatingAction.__tablehandle(), "RecId")), 
                            PredefinedFunctions.newFieldExpr(
                                _MELRATORReviewRatingActionLevel, 
                                    MELRATORReviewRatingActionLevel.__k_ReviewRatingAction_ID),
                            OperatorEqual),
                            _MELRATORReviewRatingAction);
                        System.Collections.Generic.Dictionary<Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fieldQCollection = 
                            PredefinedFunctions.GetFieldQCollection();
                            PredefinedFunctions.AddFieldQ(fieldQCollection, _MELRATORReviewRatingActionLevel, _MELRATORReviewRatingActionLevel.__tablehandle(), 
                                MELRATORReviewRatingActionLevel.__k_MinScore_ID, 1, 0);
                        PredefinedFunctions.OrderQ(fieldQCollection);
                        _r = true;
                        while(_MELRATORReviewRatingActionLevel.NextRec())
                        {
                            int maxWorkers = CastHelper.ObjectToInt(PredefinedFunctions.Round(MultiplyHelper.Multiply(_noOfWorkers, _MELRATORReviewRatingActionLevel.AllowedPercent) / 100m, 
                                    1m));
                            int minWorkers;
                            if ((TrueFalseHelper.TrueFalse(_MELRATORReviewRatingActionLevel.AllowedPercentFrom) && 
                                _MELRATORReviewRatingAction.ReviewRatingFixedPercentEnum == 
                                Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewRatingFixedPercentEnum_Values.PercentRange))
                            {
                                minWorkers = CastHelper.ObjectToInt(PredefinedFunctions.Round(MultiplyHelper.Multiply(_noOfWorkers, _MELRATORReviewRatingActionLevel.AllowedPercentFrom) / 100m, 
                                        1m));
                            }
                            else
                            {
                                minWorkers = 0;
                            }
                            int assignedWorkersForLevel = MELRATORBellCurveRatingLines.totalSimulatedWorkersForLevel(
                                _MELRATORBellCurveRatingHeader.RefAdjustment, OwnerPosition, _MELRATORReviewRatingActionLevel.RecId, RecId);
                            if (maxWorkers < assignedWorkersForLevel)
                            {
                                _r = Global.checkFailed(
                                        PredefinedFunctions.strfmt(
                                        "For %3 maximum rating, %2 workers have been assigned instead of %1", new object[] { maxWorkers,
                                        assignedWorkersForLevel, _MELRATORReviewRatingActionLevel.Description }));
                                break;
                            }
                            if (minWorkers > assignedWorkersForLevel)
                            {
                                _r = Global.checkFailed(
                                        PredefinedFunctions.strfmt(
                                            "For %3 minimum rating, %2 workers have been assigned instead of %1", new object[] { minWorkers,
                                            assignedWorkersForLevel, _MELRATORReviewRatingActionLevel.Description }));
                                break;
                            }
                        }
                    }
                }
                if(checkWFSubmissionValidationPost != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(((object)(_r)));
                    checkWFSubmissionValidationPost(__xppPrePostArgs);
                    bool __localRet = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                    _r = __localRet;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::checkWFSubmissionValidation", 378);
                if(__xppPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingManager.checkWFSubmissionValidation"
                        , 1, "Brivanor");
                }
                _MELRATORBellCurveRatingLines_1?.dispose();
                _MELRATORReviewRatingActionLevel?.dispose();
                _MELRATORReviewRatingAction?.dispose();
            }
            return _r;
        }
        
        [DebuggerHidden]
        public bool AllowEdit()
        {
            if(MELRATORBellCurveRatingManagerCoCHelper.AllowEditList.Count <= 0)
            {
                return AllowEditImpl();
            }
            else
            {
                System.Collections.Generic.Stack<int> __currentTypeStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __currentTypeStack = getInstanceCallStack("AllowEdit");
                    __currentTypeStack.Push(0);
                    return MELRATORBellCurveRatingManagerCoCHelper.nextAllowEdit(
                        this);
                }
                finally
                {
                    __currentTypeStack.Pop();
                    if(__currentTypeStack.Count <= 0)
                    {
                        removeInstanceCallStack("AllowEdit");
                    }
                }
            }
        }
        
        public bool AllowEditImpl()
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            bool __xppPublisherEntered = false;
            bool _r;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::AllowEdit", 395);
                __xppPublisherEntered = ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingManager.AllowEdit"
                    , 1, "Brivanor");
                if(AllowEditPre != null || AllowEditPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if(AllowEditPre != null)
                    {
                        AllowEditPre(__xppPrePostArgs);
                    }
                }
                bool tmpVar2 = true;
                bool tmpVar3 = tmpVar2;
                if(tmpVar3)
                {
                    tmpVar3 = WorkflowState == MELRATORWorkflowState.NotStarted || 
                            WorkflowState == MELRATORWorkflowState.Withdrawn || 
                            WorkflowState == MELRATORWorkflowState.Rejected || 
                            WorkflowState == MELRATORWorkflowState.ChangeRequested || 
                            !EssCommonHelper.isWorkflowConfigured(
                                "MELRATORBellCurveRatingManagerWF");
                }
                bool tmpVar4 = tmpVar3;
                bool __pokeNodeValue = tmpVar4;
                _r = __pokeNodeValue;
                if(AllowEditPost != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(((object)(_r)));
                    AllowEditPost(__xppPrePostArgs);
                    bool __localRet = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                    _r = __localRet;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceCodeFilePath, 
                    "Dynamics.AX.Application.MELRATORBellCurveRatingManager::AllowEdit", 395);
                if(__xppPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingManager.AllowEdit", 1, "Brivanor");
                }
            }
            return _r;
        }
        
        private Stack<int> getInstanceCallStack(string _type)
        {
            if (instanceCallStacks == null) 
            {
                instanceCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> __s;
            if (instanceCallStacks.TryGetValue(_type, out __s))
            {
                return __s;
            }
            __s = new Stack<int>();
            instanceCallStacks.Add(_type, __s);
            return __s;
        }
        
        private void removeInstanceCallStack(string _type)
        {
            instanceCallStacks.Remove(_type);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindByRecIdCallStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORBellCurveRatingManager).TypeHandle.Value, 
                1))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindByRecIdCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORBellCurveRatingManager).TypeHandle.Value, 
                1), ((System.Object)(value)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindOrCreateCallStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORBellCurveRatingManager).TypeHandle.Value, 
                2))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindOrCreateCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORBellCurveRatingManager).TypeHandle.Value, 
                2), ((System.Object)(value)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindCallStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORBellCurveRatingManager).TypeHandle.Value, 
                3))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORBellCurveRatingManager).TypeHandle.Value, 
                3), ((System.Object)(value)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getUpdateRatingsLinesDiscussionReferencesForHeaderCallStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORBellCurveRatingManager).TypeHandle.Value, 
                4))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setUpdateRatingsLinesDiscussionReferencesForHeaderCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORBellCurveRatingManager).TypeHandle.Value, 
                4), ((System.Object)(value)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getBellCurveRatingLineForDiscussionCallStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORBellCurveRatingManager).TypeHandle.Value, 
                5))));
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        public static void setBellCurveRatingLineForDiscussionCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORBellCurveRatingManager).TypeHandle.Value, 
                5), ((System.Object)(value)));
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MELRATORBellCurveRatingManager), this);
            }
        }

        #region class MELRATORBellCurveRatingManagerDebuggerProxy
        public class MELRATORBellCurveRatingManagerDebuggerProxy
        {
            private Dynamics.AX.Application.MELRATORBellCurveRatingManager debuggedObject;
            
            public MELRATORBellCurveRatingManagerDebuggerProxy(Dynamics.AX.Application.MELRATORBellCurveRatingManager debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object RefBellCurveRatingHeader
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefBellCurveRatingHeader");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefBellCurveRatingHeader", value);
                }
            }
            
            public object OwnerPosition
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("OwnerPosition");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("OwnerPosition", value);
                }
            }
            
            public NoYes? Completed
            {
                get
                {
                    object _v = debuggedObject.GetDebuggerDisplay("Completed");
                    NoYes? __localRet = _v != null ? (NoYes?)((NoYes)((int)_v)) : (NoYes?)null;
                    return __localRet;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("Completed", value);
                }
            }
            
            public MELRATORWorkflowState? WorkflowState
            {
                get
                {
                    object _v = debuggedObject.GetDebuggerDisplay("WorkflowState");
                    MELRATORWorkflowState? __localRet = _v != null ? (MELRATORWorkflowState?)((MELRATORWorkflowState)((int)_v)) : (MELRATORWorkflowState?)null;
                    return __localRet;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkflowState", value);
                }
            }
            
            public object Approver
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Approver");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Approver", value);
                }
            }
            
            public NoYes? Approved
            {
                get
                {
                    object _v = debuggedObject.GetDebuggerDisplay("Approved");
                    NoYes? __localRet = _v != null ? (NoYes?)((NoYes)((int)_v)) : (NoYes?)null;
                    return __localRet;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("Approved", value);
                }
            }
            
            public int? NoOfWorkers
            {
                get
                {
                    return (int?)(debuggedObject.GetDebuggerDisplay("NoOfWorkers"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NoOfWorkers", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields __localRet = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return __localRet;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields __localRet = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return __localRet;
                }
            }
        }
        #endregion

        #region static delegate method class
        public class MELRATORBellCurveRatingManagerCoCHelper
        {
            public static System.Collections.Generic.List<FindByRecIdDelegate> findByRecIdList = new System.Collections.Generic.List<FindByRecIdDelegate>(4);
            public static System.Collections.Generic.List<FindOrCreateDelegate> findOrCreateList = new System.Collections.Generic.List<FindOrCreateDelegate>(4);
            public static System.Collections.Generic.List<FindDelegate> findList = new System.Collections.Generic.List<FindDelegate>(4);
            public static System.Collections.Generic.List<InsertDefaultLinesDelegate> insertDefaultLinesList = new System.Collections.Generic.List<InsertDefaultLinesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> insertDefaultLinesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<UpdateRatingsLinesDiscussionReferencesForHeaderDelegate> updateRatingsLinesDiscussionReferencesForHeaderList = new System.Collections.Generic.List<UpdateRatingsLinesDiscussionReferencesForHeaderDelegate>(4);
            public static System.Collections.Generic.List<UpdateRatingsLinesDiscussionReferencesDelegate> updateRatingsLinesDiscussionReferencesList = new System.Collections.Generic.List<UpdateRatingsLinesDiscussionReferencesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateRatingsLinesDiscussionReferencesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetBellCurveRatingLineForDiscussionDelegate> getBellCurveRatingLineForDiscussionList = new System.Collections.Generic.List<GetBellCurveRatingLineForDiscussionDelegate>(4);
            public static System.Collections.Generic.List<DispTotalNoOfWorkersDelegate> dispTotalNoOfWorkersList = new System.Collections.Generic.List<DispTotalNoOfWorkersDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dispTotalNoOfWorkersTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DispGetBellCurvePendingDelegate> dispGetBellCurvePendingList = new System.Collections.Generic.List<DispGetBellCurvePendingDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dispGetBellCurvePendingTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DispGetBellCurveAwaitedDelegate> dispGetBellCurveAwaitedList = new System.Collections.Generic.List<DispGetBellCurveAwaitedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dispGetBellCurveAwaitedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new System.Collections.Generic.List<CanSubmitToWorkflowDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<UpdateWorkflowStateDelegate> updateWorkflowStateList = new System.Collections.Generic.List<UpdateWorkflowStateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateWorkflowStateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<IsWorkflowItemAssignedToUserDelegate> isWorkflowItemAssignedToUserList = new System.Collections.Generic.List<IsWorkflowItemAssignedToUserDelegate>(4);
            public static System.Collections.Generic.List<System.Type> isWorkflowItemAssignedToUserTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CheckWFSubmissionValidationDelegate> checkWFSubmissionValidationList = new System.Collections.Generic.List<CheckWFSubmissionValidationDelegate>(4);
            public static System.Collections.Generic.List<System.Type> checkWFSubmissionValidationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<AllowEditDelegate> AllowEditList = new System.Collections.Generic.List<AllowEditDelegate>(4);
            public static System.Collections.Generic.List<System.Type> AllowEditTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static MELRATORBellCurveRatingManager nextFindByRecId(MELRATORBellCurveRatingManager instance, 
                long arg0, bool arg1, ConcurrencyModel arg2, bool useDefaultForUpdate, bool useDefaultConcurrencyModel) 
            {
                System.Collections.Generic.Stack<int> currentTypeStack = Dynamics.AX.Application.MELRATORBellCurveRatingManager.getFindByRecIdCallStack();
                var tmpVar1 = currentTypeStack;
                {
                    var tmpVar2 = currentTypeStack;
                    if(tmpVar2!=null)
                    {
                        if(findByRecIdList != null)
                        {
                            if(tmpVar1.Count != 0)
                            {
                                int i;
                                if((i = tmpVar1.Peek()) < findByRecIdList.Count)
                                {
                                    FindByRecIdDelegate @delegate = findByRecIdList[i];
                                    long i1 = arg0;
                                    bool i2 = arg1;
                                    ConcurrencyModel i3 = arg2;
                                    currentTypeStack = tmpVar1;
                                    tmpVar1.Pop();
                                    tmpVar1.Push(i + 1);
                                    return @delegate(i1, i2, i3);
                                }
                            }
                        }
                    }
                }
                return Dynamics.AX.Application.MELRATORBellCurveRatingManager.findByRecIdImpl(arg0, arg1, arg2, useDefaultForUpdate, useDefaultConcurrencyModel);
            }
            
            [DebuggerHidden]
            public static MELRATORBellCurveRatingManager nextFindOrCreate(MELRATORBellCurveRatingManager instance, 
                long arg0, long arg1) 
            {
                System.Collections.Generic.Stack<int> currentTypeStack = Dynamics.AX.Application.MELRATORBellCurveRatingManager.getFindOrCreateCallStack();
                var tmpVar1 = currentTypeStack;
                {
                    var tmpVar2 = currentTypeStack;
                    if(tmpVar2!=null)
                    {
                        if(findOrCreateList != null)
                        {
                            if(tmpVar1.Count != 0)
                            {
                                int i;
                                if((i = tmpVar1.Peek()) < findOrCreateList.Count)
                                {
                                    FindOrCreateDelegate @delegate = findOrCreateList[i];
                                    long i1 = arg0;
                                    long i2 = arg1;
                                    currentTypeStack = tmpVar1;
                                    tmpVar1.Pop();
                                    tmpVar1.Push(i + 1);
                                    return @delegate(i1, i2);
                                }
                            }
                        }
                    }
                }
                return Dynamics.AX.Application.MELRATORBellCurveRatingManager.findOrCreateImpl(arg0,arg1);
            }
            
            [DebuggerHidden]
            public static MELRATORBellCurveRatingManager nextFind(MELRATORBellCurveRatingManager instance, 
                long arg0, long arg1) 
            {
                System.Collections.Generic.Stack<int> currentTypeStack = Dynamics.AX.Application.MELRATORBellCurveRatingManager.getFindCallStack();
                var tmpVar1 = currentTypeStack;
                {
                    var tmpVar2 = currentTypeStack;
                    if(tmpVar2!=null)
                    {
                        if(findList != null)
                        {
                            if(tmpVar1.Count != 0)
                            {
                                int i;
                                if((i = tmpVar1.Peek()) < findList.Count)
                                {
                                    FindDelegate @delegate = findList[i];
                                    long i1 = arg0;
                                    long i2 = arg1;
                                    currentTypeStack = tmpVar1;
                                    tmpVar1.Pop();
                                    tmpVar1.Push(i + 1);
                                    return @delegate(i1, i2);
                                }
                            }
                        }
                    }
                }
                return Dynamics.AX.Application.MELRATORBellCurveRatingManager.findImpl(arg0,arg1);
            }
            
            [DebuggerHidden]
            public static void nextInsertDefaultLines(MELRATORBellCurveRatingManager instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1)
            {
                System.Collections.Generic.Stack<int> currentTypeStack = instance.getInstanceCallStack("insertDefaultLines");
                var tmpVar1 = currentTypeStack;
                {
                    var tmpVar2 = currentTypeStack;
                    if(tmpVar2!=null)
                    {
                        if(insertDefaultLinesList != null)
                        {
                            if(tmpVar1.Count != 0)
                            {
                                int i;
                                if((i = tmpVar1.Peek()) < insertDefaultLinesList.Count)
                                {
                                    while(i < insertDefaultLinesTypeList.Count)
                                    {
                                        Type t = instance.GetType();
                                        bool pass = (t.Equals(insertDefaultLinesTypeList[i]) || 
                                            t.IsSubclassOf(insertDefaultLinesTypeList[i]));
                                        if(pass)
                                        {
                                            break;
                                        }
                                        i = i + 1;
                                    }
                                    if(i < insertDefaultLinesList.Count)
                                    {
                                        InsertDefaultLinesDelegate @delegate = insertDefaultLinesList[i];
                                        MELRATORBellCurveRatingManager i1 = instance;
                                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date i2 = arg0;
                                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date i3 = arg1;
                                        currentTypeStack = tmpVar1;
                                        tmpVar1.Pop();
                                        tmpVar1.Push(i + 1);
                                        @delegate(i1, i2, i3);
                                        return;
                                    }
                                    tmpVar1.Pop();
                                    tmpVar1.Push(i);
                                }
                            }
                        }
                    }
                }
                instance.insertDefaultLinesImpl(arg0,arg1);
            }
            
            [DebuggerHidden]
            public static void nextUpdateRatingsLinesDiscussionReferencesForHeader(MELRATORBellCurveRatingManager instance, long arg0)
            {
                System.Collections.Generic.Stack<int> currentTypeStack = Dynamics.AX.Application.MELRATORBellCurveRatingManager.getUpdateRatingsLinesDiscussionReferencesForHeaderCallStack();
                var tmpVar1 = currentTypeStack;
                {
                    var tmpVar2 = currentTypeStack;
                    if(tmpVar2!=null)
                    {
                        if(updateRatingsLinesDiscussionReferencesForHeaderList != null)
                        {
                            if(tmpVar1.Count != 0)
                            {
                                int i;
                                if((i = tmpVar1.Peek()) < updateRatingsLinesDiscussionReferencesForHeaderList.Count)
                                {
                                    UpdateRatingsLinesDiscussionReferencesForHeaderDelegate @delegate = updateRatingsLinesDiscussionReferencesForHeaderList[i];
                                    long i1 = arg0;
                                    currentTypeStack = tmpVar1;
                                    tmpVar1.Pop();
                                    tmpVar1.Push(i + 1);
                                    @delegate(i1);
                                    return;
                                }
                            }
                        }
                    }
                }
                Dynamics.AX.Application.MELRATORBellCurveRatingManager.updateRatingsLinesDiscussionReferencesForHeaderImpl(arg0);
            }
            
            [DebuggerHidden]
            public static void nextUpdateRatingsLinesDiscussionReferences(MELRATORBellCurveRatingManager instance)
            {
                System.Collections.Generic.Stack<int> currentTypeStack = instance.getInstanceCallStack("updateRatingsLinesDiscussionReferences"
                    );
                var tmpVar1 = currentTypeStack;
                {
                    var tmpVar2 = currentTypeStack;
                    if(tmpVar2!=null)
                    {
                        if(updateRatingsLinesDiscussionReferencesList != null)
                        {
                            if(tmpVar1.Count != 0)
                            {
                                int i;
                                if((i = tmpVar1.Peek()) < 
                                    updateRatingsLinesDiscussionReferencesList.Count)
                                {
                                    while(i < updateRatingsLinesDiscussionReferencesTypeList.Count)
                                    {
                                        Type t = instance.GetType();
                                        bool pass = (t.Equals(updateRatingsLinesDiscussionReferencesTypeList[i]) || 
                                            t.IsSubclassOf(updateRatingsLinesDiscussionReferencesTypeList[i]));
                                        if(pass)
                                        {
                                            break;
                                        }
                                        i = i + 1;
                                    }
                                    if(i < updateRatingsLinesDiscussionReferencesList.Count)
                                    {
                                        UpdateRatingsLinesDiscussionReferencesDelegate @delegate = 
                                            updateRatingsLinesDiscussionReferencesList[i];
                                        MELRATORBellCurveRatingManager i1 = instance;
                                        currentTypeStack = tmpVar1;
                                        tmpVar1.Pop();
                                        tmpVar1.Push(i + 1);
                                        @delegate(i1);
                                        return;
                                    }
                                    tmpVar1.Pop();
                                    tmpVar1.Push(i);
                                }
                            }
                        }
                    }
                }
                instance.updateRatingsLinesDiscussionReferencesImpl();
            }
            
            [DebuggerHidden]
            public static MELRATORBellCurveRatingLines nextGetBellCurveRatingLineForDiscussion(MELRATORBellCurveRatingManager instance, HcmDiscussion arg0) 
            {
                System.Collections.Generic.Stack<int> currentTypeStack = Dynamics.AX.Application.MELRATORBellCurveRatingManager.getBellCurveRatingLineForDiscussionCallStack();
                var tmpVar1 = currentTypeStack;
                {
                    var tmpVar2 = currentTypeStack;
                    if(tmpVar2!=null)
                    {
                        if(getBellCurveRatingLineForDiscussionList != null)
                        {
                            if(tmpVar1.Count != 0)
                            {
                                int i;
                                if((i = tmpVar1.Peek()) < getBellCurveRatingLineForDiscussionList.Count)
                                {
                                    GetBellCurveRatingLineForDiscussionDelegate @delegate = getBellCurveRatingLineForDiscussionList[i];
                                    HcmDiscussion i1 = arg0;
                                    currentTypeStack = tmpVar1;
                                    tmpVar1.Pop();
                                    tmpVar1.Push(i + 1);
                                    return @delegate(i1);
                                }
                            }
                        }
                    }
                }
                return Dynamics.AX.Application.MELRATORBellCurveRatingManager.getBellCurveRatingLineForDiscussionImpl(arg0);
            }
            
            [DebuggerHidden]
            public static int nextDispTotalNoOfWorkers(MELRATORBellCurveRatingManager instance) 
            {
                System.Collections.Generic.Stack<int> currentTypeStack = instance.getInstanceCallStack("dispTotalNoOfWorkers");
                var tmpVar1 = currentTypeStack;
                {
                    var tmpVar2 = currentTypeStack;
                    if(tmpVar2!=null)
                    {
                        if(dispTotalNoOfWorkersList != null)
                        {
                            if(tmpVar1.Count != 0)
                            {
                                int i;
                                if((i = tmpVar1.Peek()) < dispTotalNoOfWorkersList.Count)
                                {
                                    while(i < dispTotalNoOfWorkersTypeList.Count)
                                    {
                                        Type t = instance.GetType();
                                        bool pass = (t.Equals(dispTotalNoOfWorkersTypeList[i]) || 
                                            t.IsSubclassOf(dispTotalNoOfWorkersTypeList[i]));
                                        if(pass)
                                        {
                                            break;
                                        }
                                        i = i + 1;
                                    }
                                    if(i < dispTotalNoOfWorkersList.Count)
                                    {
                                        DispTotalNoOfWorkersDelegate @delegate = dispTotalNoOfWorkersList[i];
                                        MELRATORBellCurveRatingManager i1 = instance;
                                        currentTypeStack = tmpVar1;
                                        tmpVar1.Pop();
                                        tmpVar1.Push(i + 1);
                                        return @delegate(i1);
                                    }
                                    tmpVar1.Pop();
                                    tmpVar1.Push(i);
                                }
                            }
                        }
                    }
                }
                return instance.dispTotalNoOfWorkersImpl();
            }
            
            [DebuggerHidden]
            public static int nextDispGetBellCurvePending(MELRATORBellCurveRatingManager instance) 
            {
                System.Collections.Generic.Stack<int> currentTypeStack = instance.getInstanceCallStack("dispGetBellCurvePending");
                var tmpVar1 = currentTypeStack;
                {
                    var tmpVar2 = currentTypeStack;
                    if(tmpVar2!=null)
                    {
                        if(dispGetBellCurvePendingList != null)
                        {
                            if(tmpVar1.Count != 0)
                            {
                                int i;
                                if((i = tmpVar1.Peek()) < dispGetBellCurvePendingList.Count)
                                {
                                    while(i < dispGetBellCurvePendingTypeList.Count)
                                    {
                                        Type t = instance.GetType();
                                        bool pass = (t.Equals(dispGetBellCurvePendingTypeList[i]) || 
                                            t.IsSubclassOf(dispGetBellCurvePendingTypeList[i]));
                                        if(pass)
                                        {
                                            break;
                                        }
                                        i = i + 1;
                                    }
                                    if(i < dispGetBellCurvePendingList.Count)
                                    {
                                        DispGetBellCurvePendingDelegate @delegate = dispGetBellCurvePendingList[i];
                                        MELRATORBellCurveRatingManager i1 = instance;
                                        currentTypeStack = tmpVar1;
                                        tmpVar1.Pop();
                                        tmpVar1.Push(i + 1);
                                        return @delegate(i1);
                                    }
                                    tmpVar1.Pop();
                                    tmpVar1.Push(i);
                                }
                            }
                        }
                    }
                }
                return instance.dispGetBellCurvePendingImpl();
            }
            
            [DebuggerHidden]
            public static int nextDispGetBellCurveAwaited(MELRATORBellCurveRatingManager instance) 
            {
                System.Collections.Generic.Stack<int> currentTypeStack = instance.getInstanceCallStack("dispGetBellCurveAwaited");
                var tmpVar1 = currentTypeStack;
                {
                    var tmpVar2 = currentTypeStack;
                    if(tmpVar2!=null)
                    {
                        if(dispGetBellCurveAwaitedList != null)
                        {
                            if(tmpVar1.Count != 0)
                            {
                                int i;
                                if((i = tmpVar1.Peek()) < dispGetBellCurveAwaitedList.Count)
                                {
                                    while(i < dispGetBellCurveAwaitedTypeList.Count)
                                    {
                                        Type t = instance.GetType();
                                        bool pass = (t.Equals(dispGetBellCurveAwaitedTypeList[i]) || 
                                            t.IsSubclassOf(dispGetBellCurveAwaitedTypeList[i]));
                                        if(pass)
                                        {
                                            break;
                                        }
                                        i = i + 1;
                                    }
                                    if(i < dispGetBellCurveAwaitedList.Count)
                                    {
                                        DispGetBellCurveAwaitedDelegate @delegate = dispGetBellCurveAwaitedList[i];
                                        MELRATORBellCurveRatingManager i1 = instance;
                                        currentTypeStack = tmpVar1;
                                        tmpVar1.Pop();
                                        tmpVar1.Push(i + 1);
                                        return @delegate(i1);
                                    }
                                    tmpVar1.Pop();
                                    tmpVar1.Push(i);
                                }
                            }
                        }
                    }
                }
                return instance.dispGetBellCurveAwaitedImpl();
            }
            
            [DebuggerHidden]
            public static bool nextCanSubmitToWorkflow(MELRATORBellCurveRatingManager instance, string arg0, 
                bool useDefaultWorkflowType) 
            {
                System.Collections.Generic.Stack<int> currentTypeStack = instance.getInstanceCallStack("canSubmitToWorkflow");
                var tmpVar1 = currentTypeStack;
                {
                    var tmpVar2 = currentTypeStack;
                    if(tmpVar2!=null)
                    {
                        if(canSubmitToWorkflowList != null)
                        {
                            if(tmpVar1.Count != 0)
                            {
                                int i;
                                if((i = tmpVar1.Peek()) < canSubmitToWorkflowList.Count)
                                {
                                    while(i < canSubmitToWorkflowTypeList.Count)
                                    {
                                        Type t = instance.GetType();
                                        bool pass = (t.Equals(canSubmitToWorkflowTypeList[i]) || 
                                            t.IsSubclassOf(canSubmitToWorkflowTypeList[i]));
                                        if(pass)
                                        {
                                            break;
                                        }
                                        i = i + 1;
                                    }
                                    if(i < canSubmitToWorkflowList.Count)
                                    {
                                        CanSubmitToWorkflowDelegate @delegate = canSubmitToWorkflowList[i];
                                        MELRATORBellCurveRatingManager i1 = instance;
                                        string i2 = arg0;
                                        currentTypeStack = tmpVar1;
                                        tmpVar1.Pop();
                                        tmpVar1.Push(i + 1);
                                        return @delegate(i1, i2);
                                    }
                                    tmpVar1.Pop();
                                    tmpVar1.Push(i);
                                }
                            }
                        }
                    }
                }
                return instance.canSubmitToWorkflowImpl(arg0,useDefaultWorkflowType);
            }
            
            [DebuggerHidden]
            public static void nextUpdateWorkflowState(MELRATORBellCurveRatingManager instance, MELRATORWorkflowState arg0)
            {
                System.Collections.Generic.Stack<int> currentTypeStack = instance.getInstanceCallStack("updateWorkflowState");
                var tmpVar1 = currentTypeStack;
                {
                    var tmpVar2 = currentTypeStack;
                    if(tmpVar2!=null)
                    {
                        if(updateWorkflowStateList != null)
                        {
                            if(tmpVar1.Count != 0)
                            {
                                int i;
                                if((i = tmpVar1.Peek()) < updateWorkflowStateList.Count)
                                {
                                    while(i < updateWorkflowStateTypeList.Count)
                                    {
                                        Type t = instance.GetType();
                                        bool pass = (t.Equals(updateWorkflowStateTypeList[i]) || 
                                            t.IsSubclassOf(updateWorkflowStateTypeList[i]));
                                        if(pass)
                                        {
                                            break;
                                        }
                                        i = i + 1;
                                    }
                                    if(i < updateWorkflowStateList.Count)
                                    {
                                        UpdateWorkflowStateDelegate @delegate = updateWorkflowStateList[i];
                                        MELRATORBellCurveRatingManager i1 = instance;
                                        MELRATORWorkflowState i2 = arg0;
                                        currentTypeStack = tmpVar1;
                                        tmpVar1.Pop();
                                        tmpVar1.Push(i + 1);
                                        @delegate(i1, i2);
                                        return;
                                    }
                                    tmpVar1.Pop();
                                    tmpVar1.Push(i);
                                }
                            }
                        }
                    }
                }
                instance.updateWorkflowStateImpl(arg0);
            }
            
            [DebuggerHidden]
            public static bool nextIsWorkflowItemAssignedToUser(MELRATORBellCurveRatingManager instance) 
            {
                System.Collections.Generic.Stack<int> currentTypeStack = instance.getInstanceCallStack("isWorkflowItemAssignedToUser");
                var tmpVar1 = currentTypeStack;
                {
                    var tmpVar2 = currentTypeStack;
                    if(tmpVar2!=null)
                    {
                        if(isWorkflowItemAssignedToUserList != null)
                        {
                            if(tmpVar1.Count != 0)
                            {
                                int i;
                                if((i = tmpVar1.Peek()) < isWorkflowItemAssignedToUserList.Count)
                                {
                                    while(i < isWorkflowItemAssignedToUserTypeList.Count)
                                    {
                                        Type t = instance.GetType();
                                        bool pass = (t.Equals(isWorkflowItemAssignedToUserTypeList[i]) || 
                                            t.IsSubclassOf(isWorkflowItemAssignedToUserTypeList[i]));
                                        if(pass)
                                        {
                                            break;
                                        }
                                        i = i + 1;
                                    }
                                    if(i < isWorkflowItemAssignedToUserList.Count)
                                    {
                                        IsWorkflowItemAssignedToUserDelegate @delegate = isWorkflowItemAssignedToUserList[i];
                                        MELRATORBellCurveRatingManager i1 = instance;
                                        currentTypeStack = tmpVar1;
                                        tmpVar1.Pop();
                                        tmpVar1.Push(i + 1);
                                        return @delegate(i1);
                                    }
                                    tmpVar1.Pop();
                                    tmpVar1.Push(i);
                                }
                            }
                        }
                    }
                }
                return instance.isWorkflowItemAssignedToUserImpl();
            }
            
            [DebuggerHidden]
            public static bool nextCheckWFSubmissionValidation(MELRATORBellCurveRatingManager instance) 
            {
                System.Collections.Generic.Stack<int> currentTypeStack = instance.getInstanceCallStack("checkWFSubmissionValidation");
                var tmpVar1 = currentTypeStack;
                {
                    var tmpVar2 = currentTypeStack;
                    if(tmpVar2!=null)
                    {
                        if(checkWFSubmissionValidationList != null)
                        {
                            if(tmpVar1.Count != 0)
                            {
                                int i;
                                if((i = tmpVar1.Peek()) < checkWFSubmissionValidationList.Count)
                                {
                                    while(i < checkWFSubmissionValidationTypeList.Count)
                                    {
                                        Type t = instance.GetType();
                                        bool pass = (t.Equals(checkWFSubmissionValidationTypeList[i]) || 
                                            t.IsSubclassOf(checkWFSubmissionValidationTypeList[i]));
                                        if(pass)
                                        {
                                            break;
                                        }
                                        i = i + 1;
                                    }
                                    if(i < checkWFSubmissionValidationList.Count)
                                    {
                                        CheckWFSubmissionValidationDelegate @delegate = checkWFSubmissionValidationList[i];
                                        MELRATORBellCurveRatingManager i1 = instance;
                                        currentTypeStack = tmpVar1;
                                        tmpVar1.Pop();
                                        tmpVar1.Push(i + 1);
                                        return @delegate(i1);
                                    }
                                    tmpVar1.Pop();
                                    tmpVar1.Push(i);
                                }
                            }
                        }
                    }
                }
                return instance.checkWFSubmissionValidationImpl();
            }
            
            [DebuggerHidden]
            public static bool nextAllowEdit(MELRATORBellCurveRatingManager instance) 
            {
                System.Collections.Generic.Stack<int> currentTypeStack = instance.getInstanceCallStack("AllowEdit");
                var tmpVar1 = currentTypeStack;
                {
                    var tmpVar2 = currentTypeStack;
                    if(tmpVar2!=null)
                    {
                        if(AllowEditList != null)
                        {
                            if(tmpVar1.Count != 0)
                            {
                                int i;
                                if((i = tmpVar1.Peek()) < AllowEditList.Count)
                                {
                                    while(i < AllowEditTypeList.Count)
                                    {
                                        Type t = instance.GetType();
                                        bool pass = (t.Equals(AllowEditTypeList[i]) || 
                                            t.IsSubclassOf(AllowEditTypeList[i]));
                                        if(pass)
                                        {
                                            break;
                                        }
                                        i = i + 1;
                                    }
                                    if(i < AllowEditList.Count)
                                    {
                                        AllowEditDelegate @delegate = AllowEditList[i];
                                        MELRATORBellCurveRatingManager i1 = instance;
                                        currentTypeStack = tmpVar1;
                                        tmpVar1.Pop();
                                        tmpVar1.Push(i + 1);
                                        return @delegate(i1);
                                    }
                                    tmpVar1.Pop();
                                    tmpVar1.Push(i);
                                }
                            }
                        }
                    }
                }
                return instance.AllowEditImpl();
            }
        }

        #endregion
        
        
        public delegate bool AllowEditDelegate(MELRATORBellCurveRatingManager p0);
        
        public delegate bool CanSubmitToWorkflowDelegate(MELRATORBellCurveRatingManager p0, string p1);
        
        public delegate bool CheckWFSubmissionValidationDelegate(MELRATORBellCurveRatingManager p0);
        
        public delegate int DispGetBellCurveAwaitedDelegate(MELRATORBellCurveRatingManager p0);
        
        public delegate int DispGetBellCurvePendingDelegate(MELRATORBellCurveRatingManager p0);
        
        public delegate int DispTotalNoOfWorkersDelegate(MELRATORBellCurveRatingManager p0);
        
        public delegate MELRATORBellCurveRatingManager FindDelegate(long p0, long p1);
        
        public delegate MELRATORBellCurveRatingManager FindByRecIdDelegate(long p0, bool p1, ConcurrencyModel p2);
        
        public delegate MELRATORBellCurveRatingManager FindOrCreateDelegate(long p0, long p1);
        
        public delegate MELRATORBellCurveRatingLines GetBellCurveRatingLineForDiscussionDelegate(HcmDiscussion p0);
        
        public delegate void InsertDefaultLinesDelegate(MELRATORBellCurveRatingManager p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2);
        
        public delegate bool IsWorkflowItemAssignedToUserDelegate(MELRATORBellCurveRatingManager p0);
        
        public delegate void UpdateRatingsLinesDiscussionReferencesDelegate(MELRATORBellCurveRatingManager p0);
        
        public delegate void UpdateRatingsLinesDiscussionReferencesForHeaderDelegate(long p0);
        
        public delegate void UpdateWorkflowStateDelegate(MELRATORBellCurveRatingManager p0, MELRATORWorkflowState p1);
    }
}
