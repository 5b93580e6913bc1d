/*
 * Computes a worker's indirect transaction amount for a pay code and a date range, and deletes
 * hour cost price rows for a resource within a date range. getInDirectTransactionsAmount calls the
 * chain-of-command helper when extensions are registered, and otherwise calls cci directly. cci
 * runs the cbu delegate, which can rewrite the arguments. It then picks which pay cycle amounts to
 * add up from the source and the two NoYes flags, and runs the cbv delegate, which can replace the
 * result. Both routines write paired enter and exit trace events, with the exit in a finally
 * block, so the exit is logged even when an exception is thrown.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;

    public partial class MPProjCalcCostPriceHourService : SysOperationServiceBase
    {
        /// <summary>
        /// Deletes every ProjHourCostPrice row selected by three conditions: TransDate against
        /// _toDate, TransDate against _fromDate, and Resource against _resourceRecId. The two date
        /// nodes are combined first, and that result is then combined with the resource node into
        /// the single where clause used by DeleteAll.
        /// </summary>
        private void overwriteRecords([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] long _resourceRecId)
        {
            // Declared before the try block so the finally block can dispose it. It stays null if
            // an exception is thrown before construction, which is why the null check is there.
            ProjHourCostPrice costPrice = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::overwriteRecords", 0x99);
                costPrice = new ProjHourCostPrice();
                costPrice.Find(costPrice.__tablehandle());
                binNode toDateNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(costPrice, ProjHourCostPrice.__k_TransDate_ID), new valueNode(_toDate), 0x11);
                binNode dateRangeNode = PredefinedFunctions.newBinNode(toDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(costPrice, ProjHourCostPrice.__k_TransDate_ID), new valueNode(_fromDate), 0x15), 0xd);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dateRangeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(costPrice, ProjHourCostPrice.__k_Resource_ID), new valueNode(_resourceRecId), 0x12), 0xd), costPrice);
                // Removes all rows that match the where clause attached on the previous line.
                costPrice.DeleteAll();
            }
            finally
            {
                // Uses the same source path, method name and trace number as the enter event, so
                // each enter event is paired with an exit event whether the delete succeeds or
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::overwriteRecords", 0x99);
                if (costPrice != null)
                {
                    costPrice.dispose();
                }
            }
        }

        [DebuggerHidden]
        public virtual decimal getInDirectTransactionsAmount([In] long _worker, [In] MPProjCalcSource _source, [In] MPProjCalcTransType _transType, [In] string _paycode, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] Microsoft.Dynamics.Ax.Xpp.NoYes _directPayment, [In] Microsoft.Dynamics.Ax.Xpp.NoYes _payWithAccrual)
        {
            // A non-empty extension list means wrappers are registered, so the call goes through
            // the helper instead of straight to cci.
            if (MPProjCalcCostPriceHourService.MPProjCalcCostPriceHourServiceCoCHelper.getInDirectTransactionsAmountList.Count > 0)
            {
                // The stack is kept per method name. Each entry pushed marks one level of nesting,
                // so re-entrant calls share a single stack.
                Stack<int> chainOfCommandMethodStack = this.getChainStack("getInDirectTransactionsAmount");
                chainOfCommandMethodStack.Push(0);
                try
                {
                    return MPProjCalcCostPriceHourService.MPProjCalcCostPriceHourServiceCoCHelper.getInDirectTransactionsAmount(this, _worker, _source, _transType, _paycode, _fromDate, _toDate, _directPayment, _payWithAccrual);
                }
                finally
                {
                    // Pops even when the helper throws. Only the outermost call, which leaves the
                    // stack empty, removes it, so no leftover stack remains for the next call.
                    chainOfCommandMethodStack.Pop();
                    if (chainOfCommandMethodStack.Count <= 0)
                    {
                        this.removeChainStack("getInDirectTransactionsAmount");
                    }
                }
            }
            // With no extensions registered, the core logic runs directly.
            return this.cci(_worker, _source, _transType, _paycode, _fromDate, _toDate, _directPayment, _payWithAccrual);
        }

        public decimal cci([In] long _worker, [In] MPProjCalcSource _source, [In] MPProjCalcTransType _transType, [In] string _paycode, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] Microsoft.Dynamics.Ax.Xpp.NoYes _directPayment, [In] Microsoft.Dynamics.Ax.Xpp.NoYes _payWithAccrual)
        {
            // Created only when at least one of cbu or cbv is set. The later setArg calls run only
            // when cbv is non-null, and that guarantees this object was created.
            XppPrePostArgs by = null;
            bool inPublisherScope = false;
            decimal returnValue0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::getInDirectTransactionsAmount", 0xc9);
                // The flag records whether the scope was entered, so the finally block leaves it
                // only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPProjCalcCostPriceHourService.getInDirectTransactionsAmount", 1, "Brivanor");
                if ((MPProjCalcCostPriceHourService.cbu != null) || (MPProjCalcCostPriceHourService.cbv != null))
                {
                    by = new XppPrePostArgs(((object) this));
                    if (MPProjCalcCostPriceHourService.cbu != null)
                    {
                        by.addArg("_worker", (object) _worker);
                        by.addArg("_source", (object) _source);
                        by.addArg("_transType", (object) _transType);
                        by.addArg("_paycode", ((object) EdtHelper.GetEdtStringTruncated(_paycode, "MPPayCode")));
                        by.addArg("_fromDate", (object) _fromDate);
                        by.addArg("_toDate", (object) _toDate);
                        by.addArg("_directPayment", (object) _directPayment);
                        by.addArg("_payWithAccrual", (object) _payWithAccrual);
                        // After cbu returns, each argument is read back and cast to its declared
                        // type. This lets cbu change any input before the calculation runs.
                        MPProjCalcCostPriceHourService.cbu(by);
                        _worker = CastHelper.ObjectToInt64(by.getArg("_worker"));
                        _source = (MPProjCalcSource) CastHelper.ObjectToInt(by.getArg("_source"));
                        _transType = (MPProjCalcTransType) CastHelper.ObjectToInt(by.getArg("_transType"));
                        _paycode = CastHelper.ObjectToString(by.getArg("_paycode"));
                        _fromDate = CastHelper.ObjectToDate(by.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(by.getArg("_toDate"));
                        _directPayment = (NoYes) CastHelper.ObjectToInt(by.getArg("_directPayment"));
                        _payWithAccrual = (NoYes) CastHelper.ObjectToInt(by.getArg("_payWithAccrual"));
                    }
                }
                // Starts at zero. If _source is not PaidPayCycle, no branch below matches and 0 is
                // returned.
                decimal num = 0M;
                // Truncated again at this point because cbu may have set a longer value, or cbu
                // may not have run at all.
                _paycode = EdtHelper.GetEdtStringTruncated(_paycode, "MPPayCode");
                // With both flags No, only the pay cycle line details are counted.
                if ((_source == Dynamics.AX.Application.ExtensibleEnumValues.MPProjCalcSource_Values.PaidPayCycle) && (_directPayment == NoYes.No) && (_payWithAccrual == NoYes.No))
                {
                    num = this.getPayclcleLineDetails(_worker, _transType, _paycode, _fromDate, _toDate, _directPayment, _payWithAccrual);
                }
                else if ((_source == Dynamics.AX.Application.ExtensibleEnumValues.MPProjCalcSource_Values.PaidPayCycle) && (_directPayment == NoYes.Yes) && (_payWithAccrual == NoYes.No))
                {
                    // Direct payment without accrual adds two amounts. For example, a direct
                    // payment of 100 plus line details of 50 gives 150.
                    num = this.getPayCycleDirectPayment(_worker, _transType, _paycode, _fromDate, _toDate);
                    num = decimal.Add(num, this.getPayclcleLineDetails(_worker, _transType, _paycode, _fromDate, _toDate, _directPayment, _payWithAccrual));
                }
                else if ((_source == Dynamics.AX.Application.ExtensibleEnumValues.MPProjCalcSource_Values.PaidPayCycle) && (_directPayment == NoYes.No) && (_payWithAccrual == NoYes.Yes))
                {
                    // Accrual without direct payment adds the accrual amount to the line details.
                    num = this.getPayCyclePayWithAccrual(_worker, _transType, _paycode, _fromDate, _toDate);
                    num = decimal.Add(num, this.getPayclcleLineDetails(_worker, _transType, _paycode, _fromDate, _toDate, _directPayment, _payWithAccrual));
                }
                else if ((_source == Dynamics.AX.Application.ExtensibleEnumValues.MPProjCalcSource_Values.PaidPayCycle) && (_directPayment == NoYes.Yes) && (_payWithAccrual == NoYes.Yes))
                {
                    // With both flags Yes, line details, direct payment and accrual amounts are
                    // all added together.
                    num = this.getPayclcleLineDetails(_worker, _transType, _paycode, _fromDate, _toDate, _directPayment, _payWithAccrual);
                    num = decimal.Add(num, this.getPayCycleDirectPayment(_worker, _transType, _paycode, _fromDate, _toDate));
                    num = decimal.Add(num, this.getPayCyclePayWithAccrual(_worker, _transType, _paycode, _fromDate, _toDate));
                }
                returnValue0 = num;
                // cbv receives the final arguments, the Post marker and the computed value.
                // Whatever return value it leaves behind replaces returnValue0 after conversion
                // back to a real number.
                if (MPProjCalcCostPriceHourService.cbv != null)
                {
                    by.setArg("_worker", (object) _worker);
                    by.setArg("_source", (object) _source);
                    by.setArg("_transType", (object) _transType);
                    by.setArg("_paycode", (object) _paycode);
                    by.setArg("_fromDate", (object) _fromDate);
                    by.setArg("_toDate", (object) _toDate);
                    by.setArg("_directPayment", (object) _directPayment);
                    by.setArg("_payWithAccrual", (object) _payWithAccrual);
                    by.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    by.setReturnValue(((object) returnValue0));
                    MPProjCalcCostPriceHourService.cbv(by);
                    returnValue0 = CastHelper.ObjectToReal(by.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path, including exceptions thrown by the delegates or by the
                // amount lookups.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::getInDirectTransactionsAmount", 0xc9);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPProjCalcCostPriceHourService.getInDirectTransactionsAmount", 1, "Brivanor");
                }
            }
            // Reached only when the try block completes, so returnValue0 has been assigned by
            // then.
            return returnValue0;
        }
    }
}
