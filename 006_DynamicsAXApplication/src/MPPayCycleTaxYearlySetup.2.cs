/*
 * Extends the MPPayCycleTaxYearlySetup table with static lookups and tax calculations. Each public
 * entry point either hands the call to MPPayCycleTaxYearlySetupCoCHelper, when that helper's
 * matching list is non-empty, or runs the matching Impl method directly. Each Impl method follows
 * the same order: it writes a trace entry, enters a publisher scope, and lets an optional pre
 * handler rewrite the arguments. It then computes its result and lets an optional post handler
 * replace that result. Its finally block writes the trace exit and leaves the scope. The tax
 * calculations read a setup record through find, read taxable income and an exemption, and pass
 * the remainder to calculateTaxAmount.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    public partial class MPPayCycleTaxYearlySetup : Common
    {
        /// <summary>
        /// Returns a buffer for the record whose RecId equals _recId, selected for update when
        /// _forUpdate is true. A _recId of zero skips the query and returns an empty new buffer.
        /// The pre handler gxr may change _recId and _forUpdate before the lookup, and the post
        /// handler gxs may replace the returned buffer afterwards. The _defaultsUsed parameter is
        /// not read by the body.
        /// </summary>
        public static MPPayCycleTaxYearlySetup findByRecIdImpl(
                [In] long _recId, 
                [In] bool _forUpdate, 
                [In] bool _defaultsUsed = true)
        {
            // args stays default unless gxr or gxs is set, so the post handler block below relies
            // on it having been created in the branch that follows.
            XppPrePostArgs args = default(XppPrePostArgs);
            // flag records whether EnterPublisherScope reported entering the scope, so the finally
            // block leaves it only in that case.
            bool flag = false;
            MPPayCycleTaxYearlySetup ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleTaxYearlySetup.xpp", "Dynamics.AX.Applic" +
                        "ation.MPPayCycleTaxYearlySetup::findByRecId", 44);
                flag = ManagedSessionState.EnterPublisherScope("table:MPPayCycleTaxYearlySetup.findByRecId", 1, "Brivanor");
                // args is built when either handler is set, because the post handler needs it even
                // when no pre handler exists.
                if (((gxr != null) 
                            || (gxs != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((gxr != null))
                    {
                        args.addArg("_recId", _recId);
                        args.addArg("_forUpdate", _forUpdate);
                        gxr(args);
                        // The handler may have changed the arguments it was given, so both values
                        // are read back and converted to their types before the query uses them.
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }
                // A new buffer is returned unchanged when no query runs, so callers get an empty
                // record rather than null for a zero _recId.
                MPPayCycleTaxYearlySetup _MPPayCycleTaxYearlySetup1 = new MPPayCycleTaxYearlySetup();
                // A zero _recId counts as false here, for example 0 skips the select, while
                // 5637144576 runs it.
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        // This marks the buffer for update before the select starts, so the row is
                        // read with update intent only when _forUpdate is true.
                        _MPPayCycleTaxYearlySetup1.selectForUpdate(_forUpdate);
                    }
                    // Find, FirstOnly, the Where condition and EndFind make up one select
                    // statement and must stay in this order. FirstOnly limits it to a single row.
                    _MPPayCycleTaxYearlySetup1.Find(_MPPayCycleTaxYearlySetup1.__tablehandle());
                    _MPPayCycleTaxYearlySetup1.FirstOnly();
                    MPPayCycleTaxYearlySetup _MPPayCycleTaxYearlySetup2 = _MPPayCycleTaxYearlySetup1;
                    // This builds the condition that compares the RecId field of the buffer with
                    // _recId and attaches it to the select on the same buffer.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPPayCycleTaxYearlySetup2, PredefinedFunctions.Fieldname2id(_MPPayCycleTaxYearlySetup2.__tablehandle(), "RecId")), new valueNode(_recId), 18), _MPPayCycleTaxYearlySetup1);
                    _MPPayCycleTaxYearlySetup1.EndFind();
                }
                ret = _MPPayCycleTaxYearlySetup1;
                // The post handler sees the arguments as they are after the pre handler ran, and
                // it can return a different record through the return value.
                if ((gxs != null))
                {
                    args.setArg("_recId", _recId);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    gxs(args);
                    Common localCommon = CastHelper.ObjectToCommon(args.getReturnValue());
                    MPPayCycleTaxYearlySetup _MPPayCycleTaxYearlySetup;
                    // A null return, or one whose runtime type is exactly Common, becomes a fresh
                    // buffer with a null cursor. Any other Common is resolved through GetMapTable
                    // and cast to this table type.
                    if (((localCommon != null) 
                                && !(localCommon.GetType() == typeof(Common))))
                    {
                        localCommon = (localCommon as Common);
                        if ((localCommon != null))
                        {
                            _MPPayCycleTaxYearlySetup = ((MPPayCycleTaxYearlySetup)(localCommon.GetMapTable()));
                        }
                        else
                        {
                            _MPPayCycleTaxYearlySetup = new MPPayCycleTaxYearlySetup();
                            _MPPayCycleTaxYearlySetup.SetNullCursor();
                        }
                    }
                    else
                    {
                        _MPPayCycleTaxYearlySetup = new MPPayCycleTaxYearlySetup();
                        _MPPayCycleTaxYearlySetup.SetNullCursor();
                    }
                    ret = _MPPayCycleTaxYearlySetup;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleTaxYearlySetup.xpp", "Dynamics.AX.Applic" +
                        "ation.MPPayCycleTaxYearlySetup::findByRecId", 44);
                // The scope is left in finally, so it is also left when the lookup throws, and
                // only if this call entered it.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleTaxYearlySetup.findByRecId", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// This is a dispatcher. When the helper's calculateTaxableAmountForWorkerList has entries,
        /// the call goes to the helper with a null first argument. Otherwise
        /// calculateTaxableAmountForWorkerImpl runs directly.
        /// </summary>
        [DebuggerHidden()]
        public static decimal calculateTaxableAmountForWorker(
                [In] string _taxSetup, 
                [In] long _worker, 
                [In] AxShared.Date _fromDate, 
                [In] AxShared.Date _toDate)
        {
            if ((MPPayCycleTaxYearlySetupCoCHelper.calculateTaxableAmountForWorkerList.Count > 0))
            {
                try
                {
                    // The per-call stack is created lazily, and one entry is pushed for each
                    // nested call, so its depth matches how many calls are currently inside the
                    // helper.
                    if ((calculateTaxableAmountForWorkerList() == null))
                    {
                        calculateTaxableAmountForWorkerList(new Stack<int>());
                    }
                    calculateTaxableAmountForWorkerList().Push(0);
                    return MPPayCycleTaxYearlySetupCoCHelper.calculateTaxableAmountForWorker(null, _taxSetup, _worker, _fromDate, _toDate);
                }
                finally
                {
                    // Pop runs in finally, so the depth stays correct even when the helper throws.
                    // When the last entry is removed, the stack is reset to null so the next call
                    // starts fresh.
                    calculateTaxableAmountForWorkerList().Pop();
                    if ((calculateTaxableAmountForWorkerList().Count <= 0))
                    {
                        calculateTaxableAmountForWorkerList(null);
                    }
                }
            }
            else
            {
                return calculateTaxableAmountForWorkerImpl(_taxSetup, _worker, _fromDate, _toDate);
            }
        }
        
        /// <summary>
        /// Returns the taxable amount for _worker between _fromDate and _toDate under the setup
        /// named by _taxSetup. The value is position 1 of the container from getTaxableAmount,
        /// possibly replaced by the post handler gxu.
        /// </summary>
        public static decimal calculateTaxableAmountForWorkerImpl(
                [In] string _taxSetup, 
                [In] long _worker, 
                [In] AxShared.Date _fromDate, 
                [In] AxShared.Date _toDate)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            decimal ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleTaxYearlySetup.xpp", "Dynamics.AX.Applic" +
                        "ation.MPPayCycleTaxYearlySetup::calculateTaxableAmountForWorker", 56);
                flag = ManagedSessionState.EnterPublisherScope("table:MPPayCycleTaxYearlySetup.calculateTaxableAmountForWorker", 1, "Brivanor");
                // The pre handler gxt can rewrite all four arguments before the setup is looked
                // up.
                if (((gxt != null) 
                            || (gxu != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((gxt != null))
                    {
                        args.addArg("_taxSetup", _taxSetup);
                        args.addArg("_worker", _worker);
                        args.addArg("_fromDate", _fromDate);
                        args.addArg("_toDate", _toDate);
                        gxt(args);
                        _taxSetup = CastHelper.ObjectToString(args.getArg("_taxSetup"));
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                    }
                }
                decimal Total = new decimal(0);
                decimal TaxableAmount = new decimal(0);
                decimal TaxAmount = new decimal(0);
                decimal PayCycleAmount = new decimal(0);
                string PayCycle = PredefinedFunctions.GetNullString();
                string ExemptionCode = PredefinedFunctions.GetNullString();
                // The setup is found by the possibly rewritten _taxSetup, and getTaxableAmount on
                // that record does the actual reading.
                MPPayCycleTaxYearlySetup thisYearlyTax = find(_taxSetup);
                object[] objResult = thisYearlyTax.getTaxableAmount(_worker, _fromDate, _toDate);
                // The result is a container read by position. Position 1 is the returned amount,
                // positions 2 and 3 are strings, and position 4 is another amount. Only position 1
                // reaches ret.
                TaxableAmount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(objResult, 1));
                PayCycle = CastHelper.ObjectToString(PredefinedFunctions.qpeek(objResult, 2));
                ExemptionCode = CastHelper.ObjectToString(PredefinedFunctions.qpeek(objResult, 3));
                PayCycleAmount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(objResult, 4));
                ret = TaxableAmount;
                if ((gxu != null))
                {
                    args.setArg("_taxSetup", _taxSetup);
                    args.setArg("_worker", _worker);
                    args.setArg("_fromDate", _fromDate);
                    args.setArg("_toDate", _toDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    gxu(args);
                    // The post handler's return value is converted back to a decimal and becomes
                    // the method's result.
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleTaxYearlySetup.xpp", "Dynamics.AX.Applic" +
                        "ation.MPPayCycleTaxYearlySetup::calculateTaxableAmountForWorker", 56);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleTaxYearlySetup.calculateTaxableAmountForWorker", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// This is a dispatcher with the same stack handling as calculateTaxableAmountForWorker,
        /// keyed on the helper's calculateTaxAmountForWorkerList. Without entries in that list it
        /// calls calculateTaxAmountForWorkerImpl.
        /// </summary>
        [DebuggerHidden()]
        public static decimal calculateTaxAmountForWorker(
                [In] string _taxSetup, 
                [In] long _worker, 
                [In] AxShared.Date _fromDate, 
                [In] AxShared.Date _toDate)
        {
            if ((MPPayCycleTaxYearlySetupCoCHelper.calculateTaxAmountForWorkerList.Count > 0))
            {
                try
                {
                    if ((calculateTaxAmountForWorkerList() == null))
                    {
                        calculateTaxAmountForWorkerList(new Stack<int>());
                    }
                    calculateTaxAmountForWorkerList().Push(0);
                    return MPPayCycleTaxYearlySetupCoCHelper.calculateTaxAmountForWorker(null, _taxSetup, _worker, _fromDate, _toDate);
                }
                finally
                {
                    calculateTaxAmountForWorkerList().Pop();
                    if ((calculateTaxAmountForWorkerList().Count <= 0))
                    {
                        calculateTaxAmountForWorkerList(null);
                    }
                }
            }
            else
            {
                return calculateTaxAmountForWorkerImpl(_taxSetup, _worker, _fromDate, _toDate);
            }
        }
        
        /// <summary>
        /// Computes a worker's tax for a date range. It reads income through getTaxableAmount and
        /// an exemption through the worker's exemption line, and runs calculateTaxAmount on the
        /// income. It subtracts the TaxAmount and the exemption from the total, rounds to two
        /// decimals, and caps the result at MaxTaxPercent of the taxable amount.
        /// </summary>
        public static decimal calculateTaxAmountForWorkerImpl(
                [In] string _taxSetup, 
                [In] long _worker, 
                [In] AxShared.Date _fromDate, 
                [In] AxShared.Date _toDate)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            int Zero_int = 0;
            int One_Hundred_Percent_int = 100;
            bool flag = false;
            decimal ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleTaxYearlySetup.xpp", "Dynamics.AX.Applic" +
                        "ation.MPPayCycleTaxYearlySetup::calculateTaxAmountForWorker", 95);
                flag = ManagedSessionState.EnterPublisherScope("table:MPPayCycleTaxYearlySetup.calculateTaxAmountForWorker", 1, "Brivanor");
                if (((gxv != null) 
                            || (gxw != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((gxv != null))
                    {
                        // The pre handler gets _taxSetup truncated to the Num string type's
                        // length, while the untruncated value is kept unless the handler returns a
                        // new one.
                        args.addArg("_taxSetup", EdtHelper.GetEdtStringTruncated(_taxSetup, "Num"));
                        args.addArg("_worker", _worker);
                        args.addArg("_fromDate", _fromDate);
                        args.addArg("_toDate", _toDate);
                        gxv(args);
                        _taxSetup = CastHelper.ObjectToString(args.getArg("_taxSetup"));
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                    }
                }
                decimal Total = new decimal(0);
                decimal TaxableAmount = new decimal(0);
                decimal TaxAmount = new decimal(0);
                decimal ExemptionAmount = new decimal(0);
                decimal TotalIncomeAmount = new decimal(0);
                string PayCycle = PredefinedFunctions.GetNullString();
                string ExemptionCode = PredefinedFunctions.GetNullString();
                string SetupCode = PredefinedFunctions.GetNullString();
                // The worker, the worker's private details and the person details are all looked
                // up through thisWorker.Person. Gender and MaritalStatus from them select the
                // exemption line.
                HcmWorker thisWorker = HcmWorker.find(_worker);
                HcmPersonPrivateDetails thisPerson = HcmPersonPrivateDetails.findByPerson(thisWorker.Person);
                HcmPersonDetails details = HcmPersonDetails.findByPerson(thisWorker.Person);
                // find uses _taxSetup before it is truncated below. Only the later steps and the
                // post handler see the truncated value.
                MPPayCycleTaxYearlySetup thisYearlyTax = find(_taxSetup);
                MPPayCycleTaxExemptionLines thisExemption = MPPayCycleTaxExemptionLines.getExemptionLine(thisWorker.RecId, thisYearlyTax.RecId, details.MaritalStatus, thisPerson.Gender);
                _taxSetup = EdtHelper.GetEdtStringTruncated(_taxSetup, "Num");
                // Here position 1 is taken as the total income and position 4 as the taxable
                // amount that the percentage cap uses.
                object[] objResult = thisYearlyTax.getTaxableAmount(thisWorker.RecId, _fromDate, _toDate);
                TotalIncomeAmount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(objResult, 1));
                PayCycle = CastHelper.ObjectToString(PredefinedFunctions.qpeek(objResult, 2));
                SetupCode = CastHelper.ObjectToString(PredefinedFunctions.qpeek(objResult, 3));
                TaxableAmount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(objResult, 4));
                // The exemption is computed against the total income and the start date, and
                // returns an amount and a code.
                object[] objExemptionResult = thisExemption.getExemptionAmount(thisWorker.RecId, thisPerson.Gender, TotalIncomeAmount, _fromDate);
                ExemptionAmount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(objExemptionResult, 1));
                ExemptionCode = CastHelper.ObjectToString(PredefinedFunctions.qpeek(objExemptionResult, 2));
                // When ApplyExemptionBeforeTaxCalculation is set, the exemption is taken off the
                // income before the tax lookup and then zeroed, so it is not subtracted a second
                // time. For example, an income of 5000 with an exemption of 800 is taxed on 4200,
                // and 0 is subtracted later.
                if ((thisYearlyTax.ApplyExemptionBeforeTaxCalculation != NoYes.No))
                {
                    TotalIncomeAmount = decimal.Subtract(TotalIncomeAmount, ExemptionAmount);
                    ExemptionCode = "";
                    ExemptionAmount = Zero_int;
                }
                MPPayCycleTaxYearlySetupLinesTmp linesTmp = new MPPayCycleTaxYearlySetupLinesTmp();
                // A fresh temporary lines buffer is passed in for calculateTaxAmount to use. The
                // third argument is zero, and the worker's RecId goes last.
                object[] arrResult = calculateTaxAmount(thisYearlyTax.RecId, TotalIncomeAmount, Zero_int, linesTmp, _fromDate, _toDate, thisWorker.RecId);
                Total = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(arrResult, 1));
                TaxAmount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(arrResult, 2));
                // Total is position 1 minus position 2 minus any exemption still present, rounded
                // to two decimals. For example, 900 - 100 - 50 gives 750.00.
                Total = PredefinedFunctions.Decround(decimal.Subtract(decimal.Subtract(Total, TaxAmount), ExemptionAmount), 2);
                // A MaxTaxPercent of zero disables the cap. Otherwise, with a taxable amount of
                // 1000 and 20 percent, the cap is 1000 * 20 / 100 = 200, so a Total of 250 becomes
                // 200.00.
                if ((TrueFalseHelper.TrueFalse(thisYearlyTax.MaxTaxPercent) 
                            && (Total > (decimal.Divide(decimal.Multiply(TaxableAmount, thisYearlyTax.MaxTaxPercent), One_Hundred_Percent_int)))))
                {
                    Total = PredefinedFunctions.Decround(decimal.Divide(decimal.Multiply(TaxableAmount, thisYearlyTax.MaxTaxPercent), One_Hundred_Percent_int), 2);
                }
                ret = Total;
                if ((gxw != null))
                {
                    args.setArg("_taxSetup", _taxSetup);
                    args.setArg("_worker", _worker);
                    args.setArg("_fromDate", _fromDate);
                    args.setArg("_toDate", _toDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    gxw(args);
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleTaxYearlySetup.xpp", "Dynamics.AX.Applic" +
                        "ation.MPPayCycleTaxYearlySetup::calculateTaxAmountForWorker", 95);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleTaxYearlySetup.calculateTaxAmountForWorker", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// This overload does the dispatch. When _defaultsUsed is true, _addTaxableAmt is forced to
        /// zero whatever value was passed in. It then routes to the helper or to the Impl method,
        /// with the same stack handling as the other dispatchers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static decimal calculateTaxAmountForPaycycleWorkerRecord(
                [In] string _taxSetup, 
                [In] long _paycycleWorker, 
                [In] long _worker, 
                [In] string _code, 
                [In] AxShared.Date _refDate, 
                [In] decimal _addTaxableAmt, 
                [In] bool _defaultsUsed = true)
        {
            int defaultAddTaxableAmt = 0;
            if (_defaultsUsed)
            {
                _addTaxableAmt = defaultAddTaxableAmt;
            }
            // The helper receives _defaultsUsed and the already defaulted _addTaxableAmt, so it
            // sees the same values the Impl method would.
            if ((MPPayCycleTaxYearlySetupCoCHelper.calculateTaxAmountForPaycycleWorkerRecordList.Count > 0))
            {
                try
                {
                    if ((calculateTaxAmountForPaycycleWorkerRecordList() == null))
                    {
                        calculateTaxAmountForPaycycleWorkerRecordList(new Stack<int>());
                    }
                    calculateTaxAmountForPaycycleWorkerRecordList().Push(0);
                    return MPPayCycleTaxYearlySetupCoCHelper.calculateTaxAmountForPaycycleWorkerRecord(null, _taxSetup, _paycycleWorker, _worker, _code, _refDate, _addTaxableAmt, _defaultsUsed);
                }
                finally
                {
                    calculateTaxAmountForPaycycleWorkerRecordList().Pop();
                    if ((calculateTaxAmountForPaycycleWorkerRecordList().Count <= 0))
                    {
                        calculateTaxAmountForPaycycleWorkerRecordList(null);
                    }
                }
            }
            else
            {
                return calculateTaxAmountForPaycycleWorkerRecordImpl(_taxSetup, _paycycleWorker, _worker, _code, _refDate, _addTaxableAmt, _defaultsUsed);
            }
        }
        
        /// <summary>
        /// The five-argument form passes true for _defaultsUsed, so the added taxable amount is
        /// zero.
        /// </summary>
        [DebuggerHidden()]
        public static decimal calculateTaxAmountForPaycycleWorkerRecord(
                [In] string _taxSetup, 
                [In] long _paycycleWorker, 
                [In] long _worker, 
                [In] string _code, 
                [In] AxShared.Date _refDate)
        {
            decimal _addTaxableAmt = default(decimal);
            return calculateTaxAmountForPaycycleWorkerRecord(_taxSetup, _paycycleWorker, _worker, _code, _refDate, _addTaxableAmt, true);
        }
        
        /// <summary>
        /// The six-argument form passes false, so the caller's _addTaxableAmt is kept. For example,
        /// 150 is added to the taxable amount as given.
        /// </summary>
        [DebuggerHidden()]
        public static decimal calculateTaxAmountForPaycycleWorkerRecord(
                [In] string _taxSetup, 
                [In] long _paycycleWorker, 
                [In] long _worker, 
                [In] string _code, 
                [In] AxShared.Date _refDate, 
                [In] decimal _addTaxableAmt)
        {
            return calculateTaxAmountForPaycycleWorkerRecord(_taxSetup, _paycycleWorker, _worker, _code, _refDate, _addTaxableAmt, false);
        }
        
        /// <summary>
        /// Computes the tax for a single pay-cycle worker record at _refDate, adding _addTaxableAmt
        /// to its taxable amount. The result is converted from the setup's currency into the
        /// currency given by _code.
        /// </summary>
        public static decimal calculateTaxAmountForPaycycleWorkerRecordImpl(
                [In] string _taxSetup, 
                [In] long _paycycleWorker, 
                [In] long _worker, 
                [In] string _code, 
                [In] AxShared.Date _refDate, 
                [In] decimal _addTaxableAmt, 
                [In] bool _defaultsUsed = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            int Zero_int = 0;
            bool flag = false;
            decimal ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleTaxYearlySetup.xpp", "Dynamics.AX.Applic" +
                        "ation.MPPayCycleTaxYearlySetup::calculateTaxAmountForPaycycleWorkerRecord", 135);
                flag = ManagedSessionState.EnterPublisherScope("table:MPPayCycleTaxYearlySetup.calculateTaxAmountForPaycycleWorkerRecord", 1, "Brivanor");
                if (((gxx != null) 
                            || (gxy != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((gxx != null))
                    {
                        // As in the worker calculation, the handler sees truncated copies of
                        // _taxSetup and _code, and the lookups below use the values from before
                        // the truncation that follows.
                        args.addArg("_taxSetup", EdtHelper.GetEdtStringTruncated(_taxSetup, "Num"));
                        args.addArg("_paycycleWorker", _paycycleWorker);
                        args.addArg("_worker", _worker);
                        args.addArg("_code", EdtHelper.GetEdtStringTruncated(_code, "CurrencyCode"));
                        args.addArg("_refDate", _refDate);
                        args.addArg("_addTaxableAmt", _addTaxableAmt);
                        gxx(args);
                        _taxSetup = CastHelper.ObjectToString(args.getArg("_taxSetup"));
                        _paycycleWorker = CastHelper.ObjectToInt64(args.getArg("_paycycleWorker"));
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        _code = CastHelper.ObjectToString(args.getArg("_code"));
                        _refDate = CastHelper.ObjectToDate(args.getArg("_refDate"));
                        _addTaxableAmt = CastHelper.ObjectToReal(args.getArg("_addTaxableAmt"));
                    }
                }
                decimal TaxableAmount = new decimal(0);
                decimal TaxAmount = new decimal(0);
                decimal ExemptionAmount = new decimal(0);
                decimal TotalResult = new decimal(0);
                string PayCycle = PredefinedFunctions.GetNullString();
                string ExemptionCode = PredefinedFunctions.GetNullString();
                HcmWorker thisWorker = HcmWorker.find(_worker);
                HcmPersonPrivateDetails thisPerson = HcmPersonPrivateDetails.findByPerson(thisWorker.Person);
                HcmPersonDetails details = HcmPersonDetails.findByPerson(thisWorker.Person);
                MPPayCycleTaxYearlySetup thisYearlyTax = find(_taxSetup);
                MPPayCycleTaxExemptionLines thisExemption = MPPayCycleTaxExemptionLines.getExemptionLine(thisWorker.RecId, thisYearlyTax.RecId, details.MaritalStatus, thisPerson.Gender);
                _taxSetup = EdtHelper.GetEdtStringTruncated(_taxSetup, "Num");
                _code = EdtHelper.GetEdtStringTruncated(_code, "CurrencyCode");
                // Position 1 of this container is the taxable amount for the pay-cycle record, and
                // position 2 is a string.
                object[] arrResult = thisYearlyTax.getTaxableAmountForPaycycleWorkerRecord(_paycycleWorker, _refDate);
                TaxableAmount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(arrResult, 1));
                PayCycle = CastHelper.ObjectToString(PredefinedFunctions.qpeek(arrResult, 2));
                // The extra amount is added before the exemption is computed. For example, 2000
                // plus 150 makes the exemption and tax base 2150.
                TaxableAmount = decimal.Add(TaxableAmount, _addTaxableAmt);
                // The exemption is evaluated against the increased amount at _refDate.
                object[] objExemptionResult = thisExemption.getExemptionAmount(thisWorker.RecId, thisPerson.Gender, TaxableAmount, _refDate);
                ExemptionAmount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(objExemptionResult, 1));
                ExemptionCode = CastHelper.ObjectToString(PredefinedFunctions.qpeek(objExemptionResult, 2));
                // This applies the same rule as the worker calculation: an exemption applied
                // before the tax lookup is zeroed so the subtraction below takes off nothing more.
                if ((thisYearlyTax.ApplyExemptionBeforeTaxCalculation != NoYes.No))
                {
                    TaxableAmount = decimal.Subtract(TaxableAmount, ExemptionAmount);
                    ExemptionCode = "";
                    ExemptionAmount = Zero_int;
                }
                MPPayCycleTaxYearlySetupLinesTmp tmp = new MPPayCycleTaxYearlySetupLinesTmp();
                // _refDate is passed as both the start and the end date, and the pay-cycle
                // worker's id is passed where the worker calculation passes the worker's RecId.
                object[] objResult = calculateTaxAmount(thisYearlyTax.RecId, TaxableAmount, Zero_int, tmp, _refDate, _refDate, _paycycleWorker);
                TotalResult = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(objResult, 1));
                TaxAmount = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(objResult, 2));
                // The result is computed and rounded in the setup's currency before any conversion
                // takes place.
                decimal EndResult = PredefinedFunctions.Decround(decimal.Subtract(decimal.Subtract(TotalResult, TaxAmount), ExemptionAmount), 2);
                // Exchange rates are taken for the current ledger at _refDate, using the setup's
                // ExchangeRateType.
                CurrencyExchangeHelper currencyExchange = CurrencyExchangeHelper.newExchangeDate(Ledger.current(), _refDate);
                currencyExchange.parmExchangeRateTypeRecId(thisYearlyTax.ExchangeRateType);
                // This converts the rounded result from the setup's CurrencyCode into _code, and
                // the converted amount becomes the returned value.
                TotalResult = currencyExchange.calculateCurrencyToCurrency(thisYearlyTax.CurrencyCode, _code, EndResult, true);
                ret = TotalResult;
                // The post handler receives _addTaxableAmt as passed, not the taxable amount it
                // was added to, and it can replace the converted result.
                if ((gxy != null))
                {
                    args.setArg("_taxSetup", _taxSetup);
                    args.setArg("_paycycleWorker", _paycycleWorker);
                    args.setArg("_worker", _worker);
                    args.setArg("_code", _code);
                    args.setArg("_refDate", _refDate);
                    args.setArg("_addTaxableAmt", _addTaxableAmt);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    gxy(args);
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleTaxYearlySetup.xpp", "Dynamics.AX.Applic" +
                        "ation.MPPayCycleTaxYearlySetup::calculateTaxAmountForPaycycleWorkerRecord", 135);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleTaxYearlySetup.calculateTaxAmountForPaycycleWorkerRecord", 1, "Brivanor");
                }
            }
            return ret;
        }
    }
}
