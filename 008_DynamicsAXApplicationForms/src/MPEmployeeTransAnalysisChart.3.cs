/*
 * Builds chart rows for an employee transaction analysis form by totalling worker transaction
 * header amounts per category. The travel expense routine lets an optional pre-handler swap its
 * two table arguments. It then selects headers across companies, filtered on TransDate against
 * fromDate and toDate and on Paid, joined to transaction setup, the supplied transaction type
 * table and tmpCompanyFilter. The grouped rows are folded into per-category sums and counts held
 * in two maps keyed by the same string. Each map entry is inserted as one chart row before an
 * optional post-handler receives both arguments. The EOS entry point either calls its
 * implementation directly or goes through a chain helper, tracking nesting with a named stack.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPEmployeeTransAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Fills _chartTable with one row per category, holding the summed EndValue and the number
        /// of grouped header rows behind it; _paycycleWSTransTypesTmp limits which transaction
        /// types are counted.
        /// </summary>
        public void getTravelExpenseTransactionsImpl(MPEmployeeTransAnalysisTmp _chartTable, MPPaycycleWSTransTypesTmp _paycycleWSTransTypesTmp, bool c = true)
        {
            XppPrePostArgs _eventArgs = default;
            global::Dynamics.AX.Application.MPWorkerTransHeader _workerTransHeader_ = default;
            global::Dynamics.AX.Application.MPTransactionsSetup _transactionsSetup = default;
            bool _publisherScopeActive = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::getTravelExpenseTransactions", 206u);
                // The returned flag is kept so the finally block leaves the publisher scope only
                // if it was entered.
                _publisherScopeActive = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.getTravelExpenseTransactions", 1, "Brivanor");
                // _eventArgs is created whenever either handler is set, so the post-handler call
                // below always has an instance to reuse.
                if (bad != null || bae != null)
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if (bad != null)
                    {
                        _eventArgs.addArg("_chartTable", _chartTable);
                        _eventArgs.addArg("_paycycleWSTransTypesTmp", _paycycleWSTransTypesTmp);
                        bad(_eventArgs);
                        // Arguments are read back because the pre-handler may replace them; a null
                        // or untyped Common result becomes an empty buffer with a null cursor
                        // instead of a cast failure.
                        Common _loc_chartTable = CastHelper.ObjectToCommon(_eventArgs.getArg("_chartTable")) as Common;
                        if (_loc_chartTable != null && _loc_chartTable.GetType() != typeof(Common))
                        {
                            _chartTable = (MPEmployeeTransAnalysisTmp)_loc_chartTable.GetMapTable();
                        }
                        else
                        {
                            _chartTable = new MPEmployeeTransAnalysisTmp();
                            _chartTable.SetNullCursor();
                        }
                        Common _loc__paycycleWSTransTypesTmp = CastHelper.ObjectToCommon(_eventArgs.getArg("_paycycleWSTransTypesTmp")) as Common;
                        if (_loc__paycycleWSTransTypesTmp != null && _loc__paycycleWSTransTypesTmp.GetType() != typeof(Common))
                        {
                            _paycycleWSTransTypesTmp = (MPPaycycleWSTransTypesTmp)_loc__paycycleWSTransTypesTmp.GetMapTable();
                        }
                        else
                        {
                            _paycycleWSTransTypesTmp = new MPPaycycleWSTransTypesTmp();
                            _paycycleWSTransTypesTmp.SetNullCursor();
                        }
                    }
                }
                // Both maps use the truncated category string as key, so header groups that map to
                // the same category merge into a single chart row.
                Map _monthMapTmp = new Map(Types.String, Types.Real);
                Map _monthMapCountTmp = new Map(Types.String, Types.Integer);
                _workerTransHeader_ = new global::Dynamics.AX.Application.MPWorkerTransHeader();
                _transactionsSetup = new global::Dynamics.AX.Application.MPTransactionsSetup();

                // Marks the select set up next as cross-company, which is why the join against
                // tmpCompanyFilter on DataAreaId is needed to narrow the companies.
                Common.CrossCompany(null, 1);
                _workerTransHeader_.Search(_workerTransHeader_.__tablehandle());
                // Aggregation list over Worker, DimensionDefault and EndValue; EndValue carries a
                // different code from the two key fields.
                FieldList _groupBy_ = new FieldList();
                _groupBy_.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 0);
                _groupBy_.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_DimensionDefault_ID, 0);
                _groupBy_.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_EndValue_ID, 119);

                _workerTransHeader_.AggregationList(_groupBy_);

                // Header filter: TransDate compared to fromDate and to toDate, and Paid compared
                // to 1, combined by operator code 13.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workerTransHeader_, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), new valueNode(fromDate), 21),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workerTransHeader_, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), new valueNode(toDate), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workerTransHeader_, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID), new valueNode(1), 18),
                        13),
                    _workerTransHeader_);

                // Setup rows must share the header's TransTypeId and have TransTypeWorker equal to
                // either of two values.
                _transactionsSetup.Join(2, _workerTransHeader_, _transactionsSetup.__tablehandle());
                global::Dynamics.AX.Application.MPTransactionsSetup _loc_transactionsSetup = _transactionsSetup;
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_loc_transactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(_workerTransHeader_, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID), 18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_loc_transactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(19), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_loc_transactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(17), 18),
                            14),
                        13),
                    _loc_transactionsSetup);

                // Only transaction types present in the supplied temp table survive this join.
                _paycycleWSTransTypesTmp.Join(2, _transactionsSetup, _paycycleWSTransTypesTmp.__tablehandle());
                MPPaycycleWSTransTypesTmp _loc_paycycleWSTransTypesTmp = _paycycleWSTransTypesTmp;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_loc_paycycleWSTransTypesTmp, MPPaycycleWSTransTypesTmp.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(_transactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID), 18), _paycycleWSTransTypesTmp);

                tmpCompanyFilter.Join(2, _paycycleWSTransTypesTmp, tmpCompanyFilter.__tablehandle());
                MPFilterIdTemp _loc_tmpCompanyFilter = tmpCompanyFilter;
                // The DataAreaId field id is resolved by name at run time and matched to FilterId
                // of the company filter table.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_loc_tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID), PredefinedFunctions.newFieldExpr(_workerTransHeader_, PredefinedFunctions.Fieldname2id(_workerTransHeader_.__tablehandle(), "DataAreaId")), 18), _loc_tmpCompanyFilter);

                // Results are grouped per worker and default dimension, so each fetched record is
                // one worker/dimension pair.
                FieldList groupBy = new FieldList();
                groupBy.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 1);
                groupBy.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_DimensionDefault_ID, 1);

                _workerTransHeader_.Group(groupBy);


                // The loop only accumulates into the maps; no chart row is inserted here, since
                // several pairs can share a category.
                while (_workerTransHeader_.NextRec())
                {
                    _chartTable.Category = EdtHelper.GetEdtStringTruncated(getCategory(_workerTransHeader_.Worker, _workerTransHeader_.DimensionDefault), "Name");
                    _chartTable.IntValue = 1;
                    // Each group's amount is rounded down before summing, e.g. 10.456 becomes
                    // 10.45; a later 5.2 for the same category brings its map total to 15.65 and
                    // its count to 2.
                    _chartTable.RealValue = Global.roundDownDec(_workerTransHeader_.EndValue, 2);
                    // A missing key counts as 0, so the first occurrence stores its own value.
                    _monthMapTmp.insert(_chartTable.Category, _chartTable.RealValue + (_monthMapTmp.exists(_chartTable.Category) ? CastHelper.ObjectToReal(_monthMapTmp.lookup(_chartTable.Category)) : 0));
                    _monthMapCountTmp.insert(_chartTable.Category, _chartTable.IntValue + (_monthMapCountTmp.exists(_chartTable.Category) ? CastHelper.ObjectToInt(_monthMapCountTmp.lookup(_chartTable.Category)) : 0));
                }
                MapEnumerator _monthMapEnumerator = _monthMapTmp.getEnumerator();
                while (_monthMapEnumerator.Movenext())
                {
                    // The map key is already truncated, so truncating again yields the same string
                    // and the count lookup below finds its entry.
                    _chartTable.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(_monthMapEnumerator.currentKey()), "Name");
                    _chartTable.RealValue = CastHelper.ObjectToReal(_monthMapEnumerator.currentValue());
                    _chartTable.IntValue = CastHelper.ObjectToInt(_monthMapCountTmp.lookup(_chartTable.Category));
                    // The same buffer is refilled and inserted once per map entry, giving exactly
                    // one row per distinct category.
                    _chartTable.Insert();
                }

                // The post-handler receives the final arguments, including any replaced by the
                // pre-handler.
                if (bae != null)
                {
                    _eventArgs.setArg("_chartTable", _chartTable);
                    _eventArgs.setArg("_paycycleWSTransTypesTmp", _paycycleWSTransTypesTmp);
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bae(_eventArgs);
                }
            }
            finally
            {
                // Runs on every exit, including exceptions, so the trace exit, scope exit and
                // buffer disposal pair up with the entry calls.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::getTravelExpenseTransactions", 206u);
                if (_publisherScopeActive)
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisChart.getTravelExpenseTransactions", 1, "Brivanor");
                _workerTransHeader_?.dispose();
                _transactionsSetup?.dispose();
            }
        }
        /// <summary>
        /// The two-argument form passes false, so the caller's transaction type table is kept
        /// rather than replaced.
        /// </summary>
        [DebuggerHidden]
        public void getEOSTransactions(MPEmployeeTransAnalysisTmp _chartTable, MPPaycycleWSTransTypesTmp _paycycleWSTransTypesTmp)
        {
            getEOSTransactions(_chartTable, _paycycleWSTransTypesTmp, false);
        }


        /// <summary>
        /// With c true, the default, the supplied transaction type table is ignored and an empty
        /// null-cursor buffer is used instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public void getEOSTransactions(MPEmployeeTransAnalysisTmp _chartTable, MPPaycycleWSTransTypesTmp _paycycleWSTransTypesTmp, bool c = true)
        {
            if (c)
            {
                MPPaycycleWSTransTypesTmp _loc_paycycleWSTransTypesTmp = new MPPaycycleWSTransTypesTmp();
                _loc_paycycleWSTransTypesTmp.SetNullCursor();
                _paycycleWSTransTypesTmp = _loc_paycycleWSTransTypesTmp;
            }
            // With no registered chain entries the implementation runs directly; otherwise the
            // helper drives the chain.
            if (MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getEOSTransactionsList.Count <= 0)
            {
                getEOSTransactionsImpl(_chartTable, _paycycleWSTransTypesTmp, c);
            }
            else
            {
                // The named stack records nesting depth for this method; 0 is pushed for this call
                // and popped in finally, and the entry is removed once the stack empties so a
                // later call starts fresh.
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = GetRepeatingSectionIndices("getEOSTransactions");
                    stack.Push(0);
                    MPEmployeeTransAnalysisChart.MPEmployeeTransAnalysisChartCoCHelper.getEOSTransactions(this, _chartTable, _paycycleWSTransTypesTmp, c);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveRepeatingSectionIndices("getEOSTransactions");
                    }
                }
            }
        }
    }
}
