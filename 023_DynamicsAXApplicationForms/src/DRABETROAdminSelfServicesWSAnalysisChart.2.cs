/*
 * Builds chart rows for an admin self-service analysis form from three sources: loan requests,
 * periodic benefit requests and shift requests. For each source it counts the records whose
 * RequestDate is tested against the form's fromDate and toDate, groups them into categories and
 * writes one row per category into the SDSAdminSelfServicesAnalysisTmp buffer passed in. Each
 * public entry point either runs the chain-of-command wrappers registered in the CoC helper or
 * calls its Implementation method directly. Each Implementation method traces entry and exit,
 * enters a publisher scope, lets optional pre and post handlers see or replace the buffer, and
 * then runs the same two-pass aggregation. All three reset and reuse the form field
 * totalRecordsCount.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The form class is extended from the <c>FormRun</c>
    /// class. The form class is instantiated when a form is run.
    /// </summary>
    public partial class DRABETROAdminSelfServicesWSAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Fills _chartTable with one row per loan request category. RealValuePercentage is that
        /// category's share of all grouped loan request rows, and RealValue is the sum of the RecId
        /// values fetched for its groups.
        /// </summary>
        public void getLoanRequestImplementation(SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            // Stays null unless blz or bma is set, so the post step further down only touches it
            // when bma is non-null.
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                // This enter trace is paired with the exit trace in the finally block, so the exit
                // is written even when the query or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::getLoanRequest", 300u);
                // Records whether the scope was entered, because the finally block leaves it only
                // in that case.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.getLoanRequest", 1, "Brivanor");
                if (blz != null || bma != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (blz != null)
                    {
                        // The pre handler gets the buffer under this argument name and may replace
                        // it. The value read back afterwards is used for the rest of the method.
                        prePostArgs.addArg("_chartTable", _chartTable);
                        blz.Invoke(prePostArgs);
                        object returnedArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_chartTable"));
                        Common returnedTable = returnedArg as Common;
                        // A null result, or one that is only the generic Common type, cannot be
                        // mapped back to the chart table. In that case a fresh buffer with a null
                        // cursor is used instead of casting.
                        if (returnedTable != null && returnedTable.GetType() != typeof(Common))
                        {
                            _chartTable = (SDSAdminSelfServicesAnalysisTmp)returnedTable.GetMapTable();
                        }
                        else
                        {
                            _chartTable = new SDSAdminSelfServicesAnalysisTmp();
                            _chartTable.SetNullCursor();
                        }
                    }
                }

                Map category, categoryCount;
                // Each grouped row adds this constant 1 to its category's count, so categoryCount
                // ends up holding the number of groups per category.
                int recordCount = 1;
                DRABETROLoanRequest loanRequest = new DRABETROLoanRequest();

                // category holds the summed RealValue per category name and categoryCount holds
                // the number of groups. Both are keyed on the name after truncation to the Name
                // type length.
                category = new Map(Types.String, Types.Real);
                categoryCount = new Map(Types.String, Types.Integer);
                // This form field is shared by all three methods. Resetting it here keeps totals
                // from an earlier call, or from another request type, out of this percentage.
                totalRecordsCount = 0;

                // The cross-company flag is set before Search, so the query is not limited to the
                // current company. The company restriction comes from the tmpCompanyFilter join
                // below.
                Common.CrossCompany(null, 1);
                loanRequest.Search(loanRequest.__tablehandle());

                FieldList selectedFields = new FieldList();
                // RecId is selected with an aggregate code, while LoanReqId and Worker are plain
                // fields. Each fetched row therefore stands for one request id and worker pair,
                // not one record.
                selectedFields.Add(PredefinedFunctions.Fieldname2id(loanRequest.__tablehandle(), "RecId"), 121);
                selectedFields.Add(DRABETROLoanRequest.__k_LoanReqId_ID, 0);
                selectedFields.Add(DRABETROLoanRequest.__k_Worker_ID, 0);
                loanRequest.AggregationList(selectedFields);

                // Both conditions test RequestDate, one against fromDate and one against toDate.
                // They are combined into one where clause, so the window is whatever the form
                // fields hold at call time.
                binNode fromDateCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanRequest, DRABETROLoanRequest.__k_RequestDate_ID), new valueNode(fromDate), 21);
                binNode toDateCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanRequest, DRABETROLoanRequest.__k_RequestDate_ID), new valueNode(toDate), 17);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateCondition, toDateCondition, 13), loanRequest);

                // The temp company filter is joined to the loan request search. Its FilterId is
                // compared with each request's DataAreaId, tying the returned requests to the
                // filter rows.
                tmpCompanyFilter.Join(2, loanRequest, tmpCompanyFilter.__tablehandle());
                fieldExpr companyFilterId = PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID);
                fieldExpr loanRequestCompany = PredefinedFunctions.newFieldExpr(loanRequest, PredefinedFunctions.Fieldname2id(loanRequest.__tablehandle(), "DataAreaId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(companyFilterId, loanRequestCompany, 18), tmpCompanyFilter);

                // Grouping on LoanReqId and Worker matches the plain fields in the select list,
                // and these are the keys each fetched row represents.
                FieldList groupByFields = new FieldList();
                groupByFields.Add(DRABETROLoanRequest.__k_LoanReqId_ID, 1);
                groupByFields.Add(DRABETROLoanRequest.__k_Worker_ID, 1);
                loanRequest.Group(groupByFields);

                // First pass: _chartTable serves only as a scratch record here and is not inserted
                // inside this loop.
                while (loanRequest.NextRec())
                {
                    // The category name is truncated to the Name type length first. Two long names
                    // that share the truncated text therefore land in the same category.
                    _chartTable.Category = EdtHelper.GetEdtStringTruncated(this.getLoanReqCategory(loanRequest), "Name");
                    _chartTable.RealValuePercentage = recordCount;
                    _chartTable.RealValue = loanRequest.RecId;
                    totalRecordsCount++;
                    // Map insert overwrites an existing key. Each step reads the current total, or
                    // 0 for a new key, and stores it plus this row's RealValue.
                    category.insert(_chartTable.Category, PlusHelper.Plus(_chartTable.RealValue, category.exists(_chartTable.Category) ? category.lookup(_chartTable.Category) : (object)0));
                    // Adds this row's 1 to the category's group count using the same
                    // read-then-overwrite pattern.
                    categoryCount.insert(_chartTable.Category, PlusHelper.Plus(_chartTable.RealValuePercentage, categoryCount.exists(_chartTable.Category) ? categoryCount.lookup(_chartTable.Category) : (object)0));
                }

                MapEnumerator enumerator = category.getEnumerator();

                // Second pass: one chart row is inserted for each distinct category collected
                // above.
                while (enumerator.Movenext())
                {
                    // The key is already truncated, so truncating again leaves it unchanged and
                    // the categoryCount lookup below finds the same entry.
                    _chartTable.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(enumerator.currentKey()), "Name");
                    _chartTable.RealValue = CastHelper.ObjectToReal(enumerator.currentValue());
                    // Share equals the category's group count divided by all groups, times 100.
                    // For example, with 3 of 4 groups in one category: 3 / 4 = 0.75, and 0.75 *
                    // 100 = 75. With no fetched rows the map is empty, so this division by a zero
                    // total never runs.
                    _chartTable.RealValuePercentage = MultiplyHelper.Multiply(CastHelper.ObjectToReal(categoryCount.lookup(_chartTable.Category)) / totalRecordsCount, 100);
                    _chartTable.Insert();
                }

                // The post handler receives the filled buffer under the same argument name,
                // flagged as a post call.
                if (bma != null)
                {
                    prePostArgs.setArg("_chartTable", _chartTable);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bma.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::getLoanRequest", 300u);
                // Leaves the publisher scope only if entering it succeeded.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.getLoanRequest", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// Routes the call through the registered chain-of-command wrappers when the CoC helper
        /// lists any. Otherwise it calls getPeriodicBenefitsImplementation directly.
        /// </summary>
        [DebuggerHidden]
        public void getPeriodicBenefits(SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            if (DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.getPeriodicBenefitsList.Count > 0)
            {
                Stack<int> chainDepth = null;
                try
                {
                    // chainDepth tracks nested entries into this method's chain. One level is
                    // pushed here and popped in the finally block.
                    chainDepth = this.enterChainOfCommand("getPeriodicBenefits");
                    chainDepth.Push(0);
                    DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.callGetPeriodicBenefitsChain(this, _chartTable);
                }
                finally
                {
                    chainDepth.Pop();
                    // The chain is left only when the outermost call pops its level, so a nested
                    // call of the same method keeps the chain active.
                    if (chainDepth.Count <= 0)
                    {
                        this.leaveChainOfCommand("getPeriodicBenefits");
                    }
                }
            }
            else
            {
                // With no wrappers registered, the implementation runs without chain bookkeeping.
                this.getPeriodicBenefitsImplementation(_chartTable);
            }
        }


        /// <summary>
        /// Runs the same two-pass aggregation as getLoanRequestImplementation, over
        /// DRABETROPeriodicRequestTrans grouped on TransactionId and Worker, with bmb and bmc as
        /// the pre and post hooks.
        /// </summary>
        public void getPeriodicBenefitsImplementation(SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::getPeriodicBenefits", 338u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.getPeriodicBenefits", 1, "Brivanor");
                if (bmb != null || bmc != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (bmb != null)
                    {
                        // The pre handler may swap the buffer. The value read back replaces
                        // _chartTable, or becomes a fresh null-cursor buffer when it is not a
                        // concrete table.
                        prePostArgs.addArg("_chartTable", _chartTable);
                        bmb.Invoke(prePostArgs);
                        object returnedArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_chartTable"));
                        Common returnedTable = returnedArg as Common;
                        if (returnedTable != null && returnedTable.GetType() != typeof(Common))
                        {
                            _chartTable = (SDSAdminSelfServicesAnalysisTmp)returnedTable.GetMapTable();
                        }
                        else
                        {
                            _chartTable = new SDSAdminSelfServicesAnalysisTmp();
                            _chartTable.SetNullCursor();
                        }
                    }
                }

                Map category, categoryCount;
                int recordCount = 1;
                global::Dynamics.AX.Application.DRABETROPeriodicRequestTrans  periodicBenefitRequest = new global::Dynamics.AX.Application.DRABETROPeriodicRequestTrans();

                category = new Map(Types.String, Types.Real);
                categoryCount = new Map(Types.String, Types.Integer);
                // Resets the shared counter so this call's percentages ignore counts from the loan
                // or shift methods.
                totalRecordsCount = 0;

                // Cross-company search combined with the tmpCompanyFilter join below decides which
                // companies' periodic requests are counted.
                Common.CrossCompany(null, 1);
                periodicBenefitRequest.Search(periodicBenefitRequest.__tablehandle());

                FieldList selectedFields = new FieldList();
                // One fetched row per TransactionId and Worker pair. Its RecId is the aggregated
                // value that feeds RealValue.
                selectedFields.Add(PredefinedFunctions.Fieldname2id(periodicBenefitRequest.__tablehandle(), "RecId"), 121);
                selectedFields.Add(global::Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_TransactionId_ID, 0);
                selectedFields.Add(global::Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_Worker_ID, 0);
                periodicBenefitRequest.AggregationList(selectedFields);

                binNode fromDateCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(periodicBenefitRequest, global::Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_RequestDate_ID), new valueNode(fromDate), 21);
                binNode toDateCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(periodicBenefitRequest, global::Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_RequestDate_ID), new valueNode(toDate), 17);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateCondition, toDateCondition, 13), periodicBenefitRequest);

                // The join compares tmpCompanyFilter.FilterId with each periodic request's
                // DataAreaId, the same way as the loan request query.
                tmpCompanyFilter.Join(2, periodicBenefitRequest, tmpCompanyFilter.__tablehandle());
                fieldExpr companyFilterId = PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID);
                fieldExpr requestCompany = PredefinedFunctions.newFieldExpr(periodicBenefitRequest, PredefinedFunctions.Fieldname2id(periodicBenefitRequest.__tablehandle(), "DataAreaId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(companyFilterId, requestCompany, 18), tmpCompanyFilter);

                FieldList groupByFields = new FieldList();
                groupByFields.Add(global::Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_TransactionId_ID, 1);
                groupByFields.Add(global::Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_Worker_ID, 1);
                periodicBenefitRequest.Group(groupByFields);

                while (periodicBenefitRequest.NextRec())
                {
                    // The category comes from getPeriodicBenefitsCategory and is truncated to the
                    // Name length before it is used as a map key.
                    _chartTable.Category = EdtHelper.GetEdtStringTruncated(this.getPeriodicBenefitsCategory(periodicBenefitRequest), "Name");
                    _chartTable.RealValuePercentage = recordCount;
                    _chartTable.RealValue = periodicBenefitRequest.RecId;
                    totalRecordsCount++;
                    // Accumulates per-category totals. For a new key the lookup is skipped and 0
                    // is added instead.
                    category.insert(_chartTable.Category, PlusHelper.Plus(_chartTable.RealValue, category.exists(_chartTable.Category) ? category.lookup(_chartTable.Category) : (object)0));
                    categoryCount.insert(_chartTable.Category, PlusHelper.Plus(_chartTable.RealValuePercentage, categoryCount.exists(_chartTable.Category) ? categoryCount.lookup(_chartTable.Category) : (object)0));
                }

                MapEnumerator enumerator = category.getEnumerator();

                while (enumerator.Movenext())
                {
                    _chartTable.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(enumerator.currentKey()), "Name");
                    _chartTable.RealValue = CastHelper.ObjectToReal(enumerator.currentValue());
                    // For example, with two groups in total and one per category, each row gets 1
                    // / 2 * 100 = 50. An empty result inserts no rows and skips this division.
                    _chartTable.RealValuePercentage = MultiplyHelper.Multiply(CastHelper.ObjectToReal(categoryCount.lookup(_chartTable.Category)) / totalRecordsCount, 100);
                    _chartTable.Insert();
                }

                // bmc is invoked only after all category rows have been inserted into the buffer.
                if (bmc != null)
                {
                    prePostArgs.setArg("_chartTable", _chartTable);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bmc.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::getPeriodicBenefits", 338u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.getPeriodicBenefits", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// Uses the same chain-or-direct dispatch as getPeriodicBenefits, this time for shift
        /// requests.
        /// </summary>
        [DebuggerHidden]
        public void getShiftRequest(SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            if (DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.getShiftRequestList.Count > 0)
            {
                Stack<int> chainDepth = null;
                try
                {
                    // The depth stack is shared per method name, so recursive calls push and pop
                    // their own levels.
                    chainDepth = this.enterChainOfCommand("getShiftRequest");
                    chainDepth.Push(0);
                    DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.callGetShiftRequestChain(this, _chartTable);
                }
                finally
                {
                    chainDepth.Pop();
                    // Leaves the chain only when no levels remain after this pop.
                    if (chainDepth.Count <= 0)
                    {
                        this.leaveChainOfCommand("getShiftRequest");
                    }
                }
            }
            else
            {
                // Runs directly when the CoC helper has no registered wrappers.
                this.getShiftRequestImplementation(_chartTable);
            }
        }


        /// <summary>
        /// Runs the same two-pass aggregation over DRABETROShiftRequestTable, grouped on RequestId
        /// and RequestedWorker, with bmd and bme as the hooks. Unlike the other two methods it has
        /// no tmpCompanyFilter join, so after the cross-company flag only the RequestDate
        /// conditions restrict the rows.
        /// </summary>
        public void getShiftRequestImplementation(SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::getShiftRequest", 374u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.getShiftRequest", 1, "Brivanor");
                if (bmd != null || bme != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (bmd != null)
                    {
                        // The pre handler may replace the buffer before any rows are built.
                        prePostArgs.addArg("_chartTable", _chartTable);
                        bmd.Invoke(prePostArgs);
                        object returnedArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_chartTable"));
                        Common returnedTable = returnedArg as Common;
                        if (returnedTable != null && returnedTable.GetType() != typeof(Common))
                        {
                            _chartTable = (SDSAdminSelfServicesAnalysisTmp)returnedTable.GetMapTable();
                        }
                        else
                        {
                            _chartTable = new SDSAdminSelfServicesAnalysisTmp();
                            _chartTable.SetNullCursor();
                        }
                    }
                }

                Map category, categoryCount;
                int recordCount = 1;
                DRABETROShiftRequestTable shiftRequest = new DRABETROShiftRequestTable();

                category = new Map(Types.String, Types.Real);
                categoryCount = new Map(Types.String, Types.Integer);
                // Resets the shared counter before counting shift request groups.
                totalRecordsCount = 0;

                // Cross-company with no company join, so shift requests from every company the
                // query can reach are counted.
                Common.CrossCompany(null, 1);
                shiftRequest.Search(shiftRequest.__tablehandle());

                FieldList selectedFields = new FieldList();
                // One fetched row per RequestId and RequestedWorker pair.
                selectedFields.Add(PredefinedFunctions.Fieldname2id(shiftRequest.__tablehandle(), "RecId"), 121);
                selectedFields.Add(DRABETROShiftRequestTable.__k_RequestId_ID, 0);
                selectedFields.Add(DRABETROShiftRequestTable.__k_RequestedWorker_ID, 0);
                shiftRequest.AggregationList(selectedFields);

                // Both RequestDate conditions use the form's current fromDate and toDate.
                binNode fromDateCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftRequest, DRABETROShiftRequestTable.__k_RequestDate_ID), new valueNode(fromDate), 21);
                binNode toDateCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftRequest, DRABETROShiftRequestTable.__k_RequestDate_ID), new valueNode(toDate), 17);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateCondition, toDateCondition, 13), shiftRequest);

                FieldList groupByFields = new FieldList();
                groupByFields.Add(DRABETROShiftRequestTable.__k_RequestId_ID, 1);
                groupByFields.Add(DRABETROShiftRequestTable.__k_RequestedWorker_ID, 1);
                shiftRequest.Group(groupByFields);

                while (shiftRequest.NextRec())
                {
                    // getShiftRequestCategory supplies the name, which is truncated to the Name
                    // length before it is used as a key.
                    _chartTable.Category = EdtHelper.GetEdtStringTruncated(this.getShiftRequestCategory(shiftRequest), "Name");
                    _chartTable.RealValuePercentage = recordCount;
                    _chartTable.RealValue = shiftRequest.RecId;
                    totalRecordsCount++;
                    // Map insert replaces the value, so the old total is read and added to first.
                    category.insert(_chartTable.Category, PlusHelper.Plus(_chartTable.RealValue, category.exists(_chartTable.Category) ? category.lookup(_chartTable.Category) : (object)0));
                    categoryCount.insert(_chartTable.Category, PlusHelper.Plus(_chartTable.RealValuePercentage, categoryCount.exists(_chartTable.Category) ? categoryCount.lookup(_chartTable.Category) : (object)0));
                }

                MapEnumerator enumerator = category.getEnumerator();

                while (enumerator.Movenext())
                {
                    // Emits one row per distinct shift request category.
                    _chartTable.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(enumerator.currentKey()), "Name");
                    _chartTable.RealValue = CastHelper.ObjectToReal(enumerator.currentValue());
                    // For example, 1 group out of 5 gives 1 / 5 * 100 = 20. When no rows were
                    // fetched, the loop body and this division never run.
                    _chartTable.RealValuePercentage = MultiplyHelper.Multiply(CastHelper.ObjectToReal(categoryCount.lookup(_chartTable.Category)) / totalRecordsCount, 100);
                    _chartTable.Insert();
                }

                if (bme != null)
                {
                    // The post handler sees the filled buffer after every category row has been
                    // inserted.
                    prePostArgs.setArg("_chartTable", _chartTable);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bme.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::getShiftRequest", 374u);
                if (publisherScopeEntered)
                {
                    // Paired with the scope entered at the start of the method and skipped when
                    // entry returned false.
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.getShiftRequest", 1, "Brivanor");
                }
            }
        }
    }
}
