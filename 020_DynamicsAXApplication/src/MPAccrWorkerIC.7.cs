/*
 * Computes per-worker pay figures for an accrual worker record by running aggregate selects over
 * pay-cycle lines filtered on this record's AccrWorkerRecId. Each public virtual method checks
 * whether any chain-of-command extensions are registered in MPAccrWorkerICCoCHelper. If none are,
 * it runs the matching Core method directly; otherwise it routes through the helper while tracking
 * re-entrance. Each Core method writes enter and exit traces, enters a publisher scope, runs
 * optional handlers before and after the query, and lets the post handler replace the result.
 * Queries are built as expression trees from field expressions, values and numeric operator codes,
 * then bound with Where before EndFind executes them.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;
using XppDate = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

namespace Dynamics.AX.Application
{
    public partial class MPAccrWorkerIC
    {
        /// <summary>
        /// Passed to every method enter and exit trace written below, so a change here changes how
        /// those traces are labelled.
        /// </summary>
        private const string AccrWorkerICSourcePath = "xppSource://Source/OBBEVIA\\AxView_MPAccrWorkerIC.xpp";
        /// <summary>
        /// Publisher name given to both EnterPublisherScope and LeavePublisherScope; the two calls
        /// must pass the same value so the scope they open and close matches.
        /// </summary>
        private const string AccrWorkerICPublisher = "Brivanor";

        /// <summary>
        /// Operator codes that PredefinedFunctions.newBinNode takes as its last argument;
        /// QueryAggregateSum is instead given to FieldList.Add to choose the aggregate over
        /// AmountCur.
        /// </summary>
        private const int QueryOpAnd = 13;
        private const int QueryOpOr = 14;
        private const int QueryOpEqual = 18;
        private const int QueryOpNotEqual = 19;
        private const int QueryOpGreater = 20;
        private const int QueryAggregateSum = 119;

        /// <summary>
        /// Builds the node "buffer.field op value". The field expression is bound to the given
        /// buffer, so the buffer passed here must be the one later given to Where or joined into
        /// the query.
        /// </summary>
        private static binNode FieldCompare(XppCommon buffer, int fieldId, valueNode value, int op)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, fieldId), value, op);
        }

        /// <summary>
        /// When the helper's extension list is empty, the helper is skipped and the Core method
        /// runs directly. Otherwise a 0 is pushed on this method's re-entrance stack for the length
        /// of the helper call. The finally pops it and removes the stack once it is empty, so
        /// nested calls to the same method share one stack.
        /// </summary>
        [DebuggerHidden]
        public virtual decimal getKyriba_OtherEarnings()
        {
            if (MPAccrWorkerICCoCHelper.getKyriba_OtherEarningsList.Count <= 0)
            {
                return getKyriba_OtherEarningsCore();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = GetPublicMethodReentranceCount("getKyriba_OtherEarnings");
                callStack.Push(0);
                return MPAccrWorkerICCoCHelper.getKyriba_OtherEarnings(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    RemovePublicMethodReentranceCount("getKyriba_OtherEarnings");
                }
            }
        }

        /// <summary>
        /// Returns the sum of AmountCur over two selects. The first covers this worker's lines in
        /// six earning transaction types, excluding the default housing-allowance pay code. The
        /// second covers this worker's Termination lines with a positive amount whose referenced
        /// pay-cycle line has Settlement equal to 0. Example: earning lines summing to 1200 and
        /// unsettled termination lines summing to 300 give 1500, before any post handler changes
        /// it.
        /// </summary>
        public decimal getKyriba_OtherEarningsCore()
        {
            XppPrePostArgs args = null;
            MPPayCycleLines payCycleLine = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(AccrWorkerICSourcePath, "Dynamics.AX.Application.MPAccrWorkerIC::getKyriba_OtherEarnings", 452u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAccrWorkerIC.getKyriba_OtherEarnings", 1, AccrWorkerICPublisher);
                // args is created if either handler exists, so it is never null when the post
                // handler below runs, even if no pre handler is set.
                if (fis != null || fit != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fis != null)
                    {
                        fis.Invoke(args);
                    }
                }

                MPPayCycleLinesToPay lineToPay = new MPPayCycleLinesToPay();
                payCycleLine = new MPPayCycleLines();
                XppCommon cursor = lineToPay;

                // Issued before each Find so that the select set up next is cross-company rather
                // than limited to the current company.
                XppCommon.CrossCompany((object[])null, 1);
                cursor.Find(lineToPay.__tablehandle());
                FieldList sumAmount = new FieldList();
                sumAmount.Add(MPPayCycleLinesToPay.__k_AmountCur_ID, QueryAggregateSum);
                cursor.AggregationList(sumAmount);

                // The worker filter and the housing-allowance exclusion are joined with AND. The
                // pay code to exclude is read from MPParameters each time this method runs.
                binNode workerLine = FieldCompare(lineToPay, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID, new valueNode(AccrWorkerRecId), QueryOpEqual);
                binNode notHousing = PredefinedFunctions.newBinNode(workerLine,
                    FieldCompare(lineToPay, MPPayCycleLinesToPay.__k_PayCode_ID, new valueNode(MPParameters.find().DefHousingAllowance), QueryOpNotEqual), QueryOpAnd);

                // The six transaction-type tests are chained with OR, left to right, into one
                // group. That group is then ANDed with the worker and pay-code filter, so a line
                // must match one listed type and both other conditions.
                binNode earningTypes = FieldCompare(lineToPay, MPPayCycleLinesToPay.__k_TransTypes_ID, new valueNode((int)MPTransTypes.LTOEarningsToBank), QueryOpEqual);
                earningTypes = PredefinedFunctions.newBinNode(earningTypes,
                    FieldCompare(lineToPay, MPPayCycleLinesToPay.__k_TransTypes_ID, new valueNode((int)MPTransTypes.PartialPayment), QueryOpEqual), QueryOpOr);
                earningTypes = PredefinedFunctions.newBinNode(earningTypes,
                    FieldCompare(lineToPay, MPPayCycleLinesToPay.__k_TransTypes_ID, new valueNode((int)MPTransTypes.CompensationHours), QueryOpEqual), QueryOpOr);
                earningTypes = PredefinedFunctions.newBinNode(earningTypes,
                    FieldCompare(lineToPay, MPPayCycleLinesToPay.__k_TransTypes_ID, new valueNode((int)MPTransTypes.MoneyOnly), QueryOpEqual), QueryOpOr);
                earningTypes = PredefinedFunctions.newBinNode(earningTypes,
                    FieldCompare(lineToPay, MPPayCycleLinesToPay.__k_TransTypes_ID, new valueNode((int)MPTransTypes.LeaveANDBonus), QueryOpEqual), QueryOpOr);
                earningTypes = PredefinedFunctions.newBinNode(earningTypes,
                    FieldCompare(lineToPay, MPPayCycleLinesToPay.__k_TransTypes_ID, new valueNode((int)MPTransTypes.OvertimeOrBonus), QueryOpEqual), QueryOpOr);

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notHousing, earningTypes, QueryOpAnd), lineToPay);
                cursor.EndFind();
                // After EndFind the buffer holds the aggregated AmountCur, which is read as the
                // first part of the total.
                decimal quantity = lineToPay.AmountCur;

                // A fresh buffer and SetNullCursor keep the first query's aggregated row out of
                // the second select.
                lineToPay = new MPPayCycleLinesToPay();
                cursor = lineToPay;
                cursor.SetNullCursor();

                XppCommon.CrossCompany((object[])null, 1);
                cursor.Find(lineToPay.__tablehandle());
                FieldList sumTerminationAmount = new FieldList();
                sumTerminationAmount.Add(MPPayCycleLinesToPay.__k_AmountCur_ID, QueryAggregateSum);
                cursor.AggregationList(sumTerminationAmount);

                // Only Termination lines are summed here, and the "AmountCur > 0" test drops zero
                // and negative termination amounts from this part.
                binNode terminationLine = PredefinedFunctions.newBinNode(
                    FieldCompare(lineToPay, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID, new valueNode(AccrWorkerRecId), QueryOpEqual),
                    FieldCompare(lineToPay, MPPayCycleLinesToPay.__k_TransTypes_ID, new valueNode((int)MPTransTypes.Termination), QueryOpEqual), QueryOpAnd);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(terminationLine,
                    FieldCompare(lineToPay, MPPayCycleLinesToPay.__k_AmountCur_ID, new valueNode(0), QueryOpGreater), QueryOpAnd), lineToPay);

                // Joins MPPayCycleLines to the termination select by matching that table's RecId
                // to the line's ReferencePaycycleLine. Its own Where keeps only pay-cycle lines
                // whose Settlement is 0, so termination amounts tied to other settlement values
                // are not added.
                XppCommon payCycleCursor = payCycleLine;
                payCycleCursor.Join(2, cursor, payCycleLine.__tablehandle());
                fieldExpr payCycleRecId = PredefinedFunctions.newFieldExpr(payCycleLine, PredefinedFunctions.Fieldname2id(payCycleLine.__tablehandle(), "RecId"));
                binNode joinLink = PredefinedFunctions.newBinNode(payCycleRecId,
                    PredefinedFunctions.newFieldExpr(lineToPay, MPPayCycleLinesToPay.__k_ReferencePaycycleLine_ID), QueryOpEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinLink,
                    FieldCompare(payCycleLine, MPPayCycleLines.__k_Settlement_ID, new valueNode(0), QueryOpEqual), QueryOpAnd), payCycleLine);
                cursor.EndFind();
                // The termination sum is added to the earnings sum from the first select, giving
                // the value handed to the post handler.
                quantity += lineToPay.AmountCur;
                result = quantity;

                // The post handler receives the computed total as its return value, and whatever
                // it leaves there is converted back to a decimal and returned instead.
                if (fit != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fit.Invoke(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope release run in the finally, so they happen even if a
                // handler or a query throws; the scope is left only when it was entered.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(AccrWorkerICSourcePath, "Dynamics.AX.Application.MPAccrWorkerIC::getKyriba_OtherEarnings", 452u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrWorkerIC.getKyriba_OtherEarnings", 1, AccrWorkerICPublisher);
                }
                ((XppCommon)payCycleLine)?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern as getKyriba_OtherEarnings, using the getVariableIncome extension
        /// list and its own re-entrance stack.
        /// </summary>
        [DebuggerHidden]
        public virtual decimal getVariableIncome()
        {
            if (MPAccrWorkerICCoCHelper.getVariableIncomeList.Count <= 0)
            {
                return getVariableIncomeCore();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = GetPublicMethodReentranceCount("getVariableIncome");
                callStack.Push(0);
                return MPAccrWorkerICCoCHelper.getVariableIncome(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    RemovePublicMethodReentranceCount("getVariableIncome");
                }
            }
        }

        /// <summary>
        /// Sums AmountCur over all of this worker's pay-cycle lines except those whose transaction
        /// type is FullPayment, LTOEarningsToBank or Initiation. Example: lines of 500 (bonus),
        /// 2000 (FullPayment) and 150 (overtime) give 650.
        /// </summary>
        public decimal getVariableIncomeCore()
        {
            XppPrePostArgs args = null;
            MPPayCycleLinesToPay lineToPay = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(AccrWorkerICSourcePath, "Dynamics.AX.Application.MPAccrWorkerIC::getVariableIncome", 467u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAccrWorkerIC.getVariableIncome", 1, AccrWorkerICPublisher);
                if (fiu != null || fiv != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fiu != null)
                    {
                        fiu.Invoke(args);
                    }
                }

                lineToPay = new MPPayCycleLinesToPay();
                XppCommon cursor = lineToPay;
                XppCommon.CrossCompany((object[])null, 1);
                cursor.Find(lineToPay.__tablehandle());
                FieldList sumAmount = new FieldList();
                sumAmount.Add(MPPayCycleLinesToPay.__k_AmountCur_ID, QueryAggregateSum);
                cursor.AggregationList(sumAmount);

                // The three "not equal" tests are each ANDed onto the worker filter, so a line is
                // kept only if its type differs from all three excluded types.
                binNode condition = FieldCompare(lineToPay, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID, new valueNode(AccrWorkerRecId), QueryOpEqual);
                condition = PredefinedFunctions.newBinNode(condition,
                    FieldCompare(lineToPay, MPPayCycleLinesToPay.__k_TransTypes_ID, new valueNode((int)MPTransTypes.FullPayment), QueryOpNotEqual), QueryOpAnd);
                condition = PredefinedFunctions.newBinNode(condition,
                    FieldCompare(lineToPay, MPPayCycleLinesToPay.__k_TransTypes_ID, new valueNode((int)MPTransTypes.LTOEarningsToBank), QueryOpNotEqual), QueryOpAnd);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(condition,
                    FieldCompare(lineToPay, MPPayCycleLinesToPay.__k_TransTypes_ID, new valueNode((int)MPTransTypes.Initiation), QueryOpNotEqual), QueryOpAnd), lineToPay);
                cursor.EndFind();
                // The aggregated AmountCur on the buffer after EndFind becomes the result, which
                // the post handler below may replace.
                result = lineToPay.AmountCur;

                if (fiv != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fiv.Invoke(args);
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(AccrWorkerICSourcePath, "Dynamics.AX.Application.MPAccrWorkerIC::getVariableIncome", 467u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrWorkerIC.getVariableIncome", 1, AccrWorkerICPublisher);
                }
                ((XppCommon)lineToPay)?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern as the other public methods, using the paycycleFrom extension list
        /// and its own re-entrance stack.
        /// </summary>
        [DebuggerHidden]
        public virtual XppDate paycycleFrom()
        {
            if (MPAccrWorkerICCoCHelper.paycycleFromList.Count <= 0)
            {
                return paycycleFromCore();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = GetPublicMethodReentranceCount("paycycleFrom");
                callStack.Push(0);
                return MPAccrWorkerICCoCHelper.paycycleFrom(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    RemovePublicMethodReentranceCount("paycycleFrom");
                }
            }
        }

        /// <summary>
        /// Runs one aggregate select over FromDate on this worker's pay-cycle lines and returns the
        /// FromDate left on the buffer. The optional post handler may replace that date before it
        /// is returned.
        /// </summary>
        public XppDate paycycleFromCore()
        {
            XppPrePostArgs args = null;
            MPPayCycleLinesToPay lineToPay = null;
            bool inPublisherScope = false;
            XppDate result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(AccrWorkerICSourcePath, "Dynamics.AX.Application.MPAccrWorkerIC::paycycleFrom", 477u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPAccrWorkerIC.paycycleFrom", 1, AccrWorkerICPublisher);
                if (fiw != null || fix != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fiw != null)
                    {
                        fiw.Invoke(args);
                    }
                }

                lineToPay = new MPPayCycleLinesToPay();
                XppCommon cursor = lineToPay;
                XppCommon.CrossCompany((object[])null, 1);
                cursor.Find(lineToPay.__tablehandle());
                FieldList fromDateAggregate = new FieldList();
                fromDateAggregate.Add(MPPayCycleLinesToPay.__k_FromDate_ID, 122);
                cursor.AggregationList(fromDateAggregate);
                // Only the worker filter is applied here, so lines of every transaction type take
                // part in the FromDate aggregate.
                PredefinedFunctions.Where(FieldCompare(lineToPay, MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID, new valueNode(AccrWorkerRecId), QueryOpEqual), lineToPay);
                cursor.EndFind();
                result = lineToPay.FromDate;

                if (fix != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    fix.Invoke(args);
                    // The post handler's return value is converted back with ObjectToDate,
                    // matching this method's date result rather than the decimal conversion used
                    // above.
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(AccrWorkerICSourcePath, "Dynamics.AX.Application.MPAccrWorkerIC::paycycleFrom", 477u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAccrWorkerIC.paycycleFrom", 1, AccrWorkerICPublisher);
                }
                ((XppCommon)lineToPay)?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern as the other public methods. With no registered extensions it
        /// calls paycycleToImpl directly; otherwise it calls the helper under the paycycleTo
        /// re-entrance stack.
        /// </summary>
        [DebuggerHidden]
        public virtual XppDate paycycleTo()
        {
            if (MPAccrWorkerICCoCHelper.paycycleToList.Count <= 0)
            {
                return paycycleToImpl();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = GetPublicMethodReentranceCount("paycycleTo");
                callStack.Push(0);
                return MPAccrWorkerICCoCHelper.paycycleTo(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    RemovePublicMethodReentranceCount("paycycleTo");
                }
            }
        }
    }
}
