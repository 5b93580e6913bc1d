/*
 * Builds forecast detail records for a position forecast line from its expense setup lines, and
 * sets the line's default dimension from its department. getExpenseLine runs getExpenseLineImpl
 * directly, or goes through the helper's iii call when getExpenseLineList has entries. The
 * implementation reads the setup lines selected by a filter on ForecastExpenseID and sends each
 * one to one of three amount routines, chosen by its ForecasteSource. Those routines compute an
 * amount from worker transactions, from a monthly amount or from a calculation record, and pass it
 * to addToMPPosForecastLineDet, which inserts a MPPosForecastLineDet pointing at this record's
 * RecId. The record's own FromDate, ToDate and IncPercent are read throughout, so they must be set
 * before any of this runs.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

#pragma warning disable 1591

    public partial class RALRANORPositionForecastLines : Common
    {
        /// <summary>
        /// Handles setup lines whose ForecasteSource is 0. It reads worker transaction headers
        /// joined to the transaction setup, restricted to one worker and to a date window one year
        /// before this line's period, and passes the AmountCur of each fetched row to
        /// addToMPPosForecastLineDet.
        /// </summary>
        void getExpense_Transaction(
            [In]long _workerRecid,
            [In]RALRANORForecastExpenseSetupLine _forecastExpenseSetupLine)
        {
            // Both buffers start as null so that, if a constructor throws, the null-conditional
            // dispose calls in the finally block only touch what was actually created.
            MPWorkerTransHeaderView workerTranHeaders = null;
            MPTransactionsSetup transSetup = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::getExpense_Transaction", 525u);
                workerTranHeaders = new MPWorkerTransHeaderView();
                transSetup = new MPTransactionsSetup();

                MPTransactionTypeWorker transTypeAll;
                // The worker transaction type derived from the setup line's ExpenseSource is used
                // only as a value in the join filter on TransTypeWorker further down.
                transTypeAll = this.getTransactionTypeWorker(_forecastExpenseSetupLine.ExpenseSource);

                workerTranHeaders.Search(workerTranHeaders.__tablehandle());

                var amountFieldId = MPWorkerTransHeaderView.__k_AmountCur_ID;

                var mptrScopeColumnList = new FieldList();

                // AmountCur is the only field put in the aggregation list, and it is the only
                // header value the loop below reads.
                mptrScopeColumnList.Add(amountFieldId, 119);

                workerTranHeaders.AggregationList(mptrScopeColumnList);

                // The header filter nests binary nodes over Worker against _workerRecid, the Paid
                // field on its own, and TransDate against FromDate and against ToDate. Each bound
                // is moved back one year with addYears(-1) and turned back into a date, so the
                // window compared is the forecast period shifted a year earlier.
                PredefinedFunctions.Where(
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newBinNode(
                                (exprNode)PredefinedFunctions.newBinNode(
                                    (exprNode)PredefinedFunctions.newFieldExpr(workerTranHeaders, MPWorkerTransHeaderView.__k_Worker_ID),
                                    (exprNode)new valueNode(_workerRecid), 18),
                                (exprNode)PredefinedFunctions.newFieldExpr(workerTranHeaders, MPWorkerTransHeaderView.__k_Paid_ID), 13),
                            (exprNode)PredefinedFunctions.newBinNode(
                                (exprNode)PredefinedFunctions.newFieldExpr(workerTranHeaders, MPWorkerTransHeaderView.__k_TransDate_ID),
                                (exprNode)new valueNode(DateTimeUtil.date(DateTimeUtil.addYears(CastHelper.DateToUtcdatetime(this.FromDate), -1))), 21), 13),
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(workerTranHeaders, MPWorkerTransHeaderView.__k_TransDate_ID),
                            (exprNode)new valueNode(DateTimeUtil.date(DateTimeUtil.addYears(CastHelper.DateToUtcdatetime(this.ToDate), -1))), 17), 13),
                    workerTranHeaders);

                // The setup table is joined to the header buffer, so its conditions also limit
                // which headers come back; only workerTranHeaders is read in the loop.
                transSetup.Join(0, workerTranHeaders, transSetup.__tablehandle());

                // The join filter combines TransTypeId against the header's TransTypeId and
                // TransTypeWorker against transTypeAll with a nested clause. That clause tests
                // TransTypeId against the setup line's PayCode together with TableAll against 0,
                // and TableAll against 2. The TableAll tests compare two constants taken from the
                // setup line, so they have the same outcome for every row and act as switches on
                // the PayCode condition.
                PredefinedFunctions.Where(
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newBinNode(
                                (exprNode)PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeId_ID),
                                (exprNode)PredefinedFunctions.newFieldExpr(workerTranHeaders, MPWorkerTransHeaderView.__k_TransTypeId_ID), 18),
                            (exprNode)PredefinedFunctions.newBinNode(
                                (exprNode)PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeWorker_ID),
                                (exprNode)new valueNode((int)transTypeAll), 18), 13),
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newBinNode(
                                (exprNode)PredefinedFunctions.newBinNode(
                                    (exprNode)PredefinedFunctions.newFieldExpr(transSetup, MPTransactionsSetup.__k_TransTypeId_ID),
                                    (exprNode)new valueNode(_forecastExpenseSetupLine.PayCode), 18),
                                (exprNode)PredefinedFunctions.newBinNode(
                                    (exprNode)new valueNode((int)_forecastExpenseSetupLine.TableAll),
                                    (exprNode)new valueNode(0), 18), 13),
                            (exprNode)PredefinedFunctions.newBinNode(
                                (exprNode)new valueNode((int)_forecastExpenseSetupLine.TableAll),
                                (exprNode)new valueNode(2), 18), 14), 13),
                    transSetup);

                // An empty result inserts nothing. Each row's amount still passes through the
                // positive-amount check in addToMPPosForecastLineDet, so zero or negative totals
                // are dropped there.
                while (workerTranHeaders.NextRec())
                {
                    this.addToMPPosForecastLineDet(workerTranHeaders.AmountCur, _forecastExpenseSetupLine);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::getExpense_Transaction", 525u);
                // Disposal runs in the finally block, so the buffers are released even if the
                // query or an insert throws.
                workerTranHeaders?.dispose();
                transSetup?.dispose();
            }
        }

        /// <summary>
        /// Maps an expense source to the transaction type stored on the detail record. The chain
        /// covers sources 1 to 6 and 8; any other value, such as 0 or 7, keeps the starting value
        /// (MPTransactionTypeAll)0. For example, source 4 gives 13.
        /// </summary>
        MPTransactionTypeAll getTransactionTypeAll(
            [In]MPForecastExpenseSourceType _forecastExpenseType)
        {
            MPTransactionTypeAll right;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::getTransactionTypeAll", 563u);
                var mptransactionTypeAll = (MPTransactionTypeAll)0;
                var expenseSourceType = _forecastExpenseType;

                if (expenseSourceType == (MPForecastExpenseSourceType)1)
                {
                    mptransactionTypeAll = (MPTransactionTypeAll)20;
                }
                else if (expenseSourceType == (MPForecastExpenseSourceType)4)
                {
                    mptransactionTypeAll = (MPTransactionTypeAll)13;
                }
                else if (expenseSourceType == (MPForecastExpenseSourceType)3)
                {
                    mptransactionTypeAll = (MPTransactionTypeAll)3;
                }
                else if (expenseSourceType == (MPForecastExpenseSourceType)2)
                {
                    mptransactionTypeAll = (MPTransactionTypeAll)12;
                }
                else if (expenseSourceType == (MPForecastExpenseSourceType)5)
                {
                    mptransactionTypeAll = (MPTransactionTypeAll)22;
                }
                else if (expenseSourceType == (MPForecastExpenseSourceType)6)
                {
                    mptransactionTypeAll = (MPTransactionTypeAll)23;
                }
                else if (expenseSourceType == (MPForecastExpenseSourceType)8)
                {
                    mptransactionTypeAll = (MPTransactionTypeAll)5;
                }

                right = mptransactionTypeAll;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::getTransactionTypeAll", 563u);
            }
            return right;
        }

        /// <summary>
        /// Shared sink for all three amount routines. It builds one detail record from the amount
        /// and the setup line, and inserts it only when the amount is positive and Validatewrite
        /// accepts it.
        /// </summary>
        void addToMPPosForecastLineDet(
            [In]decimal _amount,
            [In]RALRANORForecastExpenseSetupLine _forecastExpenseSetupLine)
        {
            int zPercentage = 100;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::addToMPPosForecastLineDet", 592u);
                // Zero and negative amounts are skipped without a record or an error.
                if (GreaterThanHelper.GreaterThan(_amount, 0))
                {
                    MPPosForecastLineDet mpPosForecastLineDet = new MPPosForecastLineDet();
                    mpPosForecastLineDet.Clear();
                    // Links the detail to this forecast line through its RecId, so callers need
                    // this record to be saved already.
                    mpPosForecastLineDet.ReferenceLine = this.RecId;
                    // PayCode is cut to the length of the MPPayCode type before it is assigned.
                    mpPosForecastLineDet.PayCode = EdtHelper.GetEdtStringTruncated(_forecastExpenseSetupLine.PayCode, "MPPayCode");
                    mpPosForecastLineDet.TransTypes = this.getTransactionTypeAll(_forecastExpenseSetupLine.ExpenseSource);
                    mpPosForecastLineDet.OriginalAmount = _amount;
                    // AmountMST starts equal to the original amount and is only raised when the
                    // setup line applies the increment percent.
                    mpPosForecastLineDet.AmountMST = _amount;
                    if (_forecastExpenseSetupLine.ApplyIncrementPercent != NoYes.No)
                    {
                        // Adds IncPercent as a percentage of the original: an amount of 2000 with
                        // IncPercent 10 gives 2000 + 2000 * 10 / 100 = 2200, while OriginalAmount
                        // stays 2000.
                        mpPosForecastLineDet.AmountMST = mpPosForecastLineDet.OriginalAmount + mpPosForecastLineDet.OriginalAmount * this.IncPercent / zPercentage;
                    }

                    // getExpenseLineImpl picks its routine from the same ForecasteSource field, so
                    // the line type records which of the three routines produced the amount.
                    mpPosForecastLineDet.ForecasteLineType = this.getForecastLineType(_forecastExpenseSetupLine.ForecasteSource);
                    // Every detail written here is marked Indirect, whatever its source.
                    mpPosForecastLineDet.ForecastExpenseType = MPForecastExpenseType_Values.Indirect;

                    // When validation fails, nothing is inserted and nothing is reported to the
                    // caller.
                    if (mpPosForecastLineDet.Validatewrite())
                    {
                        mpPosForecastLineDet.insert();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::addToMPPosForecastLineDet", 592u);
            }
        }

        /// <summary>
        /// Maps source 0 to line type 1, 1 to 2 and 2 to 3; any other source falls to the else
        /// branch and gets 0. Given the dispatch in getExpenseLineImpl, details from the
        /// transaction routine get 1, from the fixed value routine 2, and from the fixed
        /// calculation routine 3.
        /// </summary>
        MPForecasteLineType getForecastLineType(
            [In]MPForecasteSource _source)
        {
            MPForecasteLineType right;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::getForecastLineType", 619u);
                var mpforecasteLineType = (MPForecasteLineType)0;
                var forecastSource = _source;

                if (forecastSource == (MPForecasteSource)0)
                {
                    mpforecasteLineType = (MPForecasteLineType)1;
                }
                else if (forecastSource == (MPForecasteSource)1)
                {
                    mpforecasteLineType = (MPForecasteLineType)2;
                }
                else if (forecastSource == (MPForecasteSource)2)
                {
                    mpforecasteLineType = (MPForecasteLineType)3;
                }
                else
                {
                    mpforecasteLineType = (MPForecasteLineType)0;
                }

                right = mpforecasteLineType;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::getForecastLineType", 619u);
            }
            return right;
        }

        /// <summary>
        /// Handles setup lines whose ForecasteSource is 1. The total is the setup line's
        /// MonthlyAmount multiplied by a period count taken from this record's dates.
        /// </summary>
        void getExpense_FixedValue(
            [In]long _workerRecid,
            [In]RALRANORForecastExpenseSetupLine _forecastExpenseSetupLine)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::getExpense_FixedValue", 632u);
                decimal totalAmount = new decimal(0);
                int number_of_months = 0;

                // The period count is the intvno result for ToDate and FromDate with argument 5,
                // plus one. If intvno returns 2, the count is 3, and a MonthlyAmount of 500 gives
                // a total of 1500.
                number_of_months = PredefinedFunctions.intvno(this.ToDate, this.FromDate, 5) + 1;

                totalAmount = MultiplyHelper.Multiply(number_of_months, _forecastExpenseSetupLine.MonthlyAmount);

                this.addToMPPosForecastLineDet(totalAmount, _forecastExpenseSetupLine);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::getExpense_FixedValue", 632u);
            }
        }

        /// <summary>
        /// Handles setup lines whose ForecasteSource is 2. The per-month value comes from the
        /// calculation record named on the setup line and is multiplied by the same period count
        /// used for fixed values.
        /// </summary>
        void getExpense_FixedCalculation(
            [In]long _workerRecid,
            [In]RALRANORForecastExpenseSetupLine _forecastExpenseSetupLine)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::getExpense_FixedCalculation", 650u);
                decimal totalAmount = new decimal(0);
                int number_of_months = 0;
                decimal valPerMonth = new decimal(0);
                // The calculation is looked up by the setup line's CalculationId before any amount
                // is computed.
                var calculation = MPCalculations.find(_forecastExpenseSetupLine.CalculationId);

                number_of_months = PredefinedFunctions.intvno(this.ToDate, this.FromDate, 5) + 1;

                // The worker and this line's FromDate and ToDate are passed to the calculation, so
                // the per-month value can depend on both.
                valPerMonth = calculation.GetValuePerMonth(_workerRecid, this.FromDate, this.ToDate);

                // For example, a per-month value of 250 over a count of 6 gives 1500, which then
                // goes through the positive check and the increment percent.
                totalAmount = MultiplyHelper.Multiply(valPerMonth, number_of_months);

                this.addToMPPosForecastLineDet(totalAmount, _forecastExpenseSetupLine);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::getExpense_FixedCalculation", 650u);
            }
        }

        /// <summary>
        /// Public entry point. When the helper's getExpenseLineList is empty it calls
        /// getExpenseLineImpl directly; otherwise it routes the call through the helper's iii
        /// method and tracks nesting on a per-method stack.
        /// </summary>
        [DebuggerHidden]
        public void getExpenseLine(
            [In]long _workerRecid,
            [In]long positionRecId,
            [In]string expenseForecastId)
        {
            // An empty list means no extra processing is registered, so the stack is never touched
            // on this path.
            if (RALRANORPositionForecastLinesCoCHelper.getExpenseLineList.Count <= 0)
            {
                this.getExpenseLineImpl(_workerRecid, positionRecId, expenseForecastId);
            }
            else
            {
                Stack<Int32> stack = null;

                try
                {
                    stack = this.giv("getExpenseLine");
                    // A marker is pushed before the helper call and popped in the finally block,
                    // so the stack returns to its earlier depth even if iii throws.
                    stack.Push(0);
                    RALRANORPositionForecastLinesCoCHelper.iii(this, _workerRecid, positionRecId, expenseForecastId);
                }
                finally
                {
                    stack.Pop();
                    // giw is called with the method name only after the outermost call has popped
                    // its marker and the stack is empty.
                    if (stack.Count <= 0)
                    {
                        this.giw("getExpenseLine");
                    }
                }
            }
        }

        /// <summary>
        /// Does the real work of getExpenseLine: it raises the pre handler, runs the setup-line
        /// query and dispatch, and then raises the post handler with the final argument values.
        /// </summary>
        public void getExpenseLineImpl(
            [In]long _workerRecid,
            [In]long positionRecId,
            [In]string expenseForecastId)
        {
            bool flag = false;
            XppPrePostArgs _pp = null;

            RALRANORForecastExpenseSetupLine forecastExpenseSetupLine;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::getExpenseLine", 676u);
                // Leaving the publisher scope in the finally block depends on this flag, so the
                // scope is left only if entering it returned true.
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.getExpenseLine", 1, "Brivanor");
                // The argument object is created when either handler is attached, so it exists
                // whenever the post handler runs below.
                if (ggp != null || ggq != null)
                {
                    _pp = new XppPrePostArgs(this);
                    if (ggp != null)
                    {
                        _pp.addArg("_workerRecid", _workerRecid);
                        _pp.addArg("positionRecId", positionRecId);
                        _pp.addArg("expenseForecastId", EdtHelper.GetEdtStringTruncated(expenseForecastId, "String30"));
                        // The pre handler may replace any of the three arguments; the values read
                        // back from the argument object are the ones used for the rest of the
                        // method.
                        ggp(_pp);
                        _workerRecid = CastHelper.ObjectToInt64(_pp.getArg("_workerRecid"));
                        positionRecId = CastHelper.ObjectToInt64(_pp.getArg("positionRecId"));
                        expenseForecastId = CastHelper.ObjectToString(_pp.getArg("expenseForecastId"));
                    }
                }

                forecastExpenseSetupLine = new RALRANORForecastExpenseSetupLine();
                // The id is truncated to the String30 length again after the pre handler, since
                // the handler could have set a longer value.
                expenseForecastId = EdtHelper.GetEdtStringTruncated(expenseForecastId, "String30");

                forecastExpenseSetupLine.Search(forecastExpenseSetupLine.__tablehandle());

                // The only filter on the setup lines is ForecastExpenseID against the id, so every
                // selected line is processed in the loop.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(forecastExpenseSetupLine, RALRANORForecastExpenseSetupLine.__k_ForecastExpenseID_ID), (exprNode)new valueNode(expenseForecastId), 18), forecastExpenseSetupLine);

                while (forecastExpenseSetupLine.NextRec())
                {
                    // Lines with a ForecasteSource other than 0, 1 or 2 match no branch and
                    // produce no detail record.
                    if (forecastExpenseSetupLine.ForecasteSource == (MPForecasteSource)0)
                    {
                        this.getExpense_Transaction(_workerRecid, forecastExpenseSetupLine);
                        continue;
                    }
                    else if (forecastExpenseSetupLine.ForecasteSource == (MPForecasteSource)1)
                    {
                        this.getExpense_FixedValue(_workerRecid, forecastExpenseSetupLine);
                        continue;
                    }
                    else if (forecastExpenseSetupLine.ForecasteSource == (MPForecasteSource)2)
                    {
                        this.getExpense_FixedCalculation(_workerRecid, forecastExpenseSetupLine);
                    }
                }
                // The post handler is outside the finally block, so it runs only when the loop
                // finishes without an exception. It sees the arguments as they were after the pre
                // handler.
                if (ggq != null)
                {
                    _pp.setArg("_workerRecid", _workerRecid);
                    _pp.setArg("positionRecId", positionRecId);
                    _pp.setArg("expenseForecastId", expenseForecastId);
                    _pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ggq(_pp);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::getExpenseLine", 676u);
                // The trace exit runs in every case, but the publisher scope is left only when it
                // was entered.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.getExpenseLine", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Public entry point that follows the same pattern as getExpenseLine: a direct call to the
        /// Impl method when initDimensionFromDepartmentList is empty, otherwise a call through the
        /// helper's iij method under the per-method stack.
        /// </summary>
        [DebuggerHidden]
        public void initDimensionFromDepartment()
        {
            if (RALRANORPositionForecastLinesCoCHelper.initDimensionFromDepartmentList.Count <= 0)
            {
                this.initDimensionFromDepartmentImpl();
            }
            else
            {
                Stack<Int32> stack = null;

                try
                {
                    stack = this.giv("initDimensionFromDepartment");
                    stack.Push(0);
                    RALRANORPositionForecastLinesCoCHelper.iij(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.giw("initDimensionFromDepartment");
                    }
                }
            }
        }

        /// <summary>
        /// Resets DimensionDefault from the department's dimension setup. The change is made only
        /// on this buffer, because no update is called here.
        /// </summary>
        public void initDimensionFromDepartmentImpl()
        {
            bool flag = false;
            XppPrePostArgs _pp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::initDimensionFromDepartment", 695u);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.initDimensionFromDepartment", 1, "Brivanor");
                if (ggr != null || ggs != null)
                {
                    _pp = new XppPrePostArgs(this);
                    if (ggr != null)
                    {
                        ggr(_pp);
                    }
                }

                var forecastDefaultDimensionSetup = new RALRANORForecastDefaultDimensionSetup();
                // DimensionDefault is changed only when MPCurrentForecasted is 0; for any other
                // value it keeps its current content.
                if (this.MPCurrentForecasted == (MPCurrentForecasted)0)
                {
                    // The field is cleared first, so a line with no department, or a department
                    // with no setup record, ends up with 0 and not with a stale dimension.
                    this.DimensionDefault = 0L;
                    if (TrueFalseHelper.TrueFalse(this.Department))
                    {
                        // The new instance made above is replaced by the lookup result, and the
                        // dimension is copied only if that result tests true.
                        forecastDefaultDimensionSetup = RALRANORForecastDefaultDimensionSetup.findByDepartmentRecid(this.Department);
                        if (TrueFalseHelper.TrueFalse((Common)forecastDefaultDimensionSetup))
                        {
                            this.DimensionDefault = forecastDefaultDimensionSetup.DimensionDefault;
                        }
                    }
                }

                // The post handler has no arguments added, and it runs only if the body finishes
                // without an exception.
                if (ggs != null)
                {
                    _pp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ggs(_pp);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::initDimensionFromDepartment", 695u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.initDimensionFromDepartment", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Public entry point. It returns initFromWorkerCore directly when initFromWorkerList is
        /// empty; otherwise it returns the result of the helper's iik method, using the same push,
        /// pop and giw bookkeeping as the other wrappers.
        /// </summary>
        [DebuggerHidden]
        public bool initFromWorker()
        {
            if (RALRANORPositionForecastLinesCoCHelper.initFromWorkerList.Count <= 0)
            {
                return this.initFromWorkerCore();
            }

            Stack<Int32> stack = null;

            try
            {
                stack = this.giv("initFromWorker");
                stack.Push(0);
                // The return value is computed before the finally block runs, so the marker is
                // popped, and giw may be called, after iik has returned.
                return RALRANORPositionForecastLinesCoCHelper.iik(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.giw("initFromWorker");
                }
            }
        }
    }
#pragma warning restore 1591
}
