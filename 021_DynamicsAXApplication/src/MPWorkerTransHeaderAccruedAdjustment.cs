namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPWorkerTransHeaderAccruedAdjustmentDebuggerProxy))]
    public class MPWorkerTransHeaderAccruedAdjustment : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransHeaderAccruedAdjustmentId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PostedAccrued_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccrualPayment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NetAccrued_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccuredBalance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccuredRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaidAccrued_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccruedAdjustmentNature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaidUnits_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaidAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaidUnitRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Adjustment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UnPaidAccrued_ID;

        // Event delegate declarations
        // 		InsertOrUpdateRecord 		_Pre_ and _Post_ events
        public delegate void tdDelegate_insertOrUpdateRecord(long _refRec, MPAccruedAdjustmentNature _accruedNature, decimal _postedAccrued, decimal _paidAccrued, decimal _unPaidAccrued, decimal _netAccrued, decimal _accruedBalance, decimal _accuredRate, decimal _accrualPayment, decimal _paidAmount, decimal _paidUnits, decimal _paidUnitRate, decimal __adjustment);
		public static XppPrePostDelegate onPre_insertOrUpdateRecord;
		public static XppPrePostDelegate onPost_insertOrUpdateRecord;
		// 		FindAdjustment 		_Pre_ and _Post_ events
        public delegate MPWorkerTransHeaderAccruedAdjustment teDelegate_findAdjustment(long _refRec, MPAccruedAdjustmentNature _accruedNature);
		public static XppPrePostDelegate onPre_findAdjustment;
		public static XppPrePostDelegate onPost_findAdjustment;
		// 		getAdjustmentAmtShareForPayment 		_Pre_ and _Post_ events
        public delegate decimal tfDelegate_getAdjustmentAmtShareForPayment(MPWorkerTransHeaderAccruedAdjustment instance, decimal _amountcur);
		public static XppPrePostDelegate onPre_getAdjustmentAmtShareForPayment;
		public static XppPrePostDelegate onPost_getAdjustmentAmtShareForPayment;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __CallLevelCountByMethodSignature;

        public MPWorkerTransHeaderAccruedAdjustment() :
        base(__k_MPWorkerTransHeaderAccruedAdjustmentId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTransHeaderAccruedAdjustment()
        {
            try
            {
                __k_MPWorkerTransHeaderAccruedAdjustmentId = PredefinedFunctions.Tablename2id("MPWorkerTransHeaderAccruedAdjustment");
                ReflectionCallHelper.InitializeXppType("MPWorkerTransHeaderAccruedAdjustment");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderAccruedAdjustmentId, "RefRecId");
                __k_PostedAccrued_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderAccruedAdjustmentId, "PostedAccrued");
                __k_AccrualPayment_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderAccruedAdjustmentId, "AccrualPayment");
                __k_NetAccrued_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderAccruedAdjustmentId, "NetAccrued");
                __k_AccuredBalance_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderAccruedAdjustmentId, "AccuredBalance");
                __k_AccuredRate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderAccruedAdjustmentId, "AccuredRate");
                __k_PaidAccrued_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderAccruedAdjustmentId, "PaidAccrued");
                __k_AccruedAdjustmentNature_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderAccruedAdjustmentId, "AccruedAdjustmentNature");
                __k_PaidUnits_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderAccruedAdjustmentId, "PaidUnits");
                __k_PaidAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderAccruedAdjustmentId, "PaidAmount");
                __k_PaidUnitRate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderAccruedAdjustmentId, "PaidUnitRate");
                __k_Adjustment_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderAccruedAdjustmentId, "Adjustment");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderAccruedAdjustmentId, "SysRowVersionNumber");
                __k_UnPaidAccrued_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderAccruedAdjustmentId, "UnPaidAccrued");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPWorkerTransHeaderAccruedAdjustment(int _tableId) :
        base(_tableId)
        {
        }

        public MPWorkerTransHeaderAccruedAdjustment(ICursor _cursor) :
        base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPWorkerTransHeaderAccruedAdjustment();
        }

        public Int64 RefRecId
        {
            get { return (Int64)Field(__k_RefRecId_ID); }
            set { FieldSet(value, __k_RefRecId_ID); }
        }

        public Decimal PostedAccrued
        {
            get { return (Decimal)Field(__k_PostedAccrued_ID); }
            set { FieldSet(value, __k_PostedAccrued_ID); }
        }

        public Decimal AccrualPayment
        {
            get { return (Decimal)Field(__k_AccrualPayment_ID); }
            set { FieldSet(value, __k_AccrualPayment_ID); }
        }

        public Decimal NetAccrued
        {
            get { return (Decimal)Field(__k_NetAccrued_ID); }
            set { FieldSet(value, __k_NetAccrued_ID); }
        }

        public Decimal AccuredBalance
        {
            get { return (Decimal)Field(__k_AccuredBalance_ID); }
            set { FieldSet(value, __k_AccuredBalance_ID); }
        }

        public Decimal AccuredRate
        {
            get { return (Decimal)Field(__k_AccuredRate_ID); }
            set { FieldSet(value, __k_AccuredRate_ID); }
        }

        public Decimal PaidAccrued
        {
            get { return (Decimal)Field(__k_PaidAccrued_ID); }
            set { FieldSet(value, __k_PaidAccrued_ID); }
        }

        public MPAccruedAdjustmentNature AccruedAdjustmentNature
        {
            get { return (MPAccruedAdjustmentNature)Field(__k_AccruedAdjustmentNature_ID); }
            set { FieldSet(value, __k_AccruedAdjustmentNature_ID); }
        }

        public Decimal PaidUnits
        {
            get { return (Decimal)Field(__k_PaidUnits_ID); }
            set { FieldSet(value, __k_PaidUnits_ID); }
        }

        public Decimal PaidAmount
        {
            get { return (Decimal)Field(__k_PaidAmount_ID); }
            set { FieldSet(value, __k_PaidAmount_ID); }
        }

        public Decimal PaidUnitRate
        {
            get { return (Decimal)Field(__k_PaidUnitRate_ID); }
            set { FieldSet(value, __k_PaidUnitRate_ID); }
        }

        public Decimal Adjustment
        {
            get { return (Decimal)Field(__k_Adjustment_ID); }
            set { FieldSet(value, __k_Adjustment_ID); }
        }

        public Int64 SysRowVersionNumber
        {
            get { return (Int64)Field(__k_SysRowVersionNumber_ID); }
            set { FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public Decimal UnPaidAccrued
        {
            get { return (Decimal)Field(__k_UnPaidAccrued_ID); }
            set { FieldSet(value, __k_UnPaidAccrued_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPWorkerTransHeaderAccruedAdjustmentId;
        }

        public MPWorkerTransHeaderAccruedAdjustment orig()
        {
            Common common = base.orig();
            MPWorkerTransHeaderAccruedAdjustment tmpAccessor;
            if (common.GetType() != typeof(Common))
            {
                tmpAccessor = (MPWorkerTransHeaderAccruedAdjustment)common.GetMapTable();
            }
            else
            {
                tmpAccessor = new MPWorkerTransHeaderAccruedAdjustment();
                tmpAccessor.SetNullCursor();
            }
            return tmpAccessor;
        }

        public MPWorkerTransHeaderAccruedAdjustment data()
        {
            Common common = base.data();
            MPWorkerTransHeaderAccruedAdjustment tmpAccessor;
            if (common.GetType() != typeof(Common))
            {
                tmpAccessor = (MPWorkerTransHeaderAccruedAdjustment)common.GetMapTable();
            }
            else
            {
                tmpAccessor = new MPWorkerTransHeaderAccruedAdjustment();
                tmpAccessor.SetNullCursor();
            }
            return tmpAccessor;
        }

        public MPWorkerTransHeaderAccruedAdjustment data(Common _buffer)
        {
            Common common = base.data(_buffer);
            MPWorkerTransHeaderAccruedAdjustment tmpAccessor;
            if (common.GetType() != typeof(Common))
            {
                tmpAccessor = (MPWorkerTransHeaderAccruedAdjustment)common.GetMapTable();
            }
            else
            {
                tmpAccessor = new MPWorkerTransHeaderAccruedAdjustment();
                tmpAccessor.SetNullCursor();
            }
            return tmpAccessor;
        }

        [DebuggerHidden]
        public static void insertOrUpdateRecord([In] long _refRec, [In] MPAccruedAdjustmentNature _accruedNature, [In] decimal _postedAccrued, [In] decimal _paidAccrued, [In] decimal _unPaidAccrued, [In] decimal _netAccrued, [In] decimal _accruedBalance, [In] decimal _accuredRate, [In] decimal _accrualPayment, [In] decimal _paidAmount, [In] decimal _paidUnits, [In] decimal _paidUnitRate, [In] decimal __adjustment)
        {
            if (MPWorkerTransHeaderAccruedAdjustmentCoCHelper.insertOrUpdateRecordList.Count <= 0)
            {
                insertOrUpdateRecordOriginal(_refRec, _accruedNature, _postedAccrued, _paidAccrued, _unPaidAccrued, _netAccrued, _accruedBalance, _accuredRate, _accrualPayment, _paidAmount, _paidUnits, _paidUnitRate, __adjustment);
            }
            else
            {
                try
                {
                    if (__CocInvokeScopes() == null)
                    {
                        __CocInvokeScopes(new Stack<int>());
                    }
                    __CocInvokeScopes().Push(0);
                    MPWorkerTransHeaderAccruedAdjustmentCoCHelper.overinsertOrUpdateRecord(null, _refRec, _accruedNature, _postedAccrued, _paidAccrued, _unPaidAccrued, _netAccrued, _accruedBalance, _accuredRate, _accrualPayment, _paidAmount, _paidUnits, _paidUnitRate, __adjustment);
                }
                finally
                {
                    __CocInvokeScopes().Pop();
                    if (__CocInvokeScopes().Count <= 0)
                    {
                        __CocInvokeScopes(null);
                    }
                }

            }
        }

        public static void insertOrUpdateRecordOriginal([In] long _refRec, [In] MPAccruedAdjustmentNature _accruedNature, [In] decimal _postedAccrued, [In] decimal _paidAccrued, [In] decimal _unPaidAccrued, [In] decimal _netAccrued, [In] decimal _accruedBalance, [In] decimal _accuredRate, [In] decimal _accrualPayment, [In] decimal _paidAmount, [In] decimal _paidUnits, [In] decimal _paidUnitRate, [In] decimal __adjustment)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeaderAccruedAdjustment.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderAccruedAdjustment::insertOrUpdateRecord", 28u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeaderAccruedAdjustment.insertOrUpdateRecord", 1, "Brivanor");
                if (onPre_insertOrUpdateRecord != null || onPost_insertOrUpdateRecord != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (onPre_insertOrUpdateRecord != null)
                    {
                        xppPrePostArgs.addArg("_refRec", _refRec);
                        xppPrePostArgs.addArg("_accruedNature", _accruedNature);
                        xppPrePostArgs.addArg("_postedAccrued", _postedAccrued);
                        xppPrePostArgs.addArg("_paidAccrued", _paidAccrued);
                        xppPrePostArgs.addArg("_unPaidAccrued", _unPaidAccrued);
                        xppPrePostArgs.addArg("_netAccrued", _netAccrued);
                        xppPrePostArgs.addArg("_accruedBalance", _accruedBalance);
                        xppPrePostArgs.addArg("_accuredRate", _accuredRate);
                        xppPrePostArgs.addArg("_accrualPayment", _accrualPayment);
                        xppPrePostArgs.addArg("_paidAmount", _paidAmount);
                        xppPrePostArgs.addArg("_paidUnits", _paidUnits);
                        xppPrePostArgs.addArg("_paidUnitRate", _paidUnitRate);
                        xppPrePostArgs.addArg("__adjustment", __adjustment);
                        onPre_insertOrUpdateRecord(xppPrePostArgs);
                        _refRec = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRec"));
                        _accruedNature = (MPAccruedAdjustmentNature)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_accruedNature"));
                        _postedAccrued = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_postedAccrued"));
                        _paidAccrued = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_paidAccrued"));
                        _unPaidAccrued = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_unPaidAccrued"));
                        _netAccrued = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_netAccrued"));
                        _accruedBalance = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_accruedBalance"));
                        _accuredRate = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_accuredRate"));
                        _accrualPayment = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_accrualPayment"));
                        _paidAmount = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_paidAmount"));
                        _paidUnits = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_paidUnits"));
                        _paidUnitRate = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_paidUnitRate"));
                        __adjustment = CastHelper.ObjectToReal(xppPrePostArgs.getArg("__adjustment"));
                    }
                }
                MPWorkerTransHeaderAccruedAdjustment mPWorkerTransHeaderAccruedAdjustment = new MPWorkerTransHeaderAccruedAdjustment();
                mPWorkerTransHeaderAccruedAdjustment.Clear();
                mPWorkerTransHeaderAccruedAdjustment.RefRecId = _refRec;
                mPWorkerTransHeaderAccruedAdjustment.AccruedAdjustmentNature = _accruedNature;
                mPWorkerTransHeaderAccruedAdjustment.PostedAccrued = _postedAccrued;
                mPWorkerTransHeaderAccruedAdjustment.PaidAccrued = _paidAccrued;
                mPWorkerTransHeaderAccruedAdjustment.UnPaidAccrued = _unPaidAccrued;
                mPWorkerTransHeaderAccruedAdjustment.NetAccrued = _netAccrued;
                mPWorkerTransHeaderAccruedAdjustment.AccrualPayment = _accrualPayment;
                mPWorkerTransHeaderAccruedAdjustment.AccuredBalance = _accruedBalance;
                mPWorkerTransHeaderAccruedAdjustment.AccuredRate = _accuredRate;
                mPWorkerTransHeaderAccruedAdjustment.PaidAmount = _paidAmount;
                mPWorkerTransHeaderAccruedAdjustment.PaidUnits = _paidUnits;
                mPWorkerTransHeaderAccruedAdjustment.PaidUnitRate = _paidUnitRate;
                mPWorkerTransHeaderAccruedAdjustment.Adjustment = __adjustment;
                mPWorkerTransHeaderAccruedAdjustment.Insert();
                if (onPost_insertOrUpdateRecord != null)
                {
                    xppPrePostArgs.setArg("_refRec", _refRec);
                    xppPrePostArgs.setArg("_accruedNature", _accruedNature);
                    xppPrePostArgs.setArg("_postedAccrued", _postedAccrued);
                    xppPrePostArgs.setArg("_paidAccrued", _paidAccrued);
                    xppPrePostArgs.setArg("_unPaidAccrued", _unPaidAccrued);
                    xppPrePostArgs.setArg("_netAccrued", _netAccrued);
                    xppPrePostArgs.setArg("_accruedBalance", _accruedBalance);
                    xppPrePostArgs.setArg("_accuredRate", _accuredRate);
                    xppPrePostArgs.setArg("_accrualPayment", _accrualPayment);
                    xppPrePostArgs.setArg("_paidAmount", _paidAmount);
                    xppPrePostArgs.setArg("_paidUnits", _paidUnits);
                    xppPrePostArgs.setArg("_paidUnitRate", _paidUnitRate);
                    xppPrePostArgs.setArg("__adjustment", __adjustment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onPost_insertOrUpdateRecord(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeaderAccruedAdjustment.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderAccruedAdjustment::insertOrUpdateRecord", 28u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeaderAccruedAdjustment.insertOrUpdateRecord", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static MPWorkerTransHeaderAccruedAdjustment findAdjustment([In] long _refRec, [In] MPAccruedAdjustmentNature _accruedNature)
        {
            if (MPWorkerTransHeaderAccruedAdjustmentCoCHelper.findAdjustmentList.Count <= 0)
            {
                return findAdjustmentOriginal(_refRec, _accruedNature);
            }
            try
            {
                if (__CocInvokeScopes2() == null)
                {
                    __CocInvokeScopes2(new Stack<int>());
                }
                __CocInvokeScopes2().Push(0);
                return MPWorkerTransHeaderAccruedAdjustmentCoCHelper.overfindAdjustment(null, _refRec, _accruedNature);
            }
            finally
            {
                __CocInvokeScopes2().Pop();
                if (__CocInvokeScopes2().Count <= 0)
                {
                    __CocInvokeScopes2(null);
                }
            }
        }

        public static MPWorkerTransHeaderAccruedAdjustment findAdjustmentOriginal([In] long _refRec, [In] MPAccruedAdjustmentNature _accruedNature)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            MPWorkerTransHeaderAccruedAdjustment result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeaderAccruedAdjustment.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderAccruedAdjustment::findAdjustment", 42u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeaderAccruedAdjustment.findAdjustment", 1, "Brivanor");
                if (onPre_findAdjustment != null || onPost_findAdjustment != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (onPre_findAdjustment != null)
                    {
                        xppPrePostArgs.addArg("_refRec", _refRec);
                        xppPrePostArgs.addArg("_accruedNature", _accruedNature);
                        onPre_findAdjustment(xppPrePostArgs);
                        _refRec = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRec"));
                        _accruedNature = (MPAccruedAdjustmentNature)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_accruedNature"));
                    }
                }
                MPWorkerTransHeaderAccruedAdjustment mPWorkerTransHeaderAccruedAdjustment = new MPWorkerTransHeaderAccruedAdjustment();
                mPWorkerTransHeaderAccruedAdjustment.Find(mPWorkerTransHeaderAccruedAdjustment.__tablehandle());
                mPWorkerTransHeaderAccruedAdjustment.FirstOnly();
                MPWorkerTransHeaderAccruedAdjustment mPWorkerTransHeaderAccruedAdjustment2 = mPWorkerTransHeaderAccruedAdjustment;
                binNode lhsNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeaderAccruedAdjustment2, __k_RefRecId_ID), new valueNode(_refRec), 18);
                MPWorkerTransHeaderAccruedAdjustment mPWorkerTransHeaderAccruedAdjustment3 = mPWorkerTransHeaderAccruedAdjustment2;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lhsNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPWorkerTransHeaderAccruedAdjustment3, __k_AccruedAdjustmentNature_ID), new valueNode((int)_accruedNature), 18), 13), mPWorkerTransHeaderAccruedAdjustment);
                mPWorkerTransHeaderAccruedAdjustment.EndFind();
                result = mPWorkerTransHeaderAccruedAdjustment;
                if (onPost_findAdjustment != null)
                {
                    xppPrePostArgs.setArg("_refRec", _refRec);
                    xppPrePostArgs.setArg("_accruedNature", _accruedNature);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    onPost_findAdjustment(xppPrePostArgs);
                    Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    MPWorkerTransHeaderAccruedAdjustment mPWorkerTransHeaderAccruedAdjustment4;
                    if (common != null && common.GetType() != typeof(Common))
                    {
                        mPWorkerTransHeaderAccruedAdjustment4 = (MPWorkerTransHeaderAccruedAdjustment)common.GetMapTable();
                    }
                    else
                    {
                        mPWorkerTransHeaderAccruedAdjustment4 = new MPWorkerTransHeaderAccruedAdjustment();
                        mPWorkerTransHeaderAccruedAdjustment4.SetNullCursor();
                    }
                    result = mPWorkerTransHeaderAccruedAdjustment4;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeaderAccruedAdjustment.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderAccruedAdjustment::findAdjustment", 42u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeaderAccruedAdjustment.findAdjustment", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual decimal getAdjustmentAmtShareForPayment([In] decimal _amountcur)
        {
            if (MPWorkerTransHeaderAccruedAdjustmentCoCHelper.getAdjustmentAmtShareForPaymentList.Count <= 0)
            {
                return getAdjustmentAmtShareForPaymentOriginal(_amountcur);
            }
            Stack<int> invokeScopes = default(Stack<int>);
            try
            {
                invokeScopes = __MethodCocInvokeScopes("getAdjustmentAmtShareForPayment");
                invokeScopes.Push(0);
                return MPWorkerTransHeaderAccruedAdjustmentCoCHelper.overgetAdjustmentAmtShareForPayment(this, _amountcur);
            }
            finally
            {
                invokeScopes.Pop();
                if (invokeScopes.Count <= 0)
                {
                    __RemoveMethodCocInvokeScopes("getAdjustmentAmtShareForPayment");
                }
            }
        }

        public decimal getAdjustmentAmtShareForPaymentOriginal([In] decimal _amountcur)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPWorkerTransHeaderAccruedAdjustment tmpTrans = default(MPWorkerTransHeaderAccruedAdjustment);
            int rrecordset = 0;
            bool publisherScopeEntered = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeaderAccruedAdjustment.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderAccruedAdjustment::getAdjustmentAmtShareForPayment", 54u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeaderAccruedAdjustment.getAdjustmentAmtShareForPayment", 1, "Brivanor");
                if (onPre_getAdjustmentAmtShareForPayment != null || onPost_getAdjustmentAmtShareForPayment != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (onPre_getAdjustmentAmtShareForPayment != null)
                    {
                        xppPrePostArgs.addArg("_amountcur", _amountcur);
                        onPre_getAdjustmentAmtShareForPayment(xppPrePostArgs);
                        _amountcur = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_amountcur"));
                    }
                }
                tmpTrans = new MPWorkerTransHeaderAccruedAdjustment();
                result = ((GreaterThanHelper.GreaterThan(PaidAmount, 0)) ? (Adjustment * (_amountcur / PaidAmount)) : ((decimal)rrecordset));
                if (onPost_getAdjustmentAmtShareForPayment != null)
                {
                    xppPrePostArgs.setArg("_amountcur", _amountcur);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    onPost_getAdjustmentAmtShareForPayment(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeaderAccruedAdjustment.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderAccruedAdjustment::getAdjustmentAmtShareForPayment", 54u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeaderAccruedAdjustment.getAdjustmentAmtShareForPayment", 1, "Brivanor");
                }
                if (tmpTrans != null)
                {
                    tmpTrans.dispose();
                }
            }
            return result;
        }

        private Stack<int> __MethodCocInvokeScopes(string _methodSignature)
        {
            if (__CallLevelCountByMethodSignature == null)
            {
                __CallLevelCountByMethodSignature = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if (__CallLevelCountByMethodSignature.TryGetValue(_methodSignature, out value))
            {
                return value;
            }
            value = new Stack<int>();
            __CallLevelCountByMethodSignature.Add(_methodSignature, value);
            return value;
        }

        private void __RemoveMethodCocInvokeScopes(string _methodSignature)
        {
            __CallLevelCountByMethodSignature.Remove(_methodSignature);
        }

        [SpecialName]
        public static Stack<int> __CocInvokeScopes()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeaderAccruedAdjustment).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void __CocInvokeScopes(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeaderAccruedAdjustment).TypeHandle.Value, 1), value);
        }

        [SpecialName]
        public static Stack<int> __CocInvokeScopes2()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeaderAccruedAdjustment).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void __CocInvokeScopes2(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeaderAccruedAdjustment).TypeHandle.Value, 2), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransHeaderAccruedAdjustment), this);
            }
        }

        public class MPWorkerTransHeaderAccruedAdjustmentCoCHelper
        {
            public static List<tdDelegate_insertOrUpdateRecord> insertOrUpdateRecordList = new List<tdDelegate_insertOrUpdateRecord>(4);
            public static List<teDelegate_findAdjustment> findAdjustmentList = new List<teDelegate_findAdjustment>(4);
            public static List<tfDelegate_getAdjustmentAmtShareForPayment> getAdjustmentAmtShareForPaymentList = new List<tfDelegate_getAdjustmentAmtShareForPayment>(4);
            public static List<Type> getAdjustmentAmtShareForPaymentTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void overinsertOrUpdateRecord(MPWorkerTransHeaderAccruedAdjustment instance, long arg0, MPAccruedAdjustmentNature arg1, decimal arg2, decimal arg3, decimal arg4, decimal arg5, decimal arg6, decimal arg7, decimal arg8, decimal arg9, decimal arg10, decimal arg11, decimal arg12)
            {
                Stack<int> __CocInvokeScopes = MPWorkerTransHeaderAccruedAdjustment.__CocInvokeScopes();
                if (__CocInvokeScopes != null && insertOrUpdateRecordList != null && __CocInvokeScopes.Count != 0)
                {
                    int num;
                    if ((num = __CocInvokeScopes.Peek()) < insertOrUpdateRecordList.Count)
                    {
                        tdDelegate_insertOrUpdateRecord tdDelegate_insertOrUpdateRecord = insertOrUpdateRecordList[num];
                        long arg13 = arg0;
                        MPAccruedAdjustmentNature arg14 = arg1;
                        decimal arg15 = arg2;
                        decimal arg16 = arg3;
                        decimal arg17 = arg4;
                        decimal arg18 = arg5;
                        decimal arg19 = arg6;
                        decimal arg20 = arg7;
                        decimal arg21 = arg8;
                        decimal arg22 = arg9;
                        decimal arg23 = arg10;
                        decimal arg24 = arg11;
                        decimal arg25 = arg12;
                        Stack<int> stack = __CocInvokeScopes;
                        stack.Pop();
                        stack.Push(num + 1);
                        tdDelegate_insertOrUpdateRecord(arg13, arg14, arg15, arg16, arg17, arg18, arg19, arg20, arg21, arg22, arg23, arg24, arg25);
                        return;
                    }
                }
                MPWorkerTransHeaderAccruedAdjustment.insertOrUpdateRecordOriginal(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12);
            }

            [DebuggerHidden]
            public static MPWorkerTransHeaderAccruedAdjustment overfindAdjustment(MPWorkerTransHeaderAccruedAdjustment instance, long arg0, MPAccruedAdjustmentNature arg1)
            {
                Stack<int> __CocInvokeScopes = MPWorkerTransHeaderAccruedAdjustment.__CocInvokeScopes2();
                if (__CocInvokeScopes != null && findAdjustmentList != null && __CocInvokeScopes.Count != 0)
                {
                    int num;
                    if ((num = __CocInvokeScopes.Peek()) < findAdjustmentList.Count)
                    {
                        teDelegate_findAdjustment teDelegate_findAdjustment = findAdjustmentList[num];
                        long arg2 = arg0;
                        MPAccruedAdjustmentNature arg3 = arg1;
                        Stack<int> stack = __CocInvokeScopes;
                        stack.Pop();
                        stack.Push(num + 1);
                        return teDelegate_findAdjustment(arg2, arg3);
                    }
                }
                return MPWorkerTransHeaderAccruedAdjustment.findAdjustmentOriginal(arg0, arg1);
            }

            [DebuggerHidden]
            public static decimal overgetAdjustmentAmtShareForPayment(MPWorkerTransHeaderAccruedAdjustment instance, decimal arg0)
            {
                Stack<int> stack = instance.__MethodCocInvokeScopes("getAdjustmentAmtShareForPayment");
                Stack<int> stack2 = stack;
                if (stack != null && getAdjustmentAmtShareForPaymentList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < getAdjustmentAmtShareForPaymentList.Count)
                    {
                        while (num < getAdjustmentAmtShareForPaymentTypeList.Count && !instance.GetType().Equals(getAdjustmentAmtShareForPaymentTypeList[num]) && !instance.GetType().IsSubclassOf(getAdjustmentAmtShareForPaymentTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= getAdjustmentAmtShareForPaymentList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            tfDelegate_getAdjustmentAmtShareForPayment tfDelegate_getAdjustmentAmtShareForPayment = getAdjustmentAmtShareForPaymentList[num];
                            MPWorkerTransHeaderAccruedAdjustment mPWorkerTransHeaderAccruedAdjustment = instance;
                            decimal arg1 = arg0;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return tfDelegate_getAdjustmentAmtShareForPayment(mPWorkerTransHeaderAccruedAdjustment, arg1);
                        }
                    }
                }
                return instance.getAdjustmentAmtShareForPaymentOriginal(arg0);
            }
        }

        public class MPWorkerTransHeaderAccruedAdjustmentDebuggerProxy
        {
            private MPWorkerTransHeaderAccruedAdjustment debuggedObject;
            public MPWorkerTransHeaderAccruedAdjustmentDebuggerProxy(MPWorkerTransHeaderAccruedAdjustment debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }
            public decimal? PostedAccrued
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PostedAccrued");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PostedAccrued", value);
                }
            }
            public decimal? AccrualPayment
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AccrualPayment");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccrualPayment", value);
                }
            }
            public decimal? NetAccrued
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NetAccrued");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NetAccrued", value);
                }
            }
            public decimal? AccuredBalance
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AccuredBalance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccuredBalance", value);
                }
            }
            public decimal? AccuredRate
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AccuredRate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccuredRate", value);
                }
            }
            public decimal? PaidAccrued
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PaidAccrued");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaidAccrued", value);
                }
            }
            public MPAccruedAdjustmentNature? AccruedAdjustmentNature
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("AccruedAdjustmentNature");
                    return (!(debuggerDisplay != null)) ? default(MPAccruedAdjustmentNature?) : new MPAccruedAdjustmentNature?((MPAccruedAdjustmentNature)(int)debuggerDisplay);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccruedAdjustmentNature", value);
                }
            }
            public decimal? PaidUnits
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PaidUnits");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaidUnits", value);
                }
            }
            public decimal? PaidAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PaidAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaidAmount", value);
                }
            }
            public decimal? PaidUnitRate
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PaidUnitRate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PaidUnitRate", value);
                }
            }
            public decimal? Adjustment
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Adjustment");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Adjustment", value);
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
            public decimal? UnPaidAccrued
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("UnPaidAccrued");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UnPaidAccrued", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields obj = new TableSystemFields(debuggedObject);
                    return obj;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields obj = new TableExtensionFields(debuggedObject);
                    return obj;
                }
            }
        }
    }
}
