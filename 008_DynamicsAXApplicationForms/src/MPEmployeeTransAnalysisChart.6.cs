/*
 * Builds the chart data for an employee transaction analysis form and answers the lookups that
 * chart needs. Each public method is a thin entry point: when the helper's list for that method is
 * empty it calls its _W counterpart directly, and otherwise it tracks call depth on a stack keyed
 * by the method name and routes through MPEmployeeTransAnalysisChartCoCHelper. Each _W body writes
 * trace enter and exit events, enters a publisher scope, and runs an optional pre delegate that
 * may rewrite arguments. It then does the work and runs an optional post delegate that may replace
 * the result. populateData_W empties and refills the form's MPEmployeeTransAnalysisTmp buffer by
 * chart selection, and getEmployeeDimension_W resolves a dimension value name through a
 * three-table join.
 */
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPEmployeeTransAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Gets the name of the value of an employee dimension.
        /// </summary>
        /// <param name = "_dimensionAttribute">
        /// Id of employee dimension.
        /// </param>
        /// <param name = "_defDimension">
        /// Record id of the default dimension set.
        /// </param>
        /// <returns>
        /// The name of the dimension value, or a default label when there is none.
        /// </returns>
        [DebuggerHidden]
        public string getEmployeeDimension(long _dimensionAttribute, long _defDimension)
        {
            // An empty getEmployeeDimensionList means nothing is wrapped around this method, so
            // the body runs directly and the depth stack is never touched.
            if (MPEmployeeTransAnalysisChartCoCHelper.getEmployeeDimensionList.Count <= 0)
            {
                return this.getEmployeeDimension_W(_dimensionAttribute, _defDimension);
            }

            Stack<int> callDepth = null;
            try
            {
                // The stack is keyed by the method name and shared by nested calls of the same
                // name. The push happens before the helper call and the pop happens in finally, so
                // the two stay paired even when the helper throws.
                callDepth = GetRepeatingSectionIndices("getEmployeeDimension");
                callDepth.Push(0);
                return MPEmployeeTransAnalysisChartCoCHelper.getEmployeeDimension(this, _dimensionAttribute, _defDimension);
            }
            finally
            {
                callDepth.Pop();
                // Only the outermost call removes the entry, because only its pop empties the
                // stack. For example, the outer push gives a count of 1 and a nested push gives 2.
                // The nested pop leaves 1 and keeps the entry, and the outer pop leaves 0 and
                // removes it.
                if (callDepth.Count <= 0)
                {
                    RemoveRepeatingSectionIndices("getEmployeeDimension");
                }
            }
        }

        /// <summary>
        /// Gets the name of the value of an employee dimension.
        /// </summary>
        /// <param name = "_dimensionAttribute">
        /// Id of employee dimension.
        /// </param>
        /// <param name = "_defDimension">
        /// Record id of the default dimension set.
        /// </param>
        /// <returns>
        /// The name of the dimension value, or a default label when there is none.
        /// </returns>
        public string getEmployeeDimension_W(long _dimensionAttribute, long _defDimension)
        {
            // These are operator codes passed to newBinNode when building the where clauses.
            // EqualOperator compares two sides, and AndOperator combines two conditions into one.
            const int EqualOperator = 18;
            const int AndOperator = 13;

            XppPrePostArgs _getEmployeeDimensionPrePostArgs = null;
            DimensionAttributeValueSet _workerDimensionsAttributeValues = null;
            DimensionAttributeValueSetItem _workerDimensionAttributeValueSetItems = null;
            // This flag records whether the scope was actually entered, so finally leaves only a
            // scope that was entered.
            bool inPublisherScope = false;
            string _getEmployeeDimensionResult;

            try
            {
                // The trace enter here and the matching exit in finally bracket the whole body,
                // delegates included, so every way out, exceptions included, logs an exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::getEmployeeDimension", 448u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.getEmployeeDimension", 1, "Brivanor");

                // The args object is built when either delegate is set, because the post step
                // reuses it; bak alone still needs it.
                if (baj != null || bak != null)
                {
                    _getEmployeeDimensionPrePostArgs = new XppPrePostArgs(this);
                    if (baj != null)
                    {
                        _getEmployeeDimensionPrePostArgs.addArg("_dimensionAttribute", _dimensionAttribute);
                        _getEmployeeDimensionPrePostArgs.addArg("_defDimension", _defDimension);
                        baj.Invoke(_getEmployeeDimensionPrePostArgs);
                        // Both arguments are read back after baj runs, so a pre delegate can
                        // change the attribute id or the dimension set id that the query below
                        // uses.
                        _dimensionAttribute = CastHelper.ObjectToInt64(_getEmployeeDimensionPrePostArgs.getArg("_dimensionAttribute"));
                        _defDimension = CastHelper.ObjectToInt64(_getEmployeeDimensionPrePostArgs.getArg("_defDimension"));
                    }
                }

                // These three buffers form one nested join: the value set, its items, and the
                // attribute values those items point to.
                _workerDimensionsAttributeValues = new DimensionAttributeValueSet();
                _workerDimensionAttributeValueSetItems = new DimensionAttributeValueSetItem();
                DimensionAttributeValue _dimensionAttributeValue = new DimensionAttributeValue();

                // Find opens the select on the value set. The field lists, where clauses and joins
                // that follow shape it until EndFind fetches the row.
                _workerDimensionsAttributeValues.Find(_workerDimensionsAttributeValues.__tablehandle());

                FieldList valueSetFields = new FieldList();
                // Only RecId is selected from the value set, since the query uses the set solely
                // as a join key.
                valueSetFields.Add(PredefinedFunctions.Fieldname2id(_workerDimensionsAttributeValues.__tablehandle(), "RecId"), 0);
                _workerDimensionsAttributeValues.AggregationList(valueSetFields);
                // The value set is restricted to the record whose RecId equals _defDimension. An
                // id that matches no set yields no row, and the fallback label is returned.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_workerDimensionsAttributeValues, PredefinedFunctions.Fieldname2id(_workerDimensionsAttributeValues.__tablehandle(), "RecId")),
                        new valueNode(_defDimension),
                        EqualOperator),
                    _workerDimensionsAttributeValues);

                // The items join the value set. DisplayValue is selected alongside RecId for each
                // item.
                _workerDimensionAttributeValueSetItems.Join(0, _workerDimensionsAttributeValues, _workerDimensionAttributeValueSetItems.__tablehandle());

                FieldList valueSetItemFields = new FieldList();
                valueSetItemFields.Add(PredefinedFunctions.Fieldname2id(_workerDimensionAttributeValueSetItems.__tablehandle(), "RecId"), 0);
                valueSetItemFields.Add(DimensionAttributeValueSetItem.__k_DisplayValue_ID, 0);
                _workerDimensionAttributeValueSetItems.AggregationList(valueSetItemFields);
                // This links each item to its set: the item's DimensionAttributeValueSet field
                // must equal the set's RecId.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_workerDimensionAttributeValueSetItems, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID),
                        PredefinedFunctions.newFieldExpr(_workerDimensionsAttributeValues, PredefinedFunctions.Fieldname2id(_workerDimensionsAttributeValues.__tablehandle(), "RecId")),
                        EqualOperator),
                    _workerDimensionAttributeValueSetItems);

                // The attribute values form the innermost join, and the record read after EndFind
                // comes from here.
                _dimensionAttributeValue.Join(0, _workerDimensionAttributeValueSetItems, _dimensionAttributeValue.__tablehandle());

                // valueLink ties the attribute value to the item, and attributeMatch keeps only
                // values of the requested attribute. Together they leave, out of all values in the
                // set, just the one for _dimensionAttribute.
                binNode valueLink = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_dimensionAttributeValue, PredefinedFunctions.Fieldname2id(_dimensionAttributeValue.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(_workerDimensionAttributeValueSetItems, DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID),
                    EqualOperator);
                binNode attributeMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_dimensionAttributeValue, DimensionAttributeValue.__k_DimensionAttribute_ID),
                    new valueNode(_dimensionAttribute),
                    EqualOperator);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(valueLink, attributeMatch, AndOperator),
                    _dimensionAttributeValue);

                // EndFind executes the select and fills the joined buffers with the first matching
                // row.
                _workerDimensionsAttributeValues.EndFind();

                // The buffer tests true only when the join produced a record, and only then is
                // getName called on the value.
                if (TrueFalseHelper.TrueFalse(_dimensionAttributeValue))
                {
                    _getEmployeeDimensionResult = _dimensionAttributeValue.getName();
                }
                else
                {
                    // When no value exists for that attribute in the set, a fixed label is
                    // returned instead of an empty string.
                    _getEmployeeDimensionResult = LabelHelper.GetLabel("MPL", "@MPL3082");
                }

                // The post delegate sees the possibly rewritten arguments and the computed name.
                // Whatever it leaves as the return value, converted to a string, becomes the
                // result.
                if (bak != null)
                {
                    _getEmployeeDimensionPrePostArgs.setArg("_dimensionAttribute", _dimensionAttribute);
                    _getEmployeeDimensionPrePostArgs.setArg("_defDimension", _defDimension);
                    _getEmployeeDimensionPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _getEmployeeDimensionPrePostArgs.setReturnValue(_getEmployeeDimensionResult);
                    bak.Invoke(_getEmployeeDimensionPrePostArgs);
                    _getEmployeeDimensionResult = CastHelper.ObjectToString(_getEmployeeDimensionPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::getEmployeeDimension", 448u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisChart.getEmployeeDimension", 1, "Brivanor");
                }
                // The value set and item buffers are released on every exit path, and the
                // null-conditional calls cover a failure before they were created.
                _workerDimensionsAttributeValues?.dispose();
                _workerDimensionAttributeValueSetItems?.dispose();
            }

            return _getEmployeeDimensionResult;
        }

        /// <summary>
        /// Populates the data.
        /// </summary>
        /// <param name = "_paycycleWSTransTypesTmp">
        /// Buffer of transTypeId in paycycleWsCalender
        /// </param>
        /// <param name = "_useDefaultTransTypes">
        /// When true, an empty transaction type buffer is used instead of the one passed.
        /// </param>
        /// <returns>
        /// Record with populated data.
        /// </returns>
        [DebuggerHidden]
        public MPEmployeeTransAnalysisTmp populateData(MPPaycycleWSTransTypesTmp _paycycleWSTransTypesTmp, bool _useDefaultTransTypes = true)
        {
            // Because the flag defaults to true, callers that omit it never pass their own buffer
            // through; it is replaced by a new buffer with a null cursor. Only an explicit false
            // keeps the caller's transaction types. Both the helper and the _W body receive the
            // replaced buffer.
            if (_useDefaultTransTypes)
            {
                MPPaycycleWSTransTypesTmp _local_paycycleWSTransTypesTmp = new MPPaycycleWSTransTypesTmp();
                _local_paycycleWSTransTypesTmp.SetNullCursor();
                _paycycleWSTransTypesTmp = _local_paycycleWSTransTypesTmp;
            }

            // This follows the same routing rule as getEmployeeDimension: an empty
            // populateDataList runs the body directly.
            if (MPEmployeeTransAnalysisChartCoCHelper.populateDataList.Count <= 0)
            {
                return this.populateData_W(_paycycleWSTransTypesTmp, _useDefaultTransTypes);
            }

            Stack<int> callDepth = null;
            try
            {
                // The depth stack works as in getEmployeeDimension, keyed here by "populateData",
                // and only the outermost call removes it.
                callDepth = GetRepeatingSectionIndices("populateData");
                callDepth.Push(0);
                return MPEmployeeTransAnalysisChartCoCHelper.populateData(this, _paycycleWSTransTypesTmp, _useDefaultTransTypes);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    RemoveRepeatingSectionIndices("populateData");
                }
            }
        }

        /// <summary>
        /// Populates the data.
        /// </summary>
        /// <param name = "_paycycleWSTransTypesTmp">
        /// Buffer of transTypeId in paycycleWsCalender
        /// </param>
        /// <param name = "_useDefaultTransTypes">
        /// Whether the default transaction type buffer is in use.
        /// </param>
        /// <returns>
        /// Record with populated data.
        /// </returns>
        public MPEmployeeTransAnalysisTmp populateData_W(MPPaycycleWSTransTypesTmp _paycycleWSTransTypesTmp, bool _useDefaultTransTypes = true)
        {
            // These operator codes cover equality, conjunction and the inclusive lower and upper
            // date bounds.
            const int EqualOperator = 18;
            const int AndOperator = 13;
            const int GreaterOrEqualOperator = 21;
            const int LessOrEqualOperator = 17;

            XppPrePostArgs _populateDataPrePostArgs = null;
            // These two buffers are created only in the NoOfWorkers branch. They are declared
            // outside try so finally can dispose them, and they stay null when another branch ran.
            global::Dynamics.AX.Application.MPWorkerTransHeader workerTransHead = null;
            global::Dynamics.AX.Application.MPTransactionsSetup transType = null;
            bool inPublisherScope = false;
            MPEmployeeTransAnalysisTmp _populateDataResult;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::populateData", 522u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.populateData", 1, "Brivanor");

                // As in the other _W methods, the args object exists whenever either delegate is
                // set, so the post step below can reuse it.
                if (populateDataPre != null || populateDataPost != null)
                {
                    _populateDataPrePostArgs = new XppPrePostArgs(this);
                    if (populateDataPre != null)
                    {
                        _populateDataPrePostArgs.addArg("_paycycleWSTransTypesTmp", _paycycleWSTransTypesTmp);
                        populateDataPre.Invoke(_populateDataPrePostArgs);

                        // A pre delegate may replace the transaction type buffer. Its value is
                        // accepted only when it is a concrete table buffer rather than a bare
                        // Common, and its mapped table is then cast back. A null or plain Common
                        // falls back to a new null-cursor buffer, so the branch methods never
                        // receive null.
                        Common passedTransTypes = CastHelper.ObjectToCommon(_populateDataPrePostArgs.getArg("_paycycleWSTransTypesTmp")) as Common;
                        if (passedTransTypes != null && passedTransTypes.GetType() != typeof(Common))
                        {
                            _paycycleWSTransTypesTmp = (MPPaycycleWSTransTypesTmp)passedTransTypes.GetMapTable();
                        }
                        else
                        {
                            _paycycleWSTransTypesTmp = new MPPaycycleWSTransTypesTmp();
                            _paycycleWSTransTypesTmp.SetNullCursor();
                        }
                    }
                }

                // All rows of the form's temporary buffer are selected and deleted, so every call
                // starts from an empty result.
                this.MPEmployeeTransAnalysisTmp.Find(this.MPEmployeeTransAnalysisTmp.__tablehandle());
                this.MPEmployeeTransAnalysisTmp.DeleteAll();

                // linkPhysicalTableInstance makes this buffer share the form buffer's temporary
                // table. Rows inserted through it, including by the branch methods it is passed
                // to, therefore show up in the form's data, and the same buffer is returned.
                MPEmployeeTransAnalysisTmp _mpWSAnalysisTmp = new MPEmployeeTransAnalysisTmp();
                _mpWSAnalysisTmp.linkPhysicalTableInstance(this.MPEmployeeTransAnalysisTmp);
                // _valueMap sums RealValue per category, and _categoryMap counts rows per
                // category. Only the NoOfWorkers branch uses them.
                Map _valueMap = new Map(Types.String, Types.Real);
                Map _categoryMap = new Map(Types.String, Types.Integer);

                // The six employee transaction selections need a non-empty
                // TransactionTypesControl, and EndOfService needs a non-empty
                // SingleSelectTransactionTypesControl. TravelExpense and EmployeesLeaves run
                // without such a check. Any other selection, or one of the six with an empty type
                // control, leaves the table empty.
                if ((ChartValuesControl.selection() == (int)ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesAdditions
                        || ChartValuesControl.selection() == (int)ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesOvertime
                        || ChartValuesControl.selection() == (int)ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesCosts
                        || ChartValuesControl.selection() == (int)ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesAbsences
                        || ChartValuesControl.selection() == (int)ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesDeductions
                        || ChartValuesControl.selection() == (int)ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesLoans)
                    && !EqualHelper.Equal(TransactionTypesControl.valueStr(), ""))
                {
                    // Employee transaction selections and EmployeesLeaves both pass the linked
                    // buffer and the type buffer to getWorkerTransactionsHeader.
                    this.getWorkerTransactionsHeader(_mpWSAnalysisTmp, _paycycleWSTransTypesTmp);
                }
                else if (ChartValuesControl.selection() == (int)ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EndOfService
                    && !EqualHelper.Equal(SingleSelectTransactionTypesControl.valueStr(), ""))
                {
                    this.getEOSTransactions(_mpWSAnalysisTmp, _paycycleWSTransTypesTmp);
                }
                else if (ChartValuesControl.selection() == (int)ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.TravelExpense)
                {
                    this.getTravelExpenseTransactions(_mpWSAnalysisTmp, _paycycleWSTransTypesTmp);
                }
                else if (ChartValuesControl.selection() == (int)ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesLeaves)
                {
                    this.getWorkerTransactionsHeader(_mpWSAnalysisTmp, _paycycleWSTransTypesTmp);
                }
                else if (ChartValuesControl.selection() == (int)ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.NoOfWorkers)
                {
                    // NoOfWorkers is computed inline: one grouped row per worker with transactions
                    // in the date range, then totals per category.
                    workerTransHead = new global::Dynamics.AX.Application.MPWorkerTransHeader();
                    transType = new global::Dynamics.AX.Application.MPTransactionsSetup();

                    // This marks the following select as cross-company with no company list; the
                    // tmpCompanyFilter join below decides which companies count.
                    Common.CrossCompany((object[])null, 1);
                    workerTransHead.Search(workerTransHead.__tablehandle());

                    FieldList headerFields = new FieldList();
                    // RecId and Worker are the selected header fields, and the group by Worker
                    // below turns the result into one row per worker.
                    headerFields.Add(PredefinedFunctions.Fieldname2id(workerTransHead.__tablehandle(), "RecId"), 121);
                    headerFields.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 0);
                    workerTransHead.AggregationList(headerFields);

                    // TransDate must lie between fromDate and toDate, both bounds inclusive.
                    binNode fromDateRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerTransHead, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID),
                        new valueNode(fromDate),
                        GreaterOrEqualOperator);
                    binNode toDateRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerTransHead, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransDate_ID),
                        new valueNode(toDate),
                        LessOrEqualOperator);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(fromDateRange, toDateRange, AndOperator),
                        workerTransHead);

                    // The transType join keeps only headers whose TransTypeId has a matching
                    // MPTransactionsSetup record. No fields of transType are read afterwards.
                    transType.Join(2, workerTransHead, transType.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(transType, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID),
                            PredefinedFunctions.newFieldExpr(workerTransHead, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID),
                            EqualOperator),
                        transType);

                    // Only headers whose DataAreaId appears as a FilterId in tmpCompanyFilter are
                    // kept, so the company filter drives the counts.
                    tmpCompanyFilter.Join(2, transType, tmpCompanyFilter.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                            PredefinedFunctions.newFieldExpr(workerTransHead, PredefinedFunctions.Fieldname2id(workerTransHead.__tablehandle(), "DataAreaId")),
                            EqualOperator),
                        tmpCompanyFilter);

                    // Grouping by Worker makes each fetched row stand for one worker, so each
                    // worker adds 1 to the count only once.
                    FieldList groupFields = new FieldList();
                    groupFields.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID, 1);
                    workerTransHead.Group(groupFields);

                    while (workerTransHead.NextRec())
                    {
                        // The buffer fields here are scratch values only, since nothing is
                        // inserted in this loop. The category is the worker's getCategory text
                        // truncated to the Name length, IntValue counts the worker, and RealValue
                        // takes the row's RecId.
                        _mpWSAnalysisTmp.Category = EdtHelper.GetEdtStringTruncated(this.getCategory(workerTransHead.Worker), "Name");
                        _mpWSAnalysisTmp.IntValue = 1;
                        _mpWSAnalysisTmp.RealValue = workerTransHead.RecId;

                        // insert overwrites an existing key, so adding the stored value builds
                        // running totals. For example, two workers in category A with RecId values
                        // r1 and r2 give _valueMap[A] = r1 + r2, while the next line gives
                        // _categoryMap[A] = 2.
                        _valueMap.insert(_mpWSAnalysisTmp.Category, PlusHelper.Plus(_mpWSAnalysisTmp.RealValue, _valueMap.exists(_mpWSAnalysisTmp.Category) ? _valueMap.lookup(_mpWSAnalysisTmp.Category) : 0));

                        _categoryMap.insert(_mpWSAnalysisTmp.Category, PlusHelper.Plus(_mpWSAnalysisTmp.IntValue, _categoryMap.exists(_mpWSAnalysisTmp.Category) ? _categoryMap.lookup(_mpWSAnalysisTmp.Category) : 0));
                    }

                    // This second pass writes exactly one row per category, using the summed value
                    // as RealValue.
                    MapEnumerator _totalMe = _valueMap.getEnumerator();
                    while (_totalMe.Movenext())
                    {
                        _mpWSAnalysisTmp.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(_totalMe.currentKey()), "Name");
                        _mpWSAnalysisTmp.RealValue = CastHelper.ObjectToReal(_totalMe.currentValue());
                        // The keys were truncated before insertion, so looking up the truncated
                        // category always finds its count.
                        _mpWSAnalysisTmp.IntValue = CastHelper.ObjectToInt(_categoryMap.lookup(_mpWSAnalysisTmp.Category));

                        _mpWSAnalysisTmp.Insert();
                    }
                }
                // The linked buffer is the result for every branch, including those that inserted
                // nothing.
                _populateDataResult = _mpWSAnalysisTmp;

                // A post delegate may replace the result, and only a concrete table buffer is
                // accepted. A null or plain Common return yields a new null-cursor buffer instead
                // of the filled one.
                if (populateDataPost != null)
                {
                    _populateDataPrePostArgs.setArg("_paycycleWSTransTypesTmp", _paycycleWSTransTypesTmp);
                    _populateDataPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _populateDataPrePostArgs.setReturnValue(_populateDataResult);
                    populateDataPost.Invoke(_populateDataPrePostArgs);

                    Common returnedAnalysis = CastHelper.ObjectToCommon(_populateDataPrePostArgs.getReturnValue()) as Common;
                    if (returnedAnalysis != null && returnedAnalysis.GetType() != typeof(Common))
                    {
                        _populateDataResult = (MPEmployeeTransAnalysisTmp)returnedAnalysis.GetMapTable();
                    }
                    else
                    {
                        _populateDataResult = new MPEmployeeTransAnalysisTmp();
                        _populateDataResult.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Trace exit and leaving the publisher scope run on every exit path, mirroring the
                // entry steps.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::populateData", 522u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisChart.populateData", 1, "Brivanor");
                }
                // These buffers exist only after the NoOfWorkers branch, hence the
                // null-conditional dispose.
                workerTransHead?.dispose();
                transType?.dispose();
            }

            return _populateDataResult;
        }

        /// <summary>
        /// Gets the last value data area ID.
        /// </summary>
        /// <returns>
        /// Returns the last data area Id value.
        /// </returns>
        [DebuggerHidden]
        public override string lastValueDataAreaId()
        {
            // Routing follows the same rule as the other entry points, keyed by
            // "lastValueDataAreaId".
            if (MPEmployeeTransAnalysisChartCoCHelper.lastValueDataAreaIdList.Count <= 0)
            {
                return this.lastValueDataAreaId_W();
            }

            Stack<int> callDepth = null;
            try
            {
                callDepth = GetRepeatingSectionIndices("lastValueDataAreaId");
                callDepth.Push(0);
                return MPEmployeeTransAnalysisChartCoCHelper.lastValueDataAreaId(this);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    RemoveRepeatingSectionIndices("lastValueDataAreaId");
                }
            }
        }

        /// <summary>
        /// Gets the last value data area ID.
        /// </summary>
        /// <returns>
        /// Returns the last data area Id value.
        /// </returns>
        public string lastValueDataAreaId_W()
        {
            XppPrePostArgs _lastValueDataAreaIdPrePostArgs = null;
            bool inPublisherScope = false;
            string _lastValueDataAreaIdResult;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::lastValueDataAreaId", 527u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.lastValueDataAreaId", 1, "Brivanor");

                // The pre delegate here gets an args object holding only the form, since the
                // method takes no arguments.
                if (ban != null || bao != null)
                {
                    _lastValueDataAreaIdPrePostArgs = new XppPrePostArgs(this);
                    if (ban != null)
                    {
                        ban.Invoke(_lastValueDataAreaIdPrePostArgs);
                    }
                }

                // The current company is returned, so the form's saved last values are kept per
                // company.
                _lastValueDataAreaIdResult = PredefinedFunctions.curext();

                // A post delegate can override the company id under which last values are stored.
                if (bao != null)
                {
                    _lastValueDataAreaIdPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _lastValueDataAreaIdPrePostArgs.setReturnValue(_lastValueDataAreaIdResult);
                    bao.Invoke(_lastValueDataAreaIdPrePostArgs);
                    _lastValueDataAreaIdResult = CastHelper.ObjectToString(_lastValueDataAreaIdPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::lastValueDataAreaId", 527u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEmployeeTransAnalysisChart.lastValueDataAreaId", 1, "Brivanor");
                }
            }

            return _lastValueDataAreaIdResult;
        }

        /// <summary>
        /// Gets the user ID the last values are stored for.
        /// </summary>
        /// <returns>
        /// The current user ID.
        /// </returns>
        public override string lastValueUserId()
        {
            // This method and lastValueType bypass the helper and the delegates; only trace events
            // bracket them.
            string userId;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::lastValueUserId", 532u);
                // The current session user is returned, so saved values are kept per user.
                userId = PredefinedFunctions.curusrid();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::lastValueUserId", 532u);
            }
            return userId;
        }

        /// <summary>
        /// Gets the element type the last values are stored for.
        /// </summary>
        /// <returns>
        /// The form element type.
        /// </returns>
        public override UtilElementType lastValueType()
        {
            UtilElementType elementType;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::lastValueType", 537u);
                // A fixed Form element type is returned for the stored last values.
                elementType = UtilElementType.Form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::lastValueType", 537u);
            }
            return elementType;
        }


       /// <summary>
       /// baj is invoked before the getEmployeeDimension body and can rewrite its arguments, and
       /// bak is invoked after it and can replace its result. Both are static, so every instance of
       /// the form shares them.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate baj;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bak;
        /// <summary>
        /// ban runs before lastValueDataAreaId_W computes its result, and bao runs after it and can
        /// replace the returned company id.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ban;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bao;
    }
}
