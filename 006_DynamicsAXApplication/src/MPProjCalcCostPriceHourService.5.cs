/*
 * Records an hourly cost price for a worker and totals a worker's monthly benefit or pay-cycle
 * amounts for a pay code. Each method body runs inside execution tracing and a publisher scope,
 * and cleans both up in a finally block. Optional pre handlers can rewrite every argument before
 * the body reads it. Optional post handlers receive the final arguments, and for the
 * value-returning body they can replace the result. The two public virtual entry points send a
 * call through the registered extension chain when one exists, and otherwise run the body
 * directly.
 */
namespace Dynamics.AX.Application {
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    public partial class MPProjCalcCostPriceHourService : SysOperationServiceBase {

        /// <summary>
        /// Builds one cost-price row for _worker, tied to that worker's resource in the current
        /// company, and dates it inside the month of _toDate. The row is only written when
        /// validateWrite accepts it, and the insert runs after overwriteRecords for the same date
        /// range and resource. Invalid years or effective days throw before anything is written.
        /// </summary>
        public void ccj(long _worker, Date _fromDate, Date _toDate, int _effectiveDay, decimal _costPrice, int _DaysInMonth, decimal _hours) {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            ResourceView resourceView = null;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::insertCostPricePerHourData", 483);
                // The scope flag stays false if entry fails, so the finally block leaves the scope
                // only when it was actually entered.
                flag = ManagedSessionState.EnterPublisherScope("class:MPProjCalcCostPriceHourService.insertCostPricePerHourData", 1, "Brivanor");
                // The args object is created when either handler is set, so the post-handler block
                // further down can reuse it without checking for null.
                if (((object)(cbw) != null) || ((object)(cbx) != null)) {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (((object)(cbw) != null)) {
                        xppPrePostArgs.addArg("_worker", _worker);
                        xppPrePostArgs.addArg("_fromDate", _fromDate);
                        xppPrePostArgs.addArg("_toDate", _toDate);
                        xppPrePostArgs.addArg("_effectiveDay", _effectiveDay);
                        xppPrePostArgs.addArg("_costPrice", _costPrice);
                        xppPrePostArgs.addArg("_DaysInMonth", _DaysInMonth);
                        xppPrePostArgs.addArg("_hours", _hours);
                        cbw.Invoke(xppPrePostArgs);
                        // The pre handler may have replaced any argument, so every value is read
                        // back and cast to its declared type before the body uses it.
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        _fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
                        _effectiveDay = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_effectiveDay"));
                        _costPrice = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_costPrice"));
                        _DaysInMonth = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_DaysInMonth"));
                        _hours = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_hours"));
                    }
                }
                ProjHourCostPrice projHourCostPrice = new ProjHourCostPrice();
                // The rest of the method is anchored on the last day of _toDate's month. For
                // example, _toDate 10 April 2024 gives 30 April 2024, and num is 2024.
                Date date = PredefinedFunctions.EndMonth(_toDate);
                int num = PredefinedFunctions.Year(date);
                // Fetches at most one resource row, filtered on its worker field against _worker
                // and on its company field against the current company (curext). Its RecId becomes
                // the Resource link and the key passed to overwriteRecords.
                resourceView = new ResourceView();
                ((Microsoft.Dynamics.Ax.Xpp.Common) resourceView).Find(resourceView.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common) resourceView).FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(resourceView, ResourceView.__k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(resourceView, ResourceView.__k_ResourceCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), 13), resourceView);
                ((Microsoft.Dynamics.Ax.Xpp.Common) resourceView).EndFind();
                projHourCostPrice.Worker = _worker;
                projHourCostPrice.CostPrice = _costPrice;
                // This reads RecId from whatever the single-row find left in resourceView. No
                // check is made here that a row was found.
                projHourCostPrice.Resource = ((Microsoft.Dynamics.Ax.Xpp.Common) resourceView).RecId;
                ((Microsoft.Dynamics.Ax.Xpp.Common) projHourCostPrice).setFieldValue("MPNumOfMonths", _DaysInMonth);
                ((Microsoft.Dynamics.Ax.Xpp.Common) projHourCostPrice).setFieldValue("MPNumOfHours", _hours);
                if (num != PredefinedFunctions.Year(_toDate)) {
                    throw XppExceptions.Throw(Global.error(LabelHelper.GetLabel("MPL", "@MPL8288", new object[]{})));
                }
                // Rejects an effective day past the month's last day. With _toDate in April 2024,
                // 31 exceeds 30 and throws, while 30 passes.
                if (_effectiveDay > PredefinedFunctions.Dayofmth(date)) {
                    throw XppExceptions.Throw(Global.error(LabelHelper.GetLabel("MPL", "@MPL8284", new object[]{})));
                }
                // A zero effective day means the end of the month. For April 2024 this yields 30
                // April 2024.
                if (_effectiveDay == 0) {
                    projHourCostPrice.TransDate = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(date), PredefinedFunctions.Mthofyr(_toDate), PredefinedFunctions.Year(_toDate));
                }
                else  {
                    // In February, any nonzero effective day is replaced with day 29 of _toDate's
                    // year.
                    if ((PredefinedFunctions.Mthofyr(_toDate) == 2)) {
                        projHourCostPrice.TransDate = PredefinedFunctions.Mkdate(29, PredefinedFunctions.Mthofyr(_toDate), PredefinedFunctions.Year(_toDate));
                    }
                    else  {
                        // In other months the effective day is used as given. For example, 15 with
                        // _toDate 10 April 2024 gives 15 April 2024.
                        projHourCostPrice.TransDate = PredefinedFunctions.Mkdate(_effectiveDay, PredefinedFunctions.Mthofyr(_toDate), PredefinedFunctions.Year(_toDate));
                    }
                }
                // If validation fails, no record is written and overwriteRecords is not called.
                // The method then returns normally and still runs the post handler.
                if (projHourCostPrice.validateWrite()) {
                    this.overwriteRecords(_fromDate, _toDate, ((Microsoft.Dynamics.Ax.Xpp.Common) resourceView).RecId);
                    projHourCostPrice.insert();
                }
                // The post handler sees the arguments as the body left them. This method returns
                // nothing, so no return value is set.
                if (((object)(cbx) != null)) {
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setArg("_fromDate", _fromDate);
                    xppPrePostArgs.setArg("_toDate", _toDate);
                    xppPrePostArgs.setArg("_effectiveDay", _effectiveDay);
                    xppPrePostArgs.setArg("_costPrice", _costPrice);
                    xppPrePostArgs.setArg("_DaysInMonth", _DaysInMonth);
                    xppPrePostArgs.setArg("_hours", _hours);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    cbx.Invoke(xppPrePostArgs);
                }
            }
            finally {
                // Runs on both normal exit and exceptions, so the trace exit always pairs with the
                // entry, and the resource buffer is disposed even when a validation error was
                // thrown.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::insertCostPricePerHourData", 483);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MPProjCalcCostPriceHourService.insertCostPricePerHourData", 1, "Brivanor");
                ((Microsoft.Dynamics.Ax.Xpp.Common) resourceView)?.dispose();
            }
        }
        
        /// <summary>
        /// Returns a total for one worker and pay code over _fromDate to _toDate. For the Benefits
        /// source it sums the monthly values of matching benefit assignments; any other source
        /// delegates the whole calculation to getAmountFromPaycycle. A post handler may overwrite
        /// the returned amount.
        /// </summary>
        public decimal cck(MPProjCalcSource _source, long _workerRecId, string _payCode, Date _fromDate, Date _toDate, NoYes _directPayment, NoYes _payWithAccrual, MPExpenseType _expenseType) {
            XppPrePostArgs xppPrePostArgs = null;
            MPBenefits mPBenefits = null;
            MPPayCycles mPPayCycles = null;
            MPPayCycleWorkers mPPayCycleWorkers = null;
            Dynamics.AX.Application.MPPayCycleLines mPPayCycleLines = null;
            decimal returnValue;
            bool flag = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::getBenefitsMonthlyValue", 519);
                flag = ManagedSessionState.EnterPublisherScope("class:MPProjCalcCostPriceHourService.getBenefitsMonthlyValue", 1, "Brivanor");
                if (((object)(cby) != null) || ((object)(cbz) != null)) {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (((object)(cby) != null)) {
                        xppPrePostArgs.addArg("_source", _source);
                        xppPrePostArgs.addArg("_workerRecId", _workerRecId);
                        // The pay code is truncated to the MPPayCode length before the handler
                        // sees it, so handlers never get a longer string than the field allows.
                        xppPrePostArgs.addArg("_payCode", EdtHelper.GetEdtStringTruncated(_payCode, "MPPayCode"));
                        xppPrePostArgs.addArg("_fromDate", _fromDate);
                        xppPrePostArgs.addArg("_toDate", _toDate);
                        xppPrePostArgs.addArg("_directPayment", _directPayment);
                        xppPrePostArgs.addArg("_payWithAccrual", _payWithAccrual);
                        xppPrePostArgs.addArg("_expenseType", _expenseType);
                        cby.Invoke(xppPrePostArgs);
                        _source = (MPProjCalcSource)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_source"));
                        _workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
                        _payCode = CastHelper.ObjectToString(xppPrePostArgs.getArg("_payCode"));
                        _fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
                        _directPayment = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_directPayment"));
                        _payWithAccrual = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_payWithAccrual"));
                        _expenseType = (MPExpenseType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_expenseType"));
                    }
                }
                MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
                mPBenefits = new MPBenefits();
                // Stays 0 when the Benefits branch finds no matching assignment, so an empty
                // result returns zero rather than failing.
                decimal realValue = 0;
                mPPayCycles = new MPPayCycles();
                mPPayCycleWorkers = new MPPayCycleWorkers();
                mPPayCycleLines = new Dynamics.AX.Application.MPPayCycleLines();
                // Truncated again because a pre handler may have put back a longer string. The
                // query and the delegated call both use the truncated code.
                _payCode = EdtHelper.GetEdtStringTruncated(_payCode, "MPPayCode");
                if (_source == Dynamics.AX.Application.ExtensibleEnumValues.MPProjCalcSource_Values.Benefits) {
                    // Limits the following query to rows whose validity overlaps _fromDate to
                    // _toDate, so assignments valid at any point in the range are counted.
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_fromDate, _toDate, 2);
                    ((Microsoft.Dynamics.Ax.Xpp.Common) mPBenefitWorkerAssignment).Search(mPBenefitWorkerAssignment.__tablehandle());
                    // Selects assignments for the worker and joins benefits whose id matches the
                    // assignment's id and the given pay code. Only assignments for that pay code
                    // are returned.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18), mPBenefitWorkerAssignment);
                    ((Microsoft.Dynamics.Ax.Xpp.Common) mPBenefits).Join(0, mPBenefitWorkerAssignment, mPBenefits.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(mPBenefits, MPBenefits.__k_MPBenefitId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefits, MPBenefits.__k_MPBenefitId_ID), new valueNode(_payCode), 18), 13), mPBenefits);
                    // Each matching assignment adds its MonthlyValue. For example, two assignments
                    // of 100 and 50 give 150.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common) mPBenefitWorkerAssignment).NextRec()) {
                        realValue = decimal.Add(realValue, mPBenefitWorkerAssignment.MonthlyValue());
                    }
                }
                else  {
                    realValue = this.getAmountFromPaycycle(_source, _workerRecId, _payCode, _fromDate, _toDate, _directPayment, _payWithAccrual, _expenseType);
                }
                returnValue = realValue;
                if (((object)(cbz) != null)) {
                    xppPrePostArgs.setArg("_source", _source);
                    xppPrePostArgs.setArg("_workerRecId", _workerRecId);
                    xppPrePostArgs.setArg("_payCode", _payCode);
                    xppPrePostArgs.setArg("_fromDate", _fromDate);
                    xppPrePostArgs.setArg("_toDate", _toDate);
                    xppPrePostArgs.setArg("_directPayment", _directPayment);
                    xppPrePostArgs.setArg("_payWithAccrual", _payWithAccrual);
                    xppPrePostArgs.setArg("_expenseType", _expenseType);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post handler receives the computed amount and may change it. Whatever it
                    // leaves is cast back to decimal and returned.
                    xppPrePostArgs.setReturnValue(returnValue);
                    cbz.Invoke(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPProjCalcCostPriceHourService.xpp", "Dynamics.AX.Application.MPProjCalcCostPriceHourService::getBenefitsMonthlyValue", 519);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:MPProjCalcCostPriceHourService.getBenefitsMonthlyValue", 1, "Brivanor");
                ((Microsoft.Dynamics.Ax.Xpp.Common) mPBenefits)?.dispose();
                mPPayCycles?.dispose();
                mPPayCycleWorkers?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common) mPPayCycleLines)?.dispose();
            }
            return returnValue;
        }
        
        /// <summary>
        /// Public entry point for the benefit total. When extension handlers are registered, the
        /// call goes through the chain helper. Otherwise it runs cck directly.
        /// </summary>
        [DebuggerHidden]
        public virtual decimal getBenefitsMonthlyValue(MPProjCalcSource _source, long _workerRecId, string _payCode, Date _fromDate, Date _toDate, NoYes _directPayment, NoYes _payWithAccrual, MPExpenseType _expenseType) {
            if (MPProjCalcCostPriceHourServiceCoCHelper.getBenefitsMonthlyValueList.Count > 0) {
                    // A per-method stack counts nested chain calls on this instance. It is removed
                    // only when the outermost call unwinds, so re-entrant calls share one stack.
                    Stack<int> postReturnState = this.getChainStack("getBenefitsMonthlyValue");
                    try {
                        postReturnState.Push(0);
                return MPProjCalcCostPriceHourServiceCoCHelper.getBenefitsMonthlyValue(this, _source, _workerRecId, _payCode, _fromDate, _toDate, _directPayment, _payWithAccrual, _expenseType);
                }
                    finally {
                        // Pop runs in finally, so the count stays balanced even when the chain
                        // throws. Without it, the stack would never empty and would never be
                        // removed.
                        postReturnState.Pop();
                        if(postReturnState.Count <= 0) {
                            this.removeChainStack("getBenefitsMonthlyValue");
                        }
                }
            }
            return this.cck(_source, _workerRecId, _payCode, _fromDate, _toDate, _directPayment, _payWithAccrual, _expenseType);
        }

        /// <summary>
        /// Public entry point for the accruals value, following the same pattern. It passes
        /// legalCommitment along with the other arguments through the chain helper when handlers
        /// exist. Otherwise it calls ccl directly with the same arguments.
        /// </summary>
        [DebuggerHidden]
        public virtual decimal getAccrualsValue(MPProjCalcSource _source, long _workerRecId, string _payCode, Date _fromDate, Date _toDate, MPLegalCommitment legalCommitment, NoYes _directPayment, NoYes _payWithAccrual, MPExpenseType _expenseType) {
            if (MPProjCalcCostPriceHourServiceCoCHelper.getAccrualsValueList.Count > 0) {
                    Stack<int> postReturnState = this.getChainStack("getAccrualsValue");
                    try {
                        postReturnState.Push(0);
                return MPProjCalcCostPriceHourServiceCoCHelper.getAccrualsValue(this, _source, _workerRecId, _payCode, _fromDate, _toDate, legalCommitment, _directPayment, _payWithAccrual, _expenseType);
                }
                    finally {
                        // Each push has a matching pop whatever happens. The stack is dropped
                        // after the last pop, so a later call starts with a fresh chain state.
                        postReturnState.Pop();
                        if(postReturnState.Count <= 0) {
                            this.removeChainStack("getAccrualsValue");
                        }
                }
            }
            return this.ccl(_source, _workerRecId, _payCode, _fromDate, _toDate, legalCommitment, _directPayment, _payWithAccrual, _expenseType);
        }
    }
}
