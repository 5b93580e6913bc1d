namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;

    [Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPIncrementHeader.MPIncrementHeaderDebuggerProxy))]
    public partial class MPIncrementHeader : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPIncrementHeaderId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IncValue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IncrementTransType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAmtPercentage_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPIncrementId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EffectiveFrom_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AssignedTo_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Approved_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IncrementEffect_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IncTr_Idx_Idx_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowStateIdx_Idx_ID;
        public static XppPrePostDelegate hds;
        public static XppPrePostDelegate hdt;
        public static XppPrePostDelegate hdu;
        public static XppPrePostDelegate hdv;
        public static XppPrePostDelegate hdw;
        public static XppPrePostDelegate hdx;
        public static XppPrePostDelegate hdy;
        public static XppPrePostDelegate hdz;
        public static XppPrePostDelegate hea;
        public static XppPrePostDelegate heb;
        public static XppPrePostDelegate hec;
        public static XppPrePostDelegate hed;
        public static XppPrePostDelegate hee;
        public static XppPrePostDelegate hef;
        public static XppPrePostDelegate heg;
        public static XppPrePostDelegate heh;
        public static XppPrePostDelegate hei;
        public static XppPrePostDelegate hej;
        public static XppPrePostDelegate hek;
        public static XppPrePostDelegate hel;
        public static XppPrePostDelegate hem;
        public static XppPrePostDelegate hen;
        public static XppPrePostDelegate heo;
        public static XppPrePostDelegate hep;
        public static XppPrePostDelegate heq;
        public static XppPrePostDelegate her;
        public static XppPrePostDelegate hes;
        public static XppPrePostDelegate het;
        public static XppPrePostDelegate heu;
        public static XppPrePostDelegate hev;
        public static XppPrePostDelegate hew;
        public static XppPrePostDelegate hex;
        public static XppPrePostDelegate hey;
        public static XppPrePostDelegate hez;
        public static XppPrePostDelegate hfa;
        public static XppPrePostDelegate hfb;
        public static XppPrePostDelegate hfc;
        public static XppPrePostDelegate hfd;
        public static XppPrePostDelegate hfe;
        public static XppPrePostDelegate hff;
        public static XppPrePostDelegate hfg;
        public static XppPrePostDelegate hfh;
        public static XppPrePostDelegate hfi;
        public static XppPrePostDelegate hfj;
        public static XppPrePostDelegate hfk;
        public static XppPrePostDelegate hfl;
        public static XppPrePostDelegate hfm;
        public static XppPrePostDelegate hfn;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> hfo;
        
        public MPIncrementHeader() : base(__k_MPIncrementHeaderId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPIncrementHeader()
        {
            try
            {
                __k_MPIncrementHeaderId = PredefinedFunctions.Tablename2id("MPIncrementHeader");
                ReflectionCallHelper.InitializeXppType("MPIncrementHeader");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "Description");
                __k_IncValue_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "IncValue");
                __k_IncrementTransType_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, 
                    "IncrementTransType");
                __k_MPAmtPercentage_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "MPAmtPercentage");
                __k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "MPBenefitId");
                __k_MPIncrementId_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "MPIncrementId");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "ReasonCode");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "TransDate");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "WorkflowState");
                __k_EffectiveFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "EffectiveFrom");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "ToDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "Worker");
                __k_AssignedTo_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "AssignedTo");
                __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "Approved");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, 
                    "SysRowVersionNumber");
                __k_IncrementEffect_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementHeaderId, "IncrementEffect");
                __k_IncTr_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPIncrementHeaderId, "IncTr_Idx");
                __k_WorkflowStateIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPIncrementHeaderId, 
                    "WorkflowStateIdx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPIncrementHeader(int _parm0) : base(_parm0)
        {
        }
        
        public MPIncrementHeader(ICursor _parm0) : base(_parm0)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPIncrementHeader();
        }
        
        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }
        
        public decimal IncValue
        {
            get { return (decimal)this.Field(__k_IncValue_ID); }
            set { this.FieldSet(value, __k_IncValue_ID); }
        }
        
        public MPIncrementType IncrementTransType
        {
            get { return (MPIncrementType)this.Field(__k_IncrementTransType_ID); }
            set { this.FieldSet(value, __k_IncrementTransType_ID); }
        }
        
        public MPAmtPercentage MPAmtPercentage
        {
            get { return (MPAmtPercentage)this.Field(__k_MPAmtPercentage_ID); }
            set { this.FieldSet(value, __k_MPAmtPercentage_ID); }
        }
        
        public string MPBenefitId
        {
            get { return (string)this.Field(__k_MPBenefitId_ID); }
            set { this.FieldSet(value, __k_MPBenefitId_ID); }
        }
        
        public string MPIncrementId
        {
            get { return (string)this.Field(__k_MPIncrementId_ID); }
            set { this.FieldSet(value, __k_MPIncrementId_ID); }
        }
        
        public string ReasonCode
        {
            get { return (string)this.Field(__k_ReasonCode_ID); }
            set { this.FieldSet(value, __k_ReasonCode_ID); }
        }
        
        public Date TransDate
        {
            get { return (Date)this.Field(__k_TransDate_ID); }
            set { this.FieldSet(value, __k_TransDate_ID); }
        }
        
        public MPWorkflowState WorkflowState
        {
            get { return (MPWorkflowState)this.Field(__k_WorkflowState_ID); }
            set { this.FieldSet(value, __k_WorkflowState_ID); }
        }
        
        public Date EffectiveFrom
        {
            get { return (Date)this.Field(__k_EffectiveFrom_ID); }
            set { this.FieldSet(value, __k_EffectiveFrom_ID); }
        }
        
        public Date ToDate
        {
            get { return (Date)this.Field(__k_ToDate_ID); }
            set { this.FieldSet(value, __k_ToDate_ID); }
        }
        
        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }
        
        public string AssignedTo
        {
            get { return (string)this.Field(__k_AssignedTo_ID); }
            set { this.FieldSet(value, __k_AssignedTo_ID); }
        }
        
        public NoYes Approved
        {
            get { return (NoYes)this.Field(__k_Approved_ID); }
            set { this.FieldSet(value, __k_Approved_ID); }
        }
        
        public long SysRowVersionNumber
        {
            get { return (long)this.Field(__k_SysRowVersionNumber_ID); }
            set { this.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }
        
        public MPIncrementHeaderIncrementEffect IncrementEffect
        {
            get { return (MPIncrementHeaderIncrementEffect)this.Field(__k_IncrementEffect_ID); }
            set { this.FieldSet(value, __k_IncrementEffect_ID); }
        }
        
        public override int __tablehandle()
        {
            return __k_MPIncrementHeaderId;
        }
        
        public MPIncrementHeader orig()
        {
            Common _local0 = base.orig();
            MPIncrementHeader _t;
            if (_local0.GetType() != typeof(Common))
            {
                _t = (MPIncrementHeader)_local0.GetMapTable();
            }
            else
            {
                _t = new MPIncrementHeader();
                _t.SetNullCursor();
            }
            return _t;
        }
        
        public MPIncrementHeader data()
        {
            Common _local0 = base.data();
            MPIncrementHeader _t;
            if (_local0.GetType() != typeof(Common))
            {
                _t = (MPIncrementHeader)_local0.GetMapTable();
            }
            else
            {
                _t = new MPIncrementHeader();
                _t.SetNullCursor();
            }
            return _t;
        }
        
        public MPIncrementHeader data(Common _local0)
        {
            Common _local1 = base.data(_local0);
            MPIncrementHeader _t;
            if (_local1.GetType() != typeof(Common))
            {
                _t = (MPIncrementHeader)_local1.GetMapTable();
            }
            else
            {
                _t = new MPIncrementHeader();
                _t.SetNullCursor();
            }
            return _t;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool allowDelete()
        {
            if (MPIncrementHeader.MPIncrementHeaderCoCHelper.allowDeleteList.Count <= 0)
            {
                return this.hfp();
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getCoCIndexStack("allowDelete");
                chainStack.Push(0);
                return MPIncrementHeader.MPIncrementHeaderCoCHelper.callAllowDelete(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeCoCIndexStack("allowDelete");
                }
            }
        }
        
        public bool hfp()
        {
            XppPrePostArgs _EventHandlerResult = null;
            bool _ret;
            bool IsScopeSubscriptionEnabled = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", 
                    "Dynamics.AX.Application.MPIncrementHeader::allowDelete", 10u);
                IsScopeSubscriptionEnabled = ManagedSessionState.EnterPublisherScope(
                    "table:MPIncrementHeader.allowDelete", 1, "Brivanor");
                if (hds != null || hdt != null)
                {
                    _EventHandlerResult = new XppPrePostArgs(this);
                    if (hds != null)
                    {
                        hds(_EventHandlerResult);
                    }
                }
                _ret = this.WorkflowState == MPWorkflowState.Pending;
                if (hdt != null)
                {
                    _EventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _EventHandlerResult.setReturnValue(_ret);
                    hdt(_EventHandlerResult);
                    _ret = CastHelper.ToBoolean(_EventHandlerResult.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", 
                    "Dynamics.AX.Application.MPIncrementHeader::allowDelete", 10u);
                if (IsScopeSubscriptionEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementHeader.allowDelete", 1, "Brivanor");
                }
            }
            return _ret;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool allowEdit()
        {
            if (MPIncrementHeader.MPIncrementHeaderCoCHelper.allowEditList.Count <= 0)
            {
                return this.hfq();
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getCoCIndexStack("allowEdit");
                chainStack.Push(0);
                return MPIncrementHeader.MPIncrementHeaderCoCHelper.callAllowEdit(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeCoCIndexStack("allowEdit");
                }
            }
        }
        
        public bool hfq()
        {
            XppPrePostArgs _EventHandlerResult = null;
            bool _ret;
            bool IsScopeSubscriptionEnabled = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", 
                    "Dynamics.AX.Application.MPIncrementHeader::allowEdit", 25u);
                IsScopeSubscriptionEnabled = ManagedSessionState.EnterPublisherScope(
                    "table:MPIncrementHeader.allowEdit", 1, "Brivanor");
                if (hdu != null || hdv != null)
                {
                    _EventHandlerResult = new XppPrePostArgs(this);
                    if (hdu != null)
                    {
                        hdu(_EventHandlerResult);
                    }
                }
                _ret = this.WorkflowState == MPWorkflowState.Pending
                    || this.WorkflowState == MPWorkflowState.Rejected
                    || this.WorkflowState == MPWorkflowState.Draft
                    || this.WorkflowState == MPWorkflowState.ChangeRequested;
                if (hdv != null)
                {
                    _EventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _EventHandlerResult.setReturnValue(_ret);
                    hdv(_EventHandlerResult);
                    _ret = CastHelper.ToBoolean(_EventHandlerResult.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", 
                    "Dynamics.AX.Application.MPIncrementHeader::allowEdit", 25u);
                if (IsScopeSubscriptionEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementHeader.allowEdit", 1, "Brivanor");
                }
            }
            return _ret;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public NoYes getAppliedStatus()
        {
            if (MPIncrementHeader.MPIncrementHeaderCoCHelper.getAppliedStatusList.Count <= 0)
            {
                return this.hfr();
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getCoCIndexStack("getAppliedStatus");
                chainStack.Push(0);
                return MPIncrementHeader.MPIncrementHeaderCoCHelper.callGetAppliedStatus(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeCoCIndexStack("getAppliedStatus");
                }
            }
        }
        
        public NoYes hfr()
        {
            XppPrePostArgs _EventHandlerResult = null;
            MPIncrementTrans MPIncrementTrans_1 = null;
            MPIncrementWorkers MPIncrementWorkers_1 = null;
            NoYes _ret;
            bool IsScopeSubscriptionEnabled = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", 
                    "Dynamics.AX.Application.MPIncrementHeader::getAppliedStatus", 39u);
                IsScopeSubscriptionEnabled = ManagedSessionState.EnterPublisherScope(
                    "table:MPIncrementHeader.getAppliedStatus", 1, "Brivanor");
                if (hdw != null || hdx != null)
                {
                    _EventHandlerResult = new XppPrePostArgs(this);
                    if (hdw != null)
                    {
                        hdw(_EventHandlerResult);
                    }
                }
                MPIncrementTrans_1   = new MPIncrementTrans();
                MPIncrementWorkers_1 = new MPIncrementWorkers();
                MPIncrementWorkers_1.Find(MPIncrementWorkers_1.__tablehandle());
                MPIncrementWorkers_1.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(MPIncrementWorkers_1, MPIncrementWorkers.__k_RefHeader_ID),
                        new valueNode(this.RecId), 18),
                    MPIncrementWorkers_1);
                MPIncrementTrans_1.Join(2, MPIncrementWorkers_1, MPIncrementTrans_1.__tablehandle());
                binNode refHeaderMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(MPIncrementTrans_1, MPIncrementTrans.__k_RefHeader_ID),
                    PredefinedFunctions.newFieldExpr(MPIncrementWorkers_1, 
                        PredefinedFunctions.Fieldname2id(MPIncrementWorkers_1.__tablehandle(), "RecId")), 18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        refHeaderMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(MPIncrementTrans_1, MPIncrementTrans.__k_Applied_ID),
                            new valueNode(0), 18), 13),
                    MPIncrementTrans_1);
                MPIncrementWorkers_1.EndFind();
                _ret = MPIncrementWorkers_1.RecId == 0 ? NoYes.Yes : NoYes.No;
                if (hdx != null)
                {
                    _EventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _EventHandlerResult.setReturnValue(_ret);
                    hdx(_EventHandlerResult);
                    _ret = (NoYes)CastHelper.ObjectToInt(_EventHandlerResult.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_MPIncrementHeader.xpp", 
                    "Dynamics.AX.Application.MPIncrementHeader::getAppliedStatus", 39u);
                if (IsScopeSubscriptionEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementHeader.getAppliedStatus", 1, "Brivanor");
                }
                MPIncrementTrans_1?.dispose();
                MPIncrementWorkers_1?.dispose();
            }
            return _ret;
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void ApproveAndCommit()
        {
            if (MPIncrementHeader.MPIncrementHeaderCoCHelper.ApproveAndCommitList.Count <= 0)
            {
                this.hfs();
                return;
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getCoCIndexStack("ApproveAndCommit");
                chainStack.Push(0);
                MPIncrementHeader.MPIncrementHeaderCoCHelper.callApproveAndCommit(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeCoCIndexStack("ApproveAndCommit");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool canSubmit()
        {
            if (MPIncrementHeader.MPIncrementHeaderCoCHelper.canSubmitList.Count <= 0)
            {
                return this.canSubmitCore();
            }
            System.Collections.Generic.Stack<int> chainStack = null;
            try
            {
                chainStack = this.getCoCIndexStack("canSubmit");
                chainStack.Push(0);
                return MPIncrementHeader.MPIncrementHeaderCoCHelper.callCanSubmit(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeCoCIndexStack("canSubmit");
                }
            }
        }
    }
}
