/*
 * Builds the rows of an earnings-and-deductions summary in the caller's BraraTorSummaryTmp buffer
 * from pay cycle workers and pay cycle lines in a date range. Rows pass through three scratch
 * buffers in order: workerTmp gets one row per pay cycle worker, which may be relabelled with a
 * financial dimension, filled with amounts by direct SQL updates and converted for currency;
 * totalTmp holds per-currency conversion factors; and summaryTmp holds one aggregated row per
 * worker grouping. _tmp is then cleared and filled from summaryTmp with either dimension or worker
 * rows, followed by pay-group or grand total lines whose labels are rewritten at the end. Optional
 * pre and post handlers may replace the arguments before the work and receive the final values
 * after it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public partial class BraraTorSummaryTmp : Common
    {
        /// <summary>
        /// Fills _tmp for pay cycles whose FromDate is on or after fromDate and whose ToDate is on
        /// or before toDate. _dimAttributeRecId selects a dimension attribute, or zero for none.
        /// _groupBy chooses worker, dimension, or dimension-with-details layout. groupByPaygroup
        /// chooses per-pay-group totals over one grand total. _reportInContractCurrency enables the
        /// currency scaling step. _includeUnpostedPaycycles admits pay cycles that are not posted.
        /// </summary>
        public static void populateTempTable_Earning_Origin(
            [In] BraraTorSummaryTmp _tmp,
            [In] Date fromDate,
            [In] Date toDate,
            [In] bool groupByPaygroup,
            [In] long _dimAttributeRecId,
            [In] MPInquiryWithDetailsGroupBy _groupBy,
            [In] bool _reportInContractCurrency,
            [In] bool _includeUnpostedPaycycles,
            [In, DefaultParameterValue(true)] bool e,
            [In, DefaultParameterValue(true)] bool @as,
            [In, DefaultParameterValue(true)] bool by,
            [In, DefaultParameterValue(true)] bool @do,
            [In, DefaultParameterValue(true)] bool id)
        {
            // Operator codes passed to newBinNode when building where-expressions, and aggregate
            // codes attached to fields in selection lists. Zero, used elsewhere in the field
            // lists, marks a plain field with no aggregate.
            const int OpAnd = 13;
            const int OpOr = 14;
            const int OpLessOrEqual = 17;
            const int OpEqual = 18;
            const int OpGreaterOrEqual = 21;
            const int OpMinus = 24;
            const int OpDivide = 25;
            const int OpMultiply = 26;
            const int SumOf = 119;
            const int CountOf = 121;
            const int MaxOf = 122;
            const int MinOf = 123;

            // These buffers and flags are declared outside the try block so that the finally block
            // can dispose the buffers and leave the publisher scope even when an exception is
            // thrown part-way through.
            XppPrePostArgs _args = null;
            MPPayCycleWorkers mPPayCycleWorkers = null;
            MPPayCycles mPPayCycles = null;
            BraraTorSummaryTmp summaryTmp = null;
            DimensionFocusNameTmp dimensionFocusNameTmp = null;
            DefaultDimensionView defaultDimensionView = null;
            HcmEmployment hcmEmployment = null;
            int percentFactor = 100;
            bool publisherScopeEntered = false;
            try
            {
                // The enter trace and the publisher scope are paired with the exit trace and
                // LeavePublisherScope in the finally block. The scope is left only if
                // EnterPublisherScope reported that it was entered.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_BraraTorSummaryTmp.xpp", "Dynamics.AX.Application.BraraTorSummaryTmp::populateTempTable_Earning", 558u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:BraraTorSummaryTmp.populateTempTable_Earning", 1, "Brivanor");
                // _args is created when either handler is set, because the post handler at the end
                // reuses the same object. Only when fnz is set are the arguments packed and handed
                // over before any work is done.
                if (fnz != null || foa != null)
                {
                    _args = new XppPrePostArgs(null);
                    if (fnz != null)
                    {
                        _args.addArg("_tmp", _tmp);
                        _args.addArg("fromDate", fromDate);
                        _args.addArg("toDate", toDate);
                        _args.addArg("groupByPaygroup", groupByPaygroup);
                        _args.addArg("_dimAttributeRecId", _dimAttributeRecId);
                        _args.addArg("_groupBy", _groupBy);
                        _args.addArg("_reportInContractCurrency", _reportInContractCurrency);
                        _args.addArg("_includeUnpostedPaycycles", _includeUnpostedPaycycles);
                        fnz(_args);
                        // Every argument is read back after the handler runs, so a handler can
                        // replace any of them. If the returned _tmp is not a concrete table
                        // buffer, a fresh BraraTorSummaryTmp with a null cursor is used instead.
                        Common tmpArg = CastHelper.ObjectToCommon(_args.getArg("_tmp")) as Common;
                        if (tmpArg != null && tmpArg.GetType() != typeof(Common))
                        {
                            _tmp = (BraraTorSummaryTmp)tmpArg.GetMapTable();
                        }
                        else
                        {
                            _tmp = new BraraTorSummaryTmp();
                            _tmp.SetNullCursor();
                        }
                        fromDate = CastHelper.ObjectToDate(_args.getArg("fromDate"));
                        toDate = CastHelper.ObjectToDate(_args.getArg("toDate"));
                        groupByPaygroup = CastHelper.ToBoolean(_args.getArg("groupByPaygroup"));
                        _dimAttributeRecId = CastHelper.ObjectToInt64(_args.getArg("_dimAttributeRecId"));
                        _groupBy = (MPInquiryWithDetailsGroupBy)CastHelper.ObjectToInt(_args.getArg("_groupBy"));
                        _reportInContractCurrency = CastHelper.ToBoolean(_args.getArg("_reportInContractCurrency"));
                        _includeUnpostedPaycycles = CastHelper.ToBoolean(_args.getArg("_includeUnpostedPaycycles"));
                    }
                }
                mPPayCycleWorkers = new MPPayCycleWorkers();
                mPPayCycles = new MPPayCycles();
                MPPayCycleLines mPPayCycleLines = new MPPayCycleLines();
                UserConnection connection = (UserConnection)new UserConnection().VerifyKernelClass();
                string valueColumn = PredefinedFunctions.GetNullString();
                Statement statement = null;
                int valueIndex = 0;
                string physicalTableName = PredefinedFunctions.GetNullString();
                string rangeValue = PredefinedFunctions.GetNullString();
                string sql = PredefinedFunctions.GetNullString();
                // Written as a constant 1 into each summaryTmp row, so that later SumOf(DimCount)
                // adds up to the number of summary rows in a group.
                int dimCount = 1;
                // Currency conversions use the end of the reporting period as the exchange-rate
                // date.
                Date exchangeDate = toDate;
                BraraTorSummaryTmp workerTmp = new BraraTorSummaryTmp();
                summaryTmp = new BraraTorSummaryTmp();
                Query query = (Query)new Query().VerifyKernelClass();
                dimensionFocusNameTmp = new DimensionFocusNameTmp();
                defaultDimensionView = new DefaultDimensionView();
                hcmEmployment = new HcmEmployment();
                // Placeholder text written into label columns that have no real value, such as
                // DimensionValueName on freshly inserted worker rows.
                string emptyValue = "--";
                // Dimension relabelling is wanted for every grouping except Worker. It is applied
                // only if a dimension attribute is also given.
                bool groupByDimension = !(_groupBy == ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);

                // Value01 to Value39, in order. The per-line SQL loop fills these columns by name
                // (Value01, Value02, …), so their position here matches the column that valueIndex
                // targets.
                int[] valueFieldIds =
                {
                    __k_Value01_ID, __k_Value02_ID, __k_Value03_ID, __k_Value04_ID, __k_Value05_ID,
                    __k_Value06_ID, __k_Value07_ID, __k_Value08_ID, __k_Value09_ID, __k_Value10_ID,
                    __k_Value11_ID, __k_Value12_ID, __k_Value13_ID, __k_Value14_ID, __k_Value15_ID,
                    __k_Value16_ID, __k_Value17_ID, __k_Value18_ID, __k_Value19_ID, __k_Value20_ID,
                    __k_Value21_ID, __k_Value22_ID, __k_Value23_ID, __k_Value24_ID, __k_Value25_ID,
                    __k_Value26_ID, __k_Value27_ID, __k_Value28_ID, __k_Value29_ID, __k_Value30_ID,
                    __k_Value31_ID, __k_Value32_ID, __k_Value33_ID, __k_Value34_ID, __k_Value35_ID,
                    __k_Value36_ID, __k_Value37_ID, __k_Value38_ID, __k_Value39_ID
                };

                // Value40, Value01..Value39 and the totals, in the order used by every summary insert
                List<int> amountFieldIds = new List<int> { __k_Value40_ID };
                amountFieldIds.AddRange(valueFieldIds);
                // Totals appended after the value columns, giving 45 entries: Value40, then the 39
                // value fields, then five totals. Each insert into _tmp lists these same ids in
                // both the target list and the selection list, so the positions stay aligned.
                amountFieldIds.AddRange(new[] { __k_TotalAccruals_ID, __k_PensionCompany_ID, __k_PensionEmployee_ID, __k_TotalEarnings_ID, __k_TotalDeductions_ID });

                // The fields rescaled by the contract-currency step: Value01, Value03, Value02,
                // then Value04 to Value39 (the loop starts at index 3, which is Value04), then the
                // totals and NetSalary, 45 fields in all.
                List<int> percentFieldIds = new List<int> { __k_Value01_ID, __k_Value03_ID, __k_Value02_ID };
                for (int i = 3; i < valueFieldIds.Length; i++)
                {
                    percentFieldIds.Add(valueFieldIds[i]);
                }
                percentFieldIds.AddRange(new[] { __k_TotalEarnings_ID, __k_TotalDeductions_ID, __k_TotalAccruals_ID, __k_PensionCompany_ID, __k_PensionEmployee_ID, __k_NetSalary_ID });

                // _tmp is emptied before any rows are added, so each call rebuilds the result from
                // scratch instead of appending to earlier output.
                _tmp.Find(_tmp.__tablehandle());
                _tmp.DeleteAll();

                // InsertInto pairs the target field list with the selection list by position, here
                // 13 targets against 9 MPPayCycleWorkers columns plus 4 MPPayCycles columns.
                // PayCycleWorker receives the worker line's recID, which the SQL updates later use
                // as the join key.
                workerTmp.InsertPrepare();
                FieldList _fieldList = new FieldList();
                _fieldList.Add(__k_PayCycleWorker_ID, 0);
                _fieldList.Add(__k_CurrencyCode_ID, 0);
                _fieldList.Add(__k_ContNetSalary_ID, 0);
                _fieldList.Add(__k_GrossSalaryCur_ID, 0);
                _fieldList.Add(__k_HcmPersonnelNumberId_ID, 0);
                _fieldList.Add(__k_MPCTC_ID, 0);
                _fieldList.Add(__k_Worker_ID, 0);
                _fieldList.Add(__k_DimensionValue_ID, 0);
                _fieldList.Add(__k_DimensionValueName_ID, 0);
                _fieldList.Add(__k_FromDate_ID, 0);
                _fieldList.Add(__k_ToDate_ID, 0);
                _fieldList.Add(__k_PayCycleID_ID, 0);
                _fieldList.Add(__k_PayGroup_ID, 0);
                ((Common)mPPayCycleWorkers).Find(mPPayCycleWorkers.__tablehandle());
                SelectFieldList _fieldListValue = new SelectFieldList();
                _fieldListValue.AddField(PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), "recID"), 0);
                _fieldListValue.AddField(MPPayCycleWorkers.__k_CurrencyCode_ID, 0);
                _fieldListValue.AddField(MPPayCycleWorkers.__k_ContNetSalary_ID, 0);
                _fieldListValue.AddField(MPPayCycleWorkers.__k_GrossSalaryCur_ID, 0);
                _fieldListValue.AddField(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, 0);
                _fieldListValue.AddField(MPPayCycleWorkers.__k_MPCTC_ID, 0);
                _fieldListValue.AddField(MPPayCycleWorkers.__k_Worker_ID, 0);
                // The second HcmPersonnelNumberId lands in DimensionValue and the "--" literal
                // lands in DimensionValueName. Until a dimension update replaces them, each row's
                // DimensionValue is therefore its personnel number.
                _fieldListValue.AddField(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, 0);
                _fieldListValue.AddValue(emptyValue);
                ((Common)mPPayCycleWorkers).AggregationFieldVar(_fieldListValue);
                ((Common)mPPayCycles).Join(0, mPPayCycleWorkers, mPPayCycles.__tablehandle());
                FieldList payCycleFields = new FieldList();
                payCycleFields.Add(MPPayCycles.__k_FromDate_ID, 0);
                payCycleFields.Add(MPPayCycles.__k_ToDate_ID, 0);
                payCycleFields.Add(MPPayCycles.__k_MPPayCycleID_ID, 0);
                payCycleFields.Add(MPPayCycles.__k_PayGroup_ID, 0);
                ((Common)mPPayCycles).AggregationList(payCycleFields);
                // The pay cycle must match the worker line's PayCycleID, with its FromDate on or
                // after fromDate and its ToDate on or before toDate.
                binNode payCycleLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), PredefinedFunctions.newFieldExpr(mPPayCycles, MPPayCycles.__k_MPPayCycleID_ID), OpEqual);
                binNode fromDateRange = PredefinedFunctions.newBinNode(payCycleLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycles, MPPayCycles.__k_FromDate_ID), new valueNode(fromDate), OpGreaterOrEqual), OpAnd);
                binNode toDateRange = PredefinedFunctions.newBinNode(fromDateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycles, MPPayCycles.__k_ToDate_ID), new valueNode(toDate), OpLessOrEqual), OpAnd);
                // Posted OR flag: with _includeUnpostedPaycycles true the constant 1 makes the
                // condition hold for every cycle; with it false the constant is 0, so only cycles
                // whose Posted value is nonzero pass.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(toDateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycles, MPPayCycles.__k_Posted_ID), new valueNode(_includeUnpostedPaycycles ? 1 : 0), OpOr), OpAnd), mPPayCycles);
                workerTmp.InsertInto(_fieldList, mPPayCycleWorkers);

                // Relabels worker rows with a financial dimension only when a dimension grouping
                // is chosen and _dimAttributeRecId is nonzero. Otherwise DimensionValue keeps the
                // personnel number written by the insert.
                if (groupByDimension && TrueFalseHelper.TrueFalse(_dimAttributeRecId))
                {
                    workerTmp.UpdateStart();
                    // Each Where expression pairs with the next UpdateField call. DimensionValue
                    // and DimensionValueName both take the view's DisplayValue, and EntityInstance
                    // takes the view's EntityInstance.
                    PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), workerTmp);
                    workerTmp.UpdateField(__k_DimensionValue_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), workerTmp);
                    workerTmp.UpdateField(__k_DimensionValueName_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_EntityInstance_ID), workerTmp);
                    workerTmp.UpdateField(__k_EntityInstance_ID);
                    ((Common)hcmEmployment).Join(1, workerTmp, hcmEmployment.__tablehandle());
                    binNode workerLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(workerTmp, __k_Worker_ID), OpEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new valueNode(((Common)CompanyInfo.find()).RecId), OpEqual), OpAnd), hcmEmployment);
                    ((Common)defaultDimensionView).Join(1, hcmEmployment, defaultDimensionView.__tablehandle());
                    binNode dimensionLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), OpEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dimensionLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttributeRecId), OpEqual), OpAnd), defaultDimensionView);
                    workerTmp.UpdateAll();
                }

                // totalTmp receives one row per personnel number, carrying the smallest
                // CurrencyCode among that worker's rows. Its Value01 is then used as a conversion
                // divisor.
                BraraTorTotalTmp totalTmp = new BraraTorTotalTmp();
                totalTmp.InsertPrepare();
                FieldList totalFields = new FieldList();
                totalFields.Add(BraraTorTotalTmp.__k_CurrencyCode_ID, 0);
                totalFields.Add(BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID, 0);
                workerTmp.Find(workerTmp.__tablehandle());
                FieldList totalSelection = new FieldList();
                totalSelection.Add(__k_CurrencyCode_ID, MinOf);
                totalSelection.Add(__k_HcmPersonnelNumberId_ID, 0);
                workerTmp.AggregationList(totalSelection);
                Dictionary<Common, FieldList> totalGroupBy = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(totalGroupBy, workerTmp, workerTmp.__tablehandle(), __k_HcmPersonnelNumberId_ID, 1, 0);
                PredefinedFunctions.GroupQ(totalGroupBy);
                totalTmp.InsertInto(totalFields, workerTmp);
                // The ledger's accounting currency, truncated to the CurrencyCode string length.
                // It is the source currency for conversions and the currency stamped on rows when
                // no scaling happens.
                string currencyCode = EdtHelper.GetEdtStringTruncated(Ledger.accountingCurrency(), "CurrencyCode");
                // Each totalTmp row is updated in its own transaction. Value01 is set to 100
                // accounting-currency units converted into that row's currency at exchangeDate.
                if (_reportInContractCurrency)
                {
                    totalTmp.Search(totalTmp.__tablehandle());
                    totalTmp.ForUpdate();
                    while (totalTmp.NextRec())
                    {
                        PredefinedFunctions.ttsbegin();
                        totalTmp.Value01 = CurrencyExchangeHelper.curAmount2CurAmount((decimal)percentFactor, currencyCode, totalTmp.CurrencyCode, exchangeDate);
                        totalTmp.Update();
                        PredefinedFunctions.ttscommit();
                    }
                }

                // Lists every distinct (TransTypes, PayCode) combination among non-accrual,
                // non-settlement lines, ordered by both. Each combination receives its own Value
                // column in workerTmp.
                QueryBuildDataSource linesDataSource = query.addDataSource(MPPayCycleLines.__k_MPPayCycleLinesId);
                linesDataSource.addSelectionField(MPPayCycleLines.__k_AmountCur_ID, SelectionField.Sum);
                linesDataSource.addOrderByField(MPPayCycleLines.__k_TransTypes_ID);
                linesDataSource.addOrderByField(MPPayCycleLines.__k_PayCode_ID);
                linesDataSource.addGroupByField(MPPayCycleLines.__k_TransTypes_ID);
                linesDataSource.addGroupByField(MPPayCycleLines.__k_PayCode_ID);
                // The range text reads Accrual == 0 && Settlement == 0 && TransTypes !=
                // Reconciliation, with the enum values formatted in as integers. It is attached
                // through the TransTypes range so the whole expression applies as one condition.
                rangeValue = PredefinedFunctions.strfmt("((%1 == %2) && (%3 == %4) && (%5 != %6))", new object[] { "Accrual", Global.enum2int(NoYes.No), "Settlement", Global.enum2int(NoYes.No), "TransTypes", Global.enum2int(MPTransactionTypeAll.Reconciliation) });
                linesDataSource.addRange(MPPayCycleLines.__k_TransTypes_ID).value(rangeValue);
                // Joins the worker lines on RefPaycycleWorkerLine, restricting the combinations to
                // lines attached to a pay cycle worker record.
                QueryBuildDataSource workersDataSource = linesDataSource.addDataSource(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                workersDataSource.addSelectionField(0xfffe);
                workersDataSource.addLink(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, 0xfffe);
                QueryRun queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                // The direct SQL below must name workerTmp's physical table, so the name is
                // fetched once before the loop.
                physicalTableName = workerTmp.getPhysicalTableName();
                while (queryRun.next())
                {
                    Common lineRecord = queryRun.get(MPPayCycleLines.__k_MPPayCycleLinesId);
                    // If the query returns no usable MPPayCycleLines buffer, an empty null-cursor
                    // buffer is used, so TransTypes and PayCode are read from an empty record.
                    if (lineRecord != null && lineRecord.GetType() != typeof(Common))
                    {
                        mPPayCycleLines = (MPPayCycleLines)lineRecord.GetMapTable();
                    }
                    else
                    {
                        mPPayCycleLines = new MPPayCycleLines();
                        ((Common)mPPayCycleLines).SetNullCursor();
                    }
                    // valueIndex counts columns across the whole loop. For example, 1 formats as
                    // "Value01" and 12 as "Value12", so the zero padding matches the field names.
                    valueIndex++;
                    if (valueIndex <= 9)
                    {
                        valueColumn = PredefinedFunctions.strfmt("Value0%1", new object[] { valueIndex });
                    }
                    else
                    {
                        valueColumn = PredefinedFunctions.strfmt("Value%1", new object[] { valueIndex });
                    }
                    // Builds one UPDATE per combination. It writes the summed positive amounts
                    // into the current Value column for every worker row that has lines of this
                    // TransTypes and PayCode.
                    sql = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { physicalTableName });
                    sql = sql + PredefinedFunctions.strfmt("SET %1 = lineTable.AmountCurSum", new object[] { valueColumn });
                    MPTransactionTypeAll transType = mPPayCycleLines.TransTypes;
                    // These eight earning types add their positive sum to TotalEarnings. Types
                    // handled by the final else add it to TotalDeductions instead.
                    if (transType == MPTransactionTypeAll.BasicSalary
                        || transType == MPTransactionTypeAll.Allowance
                        || transType == MPTransactionTypeAll.OvertimeEarning
                        || transType == MPTransactionTypeAll.LeaveEarning
                        || transType == MPTransactionTypeAll.ResignationEarning
                        || transType == MPTransactionTypeAll.RedundancyEarning
                        || transType == MPTransactionTypeAll.GratuityEarning
                        || transType == MPTransactionTypeAll.OtherEarning)
                    {
                        sql = sql + PredefinedFunctions.strfmt(", TotalEarnings = (tmp.TotalEarnings + lineTable.AmountCurSum)", new object[0]);
                    }
                    else if (transType == MPTransactionTypeAll.Adjustment)
                    {
                        // An Adjustment adds its positive part to TotalEarnings, rounded to 2
                        // decimals, and its negative part to a second column and to
                        // TotalDeductions.
                        sql = sql + PredefinedFunctions.strfmt(", TotalEarnings = round((tmp.TotalEarnings + lineTable.AmountCurSum),2)", new object[0]);
                        // An Adjustment uses two consecutive columns. For example, if it is
                        // reached with valueIndex 2, Value03 takes the positive sum and Value04
                        // the negated negative sum, and the next combination continues at Value05.
                        valueIndex++;
                        if (valueIndex <= 9)
                        {
                            valueColumn = PredefinedFunctions.strfmt("Value0%1", new object[] { valueIndex });
                        }
                        else
                        {
                            valueColumn = PredefinedFunctions.strfmt("Value%1", new object[] { valueIndex });
                        }
                        sql = sql + PredefinedFunctions.strfmt(", %1 = round(lineTable.AmountCurSumRet,2)", new object[] { valueColumn });
                        sql = sql + PredefinedFunctions.strfmt(", TotalDeductions = round((tmp.TotalDeductions + lineTable.AmountCurSumRet),2)", new object[0]);
                    }
                    else
                    {
                        // Any other type is counted as a deduction. The positive sum goes
                        // unrounded into both the Value column and TotalDeductions.
                        sql = sql + PredefinedFunctions.strfmt(", TotalDeductions = (tmp.TotalDeductions + lineTable.AmountCurSum)", new object[0]);
                    }
                    string payCode = mPPayCycleLines.PayCode;
                    // Apostrophes are doubled, as SQL string literals require, because the pay
                    // code is placed between single quotes in the WHERE clause.
                    string escapedPayCode = payCode == null ? payCode : payCode.Replace("'", "''");
                    sql = sql + PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { physicalTableName });
                    // The derived table splits AMOUNTMST per worker line, type, pay code and
                    // accrual flag. For example, lines of 50, 30 and -20 give AmountCurSum 80 and
                    // AmountCurSumRet 20.
                    sql = sql + PredefinedFunctions.strfmt("INNER JOIN (select  sum( CASE WHEN AMOUNTMST > 0 then AMOUNTMST else 0 END) as AmountCurSum, sum( CASE WHEN AMOUNTMST < 0 then AMOUNTMST * -1 else 0 END) as AmountCurSumRet, Accrual, RefPaycycleWorkerLine, TransTypes, PayCode ", new object[0]);
                    sql = sql + PredefinedFunctions.strfmt("from MPPayCycleLines where Settlement = %1 group by TransTypes, Paycode, RefPaycycleWorkerLine, Accrual) as lineTable ", new object[] { Global.enum2int(NoYes.No) });
                    // Pairs each workerTmp row with its own lines through PayCycleWorker, which
                    // holds the worker line record id inserted earlier.
                    sql = sql + PredefinedFunctions.strfmt("on lineTable.RefPaycycleWorkerLine = tmp.PayCycleWorker ", new object[0]);
                    sql = sql + PredefinedFunctions.strfmt("WHERE lineTable.TransTypes = %1 ", new object[] { Global.enum2int(mPPayCycleLines.TransTypes) });
                    sql = sql + PredefinedFunctions.strfmt("AND lineTable.Paycode = '%1'", new object[] { escapedPayCode });
                    sql = sql + PredefinedFunctions.strfmt(" AND lineTable.Accrual = %1", new object[] { Global.enum2int(NoYes.No) });
                    ((CodeAccessPermission)new SqlStatementExecutePermission(sql).VerifyKernelClass()).assert();
                    statement = connection.createStatement();
                    statement.executeUpdate(sql);
                    CodeAccessPermission.revertAssert();
                }

                // Without contract-currency reporting, or when a dimension attribute is given, all
                // rows are simply stamped with the accounting currency and no amount is rescaled.
                if (!_reportInContractCurrency || TrueFalseHelper.TrueFalse(_dimAttributeRecId))
                {
                    workerTmp.UpdateStart();
                    PredefinedFunctions.Where(new valueNode(currencyCode), workerTmp);
                    workerTmp.UpdateField(__k_CurrencyCode_ID);
                    workerTmp.UpdateAll();
                }
                else
                {
                    workerTmp.UpdateStart();
                    // Each listed field becomes field / totalTmp.Value01 * 100. For example, if
                    // 100 accounting units convert to 80 in a row's currency, a value of 40
                    // becomes 40 / 80 * 100 = 50.
                    foreach (int fieldId in percentFieldIds)
                    {
                        exprNode share = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTmp, fieldId), PredefinedFunctions.newFieldExpr(totalTmp, BraraTorTotalTmp.__k_Value01_ID), OpDivide);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(share, new valueNode((decimal)percentFactor), OpMultiply), workerTmp);
                        workerTmp.UpdateField(fieldId);
                    }
                    // The divisor comes from the totalTmp row whose CurrencyCode equals the worker
                    // row's currency.
                    totalTmp.Join(0, workerTmp, totalTmp.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(totalTmp, BraraTorTotalTmp.__k_CurrencyCode_ID), PredefinedFunctions.newFieldExpr(workerTmp, __k_CurrencyCode_ID), OpEqual), totalTmp);
                    workerTmp.UpdateAll();
                }

                // Aggregates workerTmp into one summaryTmp row per PayGroup, DimensionValue,
                // DimensionValueName, EntityInstance, personnel number, Worker and
                // DefaultDimension. The amount columns and totals are summed, and the 51 selected
                // values map by position onto groupedFields.
                summaryTmp.InsertPrepare();
                FieldList groupedFields = new FieldList();
                groupedFields.Add(__k_CurrencyCode_ID, 0);
                groupedFields.Add(__k_PayGroup_ID, 0);
                groupedFields.Add(__k_DimensionValue_ID, 0);
                groupedFields.Add(__k_DimensionValueName_ID, 0);
                groupedFields.Add(__k_DimCount_ID, 0);
                groupedFields.Add(__k_EntityInstance_ID, 0);
                groupedFields.Add(__k_HcmPersonnelNumberId_ID, 0);
                groupedFields.Add(__k_Worker_ID, 0);
                groupedFields.Add(__k_TotalEarnings_ID, 0);
                groupedFields.Add(__k_TotalDeductions_ID, 0);
                groupedFields.Add(__k_DefaultDimension_ID, 0);
                foreach (int fieldId in valueFieldIds)
                {
                    groupedFields.Add(fieldId, 0);
                }
                groupedFields.Add(__k_Value40_ID, 0);
                workerTmp.Find(workerTmp.__tablehandle());
                SelectFieldList groupedSelection = new SelectFieldList();
                groupedSelection.AddField(__k_CurrencyCode_ID, MaxOf);
                groupedSelection.AddField(__k_PayGroup_ID, 0);
                groupedSelection.AddField(__k_DimensionValue_ID, 0);
                groupedSelection.AddField(__k_DimensionValueName_ID, 0);
                // The literal dimCount (1) fills DimCount, so each summary row counts as one in
                // later totals.
                groupedSelection.AddValue(dimCount);
                groupedSelection.AddField(__k_EntityInstance_ID, 0);
                groupedSelection.AddField(__k_HcmPersonnelNumberId_ID, 0);
                groupedSelection.AddField(__k_Worker_ID, 0);
                groupedSelection.AddField(__k_TotalEarnings_ID, SumOf);
                groupedSelection.AddField(__k_TotalDeductions_ID, SumOf);
                groupedSelection.AddField(__k_DefaultDimension_ID, 0);
                foreach (int fieldId in valueFieldIds)
                {
                    groupedSelection.AddField(fieldId, SumOf);
                }
                groupedSelection.AddField(__k_Value40_ID, SumOf);
                workerTmp.AggregationFieldVar(groupedSelection);
                Dictionary<Common, FieldList> groupedGroupBy = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupedGroupBy, workerTmp, workerTmp.__tablehandle(), __k_PayGroup_ID, 1, 0);
                PredefinedFunctions.AddFieldQ(groupedGroupBy, workerTmp, workerTmp.__tablehandle(), __k_DimensionValue_ID, 1, 1);
                PredefinedFunctions.AddFieldQ(groupedGroupBy, workerTmp, workerTmp.__tablehandle(), __k_DimensionValueName_ID, 1, 2);
                PredefinedFunctions.AddFieldQ(groupedGroupBy, workerTmp, workerTmp.__tablehandle(), __k_EntityInstance_ID, 1, 3);
                PredefinedFunctions.AddFieldQ(groupedGroupBy, workerTmp, workerTmp.__tablehandle(), __k_HcmPersonnelNumberId_ID, 1, 4);
                PredefinedFunctions.AddFieldQ(groupedGroupBy, workerTmp, workerTmp.__tablehandle(), __k_Worker_ID, 1, 5);
                PredefinedFunctions.AddFieldQ(groupedGroupBy, workerTmp, workerTmp.__tablehandle(), __k_DefaultDimension_ID, 1, 6);
                PredefinedFunctions.GroupQ(groupedGroupBy);
                summaryTmp.InsertInto(groupedFields, workerTmp);
                summaryTmp.UpdateStart();
                // NetSalary is computed after grouping, as TotalEarnings minus TotalDeductions.
                // For example, 3000 earnings and 450 deductions give 2550.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(summaryTmp, __k_TotalEarnings_ID), PredefinedFunctions.newFieldExpr(summaryTmp, __k_TotalDeductions_ID), OpMinus), summaryTmp);
                summaryTmp.UpdateField(__k_NetSalary_ID);
                summaryTmp.UpdateAll();

                DimensionAttribute dimensionAttribute = new DimensionAttribute();
                string totalLabel = "-Total-";
                int zeroValue = 0;
                NoYes yes = NoYes.Yes;
                // With a dimension attribute, _tmp gets rows keyed by dimension value, and their
                // names are later looked up in the attribute's backing entity. Without one, the
                // worker branch below is used.
                if (TrueFalseHelper.TrueFalse(_dimAttributeRecId))
                {
                    dimensionAttribute = DimensionAttribute.find(_dimAttributeRecId);
                    if (_groupBy == ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails)
                    {
                        // Detail rows: one per dimension value, personnel number and pay group.
                        // DimCount receives count(RecId) of the summary rows in the group, and the
                        // largest Worker and the smallest EntityInstance are kept.
                        _tmp.InsertPrepare();
                        FieldList detailFields = new FieldList();
                        detailFields.Add(__k_CurrencyCode_ID, 0);
                        detailFields.Add(__k_PayGroup_ID, 0);
                        detailFields.Add(__k_DimensionValue_ID, 0);
                        detailFields.Add(__k_HcmPersonnelNumberId_ID, 0);
                        detailFields.Add(__k_Worker_ID, 0);
                        detailFields.Add(__k_DimCount_ID, 0);
                        detailFields.Add(__k_NetSalary_ID, 0);
                        detailFields.Add(__k_GrossSalaryCur_ID, 0);
                        detailFields.Add(__k_EntityInstance_ID, 0);
                        foreach (int fieldId in amountFieldIds)
                        {
                            detailFields.Add(fieldId, 0);
                        }
                        summaryTmp.Find(summaryTmp.__tablehandle());
                        FieldList detailSelection = new FieldList();
                        detailSelection.Add(__k_CurrencyCode_ID, MaxOf);
                        detailSelection.Add(__k_PayGroup_ID, 0);
                        detailSelection.Add(__k_DimensionValue_ID, 0);
                        detailSelection.Add(__k_HcmPersonnelNumberId_ID, 0);
                        detailSelection.Add(__k_Worker_ID, MaxOf);
                        detailSelection.Add(PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), CountOf);
                        detailSelection.Add(__k_NetSalary_ID, SumOf);
                        detailSelection.Add(__k_GrossSalaryCur_ID, SumOf);
                        detailSelection.Add(__k_EntityInstance_ID, MinOf);
                        foreach (int fieldId in amountFieldIds)
                        {
                            detailSelection.Add(fieldId, SumOf);
                        }
                        summaryTmp.AggregationList(detailSelection);
                        Dictionary<Common, FieldList> detailGroupBy = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(detailGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_DimensionValue_ID, 1, 0);
                        PredefinedFunctions.AddFieldQ(detailGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_HcmPersonnelNumberId_ID, 1, 1);
                        PredefinedFunctions.AddFieldQ(detailGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_PayGroup_ID, 1, 2);
                        PredefinedFunctions.GroupQ(detailGroupBy);
                        _tmp.InsertInto(detailFields, summaryTmp);

                        // Adds a summary line per dimension value and pay group, with SortIndex 0
                        // and IsSummaryLine Yes, next to the detail rows inserted just above.
                        _tmp.InsertPrepare();
                        FieldList dimensionSummaryFields = new FieldList();
                        dimensionSummaryFields.Add(__k_CurrencyCode_ID, 0);
                        dimensionSummaryFields.Add(__k_SortIndex_ID, 0);
                        dimensionSummaryFields.Add(__k_IsSummaryLine_ID, 0);
                        dimensionSummaryFields.Add(__k_PayGroup_ID, 0);
                        dimensionSummaryFields.Add(__k_DimensionValue_ID, 0);
                        dimensionSummaryFields.Add(__k_HcmPersonnelNumberId_ID, 0);
                        dimensionSummaryFields.Add(__k_DimCount_ID, 0);
                        dimensionSummaryFields.Add(__k_NetSalary_ID, 0);
                        dimensionSummaryFields.Add(__k_GrossSalaryCur_ID, 0);
                        dimensionSummaryFields.Add(__k_EntityInstance_ID, 0);
                        foreach (int fieldId in amountFieldIds)
                        {
                            dimensionSummaryFields.Add(fieldId, 0);
                        }
                        summaryTmp.Find(summaryTmp.__tablehandle());
                        SelectFieldList dimensionSummarySelection = new SelectFieldList();
                        dimensionSummarySelection.AddField(__k_CurrencyCode_ID, MaxOf);
                        dimensionSummarySelection.AddValue(zeroValue);
                        dimensionSummarySelection.AddValue(yes);
                        dimensionSummarySelection.AddField(__k_PayGroup_ID, 0);
                        dimensionSummarySelection.AddField(__k_DimensionValue_ID, 0);
                        // DimensionValue is selected twice, so by position the summary line's
                        // HcmPersonnelNumberId also holds the dimension value. The loop after the
                        // name update then appends the count to it.
                        dimensionSummarySelection.AddField(__k_DimensionValue_ID, 0);
                        dimensionSummarySelection.AddField(PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), CountOf);
                        dimensionSummarySelection.AddField(__k_NetSalary_ID, SumOf);
                        dimensionSummarySelection.AddField(__k_GrossSalaryCur_ID, SumOf);
                        dimensionSummarySelection.AddField(__k_EntityInstance_ID, MinOf);
                        foreach (int fieldId in amountFieldIds)
                        {
                            dimensionSummarySelection.AddField(fieldId, SumOf);
                        }
                        summaryTmp.AggregationFieldVar(dimensionSummarySelection);
                        Dictionary<Common, FieldList> dimensionSummaryGroupBy = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(dimensionSummaryGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_DimensionValue_ID, 1, 0);
                        PredefinedFunctions.AddFieldQ(dimensionSummaryGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_PayGroup_ID, 1, 1);
                        PredefinedFunctions.GroupQ(dimensionSummaryGroupBy);
                        _tmp.InsertInto(dimensionSummaryFields, summaryTmp);
                    }
                    else
                    {
                        // Without details, one row per dimension value and pay group is inserted
                        // with IsSummaryLine unset. Its HcmPersonnelNumberId again takes the
                        // dimension value from the duplicated selection.
                        _tmp.InsertPrepare();
                        FieldList dimensionFields = new FieldList();
                        dimensionFields.Add(__k_CurrencyCode_ID, 0);
                        dimensionFields.Add(__k_PayGroup_ID, 0);
                        dimensionFields.Add(__k_DimensionValue_ID, 0);
                        dimensionFields.Add(__k_HcmPersonnelNumberId_ID, 0);
                        dimensionFields.Add(__k_DimCount_ID, 0);
                        dimensionFields.Add(__k_NetSalary_ID, 0);
                        dimensionFields.Add(__k_GrossSalaryCur_ID, 0);
                        dimensionFields.Add(__k_EntityInstance_ID, 0);
                        foreach (int fieldId in amountFieldIds)
                        {
                            dimensionFields.Add(fieldId, 0);
                        }
                        summaryTmp.Find(summaryTmp.__tablehandle());
                        FieldList dimensionSelection = new FieldList();
                        dimensionSelection.Add(__k_CurrencyCode_ID, MaxOf);
                        dimensionSelection.Add(__k_PayGroup_ID, 0);
                        dimensionSelection.Add(__k_DimensionValue_ID, 0);
                        dimensionSelection.Add(__k_DimensionValue_ID, 0);
                        dimensionSelection.Add(PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), CountOf);
                        dimensionSelection.Add(__k_NetSalary_ID, SumOf);
                        dimensionSelection.Add(__k_GrossSalaryCur_ID, SumOf);
                        dimensionSelection.Add(__k_EntityInstance_ID, MinOf);
                        foreach (int fieldId in amountFieldIds)
                        {
                            dimensionSelection.Add(fieldId, SumOf);
                        }
                        summaryTmp.AggregationList(dimensionSelection);
                        Dictionary<Common, FieldList> dimensionGroupBy = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(dimensionGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_DimensionValue_ID, 1, 0);
                        PredefinedFunctions.AddFieldQ(dimensionGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_PayGroup_ID, 1, 1);
                        PredefinedFunctions.GroupQ(dimensionGroupBy);
                        _tmp.InsertInto(dimensionFields, summaryTmp);
                    }

                    // Aggregates the whole summaryTmp without grouping. count(RecId) returns its
                    // row count in the RecId field, so a nonzero RecId means there is something to
                    // total.
                    summaryTmp.Find(summaryTmp.__tablehandle());
                    FieldList _fieldList2 = new FieldList();
                    _fieldList2.Add(PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), CountOf);
                    _fieldList2.Add(__k_CurrencyCode_ID, MaxOf);
                    _fieldList2.Add(__k_ContNetSalary_ID, SumOf);
                    _fieldList2.Add(__k_GrossSalaryCur_ID, SumOf);
                    foreach (int fieldId in amountFieldIds)
                    {
                        _fieldList2.Add(fieldId, SumOf);
                    }
                    summaryTmp.AggregationList(_fieldList2);
                    summaryTmp.EndFind();
                    if (TrueFalseHelper.TrueFalse(summaryTmp.RecId))
                    {
                        // One total line per pay group. DimensionValue receives "-Total-",
                        // HcmPersonnelNumberId receives the pay group, DimCount receives the row
                        // count and EntityInstance receives 0.
                        if (groupByPaygroup)
                        {
                            _tmp.InsertPrepare();
                            FieldList payGroupFields = new FieldList();
                            payGroupFields.Add(__k_PayGroup_ID, 0);
                            payGroupFields.Add(__k_CurrencyCode_ID, 0);
                            payGroupFields.Add(__k_IsSummaryLine_ID, 0);
                            payGroupFields.Add(__k_DimensionValue_ID, 0);
                            payGroupFields.Add(__k_HcmPersonnelNumberId_ID, 0);
                            payGroupFields.Add(__k_DimCount_ID, 0);
                            payGroupFields.Add(__k_NetSalary_ID, 0);
                            payGroupFields.Add(__k_GrossSalaryCur_ID, 0);
                            payGroupFields.Add(__k_EntityInstance_ID, 0);
                            foreach (int fieldId in amountFieldIds)
                            {
                                payGroupFields.Add(fieldId, 0);
                            }
                            summaryTmp.Find(summaryTmp.__tablehandle());
                            SelectFieldList payGroupSelection = new SelectFieldList();
                            payGroupSelection.AddField(__k_PayGroup_ID, 0);
                            payGroupSelection.AddField(__k_CurrencyCode_ID, MaxOf);
                            payGroupSelection.AddValue(yes);
                            payGroupSelection.AddValue(totalLabel);
                            payGroupSelection.AddField(__k_PayGroup_ID, 0);
                            payGroupSelection.AddField(PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), CountOf);
                            payGroupSelection.AddField(__k_NetSalary_ID, SumOf);
                            payGroupSelection.AddField(__k_GrossSalaryCur_ID, SumOf);
                            payGroupSelection.AddValue(zeroValue);
                            foreach (int fieldId in amountFieldIds)
                            {
                                payGroupSelection.AddField(fieldId, SumOf);
                            }
                            summaryTmp.AggregationFieldVar(payGroupSelection);
                            Dictionary<Common, FieldList> payGroupGroupBy = PredefinedFunctions.GetFieldQCollection();
                            PredefinedFunctions.AddFieldQ(payGroupGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_PayGroup_ID, 1, 0);
                            PredefinedFunctions.GroupQ(payGroupGroupBy);
                            _tmp.InsertInto(payGroupFields, summaryTmp);
                        }
                        else
                        {
                            // A single grand-total line, since no group-by is set. SortIndex and
                            // IsSummaryLine both receive Yes, DimensionValue receives "-Total-"
                            // and HcmPersonnelNumberId receives "--".
                            _tmp.InsertPrepare();
                            FieldList grandTotalFields = new FieldList();
                            grandTotalFields.Add(__k_SortIndex_ID, 0);
                            grandTotalFields.Add(__k_PayGroup_ID, 0);
                            grandTotalFields.Add(__k_IsSummaryLine_ID, 0);
                            grandTotalFields.Add(__k_CurrencyCode_ID, 0);
                            grandTotalFields.Add(__k_DimensionValue_ID, 0);
                            grandTotalFields.Add(__k_HcmPersonnelNumberId_ID, 0);
                            grandTotalFields.Add(__k_DimCount_ID, 0);
                            grandTotalFields.Add(__k_NetSalary_ID, 0);
                            grandTotalFields.Add(__k_GrossSalaryCur_ID, 0);
                            grandTotalFields.Add(__k_EntityInstance_ID, 0);
                            foreach (int fieldId in amountFieldIds)
                            {
                                grandTotalFields.Add(fieldId, 0);
                            }
                            summaryTmp.Find(summaryTmp.__tablehandle());
                            SelectFieldList grandTotalSelection = new SelectFieldList();
                            grandTotalSelection.AddValue(yes);
                            grandTotalSelection.AddField(__k_PayGroup_ID, 0);
                            grandTotalSelection.AddValue(yes);
                            grandTotalSelection.AddField(__k_CurrencyCode_ID, MaxOf);
                            grandTotalSelection.AddValue(totalLabel);
                            grandTotalSelection.AddValue(emptyValue);
                            grandTotalSelection.AddField(PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), CountOf);
                            grandTotalSelection.AddField(__k_NetSalary_ID, SumOf);
                            grandTotalSelection.AddField(__k_GrossSalaryCur_ID, SumOf);
                            grandTotalSelection.AddValue(zeroValue);
                            foreach (int fieldId in amountFieldIds)
                            {
                                grandTotalSelection.AddField(fieldId, SumOf);
                            }
                            summaryTmp.AggregationFieldVar(grandTotalSelection);
                            _tmp.InsertInto(grandTotalFields, summaryTmp);
                        }
                    }
                    // Sets DimensionValueName on every _tmp row to the first name found in the
                    // attribute's backing table whose key column equals the row's EntityInstance.
                    // It falls back to '-' when no match is found, which covers total lines whose
                    // EntityInstance was set to 0.
                    sql = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { _tmp.getPhysicalTableName() });
                    // The key column is the name of the attribute's KeyAttribute field, unless
                    // that name is "Key", in which case RecId is used. The name column comes from
                    // NameAttribute.
                    sql = sql + PredefinedFunctions.strfmt("SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')", new object[] { PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType), !EqualHelper.Equal(PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0), "Key") ? PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0) : "RecId", PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0) });
                    ((CodeAccessPermission)new SqlStatementExecutePermission(sql).VerifyKernelClass()).assert();
                    statement = connection.createStatement();
                    statement.executeUpdate(sql);
                    CodeAccessPermission.revertAssert();
                    // Only rows marked IsSummaryLine = 1 are relabelled: summary lines per
                    // dimension and the pay-group and grand totals. Each row is updated in its own
                    // transaction.
                    _tmp.Search(_tmp.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, __k_IsSummaryLine_ID), new valueNode(1), OpEqual), _tmp);
                    while (_tmp.NextRec())
                    {
                        PredefinedFunctions.ttsbegin();
                        _tmp.selectForUpdate(true);
                        // Appends the count in parentheses. For example, DimensionValueName
                        // "Sales" with DimCount 3 becomes "Sales (3)", truncated to the field's
                        // string length.
                        _tmp.DimensionValueName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[] { _tmp.DimensionValueName, _tmp.DimCount }), "DimensionValueName");
                        _tmp.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[] { _tmp.HcmPersonnelNumberId, _tmp.DimCount }), "HcmPersonnelNumberId");
                        // Total lines are recognised by the "-Total-" marker. Their DimensionValue
                        // becomes the plain text "Total" (the format arguments have no
                        // placeholders), and HcmPersonnelNumberId is reset to "--".
                        if (EqualHelper.Equal(_tmp.DimensionValue, totalLabel))
                        {
                            _tmp.DimensionValue = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Total", new object[] { _tmp.DimensionValueName, _tmp.DimCount }), "DimensionValue");
                            _tmp.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(emptyValue, "HcmPersonnelNumberId");
                        }
                        _tmp.Update();
                        PredefinedFunctions.ttscommit();
                    }
                }
                else
                {
                    // Worker layout: with no dimension attribute, DimensionValue still holds the
                    // personnel number. Grouping by DimensionValue and PayGroup therefore yields
                    // one row per worker number and pay group.
                    _tmp.InsertPrepare();
                    FieldList workerFields = new FieldList();
                    workerFields.Add(__k_PayGroup_ID, 0);
                    workerFields.Add(__k_CurrencyCode_ID, 0);
                    workerFields.Add(__k_DimensionValue_ID, 0);
                    workerFields.Add(__k_HcmPersonnelNumberId_ID, 0);
                    workerFields.Add(__k_Worker_ID, 0);
                    workerFields.Add(__k_DimCount_ID, 0);
                    workerFields.Add(__k_NetSalary_ID, 0);
                    workerFields.Add(__k_GrossSalaryCur_ID, 0);
                    workerFields.Add(__k_EntityInstance_ID, 0);
                    foreach (int fieldId in amountFieldIds)
                    {
                        workerFields.Add(fieldId, 0);
                    }
                    summaryTmp.Find(summaryTmp.__tablehandle());
                    FieldList workerSelection = new FieldList();
                    workerSelection.Add(__k_PayGroup_ID, 0);
                    workerSelection.Add(__k_CurrencyCode_ID, MaxOf);
                    workerSelection.Add(__k_DimensionValue_ID, 0);
                    // The duplicated DimensionValue fills HcmPersonnelNumberId with the same
                    // personnel number, keeping the positional mapping with workerFields' 54
                    // entries.
                    workerSelection.Add(__k_DimensionValue_ID, 0);
                    workerSelection.Add(__k_Worker_ID, MaxOf);
                    workerSelection.Add(PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), CountOf);
                    workerSelection.Add(__k_NetSalary_ID, SumOf);
                    workerSelection.Add(__k_GrossSalaryCur_ID, SumOf);
                    workerSelection.Add(__k_EntityInstance_ID, MinOf);
                    foreach (int fieldId in amountFieldIds)
                    {
                        workerSelection.Add(fieldId, SumOf);
                    }
                    summaryTmp.AggregationList(workerSelection);
                    Dictionary<Common, FieldList> workerGroupBy = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(workerGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_DimensionValue_ID, 1, 0);
                    PredefinedFunctions.AddFieldQ(workerGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_PayGroup_ID, 1, 1);
                    PredefinedFunctions.GroupQ(workerGroupBy);
                    _tmp.InsertInto(workerFields, summaryTmp);

                    // As in the dimension branch, count(RecId) in RecId tells whether summaryTmp
                    // has any rows before total lines are added.
                    summaryTmp.Find(summaryTmp.__tablehandle());
                    FieldList workerTotals = new FieldList();
                    workerTotals.Add(PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), CountOf);
                    workerTotals.Add(__k_CurrencyCode_ID, MaxOf);
                    workerTotals.Add(__k_Worker_ID, CountOf);
                    workerTotals.Add(__k_ContNetSalary_ID, SumOf);
                    workerTotals.Add(__k_GrossSalaryCur_ID, SumOf);
                    foreach (int fieldId in amountFieldIds)
                    {
                        workerTotals.Add(fieldId, SumOf);
                    }
                    summaryTmp.AggregationList(workerTotals);
                    summaryTmp.EndFind();
                    if (TrueFalseHelper.TrueFalse(summaryTmp.RecId))
                    {
                        if (groupByPaygroup)
                        {
                            _tmp.InsertPrepare();
                            FieldList payGroupFields = new FieldList();
                            payGroupFields.Add(__k_PayGroup_ID, 0);
                            payGroupFields.Add(__k_IsSummaryLine_ID, 0);
                            payGroupFields.Add(__k_CurrencyCode_ID, 0);
                            payGroupFields.Add(__k_DimensionValue_ID, 0);
                            payGroupFields.Add(__k_HcmPersonnelNumberId_ID, 0);
                            payGroupFields.Add(__k_DimCount_ID, 0);
                            payGroupFields.Add(__k_NetSalary_ID, 0);
                            payGroupFields.Add(__k_GrossSalaryCur_ID, 0);
                            payGroupFields.Add(__k_EntityInstance_ID, 0);
                            foreach (int fieldId in amountFieldIds)
                            {
                                payGroupFields.Add(fieldId, 0);
                            }
                            summaryTmp.Find(summaryTmp.__tablehandle());
                            SelectFieldList payGroupSelection = new SelectFieldList();
                            payGroupSelection.AddField(__k_PayGroup_ID, 0);
                            payGroupSelection.AddValue(yes);
                            payGroupSelection.AddField(__k_CurrencyCode_ID, MaxOf);
                            payGroupSelection.AddValue(totalLabel);
                            payGroupSelection.AddValue(emptyValue);
                            // Here DimCount is the sum of the summary rows' DimCount values, each
                            // 1, so it equals the number of summary rows in the pay group.
                            payGroupSelection.AddField(__k_DimCount_ID, SumOf);
                            payGroupSelection.AddField(__k_NetSalary_ID, SumOf);
                            payGroupSelection.AddField(__k_GrossSalaryCur_ID, SumOf);
                            payGroupSelection.AddValue(zeroValue);
                            foreach (int fieldId in amountFieldIds)
                            {
                                payGroupSelection.AddField(fieldId, SumOf);
                            }
                            summaryTmp.AggregationFieldVar(payGroupSelection);
                            Dictionary<Common, FieldList> payGroupGroupBy = PredefinedFunctions.GetFieldQCollection();
                            PredefinedFunctions.AddFieldQ(payGroupGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_PayGroup_ID, 1, 0);
                            PredefinedFunctions.GroupQ(payGroupGroupBy);
                            _tmp.InsertInto(payGroupFields, summaryTmp);
                        }
                        else
                        {
                            // A single grand-total line. SortIndex and IsSummaryLine get Yes,
                            // CurrencyCode gets "--", DimensionValue gets "-Total-", and DimCount
                            // sums over all summary rows.
                            _tmp.InsertPrepare();
                            FieldList grandTotalFields = new FieldList();
                            grandTotalFields.Add(__k_SortIndex_ID, 0);
                            grandTotalFields.Add(__k_CurrencyCode_ID, 0);
                            grandTotalFields.Add(__k_PayGroup_ID, 0);
                            grandTotalFields.Add(__k_IsSummaryLine_ID, 0);
                            grandTotalFields.Add(__k_DimensionValue_ID, 0);
                            grandTotalFields.Add(__k_HcmPersonnelNumberId_ID, 0);
                            grandTotalFields.Add(__k_DimCount_ID, 0);
                            grandTotalFields.Add(__k_NetSalary_ID, 0);
                            grandTotalFields.Add(__k_GrossSalaryCur_ID, 0);
                            grandTotalFields.Add(__k_EntityInstance_ID, 0);
                            foreach (int fieldId in amountFieldIds)
                            {
                                grandTotalFields.Add(fieldId, 0);
                            }
                            summaryTmp.Find(summaryTmp.__tablehandle());
                            SelectFieldList grandTotalSelection = new SelectFieldList();
                            grandTotalSelection.AddValue(yes);
                            grandTotalSelection.AddValue(emptyValue);
                            grandTotalSelection.AddField(__k_PayGroup_ID, 0);
                            grandTotalSelection.AddValue(yes);
                            grandTotalSelection.AddValue(totalLabel);
                            grandTotalSelection.AddValue(emptyValue);
                            grandTotalSelection.AddField(__k_DimCount_ID, SumOf);
                            grandTotalSelection.AddField(__k_NetSalary_ID, SumOf);
                            grandTotalSelection.AddField(__k_GrossSalaryCur_ID, SumOf);
                            grandTotalSelection.AddValue(zeroValue);
                            foreach (int fieldId in amountFieldIds)
                            {
                                grandTotalSelection.AddField(fieldId, SumOf);
                            }
                            summaryTmp.AggregationFieldVar(grandTotalSelection);
                            _tmp.InsertInto(grandTotalFields, summaryTmp);
                        }
                        // Total lines are found by DimensionValue = "-Total-" and each is updated
                        // in its own transaction.
                        _tmp.Search(_tmp.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, __k_DimensionValue_ID), new valueNode(totalLabel), OpEqual), _tmp);
                        while (_tmp.NextRec())
                        {
                            PredefinedFunctions.ttsbegin();
                            _tmp.selectForUpdate(true);
                            // The count is placed in HcmPersonnelNumberId. For example, a pay
                            // group covering 4 summary rows shows "-Total- (4)", while
                            // DimensionValue keeps "-Total-".
                            _tmp.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[] { totalLabel, _tmp.DimCount }), "HcmPersonnelNumberId");
                            _tmp.Update();
                            PredefinedFunctions.ttscommit();
                        }
                    }
                }
                // The post handler gets the final argument values, including the filled _tmp,
                // through the same _args object, now marked as a Post call.
                if (foa != null)
                {
                    _args.setArg("_tmp", _tmp);
                    _args.setArg("fromDate", fromDate);
                    _args.setArg("toDate", toDate);
                    _args.setArg("groupByPaygroup", groupByPaygroup);
                    _args.setArg("_dimAttributeRecId", _dimAttributeRecId);
                    _args.setArg("_groupBy", _groupBy);
                    _args.setArg("_reportInContractCurrency", _reportInContractCurrency);
                    _args.setArg("_includeUnpostedPaycycles", _includeUnpostedPaycycles);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    foa(_args);
                }
            }
            finally
            {
                // Runs on success and on exceptions alike, so the exit trace and the scope exit
                // always match the enter calls at the top.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_BraraTorSummaryTmp.xpp", "Dynamics.AX.Application.BraraTorSummaryTmp::populateTempTable_Earning", 558u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:BraraTorSummaryTmp.populateTempTable_Earning", 1, "Brivanor");
                }
                // Each buffer is disposed only if it was created, since an exception before its
                // allocation leaves it null.
                if (mPPayCycleWorkers != null)
                {
                    ((Common)mPPayCycleWorkers).dispose();
                }
                if (mPPayCycles != null)
                {
                    ((Common)mPPayCycles).dispose();
                }
                if (summaryTmp != null)
                {
                    summaryTmp.dispose();
                }
                if (dimensionFocusNameTmp != null)
                {
                    ((Common)dimensionFocusNameTmp).dispose();
                }
                if (defaultDimensionView != null)
                {
                    ((Common)defaultDimensionView).dispose();
                }
                if (hcmEmployment != null)
                {
                    ((Common)hcmEmployment).dispose();
                }
            }
        }
    }
}
