using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Client;
using Microsoft.Dynamics.Ax.Xpp.DataAccess;
using Microsoft.Dynamics.Ax.Xpp.MessagePack;
using Microsoft.Dynamics.Ax.Xpp.PlatformWrappers;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.AX.DataAccess;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using AxShared=Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(RALRANORLeaveExtensionTable.RALRANORLeaveExtensionTableDebuggerProxy))]
    public partial class RALRANORLeaveExtensionTable : Common
    {
    	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLeaveExtensionTableId;
    	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Nature_ID;
    	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentLeaveReqId_ID;
    	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrigLeaveReqId_ID;
    	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExtLeaveReqId_ID;
    	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
    	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrigWorkerTransID_ID;
    	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExtWorkerTransID_ID;
    	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExtensionType_ID;
    	[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        public static XppPrePostDelegate insertIntoTablePreDelegate;
        public static XppPrePostDelegate insertIntoTablePostDelegate;
        public static XppPrePostDelegate findByExtLeaveReqIdPreDelegate;
        public static XppPrePostDelegate findByExtLeaveReqIdPostDelegate;
        public static XppPrePostDelegate pickEligibleReturnRequestPreDelegate;
        public static XppPrePostDelegate pickEligibleReturnRequestPostDelegate;
        public static XppPrePostDelegate pickReturnDtBasedLeavePreDelegate;
        public static XppPrePostDelegate pickReturnDtBasedLeavePostDelegate;
        public static XppPrePostDelegate cancellableLeavesPreDelegate;
        public static XppPrePostDelegate cancellableLeavesPostDelegate;
        public static XppPrePostDelegate handleLeaveCancellationPreDelegate;
        public static XppPrePostDelegate handleLeaveCancellationPostDelegate;
        public static XppPrePostDelegate handleLeaveReturnPreDelegate;
        public static XppPrePostDelegate handleLeaveReturnPostDelegate;
        public static XppPrePostDelegate createModifyReqPreDelegate;
        public static XppPrePostDelegate createModifyReqPostDelegate;
        public static XppPrePostDelegate handleModifyRequestWFCompletionPreDelegate;
        public static XppPrePostDelegate handleModifyRequestWFCompletionPostDelegate;

        // ---------------------------------------------------------------------
        //  CoC managed delegates types and instances
        // ---------------------------------------------------------------------
        public delegate void _insertIntoTable(SDSLeaveRequest p0, string p1);
        public static _insertIntoTable insertIntoTableDelegate;
        public delegate RALRANORLeaveExtensionTable     _findByExtLeaveReqId(string p0);
        public static _findByExtLeaveReqId findByExtLeaveReqIdDelegate;
        public delegate string _pickEligibleReturnRequest(SDSLeaveRequest p0);
        public static _pickEligibleReturnRequest pickEligibleReturnRequestDelegate;
        public delegate SDSLeaveRequest _pickReturnDtBasedLeave(SDSLeaveRequest p0, AxShared.Date p1);
        public static _pickReturnDtBasedLeave pickReturnDtBasedLeaveDelegate;
        public delegate object[]        _cancellableLeaves(SDSLeaveRequest p0, AxShared.Date p1);
        public static _cancellableLeaves cancellableLeavesDelegate;
        public delegate void _handleLeaveCancellation(SDSLeaveRequest p0, AxShared.Date p1);
        public static _handleLeaveCancellation handleLeaveCancellationDelegate;
        public delegate void _handleLeaveReturn(SDSLeaveRequest p0, AxShared.Date p1);
        public static _handleLeaveReturn handleLeaveReturnDelegate;
        public delegate void _createModifyReq(SDSLeaveRequest p0);
        public static _createModifyReq createModifyReqDelegate;
        public delegate void _handleModifyRequestWFCompletion(SDSLeaveRequest p0);
        public static _handleModifyRequestWFCompletion handleModifyRequestWFCompletionDelegate;

        public RALRANORLeaveExtensionTable()
            :
            base(RALRANORLeaveExtensionTable.__k_RALRANORLeaveExtensionTableId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORLeaveExtensionTable()
        {
            try
            {
                __k_RALRANORLeaveExtensionTableId = PredefinedFunctions.Tablename2id("RALRANORLeaveExtensionTable");
                ReflectionCallHelper.InitializeXppType("RALRANORLeaveExtensionTable");
                __k_Nature_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORLeaveExtensionTableId, "Nature");
                __k_ParentLeaveReqId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORLeaveExtensionTableId, "ParentLeaveReqId");
                __k_OrigLeaveReqId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORLeaveExtensionTableId, "OrigLeaveReqId");
                __k_ExtLeaveReqId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORLeaveExtensionTableId, "ExtLeaveReqId");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORLeaveExtensionTableId, "Worker");
                __k_OrigWorkerTransID_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORLeaveExtensionTableId, "OrigWorkerTransID");
                __k_ExtWorkerTransID_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORLeaveExtensionTableId, "ExtWorkerTransID");
                __k_ExtensionType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORLeaveExtensionTableId, "ExtensionType");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORLeaveExtensionTableId, "SysRowVersionNumber");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public RALRANORLeaveExtensionTable(
            int Cursor)
            :
            base(Cursor)
        {
        }

        public RALRANORLeaveExtensionTable(
            ICursor Cursor)
            :
            base(Cursor)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORLeaveExtensionTable();
        }

        public RALRANORLeaveExtensionNature Nature
        {
            get
            {
                return (RALRANORLeaveExtensionNature)this.Field(RALRANORLeaveExtensionTable.__k_Nature_ID);
            }

            set
            {
                this.FieldSet(value,RALRANORLeaveExtensionTable.__k_Nature_ID);
            }
        }

        public string ParentLeaveReqId
        {
            get
            {
                return (string)this.Field(RALRANORLeaveExtensionTable.__k_ParentLeaveReqId_ID);
            }

            set
            {
                this.FieldSet(value,RALRANORLeaveExtensionTable.__k_ParentLeaveReqId_ID);
            }
        }

        public string OrigLeaveReqId
        {
            get
            {
                return (string)this.Field(RALRANORLeaveExtensionTable.__k_OrigLeaveReqId_ID);
            }

            set
            {
                this.FieldSet(value,RALRANORLeaveExtensionTable.__k_OrigLeaveReqId_ID);
            }
        }

        public string ExtLeaveReqId
        {
            get
            {
                return (string)this.Field(RALRANORLeaveExtensionTable.__k_ExtLeaveReqId_ID);
            }

            set
            {
                this.FieldSet(value,RALRANORLeaveExtensionTable.__k_ExtLeaveReqId_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)this.Field(RALRANORLeaveExtensionTable.__k_Worker_ID);
            }

            set
            {
                this.FieldSet(value,RALRANORLeaveExtensionTable.__k_Worker_ID);
            }
        }

        public string OrigWorkerTransID
        {
            get
            {
                return (string)this.Field(RALRANORLeaveExtensionTable.__k_OrigWorkerTransID_ID);
            }

            set
            {
                this.FieldSet(value,RALRANORLeaveExtensionTable.__k_OrigWorkerTransID_ID);
            }
        }

        public string ExtWorkerTransID
        {
            get
            {
                return (string)this.Field(RALRANORLeaveExtensionTable.__k_ExtWorkerTransID_ID);
            }

            set
            {
                this.FieldSet(value,RALRANORLeaveExtensionTable.__k_ExtWorkerTransID_ID);
            }
        }

        public RALRANORLeaveExtension ExtensionType
        {
            get
            {
                return (RALRANORLeaveExtension)this.Field(RALRANORLeaveExtensionTable.__k_ExtensionType_ID);
            }

            set
            {
                this.FieldSet(value,RALRANORLeaveExtensionTable.__k_ExtensionType_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(RALRANORLeaveExtensionTable.__k_SysRowVersionNumber_ID);
            }

            set
            {
                this.FieldSet(value,RALRANORLeaveExtensionTable.__k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORLeaveExtensionTableId;
        }

        public RALRANORLeaveExtensionTable orig()
        {
            Common c = base.orig();
            RALRANORLeaveExtensionTable result;

            if (!(c.GetType()==typeof(Common)))
            {
                result = (RALRANORLeaveExtensionTable)c.GetMapTable();
            }
            else
            {
                result = new RALRANORLeaveExtensionTable();
                result.SetNullCursor();
            }

            return result;
        }

        public RALRANORLeaveExtensionTable data()
        {
            Common c = base.data();
            RALRANORLeaveExtensionTable result;

            if (!(c.GetType()==typeof(Common)))
            {
                result = (RALRANORLeaveExtensionTable)c.GetMapTable();
            }
            else
            {
                result = new RALRANORLeaveExtensionTable();
                result.SetNullCursor();
            }

            return result;
        }

        public RALRANORLeaveExtensionTable data(Common common)
        {
            Common c = base.data(common);
            RALRANORLeaveExtensionTable result;

            if (!(c.GetType()==typeof(Common)))
            {
                result = (RALRANORLeaveExtensionTable)c.GetMapTable();
            }
            else
            {
                result = new RALRANORLeaveExtensionTable();
                result.SetNullCursor();
            }

            return result;
        }

        // ---------------------------------------------------------------------
        //  Wrapper static Methods
        // ---------------------------------------------------------------------
        [DebuggerHiddenAttribute]
        public static void insertIntoTable(
            [In]
                SDSLeaveRequest _leaveReq,
            [In] 
                string _parentReqId)
        {
            if (RALRANORLeaveExtensionTableCoCHelper.insertIntoTableList.Count > 0)
            {
                try
                {
                    if (RALRANORLeaveExtensionTable.insertIntoTableProgress() == null)
                    {
                        RALRANORLeaveExtensionTable.insertIntoTableProgressInit(new Stack<int>());
                    }
                    RALRANORLeaveExtensionTable.insertIntoTableProgress().Push(0);
                    RALRANORLeaveExtensionTableCoCHelper.insertIntoTableNext(null,_leaveReq,_parentReqId);
                    
                }
                finally
                {
                    RALRANORLeaveExtensionTable.insertIntoTableProgress().Pop();
                    if (RALRANORLeaveExtensionTable.insertIntoTableProgress().Count <= 0)
                    {
                        RALRANORLeaveExtensionTable.insertIntoTableProgressInit(null);
                    }
                }
            }
            else
            {
                RALRANORLeaveExtensionTable.insertIntoTableImpl(_leaveReq, _parentReqId);
            }
        }

        public static void insertIntoTableImpl(
            [In]
                SDSLeaveRequest _leaveReq,
            [In] 
                string _parentReqId)
        {
            XppPrePostArgs xppPrePostDelegateArgs = null;
            bool publisherScopeEntered =false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORLeaveExtensionTable.xpp", "Dynamics.AX.Application.RALRANORLeaveExtensionTable::insertIntoTable", 24U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORLeaveExtensionTable.insertIntoTable",1,"Brivanor");
                if (RALRANORLeaveExtensionTable.insertIntoTablePreDelegate != null || RALRANORLeaveExtensionTable.insertIntoTablePostDelegate != null)
                {
                    xppPrePostDelegateArgs = new XppPrePostArgs(null);
                    if (RALRANORLeaveExtensionTable.insertIntoTablePreDelegate != null)
                    {
                        xppPrePostDelegateArgs.addArg("_leaveReq", _leaveReq);
                        xppPrePostDelegateArgs.addArg("_parentReqId", EdtHelper.GetEdtStringTruncated(_parentReqId, "SDSLeaveReqId"));
                        RALRANORLeaveExtensionTable.insertIntoTablePreDelegate(xppPrePostDelegateArgs);
                        Common leaveReqArg = CastHelper.ObjectToCommon(xppPrePostDelegateArgs.getArg("_leaveReq")) as Common;
                        if (leaveReqArg != null && leaveReqArg.GetType() != typeof(Common))
                        {
                            _leaveReq = (SDSLeaveRequest)leaveReqArg.GetMapTable();
                        }
                        else
                        {
                            _leaveReq = new SDSLeaveRequest();
                            _leaveReq.SetNullCursor();
                        }
                        _parentReqId = CastHelper.ObjectToString(xppPrePostDelegateArgs.getArg("_parentReqId"));
                    }
                }

                //Start Impl

                RALRANORLeaveExtensionTable ralranorLeaveExtensionTable2 = new RALRANORLeaveExtensionTable();

                _parentReqId = EdtHelper.GetEdtStringTruncated(_parentReqId, "SDSLeaveReqId");
                ralranorLeaveExtensionTable2.Find(ralranorLeaveExtensionTable2.__tablehandle());
                ralranorLeaveExtensionTable2.FirstOnly();
                ralranorLeaveExtensionTable2.ForUpdate();
                RALRANORLeaveExtensionTable _T2 = ralranorLeaveExtensionTable2;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_T2, RALRANORLeaveExtensionTable.__k_ExtLeaveReqId_ID), (exprNode)new valueNode(_leaveReq.LeaveReqId), 18), ralranorLeaveExtensionTable2);
                ralranorLeaveExtensionTable2.EndFind();
                PredefinedFunctions.ttsbegin();
                ralranorLeaveExtensionTable2.Worker = _leaveReq.Worker;
                ralranorLeaveExtensionTable2.ParentLeaveReqId = EdtHelper.GetEdtStringTruncated(_parentReqId, "SDSLeaveReqId");
                ralranorLeaveExtensionTable2.OrigLeaveReqId = EdtHelper.GetEdtStringTruncated(_leaveReq.ReferenceLeaveRequestId, "SDSLeaveReqId");
                ralranorLeaveExtensionTable2.ExtLeaveReqId = EdtHelper.GetEdtStringTruncated(_leaveReq.LeaveReqId, "SDSLeaveReqId");
                ralranorLeaveExtensionTable2.OrigWorkerTransID = EdtHelper.GetEdtStringTruncated(SDSLeaveRequest.find(ralranorLeaveExtensionTable2.OrigLeaveReqId).ThirdPartyTransId, "MPWorkerTransID");
                ralranorLeaveExtensionTable2.ExtWorkerTransID = EdtHelper.GetEdtStringTruncated(_leaveReq.ThirdPartyTransId, "MPWorkerTransID");
                ralranorLeaveExtensionTable2.Nature = RALRANORLeaveExtensionNature.Root;
                ralranorLeaveExtensionTable2.Write();
                PredefinedFunctions.ttscommit();

                //End Impl
                
                if (RALRANORLeaveExtensionTable.insertIntoTablePostDelegate != null)
                {
                    xppPrePostDelegateArgs.setArg("_leaveReq", _leaveReq);
                    xppPrePostDelegateArgs.setArg("_parentReqId", _parentReqId);
                    xppPrePostDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORLeaveExtensionTable.insertIntoTablePostDelegate(xppPrePostDelegateArgs);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORLeaveExtensionTable.xpp", "Dynamics.AX.Application.RALRANORLeaveExtensionTable::insertIntoTable", 24U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORLeaveExtensionTable.insertIntoTable",1,"Brivanor");
                }

            }
        }

        [DebuggerHiddenAttribute]
        public static RALRANORLeaveExtensionTable findByExtLeaveReqId(
            [InAttribute] 
            string _leaveReqId)
        {
            if (RALRANORLeaveExtensionTableCoCHelper.findByExtLeaveReqIdList.Count > 0)
            {
                try
                {
                    if (RALRANORLeaveExtensionTable.findByExtLeaveReqIdProgress() == null)
                    {
                        RALRANORLeaveExtensionTable.findByExtLeaveReqIdProgressInit(new Stack<int>());
                    }
                    RALRANORLeaveExtensionTable.findByExtLeaveReqIdProgress().Push(0);
                    return RALRANORLeaveExtensionTableCoCHelper.findByExtLeaveReqIdNext(null,_leaveReqId);
                    
                }
                finally
                {
                    RALRANORLeaveExtensionTable.findByExtLeaveReqIdProgress().Pop();
                    if (RALRANORLeaveExtensionTable.findByExtLeaveReqIdProgress().Count <= 0)
                    {
                        RALRANORLeaveExtensionTable.findByExtLeaveReqIdProgressInit(null);
                    }
                }
            }
            else
            {
                return RALRANORLeaveExtensionTable.findByExtLeaveReqIdImpl(_leaveReqId);
            }
        }

        public static RALRANORLeaveExtensionTable findByExtLeaveReqIdImpl(
            [InAttribute] 
            string _leaveReqId)
        {
            XppPrePostArgs xppPrePostDelegateArgs = null;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORLeaveExtensionTable.xpp", "Dynamics.AX.Application.RALRANORLeaveExtensionTable::findByExtLeaveReqId", 40U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORLeaveExtensionTable.findByExtLeaveReqId",1,"Brivanor");
                if (RALRANORLeaveExtensionTable.findByExtLeaveReqIdPreDelegate != null || RALRANORLeaveExtensionTable.findByExtLeaveReqIdPostDelegate != null)
                {
                    xppPrePostDelegateArgs = new XppPrePostArgs(null);
                    if (RALRANORLeaveExtensionTable.findByExtLeaveReqIdPreDelegate != null)
                    {
                        xppPrePostDelegateArgs.addArg("_leaveReqId", EdtHelper.GetEdtStringTruncated(_leaveReqId, "SDSLeaveReqId"));
                        RALRANORLeaveExtensionTable.findByExtLeaveReqIdPreDelegate(xppPrePostDelegateArgs);
                        _leaveReqId = CastHelper.ObjectToString(xppPrePostDelegateArgs.getArg("_leaveReqId"));
                    }
                }

                //Start Impl

                RALRANORLeaveExtensionTable selectRalranorLeaveRcd = new RALRANORLeaveExtensionTable();
             
                _leaveReqId = EdtHelper.GetEdtStringTruncated(_leaveReqId, "SDSLeaveReqId");
             
                if (!string.IsNullOrEmpty(_leaveReqId))
                {
                    selectRalranorLeaveRcd.Find(selectRalranorLeaveRcd.__tablehandle());
                    selectRalranorLeaveRcd.FirstOnly();
                    RALRANORLeaveExtensionTable _T2 = selectRalranorLeaveRcd;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_T2, RALRANORLeaveExtensionTable.__k_ExtLeaveReqId_ID), (exprNode)new valueNode(_leaveReqId), 18), selectRalranorLeaveRcd);
                    selectRalranorLeaveRcd.EndFind();
                }
             
                RALRANORLeaveExtensionTable result = selectRalranorLeaveRcd;
             
                //End Impl

                if (RALRANORLeaveExtensionTable.findByExtLeaveReqIdPostDelegate != null)
                {
                    xppPrePostDelegateArgs.setArg("_leaveReqId", _leaveReqId);
                    xppPrePostDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostDelegateArgs.setReturnValue(result);
                    RALRANORLeaveExtensionTable.findByExtLeaveReqIdPostDelegate(xppPrePostDelegateArgs);
                    Common resultArg = CastHelper.ObjectToCommon(xppPrePostDelegateArgs.getReturnValue()) as Common;
                    if (resultArg != null && resultArg.GetType() != typeof(Common))
                    {
                        result = (RALRANORLeaveExtensionTable)resultArg.GetMapTable();
                    }
                    else
                    {
                        result = new RALRANORLeaveExtensionTable();
                        result.SetNullCursor();
                    }
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORLeaveExtensionTable.xpp", "Dynamics.AX.Application.RALRANORLeaveExtensionTable::findByExtLeaveReqId", 40U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORLeaveExtensionTable.findByExtLeaveReqId",1,"Brivanor");
                }

            }
        }

        [DebuggerHiddenAttribute]
        public static string pickEligibleReturnRequest(
            [In]
                SDSLeaveRequest _leaveReq)
        {
            if (RALRANORLeaveExtensionTableCoCHelper.pickEligibleReturnRequestList.Count > 0)
            {
                try
                {
                    if (RALRANORLeaveExtensionTable.pickEligibleReturnRequestProgress() == null)
                    {
                        RALRANORLeaveExtensionTable.pickEligibleReturnRequestProgressInit(new Stack<int>());
                    }
                    RALRANORLeaveExtensionTable.pickEligibleReturnRequestProgress().Push(0);
                    return RALRANORLeaveExtensionTableCoCHelper.pickEligibleReturnRequestNext(null,_leaveReq);
                    
                }
                finally
                {
                    RALRANORLeaveExtensionTable.pickEligibleReturnRequestProgress().Pop();
                    if (RALRANORLeaveExtensionTable.pickEligibleReturnRequestProgress().Count <= 0)
                    {
                        RALRANORLeaveExtensionTable.pickEligibleReturnRequestProgressInit(null);
                    }
                }
            }
            else
            {
                return RALRANORLeaveExtensionTable.pickEligibleReturnRequestImpl(_leaveReq);
            }
        }

        public static string pickEligibleReturnRequestImpl(
            [In]
                SDSLeaveRequest _leaveReq)
        {
            XppPrePostArgs xppPrePostDelegateArgs = null;
            RALRANORLeaveExtensionTable ralranorLeaveExtensionTable4 = null;
            SDSLeaveRequest sdsLeaveRequest1 = null;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORLeaveExtensionTable.xpp", "Dynamics.AX.Application.RALRANORLeaveExtensionTable::pickEligibleReturnRequest", 61U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORLeaveExtensionTable.pickEligibleReturnRequest",1,"Brivanor");
                if (RALRANORLeaveExtensionTable.pickEligibleReturnRequestPreDelegate != null || RALRANORLeaveExtensionTable.pickEligibleReturnRequestPostDelegate != null)
                {
                    xppPrePostDelegateArgs = new XppPrePostArgs(null);
                    if (RALRANORLeaveExtensionTable.pickEligibleReturnRequestPreDelegate != null)
                    {
                        xppPrePostDelegateArgs.addArg("_leaveReq", _leaveReq);
                        RALRANORLeaveExtensionTable.pickEligibleReturnRequestPreDelegate(xppPrePostDelegateArgs);
                        Common leaveReqArg = CastHelper.ObjectToCommon(xppPrePostDelegateArgs.getArg("_leaveReq")) as Common;
                        if (leaveReqArg != null && leaveReqArg.GetType() != typeof(Common))
                        {
                            _leaveReq = (SDSLeaveRequest)leaveReqArg.GetMapTable();
                        }
                        else
                        {
                            _leaveReq = new SDSLeaveRequest();
                            _leaveReq.SetNullCursor();
                        }
                    }
                }

                //Start Impl

                RALRANORLeaveExtensionTable ralranorLeaveExtensionTable3 = new RALRANORLeaveExtensionTable();
                ralranorLeaveExtensionTable4 = new RALRANORLeaveExtensionTable();
                sdsLeaveRequest1 = new SDSLeaveRequest();

                ralranorLeaveExtensionTable3 = RALRANORLeaveExtensionTable.findByExtLeaveReqId(_leaveReq.LeaveReqId);
                if (!TrueFalseHelper.TrueFalse(ralranorLeaveExtensionTable3))
                {
                    ralranorLeaveExtensionTable3.ParentLeaveReqId = EdtHelper.GetEdtStringTruncated(_leaveReq.LeaveReqId, "SDSLeaveReqId");
                }
                ralranorLeaveExtensionTable4.Find(ralranorLeaveExtensionTable4.__tablehandle());
                ralranorLeaveExtensionTable4.FirstOnly();
                RALRANORLeaveExtensionTable _T2 = ralranorLeaveExtensionTable4;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_T2, RALRANORLeaveExtensionTable.__k_ParentLeaveReqId_ID), (exprNode)new valueNode(ralranorLeaveExtensionTable3.ParentLeaveReqId), 18), ralranorLeaveExtensionTable4);
                FieldList fieldList1 = new FieldList();
                fieldList1.Add(PredefinedFunctions.Fieldname2id(ralranorLeaveExtensionTable4.__tablehandle(), "CreatedDateTime"), 0);
                ralranorLeaveExtensionTable4.Order(fieldList1);
                ralranorLeaveExtensionTable4.EndFind();
                string result = ralranorLeaveExtensionTable4.ExtLeaveReqId;
             
                //End Impl

                if (RALRANORLeaveExtensionTable.pickEligibleReturnRequestPostDelegate != null)
                {
                    xppPrePostDelegateArgs.setArg("_leaveReq", _leaveReq);
                    xppPrePostDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostDelegateArgs.setReturnValue(result);
                    RALRANORLeaveExtensionTable.pickEligibleReturnRequestPostDelegate(xppPrePostDelegateArgs);
                    result = CastHelper.ObjectToString(xppPrePostDelegateArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORLeaveExtensionTable.xpp", "Dynamics.AX.Application.RALRANORLeaveExtensionTable::pickEligibleReturnRequest", 61U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORLeaveExtensionTable.pickEligibleReturnRequest",1,"Brivanor");
                }
                if (ralranorLeaveExtensionTable4 != null)
                {
                    ralranorLeaveExtensionTable4.dispose();
                }
                if (sdsLeaveRequest1 != null)
                {
                    sdsLeaveRequest1.dispose();
                }
            }
        }

        [DebuggerHiddenAttribute]
        public static SDSLeaveRequest pickReturnDtBasedLeave(
            [In]
                SDSLeaveRequest _leaveReq,
            [In] 
                AxShared.Date _trDate)
        {
            if (RALRANORLeaveExtensionTableCoCHelper.pickReturnDtBasedLeaveList.Count > 0)
            {
                try
                {
                    if (RALRANORLeaveExtensionTable.pickReturnDtBasedLeaveProgress() == null)
                    {
                        RALRANORLeaveExtensionTable.pickReturnDtBasedLeaveProgressInit(new Stack<int>());
                    }
                    RALRANORLeaveExtensionTable.pickReturnDtBasedLeaveProgress().Push(0);
                    return RALRANORLeaveExtensionTableCoCHelper.pickReturnDtBasedLeaveNext(null,_leaveReq,_trDate);
                    
                }
                finally
                {
                    RALRANORLeaveExtensionTable.pickReturnDtBasedLeaveProgress().Pop();
                    if (RALRANORLeaveExtensionTable.pickReturnDtBasedLeaveProgress().Count <= 0)
                    {
                        RALRANORLeaveExtensionTable.pickReturnDtBasedLeaveProgressInit(null);
                    }
                }
            }
            else
            {
                return RALRANORLeaveExtensionTable.pickReturnDtBasedLeaveImpl(_leaveReq, _trDate);
            }
        }

        public static SDSLeaveRequest pickReturnDtBasedLeaveImpl(
            [In]
                SDSLeaveRequest _leaveReq,
            [In] 
                AxShared.Date _trDate)
        {
            XppPrePostArgs xppPrePostDelegateArgs = null;
            RALRANORLeaveExtensionTable ralranorLeaveExtensionTable4 = null;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORLeaveExtensionTable.xpp", "Dynamics.AX.Application.RALRANORLeaveExtensionTable::pickReturnDtBasedLeave", 109U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORLeaveExtensionTable.pickReturnDtBasedLeave",1,"Brivanor");
                if (RALRANORLeaveExtensionTable.pickReturnDtBasedLeavePreDelegate != null || RALRANORLeaveExtensionTable.pickReturnDtBasedLeavePostDelegate != null)
                {
                    xppPrePostDelegateArgs = new XppPrePostArgs(null);
                    if (RALRANORLeaveExtensionTable.pickReturnDtBasedLeavePreDelegate != null)
                    {
                        xppPrePostDelegateArgs.addArg("_leaveReq", _leaveReq);
                        xppPrePostDelegateArgs.addArg("_trDate", _trDate);
                        RALRANORLeaveExtensionTable.pickReturnDtBasedLeavePreDelegate(xppPrePostDelegateArgs);
                        Common leaveReqArg = CastHelper.ObjectToCommon(xppPrePostDelegateArgs.getArg("_leaveReq")) as Common;
                        if (leaveReqArg != null && leaveReqArg.GetType() != typeof(Common))
                        {
                            _leaveReq = (SDSLeaveRequest)leaveReqArg.GetMapTable();
                        }
                        else
                        {
                            _leaveReq = new SDSLeaveRequest();
                            _leaveReq.SetNullCursor();
                        }
                        _trDate = CastHelper.ObjectToDate(xppPrePostDelegateArgs.getArg("_trDate"));
                    }
                }

                //Start Impl

                RALRANORLeaveExtensionTable ralranorLeaveExtensionTable3 = new RALRANORLeaveExtensionTable();
                ralranorLeaveExtensionTable4 = new RALRANORLeaveExtensionTable();
                SDSLeaveRequest sdsLeaveRequest3 = new SDSLeaveRequest();
                SDSLeaveRequest sdsLeaveRequest2 = new SDSLeaveRequest();

                HcmWorker hcmWorker1 = HcmWorker.find(_leaveReq.Worker);
                if (hcmWorker1 == null)
                {
                    throw new NullReferenceException();
                }
                string _calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(hcmWorker1), "CalendarId");
                AxShared.Date _nextWorkingReturnDate = PredefinedFunctions.GetNullDate();
                MPLegalCommitment _commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_leaveReq.Worker, _leaveReq.FromDate, _leaveReq.ToDate);
             
                ralranorLeaveExtensionTable3 = RALRANORLeaveExtensionTable.findByExtLeaveReqId(_leaveReq.LeaveReqId);
                ralranorLeaveExtensionTable4.Search(ralranorLeaveExtensionTable4.__tablehandle());
                RALRANORLeaveExtensionTable _T1 = ralranorLeaveExtensionTable4;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_T1, RALRANORLeaveExtensionTable.__k_ParentLeaveReqId_ID), (exprNode)new valueNode(ralranorLeaveExtensionTable3.ParentLeaveReqId), 18), ralranorLeaveExtensionTable4);
                sdsLeaveRequest3.Join(0, ralranorLeaveExtensionTable4, sdsLeaveRequest3.__tablehandle());
                RALRANORLeaveExtensionTable _T2 = ralranorLeaveExtensionTable4;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(sdsLeaveRequest3, SDSLeaveRequest.__k_LeaveReqId_ID), (exprNode)PredefinedFunctions.newFieldExpr(_T2, RALRANORLeaveExtensionTable.__k_ExtLeaveReqId_ID), 18), sdsLeaveRequest3);
                FieldList fieldList1 = new FieldList();
                fieldList1.Add(PredefinedFunctions.Fieldname2id(ralranorLeaveExtensionTable4.__tablehandle(), "CreatedDateTime"), 1);
                ralranorLeaveExtensionTable4.Order(fieldList1);
                while (ralranorLeaveExtensionTable4.NextRec())
                {
                    _nextWorkingReturnDate = sdsLeaveRequest3.getNextWorkingDay(_commitment, _calendarId, sdsLeaveRequest3.ToDate, 1);
               
                    if (GreaterThanHelper.GreaterThan(_trDate, sdsLeaveRequest3.FromDate) && !GreaterThanHelper.GreaterThan(_trDate, _nextWorkingReturnDate))
                    {
                        sdsLeaveRequest2 = sdsLeaveRequest3;
                        break;
                    }
                }
                _nextWorkingReturnDate = Global.dateNull();
                if (GreaterThanHelper.GreaterThan(_trDate, _leaveReq.ToDate))
                {
                    sdsLeaveRequest2 = _leaveReq;
                }
                if (!TrueFalseHelper.TrueFalse(sdsLeaveRequest2) && TrueFalseHelper.TrueFalse(ralranorLeaveExtensionTable3))
                {
                    sdsLeaveRequest3 = SDSLeaveRequest.find(ralranorLeaveExtensionTable3.ParentLeaveReqId);
                    _nextWorkingReturnDate = sdsLeaveRequest3.getNextWorkingDay(_commitment, _calendarId, sdsLeaveRequest3.ToDate, 1);
                
                    if (GreaterThanHelper.GreaterThan(_trDate, sdsLeaveRequest3.FromDate) && !GreaterThanHelper.GreaterThan(_trDate, _nextWorkingReturnDate))
                    {
                        sdsLeaveRequest2 = sdsLeaveRequest3;
                    }
                }
             
                SDSLeaveRequest result = !EqualHelper.Equal(sdsLeaveRequest2, null) ? sdsLeaveRequest2 : _leaveReq;
            
                //End Impl

                if (RALRANORLeaveExtensionTable.pickReturnDtBasedLeavePostDelegate != null)
                {
                    xppPrePostDelegateArgs.setArg("_leaveReq", _leaveReq);
                    xppPrePostDelegateArgs.setArg("_trDate", _trDate);
                    xppPrePostDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostDelegateArgs.setReturnValue(result);
                    RALRANORLeaveExtensionTable.pickReturnDtBasedLeavePostDelegate(xppPrePostDelegateArgs);
                    Common resultArg = CastHelper.ObjectToCommon(xppPrePostDelegateArgs.getReturnValue()) as Common;
                    if (resultArg != null && resultArg.GetType() != typeof(Common))
                    {
                        result = (SDSLeaveRequest)resultArg.GetMapTable();
                    }
                    else
                    {
                        result = new SDSLeaveRequest();
                        result.SetNullCursor();
                    }
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORLeaveExtensionTable.xpp", "Dynamics.AX.Application.RALRANORLeaveExtensionTable::pickReturnDtBasedLeave", 109U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORLeaveExtensionTable.pickReturnDtBasedLeave",1,"Brivanor");
                }
                if (ralranorLeaveExtensionTable4 != null)
                {
                    ralranorLeaveExtensionTable4.dispose();
                }

            }
        }

        [DebuggerHiddenAttribute]
        public static object[] cancellableLeaves(
            [In]
                SDSLeaveRequest _leaveReq,
            [In] 
                AxShared.Date _trDate)
        {
            if (RALRANORLeaveExtensionTableCoCHelper.cancellableLeavesList.Count > 0)
            {
                try
                {
                    if (RALRANORLeaveExtensionTable.cancellableLeavesProgress() == null)
                    {
                        RALRANORLeaveExtensionTable.cancellableLeavesProgressInit(new Stack<int>());
                    }
                    RALRANORLeaveExtensionTable.cancellableLeavesProgress().Push(0);
                    return RALRANORLeaveExtensionTableCoCHelper.cancellableLeavesNext(null,_leaveReq,_trDate);
                    
                }
                finally
                {
                    RALRANORLeaveExtensionTable.cancellableLeavesProgress().Pop();
                    if (RALRANORLeaveExtensionTable.cancellableLeavesProgress().Count <= 0)
                    {
                        RALRANORLeaveExtensionTable.cancellableLeavesProgressInit(null);
                    }
                }
            }
            else
            {
                return RALRANORLeaveExtensionTable.cancellableLeavesImpl(_leaveReq, _trDate);
            }
        }

        public static object[] cancellableLeavesImpl(
            [In]
                SDSLeaveRequest _leaveReq,
            [In] 
                AxShared.Date _trDate)
        {
            XppPrePostArgs xppPrePostDelegateArgs = null;
            RALRANORLeaveExtensionTable ralranorLeaveExtensionTable4 = null;
            SDSLeaveRequest sdsLeaveRequest4 = null;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORLeaveExtensionTable.xpp", "Dynamics.AX.Application.RALRANORLeaveExtensionTable::cancellableLeaves", 148U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORLeaveExtensionTable.cancellableLeaves",1,"Brivanor");
                if (RALRANORLeaveExtensionTable.cancellableLeavesPreDelegate != null || RALRANORLeaveExtensionTable.cancellableLeavesPostDelegate != null)
                {
                    xppPrePostDelegateArgs = new XppPrePostArgs(null);
                    if (RALRANORLeaveExtensionTable.cancellableLeavesPreDelegate != null)
                    {
                        xppPrePostDelegateArgs.addArg("_leaveReq", _leaveReq);
                        xppPrePostDelegateArgs.addArg("_trDate", _trDate);
                        RALRANORLeaveExtensionTable.cancellableLeavesPreDelegate(xppPrePostDelegateArgs);
                        Common leaveReqArg = CastHelper.ObjectToCommon(xppPrePostDelegateArgs.getArg("_leaveReq")) as Common;
                        if (leaveReqArg != null && leaveReqArg.GetType() != typeof(Common))
                        {
                            _leaveReq = (SDSLeaveRequest)leaveReqArg.GetMapTable();
                        }
                        else
                        {
                            _leaveReq = new SDSLeaveRequest();
                            _leaveReq.SetNullCursor();
                        }
                        _trDate = CastHelper.ObjectToDate(xppPrePostDelegateArgs.getArg("_trDate"));
                    }
                }

                //Start Impl

                RALRANORLeaveExtensionTable ralranorLeaveExtensionTable3 = new RALRANORLeaveExtensionTable();
                ralranorLeaveExtensionTable4 = new RALRANORLeaveExtensionTable();
                sdsLeaveRequest4 = new SDSLeaveRequest();

                string _mainReqId = PredefinedFunctions.GetNullString();
                object[] _container = ContainerHelper.connull;
                int _i = 0;
             
                ralranorLeaveExtensionTable3 = RALRANORLeaveExtensionTable.findByExtLeaveReqId(_leaveReq.LeaveReqId);
                if (TrueFalseHelper.TrueFalse(ralranorLeaveExtensionTable3))
                {
                    _mainReqId = EdtHelper.GetEdtStringTruncated(ralranorLeaveExtensionTable3.ParentLeaveReqId, "SDSLeaveReqId");
                }
                else
                {
                    _mainReqId = EdtHelper.GetEdtStringTruncated(_leaveReq.LeaveReqId, "SDSLeaveReqId");
                }
             
                ralranorLeaveExtensionTable4.Search(ralranorLeaveExtensionTable4.__tablehandle());
                RALRANORLeaveExtensionTable _T1 = ralranorLeaveExtensionTable4;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_T1, RALRANORLeaveExtensionTable.__k_ParentLeaveReqId_ID), (exprNode)new valueNode(_mainReqId), 18), ralranorLeaveExtensionTable4);
                sdsLeaveRequest4.Join(0, ralranorLeaveExtensionTable4, sdsLeaveRequest4.__tablehandle());
                RALRANORLeaveExtensionTable _T2 = ralranorLeaveExtensionTable4;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(sdsLeaveRequest4, SDSLeaveRequest.__k_LeaveReqId_ID), (exprNode)PredefinedFunctions.newFieldExpr(_T2, RALRANORLeaveExtensionTable.__k_ExtLeaveReqId_ID), 18), sdsLeaveRequest4);
                FieldList fieldList1 = new FieldList();
                fieldList1.Add(PredefinedFunctions.Fieldname2id(ralranorLeaveExtensionTable4.__tablehandle(), "CreatedDateTime"), 1);
                ralranorLeaveExtensionTable4.Order(fieldList1);
                while (ralranorLeaveExtensionTable4.NextRec())
                {
                    if (!GreaterThanHelper.GreaterThan(_trDate, sdsLeaveRequest4.FromDate))
                    {
                        _i = _i + 1;
                        object[] parms1 = new object[1]{
                            sdsLeaveRequest4.LeaveReqId};
                        _container = PredefinedFunctions.qins(_container, _i, parms1);
                    }
                }
                object[] result = _container;
             
                //End Impl

                if (RALRANORLeaveExtensionTable.cancellableLeavesPostDelegate != null)
                {
                    xppPrePostDelegateArgs.setArg("_leaveReq", _leaveReq);
                    xppPrePostDelegateArgs.setArg("_trDate", _trDate);
                    xppPrePostDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostDelegateArgs.setReturnValue(result);
                    RALRANORLeaveExtensionTable.cancellableLeavesPostDelegate(xppPrePostDelegateArgs);
                    result = CastHelper.ObjectToContainer(xppPrePostDelegateArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORLeaveExtensionTable.xpp", "Dynamics.AX.Application.RALRANORLeaveExtensionTable::cancellableLeaves", 148U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORLeaveExtensionTable.cancellableLeaves",1,"Brivanor");
                }
                if (ralranorLeaveExtensionTable4 != null)
                {
                    ralranorLeaveExtensionTable4.dispose();
                }
                if (sdsLeaveRequest4 != null)
                {
                    sdsLeaveRequest4.dispose();
                }

            }
        }

        [DebuggerHiddenAttribute]
        public static void handleLeaveCancellation(
            [In]
                SDSLeaveRequest _leaveRequest,
            [In] 
                AxShared.Date _returnDate)
        {
            if (RALRANORLeaveExtensionTableCoCHelper.handleLeaveCancellationList.Count > 0)
            {
                try
                {
                    if (RALRANORLeaveExtensionTable.handleLeaveCancellationProgress() == null)
                    {
                        RALRANORLeaveExtensionTable.handleLeaveCancellationProgressInit(new Stack<int>());
                    }
                    RALRANORLeaveExtensionTable.handleLeaveCancellationProgress().Push(0);
                    RALRANORLeaveExtensionTableCoCHelper.handleLeaveCancellationNext(null,_leaveRequest,_returnDate);
                    
                }
                finally
                {
                    RALRANORLeaveExtensionTable.handleLeaveCancellationProgress().Pop();
                    if (RALRANORLeaveExtensionTable.handleLeaveCancellationProgress().Count <= 0)
                    {
                        RALRANORLeaveExtensionTable.handleLeaveCancellationProgressInit(null);
                    }
                }
            }
            else
            {
                RALRANORLeaveExtensionTable.handleLeaveCancellationImpl(_leaveRequest, _returnDate);
            }
        }

        public static void handleLeaveCancellationImpl(
            [In]
                SDSLeaveRequest _leaveRequest,
            [In] 
                AxShared.Date _returnDate)
        {
            XppPrePostArgs xppPrePostDelegateArgs = null;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORLeaveExtensionTable.xpp", "Dynamics.AX.Application.RALRANORLeaveExtensionTable::handleLeaveCancellation", 206U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORLeaveExtensionTable.handleLeaveCancellation",1,"Brivanor");
                if (RALRANORLeaveExtensionTable.handleLeaveCancellationPreDelegate != null || RALRANORLeaveExtensionTable.handleLeaveCancellationPostDelegate != null)
                {
                    xppPrePostDelegateArgs = new XppPrePostArgs(null);
                    if (RALRANORLeaveExtensionTable.handleLeaveCancellationPreDelegate != null)
                    {
                        xppPrePostDelegateArgs.addArg("_leaveRequest", _leaveRequest);
                        xppPrePostDelegateArgs.addArg("_returnDate", _returnDate);
                        RALRANORLeaveExtensionTable.handleLeaveCancellationPreDelegate(xppPrePostDelegateArgs);
                        Common leaveRequestArg = CastHelper.ObjectToCommon(xppPrePostDelegateArgs.getArg("_leaveRequest")) as Common;
                        if (leaveRequestArg != null && leaveRequestArg.GetType() != typeof(Common))
                        {
                            _leaveRequest = (SDSLeaveRequest)leaveRequestArg.GetMapTable();
                        }
                        else
                        {
                            _leaveRequest = new SDSLeaveRequest();
                            _leaveRequest.SetNullCursor();
                        }
                        _returnDate = CastHelper.ObjectToDate(xppPrePostDelegateArgs.getArg("_returnDate"));
                    }
                }

                //Start Impl

                object[] _leavesToCancel = RALRANORLeaveExtensionTable.cancellableLeaves(SDSLeaveRequest.find(_leaveRequest.LeaveReqRefId), _returnDate);
                SDSLeaveRequest sdsLeaveRequest1 = new SDSLeaveRequest();
                string _leaveReqId = PredefinedFunctions.GetNullString();
             
                int _i = PredefinedFunctions.qlen(_leavesToCancel);
                while (_i > 0)
                {
                    _leaveReqId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(_leavesToCancel, _i)), "SDSLeaveReqId");
                    sdsLeaveRequest1 = SDSLeaveRequest.find(_leaveReqId);
                    if (!SDSModifyRequest.existsRefRequest(sdsLeaveRequest1.RecId, SDSLeaveRequest.__k_SDSLeaveRequestId))
                    {
                        RALRANORLeaveExtensionTable.createModifyReq(sdsLeaveRequest1);
                    }
                    _i = _i - 1;
                }

                //End Impl

                if (RALRANORLeaveExtensionTable.handleLeaveCancellationPostDelegate != null)
                {
                    xppPrePostDelegateArgs.setArg("_leaveRequest", _leaveRequest);
                    xppPrePostDelegateArgs.setArg("_returnDate", _returnDate);
                    xppPrePostDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORLeaveExtensionTable.handleLeaveCancellationPostDelegate(xppPrePostDelegateArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORLeaveExtensionTable.xpp", "Dynamics.AX.Application.RALRANORLeaveExtensionTable::handleLeaveCancellation", 206U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORLeaveExtensionTable.handleLeaveCancellation",1,"Brivanor");
                }

            }
        }

        [DebuggerHiddenAttribute]
        public static void handleLeaveReturn(
            [In]
                SDSLeaveRequest _leaveRequest,
            [In] 
                AxShared.Date _returnDate)
        {
            if (RALRANORLeaveExtensionTableCoCHelper.handleLeaveReturnList.Count > 0)
            {
                try
                {
                    if (RALRANORLeaveExtensionTable.handleLeaveReturnProgress() == null)
                    {
                        RALRANORLeaveExtensionTable.handleLeaveReturnProgressInit(new Stack<int>());
                    }
                    RALRANORLeaveExtensionTable.handleLeaveReturnProgress().Push(0);
                    RALRANORLeaveExtensionTableCoCHelper.handleLeaveReturnNext(null,_leaveRequest,_returnDate);
                    
                }
                finally
                {
                    RALRANORLeaveExtensionTable.handleLeaveReturnProgress().Pop();
                    if (RALRANORLeaveExtensionTable.handleLeaveReturnProgress().Count <= 0)
                    {
                        RALRANORLeaveExtensionTable.handleLeaveReturnProgressInit(null);
                    }
                }
            }
            else
            {
                RALRANORLeaveExtensionTable.handleLeaveReturnImpl(_leaveRequest, _returnDate);
            }
        }

        public static void handleLeaveReturnImpl(
            [In]
                SDSLeaveRequest _leaveRequest,
            [In] 
                AxShared.Date _returnDate)
        {
            XppPrePostArgs xppPrePostDelegateArgs = null;
            RALRANORLeaveExtensionTable ralranorLeaveExtensionTable4 = null;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORLeaveExtensionTable.xpp", "Dynamics.AX.Application.RALRANORLeaveExtensionTable::handleLeaveReturn", 271U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORLeaveExtensionTable.handleLeaveReturn",1,"Brivanor");
                if (RALRANORLeaveExtensionTable.handleLeaveReturnPreDelegate != null || RALRANORLeaveExtensionTable.handleLeaveReturnPostDelegate != null)
                {
                    xppPrePostDelegateArgs = new XppPrePostArgs(null);
                    if (RALRANORLeaveExtensionTable.handleLeaveReturnPreDelegate != null)
                    {
                        xppPrePostDelegateArgs.addArg("_leaveRequest", _leaveRequest);
                        xppPrePostDelegateArgs.addArg("_returnDate", _returnDate);
                        RALRANORLeaveExtensionTable.handleLeaveReturnPreDelegate(xppPrePostDelegateArgs);
                        Common leaveRequestArg = CastHelper.ObjectToCommon(xppPrePostDelegateArgs.getArg("_leaveRequest")) as Common;
                        if (leaveRequestArg != null && leaveRequestArg.GetType() != typeof(Common))
                        {
                            _leaveRequest = (SDSLeaveRequest)leaveRequestArg.GetMapTable();
                        }
                        else
                        {
                            _leaveRequest = new SDSLeaveRequest();
                            _leaveRequest.SetNullCursor();
                        }
                        _returnDate = CastHelper.ObjectToDate(xppPrePostDelegateArgs.getArg("_returnDate"));
                    }
                }

                //Start Impl

                SDSLeaveRequest sdsLeaveRequest1 = new SDSLeaveRequest();
                RALRANORLeaveExtensionTable ralranorLeaveExtensionTable2 = new RALRANORLeaveExtensionTable();
                ralranorLeaveExtensionTable4 = new RALRANORLeaveExtensionTable();
                MPWorkerTransHeader mpWorkerTransHeader1 = new MPWorkerTransHeader();

                ralranorLeaveExtensionTable2 = RALRANORLeaveExtensionTable.findByExtLeaveReqId(_leaveRequest.LeaveReqRefId);
                PredefinedFunctions.ttsbegin();
                ralranorLeaveExtensionTable4.Search(ralranorLeaveExtensionTable4.__tablehandle());
                ralranorLeaveExtensionTable4.ForUpdate();
                RALRANORLeaveExtensionTable _T1 = ralranorLeaveExtensionTable4;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_T1, RALRANORLeaveExtensionTable.__k_ParentLeaveReqId_ID), (exprNode)new valueNode(ralranorLeaveExtensionTable2.ParentLeaveReqId), 18), ralranorLeaveExtensionTable4);
                sdsLeaveRequest1.Join(0, ralranorLeaveExtensionTable4, sdsLeaveRequest1.__tablehandle());
                RALRANORLeaveExtensionTable _T2 = ralranorLeaveExtensionTable4;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(sdsLeaveRequest1, SDSLeaveRequest.__k_LeaveReqId_ID), (exprNode)PredefinedFunctions.newFieldExpr(_T2, RALRANORLeaveExtensionTable.__k_ExtLeaveReqId_ID), 18), sdsLeaveRequest1);
                FieldList fieldList1 = new FieldList();
                fieldList1.Add(PredefinedFunctions.Fieldname2id(ralranorLeaveExtensionTable4.__tablehandle(), "CreatedDateTime"), 1);
                ralranorLeaveExtensionTable4.Order(fieldList1);
                while (ralranorLeaveExtensionTable4.NextRec())
                {
                    if (GreaterThanHelper.GreaterThan(_returnDate, sdsLeaveRequest1.FromDate))
                    {
                        sdsLeaveRequest1.selectForUpdate(true);
                        sdsLeaveRequest1.ReturnDate = _returnDate;
                        sdsLeaveRequest1.Returned = NoYes.Yes;
                        sdsLeaveRequest1.LeaveReturnAllowed = NoYes.No;
                        sdsLeaveRequest1.ModifyRequestAllowed = NoYes.No;
                        sdsLeaveRequest1.doUpdate();
                        mpWorkerTransHeader1 = MPWorkerTransHeader.find(sdsLeaveRequest1.ThirdPartyTransId);
                        if (TrueFalseHelper.TrueFalse(mpWorkerTransHeader1))
                        {
                            mpWorkerTransHeader1.selectForUpdate(true);
                            mpWorkerTransHeader1.ReturnDate = _returnDate;
                            mpWorkerTransHeader1.Returned = NoYes.Yes;
                            mpWorkerTransHeader1.doUpdate();
                        }
                    }
                }
                sdsLeaveRequest1 = SDSLeaveRequest.find(ralranorLeaveExtensionTable2.ParentLeaveReqId);
                if (TrueFalseHelper.TrueFalse(sdsLeaveRequest1))
                {
                    sdsLeaveRequest1.selectForUpdate(true);
                    sdsLeaveRequest1.ReturnDate = _returnDate;
                    sdsLeaveRequest1.Returned = NoYes.Yes;
                    sdsLeaveRequest1.LeaveReturnAllowed = NoYes.No;
                    sdsLeaveRequest1.ModifyRequestAllowed = NoYes.No;
                    sdsLeaveRequest1.doUpdate();
                    mpWorkerTransHeader1 = MPWorkerTransHeader.find(sdsLeaveRequest1.ThirdPartyTransId);
                    if (TrueFalseHelper.TrueFalse(mpWorkerTransHeader1))
                    {
                        mpWorkerTransHeader1.selectForUpdate(true);
                        mpWorkerTransHeader1.ReturnDate = _returnDate;
                        mpWorkerTransHeader1.Returned = NoYes.Yes;
                        mpWorkerTransHeader1.doUpdate();
                    }
                }
                PredefinedFunctions.ttscommit();
                
                //End Impl

                if (RALRANORLeaveExtensionTable.handleLeaveReturnPostDelegate != null)
                {
                    xppPrePostDelegateArgs.setArg("_leaveRequest", _leaveRequest);
                    xppPrePostDelegateArgs.setArg("_returnDate", _returnDate);
                    xppPrePostDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORLeaveExtensionTable.handleLeaveReturnPostDelegate(xppPrePostDelegateArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORLeaveExtensionTable.xpp", "Dynamics.AX.Application.RALRANORLeaveExtensionTable::handleLeaveReturn", 271U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORLeaveExtensionTable.handleLeaveReturn",1,"Brivanor");
                }
                if (ralranorLeaveExtensionTable4 != null)
                {
                    ralranorLeaveExtensionTable4.dispose();
                }

            }
        }

        [DebuggerHiddenAttribute]
        public static void createModifyReq(
            [In]
                SDSLeaveRequest _leaveRequest)
        {
            if (RALRANORLeaveExtensionTableCoCHelper.createModifyReqList.Count > 0)
            {
                try
                {
                    if (RALRANORLeaveExtensionTable.createModifyReqProgress() == null)
                    {
                        RALRANORLeaveExtensionTable.createModifyReqProgressInit(new Stack<int>());
                    }
                    RALRANORLeaveExtensionTable.createModifyReqProgress().Push(0);
                    RALRANORLeaveExtensionTableCoCHelper.createModifyReqNext(null,_leaveRequest);
                    
                }
                finally
                {
                    RALRANORLeaveExtensionTable.createModifyReqProgress().Pop();
                    if (RALRANORLeaveExtensionTable.createModifyReqProgress().Count <= 0)
                    {
                        RALRANORLeaveExtensionTable.createModifyReqProgressInit(null);
                    }
                }
            }
            else
            {
                RALRANORLeaveExtensionTable.createModifyReqImpl(_leaveRequest);
            }
        }

        [DebuggerHiddenAttribute]
        public static void handleModifyRequestWFCompletion(
            [In]
                SDSLeaveRequest _leaveRequest)
        {
            if (RALRANORLeaveExtensionTableCoCHelper.handleModifyRequestWFCompletionList.Count > 0)
            {
                try
                {
                    if (RALRANORLeaveExtensionTable.handleModifyRequestWFCompletionProgress() == null)
                    {
                        RALRANORLeaveExtensionTable.handleModifyRequestWFCompletionProgressInit(new Stack<int>());
                    }
                    RALRANORLeaveExtensionTable.handleModifyRequestWFCompletionProgress().Push(0);
                    RALRANORLeaveExtensionTableCoCHelper.handleModifyRequestWFCompletionNext(null,_leaveRequest);
                    
                }
                finally
                {
                    RALRANORLeaveExtensionTable.handleModifyRequestWFCompletionProgress().Pop();
                    if (RALRANORLeaveExtensionTable.handleModifyRequestWFCompletionProgress().Count <= 0)
                    {
                        RALRANORLeaveExtensionTable.handleModifyRequestWFCompletionProgressInit(null);
                    }
                }
            }
            else
            {
                RALRANORLeaveExtensionTable.handleModifyRequestWFCompletionImpl(_leaveRequest);
            }
        }

        public static void handleModifyRequestWFCompletionImpl(
            [In]
                SDSLeaveRequest _leaveRequest)
        {
            XppPrePostArgs xppPrePostDelegateArgs = null;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORLeaveExtensionTable.xpp", "Dynamics.AX.Application.RALRANORLeaveExtensionTable::handleModifyRequestWFCompletion", 378U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORLeaveExtensionTable.handleModifyRequestWFCompletion",1,"Brivanor");
                if (RALRANORLeaveExtensionTable.handleModifyRequestWFCompletionPreDelegate != null || RALRANORLeaveExtensionTable.handleModifyRequestWFCompletionPostDelegate != null)
                {
                    xppPrePostDelegateArgs = new XppPrePostArgs(null);
                    if (RALRANORLeaveExtensionTable.handleModifyRequestWFCompletionPreDelegate != null)
                    {
                        xppPrePostDelegateArgs.addArg("_leaveRequest", _leaveRequest);
                        RALRANORLeaveExtensionTable.handleModifyRequestWFCompletionPreDelegate(xppPrePostDelegateArgs);
                        Common leaveRequestArg = CastHelper.ObjectToCommon(xppPrePostDelegateArgs.getArg("_leaveRequest")) as Common;
                        if (leaveRequestArg != null && leaveRequestArg.GetType() != typeof(Common))
                        {
                            _leaveRequest = (SDSLeaveRequest)leaveRequestArg.GetMapTable();
                        }
                        else
                        {
                            _leaveRequest = new SDSLeaveRequest();
                            _leaveRequest.SetNullCursor();
                        }
                    }
                }

                //Start Impl

                RALRANORLeaveExtensionTable ralranorLeaveExtensionTable2 = RALRANORLeaveExtensionTable.findByExtLeaveReqId(_leaveRequest.LeaveReqId);
                SDSLeaveRequest sdsLeaveRequest1 = new SDSLeaveRequest();

                if (TrueFalseHelper.TrueFalse(ralranorLeaveExtensionTable2))
                {
                    sdsLeaveRequest1 = SDSLeaveRequest.find(ralranorLeaveExtensionTable2.OrigLeaveReqId);
                    if (TrueFalseHelper.TrueFalse(sdsLeaveRequest1))
                    {
                        sdsLeaveRequest1.updateExtending(sdsLeaveRequest1, RALRANORLeaveExtension.Unrecorded);
                    }
                    PredefinedFunctions.ttsbegin();
                    ralranorLeaveExtensionTable2.selectForUpdate(true);
                    ralranorLeaveExtensionTable2.Delete();
                    PredefinedFunctions.ttscommit();
                }

                //End Impl

                if (RALRANORLeaveExtensionTable.handleModifyRequestWFCompletionPostDelegate != null)
                {
                    xppPrePostDelegateArgs.setArg("_leaveRequest", _leaveRequest);
                    xppPrePostDelegateArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORLeaveExtensionTable.handleModifyRequestWFCompletionPostDelegate(xppPrePostDelegateArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORLeaveExtensionTable.xpp", "Dynamics.AX.Application.RALRANORLeaveExtensionTable::handleModifyRequestWFCompletion", 378U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORLeaveExtensionTable.handleModifyRequestWFCompletion",1,"Brivanor");
                }

            }
        }

        // ---------------------------------------------------------------------
        //  Table methods progress maintain
        // ---------------------------------------------------------------------
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> table_methods_progress = null;
        private Stack<int> methodProgress(string methodName)
        {
            if (table_methods_progress == null)
            {
                table_methods_progress = new Dictionary<string, Stack<int>>();
            }

            Stack<int> cocStack = null;

            if (this.table_methods_progress.TryGetValue(methodName, out cocStack))
            {
                return cocStack;
            }

            cocStack = new Stack<int>();
            table_methods_progress.Add(methodName, cocStack);
            return cocStack;
        }

        private void removeMethodProgress(string methodName)
        {
            this.table_methods_progress.Remove(methodName);
        }

        // ---------------------------------------------------------------------
        //  CoC progress access methods
        // ---------------------------------------------------------------------
        [SpecialName]
        public static Stack<int> insertIntoTableProgress()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLeaveExtensionTable).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void insertIntoTableProgressInit(Stack<int> stck)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLeaveExtensionTable).TypeHandle.Value, 1), stck);
        }

        [SpecialName]
        public static Stack<int> findByExtLeaveReqIdProgress()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLeaveExtensionTable).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void findByExtLeaveReqIdProgressInit(Stack<int> stck)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLeaveExtensionTable).TypeHandle.Value, 2), stck);
        }

        [SpecialName]
        public static Stack<int> pickEligibleReturnRequestProgress()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLeaveExtensionTable).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void pickEligibleReturnRequestProgressInit(Stack<int> stck)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLeaveExtensionTable).TypeHandle.Value, 3), stck);
        }

        [SpecialName]
        public static Stack<int> pickReturnDtBasedLeaveProgress()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLeaveExtensionTable).TypeHandle.Value, 4));
        }

        [SpecialName]
        public static void pickReturnDtBasedLeaveProgressInit(Stack<int> stck)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLeaveExtensionTable).TypeHandle.Value, 4), stck);
        }

        [SpecialName]
        public static Stack<int> cancellableLeavesProgress()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLeaveExtensionTable).TypeHandle.Value, 5));
        }

        [SpecialName]
        public static void cancellableLeavesProgressInit(Stack<int> stck)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLeaveExtensionTable).TypeHandle.Value, 5), stck);
        }

        [SpecialName]
        public static Stack<int> handleLeaveCancellationProgress()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLeaveExtensionTable).TypeHandle.Value, 6));
        }

        [SpecialName]
        public static void handleLeaveCancellationProgressInit(Stack<int> stck)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLeaveExtensionTable).TypeHandle.Value, 6), stck);
        }

        [SpecialName]
        public static Stack<int> handleLeaveReturnProgress()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLeaveExtensionTable).TypeHandle.Value, 7));
        }

        [SpecialName]
        public static void handleLeaveReturnProgressInit(Stack<int> stck)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLeaveExtensionTable).TypeHandle.Value, 7), stck);
        }

        [SpecialName]
        public static Stack<int> createModifyReqProgress()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLeaveExtensionTable).TypeHandle.Value, 8));
        }

        [SpecialName]
        public static void createModifyReqProgressInit(Stack<int> stck)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLeaveExtensionTable).TypeHandle.Value, 8), stck);
        }

        [SpecialName]
        public static Stack<int> handleModifyRequestWFCompletionProgress()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLeaveExtensionTable).TypeHandle.Value, 9));
        }

        [SpecialName]
        public static void handleModifyRequestWFCompletionProgressInit(Stack<int> stck)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORLeaveExtensionTable).TypeHandle.Value, 9), stck);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORLeaveExtensionTable), this);
            }
        }
        
        // ---------------------------------------------------------------------
        //  CoC helpers to call next in the chain
        // ---------------------------------------------------------------------
        public class RALRANORLeaveExtensionTableCoCHelper
        {
            public static List<_insertIntoTable> insertIntoTableList = new List<_insertIntoTable>(4);

            [DebuggerHiddenAttribute]
            public static void insertIntoTableNext(RALRANORLeaveExtensionTable instance, SDSLeaveRequest arg0, string arg1)
            {
                var cocStack = RALRANORLeaveExtensionTable.insertIntoTableProgress();
                var progressStack = cocStack;
                if (cocStack != null && insertIntoTableList!= null && progressStack.Count != 0)
                {
                    int idx;
                    if ((idx = progressStack.Peek()) < insertIntoTableList.Count)
                    {
                        var cn = insertIntoTableList[idx];
                        // local copy
                        var _leaveReq = arg0;
                        var _parentReqId = arg1;

                    {
                            var progress = progressStack;
                            progress.Pop();
                            progress.Push(idx + 1);
                            cn(_leaveReq, _parentReqId);
                        }

                        return;
                    }
                }

                RALRANORLeaveExtensionTable.insertIntoTableImpl(arg0, arg1);
            }

            public static List<_findByExtLeaveReqId> findByExtLeaveReqIdList = new List<_findByExtLeaveReqId>(4);

            [DebuggerHiddenAttribute]
            public static RALRANORLeaveExtensionTable findByExtLeaveReqIdNext(RALRANORLeaveExtensionTable instance, string arg0)
            {
                var cocStack = RALRANORLeaveExtensionTable.findByExtLeaveReqIdProgress();
                var progressStack = cocStack;
                if (cocStack != null && findByExtLeaveReqIdList!= null && progressStack.Count != 0)
                {
                    int idx;
                    if ((idx = progressStack.Peek()) < findByExtLeaveReqIdList.Count)
                    {
                        var cn = findByExtLeaveReqIdList[idx];
                        // local copy
                        var _leaveReqId = arg0;

                    {
                            var progress = progressStack;
                            progress.Pop();
                            progress.Push(idx + 1);
                            return cn(_leaveReqId);
                        }
                    }
                }

                return RALRANORLeaveExtensionTable.findByExtLeaveReqIdImpl(arg0);
            }

            public static List<_pickEligibleReturnRequest> pickEligibleReturnRequestList = new List<_pickEligibleReturnRequest>(4);

            [DebuggerHiddenAttribute]
            public static string pickEligibleReturnRequestNext(RALRANORLeaveExtensionTable instance, SDSLeaveRequest arg0)
            {
                var cocStack = RALRANORLeaveExtensionTable.pickEligibleReturnRequestProgress();
                var progressStack = cocStack;
                if (cocStack != null && pickEligibleReturnRequestList!= null && progressStack.Count != 0)
                {
                    int idx;
                    if ((idx = progressStack.Peek()) < pickEligibleReturnRequestList.Count)
                    {
                        var cn = pickEligibleReturnRequestList[idx];
                        // local copy
                        var _leaveReq = arg0;

                    {
                            var progress = progressStack;
                            progress.Pop();
                            progress.Push(idx + 1);
                            return cn(_leaveReq);
                        }
                    }
                }

                return RALRANORLeaveExtensionTable.pickEligibleReturnRequestImpl(arg0);
            }

            public static List<_pickReturnDtBasedLeave> pickReturnDtBasedLeaveList = new List<_pickReturnDtBasedLeave>(4);

            [DebuggerHiddenAttribute]
            public static SDSLeaveRequest pickReturnDtBasedLeaveNext(RALRANORLeaveExtensionTable instance, SDSLeaveRequest arg0, AxShared.Date arg1)
            {
                var cocStack = RALRANORLeaveExtensionTable.pickReturnDtBasedLeaveProgress();
                var progressStack = cocStack;
                if (cocStack != null && pickReturnDtBasedLeaveList!= null && progressStack.Count != 0)
                {
                    int idx;
                    if ((idx = progressStack.Peek()) < pickReturnDtBasedLeaveList.Count)
                    {
                        var cn = pickReturnDtBasedLeaveList[idx];
                        // local copy
                        var _leaveReq = arg0;
                        var _trDate = arg1;

                    {
                            var progress = progressStack;
                            progress.Pop();
                            progress.Push(idx + 1);
                            return cn(_leaveReq, _trDate);
                        }
                    }
                }

                return RALRANORLeaveExtensionTable.pickReturnDtBasedLeaveImpl(arg0, arg1);
            }

            public static List<_cancellableLeaves> cancellableLeavesList = new List<_cancellableLeaves>(4);

            [DebuggerHiddenAttribute]
            public static object[] cancellableLeavesNext(RALRANORLeaveExtensionTable instance, SDSLeaveRequest arg0, AxShared.Date arg1)
            {
                var cocStack = RALRANORLeaveExtensionTable.cancellableLeavesProgress();
                var progressStack = cocStack;
                if (cocStack != null && cancellableLeavesList!= null && progressStack.Count != 0)
                {
                    int idx;
                    if ((idx = progressStack.Peek()) < cancellableLeavesList.Count)
                    {
                        var cn = cancellableLeavesList[idx];
                        // local copy
                        var _leaveReq = arg0;
                        var _trDate = arg1;

                    {
                            var progress = progressStack;
                            progress.Pop();
                            progress.Push(idx + 1);
                            return cn(_leaveReq, _trDate);
                        }
                    }
                }

                return RALRANORLeaveExtensionTable.cancellableLeavesImpl(arg0, arg1);
            }

            public static List<_handleLeaveCancellation> handleLeaveCancellationList = new List<_handleLeaveCancellation>(4);

            [DebuggerHiddenAttribute]
            public static void handleLeaveCancellationNext(RALRANORLeaveExtensionTable instance, SDSLeaveRequest arg0, AxShared.Date arg1)
            {
                var cocStack = RALRANORLeaveExtensionTable.handleLeaveCancellationProgress();
                var progressStack = cocStack;
                if (cocStack != null && handleLeaveCancellationList!= null && progressStack.Count != 0)
                {
                    int idx;
                    if ((idx = progressStack.Peek()) < handleLeaveCancellationList.Count)
                    {
                        var cn = handleLeaveCancellationList[idx];
                        // local copy
                        var _leaveRequest = arg0;
                        var _returnDate = arg1;

                    {
                            var progress = progressStack;
                            progress.Pop();
                            progress.Push(idx + 1);
                            cn(_leaveRequest, _returnDate);
                        }

                        return;
                    }
                }

                RALRANORLeaveExtensionTable.handleLeaveCancellationImpl(arg0, arg1);
            }

            public static List<_handleLeaveReturn> handleLeaveReturnList = new List<_handleLeaveReturn>(4);

            [DebuggerHiddenAttribute]
            public static void handleLeaveReturnNext(RALRANORLeaveExtensionTable instance, SDSLeaveRequest arg0, AxShared.Date arg1)
            {
                var cocStack = RALRANORLeaveExtensionTable.handleLeaveReturnProgress();
                var progressStack = cocStack;
                if (cocStack != null && handleLeaveReturnList!= null && progressStack.Count != 0)
                {
                    int idx;
                    if ((idx = progressStack.Peek()) < handleLeaveReturnList.Count)
                    {
                        var cn = handleLeaveReturnList[idx];
                        // local copy
                        var _leaveRequest = arg0;
                        var _returnDate = arg1;

                    {
                            var progress = progressStack;
                            progress.Pop();
                            progress.Push(idx + 1);
                            cn(_leaveRequest, _returnDate);
                        }

                        return;
                    }
                }

                RALRANORLeaveExtensionTable.handleLeaveReturnImpl(arg0, arg1);
            }

            public static List<_createModifyReq> createModifyReqList = new List<_createModifyReq>(4);

            [DebuggerHiddenAttribute]
            public static void createModifyReqNext(RALRANORLeaveExtensionTable instance, SDSLeaveRequest arg0)
            {
                var cocStack = RALRANORLeaveExtensionTable.createModifyReqProgress();
                var progressStack = cocStack;
                if (cocStack != null && createModifyReqList!= null && progressStack.Count != 0)
                {
                    int idx;
                    if ((idx = progressStack.Peek()) < createModifyReqList.Count)
                    {
                        var cn = createModifyReqList[idx];
                        // local copy
                        var _leaveRequest = arg0;

                    {
                            var progress = progressStack;
                            progress.Pop();
                            progress.Push(idx + 1);
                            cn(_leaveRequest);
                        }

                        return;
                    }
                }

                RALRANORLeaveExtensionTable.createModifyReqImpl(arg0);
            }

            public static List<_handleModifyRequestWFCompletion> handleModifyRequestWFCompletionList = new List<_handleModifyRequestWFCompletion>(4);

            [DebuggerHiddenAttribute]
            public static void handleModifyRequestWFCompletionNext(RALRANORLeaveExtensionTable instance, SDSLeaveRequest arg0)
            {
                var cocStack = RALRANORLeaveExtensionTable.handleModifyRequestWFCompletionProgress();
                var progressStack = cocStack;
                if (cocStack != null && handleModifyRequestWFCompletionList!= null && progressStack.Count != 0)
                {
                    int idx;
                    if ((idx = progressStack.Peek()) < handleModifyRequestWFCompletionList.Count)
                    {
                        var cn = handleModifyRequestWFCompletionList[idx];
                        // local copy
                        var _leaveRequest = arg0;

                    {
                            var progress = progressStack;
                            progress.Pop();
                            progress.Push(idx + 1);
                            cn(_leaveRequest);
                        }

                        return;
                    }
                }

                RALRANORLeaveExtensionTable.handleModifyRequestWFCompletionImpl(arg0);
            }
        }

        public class RALRANORLeaveExtensionTableDebuggerProxy
        {
            private RALRANORLeaveExtensionTable debuggedObject;

            public RALRANORLeaveExtensionTableDebuggerProxy(RALRANORLeaveExtensionTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public RALRANORLeaveExtensionNature? Nature
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Nature");
                    if (value != null)
                    {
                        return (RALRANORLeaveExtensionNature)(int)value;
                    }
                    return null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Nature", value);
                }
            }

            public string ParentLeaveReqId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ParentLeaveReqId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ParentLeaveReqId", value);
                }
            }

            public string OrigLeaveReqId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("OrigLeaveReqId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("OrigLeaveReqId", value);
                }
            }

            public string ExtLeaveReqId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ExtLeaveReqId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ExtLeaveReqId", value);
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

            public string OrigWorkerTransID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("OrigWorkerTransID");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("OrigWorkerTransID", value);
                }
            }

            public string ExtWorkerTransID
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ExtWorkerTransID");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ExtWorkerTransID", value);
                }
            }

            public RALRANORLeaveExtension? ExtensionType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ExtensionType");
                    if (value != null)
                    {
                        return (RALRANORLeaveExtension)(int)value;
                    }
                    return null;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ExtensionType", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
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
        }
    }
}
