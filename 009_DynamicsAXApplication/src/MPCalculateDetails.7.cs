/*
 * Builds and runs one X++ select that finds the pay cycle lines of the worker held in
 * paycycleWorker and returns them as a single aggregated, grouped buffer. The query runs from the
 * workers table to pay cycles and then to pay cycle lines, and each step adds its own filter. The
 * method reads the paycycleWorker field, so that field must be set before the call. Only the two
 * join buffers are disposed at the end; the lines buffer is handed back to the caller.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Collections.Generic;

    [CompilerType(default(CompilerElementType))]
    public partial class MPCalculateDetails : RunBaseBatch
    {
        /// <summary>
        /// Holds the worker whose lines are searched for; getMatchingPayLine reads only its Worker
        /// value, and a null reference here throws at the first filter.
        /// </summary>
        public MPPayCycleWorkers paycycleWorker;

        /// <summary>
        /// Returns the lines buffer after the select has been framed on it, so the caller reads the
        /// aggregated amounts, dates and day count from the returned record, grouped by transaction
        /// type, pay code, settlement and accrual.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        MPPayCycleLines getMatchingPayLine(
            [In] string _tmpPaycycleId,
            [In] string _currencyCode,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate,
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate,
            [In] MPTransactionTypeAll _transTypes,
            [In] string _payCode,
            [In] NoYes _settlement,
            [In] NoYes _accrual,
            [In] JalroVikAdjustment _payAdjustment,
            [In] string _refTransNum,
            [In][DefaultParameterValue(true)] bool _refTransNumIsDefault
            )
        {
            // Declared outside the try so the finally block can dispose whatever was created
            // before any exception.
            MPPayCycleWorkers workers = null;
            MPPayCycles payCycles = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::getMatchingPayLine", 912u);
                // When the flag marks the reference number as defaulted, the caller's value is
                // replaced by an empty string and still takes part in the final filter.
                if (_refTransNumIsDefault)
                {
                    _refTransNum = "";
                }
                // The lines buffer is the one returned, so it is kept out of the disposal in the
                // finally block.
                MPPayCycleLines matchingLine = new MPPayCycleLines();
                workers = new MPPayCycleWorkers();
                payCycles = new MPPayCycles();
                // Each string filter is passed through the truncation helper with its type name,
                // so the later conditions compare against the truncated values rather than the raw
                // arguments.
                _tmpPaycycleId = ((string)(EdtHelper.GetEdtStringTruncated(_tmpPaycycleId, "MPPayCycleID")));
                _currencyCode = ((string)(EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode")));
                _payCode = ((string)(EdtHelper.GetEdtStringTruncated(_payCode, "MPPayCode")));
                _refTransNum = ((string)(EdtHelper.GetEdtStringTruncated(_refTransNum, "Num")));
                // Opens the select on the workers buffer; every Where, Join, aggregation and
                // grouping call below attaches to this statement until EndFind closes it.
                workers.Find(workers.__tablehandle());
                MPPayCycleWorkers workerLocal = workers;
                // Restricts workers to rows whose worker field is compared with the Worker value
                // of paycycleWorker.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(workerLocal, MPPayCycleWorkers.__k_Worker_ID), (exprNode)new valueNode(this.paycycleWorker.Worker), 18), workers);
                // Adds pay cycles as the next joined table under workers.
                payCycles.Join(0, workers, payCycles.__tablehandle());
                MPPayCycleWorkers workersCycleLocal = workers;
                fieldExpr fieldExpr1 = PredefinedFunctions.newFieldExpr(workersCycleLocal, MPPayCycleWorkers.__k_PayCycleID_ID);
                MPPayCycles paycyclesLocal = payCycles;
                binNode exp_1 = PredefinedFunctions.newBinNode((exprNode)fieldExpr1, (exprNode)PredefinedFunctions.newFieldExpr(paycyclesLocal, MPPayCycles.__k_MPPayCycleID_ID), 18);
                MPPayCycles payCyclesLocal = payCycles;
                // Combines two conditions on pay cycles: the worker row's pay cycle ID against the
                // pay cycle's own ID, and that ID against the truncated _tmpPaycycleId.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)exp_1, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCyclesLocal, MPPayCycles.__k_MPPayCycleID_ID), (exprNode)new valueNode(_tmpPaycycleId), 19), 13), payCycles);
                // Adds the lines table beneath pay cycles, though its link condition below ties it
                // to the worker record instead.
                matchingLine.Join(0, payCycles, matchingLine.__tablehandle());
                // AmountCur, AmountMST and NumOfDays share one aggregate code, while FromDate and
                // ToDate each get a separate code, so the dates are combined differently from the
                // amounts.
                FieldList aggregationFieldsLocal = new FieldList();
                int nextTestAmt = MPPayCycleLines.__k_AmountCur_ID;
                aggregationFieldsLocal.Add(nextTestAmt, 119);
                int nextTestAmt2 = MPPayCycleLines.__k_AmountMST_ID;
                aggregationFieldsLocal.Add(nextTestAmt2, 119);
                int adjustments = MPPayCycleLines.__k_FromDate_ID;
                aggregationFieldsLocal.Add(adjustments, 122);
                int endDate = MPPayCycleLines.__k_ToDate_ID;
                aggregationFieldsLocal.Add(endDate, 123);
                int numberOfDays = MPPayCycleLines.__k_NumOfDays_ID;
                aggregationFieldsLocal.Add(numberOfDays, 119);
                matchingLine.AggregationList(aggregationFieldsLocal);
                MPPayCycleLines matchingline_Local = matchingLine;
                // Links each line to its worker through RefPaycycleWorkerLine and the worker's
                // RecId, found by field name because RecId has no generated ID constant here.
                fieldExpr fieldExpr2 = PredefinedFunctions.newFieldExpr(matchingline_Local, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID);
                MPPayCycleWorkers workersLocal = workers;
                binNode exp_2 = PredefinedFunctions.newBinNode((exprNode)fieldExpr2, (exprNode)PredefinedFunctions.newFieldExpr(workersLocal, PredefinedFunctions.Fieldname2id(workersLocal.__tablehandle(), "RecId")), 18);
                MPPayCycleLines matchingLineLocal = matchingLine;
                // From here each condition is nested onto the previous one, so the final tree
                // joins the link condition with every field filter in order.
                binNode exp_3 = PredefinedFunctions.newBinNode((exprNode)exp_2, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(matchingLineLocal, MPPayCycleLines.__k_TransTypes_ID), (exprNode)new valueNode((int)_transTypes), 18), 13);
                MPPayCycleLines matchingLine_Local = matchingLine;
                binNode exp_4 = PredefinedFunctions.newBinNode((exprNode)exp_3, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(matchingLine_Local, MPPayCycleLines.__k_PayCode_ID), (exprNode)new valueNode(_payCode), 18), 13);
                MPPayCycleLines localMatchingLine = matchingLine;
                binNode exp_5 = PredefinedFunctions.newBinNode((exprNode)exp_4, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(localMatchingLine, MPPayCycleLines.__k_CurrencyCode_ID), (exprNode)new valueNode(_currencyCode), 18), 13);
                MPPayCycleLines localMatchingline = matchingLine;
                binNode exp_6 = PredefinedFunctions.newBinNode((exprNode)exp_5, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(localMatchingline, MPPayCycleLines.__k_Settlement_ID), (exprNode)new valueNode((int)_settlement), 18), 13);
                MPPayCycleLines matchingline_Local2 = matchingLine;
                binNode exp_7 = PredefinedFunctions.newBinNode((exprNode)exp_6, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(matchingline_Local2, MPPayCycleLines.__k_Accrual_ID), (exprNode)new valueNode((int)_accrual), 18), 13);
                MPPayCycleLines matchingLineLo = matchingLine;
                binNode exp_8 = PredefinedFunctions.newBinNode((exprNode)exp_7, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(matchingLineLo, MPPayCycleLines.__k_PayAdjustment_ID), (exprNode)new valueNode((int)_payAdjustment), 18), 13);
                MPPayCycleLines matchingLin = matchingLine;
                // The date and reference number conditions use comparison codes distinct from
                // those of the earlier field matches, so they do not follow the same test as pay
                // code or currency.
                binNode exp_9 = PredefinedFunctions.newBinNode((exprNode)exp_8, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(matchingLin, MPPayCycleLines.__k_FromDate_ID), (exprNode)new valueNode(_frDate), 21), 13);
                MPPayCycleLines matchingLine_loc = matchingLine;
                binNode exp_10 = PredefinedFunctions.newBinNode((exprNode)exp_9, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(matchingLine_loc, MPPayCycleLines.__k_ToDate_ID), (exprNode)new valueNode(_toDate), 17), 13);
                MPPayCycleLines matchingLine_Loca = matchingLine;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)exp_10, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(matchingLine_Loca, MPPayCycleLines.__k_RefTransNum_ID), (exprNode)new valueNode(_refTransNum), 17), 13), matchingLine);
                // Grouping fields are gathered in a collection keyed by buffer, with the last
                // argument giving each field's place in the grouping order, 0 to 3.
                Dictionary<Common, FieldList> fieldQHolder = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(fieldQHolder, matchingLine, matchingLine.__tablehandle(), MPPayCycleLines.__k_TransTypes_ID, 1, 0);
                PredefinedFunctions.AddFieldQ(fieldQHolder, matchingLine, matchingLine.__tablehandle(), MPPayCycleLines.__k_PayCode_ID, 1, 1);
                PredefinedFunctions.AddFieldQ(fieldQHolder, matchingLine, matchingLine.__tablehandle(), MPPayCycleLines.__k_Settlement_ID, 1, 2);
                PredefinedFunctions.AddFieldQ(fieldQHolder, matchingLine, matchingLine.__tablehandle(), MPPayCycleLines.__k_Accrual_ID, 1, 3);
                // Applies the four grouping fields, so one returned row represents one combination
                // of transaction type, pay code, settlement and accrual.
                PredefinedFunctions.GroupQ(fieldQHolder);
                // Closes the statement opened on the workers buffer, after which matchingLine
                // holds the result.
                workers.EndFind();
                return matchingLine;
            }
            finally
            {
                // Written in finally so every exit, including an exception, is traced with the
                // same method name and number as the entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::getMatchingPayLine", 912u);
                // The null checks cover an exception thrown before the buffers were created.
                workers?.dispose();
                payCycles?.dispose();
            }
        }

    }
}
