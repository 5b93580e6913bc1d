/*
 * Builds the chart rows for the MPEmployeeTransAnalysisChart form. It reads paid
 * MPWorkerTransHeader rows between the form's fromDate and toDate, joined to MPTransactionsSetup
 * and to the form's tmpCompanyFilter, and grouped per worker and default dimension. Each group is
 * given a category through getCategory, and its rounded EndValue and a count of 1 are summed per
 * category in two X++ maps. One MPEmployeeTransAnalysisTmp row per category is then inserted. The
 * text of SingleSelectTransactionTypesControl decides whether the query also filters on
 * MPEoSTypes, and the getCategory overloads all lead to one three-argument method that either
 * calls bbn or hands off to MPEmployeeTransAnalysisChartCoCHelper.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;

namespace Dynamics.AX.Application.Forms {
    public partial class MPEmployeeTransAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm {

        /// <summary>
        /// Rows are only ever inserted into _chartTable, never deleted, so any rows the buffer
        /// already holds stay next to the new per-category rows. Calling this twice on the same
        /// buffer inserts each category again.
        /// </summary>
        public void getEOSTransactionsImpl([In] MPEmployeeTransAnalysisTmp _chartTable, [In] MPPaycycleWSTransTypesTmp _paycycleWSTransTypesTmp, [DefaultParameterValue(true)][In] bool _useDefault)
        {
            XppPrePostArgs prePostArgs = default;
            global::Dynamics.AX.Application.MPWorkerTransHeader workerTransHeader = default;
            global::Dynamics.AX.Application.MPTransactionsSetup transactionsSetup = default;
            // Records whether EnterPublisherScope returned true, so the finally block leaves the
            // scope only when it was entered, even if the body throws.
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::getEOSTransactions", 285u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.getEOSTransactions", 1, "Brivanor");
                // prePostArgs is created only when baf or bag is set; the bag call after the body
                // reuses this same object.
                if (baf != null || bag != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (baf != null)
                    {
                        prePostArgs.addArg("_chartTable", _chartTable);
                        prePostArgs.addArg("_paycycleWSTransTypesTmp", _paycycleWSTransTypesTmp);
                        baf(prePostArgs);
                        // baf may have replaced the arguments, so each table buffer is read back
                        // from prePostArgs before the query uses it.
                        Common chartTableArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_chartTable")) as Common;
                        // A null result or a bare Common cannot be mapped to the concrete table
                        // type, so only a typed record is taken over.
                        if (chartTableArg != null && chartTableArg.GetType() != typeof(Common))
                        {
                            _chartTable = (MPEmployeeTransAnalysisTmp)chartTableArg.GetMapTable();
                        }
                        else
                        {
                            // A new buffer with a null cursor is used otherwise, so later field
                            // writes and Insert calls run on a typed object rather than a null
                            // reference.
                            _chartTable = new MPEmployeeTransAnalysisTmp();
                            ((Common)_chartTable).SetNullCursor();
                        }
                        Common transTypesArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_paycycleWSTransTypesTmp")) as Common;
                        if (transTypesArg != null && transTypesArg.GetType() != typeof(Common))
                        {
                            _paycycleWSTransTypesTmp = (MPPaycycleWSTransTypesTmp)transTypesArg.GetMapTable();
                        }
                        else
                        {
                            _paycycleWSTransTypesTmp = new MPPaycycleWSTransTypesTmp();
                            ((Common)_paycycleWSTransTypesTmp).SetNullCursor();
                        }
                    }
                }
                // Running totals keyed by category name: amountMap sums the rounded EndValue and
                // countMap counts the grouped rows that fall into each category. Both start empty
                // on every call.
                Map amountMap = new Map(Types.String, Types.Real);
                Map countMap = new Map(Types.String, Types.Integer);
                workerTransHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
                transactionsSetup = new global::Dynamics.AX.Application.MPTransactionsSetup();
                // Only the enum type of this variable matters: in the second branch Str2Enum uses
                // it as the type to parse the control text into.
                MPEoSTypes eosType = 0;
                // The control text is compared with the labels of MPEoSTypes values 0 through 4.
                // If it matches none of them, this branch runs the query without any MPEoSTypes
                // condition. If it matches one, the else branch adds MPEoSTypes equal to the
                // parsed value. The two queries are otherwise identical, so a change to one must
                // be repeated in the other.
                if (!EqualHelper.Equal(((FormControl)this.SingleSelectTransactionTypesControl).valueStr(), PredefinedFunctions.Enum2Str((object)(MPEoSTypes)2)) && !EqualHelper.Equal(((FormControl)this.SingleSelectTransactionTypesControl).valueStr(), PredefinedFunctions.Enum2Str((object)(MPEoSTypes)3)) && !EqualHelper.Equal(((FormControl)this.SingleSelectTransactionTypesControl).valueStr(), PredefinedFunctions.Enum2Str((object)(MPEoSTypes)0)) && !EqualHelper.Equal(((FormControl)this.SingleSelectTransactionTypesControl).valueStr(), PredefinedFunctions.Enum2Str((object)(MPEoSTypes)1)) && !EqualHelper.Equal(((FormControl)this.SingleSelectTransactionTypesControl).valueStr(), PredefinedFunctions.Enum2Str((object)(MPEoSTypes)4)))
                {
                    // Makes the search on workerTransHeader cross-company; the company restriction
                    // then comes from the join to tmpCompanyFilter below.
                    Common.CrossCompany(null, 1);
                    ((Common)workerTransHeader).Search(workerTransHeader.__tablehandle());
                    // Worker and DimensionDefault are selected with code 0 and EndValue with code
                    // 119. Together with the group list below, each fetched row stands for one
                    // Worker and DimensionDefault pair and carries an EndValue for that group.
                    FieldList aggregationList = new FieldList();
                    int workerFieldId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID;
                    aggregationList.Add(workerFieldId, 0);
                    int dimensionFieldId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_DimensionDefault_ID;
                    aggregationList.Add(dimensionFieldId, 0);
                    int endValueFieldId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_EndValue_ID;
                    aggregationList.Add(endValueFieldId, 119);
                    ((Common)workerTransHeader).AggregationList(aggregationList);
                    // The TransDate bounds come from the form's fromDate and toDate fields. Both
                    // comparisons are combined with the Paid equals 1 test into the single where
                    // clause on workerTransHeader.
                    binNode fromDateNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (exprNode)new valueNode(fromDate), (byte)21);
                    binNode dateRangeNode = PredefinedFunctions.newBinNode((exprNode)fromDateNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (exprNode)new valueNode(toDate), (byte)17), (byte)13);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)dateRangeNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID), (exprNode)new valueNode(1), (byte)18), (byte)13), (Common)workerTransHeader);
                    ((Common)transactionsSetup).Join((byte)2, (Common)workerTransHeader, transactionsSetup.__tablehandle());
                    // transactionsSetup is joined where its TransTypeId matches the header's
                    // TransTypeId and is restricted to setups whose TransTypeWorker is 14.
                    fieldExpr setupTransTypeExpr = PredefinedFunctions.newFieldExpr((Common)transactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
                    binNode transTypeNode = PredefinedFunctions.newBinNode((exprNode)setupTransTypeExpr, (exprNode)PredefinedFunctions.newFieldExpr((Common)workerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID), (byte)18);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)transTypeNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)transactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), (exprNode)new valueNode(14), (byte)18), (byte)13), (Common)transactionsSetup);
                    ((Common)tmpCompanyFilter).Join((byte)2, (Common)transactionsSetup, this.tmpCompanyFilter.__tablehandle());
                    fieldExpr filterIdExpr = PredefinedFunctions.newFieldExpr((Common)tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID);
                    // Joins tmpCompanyFilter where FilterId equals the header's DataAreaId, so the
                    // companies listed in that temporary table decide which headers take part.
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)filterIdExpr, (exprNode)PredefinedFunctions.newFieldExpr((Common)workerTransHeader, PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "DataAreaId")), (byte)18), (Common)tmpCompanyFilter);
                    // Groups on the same two fields that the selection list includes without an
                    // aggregate.
                    FieldList groupList = new FieldList();
                    groupList.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 1);
                    groupList.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_DimensionDefault_ID, 1);
                    ((Common)workerTransHeader).Group(groupList);
                    // Each grouped row is mapped to a category by getCategory(worker, dimension),
                    // which reaches the three-argument overload with _isTransactionDimDefault
                    // false, so the dimension is kept. _chartTable's fields only hold intermediate
                    // values here; nothing is inserted in this loop.
                    while (((Common)workerTransHeader).NextRec())
                    {
                        _chartTable.Category = EdtHelper.GetEdtStringTruncated(getCategory(workerTransHeader.Worker, workerTransHeader.DimensionDefault), "Name");
                        // IntValue is 1 per group, so countMap counts Worker and DimensionDefault
                        // pairs, not single transactions.
                        _chartTable.IntValue = 1;
                        // Example: two groups in the same category with EndValue 10.257 and 5.004
                        // round down to 10.25 and 5.00. That leaves 15.25 in amountMap and 2 in
                        // countMap for the category.
                        _chartTable.RealValue = Global.roundDownDec(workerTransHeader.EndValue, 2);
                        // A missing key starts from 0, so the first group of a category stores its
                        // own value and later groups overwrite the entry with the running sum.
                        // Keys are truncated to the Name length, so long category names sharing
                        // that prefix are merged.
                        amountMap.insert((object)_chartTable.Category, (object)PlusHelper.Plus((object)_chartTable.RealValue, !amountMap.exists((object)_chartTable.Category) ? (object)0 : (object)amountMap.lookup((object)_chartTable.Category)));
                        countMap.insert((object)_chartTable.Category, (object)PlusHelper.Plus((object)_chartTable.IntValue, !countMap.exists((object)_chartTable.Category) ? (object)0 : (object)countMap.lookup((object)_chartTable.Category)));
                    }
                    // Inserts one row per category from the totals. The count is looked up with
                    // the same truncated key that was used for amountMap, and both maps always
                    // receive their keys together.
                    MapEnumerator amountEnumerator = amountMap.getEnumerator();
                    while (amountEnumerator.Movenext())
                    {
                        _chartTable.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(amountEnumerator.currentKey()), "Name");
                        _chartTable.RealValue = CastHelper.ObjectToReal(amountEnumerator.currentValue());
                        _chartTable.IntValue = CastHelper.ObjectToInt(countMap.lookup((object)_chartTable.Category));
                        ((Common)_chartTable).Insert();
                    }
                } else {
                    // Same query as the first branch with one extra MPEoSTypes condition; the
                    // comments there apply here as well.
                    Common.CrossCompany(null, 1);
                    ((Common)workerTransHeader).Search(workerTransHeader.__tablehandle());
                    FieldList aggregationList = new FieldList();
                    int workerFieldId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID;
                    aggregationList.Add(workerFieldId, 0);
                    int dimensionFieldId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_DimensionDefault_ID;
                    aggregationList.Add(dimensionFieldId, 0);
                    int endValueFieldId = global::Dynamics.AX.Application.MPWorkerTransHeader.__k_EndValue_ID;
                    aggregationList.Add(endValueFieldId, 119);
                    ((Common)workerTransHeader).AggregationList(aggregationList);
                    binNode fromDateNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (exprNode)new valueNode(fromDate), (byte)21);
                    binNode dateRangeNode = PredefinedFunctions.newBinNode((exprNode)fromDateNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID), (exprNode)new valueNode(toDate), (byte)17), (byte)13);
                    // Parses the control text into an MPEoSTypes value and requires the header's
                    // MPEoSTypes to equal it, on top of the date range and the Paid test.
                    binNode eosTypeNode = PredefinedFunctions.newBinNode((exprNode)dateRangeNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPEoSTypes_ID), (exprNode)new valueNode((object)PredefinedFunctions.Str2Enum((object)eosType, ((FormControl)this.SingleSelectTransactionTypesControl).valueStr())), (byte)18), (byte)13);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)eosTypeNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID), (exprNode)new valueNode(1), (byte)18), (byte)13), (Common)workerTransHeader);
                    ((Common)transactionsSetup).Join((byte)2, (Common)workerTransHeader, transactionsSetup.__tablehandle());
                    fieldExpr setupTransTypeExpr = PredefinedFunctions.newFieldExpr((Common)transactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
                    binNode transTypeNode = PredefinedFunctions.newBinNode((exprNode)setupTransTypeExpr, (exprNode)PredefinedFunctions.newFieldExpr((Common)workerTransHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID), (byte)18);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)transTypeNode, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)transactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), (exprNode)new valueNode(14), (byte)18), (byte)13), (Common)transactionsSetup);
                    ((Common)tmpCompanyFilter).Join((byte)2, (Common)transactionsSetup, this.tmpCompanyFilter.__tablehandle());
                    fieldExpr filterIdExpr = PredefinedFunctions.newFieldExpr((Common)tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID);
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)filterIdExpr, (exprNode)PredefinedFunctions.newFieldExpr((Common)workerTransHeader, PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "DataAreaId")), (byte)18), (Common)tmpCompanyFilter);
                    FieldList groupList = new FieldList();
                    groupList.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 1);
                    groupList.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_DimensionDefault_ID, 1);
                    ((Common)workerTransHeader).Group(groupList);
                    // Accumulation is the same as in the first branch, so the per-category totals
                    // and counts follow the same example.
                    while (((Common)workerTransHeader).NextRec())
                    {
                        _chartTable.Category = EdtHelper.GetEdtStringTruncated(getCategory(workerTransHeader.Worker, workerTransHeader.DimensionDefault), "Name");
                        _chartTable.IntValue = 1;
                        _chartTable.RealValue = Global.roundDownDec(workerTransHeader.EndValue, 2);
                        amountMap.insert((object)_chartTable.Category, (object)PlusHelper.Plus((object)_chartTable.RealValue, !amountMap.exists((object)_chartTable.Category) ? (object)0 : (object)amountMap.lookup((object)_chartTable.Category)));
                        countMap.insert((object)_chartTable.Category, (object)PlusHelper.Plus((object)_chartTable.IntValue, !countMap.exists((object)_chartTable.Category) ? (object)0 : (object)countMap.lookup((object)_chartTable.Category)));
                    }
                    MapEnumerator amountEnumerator = amountMap.getEnumerator();
                    while (amountEnumerator.Movenext())
                    {
                        _chartTable.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(amountEnumerator.currentKey()), "Name");
                        _chartTable.RealValue = CastHelper.ObjectToReal(amountEnumerator.currentValue());
                        _chartTable.IntValue = CastHelper.ObjectToInt(countMap.lookup((object)_chartTable.Category));
                        ((Common)_chartTable).Insert();
                    }
                }
                // bag runs only when the body completes without an exception. It receives the
                // final table buffers written back into prePostArgs, with the call marked Post.
                if (bag != null)
                {
                    prePostArgs.setArg("_chartTable", _chartTable);
                    prePostArgs.setArg("_paycycleWSTransTypesTmp", _paycycleWSTransTypesTmp);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bag(prePostArgs);
                }
            }
            finally
            {
                // Runs on both success and failure. The exit trace pairs with the enter trace, and
                // the null-conditional dispose calls cover an exception thrown before the buffers
                // were created.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::getEOSTransactions", 285u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisChart.getEOSTransactions", 1, "Brivanor");
                }
                ((Common)workerTransHeader)?.dispose();
                ((Common)transactionsSetup)?.dispose();
            }
        }
        /// <summary>
        /// Category for a worker alone: forwards 0 as the dimension and true for
        /// _isTransactionDimDefault.
        /// </summary>
        [DebuggerHidden]
        public string getCategory(long _workerRecId)
        {
            return getCategory(_workerRecId, default(long), true);
        }

        /// <summary>
        /// Category for a worker and a given dimension; passes false so the dimension record ID is
        /// kept.
        /// </summary>
        [DebuggerHidden]
        public string getCategory(long _workerRecId, long _TransactionDimRecId)
        {
            return getCategory(_workerRecId, _TransactionDimRecId, false);
        }


        /// <summary>
        /// Shared target of both overloads. It chooses between bbn and the chain-of-command helper,
        /// based on whether any entries are registered.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string getCategory([In] long _workerRecId, [In] long _TransactionDimRecId, [DefaultParameterValue(true)][In] bool _isTransactionDimDefault)
        {
            // When _isTransactionDimDefault is true, the dimension record ID is cleared to 0
            // whatever the caller passed, so bbn and the helper both see 0.
            if (_isTransactionDimDefault)
            {
                _TransactionDimRecId = 0L;
            }
            // With no entries in MPEmployeeTransAnalysisChartCoCHelper.getCategoryList, the result
            // comes directly from bbn and no depth tracking takes place.
            if (MPEmployeeTransAnalysisChartCoCHelper.getCategoryList.Count <= 0)
            {
                return bbn(_workerRecId, _TransactionDimRecId, _isTransactionDimDefault);
            }
            System.Collections.Generic.Stack<int> callDepth = default;
            try
            {
                // Pushes a level onto the stack kept under the "getCategory" key before handing
                // off to the helper, so nested calls are tracked by depth.
                callDepth = GetRepeatingSectionIndices("getCategory");
                callDepth.Push(0);
                return MPEmployeeTransAnalysisChartCoCHelper.getCategory(this, _workerRecId, _TransactionDimRecId, _isTransactionDimDefault);
            }
            finally
            {
                // Pops that level in finally, even if the helper throws. The stack is removed once
                // it is empty, so the next outermost call starts with a new one.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    RemoveRepeatingSectionIndices("getCategory");
                }
            }
        }
    }
}
