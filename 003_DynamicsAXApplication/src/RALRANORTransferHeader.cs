using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANORTransferHeader.RALRANORTransferHeaderDebuggerProxy))]
    public class RALRANORTransferHeader : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_RALRANORTransferHeaderId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_TransferId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_EffectiveDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_FromLegalEntity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_ToLegalEntity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_FromAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_ToAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_Validated_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_Posted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_TransferIdx_Idx_ID;
        public static XppPrePostDelegate find_Pre;
        public static XppPrePostDelegate find_Post;
        public static XppPrePostDelegate findByRecId_Pre;
        public static XppPrePostDelegate findByRecId_Post;
        public static XppPrePostDelegate updateWorkflowState_Pre;
        public static XppPrePostDelegate updateWorkflowState_Post;
        public static XppPrePostDelegate canSubmitToWorkflow_Pre;
        public static XppPrePostDelegate canSubmitToWorkflow_Post;
        public static XppPrePostDelegate allowEdit_Pre;
        public static XppPrePostDelegate allowEdit_Post;
        public static XppPrePostDelegate hasLines_Pre;
        public static XppPrePostDelegate hasLines_Post;
        public static XppPrePostDelegate validateWorkers_Pre;
        public static XppPrePostDelegate validateWorkers_Post;
        public static XppPrePostDelegate checkTransferExists_Pre;
        public static XppPrePostDelegate checkTransferExists_Post;
        public static XppPrePostDelegate calculateBeforeWFSubmit_Pre;
        public static XppPrePostDelegate calculateBeforeWFSubmit_Post;
        public static XppPrePostDelegate checkMandaory_Pre;
        public static XppPrePostDelegate checkMandaory_Post;
        public static XppPrePostDelegate validateWrite_Pre;
        public static XppPrePostDelegate validateWrite_Post;
        public static XppPrePostDelegate initValue_Pre;
        public static XppPrePostDelegate initValue_Post;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __cocCallCounters;
        public delegate bool AllowEditDelegate(RALRANORTransferHeader instance);
        public delegate void CalculateBeforeWFSubmitDelegate(RALRANORTransferHeader instance);
        public delegate bool CanSubmitToWorkflowDelegate(RALRANORTransferHeader instance, string _workflowType);
        public delegate bool CheckMandaoryDelegate(RALRANORTransferHeader instance);
        public delegate bool CheckTransferExistsDelegate(long _workerRecId);
        public delegate RALRANORTransferHeader FindDelegate(string _transferId, bool _forUpdate);
        public delegate RALRANORTransferHeader FindByRecIdDelegate(long _recId, bool _forUpdate);
        public delegate bool HasLinesDelegate(RALRANORTransferHeader instance);
        public delegate void InitValueDelegate(RALRANORTransferHeader instance);
        public delegate void UpdateWorkflowStateDelegate(RALRANORTransferHeader instance, MPWorkflowState _workflowState);
        public delegate bool ValidateWorkersDelegate(RALRANORTransferHeader instance);
        public delegate bool ValidateWriteDelegate(RALRANORTransferHeader instance);
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORTransferHeader()
        {
            try
            {
                __k_RALRANORTransferHeaderId = PredefinedFunctions.Tablename2id("RALRANORTransferHeader");
                ReflectionCallHelper.InitializeXppType("RALRANORTransferHeader");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferHeaderId, "SysRowVersionNumber");
                __k_TransferId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferHeaderId, "TransferId");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferHeaderId, "TransDate");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferHeaderId, "Description");
                __k_EffectiveDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferHeaderId, "EffectiveDate");
                __k_FromLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferHeaderId, "FromLegalEntity");
                __k_ToLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferHeaderId, "ToLegalEntity");
                __k_FromAccount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferHeaderId, "FromAccount");
                __k_ToAccount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferHeaderId, "ToAccount");
                __k_Validated_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferHeaderId, "Validated");
                __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferHeaderId, "Posted");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORTransferHeaderId, "WorkflowState");
                __k_TransferIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORTransferHeaderId, "TransferIdx");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public RALRANORTransferHeader() : 
                base(RALRANORTransferHeader.__k_RALRANORTransferHeaderId)
        {
        }
        
        public RALRANORTransferHeader(int _fromCache) : 
                base(_fromCache)
        {
        }
        
        public RALRANORTransferHeader(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _fromCursor) : 
                base(_fromCursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORTransferHeader();
        }
        
        public Int64 SysRowVersionNumber
        {
            get
            {
                return (Int64)Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public string TransferId
        {
            get
            {
                return (string)Field(__k_TransferId_ID);
            }
            set
            {
                FieldSet(value, __k_TransferId_ID);
            }
        }
        
        public Date TransDate
        {
            get
            {
                return (Date)Field(__k_TransDate_ID);
            }
            set
            {
                FieldSet(value, __k_TransDate_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return (string)Field(__k_Description_ID);
            }
            set
            {
                FieldSet(value, __k_Description_ID);
            }
        }
        
        public Date EffectiveDate
        {
            get
            {
                return (Date)Field(__k_EffectiveDate_ID);
            }
            set
            {
                FieldSet(value, __k_EffectiveDate_ID);
            }
        }
        
        public string FromLegalEntity
        {
            get
            {
                return (string)Field(__k_FromLegalEntity_ID);
            }
            set
            {
                FieldSet(value, __k_FromLegalEntity_ID);
            }
        }
        
        public string ToLegalEntity
        {
            get
            {
                return (string)Field(__k_ToLegalEntity_ID);
            }
            set
            {
                FieldSet(value, __k_ToLegalEntity_ID);
            }
        }
        
        public string FromAccount
        {
            get
            {
                return (string)Field(__k_FromAccount_ID);
            }
            set
            {
                FieldSet(value, __k_FromAccount_ID);
            }
        }
        
        public string ToAccount
        {
            get
            {
                return (string)Field(__k_ToAccount_ID);
            }
            set
            {
                FieldSet(value, __k_ToAccount_ID);
            }
        }
        
        public NoYes Validated
        {
            get
            {
                return (NoYes)Field(__k_Validated_ID);
            }
            set
            {
                FieldSet(value, __k_Validated_ID);
            }
        }
        
        public NoYes Posted
        {
            get
            {
                return (NoYes)Field(__k_Posted_ID);
            }
            set
            {
                FieldSet(value, __k_Posted_ID);
            }
        }
        
        public MPWorkflowState WorkflowState
        {
            get
            {
                return (MPWorkflowState)Field(__k_WorkflowState_ID);
            }
            set
            {
                FieldSet(value, __k_WorkflowState_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return RALRANORTransferHeader.__k_RALRANORTransferHeaderId;
        }
        
        public RALRANORTransferHeader orig()
        {
            {
                Common table = base.orig();
                
                if (table.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    return (RALRANORTransferHeader)table.GetMapTable();
                }
                else
                {
                    RALRANORTransferHeader table_1= new RALRANORTransferHeader();
                    table_1.SetNullCursor();
                    return table_1;
                }
            }
        }
        
        public RALRANORTransferHeader data()
        {
            {
                Common table = base.data();
                
                if (table.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    return (RALRANORTransferHeader)table.GetMapTable();
                }
                else
                {
                    RALRANORTransferHeader table_1= new RALRANORTransferHeader();
                    table_1.SetNullCursor();
                    return table_1;
                }
            }
        }
        
        public RALRANORTransferHeader data(Common _rhs)
        {
            {
                Common table_1 = base.data(_rhs);
                
                if (table_1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    return (RALRANORTransferHeader)table_1.GetMapTable();
                }
                else
                {
                    RALRANORTransferHeader table_2= new RALRANORTransferHeader();
                    table_2.SetNullCursor();
                    return table_2;
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public static RALRANORTransferHeader find([In] string _transferId,[In] bool _forUpdate,[In][DefaultParameterValue(true)] bool find)
        {
            if (find)
            {
                _forUpdate = false;
            }
            
            if (RALRANORTransferHeaderCoCHelper.findList.Count <= 0)
            {
                return RALRANORTransferHeader.find_COCImpl(_transferId, _forUpdate, find);
            }
            
            try
            {
                if (RALRANORTransferHeader.findStack == null)
                {
                    RALRANORTransferHeader.findStack = new Stack<int>();
                }
                
                RALRANORTransferHeader.findStack.Push(0);
                return RALRANORTransferHeaderCoCHelper.findNext(null, _transferId, _forUpdate, find);
            }
            finally
            {
                RALRANORTransferHeader.findStack.Pop();
                
                if (RALRANORTransferHeader.findStack.Count <= 0)
                {
                    RALRANORTransferHeader.findStack = null;
                }
            }
        }
        
        [DebuggerHidden()]
        public static RALRANORTransferHeader find([In] string _transferId)
        {
            bool _forUpdate = default(bool);
            return RALRANORTransferHeader.find(_transferId, _forUpdate, true);
        }
        
        [DebuggerHidden()]
        public static RALRANORTransferHeader find([In] string _transferId,[In] bool _forUpdate)
        {
            return RALRANORTransferHeader.find(_transferId, _forUpdate, false);
        }
        
        public static RALRANORTransferHeader find_COCImpl([In] string _transferId,[In] bool _forUpdate,[In][DefaultParameterValue(true)] bool find)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::find", 17);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORTransferHeader.find", 1, "Brivanor");
                
                if (RALRANORTransferHeader.find_Pre != null || RALRANORTransferHeader.find_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    
                    if (RALRANORTransferHeader.find_Pre != null)
                    {
                        xppPrePostArgs.addArg("_transferId", EdtHelper.GetEdtStringTruncated(_transferId, "RALRANORTransferId"));
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        RALRANORTransferHeader.find_Pre.Invoke(xppPrePostArgs);
                        _transferId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_transferId"));
                        _forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }
                
                RALRANORTransferHeader transferHeader = new RALRANORTransferHeader();
                _transferId = EdtHelper.GetEdtStringTruncated(_transferId, "RALRANORTransferId");
                transferHeader.selectForUpdate(_forUpdate);
                transferHeader.Find(transferHeader.__tablehandle());
                transferHeader.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transferHeader, RALRANORTransferHeader.__k_TransferId_ID), new valueNode(_transferId), 18), transferHeader);
                transferHeader.EndFind();
                RALRANORTransferHeader result = transferHeader;
                
                if (RALRANORTransferHeader.find_Post != null)
                {
                    xppPrePostArgs.setArg("_transferId", _transferId);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORTransferHeader.find_Post.Invoke(xppPrePostArgs);
                    object _result = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    
                    RALRANORTransferHeader result_post_1;
                    if (_result != null && _result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && _result is Common)
                    {
                        result_post_1 = (RALRANORTransferHeader)((Common)_result).GetMapTable();
                    }
                    else
                    {
                        result_post_1 = new RALRANORTransferHeader();
                        result_post_1.SetNullCursor();
                    }
                    
                    result = result_post_1;
                }
                
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::find", 17);
                
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORTransferHeader.find", 1, "Brivanor");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public static RALRANORTransferHeader findByRecId([In] long _recId,[In] bool _forUpdate,[In][DefaultParameterValue(true)] bool find)
        {
            if (find)
            {
                _forUpdate = false;
            }
            
            if (RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.findByRecIdList.Count <= 0)
            {
                return RALRANORTransferHeader.findByRecId_COCImpl(_recId, _forUpdate, find);
            }
            
            try
            {
                if (RALRANORTransferHeader.findByRecIdStack == null)
                {
                    RALRANORTransferHeader.findByRecIdStack = new Stack<int>();
                }
                
                RALRANORTransferHeader.findByRecIdStack.Push(0);
                return RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.findByRecIdNext(null, _recId, _forUpdate, find);
            }
            finally
            {
                RALRANORTransferHeader.findByRecIdStack.Pop();
                
                if (RALRANORTransferHeader.findByRecIdStack.Count <= 0)
                {
                    RALRANORTransferHeader.findByRecIdStack = null;
                }
            }
        }
        
        [DebuggerHidden()]
        public static RALRANORTransferHeader findByRecId([In] long _recId)
        {
            bool _forUpdate = default(bool);
            return RALRANORTransferHeader.findByRecId(_recId, _forUpdate, true);
        }
        
        [DebuggerHidden()]
        public static RALRANORTransferHeader findByRecId([In] long _recId,[In] bool _forUpdate)
        {
            return RALRANORTransferHeader.findByRecId(_recId, _forUpdate, false);
        }
        
        public static RALRANORTransferHeader findByRecId_COCImpl([In] long _recId,[In] bool _forUpdate,[In][DefaultParameterValue(true)] bool find)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::findByRecId", 33);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORTransferHeader.findByRecId", 1, "Brivanor");
                
                if (RALRANORTransferHeader.findByRecId_Pre != null || RALRANORTransferHeader.findByRecId_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    
                    if (RALRANORTransferHeader.findByRecId_Pre != null)
                    {
                        xppPrePostArgs.addArg("_recId", _recId);
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        RALRANORTransferHeader.findByRecId_Pre.Invoke(xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }
                
                RALRANORTransferHeader transferHeader = new RALRANORTransferHeader();
                transferHeader.selectForUpdate(_forUpdate);
                transferHeader.Find(transferHeader.__tablehandle());
                transferHeader.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transferHeader, PredefinedFunctions.Fieldname2id(transferHeader.__tablehandle(), "RecId")), new valueNode(_recId), 18), transferHeader);
                transferHeader.EndFind();
                RALRANORTransferHeader result = transferHeader;
                
                if (RALRANORTransferHeader.findByRecId_Post != null)
                {
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORTransferHeader.findByRecId_Post.Invoke(xppPrePostArgs);
                    object _result = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    
                    RALRANORTransferHeader result_post_1;
                    if (_result != null && _result.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && _result is Common)
                    {
                        result_post_1 = (RALRANORTransferHeader)((Common)_result).GetMapTable();
                    }
                    else
                    {
                        result_post_1 = new RALRANORTransferHeader();
                        result_post_1.SetNullCursor();
                    }
                    
                    result = result_post_1;
                }
                
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::findByRecId", 33);
                
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORTransferHeader.findByRecId", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public void updateWorkflowState([In] MPWorkflowState _workflowState)
        {
            if (RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.updateWorkflowStateList.Count <= 0)
            {
                this.updateWorkflowState_COCImpl(_workflowState);
                return;
            }
            
            Stack<int> __cocCallCounterStack = default(Stack<int>);
            
            try
            {
                __cocCallCounterStack = this.getCocCallCounterStack("updateWorkflowState");
                __cocCallCounterStack.Push(0);
                RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.updateWorkflowStateNext(this, _workflowState);
            }
            finally
            {
                __cocCallCounterStack.Pop();
                
                if (__cocCallCounterStack.Count <= 0)
                {
                    this.removeCocCallCounterStack("updateWorkflowState");
                }
            }
        }
        
        public void updateWorkflowState_COCImpl([In] MPWorkflowState _workflowState)
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::updateWorkflowState", 41);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORTransferHeader.updateWorkflowState", 1, "Brivanor");
                
                if (RALRANORTransferHeader.updateWorkflowState_Pre != null || RALRANORTransferHeader.updateWorkflowState_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (RALRANORTransferHeader.updateWorkflowState_Pre != null)
                    {
                        xppPrePostArgs.addArg("_workflowState", _workflowState);
                        RALRANORTransferHeader.updateWorkflowState_Pre.Invoke(xppPrePostArgs);
                        _workflowState = (MPWorkflowState)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_workflowState"));
                    }
                }
                
                this.WorkflowState = _workflowState;
                
                if (RALRANORTransferHeader.updateWorkflowState_Post != null)
                {
                    xppPrePostArgs.setArg("_workflowState", _workflowState);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORTransferHeader.updateWorkflowState_Post.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::updateWorkflowState", 41);
                
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORTransferHeader.updateWorkflowState", 1, "Brivanor");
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

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public override bool canSubmitToWorkflow([In] string _workflowType,[In][DefaultParameterValue(true)] bool canSubmitToWorkflow)
        {
            if (canSubmitToWorkflow)
            {
                _workflowType = "";
            }
            
            if (RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return this.canSubmitToWorkflow_COCImpl(_workflowType, canSubmitToWorkflow);
            }
            
            Stack<int> __cocCallCounterStack = default(Stack<int>);
            
            try
            {
                __cocCallCounterStack = this.getCocCallCounterStack("canSubmitToWorkflow");
                __cocCallCounterStack.Push(0);
                return RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.canSubmitToWorkflowNext(this, _workflowType, canSubmitToWorkflow);
            }
            finally
            {
                __cocCallCounterStack.Pop();
                
                if (__cocCallCounterStack.Count <= 0)
                {
                    this.removeCocCallCounterStack("canSubmitToWorkflow");
                }
            }
        }
        
        public bool canSubmitToWorkflow_COCImpl([In] string _workflowType,[In][DefaultParameterValue(true)] bool canSubmitToWorkflow)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::canSubmitToWorkflow", 64);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORTransferHeader.canSubmitToWorkflow", 1, "Brivanor");
                
                if (RALRANORTransferHeader.canSubmitToWorkflow_Pre != null || RALRANORTransferHeader.canSubmitToWorkflow_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (RALRANORTransferHeader.canSubmitToWorkflow_Pre != null)
                    {
                        xppPrePostArgs.addArg("_workflowType", _workflowType);
                        RALRANORTransferHeader.canSubmitToWorkflow_Pre.Invoke(xppPrePostArgs);
                        _workflowType = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workflowType"));
                    }
                }
                
                bool result = false;
                result = base.Cansubmittoworkflow(_workflowType);
                
                if (WorkflowState == MPWorkflowState.None ? hasLines() : false)
                {
                    result = true;
                }
                else
                {
                    result = false;
                }
                
                if (RALRANORTransferHeader.canSubmitToWorkflow_Post != null)
                {
                    xppPrePostArgs.setArg("_workflowType", _workflowType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORTransferHeader.canSubmitToWorkflow_Post.Invoke(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::canSubmitToWorkflow", 64);
                
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORTransferHeader.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public bool allowEdit()
        {
            if (RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.allowEditList.Count <= 0)
            {
                return this.allowEdit_COCImpl();
            }
            
            Stack<int> __cocCallCounterStack = default(Stack<int>);
            
            try
            {
                __cocCallCounterStack = this.getCocCallCounterStack("allowEdit");
                __cocCallCounterStack.Push(0);
                return RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.allowEditNext(this);
            }
            finally
            {
                __cocCallCounterStack.Pop();
                
                if (__cocCallCounterStack.Count <= 0)
                {
                    this.removeCocCallCounterStack("allowEdit");
                }
            }
        }
        
        public bool allowEdit_COCImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::allowEdit", 72);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORTransferHeader.allowEdit", 1, "Brivanor");
                
                if (RALRANORTransferHeader.allowEdit_Pre != null || RALRANORTransferHeader.allowEdit_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (RALRANORTransferHeader.allowEdit_Pre != null)
                    {
                        RALRANORTransferHeader.allowEdit_Pre.Invoke(xppPrePostArgs);
                    }
                }
                
                bool result = WorkflowState == MPWorkflowState.None;
                
                if (RALRANORTransferHeader.allowEdit_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORTransferHeader.allowEdit_Post.Invoke(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::allowEdit", 72);
                
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORTransferHeader.allowEdit", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public bool hasLines()
        {
            if (RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.hasLinesList.Count <= 0)
            {
                return this.hasLines_COCImpl();
            }
            
            Stack<int> __cocCallCounterStack = default(Stack<int>);
            
            try
            {
                __cocCallCounterStack = this.getCocCallCounterStack("hasLines");
                __cocCallCounterStack.Push(0);
                return RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.hasLinesNext(this);
            }
            finally
            {
                __cocCallCounterStack.Pop();
                
                if (__cocCallCounterStack.Count <= 0)
                {
                    this.removeCocCallCounterStack("hasLines");
                }
            }
        }
        
        public bool hasLines_COCImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            RALRANORTransferWorkers transferWorkers = default(RALRANORTransferWorkers);
            bool enteredPublisherScope = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::hasLines", 84);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORTransferHeader.hasLines", 1, "Brivanor");
                
                if (RALRANORTransferHeader.hasLines_Pre != null || RALRANORTransferHeader.hasLines_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (RALRANORTransferHeader.hasLines_Pre != null)
                    {
                        RALRANORTransferHeader.hasLines_Pre.Invoke(xppPrePostArgs);
                    }
                }
                
                transferWorkers = new RALRANORTransferWorkers();
                transferWorkers.Find(transferWorkers.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldId = PredefinedFunctions.Fieldname2id(transferWorkers.__tablehandle(), "RecId");
                fieldList.Add(fieldId, 121);
                transferWorkers.AggregationList(fieldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transferWorkers, RALRANORTransferWorkers.__k_TransferId_ID), new valueNode(this.TransferId), 18), transferWorkers);
                transferWorkers.EndFind();
                bool result = GreaterThanHelper.GreaterThan(transferWorkers.RecId, 0);
                
                if (RALRANORTransferHeader.hasLines_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORTransferHeader.hasLines_Post.Invoke(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::hasLines", 84);
                
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORTransferHeader.hasLines", 1, "Brivanor");
                }
                
                transferWorkers?.dispose();
            }
        }
        
        [DebuggerHidden()]
        public bool validateWorkers()
        {
            if (RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.validateWorkersList.Count <= 0)
            {
                return this.validateWorkers_COCImpl();
            }
            
            Stack<int> __cocCallCounterStack = default(Stack<int>);
            
            try
            {
                __cocCallCounterStack = this.getCocCallCounterStack("validateWorkers");
                __cocCallCounterStack.Push(0);
                return RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.validateWorkersNext(this);
            }
            finally
            {
                __cocCallCounterStack.Pop();
                
                if (__cocCallCounterStack.Count <= 0)
                {
                    this.removeCocCallCounterStack("validateWorkers");
                }
            }
        }
        
        public bool validateWorkers_COCImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::validateWorkers", 104);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORTransferHeader.validateWorkers", 1, "Brivanor");
                
                if (RALRANORTransferHeader.validateWorkers_Pre != null || RALRANORTransferHeader.validateWorkers_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (RALRANORTransferHeader.validateWorkers_Pre != null)
                    {
                        RALRANORTransferHeader.validateWorkers_Pre.Invoke(xppPrePostArgs);
                    }
                }
                
                bool result = true;
                RALRANORTransferWorkers transferWorkers = new RALRANORTransferWorkers();
                transferWorkers.Search(transferWorkers.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transferWorkers, RALRANORTransferWorkers.__k_TransferId_ID), new valueNode(this.TransferId), 18), transferWorkers);
                
                while (transferWorkers.NextRec())
                {
                    if (!transferWorkers.checkPendingPayCycle() || !transferWorkers.checkPendingTransactions() || !transferWorkers.checkMandaory())
                    {
                        result = false;
                        break;
                    }
                }
                
                if (RALRANORTransferHeader.validateWorkers_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORTransferHeader.validateWorkers_Post.Invoke(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::validateWorkers", 104);
                
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORTransferHeader.validateWorkers", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public static bool checkTransferExists([In] long _workerRecId)
        {
            if (RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.checkTransferExistsList.Count <= 0)
            {
                return RALRANORTransferHeader.checkTransferExists_COCImpl(_workerRecId);
            }
            
            try
            {
                if (RALRANORTransferHeader.checkTransferExistsStack == null)
                {
                    RALRANORTransferHeader.checkTransferExistsStack = new Stack<int>();
                }
                
                RALRANORTransferHeader.checkTransferExistsStack.Push(0);
                return RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.checkTransferExistsNext(null, _workerRecId);
            }
            finally
            {
                RALRANORTransferHeader.checkTransferExistsStack.Pop();
                
                if (RALRANORTransferHeader.checkTransferExistsStack.Count <= 0)
                {
                    RALRANORTransferHeader.checkTransferExistsStack = null;
                }
            }
        }
        
        public static bool checkTransferExists_COCImpl([In] long _workerRecId)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            RALRANORTransferHeader transferHeader = default(RALRANORTransferHeader);
            RALRANORTransferWorkers transferWorkers = default(RALRANORTransferWorkers);
            bool enteredPublisherScope = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::checkTransferExists", 120);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORTransferHeader.checkTransferExists", 1, "Brivanor");
                
                if (RALRANORTransferHeader.checkTransferExists_Pre != null || RALRANORTransferHeader.checkTransferExists_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    
                    if (RALRANORTransferHeader.checkTransferExists_Pre != null)
                    {
                        xppPrePostArgs.addArg("_workerRecId", _workerRecId);
                        RALRANORTransferHeader.checkTransferExists_Pre.Invoke(xppPrePostArgs);
                        _workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
                    }
                }
                
                transferHeader = new RALRANORTransferHeader();
                transferWorkers = new RALRANORTransferWorkers();
                transferWorkers.Find(transferWorkers.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transferWorkers, RALRANORTransferWorkers.__k_Worker_ID), new valueNode(_workerRecId), 18), transferWorkers);
                transferHeader.Join(0, transferWorkers, transferHeader.__tablehandle());
                fieldExpr headerTransferIdExpr = PredefinedFunctions.newFieldExpr(transferHeader, RALRANORTransferHeader.__k_TransferId_ID);
                binNode transferIdMatch = PredefinedFunctions.newBinNode(headerTransferIdExpr, PredefinedFunctions.newFieldExpr(transferWorkers, RALRANORTransferWorkers.__k_TransferId_ID), 18);
                binNode notInitialState = PredefinedFunctions.newBinNode(transferIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transferHeader, RALRANORTransferHeader.__k_WorkflowState_ID), new valueNode(0), 19), 13);
                binNode notFinalState = PredefinedFunctions.newBinNode(notInitialState, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transferHeader, RALRANORTransferHeader.__k_WorkflowState_ID), new valueNode(10), 19), 13);
                PredefinedFunctions.Where(notFinalState, transferHeader);
                transferWorkers.EndFind();
                bool result = !EqualHelper.Equal(transferWorkers.RecId, 0);
                
                if (RALRANORTransferHeader.checkTransferExists_Post != null)
                {
                    xppPrePostArgs.setArg("_workerRecId", _workerRecId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORTransferHeader.checkTransferExists_Post.Invoke(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::checkTransferExists", 120);
                
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORTransferHeader.checkTransferExists", 1, "Brivanor");
                }
                
                transferHeader?.dispose();
                transferWorkers?.dispose();
            }
        }
        
        [DebuggerHidden()]
        public void calculateBeforeWFSubmit()
        {
            if (RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.calculateBeforeWFSubmitList.Count <= 0)
            {
                this.calculateBeforeWFSubmit_COCImpl();
                return;
            }
            
            Stack<int> __cocCallCounterStack = default(Stack<int>);
            
            try
            {
                __cocCallCounterStack = this.getCocCallCounterStack("calculateBeforeWFSubmit");
                __cocCallCounterStack.Push(0);
                RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.calculateBeforeWFSubmitNext(this);
            }
            finally
            {
                __cocCallCounterStack.Pop();
                
                if (__cocCallCounterStack.Count <= 0)
                {
                    this.removeCocCallCounterStack("calculateBeforeWFSubmit");
                }
            }
        }
        
        public void calculateBeforeWFSubmit_COCImpl()
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::calculateBeforeWFSubmit", 133);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORTransferHeader.calculateBeforeWFSubmit", 1, "Brivanor");
                
                if (RALRANORTransferHeader.calculateBeforeWFSubmit_Pre != null || RALRANORTransferHeader.calculateBeforeWFSubmit_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (RALRANORTransferHeader.calculateBeforeWFSubmit_Pre != null)
                    {
                        RALRANORTransferHeader.calculateBeforeWFSubmit_Pre.Invoke(xppPrePostArgs);
                    }
                }
                
                RALRANORTransferWorkers transferWorkers = new RALRANORTransferWorkers();
                transferWorkers.Search(transferWorkers.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transferWorkers, RALRANORTransferWorkers.__k_TransferId_ID), new valueNode(this.TransferId), 18), transferWorkers);
                
                while (transferWorkers.NextRec())
                {
                    transferWorkers.calcMPTransferLines();
                }
                
                if (RALRANORTransferHeader.calculateBeforeWFSubmit_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORTransferHeader.calculateBeforeWFSubmit_Post.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::calculateBeforeWFSubmit", 133);
                
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORTransferHeader.calculateBeforeWFSubmit", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public bool checkMandaory()
        {
            if (RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.checkMandaoryList.Count <= 0)
            {
                return this.checkMandaory_COCImpl();
            }
            
            Stack<int> __cocCallCounterStack = default(Stack<int>);
            
            try
            {
                __cocCallCounterStack = this.getCocCallCounterStack("checkMandaory");
                __cocCallCounterStack.Push(0);
                return RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.checkMandaoryNext(this);
            }
            finally
            {
                __cocCallCounterStack.Pop();
                
                if (__cocCallCounterStack.Count <= 0)
                {
                    this.removeCocCallCounterStack("checkMandaory");
                }
            }
        }
        
        public bool checkMandaory_COCImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::checkMandaory", 160);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORTransferHeader.checkMandaory", 1, "Brivanor");
                
                if (RALRANORTransferHeader.checkMandaory_Pre != null || RALRANORTransferHeader.checkMandaory_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (RALRANORTransferHeader.checkMandaory_Pre != null)
                    {
                        RALRANORTransferHeader.checkMandaory_Pre.Invoke(xppPrePostArgs);
                    }
                }
                
                bool result = true;
                
                if (EqualHelper.Equal(this.FromLegalEntity, Global.strMin()))
                {
                    result = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL9132"));
                }
                
                if (result ? EqualHelper.Equal(this.ToLegalEntity, Global.strMin()) : false)
                {
                    result = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL9133"));
                }
                
                if (result ? EqualHelper.Equal(this.FromAccount, Global.strMin()) : false)
                {
                    result = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL9134"));
                }
                
                if (result ? EqualHelper.Equal(this.ToAccount, Global.strMin()) : false)
                {
                    result = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL9135"));
                }
                
                if (RALRANORTransferHeader.checkMandaory_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORTransferHeader.checkMandaory_Post.Invoke(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::checkMandaory", 160);
                
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORTransferHeader.checkMandaory", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public override bool Validatewrite()
        {
            if (RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWrite_COCImpl();
            }
            
            Stack<int> __cocCallCounterStack = default(Stack<int>);
            
            try
            {
                __cocCallCounterStack = this.getCocCallCounterStack("validateWrite");
                __cocCallCounterStack.Push(0);
                return RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.validateWriteNext(this);
            }
            finally
            {
                __cocCallCounterStack.Pop();
                
                if (__cocCallCounterStack.Count <= 0)
                {
                    this.removeCocCallCounterStack("validateWrite");
                }
            }
        }
        
        public bool validateWrite_COCImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool enteredPublisherScope = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::validateWrite", 175);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORTransferHeader.validateWrite", 1, "Brivanor");
                
                if (RALRANORTransferHeader.validateWrite_Pre != null || RALRANORTransferHeader.validateWrite_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (RALRANORTransferHeader.validateWrite_Pre != null)
                    {
                        RALRANORTransferHeader.validateWrite_Pre.Invoke(xppPrePostArgs);
                    }
                }
                
                bool result = false;
                result = base.Validatewrite();
                result = result ? this.checkMandaory() : false;
                
                if (RALRANORTransferHeader.validateWrite_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORTransferHeader.validateWrite_Post.Invoke(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::validateWrite", 175);
                
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORTransferHeader.validateWrite", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public override void initValue()
        {
            if (RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.initValueList.Count <= 0)
            {
                this.initValue_COCImpl();
                return;
            }
            
            Stack<int> __cocCallCounterStack = default(Stack<int>);
            
            try
            {
                __cocCallCounterStack = this.getCocCallCounterStack("initValue");
                __cocCallCounterStack.Push(0);
                RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.initValueNext(this);
            }
            finally
            {
                __cocCallCounterStack.Pop();
                
                if (__cocCallCounterStack.Count <= 0)
                {
                    this.removeCocCallCounterStack("initValue");
                }
            }
        }
        
        public void initValue_COCImpl()
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::initValue", 184);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORTransferHeader.initValue", 1, "Brivanor");
                
                if (RALRANORTransferHeader.initValue_Pre != null || RALRANORTransferHeader.initValue_Post != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (RALRANORTransferHeader.initValue_Pre != null)
                    {
                        RALRANORTransferHeader.initValue_Pre.Invoke(xppPrePostArgs);
                    }
                }
                
                this.FromLegalEntity = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "DataAreaId");
                base.Initvalue();
                
                if (RALRANORTransferHeader.initValue_Post != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORTransferHeader.initValue_Post.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransferHeader.xpp", "Dynamics.AX.Application.RALRANORTransferHeader::initValue", 184);
                
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORTransferHeader.initValue", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> getCocCallCounterStack(string _methodName)
        {
            if (this.__cocCallCounters == null)
            {
                this.__cocCallCounters = new Dictionary<string, Stack<int>>();
            }
            
            Stack<int> result;
            
            if (this.__cocCallCounters.TryGetValue(_methodName, out result))
            {
                return result;
            }
            
            result = new Stack<int>();
            this.__cocCallCounters.Add(_methodName, result);
            return result;
        }
        
        private void removeCocCallCounterStack(string _methodName)
        {
            __cocCallCounters.Remove(_methodName);
        }
        
        [SpecialName()]
        public static Stack<int> findStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferHeader).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferHeader).TypeHandle.Value, 1), value);
            }
        }
        
        [SpecialName()]
        public static Stack<int> findByRecIdStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferHeader).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferHeader).TypeHandle.Value, 2), value);
            }
        }
        
        [SpecialName()]
        public static Stack<int> checkTransferExistsStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferHeader).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferHeader).TypeHandle.Value, 3), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTransferHeader), this);
            }
        }
        
        public class RALRANORTransferHeaderCoCHelper
        {
            public static List<FindDelegate> findList = new List<FindDelegate>(4);
            public static List<FindByRecIdDelegate> findByRecIdList = new List<FindByRecIdDelegate>(4);
            public static List<UpdateWorkflowStateDelegate> updateWorkflowStateList = new List<UpdateWorkflowStateDelegate>(4);
            public static List<Type> updateWorkflowStateTypeList = new List<Type>(4);
            public static List<CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<CanSubmitToWorkflowDelegate>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            public static List<AllowEditDelegate> allowEditList = new List<AllowEditDelegate>(4);
            public static List<Type> allowEditTypeList = new List<Type>(4);
            public static List<HasLinesDelegate> hasLinesList = new List<HasLinesDelegate>(4);
            public static List<Type> hasLinesTypeList = new List<Type>(4);
            public static List<ValidateWorkersDelegate> validateWorkersList = new List<ValidateWorkersDelegate>(4);
            public static List<Type> validateWorkersTypeList = new List<Type>(4);
            public static List<CheckTransferExistsDelegate> checkTransferExistsList = new List<CheckTransferExistsDelegate>(4);
            public static List<CalculateBeforeWFSubmitDelegate> calculateBeforeWFSubmitList = new List<CalculateBeforeWFSubmitDelegate>(4);
            public static List<Type> calculateBeforeWFSubmitTypeList = new List<Type>(4);
            public static List<CheckMandaoryDelegate> checkMandaoryList = new List<CheckMandaoryDelegate>(4);
            public static List<Type> checkMandaoryTypeList = new List<Type>(4);
            public static List<ValidateWriteDelegate> validateWriteList = new List<ValidateWriteDelegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<InitValueDelegate> initValueList = new List<InitValueDelegate>(4);
            public static List<Type> initValueTypeList = new List<Type>(4);
            
            [DebuggerHidden()]
            public static RALRANORTransferHeader findNext(RALRANORTransferHeader instance, string _transferId, bool _forUpdate, bool find)
            {
                Stack<int> __cocCallCounterStack = RALRANORTransferHeader.findStack;
                
                if (__cocCallCounterStack != null && RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.findList != null && __cocCallCounterStack.Count > 0)
                {
                    int __cocCallCounter = __cocCallCounterStack.Peek();
                    
                    if (__cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.findList.Count)
                    {
                        FindDelegate __originalMethodWrapper = RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.findList[__cocCallCounter];
                        string __cocCallTarget = _transferId;
                        bool __cocCallTarget_1 = _forUpdate;
                        int __num = __cocCallCounter;
                        __cocCallCounterStack.Pop();
                        __cocCallCounterStack.Push(__num + 1);
                        return __originalMethodWrapper(__cocCallTarget, __cocCallTarget_1);
                    }
                }
                
                return RALRANORTransferHeader.find_COCImpl(_transferId, _forUpdate, find);
            }
            
            [DebuggerHidden()]
            public static RALRANORTransferHeader findByRecIdNext(RALRANORTransferHeader instance, long _recId, bool _forUpdate, bool find)
            {
                Stack<int> __cocCallCounterStack = RALRANORTransferHeader.findByRecIdStack;
                
                if (__cocCallCounterStack != null && RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.findByRecIdList != null && __cocCallCounterStack.Count > 0)
                {
                    int __cocCallCounter = __cocCallCounterStack.Peek();
                    
                    if (__cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.findByRecIdList.Count)
                    {
                        FindByRecIdDelegate __originalMethodWrapper = RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.findByRecIdList[__cocCallCounter];
                        long __cocCallTarget = _recId;
                        bool __cocCallTarget_1 = _forUpdate;
                        int __num = __cocCallCounter;
                        __cocCallCounterStack.Pop();
                        __cocCallCounterStack.Push(__num + 1);
                        return __originalMethodWrapper(__cocCallTarget, __cocCallTarget_1);
                    }
                }
                
                return RALRANORTransferHeader.findByRecId_COCImpl(_recId, _forUpdate, find);
            }
            
            [DebuggerHidden()]
            public static void updateWorkflowStateNext(RALRANORTransferHeader instance, MPWorkflowState _workflowState)
            {
                Stack<int> cocCallCounterStack = instance.getCocCallCounterStack("updateWorkflowState");
                
                if (cocCallCounterStack != null && RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.updateWorkflowStateList != null && cocCallCounterStack.Count > 0)
                {
                    int cocCallCounter = cocCallCounterStack.Peek();
                    
                    if (cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.updateWorkflowStateList.Count)
                    {
                        while (cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.updateWorkflowStateTypeList.Count && !instance.GetType().Equals(RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.updateWorkflowStateTypeList[cocCallCounter]) && !instance.GetType().IsSubclassOf(RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.updateWorkflowStateTypeList[cocCallCounter]))
                        {
                            cocCallCounter++;
                        }
                        
                        if (cocCallCounter >= RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.updateWorkflowStateList.Count)
                        {
                            cocCallCounterStack.Pop();
                            cocCallCounterStack.Push(cocCallCounter);
                        }
                        else
                        {
                            UpdateWorkflowStateDelegate __originalMethodWrapper = RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.updateWorkflowStateList[cocCallCounter];
                            RALRANORTransferHeader __cocCallTarget = instance;
                            MPWorkflowState __cocCallTarget_1 = _workflowState;
                            Stack<int> __cocCallCounterStackLocal = cocCallCounterStack;
                            int __num = cocCallCounter;
                            __cocCallCounterStackLocal.Pop();
                            __cocCallCounterStackLocal.Push(__num + 1);
                            __originalMethodWrapper(__cocCallTarget, __cocCallTarget_1);
                            return;
                        }
                    }
                }
                
                instance.updateWorkflowState_COCImpl(_workflowState);
            }
            
            [DebuggerHidden()]
            public static bool canSubmitToWorkflowNext(RALRANORTransferHeader instance, string _workflowType, bool canSubmitToWorkflow)
            {
                Stack<int> cocCallCounterStack = instance.getCocCallCounterStack("canSubmitToWorkflow");
                
                if (cocCallCounterStack != null && RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.canSubmitToWorkflowList != null && cocCallCounterStack.Count > 0)
                {
                    int cocCallCounter = cocCallCounterStack.Peek();
                    
                    if (cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.canSubmitToWorkflowList.Count)
                    {
                        while (cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.canSubmitToWorkflowTypeList.Count && !instance.GetType().Equals(RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.canSubmitToWorkflowTypeList[cocCallCounter]) && !instance.GetType().IsSubclassOf(RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.canSubmitToWorkflowTypeList[cocCallCounter]))
                        {
                            cocCallCounter++;
                        }
                        
                        if (cocCallCounter >= RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.canSubmitToWorkflowList.Count)
                        {
                            cocCallCounterStack.Pop();
                            cocCallCounterStack.Push(cocCallCounter);
                        }
                        else
                        {
                            CanSubmitToWorkflowDelegate __originalMethodWrapper = RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.canSubmitToWorkflowList[cocCallCounter];
                            RALRANORTransferHeader __cocCallTarget = instance;
                            string __cocCallTarget_1 = _workflowType;
                            Stack<int> __cocCallCounterStackLocal = cocCallCounterStack;
                            int __num = cocCallCounter;
                            __cocCallCounterStackLocal.Pop();
                            __cocCallCounterStackLocal.Push(__num + 1);
                            return __originalMethodWrapper(__cocCallTarget, __cocCallTarget_1);
                        }
                    }
                }
                
                return instance.canSubmitToWorkflow_COCImpl(_workflowType, canSubmitToWorkflow);
            }
            
            [DebuggerHidden()]
            public static bool allowEditNext(RALRANORTransferHeader instance)
            {
                Stack<int> cocCallCounterStack = instance.getCocCallCounterStack("allowEdit");
                
                if (cocCallCounterStack != null && RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.allowEditList != null && cocCallCounterStack.Count > 0)
                {
                    int cocCallCounter = cocCallCounterStack.Peek();
                    
                    if (cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.allowEditList.Count)
                    {
                        while (cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.allowEditTypeList.Count && !instance.GetType().Equals(RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.allowEditTypeList[cocCallCounter]) && !instance.GetType().IsSubclassOf(RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.allowEditTypeList[cocCallCounter]))
                        {
                            cocCallCounter++;
                        }
                        
                        if (cocCallCounter >= RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.allowEditList.Count)
                        {
                            cocCallCounterStack.Pop();
                            cocCallCounterStack.Push(cocCallCounter);
                        }
                        else
                        {
                            AllowEditDelegate __originalMethodWrapper = RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.allowEditList[cocCallCounter];
                            RALRANORTransferHeader __cocCallTarget = instance;
                            Stack<int> __cocCallCounterStackLocal = cocCallCounterStack;
                            int __num = cocCallCounter;
                            __cocCallCounterStackLocal.Pop();
                            __cocCallCounterStackLocal.Push(__num + 1);
                            return __originalMethodWrapper(__cocCallTarget);
                        }
                    }
                }
                
                return instance.allowEdit_COCImpl();
            }
            
            [DebuggerHidden()]
            public static bool hasLinesNext(RALRANORTransferHeader instance)
            {
                Stack<int> cocCallCounterStack = instance.getCocCallCounterStack("hasLines");
                
                if (cocCallCounterStack != null && RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.hasLinesList != null && cocCallCounterStack.Count > 0)
                {
                    int cocCallCounter = cocCallCounterStack.Peek();
                    
                    if (cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.hasLinesList.Count)
                    {
                        while (cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.hasLinesTypeList.Count && !instance.GetType().Equals(RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.hasLinesTypeList[cocCallCounter]) && !instance.GetType().IsSubclassOf(RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.hasLinesTypeList[cocCallCounter]))
                        {
                            cocCallCounter++;
                        }
                        
                        if (cocCallCounter >= RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.hasLinesList.Count)
                        {
                            cocCallCounterStack.Pop();
                            cocCallCounterStack.Push(cocCallCounter);
                        }
                        else
                        {
                            HasLinesDelegate __originalMethodWrapper = RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.hasLinesList[cocCallCounter];
                            RALRANORTransferHeader __cocCallTarget = instance;
                            Stack<int> __cocCallCounterStackLocal = cocCallCounterStack;
                            int __num = cocCallCounter;
                            __cocCallCounterStackLocal.Pop();
                            __cocCallCounterStackLocal.Push(__num + 1);
                            return __originalMethodWrapper(__cocCallTarget);
                        }
                    }
                }
                
                return instance.hasLines_COCImpl();
            }
            
            [DebuggerHidden()]
            public static bool validateWorkersNext(RALRANORTransferHeader instance)
            {
                Stack<int> cocCallCounterStack = instance.getCocCallCounterStack("validateWorkers");
                
                if (cocCallCounterStack != null && RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.validateWorkersList != null && cocCallCounterStack.Count > 0)
                {
                    int cocCallCounter = cocCallCounterStack.Peek();
                    
                    if (cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.validateWorkersList.Count)
                    {
                        while (cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.validateWorkersTypeList.Count && !instance.GetType().Equals(RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.validateWorkersTypeList[cocCallCounter]) && !instance.GetType().IsSubclassOf(RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.validateWorkersTypeList[cocCallCounter]))
                        {
                            cocCallCounter++;
                        }
                        
                        if (cocCallCounter >= RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.validateWorkersList.Count)
                        {
                            cocCallCounterStack.Pop();
                            cocCallCounterStack.Push(cocCallCounter);
                        }
                        else
                        {
                            ValidateWorkersDelegate __originalMethodWrapper = RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.validateWorkersList[cocCallCounter];
                            RALRANORTransferHeader __cocCallTarget = instance;
                            Stack<int> __cocCallCounterStackLocal = cocCallCounterStack;
                            int __num = cocCallCounter;
                            __cocCallCounterStackLocal.Pop();
                            __cocCallCounterStackLocal.Push(__num + 1);
                            return __originalMethodWrapper(__cocCallTarget);
                        }
                    }
                }
                
                return instance.validateWorkers_COCImpl();
            }
            
            [DebuggerHidden()]
            public static bool checkTransferExistsNext(RALRANORTransferHeader instance, long _workerRecId)
            {
                Stack<int> __cocCallCounterStack = RALRANORTransferHeader.checkTransferExistsStack;
                
                if (__cocCallCounterStack != null && RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.checkTransferExistsList != null && __cocCallCounterStack.Count > 0)
                {
                    int __cocCallCounter = __cocCallCounterStack.Peek();
                    
                    if (__cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.checkTransferExistsList.Count)
                    {
                        CheckTransferExistsDelegate __originalMethodWrapper = RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.checkTransferExistsList[__cocCallCounter];
                        long __cocCallTarget = _workerRecId;
                        int __num = __cocCallCounter;
                        __cocCallCounterStack.Pop();
                        __cocCallCounterStack.Push(__num + 1);
                        return __originalMethodWrapper(__cocCallTarget);
                    }
                }
                
                return RALRANORTransferHeader.checkTransferExists_COCImpl(_workerRecId);
            }
            
            [DebuggerHidden()]
            public static void calculateBeforeWFSubmitNext(RALRANORTransferHeader instance)
            {
                Stack<int> cocCallCounterStack = instance.getCocCallCounterStack("calculateBeforeWFSubmit");
                
                if (cocCallCounterStack != null && RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.calculateBeforeWFSubmitList != null && cocCallCounterStack.Count > 0)
                {
                    int cocCallCounter = cocCallCounterStack.Peek();
                    
                    if (cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.calculateBeforeWFSubmitList.Count)
                    {
                        while (cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.calculateBeforeWFSubmitTypeList.Count && !instance.GetType().Equals(RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.calculateBeforeWFSubmitTypeList[cocCallCounter]) && !instance.GetType().IsSubclassOf(RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.calculateBeforeWFSubmitTypeList[cocCallCounter]))
                        {
                            cocCallCounter++;
                        }
                        
                        if (cocCallCounter >= RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.calculateBeforeWFSubmitList.Count)
                        {
                            cocCallCounterStack.Pop();
                            cocCallCounterStack.Push(cocCallCounter);
                        }
                        else
                        {
                            CalculateBeforeWFSubmitDelegate __originalMethodWrapper = RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.calculateBeforeWFSubmitList[cocCallCounter];
                            RALRANORTransferHeader __cocCallTarget = instance;
                            Stack<int> __cocCallCounterStackLocal = cocCallCounterStack;
                            int __num = cocCallCounter;
                            __cocCallCounterStackLocal.Pop();
                            __cocCallCounterStackLocal.Push(__num + 1);
                            __originalMethodWrapper(__cocCallTarget);
                            return;
                        }
                    }
                }
                
                instance.calculateBeforeWFSubmit_COCImpl();
            }
            
            [DebuggerHidden()]
            public static bool checkMandaoryNext(RALRANORTransferHeader instance)
            {
                Stack<int> cocCallCounterStack = instance.getCocCallCounterStack("checkMandaory");
                
                if (cocCallCounterStack != null && RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.checkMandaoryList != null && cocCallCounterStack.Count > 0)
                {
                    int cocCallCounter = cocCallCounterStack.Peek();
                    
                    if (cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.checkMandaoryList.Count)
                    {
                        while (cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.checkMandaoryTypeList.Count && !instance.GetType().Equals(RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.checkMandaoryTypeList[cocCallCounter]) && !instance.GetType().IsSubclassOf(RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.checkMandaoryTypeList[cocCallCounter]))
                        {
                            cocCallCounter++;
                        }
                        
                        if (cocCallCounter >= RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.checkMandaoryList.Count)
                        {
                            cocCallCounterStack.Pop();
                            cocCallCounterStack.Push(cocCallCounter);
                        }
                        else
                        {
                            CheckMandaoryDelegate __originalMethodWrapper = RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.checkMandaoryList[cocCallCounter];
                            RALRANORTransferHeader __cocCallTarget = instance;
                            Stack<int> __cocCallCounterStackLocal = cocCallCounterStack;
                            int __num = cocCallCounter;
                            __cocCallCounterStackLocal.Pop();
                            __cocCallCounterStackLocal.Push(__num + 1);
                            return __originalMethodWrapper(__cocCallTarget);
                        }
                    }
                }
                
                return instance.checkMandaory_COCImpl();
            }
            
            [DebuggerHidden()]
            public static bool validateWriteNext(RALRANORTransferHeader instance)
            {
                Stack<int> cocCallCounterStack = instance.getCocCallCounterStack("validateWrite");
                
                if (cocCallCounterStack != null && RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.validateWriteList != null && cocCallCounterStack.Count > 0)
                {
                    int cocCallCounter = cocCallCounterStack.Peek();
                    
                    if (cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.validateWriteList.Count)
                    {
                        while (cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.validateWriteTypeList.Count && !instance.GetType().Equals(RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.validateWriteTypeList[cocCallCounter]) && !instance.GetType().IsSubclassOf(RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.validateWriteTypeList[cocCallCounter]))
                        {
                            cocCallCounter++;
                        }
                        
                        if (cocCallCounter >= RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.validateWriteList.Count)
                        {
                            cocCallCounterStack.Pop();
                            cocCallCounterStack.Push(cocCallCounter);
                        }
                        else
                        {
                            ValidateWriteDelegate __originalMethodWrapper = RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.validateWriteList[cocCallCounter];
                            RALRANORTransferHeader __cocCallTarget = instance;
                            Stack<int> __cocCallCounterStackLocal = cocCallCounterStack;
                            int __num = cocCallCounter;
                            __cocCallCounterStackLocal.Pop();
                            __cocCallCounterStackLocal.Push(__num + 1);
                            return __originalMethodWrapper(__cocCallTarget);
                        }
                    }
                }
                
                return instance.validateWrite_COCImpl();
            }
            
            [DebuggerHidden()]
            public static void initValueNext(RALRANORTransferHeader instance)
            {
                Stack<int> cocCallCounterStack = instance.getCocCallCounterStack("initValue");
                
                if (cocCallCounterStack != null && RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.initValueList != null && cocCallCounterStack.Count > 0)
                {
                    int cocCallCounter = cocCallCounterStack.Peek();
                    
                    if (cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.initValueList.Count)
                    {
                        while (cocCallCounter < RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.initValueTypeList.Count && !instance.GetType().Equals(RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.initValueTypeList[cocCallCounter]) && !instance.GetType().IsSubclassOf(RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.initValueTypeList[cocCallCounter]))
                        {
                            cocCallCounter++;
                        }
                        
                        if (cocCallCounter >= RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.initValueList.Count)
                        {
                            cocCallCounterStack.Pop();
                            cocCallCounterStack.Push(cocCallCounter);
                        }
                        else
                        {
                            InitValueDelegate __originalMethodWrapper = RALRANORTransferHeader.RALRANORTransferHeaderCoCHelper.initValueList[cocCallCounter];
                            RALRANORTransferHeader __cocCallTarget = instance;
                            Stack<int> __cocCallCounterStackLocal = cocCallCounterStack;
                            int __num = cocCallCounter;
                            __cocCallCounterStackLocal.Pop();
                            __cocCallCounterStackLocal.Push(__num + 1);
                            __originalMethodWrapper(__cocCallTarget);
                            return;
                        }
                    }
                }
                
                instance.initValue_COCImpl();
            }
        }

        public class RALRANORTransferHeaderDebuggerProxy
        {
            private RALRANORTransferHeader debuggedObject;
            
            public RALRANORTransferHeaderDebuggerProxy(RALRANORTransferHeader debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            public string TransferId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TransferId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferId", value);
                }
            }
            
            public Date? TransDate
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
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
            
            public Date? EffectiveDate
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("EffectiveDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EffectiveDate", value);
                }
            }
            
            public string FromLegalEntity
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("FromLegalEntity");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromLegalEntity", value);
                }
            }
            
            public string ToLegalEntity
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ToLegalEntity");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToLegalEntity", value);
                }
            }
            
            public string FromAccount
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("FromAccount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromAccount", value);
                }
            }
            
            public string ToAccount
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ToAccount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToAccount", value);
                }
            }
            
            public NoYes? Validated
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("Validated");
                    
                    NoYes? result = val != null ? new NoYes?((NoYes)(System.Int32)val) : default(NoYes?);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Validated", value);
                }
            }
            
            public NoYes? Posted
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("Posted");
                    
                    NoYes? result = val != null ? new NoYes?((NoYes)(System.Int32)val) : default(NoYes?);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Posted", value);
                }
            }
            
            public MPWorkflowState? WorkflowState
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("WorkflowState");
                    
                    MPWorkflowState? result = val != null ? new MPWorkflowState?((MPWorkflowState)(System.Int32)val) : default(MPWorkflowState?);
                    
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkflowState", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields result = new TableSystemFields(debuggedObject);
                    return result;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields result = new TableExtensionFields(debuggedObject);
                    return result;
                }
            }
        }
    }
}
