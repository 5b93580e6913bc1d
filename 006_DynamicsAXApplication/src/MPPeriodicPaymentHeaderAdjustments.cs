using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    #pragma warning disable 1591
    [Serializable]
    [DebuggerTypeProxy(typeof(MPPeriodicPaymentHeaderAdjustments.MPPeriodicPaymentHeaderAdjustmentsDebuggerProxy))]
    public class MPPeriodicPaymentHeaderAdjustments : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPeriodicPaymentHeaderAdjustmentsId; // = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPeriodicPaymentHeaderAdjustments");
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID; // = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentHeaderAdjustmentsId, "FromDate");
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID; // = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentHeaderAdjustmentsId, "AmountCur");
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID; // = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentHeaderAdjustmentsId, "AmountMST");
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicPaymentTransactions_ID; // = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentHeaderAdjustmentsId, "PeriodicPaymentTransactions");
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID; // = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentHeaderAdjustmentsId, "ToDate");
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaycycleLine_ID; // = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentHeaderAdjustmentsId, "PaycycleLine");
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefWorkerTransaction_ID; // = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentHeaderAdjustmentsId, "RefWorkerTransaction");
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID; // = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentHeaderAdjustmentsId, "SysRowVersionNumber");
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaycycleLineIdx_Idx_ID; // = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPPeriodicPaymentHeaderAdjustmentsId, "PaycycleLineIdx");

        #region Field delegates

        public static XppPrePostDelegate __k_findOrUpdateRecord_0_Event;
        public static XppPrePostDelegate __k_findOrUpdateRecord_1_Event;
        public static XppPrePostDelegate __k_adjustedAmount_0_Event;
        public static XppPrePostDelegate __k_adjustedAmount_1_Event;
        public static XppPrePostDelegate __k_perMonthAmtCur_0_Event;
        public static XppPrePostDelegate __k_perMonthAmtCur_1_Event;
        public static XppPrePostDelegate __k_getPaymentRef_0_Event;
        public static XppPrePostDelegate __k_getPaymentRef_1_Event;
        public static XppPrePostDelegate __k_getPaymentOrigin_0_Event;
        public static XppPrePostDelegate __k_getPaymentOrigin_1_Event;

        public delegate decimal adjustedAmountDelegate(AxShared.Date _refDate, MPPayCycleWorkers _payWorker, string _benefitId, long _trans);
        public delegate void findOrUpdateRecordDelegate(AxShared.Date _fromDate, AxShared.Date _todate, decimal _amountCur, decimal _amountMST, long _paycyleLine, long _workerTrans, long _trans);
        public delegate MPOrigin getPaymentOriginDelegate(MPPeriodicPaymentHeaderAdjustments _this);
        public delegate string getPaymentRefDelegate(MPPeriodicPaymentHeaderAdjustments _this);
        public delegate decimal perMonthAmtCurDelegate(MPPeriodicPaymentHeaderAdjustments _this);
        #endregion

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __k_wrapperCallerStacks;
 
        public MPPeriodicPaymentHeaderAdjustments() : base(__k_MPPeriodicPaymentHeaderAdjustmentsId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPeriodicPaymentHeaderAdjustments()
        {
            try
            {
                __k_MPPeriodicPaymentHeaderAdjustmentsId = PredefinedFunctions.Tablename2id("MPPeriodicPaymentHeaderAdjustments");
                ReflectionCallHelper.InitializeXppType("MPPeriodicPaymentHeaderAdjustments");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentHeaderAdjustmentsId, "FromDate");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentHeaderAdjustmentsId, "AmountCur");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentHeaderAdjustmentsId, "AmountMST");
                __k_PeriodicPaymentTransactions_ID = PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentHeaderAdjustmentsId, "PeriodicPaymentTransactions");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentHeaderAdjustmentsId, "ToDate");
                __k_PaycycleLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentHeaderAdjustmentsId, "PaycycleLine");
                __k_RefWorkerTransaction_ID = PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentHeaderAdjustmentsId, "RefWorkerTransaction");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentHeaderAdjustmentsId, "SysRowVersionNumber");
                __k_PaycycleLineIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPeriodicPaymentHeaderAdjustmentsId, "PaycycleLineIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public MPPeriodicPaymentHeaderAdjustments(int _id) : base(_id)
        {
        }
        
        public MPPeriodicPaymentHeaderAdjustments(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _idXRecord) : base(_idXRecord)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPPeriodicPaymentHeaderAdjustments();
        }
        
        #region Field Access properties
        public AxShared.Date FromDate
        {
            get
            { 
                return (AxShared.Date)Field(__k_FromDate_ID);
            }
            set
            {
                FieldSet(value, __k_FromDate_ID);
            }
        }

        public decimal AmountCur
        {
            get
            { 
                return (decimal)Field(__k_AmountCur_ID);
            }
            set
            {
                FieldSet(value, __k_AmountCur_ID);
            }
        }

        public decimal AmountMST
        {
            get
            { 
                return (decimal)Field(__k_AmountMST_ID);
            }
            set
            {
                FieldSet(value, __k_AmountMST_ID);
            }
        }

        public long PeriodicPaymentTransactions
        {
            get
            { 
                return (long)Field(__k_PeriodicPaymentTransactions_ID);
            }
            set
            {
                FieldSet(value, __k_PeriodicPaymentTransactions_ID);
            }
        }

        public AxShared.Date ToDate
        {
            get
            { 
                return (AxShared.Date)Field(__k_ToDate_ID);
            }
            set
            {
                FieldSet(value, __k_ToDate_ID);
            }
        }

        public long PaycycleLine
        {
            get
            { 
                return (long)Field(__k_PaycycleLine_ID);
            }
            set
            {
                FieldSet(value, __k_PaycycleLine_ID);
            }
        }

        public long RefWorkerTransaction
        {
            get
            { 
                return (long)Field(__k_RefWorkerTransaction_ID);
            }
            set
            {
                FieldSet(value, __k_RefWorkerTransaction_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            { 
                return (long)Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        #endregion
        
        public override int __tablehandle()
        {
            return __k_MPPeriodicPaymentHeaderAdjustmentsId;
        }
        
        public new MPPeriodicPaymentHeaderAdjustments orig()
        {
            Common _common = base.orig();
            MPPeriodicPaymentHeaderAdjustments _MPPeriodicPaymentHeaderAdjustments;
            if (_common.GetType() != typeof(Common))
            {
                _MPPeriodicPaymentHeaderAdjustments = (MPPeriodicPaymentHeaderAdjustments)_common.GetMapTable();
            }
            else
            {
                _MPPeriodicPaymentHeaderAdjustments = new MPPeriodicPaymentHeaderAdjustments();
                _MPPeriodicPaymentHeaderAdjustments.SetNullCursor();
            }
            return _MPPeriodicPaymentHeaderAdjustments;
        }
        
        public new MPPeriodicPaymentHeaderAdjustments data()
        {
            Common _common = base.data();
            MPPeriodicPaymentHeaderAdjustments _MPPeriodicPaymentHeaderAdjustments;
            if (_common.GetType() != typeof(Common))
            {
                _MPPeriodicPaymentHeaderAdjustments = (MPPeriodicPaymentHeaderAdjustments)_common.GetMapTable();
            }
            else
            {
                _MPPeriodicPaymentHeaderAdjustments = new MPPeriodicPaymentHeaderAdjustments();
                _MPPeriodicPaymentHeaderAdjustments.SetNullCursor();
            }
            return _MPPeriodicPaymentHeaderAdjustments;
        }

        public new MPPeriodicPaymentHeaderAdjustments data(Common rec)
        {
            Common _common = base.data(rec);
            MPPeriodicPaymentHeaderAdjustments _MPPeriodicPaymentHeaderAdjustments;
            if (_common.GetType() != typeof(Common))
            {
                _MPPeriodicPaymentHeaderAdjustments = (MPPeriodicPaymentHeaderAdjustments)_common.GetMapTable();
            }
            else
            {
                _MPPeriodicPaymentHeaderAdjustments = new MPPeriodicPaymentHeaderAdjustments();
                _MPPeriodicPaymentHeaderAdjustments.SetNullCursor();
            }
            return _MPPeriodicPaymentHeaderAdjustments;
        }

        #region findOrUpdateRecord
        [DebuggerHidden]
        public static void findOrUpdateRecord([In] AxShared.Date _fromDate, [In] AxShared.Date _todate, [In] decimal _amountCur, [In] decimal _amountMST, [In] long _paycyleLine, [In] long _workerTrans, [In] long _trans)
        {
            if (MPPeriodicPaymentHeaderAdjustmentsCoCHelper.findOrUpdateRecordList.Count <= 0)
            {
                __findOrUpdateRecord_Body(_fromDate, _todate, _amountCur, _amountMST, _paycyleLine, _workerTrans, _trans);
                return;
            }
            try
            {
                if (__k_findOrUpdateRecord_WrapperCaller == null)
                {
                    __k_findOrUpdateRecord_WrapperCaller = new Stack<int>();
                }
                __k_findOrUpdateRecord_WrapperCaller.Push(0);
                MPPeriodicPaymentHeaderAdjustmentsCoCHelper.findOrUpdateRecord(null, _fromDate, _todate, _amountCur, _amountMST, _paycyleLine, _workerTrans, _trans);
            }
            finally
            {
                __k_findOrUpdateRecord_WrapperCaller.Pop();
                if (__k_findOrUpdateRecord_WrapperCaller.Count <= 0)
                {
                    __k_findOrUpdateRecord_WrapperCaller = null;
                }
            }
        }

        public static void __findOrUpdateRecord_Body([In] AxShared.Date _fromDate, [In] AxShared.Date _todate, [In] decimal _amountCur, [In] decimal _amountMST, [In] long _paycyleLine, [In] long _workerTrans, [In] long _trans)
        {
            bool bManagedPublisher = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeaderAdjustments.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeaderAdjustments::findOrUpdateRecord", 38u);
                bManagedPublisher = ManagedSessionState.EnterPublisherScope("table:MPPeriodicPaymentHeaderAdjustments.findOrUpdateRecord", 1, "Brivanor");
                if (__k_findOrUpdateRecord_0_Event != null || __k_findOrUpdateRecord_1_Event != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (__k_findOrUpdateRecord_0_Event != null)
                    {
                        xppPrePostArgs.addArg("_fromDate", _fromDate);
                        xppPrePostArgs.addArg("_todate", _todate);
                        xppPrePostArgs.addArg("_amountCur", _amountCur);
                        xppPrePostArgs.addArg("_amountMST", _amountMST);
                        xppPrePostArgs.addArg("_paycyleLine", _paycyleLine);
                        xppPrePostArgs.addArg("_workerTrans", _workerTrans);
                        xppPrePostArgs.addArg("_trans", _trans);
                        __k_findOrUpdateRecord_0_Event(xppPrePostArgs);
                        _fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                        _todate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_todate"));
                        _amountCur = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_amountCur"));
                        _amountMST = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_amountMST"));
                        _paycyleLine = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_paycyleLine"));
                        _workerTrans = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerTrans"));
                        _trans = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_trans"));
                    }
                }
                MPPeriodicPaymentHeaderAdjustments adjustments = new MPPeriodicPaymentHeaderAdjustments();
                adjustments.Find(adjustments.__tablehandle());
                adjustments.FirstOnly();
                binNode fromDateNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(adjustments, __k_FromDate_ID), new valueNode(_fromDate), 18);
                binNode toDateNode = PredefinedFunctions.newBinNode(fromDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(adjustments, __k_ToDate_ID), new valueNode(_todate), 18), 13);
                binNode payCycleLineNode = PredefinedFunctions.newBinNode(toDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(adjustments, __k_PaycycleLine_ID), new valueNode(_paycyleLine), 18), 13);
                binNode workerTransNode = PredefinedFunctions.newBinNode(payCycleLineNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(adjustments, __k_RefWorkerTransaction_ID), new valueNode(_workerTrans), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerTransNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(adjustments, __k_PeriodicPaymentTransactions_ID), new valueNode(_trans), 18), 13), adjustments);
                adjustments.EndFind();
                if (TrueFalseHelper.TrueFalse(adjustments))
                {
                    PredefinedFunctions.ttsbegin();
                    adjustments.AmountCur = _amountCur;
                    adjustments.AmountMST = _amountMST;
                    adjustments.Update();
                    PredefinedFunctions.ttscommit();
                }
                else
                {
                    adjustments.FromDate = _fromDate;
                    adjustments.ToDate = _todate;
                    adjustments.AmountCur = _amountCur;
                    adjustments.AmountMST = _amountMST;
                    adjustments.PaycycleLine = _paycyleLine;
                    adjustments.RefWorkerTransaction = _workerTrans;
                    adjustments.PeriodicPaymentTransactions = _trans;
                    adjustments.Insert();
                }
                if (__k_findOrUpdateRecord_1_Event != null)
                {
                    xppPrePostArgs.setArg("_fromDate", _fromDate);
                    xppPrePostArgs.setArg("_todate", _todate);
                    xppPrePostArgs.setArg("_amountCur", _amountCur);
                    xppPrePostArgs.setArg("_amountMST", _amountMST);
                    xppPrePostArgs.setArg("_paycyleLine", _paycyleLine);
                    xppPrePostArgs.setArg("_workerTrans", _workerTrans);
                    xppPrePostArgs.setArg("_trans", _trans);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __k_findOrUpdateRecord_1_Event(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeaderAdjustments.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeaderAdjustments::findOrUpdateRecord", 38u);
                if (bManagedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPeriodicPaymentHeaderAdjustments.findOrUpdateRecord", 1, "Brivanor");
                }
            }
        }
        #endregion

        #region adjustedAmount
        [DebuggerHidden]
        public static decimal adjustedAmount([In] AxShared.Date _refDate, [In] MPPayCycleWorkers _payWorker, [In] string _benefitId, [In] long _trans)
        {
            if (MPPeriodicPaymentHeaderAdjustmentsCoCHelper.adjustedAmountList.Count <= 0)
            {
                return __adjustedAmount_Body(_refDate, _payWorker, _benefitId, _trans);
            }
            try
            {
                if (__k_adjustedAmount_WrapperCaller == null)
                {
                    __k_adjustedAmount_WrapperCaller = new Stack<int>();
                }
                __k_adjustedAmount_WrapperCaller.Push(0);
                return MPPeriodicPaymentHeaderAdjustmentsCoCHelper.adjustedAmount(null, _refDate, _payWorker, _benefitId, _trans);
            }
            finally
            {
                __k_adjustedAmount_WrapperCaller.Pop();
                if (__k_adjustedAmount_WrapperCaller.Count <= 0)
                {
                    __k_adjustedAmount_WrapperCaller = null;
                }
            }
        }

        public static decimal __adjustedAmount_Body([In] AxShared.Date _refDate, [In] MPPayCycleWorkers _payWorker, [In] string _benefitId, [In] long _trans)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPPayCycleLines payCycleLines = null;
            MPPayCycleWorkers payCycleWorkers = null;
            MPPayCycles payCycles = null;
            MPBenefitWorkerAssignment benefitAssignment = null;
            bool bManagedPublisher = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeaderAdjustments.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeaderAdjustments::adjustedAmount", 86u);
                bManagedPublisher = ManagedSessionState.EnterPublisherScope("table:MPPeriodicPaymentHeaderAdjustments.adjustedAmount", 1, "Brivanor");
                if (__k_adjustedAmount_0_Event != null || __k_adjustedAmount_1_Event != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (__k_adjustedAmount_0_Event != null)
                    {
                        xppPrePostArgs.addArg("_refDate", _refDate);
                        xppPrePostArgs.addArg("_payWorker", _payWorker);
                        xppPrePostArgs.addArg("_benefitId", EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId"));
                        xppPrePostArgs.addArg("_trans", _trans);
                        __k_adjustedAmount_0_Event(xppPrePostArgs);
                        _refDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_refDate"));
                        Common payWorkerArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_payWorker"));
                        if (payWorkerArg != null && payWorkerArg.GetType() != typeof(Common))
                        {
                            _payWorker = (MPPayCycleWorkers)payWorkerArg.GetMapTable();
                        }
                        else
                        {
                            _payWorker = new MPPayCycleWorkers();
                            _payWorker.SetNullCursor();
                        }
                        _benefitId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_benefitId"));
                        _trans = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_trans"));
                    }
                }
                MPPeriodicPaymentHeaderAdjustments adjustments = new MPPeriodicPaymentHeaderAdjustments();
                decimal adjustmentTotal = 0;
                payCycleLines = new MPPayCycleLines();
                payCycleWorkers = new MPPayCycleWorkers();
                payCycles = new MPPayCycles();
                benefitAssignment = new MPBenefitWorkerAssignment();
                _benefitId = EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");
                adjustments.Search(adjustments.__tablehandle());
                binNode fromDateNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(adjustments, __k_FromDate_ID), new valueNode(_refDate), 17);
                binNode toDateNode = PredefinedFunctions.newBinNode(fromDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(adjustments, __k_ToDate_ID), new valueNode(_refDate), 21), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(toDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(adjustments, __k_PeriodicPaymentTransactions_ID), new valueNode(_trans), 18), 13), adjustments);
                while (adjustments.NextRec())
                {
                    adjustmentTotal = decimal.Add(adjustmentTotal, adjustments.perMonthAmtCur());
                }
                AxShared.Date validFrom = Global.dateNull();
                AxShared.Date validTo = Global.dateMax();
                Common.ValidTimeState(validFrom, validTo, 2);
                ((Common)payCycleLines).Find(payCycleLines.__tablehandle());
                ((Common)payCycleLines).FirstOnly();
                binNode originNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), 18);
                binNode lineFromNode = PredefinedFunctions.newBinNode(originNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_FromDate_ID), new valueNode(_refDate), 17), 13);
                binNode lineToNode = PredefinedFunctions.newBinNode(lineFromNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_ToDate_ID), new valueNode(_refDate), 21), 13);
                binNode transTypeNode = PredefinedFunctions.newBinNode(lineToNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(22), 18), 13);
                binNode periodicNode = PredefinedFunctions.newBinNode(transTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_IsPeriodicAdjustment_ID), new valueNode(1), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(periodicNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefRecId_ID), new valueNode(_payWorker.RecId), 18), 13), payCycleLines);
                ((Common)benefitAssignment).Join(0, payCycleLines, benefitAssignment.__tablehandle());
                fieldExpr benefitRecIdExpr = PredefinedFunctions.newFieldExpr(benefitAssignment, PredefinedFunctions.Fieldname2id(benefitAssignment.__tablehandle(), "RecId"));
                binNode benefitRecNode = PredefinedFunctions.newBinNode(benefitRecIdExpr, PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefBenefitRec_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitRecNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), new valueNode(_benefitId), 18), 13), benefitAssignment);
                payCycleWorkers.Join(0, benefitAssignment, payCycleWorkers.__tablehandle());
                fieldExpr workerRecIdExpr = PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecIdExpr, PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefRecId_ID), 18), payCycleWorkers);
                payCycles.Join(0, payCycleWorkers, payCycles.__tablehandle());
                fieldExpr payCycleIdExpr = PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID);
                binNode payCycleIdNode = PredefinedFunctions.newBinNode(payCycleIdExpr, PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_Posted_ID), new valueNode(0), 18), 13), payCycles);
                ((Common)payCycleLines).EndFind();
                decimal payCycleLineAmount = new decimal(0);
                int months = 0;
                if (TrueFalseHelper.TrueFalse(payCycleLines))
                {
                    months = PredefinedFunctions.intvno(payCycleLines.ToDate, payCycleLines.FromDate, 5) + 1;
                    payCycleLineAmount = payCycleLines.AmountCur / (decimal)months;
                }
                result = adjustmentTotal + payCycleLineAmount;
                if (__k_adjustedAmount_1_Event != null)
                {
                    xppPrePostArgs.setArg("_refDate", _refDate);
                    xppPrePostArgs.setArg("_payWorker", _payWorker);
                    xppPrePostArgs.setArg("_benefitId", _benefitId);
                    xppPrePostArgs.setArg("_trans", _trans);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    __k_adjustedAmount_1_Event(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeaderAdjustments.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeaderAdjustments::adjustedAmount", 86u);
                if (bManagedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPeriodicPaymentHeaderAdjustments.adjustedAmount", 1, "Brivanor");
                }
                ((Common)payCycleLines)?.dispose();
                payCycleWorkers?.dispose();
                payCycles?.dispose();
                ((Common)benefitAssignment)?.dispose();
            }
            return result;
        }
        #endregion

        #region perMonthAmtCur
        [DebuggerHidden]
        public decimal perMonthAmtCur()
        {
            if (MPPeriodicPaymentHeaderAdjustmentsCoCHelper.perMonthAmtCurList.Count <= 0)
            {
                return __perMonthAmtCur_Body();
            }
            Stack<int> methodStack = null;
            try
            {
                methodStack = __k_GetWrapperCallerStack("perMonthAmtCur");
                methodStack.Push(0);
                return MPPeriodicPaymentHeaderAdjustmentsCoCHelper.perMonthAmtCur(this);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    __k_RemoveWrapperCallerStack("perMonthAmtCur");
                }
            }
        }

        public decimal __perMonthAmtCur_Body()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            int defaultDivisor = 1;
            bool bManagedPublisher = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeaderAdjustments.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeaderAdjustments::perMonthAmtCur", 93u);
                bManagedPublisher = ManagedSessionState.EnterPublisherScope("table:MPPeriodicPaymentHeaderAdjustments.perMonthAmtCur", 1, "Brivanor");
                if (__k_perMonthAmtCur_0_Event != null || __k_perMonthAmtCur_1_Event != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (__k_perMonthAmtCur_0_Event != null)
                    {
                        __k_perMonthAmtCur_0_Event(xppPrePostArgs);
                    }
                }
                int months = PredefinedFunctions.intvno(ToDate, FromDate, 5) + 1;
                result = AmountCur / (months != 0 ? (decimal)months : (decimal)defaultDivisor);
                if (__k_perMonthAmtCur_1_Event != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    __k_perMonthAmtCur_1_Event(xppPrePostArgs);
                    result = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeaderAdjustments.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeaderAdjustments::perMonthAmtCur", 93u);
                if (bManagedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPeriodicPaymentHeaderAdjustments.perMonthAmtCur", 1, "Brivanor");
                }
            }
            return result;
        }
        #endregion

        #region getPaymentRef
        [DebuggerHidden]
        public string getPaymentRef()
        {
            if (MPPeriodicPaymentHeaderAdjustmentsCoCHelper.getPaymentRefList.Count <= 0)
            {
                return __getPaymentRef_Body();
            }
            Stack<int> methodStack = null;
            try
            {
                methodStack = __k_GetWrapperCallerStack("getPaymentRef");
                methodStack.Push(0);
                return MPPeriodicPaymentHeaderAdjustmentsCoCHelper.getPaymentRef(this);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    __k_RemoveWrapperCallerStack("getPaymentRef");
                }
            }
        }

        public string __getPaymentRef_Body()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPPayCycleWorkers payCycleWorkers = null;
            MPPayCycleLines payCycleLines = null;
            bool bManagedPublisher = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeaderAdjustments.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeaderAdjustments::getPaymentRef", 114u);
                bManagedPublisher = ManagedSessionState.EnterPublisherScope("table:MPPeriodicPaymentHeaderAdjustments.getPaymentRef", 1, "Brivanor");
                if (__k_getPaymentRef_0_Event != null || __k_getPaymentRef_1_Event != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (__k_getPaymentRef_0_Event != null)
                    {
                        __k_getPaymentRef_0_Event(xppPrePostArgs);
                    }
                }
                payCycleWorkers = new MPPayCycleWorkers();
                payCycleLines = new MPPayCycleLines();
                if (TrueFalseHelper.TrueFalse(PaycycleLine))
                {
                    ((Common)payCycleLines).Find(payCycleLines.__tablehandle());
                    ((Common)payCycleLines).FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, PredefinedFunctions.Fieldname2id(payCycleLines.__tablehandle(), "RecId")), new valueNode(PaycycleLine), 18), payCycleLines);
                    payCycleWorkers.Join(0, payCycleLines, payCycleWorkers.__tablehandle());
                    fieldExpr workerRecIdExpr = PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId"));
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecIdExpr, PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefRecId_ID), 18), payCycleWorkers);
                    ((Common)payCycleLines).EndFind();
                    result = payCycleWorkers.PayCycleID;
                }
                else
                {
                    result = (!TrueFalseHelper.TrueFalse(RefWorkerTransaction)) ? "" : MPWorkerTransHeader.findRecId(RefWorkerTransaction).WorkerTransID;
                }
                if (__k_getPaymentRef_1_Event != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    __k_getPaymentRef_1_Event(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeaderAdjustments.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeaderAdjustments::getPaymentRef", 114u);
                if (bManagedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPeriodicPaymentHeaderAdjustments.getPaymentRef", 1, "Brivanor");
                }
                payCycleWorkers?.dispose();
                ((Common)payCycleLines)?.dispose();
            }
            return result;
        }
        #endregion

        #region getPaymentOrigin
        [DebuggerHidden]
        public MPOrigin getPaymentOrigin()
        {
            if (MPPeriodicPaymentHeaderAdjustmentsCoCHelper.getPaymentOriginList.Count <= 0)
            {
                return __getPaymentOrigin_Body();
            }
            Stack<int> methodStack = null;
            try
            {
                methodStack = __k_GetWrapperCallerStack("getPaymentOrigin");
                methodStack.Push(0);
                return MPPeriodicPaymentHeaderAdjustmentsCoCHelper.getPaymentOrigin(this);
            }
            finally
            {
                methodStack.Pop();
                if (methodStack.Count <= 0)
                {
                    __k_RemoveWrapperCallerStack("getPaymentOrigin");
                }
            }
        }

        public MPOrigin __getPaymentOrigin_Body()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool bManagedPublisher = false;
            MPOrigin result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeaderAdjustments.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeaderAdjustments::getPaymentOrigin", 119u);
                bManagedPublisher = ManagedSessionState.EnterPublisherScope("table:MPPeriodicPaymentHeaderAdjustments.getPaymentOrigin", 1, "Brivanor");
                if (__k_getPaymentOrigin_0_Event != null || __k_getPaymentOrigin_1_Event != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (__k_getPaymentOrigin_0_Event != null)
                    {
                        __k_getPaymentOrigin_0_Event(xppPrePostArgs);
                    }
                }
                result = (!TrueFalseHelper.TrueFalse(PaycycleLine)) ? MPOrigin.WorkerTransaction : MPOrigin.PayCycle;
                if (__k_getPaymentOrigin_1_Event != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    __k_getPaymentOrigin_1_Event(xppPrePostArgs);
                    result = (MPOrigin)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPeriodicPaymentHeaderAdjustments.xpp", "Dynamics.AX.Application.MPPeriodicPaymentHeaderAdjustments::getPaymentOrigin", 119u);
                if (bManagedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPeriodicPaymentHeaderAdjustments.getPaymentOrigin", 1, "Brivanor");
                }
            }
            return result;
        }
        #endregion

        #region Wrapper caller stacks
        private Stack<int> __k_GetWrapperCallerStack(string methodName)
        {
            if (__k_wrapperCallerStacks == null)
            {
                __k_wrapperCallerStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> methodStack;
            if (__k_wrapperCallerStacks.TryGetValue(methodName, out methodStack))
            {
                return methodStack;
            }
            methodStack = new Stack<int>();
            __k_wrapperCallerStacks.Add(methodName, methodStack);
            return methodStack;
        }

        private void __k_RemoveWrapperCallerStack(string methodName)
        {
            __k_wrapperCallerStacks.Remove(methodName);
        }

        public static Stack<int> __k_findOrUpdateRecord_WrapperCaller
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPeriodicPaymentHeaderAdjustments).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPeriodicPaymentHeaderAdjustments).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> __k_adjustedAmount_WrapperCaller
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPeriodicPaymentHeaderAdjustments).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPeriodicPaymentHeaderAdjustments).TypeHandle.Value, 2), value);
            }
        }
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPeriodicPaymentHeaderAdjustments), this);
            }
        }

        public class MPPeriodicPaymentHeaderAdjustmentsCoCHelper
        {
            public static List<findOrUpdateRecordDelegate> findOrUpdateRecordList = new List<findOrUpdateRecordDelegate>(4);

            public static List<adjustedAmountDelegate> adjustedAmountList = new List<adjustedAmountDelegate>(4);

            public static List<perMonthAmtCurDelegate> perMonthAmtCurList = new List<perMonthAmtCurDelegate>(4);

            public static List<System.Type> perMonthAmtCurTypeList = new List<System.Type>(4);

            public static List<getPaymentRefDelegate> getPaymentRefList = new List<getPaymentRefDelegate>(4);

            public static List<System.Type> getPaymentRefTypeList = new List<System.Type>(4);

            public static List<getPaymentOriginDelegate> getPaymentOriginList = new List<getPaymentOriginDelegate>(4);

            public static List<System.Type> getPaymentOriginTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void findOrUpdateRecord(MPPeriodicPaymentHeaderAdjustments instance, AxShared.Date _fromDate, AxShared.Date _todate, decimal _amountCur, decimal _amountMST, long _paycyleLine, long _workerTrans, long _trans)
            {
                Stack<int> methodStack = MPPeriodicPaymentHeaderAdjustments.__k_findOrUpdateRecord_WrapperCaller;
                if (methodStack != null && findOrUpdateRecordList != null && methodStack.Count != 0)
                {
                    int index = methodStack.Peek();
                    if (index < findOrUpdateRecordList.Count)
                    {
                        findOrUpdateRecordDelegate wrapper = findOrUpdateRecordList[index];
                        methodStack.Pop();
                        methodStack.Push(index + 1);
                        wrapper(_fromDate, _todate, _amountCur, _amountMST, _paycyleLine, _workerTrans, _trans);
                        return;
                    }
                }
                MPPeriodicPaymentHeaderAdjustments.__findOrUpdateRecord_Body(_fromDate, _todate, _amountCur, _amountMST, _paycyleLine, _workerTrans, _trans);
            }

            [DebuggerHidden]
            public static decimal adjustedAmount(MPPeriodicPaymentHeaderAdjustments instance, AxShared.Date _refDate, MPPayCycleWorkers _payWorker, string _benefitId, long _trans)
            {
                Stack<int> methodStack = MPPeriodicPaymentHeaderAdjustments.__k_adjustedAmount_WrapperCaller;
                if (methodStack != null && adjustedAmountList != null && methodStack.Count != 0)
                {
                    int index = methodStack.Peek();
                    if (index < adjustedAmountList.Count)
                    {
                        adjustedAmountDelegate wrapper = adjustedAmountList[index];
                        methodStack.Pop();
                        methodStack.Push(index + 1);
                        return wrapper(_refDate, _payWorker, _benefitId, _trans);
                    }
                }
                return MPPeriodicPaymentHeaderAdjustments.__adjustedAmount_Body(_refDate, _payWorker, _benefitId, _trans);
            }

            [DebuggerHidden]
            public static decimal perMonthAmtCur(MPPeriodicPaymentHeaderAdjustments instance)
            {
                object methodStack = instance.__k_GetWrapperCallerStack("perMonthAmtCur");
                System.Collections.Generic.Stack<int> methodStack2 = (System.Collections.Generic.Stack<int>)methodStack;
                if (methodStack != null && perMonthAmtCurList != null && methodStack2.Count > 0)
                {
                    int index = methodStack2.Peek();
                    if (index < perMonthAmtCurList.Count)
                    {
                        while (index < perMonthAmtCurTypeList.Count)
                        {
                            if (instance.GetType().Equals(perMonthAmtCurTypeList[index]) || instance.GetType().IsSubclassOf(perMonthAmtCurTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index >= perMonthAmtCurList.Count)
                        {
                            methodStack2.Pop();
                            methodStack2.Push(index);
                        }
                        else
                        {
                            perMonthAmtCurDelegate perMonthAmtCurDelegate = perMonthAmtCurList[index];
                            MPPeriodicPaymentHeaderAdjustments arg = instance;
                            Stack<int> stack = methodStack2;
                            stack.Pop();
                            stack.Push(index + 1);
                            return perMonthAmtCurDelegate(arg);
                        }
                    }
                }

                return instance.__perMonthAmtCur_Body();
            }

            [DebuggerHidden]
            public static string getPaymentRef(MPPeriodicPaymentHeaderAdjustments instance)
            {
                object methodStack = instance.__k_GetWrapperCallerStack("getPaymentRef");
                System.Collections.Generic.Stack<int> methodStack2 = (System.Collections.Generic.Stack<int>)methodStack;
                if (methodStack != null && getPaymentRefList != null && methodStack2.Count > 0)
                {
                    int index = methodStack2.Peek();
                    if (index < getPaymentRefList.Count)
                    {
                        while (index < getPaymentRefTypeList.Count)
                        {
                            if (instance.GetType().Equals(getPaymentRefTypeList[index]) || instance.GetType().IsSubclassOf(getPaymentRefTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index >= getPaymentRefList.Count)
                        {
                            methodStack2.Pop();
                            methodStack2.Push(index);
                        }
                        else
                        {
                            getPaymentRefDelegate getPaymentRefDelegate = getPaymentRefList[index];
                            MPPeriodicPaymentHeaderAdjustments arg = instance;
                            Stack<int> stack = methodStack2;
                            stack.Pop();
                            stack.Push(index + 1);
                            return getPaymentRefDelegate(arg);
                        }
                    }
                }

                return instance.__getPaymentRef_Body();
            }

            [DebuggerHidden]
            public static MPOrigin getPaymentOrigin(MPPeriodicPaymentHeaderAdjustments instance)
            {
                object methodStack = instance.__k_GetWrapperCallerStack("getPaymentOrigin");
                System.Collections.Generic.Stack<int> methodStack2 = (System.Collections.Generic.Stack<int>)methodStack;
                if (methodStack != null && getPaymentOriginList != null && methodStack2.Count > 0)
                {
                    int index = methodStack2.Peek();
                    if (index < getPaymentOriginList.Count)
                    {
                        while (index < getPaymentOriginTypeList.Count)
                        {
                            if (instance.GetType().Equals(getPaymentOriginTypeList[index]) || instance.GetType().IsSubclassOf(getPaymentOriginTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index >= getPaymentOriginList.Count)
                        {
                            methodStack2.Pop();
                            methodStack2.Push(index);
                        }
                        else
                        {
                            getPaymentOriginDelegate getPaymentOriginDelegate = getPaymentOriginList[index];
                            MPPeriodicPaymentHeaderAdjustments arg = instance;
                            Stack<int> stack = methodStack2;
                            stack.Pop();
                            stack.Push(index + 1);
                            return getPaymentOriginDelegate(arg);
                        }
                    }
                }

                return instance.__getPaymentOrigin_Body();
            }
        }

        public class MPPeriodicPaymentHeaderAdjustmentsDebuggerProxy
        {
            private MPPeriodicPaymentHeaderAdjustments debuggedObject;

            public MPPeriodicPaymentHeaderAdjustmentsDebuggerProxy(MPPeriodicPaymentHeaderAdjustments debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public AxShared.Date? FromDate
            {
                get { return (AxShared.Date?)debuggedObject.GetDebuggerDisplay("FromDate"); }
                set { debuggedObject.SetNullableFieldValue("FromDate", value); }
            }

            public decimal? AmountCur
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("AmountCur"); }
                set { debuggedObject.SetNullableFieldValue("AmountCur", value); }
            }

            public decimal? AmountMST
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("AmountMST"); }
                set { debuggedObject.SetNullableFieldValue("AmountMST", value); }
            }

            public object PeriodicPaymentTransactions
            {
                get { return debuggedObject.GetDebuggerDisplay("PeriodicPaymentTransactions"); }
                set { debuggedObject.SetInt64FieldValue("PeriodicPaymentTransactions", value); }
            }

            public AxShared.Date? ToDate
            {
                get { return (AxShared.Date?)debuggedObject.GetDebuggerDisplay("ToDate"); }
                set { debuggedObject.SetNullableFieldValue("ToDate", value); }
            }

            public object PaycycleLine
            {
                get { return debuggedObject.GetDebuggerDisplay("PaycycleLine"); }
                set { debuggedObject.SetInt64FieldValue("PaycycleLine", value); }
            }

            public object RefWorkerTransaction
            {
                get { return debuggedObject.GetDebuggerDisplay("RefWorkerTransaction"); }
                set { debuggedObject.SetInt64FieldValue("RefWorkerTransaction", value); }
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tsf = new TableSystemFields(debuggedObject);
                    return tsf;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tef = new TableExtensionFields(debuggedObject);
                    return tef;
                }
            }
        }
    }
    #pragma warning restore 1591
}
