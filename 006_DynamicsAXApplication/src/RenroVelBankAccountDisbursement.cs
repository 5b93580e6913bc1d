using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// The <c>RenroVelBankAccountDisbursement</c> class..
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute((CompilerElementType) 2)]
    [DebuggerTypeProxyAttribute(typeof(RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementDebuggerProxy))]
    public class RenroVelBankAccountDisbursement : Common
    {
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int PublisherScopeFlow = 1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RenroVelBankAccountDisbursementId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccountingCurrencyAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsRemainder_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LegalEntity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Priority_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerBankAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankAccountLegalEntityIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PriorityIdx_Idx_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkDisbursementInOtherLegalEntityPreHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkDisbursementInOtherLegalEntityPostHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate statusPreHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate statusPostHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isActivePreHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isActivePostHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate resetExistingRemainderPreHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate resetExistingRemainderPostHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkExistingRemainderPreHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkExistingRemainderPostHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateRemainderPreHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateRemainderPostHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate existPreHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate existPostHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByWorkerBankAccountLegalEntityPreHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByWorkerBankAccountLegalEntityPostHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate txtNotExistPreHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate txtNotExistPostHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFieldPreHandler;
	public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFieldPostHandler;
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallDepths;
	
    public RenroVelBankAccountDisbursement() : base(RenroVelBankAccountDisbursement.__k_RenroVelBankAccountDisbursementId)
    {
    }
    
    [GeneratedCode("xppc", "7.0.0.0")]
    static RenroVelBankAccountDisbursement()
    {
        try
        {
            RenroVelBankAccountDisbursement.__k_RenroVelBankAccountDisbursementId = PredefinedFunctions.Tablename2id("RenroVelBankAccountDisbursement");
            ReflectionCallHelper.InitializeXppType("RenroVelBankAccountDisbursement");
            RenroVelBankAccountDisbursement.__k_AccountingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(RenroVelBankAccountDisbursement.__k_RenroVelBankAccountDisbursementId, "AccountingCurrencyAmount");
            RenroVelBankAccountDisbursement.__k_IsRemainder_ID = PredefinedFunctions.Fieldname2id(RenroVelBankAccountDisbursement.__k_RenroVelBankAccountDisbursementId, "IsRemainder");
            RenroVelBankAccountDisbursement.__k_LegalEntity_ID = PredefinedFunctions.Fieldname2id(RenroVelBankAccountDisbursement.__k_RenroVelBankAccountDisbursementId, "LegalEntity");
            RenroVelBankAccountDisbursement.__k_Priority_ID = PredefinedFunctions.Fieldname2id(RenroVelBankAccountDisbursement.__k_RenroVelBankAccountDisbursementId, "Priority");
            RenroVelBankAccountDisbursement.__k_WorkerBankAccount_ID = PredefinedFunctions.Fieldname2id(RenroVelBankAccountDisbursement.__k_RenroVelBankAccountDisbursementId, "WorkerBankAccount");
            RenroVelBankAccountDisbursement.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(RenroVelBankAccountDisbursement.__k_RenroVelBankAccountDisbursementId, "SysRowVersionNumber");
            RenroVelBankAccountDisbursement.__k_BankAccountLegalEntityIdx_Idx_ID = PredefinedFunctions.Indexname2id(RenroVelBankAccountDisbursement.__k_RenroVelBankAccountDisbursementId, "BankAccountLegalEntityIdx");
            RenroVelBankAccountDisbursement.__k_PriorityIdx_Idx_ID = PredefinedFunctions.Indexname2id(RenroVelBankAccountDisbursement.__k_RenroVelBankAccountDisbursementId, "PriorityIdx");
        }
        catch (System.Exception e)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }
    
    public RenroVelBankAccountDisbursement(int _recId) : base(_recId)
    {
    }
    
    public RenroVelBankAccountDisbursement(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
    {
    }
    
    public override Common makeRecord()
    {
        return new RenroVelBankAccountDisbursement();
    }
    
    public decimal AccountingCurrencyAmount
    {
        get
        {
            return (decimal) ((object) this.Field( RenroVelBankAccountDisbursement.__k_AccountingCurrencyAmount_ID));
        }
        set
        {
            this.FieldSet((object) value, RenroVelBankAccountDisbursement.__k_AccountingCurrencyAmount_ID);
        }
    }
    public Microsoft.Dynamics.Ax.Xpp.NoYes IsRemainder
    {
        get
        {
            return (Microsoft.Dynamics.Ax.Xpp.NoYes) ((object) this.Field( RenroVelBankAccountDisbursement.__k_IsRemainder_ID));
        }
        set
        {
            this.FieldSet((object) value, RenroVelBankAccountDisbursement.__k_IsRemainder_ID);
        }
    }
    public long LegalEntity
    {
        get
        {
            return (long) ((object) this.Field( RenroVelBankAccountDisbursement.__k_LegalEntity_ID));
        }
        set
        {
            this.FieldSet((object) value, RenroVelBankAccountDisbursement.__k_LegalEntity_ID);
        }
    }
    public decimal Priority
    {
        get
        {
            return (decimal) ((object) this.Field( RenroVelBankAccountDisbursement.__k_Priority_ID));
        }
        set
        {
            this.FieldSet((object) value, RenroVelBankAccountDisbursement.__k_Priority_ID);
        }
    }
    public long WorkerBankAccount
    {
        get
        {
            return (long) ((object) this.Field( RenroVelBankAccountDisbursement.__k_WorkerBankAccount_ID));
        }
        set
        {
            this.FieldSet((object) value, RenroVelBankAccountDisbursement.__k_WorkerBankAccount_ID);
        }
    }
    public long SysRowVersionNumber
    {
        get
        {
            return (long) ((object) this.Field( RenroVelBankAccountDisbursement.__k_SysRowVersionNumber_ID));
        }
        set
        {
            this.FieldSet((object) value, RenroVelBankAccountDisbursement.__k_SysRowVersionNumber_ID);
        }
    }
    
    public override int __tablehandle()
    {
        return RenroVelBankAccountDisbursement.__k_RenroVelBankAccountDisbursementId;
    }
    
    public RenroVelBankAccountDisbursement orig()
    {
        Common _orig = base.orig();
        if (_orig.GetType() != typeof (Common))
        {
            return (RenroVelBankAccountDisbursement) _orig.GetMapTable();
        }
        RenroVelBankAccountDisbursement _retval = new RenroVelBankAccountDisbursement();
        _retval.SetNullCursor();
        return _retval;
    }
    
    public RenroVelBankAccountDisbursement data()
    {
        Common _result = base.data();
        if (_result.GetType() != typeof (Common))
        {
            return (RenroVelBankAccountDisbursement) _result.GetMapTable();
        }
        RenroVelBankAccountDisbursement _retval = new RenroVelBankAccountDisbursement();
        _retval.SetNullCursor();
        return _retval;
    }
    
    public RenroVelBankAccountDisbursement data(Common _data)
    {
        Common _result = base.data(_data);
        if (_result.GetType() != typeof (Common))
        {
            return (RenroVelBankAccountDisbursement) _result.GetMapTable();
        }
        RenroVelBankAccountDisbursement _retval = new RenroVelBankAccountDisbursement();
        _retval.SetNullCursor();
        return _retval;
    }

    [DebuggerHiddenAttribute()]
    public static bool checkDisbursementInOtherLegalEntity(
        [In] long _legalEntity,
        [In] long _bankAccount)
    {
        if (RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.checkDisbursementInOtherLegalEntityList.Count > 0)
        {
            try
            {
                if (RenroVelBankAccountDisbursement.getCheckDisbursementInOtherLegalEntityCallDepth() == null)
                {
                    RenroVelBankAccountDisbursement.setCheckDisbursementInOtherLegalEntityCallDepth(new System.Collections.Generic.Stack<int>());
                }
                RenroVelBankAccountDisbursement.getCheckDisbursementInOtherLegalEntityCallDepth().Push(0);
                return RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.runCheckDisbursementInOtherLegalEntityChain(null, _legalEntity, _bankAccount);
            }
            finally
            {
                RenroVelBankAccountDisbursement.getCheckDisbursementInOtherLegalEntityCallDepth().Pop();
                if (RenroVelBankAccountDisbursement.getCheckDisbursementInOtherLegalEntityCallDepth().Count <= 0)
                {
                    RenroVelBankAccountDisbursement.setCheckDisbursementInOtherLegalEntityCallDepth(null);
                }
            }
        }
        else
        {
            return RenroVelBankAccountDisbursement.checkDisbursementInOtherLegalEntityCore(_legalEntity, _bankAccount);
        }
    }

    public static bool checkDisbursementInOtherLegalEntityCore(
        [In] long _legalEntity,
        [In] long _bankAccount)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool retval;
        RenroVelBankAccountDisbursement payrollBankAccountDisbursement = default(RenroVelBankAccountDisbursement);
        bool isPublisherOFXRootTargetScoped = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::checkDisbursementInOtherLegalEntity", 18);
            isPublisherOFXRootTargetScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RenroVelBankAccountDisbursement.checkDisbursementInOtherLegalEntity"
            , PublisherScopeFlow, "Brivanor");
            if (RenroVelBankAccountDisbursement.checkDisbursementInOtherLegalEntityPreHandler != null || RenroVelBankAccountDisbursement.checkDisbursementInOtherLegalEntityPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (RenroVelBankAccountDisbursement.checkDisbursementInOtherLegalEntityPreHandler != null)
                {
                    args.addArg("_legalEntity", _legalEntity);
                    args.addArg("_bankAccount", _bankAccount);
                    RenroVelBankAccountDisbursement.checkDisbursementInOtherLegalEntityPreHandler(args);
                    _legalEntity = CastHelper.ObjectToInt64(args.getArg("_legalEntity"));
                    _bankAccount = CastHelper.ObjectToInt64(args.getArg("_bankAccount"));
                }
            }
            payrollBankAccountDisbursement = new RenroVelBankAccountDisbursement();
            payrollBankAccountDisbursement.Find(payrollBankAccountDisbursement.__tablehandle());
            payrollBankAccountDisbursement.FirstOnly();
            Microsoft.Dynamics.Ax.Xpp.binNode predPeriod = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollBankAccountDisbursement
            , RenroVelBankAccountDisbursement.__k_WorkerBankAccount_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_bankAccount), OperatorEqual);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(predPeriod, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollBankAccountDisbursement
            , RenroVelBankAccountDisbursement.__k_LegalEntity_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_legalEntity), OperatorNotEqual
            ), OperatorAnd), payrollBankAccountDisbursement);
            payrollBankAccountDisbursement.EndFind();
            retval = CastHelper.ToBoolean(payrollBankAccountDisbursement.RecId);
            if (RenroVelBankAccountDisbursement.checkDisbursementInOtherLegalEntityPostHandler != null)
            {
                args.setArg("_legalEntity", _legalEntity);
                args.setArg("_bankAccount", _bankAccount);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retval);
                RenroVelBankAccountDisbursement.checkDisbursementInOtherLegalEntityPostHandler(args);
                retval = CastHelper.ToBoolean(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::checkDisbursementInOtherLegalEntity", 18);
            if (isPublisherOFXRootTargetScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RenroVelBankAccountDisbursement.checkDisbursementInOtherLegalEntity"
                , PublisherScopeFlow, "Brivanor");
            }

            if (payrollBankAccountDisbursement != null)
            {
                payrollBankAccountDisbursement.dispose();
            }

        }

        return retval;
    }
 
    [DebuggerHiddenAttribute()]
    public virtual string status()
    {
        if (RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.statusList.Count > 0)
        {
            // Code wrapping original code.
            Stack<int> cocCallDepth = null;
            try
            {
                cocCallDepth = getCoCCallDepth( "status");
                cocCallDepth.Push( 0);
                return RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.runStatusChain(this);
            }
            finally
            {
                cocCallDepth.Pop();
                if (cocCallDepth.Count <= 0)
                {
                    releaseCoCCallDepth("status");
                }
            }
        }
        else
        {
            return this.statusCore();
        }
    }
    
    public string statusCore()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool isPublisherOFXRootTargetScoped = false;
        string retval;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::status", 36);
            isPublisherOFXRootTargetScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RenroVelBankAccountDisbursement.status"
            , PublisherScopeFlow, "Brivanor");
            if (RenroVelBankAccountDisbursement.statusPreHandler != null || RenroVelBankAccountDisbursement.statusPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (RenroVelBankAccountDisbursement.statusPreHandler != null)
                {
                    RenroVelBankAccountDisbursement.statusPreHandler(args);
                }
            }

            if (this.isActive())
            {
                retval = LabelHelper.GetLabel("HCM", "BankAccountStatusActive");
            }
            else
            {
                retval = LabelHelper.GetLabel("HCM", "BankAccountStatusInactive");
            }

            if (RenroVelBankAccountDisbursement.statusPostHandler != null)
            {
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retval);
                RenroVelBankAccountDisbursement.statusPostHandler(args);
                retval = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::status", 36);
            if (isPublisherOFXRootTargetScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RenroVelBankAccountDisbursement.status"
                , PublisherScopeFlow, "Brivanor");
            }

        }

        return retval;
    }
    
    [DebuggerHiddenAttribute()]
    public virtual bool isActive()
    {
        if (RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.isActiveList.Count > 0)
        {
            // Code wrapping original code.
            Stack<int> cocCallDepth = null;
            try
            {
                cocCallDepth = getCoCCallDepth( "isActive");
                cocCallDepth.Push( 0);
                return RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.runIsActiveChain(this);
            }
            finally
            {
                cocCallDepth.Pop();
                if (cocCallDepth.Count <= 0)
                {
                    releaseCoCCallDepth("isActive");
                }
            }
        }
        else
        {
            return this.isActiveCore();
        }
    }
    
    public bool isActiveCore()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool isPublisherOFXRootTargetScoped = false;
        bool retval;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::isActive", 47);
            isPublisherOFXRootTargetScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RenroVelBankAccountDisbursement.isActive"
            , PublisherScopeFlow, "Brivanor");
            if (RenroVelBankAccountDisbursement.isActivePreHandler != null || RenroVelBankAccountDisbursement.isActivePostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (RenroVelBankAccountDisbursement.isActivePreHandler != null)
                {
                    RenroVelBankAccountDisbursement.isActivePreHandler(args);
                }
            }

            retval = CastHelper.ToBoolean((GreaterThanHelper.GreaterThan(this.AccountingCurrencyAmount, 0)) || this.IsRemainder != Microsoft.Dynamics.Ax.Xpp.NoYes.No);
            if (RenroVelBankAccountDisbursement.isActivePostHandler != null)
            {
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retval);
                RenroVelBankAccountDisbursement.isActivePostHandler(args);
                retval = CastHelper.ToBoolean(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::isActive", 47);
            if (isPublisherOFXRootTargetScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RenroVelBankAccountDisbursement.isActive"
                , PublisherScopeFlow, "Brivanor");
            }

        }

        return retval;
    }
    
    [DebuggerHiddenAttribute()]
    public virtual void resetExistingRemainder(
        [In] long _recId)
    {
        if (RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.resetExistingRemainderList.Count > 0)
        {
            // Code wrapping original code.
            Stack<int> cocCallDepth = null;
            try
            {
                cocCallDepth = getCoCCallDepth( "resetExistingRemainder");
                cocCallDepth.Push( 0);
                RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.runResetExistingRemainderChain(this, _recId);
            }
            finally
            {
                cocCallDepth.Pop();
                if (cocCallDepth.Count <= 0)
                {
                    releaseCoCCallDepth("resetExistingRemainder");
                }
            }
        }
        else
        {
            this.resetExistingRemainderCore(_recId);
        }
    }
    
    public void resetExistingRemainderCore(
        [In] long _recId)
    {
        bool isPublisherOFXRootTargetScoped = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        RenroVelBankAccountDisbursement payrollBankAccountDisbursement = default(RenroVelBankAccountDisbursement);
        MPESSWorkerBankAccount bankAccount = default(MPESSWorkerBankAccount);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::resetExistingRemainder", 68);
            isPublisherOFXRootTargetScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RenroVelBankAccountDisbursement.resetExistingRemainder"
            , PublisherScopeFlow, "Brivanor");
            if (RenroVelBankAccountDisbursement.resetExistingRemainderPreHandler != null || RenroVelBankAccountDisbursement.resetExistingRemainderPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (RenroVelBankAccountDisbursement.resetExistingRemainderPreHandler != null)
                {
                    args.addArg("_recId", _recId);
                    RenroVelBankAccountDisbursement.resetExistingRemainderPreHandler(args);
                    _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                }
            }

            payrollBankAccountDisbursement = new RenroVelBankAccountDisbursement();
            bankAccount = new MPESSWorkerBankAccount();
            payrollBankAccountDisbursement.UpdateStart();
            PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.valueNode(0), payrollBankAccountDisbursement);
            payrollBankAccountDisbursement.UpdateField(RenroVelBankAccountDisbursement.__k_IsRemainder_ID);
            bankAccount.Join(0, payrollBankAccountDisbursement, bankAccount.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.binNode _predWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bankAccount
            , MPESSWorkerBankAccount.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), OperatorEqual);
            Microsoft.Dynamics.Ax.Xpp.binNode _predBankAccount = PredefinedFunctions.newBinNode(_predWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollBankAccountDisbursement
            , RenroVelBankAccountDisbursement.__k_WorkerBankAccount_ID), PredefinedFunctions.newFieldExpr(bankAccount
            , PredefinedFunctions.Fieldname2id(bankAccount.__tablehandle(), "RecId")), OperatorEqual), OperatorAnd);
            Microsoft.Dynamics.Ax.Xpp.binNode _predLE = PredefinedFunctions.newBinNode(_predBankAccount, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollBankAccountDisbursement
            , RenroVelBankAccountDisbursement.__k_LegalEntity_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.LegalEntity), OperatorEqual), OperatorAnd);
            Microsoft.Dynamics.Ax.Xpp.binNode _predRemainder = PredefinedFunctions.newBinNode(_predLE, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollBankAccountDisbursement
            , RenroVelBankAccountDisbursement.__k_IsRemainder_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), OperatorEqual), OperatorAnd);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_predRemainder, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollBankAccountDisbursement
            , PredefinedFunctions.Fieldname2id(payrollBankAccountDisbursement.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId)
            , OperatorNotEqual), OperatorAnd), bankAccount);
            payrollBankAccountDisbursement.UpdateAll();
            if (RenroVelBankAccountDisbursement.resetExistingRemainderPostHandler != null)
            {
                args.setArg("_recId", _recId);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                RenroVelBankAccountDisbursement.resetExistingRemainderPostHandler(args);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::resetExistingRemainder", 68);
            if (isPublisherOFXRootTargetScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RenroVelBankAccountDisbursement.resetExistingRemainder"
                , PublisherScopeFlow, "Brivanor");
            }

            if (payrollBankAccountDisbursement != null)
            {
                payrollBankAccountDisbursement.dispose();
            }

            if (bankAccount != null)
            {
                bankAccount.dispose();
            }

        }
    }
    
    [DebuggerHiddenAttribute()]
    public virtual MPESSWorkerBankAccount checkExistingRemainder(
        [In] long _recId)
    {
        if (RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.checkExistingRemainderList.Count > 0)
        {
            // Code wrapping original code.
            Stack<int> cocCallDepth = null;
            try
            {
                cocCallDepth = getCoCCallDepth( "checkExistingRemainder");
                cocCallDepth.Push( 0);
                return RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.runCheckExistingRemainderChain(this, _recId);
            }
            finally
            {
                cocCallDepth.Pop();
                if (cocCallDepth.Count <= 0)
                {
                    releaseCoCCallDepth("checkExistingRemainder");
                }
            }
        }
        else
        {
            return this.checkExistingRemainderCore(_recId);
        }
    }
    
    public MPESSWorkerBankAccount checkExistingRemainderCore(
        [In] long _recId)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        RenroVelBankAccountDisbursement payrollBankAccountDisbursement = default(RenroVelBankAccountDisbursement);
        HcmWorker worker = default(HcmWorker);
        bool isPublisherOFXRootTargetScoped = false;
        MPESSWorkerBankAccount retval;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::checkExistingRemainder", 98);
            isPublisherOFXRootTargetScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RenroVelBankAccountDisbursement.checkExistingRemainder"
            , PublisherScopeFlow, "Brivanor");
            if (RenroVelBankAccountDisbursement.checkExistingRemainderPreHandler != null || RenroVelBankAccountDisbursement.checkExistingRemainderPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (RenroVelBankAccountDisbursement.checkExistingRemainderPreHandler != null)
                {
                    args.addArg("_recId", _recId);
                    RenroVelBankAccountDisbursement.checkExistingRemainderPreHandler(args);
                    _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                }
            }

            payrollBankAccountDisbursement = new RenroVelBankAccountDisbursement();
            MPESSWorkerBankAccount bankAccount = new MPESSWorkerBankAccount();
            worker = new HcmWorker();
            payrollBankAccountDisbursement.Find(payrollBankAccountDisbursement.__tablehandle());
            FieldList fromPayrollBankAccountDisbursementFieldList = new FieldList();
            int fromPayrollBankAccountDisbursementRecIdFieldId = PredefinedFunctions.Fieldname2id(payrollBankAccountDisbursement.__tablehandle(), "RecId");
            fromPayrollBankAccountDisbursementFieldList.Add(fromPayrollBankAccountDisbursementRecIdFieldId, 0);
            int isRemainderFieldId = RenroVelBankAccountDisbursement.__k_IsRemainder_ID;
            fromPayrollBankAccountDisbursementFieldList.Add(isRemainderFieldId, 0);
            payrollBankAccountDisbursement.AggregationList(fromPayrollBankAccountDisbursementFieldList);
            payrollBankAccountDisbursement.FirstOnly();
            bankAccount.Join(0, payrollBankAccountDisbursement, bankAccount.__tablehandle());
            FieldList fromBankAccountFieldList = new FieldList();
            int fromBankAccountRecIdFieldId = PredefinedFunctions.Fieldname2id(bankAccount.__tablehandle(), "RecId");
            fromBankAccountFieldList.Add(fromBankAccountRecIdFieldId, 0);
            int accountNumFieldId = MPESSWorkerBankAccount.__k_AccountNum_ID;
            fromBankAccountFieldList.Add(accountNumFieldId, 0);
            bankAccount.AggregationList(fromBankAccountFieldList);
            worker.Join(0, bankAccount, worker.__tablehandle());
            FieldList fromWorkerFieldList = new FieldList();
            int personnelNumberFieldId = HcmWorker.__k_PersonnelNumber_ID;
            fromWorkerFieldList.Add(personnelNumberFieldId, 0);
            worker.AggregationList(fromWorkerFieldList);
            Microsoft.Dynamics.Ax.Xpp.binNode _pred = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bankAccount
            , MPESSWorkerBankAccount.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), OperatorEqual);
            Microsoft.Dynamics.Ax.Xpp.binNode _predWorker = PredefinedFunctions.newBinNode(_pred, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions
            .Fieldname2id(worker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(bankAccount, MPESSWorkerBankAccount.__k_Worker_ID
            ), OperatorEqual), OperatorAnd);
            Microsoft.Dynamics.Ax.Xpp.binNode _predBankAccount = PredefinedFunctions.newBinNode(_predWorker, PredefinedFunctions.newBinNode(PredefinedFunctions
            .newFieldExpr(payrollBankAccountDisbursement, RenroVelBankAccountDisbursement.__k_WorkerBankAccount_ID)
            , PredefinedFunctions.newFieldExpr(bankAccount, PredefinedFunctions.Fieldname2id(bankAccount.__tablehandle(), "RecId")), OperatorEqual), OperatorAnd);
            Microsoft.Dynamics.Ax.Xpp.binNode _predLegalEntity = PredefinedFunctions.newBinNode(_predBankAccount, PredefinedFunctions.newBinNode(PredefinedFunctions
            .newFieldExpr(payrollBankAccountDisbursement, RenroVelBankAccountDisbursement.__k_LegalEntity_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.LegalEntity)
            , OperatorEqual), OperatorAnd);
            Microsoft.Dynamics.Ax.Xpp.binNode _predRemainder = PredefinedFunctions.newBinNode(_predLegalEntity, PredefinedFunctions.newBinNode(PredefinedFunctions
            .newFieldExpr(payrollBankAccountDisbursement, RenroVelBankAccountDisbursement.__k_IsRemainder_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1)
            , OperatorEqual), OperatorAnd);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_predRemainder, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollBankAccountDisbursement
            , PredefinedFunctions.Fieldname2id(payrollBankAccountDisbursement.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId)
            , OperatorNotEqual), OperatorAnd), worker);
            payrollBankAccountDisbursement.EndFind();
            retval = bankAccount;
            if (RenroVelBankAccountDisbursement.checkExistingRemainderPostHandler != null)
            {
                args.setArg("_recId", _recId);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retval);
                RenroVelBankAccountDisbursement.checkExistingRemainderPostHandler(args);
                Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue());
                if (returnedRecord != null && returnedRecord.GetType() != typeof (Common))
                {
                    retval = (MPESSWorkerBankAccount) returnedRecord.GetMapTable();
                }
                else
                {
                    retval = new MPESSWorkerBankAccount();
                    retval.SetNullCursor();
                }
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::checkExistingRemainder", 98);
            if (isPublisherOFXRootTargetScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RenroVelBankAccountDisbursement.checkExistingRemainder"
                , PublisherScopeFlow, "Brivanor");
            }

            if (payrollBankAccountDisbursement != null)
            {
                payrollBankAccountDisbursement.dispose();
            }

            if (worker != null)
            {
                worker.dispose();
            }

        }

        return retval;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHiddenAttribute()]
    public virtual bool updateRemainder(
        [In] long _recId,
        [In] bool _allowChange,
        [In] bool _noPrompt,
        [In] bool _noPromptOmitted = true)
    {
        if (_noPromptOmitted)
        {
            _noPrompt = false;
        }

        if (RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.updateRemainderList.Count > 0)
        {
            // Code wrapping original code.
            Stack<int> cocCallDepth = null;
            try
            {
                cocCallDepth = getCoCCallDepth( "updateRemainder");
                cocCallDepth.Push( 0);
                return RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.runUpdateRemainderChain(this, _recId, _allowChange, _noPrompt, _noPromptOmitted);
            }
            finally
            {
                cocCallDepth.Pop();
                if (cocCallDepth.Count <= 0)
                {
                    releaseCoCCallDepth("updateRemainder");
                }
            }
        }
        else
        {
            return this.updateRemainderCore(_recId, _allowChange, _noPrompt, _noPromptOmitted);
        }
    }
    
    public bool updateRemainderCore(
        [In] long _recId,
        [In] bool _allowChange,
        [In] bool _noPrompt,
        [In] bool _noPromptOmitted = true)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool isPublisherOFXRootTargetScoped = false;
        bool retval;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::updateRemainder", 164);
            isPublisherOFXRootTargetScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RenroVelBankAccountDisbursement.updateRemainder"
            , PublisherScopeFlow, "Brivanor");
            if (RenroVelBankAccountDisbursement.updateRemainderPreHandler != null || RenroVelBankAccountDisbursement.updateRemainderPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (RenroVelBankAccountDisbursement.updateRemainderPreHandler != null)
                {
                    args.addArg("_recId", _recId);
                    args.addArg("_allowChange", _allowChange);
                    args.addArg("_noPrompt", _noPrompt);
                    RenroVelBankAccountDisbursement.updateRemainderPreHandler(args);
                    _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                    _allowChange = CastHelper.ToBoolean(args.getArg("_allowChange"));
                    _noPrompt = CastHelper.ToBoolean(args.getArg("_noPrompt"));
                }
            }

            bool updateRemainder = true;
            bool promptChoice = true;
            MPESSWorkerBankAccount existingBankAccount = new MPESSWorkerBankAccount();
            if (this.IsRemainder != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
            {
                existingBankAccount = this.checkExistingRemainder(_recId);
                if (TrueFalseHelper.TrueFalse(existingBankAccount))
                {
                    if (_allowChange)
                    {
                        if (!_noPrompt)
                        {
                            Dialog dialog = new Dialog(LabelHelper.GetLabel("SYS", "@SYS28003"));
                            dialog.addText(LabelHelper.GetLabel("Payroll", "YouCanOnlyDesignateOneBankAccountToReceiveTheRemainingBalanc"), 500);
                            promptChoice = dialog.run();
                        }

                        if (promptChoice)
                        {
                            this.resetExistingRemainder(_recId);
                        }
                        else
                        {
                            updateRemainder = false;
                        }

                    }
                    else
                    {
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("Payroll", "Employee1AlreadyHasARemainderBankAccount2OnlyOneRemainderAcc"), new object[] { existingBankAccount.AccountNum, HcmWorker.find(_recId).PersonnelNumber }));
                        updateRemainder = false;
                    }
                }
            }

            retval = updateRemainder;
            if (RenroVelBankAccountDisbursement.updateRemainderPostHandler != null)
            {
                args.setArg("_recId", _recId);
                args.setArg("_allowChange", _allowChange);
                args.setArg("_noPrompt", _noPrompt);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retval);
                RenroVelBankAccountDisbursement.updateRemainderPostHandler(args);
                retval = CastHelper.ToBoolean(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::updateRemainder", 164);
            if (isPublisherOFXRootTargetScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RenroVelBankAccountDisbursement.updateRemainder"
                , PublisherScopeFlow, "Brivanor");
            }

        }

        return retval;
    }
    
    [DebuggerHiddenAttribute()]
    public static bool exist(
        [In] long _recId)
    {
        if (RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.existList.Count > 0)
        {
            try
            {
                if (RenroVelBankAccountDisbursement.getExistCallDepth() == null)
                {
                    RenroVelBankAccountDisbursement.setExistCallDepth(new System.Collections.Generic.Stack<int>());
                }
                RenroVelBankAccountDisbursement.getExistCallDepth().Push(0);
                return RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.runExistChain(null, _recId);
            }
            finally
            {
                RenroVelBankAccountDisbursement.getExistCallDepth().Pop();
                if (RenroVelBankAccountDisbursement.getExistCallDepth().Count <= 0)
                {
                    RenroVelBankAccountDisbursement.setExistCallDepth(null);
                }
            }
        }
        else
        {
            return RenroVelBankAccountDisbursement.existCore(_recId);
        }
    }

    public static bool existCore(
        [In] long _recId)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool isPublisherOFXRootTargetScoped = false;
        bool retval;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::exist", 179);
            isPublisherOFXRootTargetScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RenroVelBankAccountDisbursement.exist"
            , PublisherScopeFlow, "Brivanor");
            if (RenroVelBankAccountDisbursement.existPreHandler != null || RenroVelBankAccountDisbursement.existPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (RenroVelBankAccountDisbursement.existPreHandler != null)
                {
                    args.addArg("_recId", _recId);
                    RenroVelBankAccountDisbursement.existPreHandler(args);
                    _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                }
            }

            bool recordExists;
            if (!TrueFalseHelper.TrueFalse(_recId))
            {
                recordExists = false;
            }
            else
            {
                RenroVelBankAccountDisbursement payrollBankAccountDisbursement = new RenroVelBankAccountDisbursement();
                payrollBankAccountDisbursement.Dirs();
                FieldList recIdFieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(payrollBankAccountDisbursement.__tablehandle(), "RecId");
                recIdFieldList.Add(recIdFieldId, 0);
                payrollBankAccountDisbursement.AggregationList(recIdFieldList);
                payrollBankAccountDisbursement.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollBankAccountDisbursement
                , PredefinedFunctions.Fieldname2id(payrollBankAccountDisbursement.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode
                (_recId), OperatorEqual), payrollBankAccountDisbursement);
                payrollBankAccountDisbursement.DirFld(PredefinedFunctions.Fieldname2id(payrollBankAccountDisbursement.__tablehandle(), "RecId"));
                recordExists = !EqualHelper.Equal(payrollBankAccountDisbursement.RecId, 0);
            }

            retval = recordExists;
            if (RenroVelBankAccountDisbursement.existPostHandler != null)
            {
                args.setArg("_recId", _recId);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retval);
                RenroVelBankAccountDisbursement.existPostHandler(args);
                retval = CastHelper.ToBoolean(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::exist", 179);
            if (isPublisherOFXRootTargetScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RenroVelBankAccountDisbursement.exist"
                , PublisherScopeFlow, "Brivanor");
            }

        }

        return retval;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHiddenAttribute()]
    public static RenroVelBankAccountDisbursement find(
        [In] long _bankAccountDisbursementRecId,
        [In] bool _forUpdate,
        [In] ConcurrencyModel _concurrencyModel,
        [In] bool _forUpdateOmitted = true,
        [In] bool _concurrencyModelOmitted = true)
    {
        if (_forUpdateOmitted)
        {
            _forUpdate = false;
        }

        if (_concurrencyModelOmitted)
        {
            _concurrencyModel = ConcurrencyModel.Auto;
        }

        if (RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.findList.Count > 0)
        {
            try
            {
                if (RenroVelBankAccountDisbursement.getFindCallDepth() == null)
                {
                    RenroVelBankAccountDisbursement.setFindCallDepth(new System.Collections.Generic.Stack<int>());
                }
                RenroVelBankAccountDisbursement.getFindCallDepth().Push(0);
                return RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.runFindChain(null, _bankAccountDisbursementRecId, _forUpdate, _concurrencyModel, _forUpdateOmitted, _concurrencyModelOmitted);
            }
            finally
            {
                RenroVelBankAccountDisbursement.getFindCallDepth().Pop();
                if (RenroVelBankAccountDisbursement.getFindCallDepth().Count <= 0)
                {
                    RenroVelBankAccountDisbursement.setFindCallDepth(null);
                }
            }
        }
        else
        {
            return RenroVelBankAccountDisbursement.findCore(_bankAccountDisbursementRecId, _forUpdate, _concurrencyModel, _forUpdateOmitted, _concurrencyModelOmitted);
        }
    }

    [DebuggerHiddenAttribute()]
    public static RenroVelBankAccountDisbursement find(
        [In] long _bankAccountDisbursementRecId)
    {
        return RenroVelBankAccountDisbursement.find(_bankAccountDisbursementRecId, default(bool), default(ConcurrencyModel), true, true);
    }

    [DebuggerHiddenAttribute()]
    public static RenroVelBankAccountDisbursement find(
        [In] long _bankAccountDisbursementRecId,
        [In] bool _forUpdate)
    {
        return RenroVelBankAccountDisbursement.find(_bankAccountDisbursementRecId, _forUpdate, default(ConcurrencyModel), false, true);
    }

    [DebuggerHiddenAttribute()]
    public static RenroVelBankAccountDisbursement find(
        [In] long _bankAccountDisbursementRecId,
        [In] bool _forUpdate,
        [In] ConcurrencyModel _concurrencyModel)
    {
        return RenroVelBankAccountDisbursement.find(_bankAccountDisbursementRecId, _forUpdate, _concurrencyModel, false, false);
    }

    public static RenroVelBankAccountDisbursement findCore(
        [In] long _bankAccountDisbursementRecId,
        [In] bool _forUpdate,
        [In] ConcurrencyModel _concurrencyModel,
        [In] bool _forUpdateOmitted = true,
        [In] bool _concurrencyModelOmitted = true)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool isPublisherOFXRootTargetScoped = false;
        RenroVelBankAccountDisbursement retval;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::find", 213);
            isPublisherOFXRootTargetScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RenroVelBankAccountDisbursement.find"
            , PublisherScopeFlow, "Brivanor");
            if (RenroVelBankAccountDisbursement.findPreHandler != null || RenroVelBankAccountDisbursement.findPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (RenroVelBankAccountDisbursement.findPreHandler != null)
                {
                    args.addArg("_bankAccountDisbursementRecId", _bankAccountDisbursementRecId);
                    args.addArg("_forUpdate", _forUpdate);
                    args.addArg("_concurrencyModel", _concurrencyModel);
                    RenroVelBankAccountDisbursement.findPreHandler(args);
                    _bankAccountDisbursementRecId = CastHelper.ObjectToInt64(args.getArg("_bankAccountDisbursementRecId"));
                    _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    _concurrencyModel = (ConcurrencyModel) CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
                }
            }

            RenroVelBankAccountDisbursement payrollBankAccountDisbursement = new RenroVelBankAccountDisbursement();
            payrollBankAccountDisbursement.selectForUpdate(_forUpdate);
            if (_forUpdate ? _concurrencyModel != ConcurrencyModel.Auto : false)
            {
                payrollBankAccountDisbursement.concurrencyModel((int) _concurrencyModel);
            }

            payrollBankAccountDisbursement.Find(payrollBankAccountDisbursement.__tablehandle());
            payrollBankAccountDisbursement.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollBankAccountDisbursement
            , PredefinedFunctions.Fieldname2id(payrollBankAccountDisbursement.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode
            (_bankAccountDisbursementRecId), OperatorEqual), payrollBankAccountDisbursement);
            payrollBankAccountDisbursement.EndFind();
            retval = payrollBankAccountDisbursement;
            if (RenroVelBankAccountDisbursement.findPostHandler != null)
            {
                args.setArg("_bankAccountDisbursementRecId", _bankAccountDisbursementRecId);
                args.setArg("_forUpdate", _forUpdate);
                args.setArg("_concurrencyModel", _concurrencyModel);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retval);
                RenroVelBankAccountDisbursement.findPostHandler(args);
                Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue());
                if (returnedRecord != null && returnedRecord.GetType() != typeof (Common))
                {
                    retval = (RenroVelBankAccountDisbursement) returnedRecord.GetMapTable();
                }
                else
                {
                    retval = new RenroVelBankAccountDisbursement();
                    retval.SetNullCursor();
                }
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::find", 213);
            if (isPublisherOFXRootTargetScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RenroVelBankAccountDisbursement.find"
                , PublisherScopeFlow, "Brivanor");
            }

        }

        return retval;
    }

    
    [EditorBrowsable(EditorBrowsableState.Never)]
    [OptionalParameterGeneratedMethodAttribute]
    [DebuggerHiddenAttribute()]
    public static RenroVelBankAccountDisbursement findByWorkerBankAccountLegalEntity(
        [In] long _workerBankAccountRecId,
        [In] long _companyInfoRecId,
        [In] bool _forUpdate,
        [In] ConcurrencyModel _concurrencyModel,
        [In] bool _forUpdateOmitted = true,
        [In] bool _concurrencyModelOmitted = true)
    {
        if (_forUpdateOmitted)
        {
            _forUpdate = false;
        }

        if (_concurrencyModelOmitted)
        {
            _concurrencyModel = ConcurrencyModel.Auto;
        }

        if (RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.findByWorkerBankAccountLegalEntityList.Count > 0)
        {
            try
            {
                if (RenroVelBankAccountDisbursement.getFindByWorkerBankAccountLegalEntityCallDepth() == null)
                {
                    RenroVelBankAccountDisbursement.setFindByWorkerBankAccountLegalEntityCallDepth(new System.Collections.Generic.Stack<int>());
                }
                RenroVelBankAccountDisbursement.getFindByWorkerBankAccountLegalEntityCallDepth().Push(0);
                return RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.runFindByWorkerBankAccountLegalEntityChain(null, _workerBankAccountRecId, _companyInfoRecId, _forUpdate, _concurrencyModel, _forUpdateOmitted, _concurrencyModelOmitted);
            }
            finally
            {
                RenroVelBankAccountDisbursement.getFindByWorkerBankAccountLegalEntityCallDepth().Pop();
                if (RenroVelBankAccountDisbursement.getFindByWorkerBankAccountLegalEntityCallDepth().Count <= 0)
                {
                    RenroVelBankAccountDisbursement.setFindByWorkerBankAccountLegalEntityCallDepth(null);
                }
            }
        }
        else
        {
            return RenroVelBankAccountDisbursement.findByWorkerBankAccountLegalEntityCore(_workerBankAccountRecId, _companyInfoRecId, _forUpdate, _concurrencyModel, _forUpdateOmitted, _concurrencyModelOmitted);
        }
    }

    [DebuggerHiddenAttribute()]
    public static RenroVelBankAccountDisbursement findByWorkerBankAccountLegalEntity(
        [In] long _workerBankAccountRecId,
        [In] long _companyInfoRecId)
    {
        return RenroVelBankAccountDisbursement.findByWorkerBankAccountLegalEntity(_workerBankAccountRecId, _companyInfoRecId, default(bool), default(ConcurrencyModel), true, true);
    }

    [DebuggerHiddenAttribute()]
    public static RenroVelBankAccountDisbursement findByWorkerBankAccountLegalEntity(
        [In] long _workerBankAccountRecId,
        [In] long _companyInfoRecId,
        [In] bool _forUpdate)
    {
        return RenroVelBankAccountDisbursement.findByWorkerBankAccountLegalEntity(_workerBankAccountRecId, _companyInfoRecId, _forUpdate, default(ConcurrencyModel), false, true);
    }

    [DebuggerHiddenAttribute()]
    public static RenroVelBankAccountDisbursement findByWorkerBankAccountLegalEntity(
        [In] long _workerBankAccountRecId,
        [In] long _companyInfoRecId,
        [In] bool _forUpdate,
        [In] ConcurrencyModel _concurrencyModel)
    {
        return RenroVelBankAccountDisbursement.findByWorkerBankAccountLegalEntity(_workerBankAccountRecId, _companyInfoRecId, _forUpdate, _concurrencyModel, false, false);
    }

    public static RenroVelBankAccountDisbursement findByWorkerBankAccountLegalEntityCore(
        [In] long _workerBankAccountRecId,
        [In] long _companyInfoRecId,
        [In] bool _forUpdate,
        [In] ConcurrencyModel _concurrencyModel,
        [In] bool _forUpdateOmitted = true,
        [In] bool _concurrencyModelOmitted = true)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool isPublisherOFXRootTargetScoped = false;
        RenroVelBankAccountDisbursement retval;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::findByWorkerBankAccountLegalEntity", 252);
            isPublisherOFXRootTargetScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RenroVelBankAccountDisbursement.findByWorkerBankAccountLegalEntity"
            , PublisherScopeFlow, "Brivanor");
            if (RenroVelBankAccountDisbursement.findByWorkerBankAccountLegalEntityPreHandler != null || RenroVelBankAccountDisbursement.findByWorkerBankAccountLegalEntityPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (RenroVelBankAccountDisbursement.findByWorkerBankAccountLegalEntityPreHandler != null)
                {
                    args.addArg("_workerBankAccountRecId", _workerBankAccountRecId);
                    args.addArg("_companyInfoRecId", _companyInfoRecId);
                    args.addArg("_forUpdate", _forUpdate);
                    args.addArg("_concurrencyModel", _concurrencyModel);
                    RenroVelBankAccountDisbursement.findByWorkerBankAccountLegalEntityPreHandler(args);
                    _workerBankAccountRecId = CastHelper.ObjectToInt64(args.getArg("_workerBankAccountRecId"));
                    _companyInfoRecId = CastHelper.ObjectToInt64(args.getArg("_companyInfoRecId"));
                    _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    _concurrencyModel = (ConcurrencyModel) CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
                }
            }

            RenroVelBankAccountDisbursement payrollBankAccountDisbursement = new RenroVelBankAccountDisbursement();
            payrollBankAccountDisbursement.selectForUpdate(_forUpdate);
            if (_forUpdate ? _concurrencyModel != ConcurrencyModel.Auto : false)
            {
                payrollBankAccountDisbursement.concurrencyModel((int) _concurrencyModel);
            }

            payrollBankAccountDisbursement.Find(payrollBankAccountDisbursement.__tablehandle());
            payrollBankAccountDisbursement.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollBankAccountDisbursement
            , RenroVelBankAccountDisbursement.__k_WorkerBankAccount_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerBankAccountRecId), OperatorEqual
            ), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollBankAccountDisbursement, RenroVelBankAccountDisbursement
            .__k_LegalEntity_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_companyInfoRecId), OperatorEqual), OperatorAnd), payrollBankAccountDisbursement);
            payrollBankAccountDisbursement.EndFind();
            retval = payrollBankAccountDisbursement;
            if (RenroVelBankAccountDisbursement.findByWorkerBankAccountLegalEntityPostHandler != null)
            {
                args.setArg("_workerBankAccountRecId", _workerBankAccountRecId);
                args.setArg("_companyInfoRecId", _companyInfoRecId);
                args.setArg("_forUpdate", _forUpdate);
                args.setArg("_concurrencyModel", _concurrencyModel);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retval);
                RenroVelBankAccountDisbursement.findByWorkerBankAccountLegalEntityPostHandler(args);
                Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue());
                if (returnedRecord != null && returnedRecord.GetType() != typeof (Common))
                {
                    retval = (RenroVelBankAccountDisbursement) returnedRecord.GetMapTable();
                }
                else
                {
                    retval = new RenroVelBankAccountDisbursement();
                    retval.SetNullCursor();
                }
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::findByWorkerBankAccountLegalEntity", 252);
            if (isPublisherOFXRootTargetScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RenroVelBankAccountDisbursement.findByWorkerBankAccountLegalEntity"
                , PublisherScopeFlow, "Brivanor");
            }

        }

        return retval;
    }

    [DebuggerHiddenAttribute()]
    public static string txtNotExist()
    {
        if (RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.txtNotExistList.Count > 0)
        {
            try
            {
                if (RenroVelBankAccountDisbursement.getTxtNotExistCallDepth() == null)
                {
                    RenroVelBankAccountDisbursement.setTxtNotExistCallDepth(new System.Collections.Generic.Stack<int>());
                }
                RenroVelBankAccountDisbursement.getTxtNotExistCallDepth().Push(0);
                return RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.runTxtNotExistChain(null);
            }
            finally
            {
                RenroVelBankAccountDisbursement.getTxtNotExistCallDepth().Pop();
                if (RenroVelBankAccountDisbursement.getTxtNotExistCallDepth().Count <= 0)
                {
                    RenroVelBankAccountDisbursement.setTxtNotExistCallDepth(null);
                }
            }
        }
        else
        {
            return RenroVelBankAccountDisbursement.txtNotExistCore();
        }
    }

    public static string txtNotExistCore()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool isPublisherOFXRootTargetScoped = false;
        string retval;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::txtNotExist", 257);
            isPublisherOFXRootTargetScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RenroVelBankAccountDisbursement.txtNotExist"
            , PublisherScopeFlow, "Brivanor");
            if (RenroVelBankAccountDisbursement.txtNotExistPreHandler != null || RenroVelBankAccountDisbursement.txtNotExistPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (RenroVelBankAccountDisbursement.txtNotExistPreHandler != null)
                {
                    RenroVelBankAccountDisbursement.txtNotExistPreHandler(args);
                }
            }

            retval = LabelHelper.GetLabel("SYS", "@SYS321009");
            if (RenroVelBankAccountDisbursement.txtNotExistPostHandler != null)
            {
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retval);
                RenroVelBankAccountDisbursement.txtNotExistPostHandler(args);
                retval = CastHelper.ObjectToString(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::txtNotExist", 257);
            if (isPublisherOFXRootTargetScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RenroVelBankAccountDisbursement.txtNotExist"
                , PublisherScopeFlow, "Brivanor");
            }

        }

        return retval;
    }
    
    [DebuggerHiddenAttribute()]
    public override bool validateField(
        [In] int _fieldIdToCheck)
    {
        if (RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.validateFieldList.Count > 0)
        {
            // Code wrapping original code.
            Stack<int> cocCallDepth = null;
            try
            {
                cocCallDepth = getCoCCallDepth( "validateField");
                cocCallDepth.Push( 0);
                return RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.runValidateFieldChain(this, _fieldIdToCheck);
            }
            finally
            {
                cocCallDepth.Pop();
                if (cocCallDepth.Count <= 0)
                {
                    releaseCoCCallDepth("validateField");
                }
            }
        }
        else
        {
            return this.validateFieldCore(_fieldIdToCheck);
        }
    }
    
    public bool validateFieldCore(
        [In] int _fieldIdToCheck)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool isPublisherOFXRootTargetScoped = false;
        bool retval;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::validateField", 276);
            isPublisherOFXRootTargetScoped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RenroVelBankAccountDisbursement.validateField"
            , PublisherScopeFlow, "Brivanor");
            if (RenroVelBankAccountDisbursement.validateFieldPreHandler != null || RenroVelBankAccountDisbursement.validateFieldPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (RenroVelBankAccountDisbursement.validateFieldPreHandler != null)
                {
                    args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                    RenroVelBankAccountDisbursement.validateFieldPreHandler(args);
                    _fieldIdToCheck = CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
                }
            }

            bool passed = false;
            passed = base.Validatefield(_fieldIdToCheck);
            int EditedField = _fieldIdToCheck;
            if (EqualHelper.Equal(EditedField, RenroVelBankAccountDisbursement.__k_AccountingCurrencyAmount_ID))
            {
                if (LessThanHelper.LessThan(this.AccountingCurrencyAmount, 0))
                {
                    passed = CastHelper.ToBoolean(passed & Global.checkFailed(LabelHelper.GetLabel("HCM", "DisbursementAmountNotLessThanZero")));
                }
            }

            retval = passed;
            if (RenroVelBankAccountDisbursement.validateFieldPostHandler != null)
            {
                args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                args.setReturnValue(retval);
                RenroVelBankAccountDisbursement.validateFieldPostHandler(args);
                retval = CastHelper.ToBoolean(args.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RenroVelBankAccountDisbursement.xpp"
            , "Dynamics.AX.Application.RenroVelBankAccountDisbursement::validateField", 276);
            if (isPublisherOFXRootTargetScoped)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RenroVelBankAccountDisbursement.validateField"
                , PublisherScopeFlow, "Brivanor");
            }

        }

        return retval;
    }

    private System.Collections.Generic.Stack<int> getCoCCallDepth(string methodName)
    {
        if (cocCallDepths == null)
        {
            cocCallDepths = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }

        System.Collections.Generic.Stack<int> @result;
        if (cocCallDepths.TryGetValue(methodName, out @result))
        {
            return @result;
        }

        @result = new System.Collections.Generic.Stack<int>();
        cocCallDepths.Add(methodName, @result);
        return @result;
    }

    private void releaseCoCCallDepth(string methodName)
    {
        // Is called after all chained methods have been called.
        cocCallDepths.Remove(methodName);
    }

    [SpecialName]
    public static System.Collections.Generic.Stack<int> getCheckDisbursementInOtherLegalEntityCallDepth()
    {
        return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RenroVelBankAccountDisbursement).TypeHandle.Value, 1));
    }

    [SpecialName]
    public static void setCheckDisbursementInOtherLegalEntityCallDepth(System.Collections.Generic.Stack<int> callDepth)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RenroVelBankAccountDisbursement).TypeHandle.Value, 1), callDepth);
    }

    [SpecialName]
    public static System.Collections.Generic.Stack<int> getExistCallDepth()
    {
        return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RenroVelBankAccountDisbursement).TypeHandle.Value, 2));
    }

    [SpecialName]
    public static void setExistCallDepth(System.Collections.Generic.Stack<int> callDepth)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RenroVelBankAccountDisbursement).TypeHandle.Value, 2), callDepth);
    }

    [SpecialName]
    public static System.Collections.Generic.Stack<int> getFindCallDepth()
    {
        return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RenroVelBankAccountDisbursement).TypeHandle.Value, 3));
    }

    [SpecialName]
    public static void setFindCallDepth(System.Collections.Generic.Stack<int> callDepth)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RenroVelBankAccountDisbursement).TypeHandle.Value, 3), callDepth);
    }

    [SpecialName]
    public static System.Collections.Generic.Stack<int> getFindByWorkerBankAccountLegalEntityCallDepth()
    {
        return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RenroVelBankAccountDisbursement).TypeHandle.Value, 4));
    }

    [SpecialName]
    public static void setFindByWorkerBankAccountLegalEntityCallDepth(System.Collections.Generic.Stack<int> callDepth)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RenroVelBankAccountDisbursement).TypeHandle.Value, 4), callDepth);
    }

    [SpecialName]
    public static System.Collections.Generic.Stack<int> getTxtNotExistCallDepth()
    {
        return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RenroVelBankAccountDisbursement).TypeHandle.Value, 5));
    }

    [SpecialName]
    public static void setTxtNotExistCallDepth(System.Collections.Generic.Stack<int> callDepth)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(RenroVelBankAccountDisbursement).TypeHandle.Value, 5), callDepth);
    }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RenroVelBankAccountDisbursement), this);
        }

    }

    public delegate bool CheckDisbursementInOtherLegalEntityWrapper(long _legalEntity, long _bankAccount);
    public delegate MPESSWorkerBankAccount CheckExistingRemainderWrapper(RenroVelBankAccountDisbursement _payrollBankAccountDisbursement, long _recId);
    public delegate bool ExistWrapper(long _recId);
    public delegate RenroVelBankAccountDisbursement FindWrapper(long _bankAccountDisbursementRecId, bool _forUpdate, ConcurrencyModel _concurrencyModel);
    public delegate RenroVelBankAccountDisbursement FindByWorkerBankAccountLegalEntityWrapper(long _workerBankAccountRecId, long _companyInfoRecId, bool
    _forUpdate, ConcurrencyModel _concurrencyModel);
    public delegate bool IsActiveWrapper(RenroVelBankAccountDisbursement _payrollBankAccountDisbursement);
    public delegate void ResetExistingRemainderWrapper(RenroVelBankAccountDisbursement _payrollBankAccountDisbursement, long _recId);
    public delegate string StatusWrapper(RenroVelBankAccountDisbursement _payrollBankAccountDisbursement);
    public delegate string TxtNotExistWrapper();
    public delegate bool UpdateRemainderWrapper(RenroVelBankAccountDisbursement _payrollBankAccountDisbursement, long _recId, bool
    _allowChange, bool _noPrompt);
    public delegate bool ValidateFieldWrapper(RenroVelBankAccountDisbursement _payrollBankAccountDisbursement, int _fieldIdToCheck);

public class RenroVelBankAccountDisbursementCoCHelper {
    public static System.Collections.Generic.List<RenroVelBankAccountDisbursement.CheckDisbursementInOtherLegalEntityWrapper> checkDisbursementInOtherLegalEntityList = new System.Collections.Generic.List<RenroVelBankAccountDisbursement.CheckDisbursementInOtherLegalEntityWrapper>(4);

    [DebuggerHiddenAttribute()]
    public static bool runCheckDisbursementInOtherLegalEntityChain(RenroVelBankAccountDisbursement instance, long _legalEntity, long _bankAccount)
    {
        System.Collections.Generic.Stack<int> cocCallDepth = RenroVelBankAccountDisbursement.getCheckDisbursementInOtherLegalEntityCallDepth();
        System.Collections.Generic.Stack<int> callDepth = cocCallDepth;
        if ((cocCallDepth != null) && RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.checkDisbursementInOtherLegalEntityList != null && callDepth.Count > 0)
        {
            int currentDepth = 0;
            if ((currentDepth = callDepth.Peek())
                < RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.checkDisbursementInOtherLegalEntityList.Count)
            {
                RenroVelBankAccountDisbursement.CheckDisbursementInOtherLegalEntityWrapper _method = RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.checkDisbursementInOtherLegalEntityList[currentDepth];
                long __param1 = _legalEntity;
                long __param2 = _bankAccount;

                {
                    System.Collections.Generic.Stack<int> cocCallStack = callDepth;
                    cocCallStack.Pop();
                    cocCallStack.Push(currentDepth + 1);
                }
                return _method(__param1, __param2);
            }
        }

        return RenroVelBankAccountDisbursement.checkDisbursementInOtherLegalEntityCore(_legalEntity, _bankAccount);

    }

    public static System.Collections.Generic.List<RenroVelBankAccountDisbursement.StatusWrapper> statusList = new System.Collections.Generic.List<RenroVelBankAccountDisbursement.StatusWrapper>(4);

    public static System.Collections.Generic.List<System.Type> statusTypeList = new System.Collections.Generic.List<System.Type>(4);

    [DebuggerHiddenAttribute()]
    public static string runStatusChain(RenroVelBankAccountDisbursement instance)
    {
        // Code executing wrapped methods.
        System.Collections.Generic.Stack<int> cocCallDepth = instance.getCoCCallDepth( "status");
        System.Collections.Generic.Stack<int> callDepth = cocCallDepth;
        if ((cocCallDepth != null) && RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.statusList != null && callDepth.Count > 0)
        {
            int currentDepth = 0;
            if ((currentDepth = callDepth.Peek())
                < RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.statusList.Count)
            {
                // Set new depth to handle next type.
                while (currentDepth < RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.statusTypeList.Count
                    && ((object) instance).GetType().Equals(RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.statusTypeList[currentDepth]) == false
                    && ((object) instance).GetType().IsSubclassOf(RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.statusTypeList[currentDepth]) == false)
                {
                    currentDepth++;
                }

                if (currentDepth >= RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.statusList.Count)
                {
                    callDepth.Pop();
                    callDepth.Push(currentDepth);
                }
                else
                {
                    RenroVelBankAccountDisbursement.StatusWrapper _method = RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.statusList[currentDepth];
                    RenroVelBankAccountDisbursement __instance = instance;

                    {
                        System.Collections.Generic.Stack<int> cocCallStack = callDepth;
                        cocCallStack.Pop();
                        cocCallStack.Push(currentDepth + 1);
                    }
                    return _method(__instance);
                }
            }
        }

        return instance.statusCore();

    }

    public static System.Collections.Generic.List<RenroVelBankAccountDisbursement.IsActiveWrapper> isActiveList = new System.Collections.Generic.List<RenroVelBankAccountDisbursement.IsActiveWrapper>(4);

    public static System.Collections.Generic.List<System.Type> isActiveTypeList = new System.Collections.Generic.List<System.Type>(4);

    [DebuggerHiddenAttribute()]
    public static bool runIsActiveChain(RenroVelBankAccountDisbursement instance)
    {
        // Code executing wrapped methods.
        System.Collections.Generic.Stack<int> cocCallDepth = instance.getCoCCallDepth( "isActive");
        System.Collections.Generic.Stack<int> callDepth = cocCallDepth;
        if ((cocCallDepth != null) && RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.isActiveList != null && callDepth.Count > 0)
        {
            int currentDepth = 0;
            if ((currentDepth = callDepth.Peek())
                < RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.isActiveList.Count)
            {
                // Set new depth to handle next type.
                while (currentDepth < RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.isActiveTypeList.Count
                    && ((object) instance).GetType().Equals(RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.isActiveTypeList[currentDepth]) == false
                    && ((object) instance).GetType().IsSubclassOf(RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.isActiveTypeList[currentDepth]) == false)
                {
                    currentDepth++;
                }

                if (currentDepth >= RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.isActiveList.Count)
                {
                    callDepth.Pop();
                    callDepth.Push(currentDepth);
                }
                else
                {
                    RenroVelBankAccountDisbursement.IsActiveWrapper _method = RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.isActiveList[currentDepth];
                    RenroVelBankAccountDisbursement __instance = instance;

                    {
                        System.Collections.Generic.Stack<int> cocCallStack = callDepth;
                        cocCallStack.Pop();
                        cocCallStack.Push(currentDepth + 1);
                    }
                    return _method(__instance);
                }
            }
        }

        return instance.isActiveCore();

    }

    public static System.Collections.Generic.List<RenroVelBankAccountDisbursement.ResetExistingRemainderWrapper> resetExistingRemainderList = new System.Collections.Generic.List<RenroVelBankAccountDisbursement.ResetExistingRemainderWrapper>(4);

    public static System.Collections.Generic.List<System.Type> resetExistingRemainderTypeList = new System.Collections.Generic.List<System.Type>(4);

    [DebuggerHiddenAttribute()]
    public static void runResetExistingRemainderChain(RenroVelBankAccountDisbursement instance, long _recId)
    {
        // Code executing wrapped methods.
        System.Collections.Generic.Stack<int> cocCallDepth = instance.getCoCCallDepth( "resetExistingRemainder");
        System.Collections.Generic.Stack<int> callDepth = cocCallDepth;
        if ((cocCallDepth != null) && RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.resetExistingRemainderList != null && callDepth.Count > 0)
        {
            int currentDepth = 0;
            if ((currentDepth = callDepth.Peek())
                < RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.resetExistingRemainderList.Count)
            {
                // Set new depth to handle next type.
                while (currentDepth < RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.resetExistingRemainderTypeList.Count
                    && ((object) instance).GetType().Equals(RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.resetExistingRemainderTypeList[currentDepth]) == false
                    && ((object) instance).GetType().IsSubclassOf(RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.resetExistingRemainderTypeList[currentDepth]) == false)
                {
                    currentDepth++;
                }

                if (currentDepth >= RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.resetExistingRemainderList.Count)
                {
                    callDepth.Pop();
                    callDepth.Push(currentDepth);
                }
                else
                {
                    RenroVelBankAccountDisbursement.ResetExistingRemainderWrapper _method = RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.resetExistingRemainderList[currentDepth];
                    RenroVelBankAccountDisbursement __instance = instance;
                    long __param1 = _recId;

                    {
                        System.Collections.Generic.Stack<int> cocCallStack = callDepth;
                        cocCallStack.Pop();
                        cocCallStack.Push(currentDepth + 1);
                    }
                    _method(__instance, __param1);
                    return;
                }
            }
        }

        instance.resetExistingRemainderCore(_recId);
    }

    public static System.Collections.Generic.List<RenroVelBankAccountDisbursement.CheckExistingRemainderWrapper> checkExistingRemainderList = new System.Collections.Generic.List<RenroVelBankAccountDisbursement.CheckExistingRemainderWrapper>(4);

    public static System.Collections.Generic.List<System.Type> checkExistingRemainderTypeList = new System.Collections.Generic.List<System.Type>(4);

    [DebuggerHiddenAttribute()]
    public static MPESSWorkerBankAccount runCheckExistingRemainderChain(RenroVelBankAccountDisbursement instance, long _recId)
    {
        // Code executing wrapped methods.
        System.Collections.Generic.Stack<int> cocCallDepth = instance.getCoCCallDepth( "checkExistingRemainder");
        System.Collections.Generic.Stack<int> callDepth = cocCallDepth;
        if ((cocCallDepth != null) && RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.checkExistingRemainderList != null && callDepth.Count > 0)
        {
            int currentDepth = 0;
            if ((currentDepth = callDepth.Peek())
                < RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.checkExistingRemainderList.Count)
            {
                // Set new depth to handle next type.
                while (currentDepth < RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.checkExistingRemainderTypeList.Count
                    && ((object) instance).GetType().Equals(RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.checkExistingRemainderTypeList[currentDepth]) == false
                    && ((object) instance).GetType().IsSubclassOf(RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.checkExistingRemainderTypeList[currentDepth]) == false)
                {
                    currentDepth++;
                }

                if (currentDepth >= RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.checkExistingRemainderList.Count)
                {
                    callDepth.Pop();
                    callDepth.Push(currentDepth);
                }
                else
                {
                    RenroVelBankAccountDisbursement.CheckExistingRemainderWrapper _method = RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.checkExistingRemainderList[currentDepth];
                    RenroVelBankAccountDisbursement __instance = instance;
                    long __param1 = _recId;

                    {
                        System.Collections.Generic.Stack<int> cocCallStack = callDepth;
                        cocCallStack.Pop();
                        cocCallStack.Push(currentDepth + 1);
                    }
                    return _method(__instance, __param1);
                }
            }
        }

        return instance.checkExistingRemainderCore(_recId);

    }

    public static System.Collections.Generic.List<RenroVelBankAccountDisbursement.UpdateRemainderWrapper> updateRemainderList = new System.Collections.Generic.List<RenroVelBankAccountDisbursement.UpdateRemainderWrapper>(4);

    public static System.Collections.Generic.List<System.Type> updateRemainderTypeList = new System.Collections.Generic.List<System.Type>(4);

    [DebuggerHiddenAttribute()]
    public static bool runUpdateRemainderChain(RenroVelBankAccountDisbursement instance, long _recId, bool _allowChange, bool
    _noPrompt, bool _noPromptOmitted)
    {
        // Code executing wrapped methods.
        System.Collections.Generic.Stack<int> cocCallDepth = instance.getCoCCallDepth( "updateRemainder");
        System.Collections.Generic.Stack<int> callDepth = cocCallDepth;
        if ((cocCallDepth != null) && RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.updateRemainderList != null && callDepth.Count > 0)
        {
            int currentDepth = 0;
            if ((currentDepth = callDepth.Peek())
                < RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.updateRemainderList.Count)
            {
                // Set new depth to handle next type.
                while (currentDepth < RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.updateRemainderTypeList.Count
                    && ((object) instance).GetType().Equals(RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.updateRemainderTypeList[currentDepth]) == false
                    && ((object) instance).GetType().IsSubclassOf(RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.updateRemainderTypeList[currentDepth]) == false)
                {
                    currentDepth++;
                }

                if (currentDepth >= RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.updateRemainderList.Count)
                {
                    callDepth.Pop();
                    callDepth.Push(currentDepth);
                }
                else
                {
                    RenroVelBankAccountDisbursement.UpdateRemainderWrapper _method = RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.updateRemainderList[currentDepth];
                    RenroVelBankAccountDisbursement __instance = instance;
                    long __param1 = _recId;
                    bool __param2 = _allowChange;
                    bool __param3 = _noPrompt;

                    {
                        System.Collections.Generic.Stack<int> cocCallStack = callDepth;
                        cocCallStack.Pop();
                        cocCallStack.Push(currentDepth + 1);
                    }
                    return _method(__instance, __param1, __param2, __param3);
                }
            }
        }

        return instance.updateRemainderCore(_recId, _allowChange, _noPrompt, _noPromptOmitted);

    }

    public static System.Collections.Generic.List<RenroVelBankAccountDisbursement.ExistWrapper> existList = new System.Collections.Generic.List<RenroVelBankAccountDisbursement.ExistWrapper>(4);

    [DebuggerHiddenAttribute()]
    public static bool runExistChain(RenroVelBankAccountDisbursement instance, long _recId)
    {
        System.Collections.Generic.Stack<int> cocCallDepth = RenroVelBankAccountDisbursement.getExistCallDepth();
        System.Collections.Generic.Stack<int> callDepth = cocCallDepth;
        if ((cocCallDepth != null) && RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.existList != null && callDepth.Count > 0)
        {
            int currentDepth = 0;
            if ((currentDepth = callDepth.Peek())
                < RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.existList.Count)
            {
                RenroVelBankAccountDisbursement.ExistWrapper _method = RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.existList[currentDepth];
                long __param1 = _recId;

                {
                    System.Collections.Generic.Stack<int> cocCallStack = callDepth;
                    cocCallStack.Pop();
                    cocCallStack.Push(currentDepth + 1);
                }
                return _method(__param1);
            }
        }

        return RenroVelBankAccountDisbursement.existCore(_recId);

    }

    public static System.Collections.Generic.List<RenroVelBankAccountDisbursement.FindWrapper> findList = new System.Collections.Generic.List<RenroVelBankAccountDisbursement.FindWrapper>(4);

    [DebuggerHiddenAttribute()]
    public static RenroVelBankAccountDisbursement runFindChain(RenroVelBankAccountDisbursement instance, long
    _bankAccountDisbursementRecId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateOmitted, bool
    _concurrencyModelOmitted)
    {
        System.Collections.Generic.Stack<int> cocCallDepth = RenroVelBankAccountDisbursement.getFindCallDepth();
        System.Collections.Generic.Stack<int> callDepth = cocCallDepth;
        if ((cocCallDepth != null) && RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.findList != null && callDepth.Count > 0)
        {
            int currentDepth = 0;
            if ((currentDepth = callDepth.Peek())
                < RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.findList.Count)
            {
                RenroVelBankAccountDisbursement.FindWrapper _method = RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.findList[currentDepth];
                long __param1 = _bankAccountDisbursementRecId;
                bool __param2 = _forUpdate;
                ConcurrencyModel __param3 = _concurrencyModel;

                {
                    System.Collections.Generic.Stack<int> cocCallStack = callDepth;
                    cocCallStack.Pop();
                    cocCallStack.Push(currentDepth + 1);
                }
                return _method(__param1, __param2, __param3);
            }
        }

        return RenroVelBankAccountDisbursement.findCore(_bankAccountDisbursementRecId, _forUpdate, _concurrencyModel,
        _forUpdateOmitted, _concurrencyModelOmitted);

    }

    public static System.Collections.Generic.List<RenroVelBankAccountDisbursement.FindByWorkerBankAccountLegalEntityWrapper> findByWorkerBankAccountLegalEntityList = new System.Collections.Generic.List<RenroVelBankAccountDisbursement.FindByWorkerBankAccountLegalEntityWrapper>(4);

    [DebuggerHiddenAttribute()]
    public static RenroVelBankAccountDisbursement runFindByWorkerBankAccountLegalEntityChain(RenroVelBankAccountDisbursement instance, long
    _workerBankAccountRecId, long _companyInfoRecId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool
    _forUpdateOmitted, bool _concurrencyModelOmitted)
    {
        System.Collections.Generic.Stack<int> cocCallDepth = RenroVelBankAccountDisbursement.getFindByWorkerBankAccountLegalEntityCallDepth();
        System.Collections.Generic.Stack<int> callDepth = cocCallDepth;
        if ((cocCallDepth != null) && RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.findByWorkerBankAccountLegalEntityList != null && callDepth.Count > 0)
        {
            int currentDepth = 0;
            if ((currentDepth = callDepth.Peek())
                < RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.findByWorkerBankAccountLegalEntityList.Count)
            {
                RenroVelBankAccountDisbursement.FindByWorkerBankAccountLegalEntityWrapper _method = RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.findByWorkerBankAccountLegalEntityList[currentDepth];
                long __param1 = _workerBankAccountRecId;
                long __param2 = _companyInfoRecId;
                bool __param3 = _forUpdate;
                ConcurrencyModel __param4 = _concurrencyModel;

                {
                    System.Collections.Generic.Stack<int> cocCallStack = callDepth;
                    cocCallStack.Pop();
                    cocCallStack.Push(currentDepth + 1);
                }
                return _method(__param1, __param2, __param3, __param4);
            }
        }

        return RenroVelBankAccountDisbursement.findByWorkerBankAccountLegalEntityCore(_workerBankAccountRecId, _companyInfoRecId, _forUpdate,
        _concurrencyModel, _forUpdateOmitted, _concurrencyModelOmitted);

    }

    public static System.Collections.Generic.List<RenroVelBankAccountDisbursement.TxtNotExistWrapper> txtNotExistList = new System.Collections.Generic.List<RenroVelBankAccountDisbursement.TxtNotExistWrapper>(4);

    [DebuggerHiddenAttribute()]
    public static string runTxtNotExistChain(RenroVelBankAccountDisbursement instance)
    {
        System.Collections.Generic.Stack<int> cocCallDepth = RenroVelBankAccountDisbursement.getTxtNotExistCallDepth();
        System.Collections.Generic.Stack<int> callDepth = cocCallDepth;
        if ((cocCallDepth != null) && RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.txtNotExistList != null && callDepth.Count > 0)
        {
            int currentDepth = 0;
            if ((currentDepth = callDepth.Peek())
                < RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.txtNotExistList.Count)
            {
                RenroVelBankAccountDisbursement.TxtNotExistWrapper _method = RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.txtNotExistList[currentDepth];

                {
                    System.Collections.Generic.Stack<int> cocCallStack = callDepth;
                    cocCallStack.Pop();
                    cocCallStack.Push(currentDepth + 1);
                }
                return _method();
            }
        }

        return RenroVelBankAccountDisbursement.txtNotExistCore();

    }

    public static System.Collections.Generic.List<RenroVelBankAccountDisbursement.ValidateFieldWrapper> validateFieldList = new System.Collections.Generic.List<RenroVelBankAccountDisbursement.ValidateFieldWrapper>(4);

    public static System.Collections.Generic.List<System.Type> validateFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

    [DebuggerHiddenAttribute()]
    public static bool runValidateFieldChain(RenroVelBankAccountDisbursement instance, int _fieldIdToCheck)
    {
        // Code executing wrapped methods.
        System.Collections.Generic.Stack<int> cocCallDepth = instance.getCoCCallDepth( "validateField");
        System.Collections.Generic.Stack<int> callDepth = cocCallDepth;
        if ((cocCallDepth != null) && RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.validateFieldList != null && callDepth.Count > 0)
        {
            int currentDepth = 0;
            if ((currentDepth = callDepth.Peek())
                < RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.validateFieldList.Count)
            {
                // Set new depth to handle next type.
                while (currentDepth < RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.validateFieldTypeList.Count
                    && ((object) instance).GetType().Equals(RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.validateFieldTypeList[currentDepth]) == false
                    && ((object) instance).GetType().IsSubclassOf(RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.validateFieldTypeList[currentDepth]) == false)
                {
                    currentDepth++;
                }

                if (currentDepth >= RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.validateFieldList.Count)
                {
                    callDepth.Pop();
                    callDepth.Push(currentDepth);
                }
                else
                {
                    RenroVelBankAccountDisbursement.ValidateFieldWrapper _method = RenroVelBankAccountDisbursement.RenroVelBankAccountDisbursementCoCHelper.validateFieldList[currentDepth];
                    RenroVelBankAccountDisbursement __instance = instance;
                    int __param1 = _fieldIdToCheck;

                    {
                        System.Collections.Generic.Stack<int> cocCallStack = callDepth;
                        cocCallStack.Pop();
                        cocCallStack.Push(currentDepth + 1);
                    }
                    return _method(__instance, __param1);
                }
            }
        }

        return instance.validateFieldCore(_fieldIdToCheck);
    }
}
public class RenroVelBankAccountDisbursementDebuggerProxy {
    private RenroVelBankAccountDisbursement debuggedObject;

    public RenroVelBankAccountDisbursementDebuggerProxy(RenroVelBankAccountDisbursement debuggedObject)
    {
        this.debuggedObject = debuggedObject;
    }
    
    public System.Nullable<decimal> AccountingCurrencyAmount
    {
        get
        {
            return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay( "AccountingCurrencyAmount"));
        }
        set
        {
            debuggedObject.SetNullableFieldValue( "AccountingCurrencyAmount", value);
        }
    }
    public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsRemainder
    {
        get
        {
            object val0 = debuggedObject.GetDebuggerDisplay( "IsRemainder");
            return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(val0 != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(int) val0 : default (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>));
        }
        set
        {
            debuggedObject.SetNullableFieldValue( "IsRemainder", value);
        }
    }
    public object LegalEntity
    {
        get
        {
            return debuggedObject.GetDebuggerDisplay( "LegalEntity");
        }
        set
        {
            debuggedObject.SetInt64FieldValue( "LegalEntity", value);
        }
    }
    public System.Nullable<decimal> Priority
    {
        get
        {
            return (System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay( "Priority"));
        }
        set
        {
            debuggedObject.SetNullableFieldValue( "Priority", value);
        }
    }
    public object WorkerBankAccount
    {
        get
        {
            return debuggedObject.GetDebuggerDisplay( "WorkerBankAccount");
        }
        set
        {
            debuggedObject.SetInt64FieldValue( "WorkerBankAccount", value);
        }
    }
    public object SysRowVersionNumber
    {
        get
        {
            return debuggedObject.GetDebuggerDisplay( "SysRowVersionNumber");
        }
        set
        {
            debuggedObject.SetInt64FieldValue( "SysRowVersionNumber", value);
        }
    }
    public object Base_Fields
    {
        get
        {
            TableSystemFields sysFields = new TableSystemFields((Common) debuggedObject);
            return sysFields;
        }
    }


    public object Extension_Fields
    {
        get
        {
            TableExtensionFields extFields = new TableExtensionFields((Common) debuggedObject);
            return extFields;
        }
    }

}

}
}
