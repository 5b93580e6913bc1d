/*
 * Builds the penalty summary for this list page into the caller's MPPenaltyTableSummaryTmp buffer,
 * in stages that hand rows from one temp buffer to the next. bxw first empties that buffer. It
 * then inserts one worker row per month penalty in the selected penalty table or date window, may
 * overwrite each row's dimension value from the worker's employment, and fills ValueNN columns per
 * penalty code with direct SQL updates over one UserConnection. Those rows are summed per worker
 * into a second temp buffer. From there they are summed per dimension value (or personnel number)
 * and pay group into the caller's buffer, with total rows added by insertPenaltySummaryTotals. The
 * static helpers build the field lists, group-by collections and SQL text, and each insert field
 * list must stay positionally aligned with the select list it is paired with.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Xpp = Microsoft.Dynamics.Ax.Xpp;
using PenaltySummaryTmp = Dynamics.AX.Application.MPPenaltyTableSummaryTmp;
using PenaltyCodeTable = Dynamics.AX.Application.MPPenaltyCodes;
using PenaltyPeriodTable = Dynamics.AX.Application.MPPenaltyTable;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPenaltyTableSummaryListPage : FormRun
    {
        /// <summary>
        /// Mode codes passed with a field id to FieldList.Add, SelectFieldList.AddField and
        /// AddFieldQ: a plain field, or a field sorted or grouped ascending.
        /// </summary>
        private const int summaryFieldPlain = 0;
        private const int summaryFieldAscending = 1;
        /// <summary>
        /// Aggregate codes used in the same mode slot to request a sum, count, max or min of the
        /// field, as the names state.
        /// </summary>
        private const int summaryAggregateSum = 119;
        private const int summaryAggregateCount = 121;
        private const int summaryAggregateMax = 122;
        private const int summaryAggregateMin = 123;
        /// <summary>
        /// Join kinds passed to Common.Join: an inner join, or an exists join that filters without
        /// returning fields.
        /// </summary>
        private const int summaryJoinInner = 0;
        private const int summaryJoinExists = 1;
        /// <summary>
        /// Operator codes passed to newBinNode to combine or compare expression nodes.
        /// </summary>
        private const int summaryOperatorAnd = 13;
        private const int summaryOperatorOr = 14;
        private const int summaryOperatorLessOrEqual = 17;
        private const int summaryOperatorEqual = 18;
        private const int summaryOperatorGreaterOrEqual = 21;

        /// <summary>
        /// populateTempTable_local</summary>
        /// <param name="_tmp">
        /// Parameter of type <see cref="MPPenaltyTableSummaryTmp"/>.</param>
        /// <param name="groupByPaygroupParam">
        /// Parameter of type <see cref="bool"/>.</param>
        /// <param name="_dimAttributeRecId">
        /// Parameter of type <see cref="long"/>.</param>
        /// <param name="_showPayDimension">
        /// Parameter of type <see cref="bool"/>.</param>
        /// <param name="c">
        /// Parameter of type <see cref="bool"/>; default value: true.</param>
        /// <param name="i">
        /// Parameter of type <see cref="bool"/>; default value: true.</param>
        /// <param name="@as">
        /// Parameter of type <see cref="bool"/>; default value: true.</param>
        /// <returns>
        /// A value of type <see cref="MPPenaltyTableSummaryTmp"/>.</returns>
        public MPPenaltyTableSummaryTmp bxw(
            [In]
            MPPenaltyTableSummaryTmp _tmp,
            [In]
            bool groupByPaygroupParam,
            [In]
            Int64 _dimAttributeRecId,
            [In]
            bool _showPayDimension,
            [In, DefaultParameterValue(true)]
            bool c,
            [In, DefaultParameterValue(true)]
            bool i,
            [In, DefaultParameterValue(true)]
            bool @as)
        {
            // One connection is shared by every direct SQL statement this method runs through
            // executePenaltySummarySql.
            UserConnection connection = new UserConnection();
            string valueField;
            int valueIndex;
            string tableName;
            string sql;
            // Written as a literal into DimCount on every per-worker row, so a later sum of
            // DimCount counts those rows.
            int dimCount = 1;
            MPPenaltyTableSummaryTmp workerTmp = new MPPenaltyTableSummaryTmp();
            MPPenaltyTableSummaryTmp groupedTmp = new MPPenaltyTableSummaryTmp();
            DefaultDimensionView dimensionView = new DefaultDimensionView();
            HcmEmployment employment = new HcmEmployment();
            // Placeholder for text fields with no value in total rows; it matches the isnull
            // default in the dimension name SQL below.
            string noValue = "-";

            // Binding the caller's buffer and deleting all its rows means each call rebuilds the
            // summary from nothing rather than adding to earlier results.
            Xpp.Common tmpBuffer = _tmp;
            tmpBuffer.Find(_tmp.__tablehandle());
            tmpBuffer.DeleteAll();

            global::Dynamics.AX.Application.MPWorkerMonthPenalty monthPenalty = new global::Dynamics.AX.Application.MPWorkerMonthPenalty();
            MPWorkerPenaltyLines penaltyLines = new MPWorkerPenaltyLines();
            PenaltyCodeTable penaltyCodes = new PenaltyCodeTable();
            PenaltyPeriodTable penaltyTable = new PenaltyPeriodTable();
            global::Dynamics.AX.Application.HcmWorker worker = new global::Dynamics.AX.Application.HcmWorker();

            Xpp.Common workerRows = workerTmp;
            Xpp.Common groupedRows = groupedTmp;
            Xpp.Common monthPenaltyBuffer = monthPenalty;
            Xpp.Common penaltyLinesBuffer = penaltyLines;
            Xpp.Common penaltyCodesBuffer = penaltyCodes;
            Xpp.Common penaltyTableBuffer = penaltyTable;
            Xpp.Common workerBuffer = worker;

            // One row per worker penalty within the selected penalty table or period.
            workerRows.InsertPrepare();
            // Insert targets, matched by position to the fields the joined buffers select below:
            // month penalty RecId, worker RecId, the personnel number twice, then the penalty
            // table's pay group. DimensionValue therefore holds the personnel number unless the
            // dimension update below replaces it.
            Xpp.FieldList workerFields = penaltySummaryAddFields(new Xpp.FieldList(), summaryFieldPlain,
                PenaltySummaryTmp.__k_WorkerPenaltyRefRecId_ID,
                PenaltySummaryTmp.__k_Worker_ID,
                PenaltySummaryTmp.__k_DimensionValue_ID,
                PenaltySummaryTmp.__k_HcmPersonnelNumberId_ID,
                PenaltySummaryTmp.__k_PayGroup_ID);
            // The month penalty is the driving table; its RecId links each worker row back to its
            // penalty lines in the SQL updates.
            monthPenaltyBuffer.Find(monthPenalty.__tablehandle());
            monthPenaltyBuffer.AggregationList(penaltySummaryAddFields(new Xpp.FieldList(), summaryFieldPlain,
                Xpp.PredefinedFunctions.Fieldname2id(monthPenalty.__tablehandle(), "RecId"),
                global::Dynamics.AX.Application.MPWorkerMonthPenalty.__k_HcmWorkerRecId_ID));
            // Inner join on worker RecId, so month penalties whose worker is not found produce no
            // row.
            workerBuffer.Join(summaryJoinInner, monthPenaltyBuffer, worker.__tablehandle());
            workerBuffer.AggregationList(penaltySummaryAddFields(new Xpp.FieldList(), summaryFieldPlain,
                global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID,
                global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID));
            Xpp.PredefinedFunctions.Where(
                Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(worker, Xpp.PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                    Xpp.PredefinedFunctions.newFieldExpr(monthPenalty, global::Dynamics.AX.Application.MPWorkerMonthPenalty.__k_HcmWorkerRecId_ID),
                    summaryOperatorEqual),
                workerBuffer);
            // Inner join to the penalty table supplies PayGroup; the period node below limits it
            // by the cut-off date fields.
            penaltyTableBuffer.Join(summaryJoinInner, workerBuffer, penaltyTable.__tablehandle());
            penaltyTableBuffer.AggregationList(penaltySummaryAddFields(new Xpp.FieldList(), summaryFieldPlain,
                PenaltyPeriodTable.__k_PayGroup_ID));
            Xpp.PredefinedFunctions.Where(
                penaltyTablePeriodNode(monthPenalty, penaltyTable, PenaltyPeriodTable.__k_CutOffFromDate_ID, PenaltyPeriodTable.__k_CutOffToDate_ID),
                penaltyTableBuffer);
            // Runs the whole join as one set-based insert into workerTmp; nothing is inserted if
            // no month penalty passes the filters.
            workerRows.InsertInto(workerFields, monthPenaltyBuffer);

            // Runs only when the pay dimension is requested and an attribute is given. Rows whose
            // worker has no employment in the current company, or whose default dimension lacks
            // that attribute, keep the personnel number set above.
            if (_showPayDimension && _dimAttributeRecId != 0)
            {
                Xpp.Common employmentBuffer = employment;
                Xpp.Common dimensionBuffer = dimensionView;

                // Each Where placed before an UpdateField supplies that field's new value: the
                // display value goes to both DimensionValue and DimensionValueName, and the view's
                // EntityInstance to EntityInstance.
                workerRows.UpdateStart();
                Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DisplayValue_ID), workerRows);
                workerRows.UpdateField(PenaltySummaryTmp.__k_DimensionValue_ID);
                Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DisplayValue_ID), workerRows);
                workerRows.UpdateField(PenaltySummaryTmp.__k_DimensionValueName_ID);
                Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_EntityInstance_ID), workerRows);
                workerRows.UpdateField(PenaltySummaryTmp.__k_EntityInstance_ID);
                // Exists join: the employment must belong to the same worker as the temp row and
                // to the legal entity returned by CompanyInfo.find.
                employmentBuffer.Join(summaryJoinExists, workerRows, employment.__tablehandle());
                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID),
                            Xpp.PredefinedFunctions.newFieldExpr(workerTmp, PenaltySummaryTmp.__k_Worker_ID),
                            summaryOperatorEqual),
                        Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID),
                            new Xpp.valueNode(((Xpp.Common)CompanyInfo.find()).RecId),
                            summaryOperatorEqual),
                        summaryOperatorAnd),
                    employmentBuffer);
                // Second exists join: the employment's default dimension must contain a value for
                // the requested attribute, and that view row supplies the new values.
                dimensionBuffer.Join(summaryJoinExists, employmentBuffer, dimensionView.__tablehandle());
                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_DefaultDimension_ID),
                            Xpp.PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DefaultDimension_ID),
                            summaryOperatorEqual),
                        Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID),
                            new Xpp.valueNode(_dimAttributeRecId),
                            summaryOperatorEqual),
                        summaryOperatorAnd),
                    dimensionBuffer);
                // Applies the built update to all matching workerTmp rows in one set-based
                // statement.
                workerRows.UpdateAll();
            }

            // Spread the penalty line totals of each code over the value columns.
            tableName = workerRows.getPhysicalTableName();
            // The counter starts at zero and is shared across every code in the loop, so each code
            // takes the next free ValueNN columns in the order codes are read.
            valueIndex = 0;
            // The code query returns only codes that have lines on a month penalty in a matching
            // penalty table; here the window uses FromDate and ToDate, not the cut-off dates used
            // for the worker rows.
            penaltyCodesBuffer.Search(penaltyCodes.__tablehandle());
            penaltyLinesBuffer.Join(summaryJoinInner, penaltyCodesBuffer, penaltyLines.__tablehandle());
            Xpp.PredefinedFunctions.Where(
                Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(penaltyLines, MPWorkerPenaltyLines.__k_MPPenaltyCode_ID),
                    Xpp.PredefinedFunctions.newFieldExpr(penaltyCodes, PenaltyCodeTable.__k_MPPenaltyCode_ID),
                    summaryOperatorEqual),
                penaltyLinesBuffer);
            monthPenaltyBuffer.Join(summaryJoinInner, penaltyLinesBuffer, monthPenalty.__tablehandle());
            Xpp.PredefinedFunctions.Where(
                Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(penaltyLines, MPWorkerPenaltyLines.__k_RefRecId_ID),
                    Xpp.PredefinedFunctions.newFieldExpr(monthPenalty, Xpp.PredefinedFunctions.Fieldname2id(monthPenalty.__tablehandle(), "RecId")),
                    summaryOperatorEqual),
                monthPenaltyBuffer);
            penaltyTableBuffer.Join(summaryJoinInner, monthPenaltyBuffer, penaltyTable.__tablehandle());
            Xpp.PredefinedFunctions.Where(
                penaltyTablePeriodNode(monthPenalty, penaltyTable, PenaltyPeriodTable.__k_FromDate_ID, PenaltyPeriodTable.__k_ToDate_ID),
                penaltyTableBuffer);
            penaltyCodesBuffer.Order(penaltySummaryAddFields(new Xpp.FieldList(), summaryFieldAscending,
                PenaltyCodeTable.__k_MPPenaltyCode_ID));
            // Grouping by code and type returns one row per code, which the loop needs so each
            // code gets its own set of columns.
            penaltyCodesBuffer.Group(penaltySummaryAddFields(new Xpp.FieldList(), summaryFieldAscending,
                PenaltyCodeTable.__k_MPPenaltyCode_ID,
                PenaltyCodeTable.__k_MPPenaltyType_ID));

            // Each pass sends one UPDATE ... FROM against the temp table's physical name, since
            // the per-code sums come from a derived SQL table.
            while (penaltyCodesBuffer.NextRec())
            {
                sql = penaltySummaryFormat("UPDATE %1 ", tableName);
                // Cases always takes a column. Example: a Lateness code read first gets Value01
                // Cases, Value02 Hours, Value03 Deduction, Value04 Penalty; a Warning code read
                // next gets Value05 Cases and Value06 Penalty.
                valueField = penaltySummaryNextValueField(ref valueIndex);
                sql += penaltySummaryFormat("SET %1 = lineTable.Cases", valueField);
                // Hours only get a column for Lateness and EarlyLeave codes.
                if (penaltyCodes.MPPenaltyType == MPPenaltyType.Lateness || penaltyCodes.MPPenaltyType == MPPenaltyType.EarlyLeave)
                {
                    valueField = penaltySummaryNextValueField(ref valueIndex);
                    sql += penaltySummaryFormat(", %1 = lineTable.Hours", valueField);
                }
                // Warning and Suspension codes get no Deduction column; every other type does.
                if (penaltyCodes.MPPenaltyType != MPPenaltyType.Warning && penaltyCodes.MPPenaltyType != MPPenaltyType.Suspension)
                {
                    valueField = penaltySummaryNextValueField(ref valueIndex);
                    sql += penaltySummaryFormat(", %1 = lineTable.Deduction", valueField);
                }
                // Penalty always takes the last column for the code.
                valueField = penaltySummaryNextValueField(ref valueIndex);
                sql += penaltySummaryFormat(", %1 = lineTable.Penalty", valueField);
                // TotalPenaltyAmount adds to the row's current value, so it accumulates across
                // codes. Example: Deduction 10 and Penalty 5 for one code, then 0 and 3 for
                // another, gives 18, rounded to two decimals.
                sql += penaltySummaryFormat(", %1 = round((tmp.%1 + lineTable.Deduction  + lineTable.Penalty),2)", "TotalPenaltyAmount");
                // The per-type amount accumulates the same way; other types only add to
                // TotalPenaltyAmount.
                switch (penaltyCodes.MPPenaltyType)
                {
                    case MPPenaltyType.Absence:
                        sql += penaltySummaryFormat(", %1 = round((tmp.%1 + lineTable.Deduction + lineTable.Penalty),2)", "AbsenceAmount");
                        break;
                    case MPPenaltyType.Lateness:
                        sql += penaltySummaryFormat(", %1 = round((tmp.%1 + lineTable.Deduction + lineTable.Penalty),2)", "LatenessAmount");
                        break;
                    case MPPenaltyType.EarlyLeave:
                        sql += penaltySummaryFormat(", %1 = round((tmp.%1 + lineTable.Deduction + lineTable.Penalty),2)", "EarlyLeaveAmount");
                        break;
                }
                // The temp table is aliased tmp so the SET expressions above can read its current
                // values.
                sql += penaltySummaryFormat(" From %1 tmp ", tableName);
                // The derived table sums lines per code, discipline code and month penalty
                // RefRecId; the left join keeps lines that have no matching policy line.
                sql += "INNER JOIN (select MPPenaltyCode, MPWorkerPenaltyLines.RefRecId ,RefRecDisciplineCode, sum(AmountMST) Penalty , sum(DeductionAmount) Deduction, sum(NUMOFHOURS) Hours, sum(NumOfInstances) Cases from MPWorkerPenaltyLines ";
                sql += " left join MPPENALTYCODESLINES on MPPenaltyCodesLInes.RECID = MPWorkerPenaltyLines.PENPOLICYLINE group by MPWorkerPenaltyLines.MPPenaltyCode,  MPPenaltyCodesLInes.RefRecDisciplineCode, MPWorkerPenaltyLines.RefRecId) as lineTable ";
                // Joining on WorkerPenaltyRefRecId confines the update to worker rows built above.
                sql += "on lineTable.RefRecId = tmp.WorkerPenaltyRefRecId ";
                // The code is put in a quoted SQL literal, so single quotes in it are doubled
                // first.
                sql += penaltySummaryFormat(" WHERE lineTable.MPPenaltyCode =  '%1' ", penaltySummarySqlText(penaltyCodes.MPPenaltyCode));
                executePenaltySummarySql(connection, sql);
            }

            // Sum the worker rows per worker, pay group and dimension value.
            int[] value01To40 = penaltySummaryConcat(penaltySummaryValue01To30(), penaltySummaryValue31To40());
            int[] workerAmountFields = new int[]
            {
                PenaltySummaryTmp.__k_TotalPenaltyAmount_ID,
                PenaltySummaryTmp.__k_AbsenceDays_ID,
                PenaltySummaryTmp.__k_AbsenceAmount_ID,
                PenaltySummaryTmp.__k_AbsenceDeduction_ID,
                PenaltySummaryTmp.__k_LatenessAmount_ID,
                PenaltySummaryTmp.__k_EarlyLeaveAmount_ID
            };

            // Per-worker rollup: the insert fields and the selection list below must stay in the
            // same order, because values are matched by position.
            groupedRows.InsertPrepare();
            Xpp.FieldList groupedFields = penaltySummaryAddFields(new Xpp.FieldList(), summaryFieldPlain,
                PenaltySummaryTmp.__k_PayGroup_ID,
                PenaltySummaryTmp.__k_DimensionValue_ID,
                PenaltySummaryTmp.__k_DimensionValueName_ID,
                PenaltySummaryTmp.__k_DimCount_ID,
                PenaltySummaryTmp.__k_EntityInstance_ID,
                PenaltySummaryTmp.__k_HcmPersonnelNumberId_ID,
                PenaltySummaryTmp.__k_Worker_ID);
            // Amount fields and all forty value columns follow the key fields, matching the sums
            // added to the selection.
            penaltySummaryAddFields(groupedFields, summaryFieldPlain, workerAmountFields);
            penaltySummaryAddFields(groupedFields, summaryFieldPlain, value01To40);
            // Find resets workerRows before its next select is defined.
            workerRows.Find(workerTmp.__tablehandle());
            Xpp.SelectFieldList workerSelection = new Xpp.SelectFieldList();
            penaltySummarySelectFields(workerSelection, summaryFieldPlain,
                PenaltySummaryTmp.__k_PayGroup_ID,
                PenaltySummaryTmp.__k_DimensionValue_ID,
                PenaltySummaryTmp.__k_DimensionValueName_ID);
            // The literal 1 from dimCount lands in DimCount, as the fourth entry in both lists.
            workerSelection.AddValue(dimCount);
            penaltySummarySelectFields(workerSelection, summaryFieldPlain,
                PenaltySummaryTmp.__k_EntityInstance_ID,
                PenaltySummaryTmp.__k_HcmPersonnelNumberId_ID,
                PenaltySummaryTmp.__k_Worker_ID);
            // Sums follow the six grouping fields, so rows for the same worker, pay group and
            // dimension value are merged into one.
            penaltySummarySelectFields(workerSelection, summaryAggregateSum, workerAmountFields);
            penaltySummarySelectFields(workerSelection, summaryAggregateSum, value01To40);
            workerRows.AggregationFieldVar(workerSelection);
            Dictionary<Xpp.Common, Xpp.FieldList> workerGrouping = Xpp.PredefinedFunctions.GetFieldQCollection();
            // Group-by order follows the argument order, because penaltySummaryGroupBy passes each
            // field's index as its position.
            penaltySummaryGroupBy(workerGrouping, workerTmp,
                PenaltySummaryTmp.__k_PayGroup_ID,
                PenaltySummaryTmp.__k_DimensionValue_ID,
                PenaltySummaryTmp.__k_DimensionValueName_ID,
                PenaltySummaryTmp.__k_EntityInstance_ID,
                PenaltySummaryTmp.__k_HcmPersonnelNumberId_ID,
                PenaltySummaryTmp.__k_Worker_ID);
            Xpp.PredefinedFunctions.GroupQ(workerGrouping);
            groupedRows.InsertInto(groupedFields, workerRows);

            DimensionAttribute dimensionAttribute = new DimensionAttribute();
            string totalLabel = "-Total-";
            // The RecId field id is used as the target of a COUNT, so a count of grouped rows is
            // read back into the buffer's RecId.
            int groupedRecIdField = Xpp.PredefinedFunctions.Fieldname2id(groupedTmp.__tablehandle(), "RecId");
            // Value40 followed by Value01 to Value30.
            int[] rowValueFields = penaltySummaryRowValueFields();
            int[] dayAmountFields = penaltySummaryDayAmountFields();
            int[] totalFields = penaltySummaryTotalFields();

            // With an attribute, rows are summed per dimension value and their names are looked up
            // afterwards; without one, rows are summed per personnel number.
            if (_dimAttributeRecId != 0)
            {
                dimensionAttribute = DimensionAttribute.find(_dimAttributeRecId);

                // In this branch the caller's buffer receives Value40, Value01 to Value30 and the
                // three day amounts.
                tmpBuffer.InsertPrepare();
                Xpp.FieldList dimensionFields = penaltySummaryAddFields(new Xpp.FieldList(), summaryFieldPlain,
                    PenaltySummaryTmp.__k_PayGroup_ID,
                    PenaltySummaryTmp.__k_DimensionValue_ID,
                    PenaltySummaryTmp.__k_HcmPersonnelNumberId_ID,
                    PenaltySummaryTmp.__k_DimCount_ID,
                    PenaltySummaryTmp.__k_EntityInstance_ID);
                penaltySummaryAddFields(dimensionFields, summaryFieldPlain, rowValueFields);
                penaltySummaryAddFields(dimensionFields, summaryFieldPlain, dayAmountFields);
                groupedRows.Find(groupedTmp.__tablehandle());
                // DimensionValue is selected twice, so HcmPersonnelNumberId receives the dimension
                // value as well.
                Xpp.FieldList dimensionSelection = penaltySummaryAddFields(new Xpp.FieldList(), summaryFieldPlain,
                    PenaltySummaryTmp.__k_PayGroup_ID,
                    PenaltySummaryTmp.__k_DimensionValue_ID,
                    PenaltySummaryTmp.__k_DimensionValue_ID);
                // DimCount receives the number of per-worker rows in the group, and EntityInstance
                // the smallest instance among them.
                dimensionSelection.Add(groupedRecIdField, summaryAggregateCount);
                dimensionSelection.Add(PenaltySummaryTmp.__k_EntityInstance_ID, summaryAggregateMin);
                penaltySummaryAddFields(dimensionSelection, summaryAggregateSum, rowValueFields);
                penaltySummaryAddFields(dimensionSelection, summaryAggregateSum, dayAmountFields);
                groupedRows.AggregationList(dimensionSelection);
                Dictionary<Xpp.Common, Xpp.FieldList> dimensionGrouping = Xpp.PredefinedFunctions.GetFieldQCollection();
                // One output row per dimension value and pay group.
                penaltySummaryGroupBy(dimensionGrouping, groupedTmp,
                    PenaltySummaryTmp.__k_DimensionValue_ID,
                    PenaltySummaryTmp.__k_PayGroup_ID);
                Xpp.PredefinedFunctions.GroupQ(dimensionGrouping);
                tmpBuffer.InsertInto(dimensionFields, groupedRows);

                // A single aggregate select over all per-worker rows, with no grouping, reads the
                // overall count into RecId.
                groupedRows.Find(groupedTmp.__tablehandle());
                Xpp.FieldList dimensionTotals = new Xpp.FieldList();
                dimensionTotals.Add(groupedRecIdField, summaryAggregateCount);
                penaltySummaryAddFields(dimensionTotals, summaryAggregateSum, rowValueFields);
                penaltySummaryAddFields(dimensionTotals, summaryAggregateSum, dayAmountFields);
                groupedRows.AggregationList(dimensionTotals);
                groupedRows.EndFind();

                // A count of zero means groupedTmp is empty, and then no total rows are inserted.
                if (groupedRows.RecId != 0)
                {
                    // The truth value of bxg chooses totals per pay group or one grand total;
                    // DimCount gets the count of per-worker rows.
                    insertPenaltySummaryTotals(_tmp, groupedTmp,
                        Xpp.TrueFalseHelper.TrueFalse((Xpp.XppObjectBase)bxg),
                        groupedRecIdField, summaryAggregateCount, totalLabel, noValue);
                }

                // The backing entity's key field is looked up by name; if that name is "Key",
                // RecId is used as the match column.
                string keyField = Xpp.PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0);
                sql = penaltySummaryFormat("UPDATE %1 ", tmpBuffer.getPhysicalTableName());
                // Fills DimensionValueName for every row in the caller's table from the entity's
                // name field, matched on EntityInstance; rows with no match, such as totals
                // inserted with EntityInstance 0 when nothing has that key, get "-".
                sql += penaltySummaryFormat("SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')",
                    Xpp.PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType),
                    !Xpp.EqualHelper.Equal(keyField, "Key") ? keyField : "RecId",
                    Xpp.PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0));
                // Runs after the totals are inserted, so the total rows are updated too.
                executePenaltySummarySql(connection, sql);
            }
            else
            {
                // Here DimensionValue still holds the personnel number, because the dimension
                // update needs a nonzero attribute, so rows are summed per worker and pay group.
                tmpBuffer.InsertPrepare();
                Xpp.FieldList summaryFields = penaltySummaryAddFields(new Xpp.FieldList(), summaryFieldPlain,
                    PenaltySummaryTmp.__k_PayGroup_ID,
                    PenaltySummaryTmp.__k_DimensionValue_ID,
                    PenaltySummaryTmp.__k_HcmPersonnelNumberId_ID,
                    PenaltySummaryTmp.__k_Worker_ID,
                    PenaltySummaryTmp.__k_DimCount_ID,
                    PenaltySummaryTmp.__k_EntityInstance_ID);
                penaltySummaryAddFields(summaryFields, summaryFieldPlain, totalFields);
                groupedRows.Find(groupedTmp.__tablehandle());
                // As in the other branch, DimensionValue also feeds HcmPersonnelNumberId.
                Xpp.FieldList summarySelection = penaltySummaryAddFields(new Xpp.FieldList(), summaryFieldPlain,
                    PenaltySummaryTmp.__k_PayGroup_ID,
                    PenaltySummaryTmp.__k_DimensionValue_ID,
                    PenaltySummaryTmp.__k_DimensionValue_ID);
                // Max of Worker keeps the worker's RecId on the summed row, since every row in the
                // group has the same personnel number.
                summarySelection.Add(PenaltySummaryTmp.__k_Worker_ID, summaryAggregateMax);
                // DimCount gets the number of per-worker rows merged into the group.
                summarySelection.Add(groupedRecIdField, summaryAggregateCount);
                summarySelection.Add(PenaltySummaryTmp.__k_EntityInstance_ID, summaryAggregateMin);
                penaltySummaryAddFields(summarySelection, summaryAggregateSum, totalFields);
                groupedRows.AggregationList(summarySelection);
                Dictionary<Xpp.Common, Xpp.FieldList> summaryGrouping = Xpp.PredefinedFunctions.GetFieldQCollection();
                penaltySummaryGroupBy(summaryGrouping, groupedTmp,
                    PenaltySummaryTmp.__k_DimensionValue_ID,
                    PenaltySummaryTmp.__k_PayGroup_ID);
                Xpp.PredefinedFunctions.GroupQ(summaryGrouping);
                tmpBuffer.InsertInto(summaryFields, groupedRows);

                // Overall aggregate select, as in the other branch; the count in RecId decides
                // whether totals are added.
                groupedRows.Find(groupedTmp.__tablehandle());
                Xpp.FieldList summaryTotals = new Xpp.FieldList();
                summaryTotals.Add(groupedRecIdField, summaryAggregateCount);
                summaryTotals.Add(PenaltySummaryTmp.__k_Worker_ID, summaryAggregateCount);
                penaltySummaryAddFields(summaryTotals, summaryAggregateSum, totalFields);
                groupedRows.AggregationList(summaryTotals);
                groupedRows.EndFind();

                if (groupedRows.RecId != 0)
                {
                    // Summing DimCount counts the per-worker rows in each total, since each one
                    // carries 1 from dimCount.
                    insertPenaltySummaryTotals(_tmp, groupedTmp,
                        Xpp.TrueFalseHelper.TrueFalse((Xpp.XppObjectBase)bxg),
                        PenaltySummaryTmp.__k_DimCount_ID, summaryAggregateSum, totalLabel, noValue);

                    // Each total row is found by the label insertPenaltySummaryTotals writes into
                    // DimensionValue; there is one per pay group, or a single grand total row.
                    tmpBuffer.Search(_tmp.__tablehandle());
                    Xpp.PredefinedFunctions.Where(
                        Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newFieldExpr(_tmp, PenaltySummaryTmp.__k_DimensionValue_ID),
                            new Xpp.valueNode(totalLabel),
                            summaryOperatorEqual),
                        tmpBuffer);
                    // Example: a total row with DimCount 12 gets HcmPersonnelNumberId "-Total-
                    // (12)", cut to the field's string length.
                    while (tmpBuffer.NextRec())
                    {
                        // Each update runs in its own transaction, and selectForUpdate must be set
                        // on the buffer before Update.
                        Xpp.PredefinedFunctions.ttsbegin();
                        tmpBuffer.selectForUpdate(true);
                        _tmp.HcmPersonnelNumberId = Xpp.EdtHelper.GetEdtStringTruncated(
                            penaltySummaryFormat("%1 (%2)", totalLabel, _tmp.DimCount), "HcmPersonnelNumberId");
                        tmpBuffer.Update();
                        Xpp.PredefinedFunctions.ttscommit();
                    }
                }
            }

            // Returns the same buffer the caller passed in, now filled.
            return _tmp;
        }

        /// <summary>
        /// Builds the filter: the month penalty must point to this penalty table, and either the
        /// table is the caller's argsPenaltyTable, or no such record is set and the table's from
        /// date is on or after bxi's date and its to date on or before bxj's date.
        /// </summary>
        private Xpp.exprNode penaltyTablePeriodNode(global::Dynamics.AX.Application.MPWorkerMonthPenalty monthPenalty, PenaltyPeriodTable penaltyTable, int fromDateFieldId, int toDateFieldId)
        {
            int penaltyTableRecIdField = Xpp.PredefinedFunctions.Fieldname2id(penaltyTable.__tablehandle(), "RecId");

            // Link condition that ties the penalty table to the month penalty's MPPenaltyTable
            // reference.
            Xpp.exprNode linkNode = Xpp.PredefinedFunctions.newBinNode(
                Xpp.PredefinedFunctions.newFieldExpr(monthPenalty, global::Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID),
                Xpp.PredefinedFunctions.newFieldExpr(penaltyTable, penaltyTableRecIdField),
                summaryOperatorEqual);
            // Matches only the penalty table record passed in through argsPenaltyTable.
            Xpp.exprNode selectedNode = Xpp.PredefinedFunctions.newBinNode(
                Xpp.PredefinedFunctions.newFieldExpr(penaltyTable, penaltyTableRecIdField),
                new Xpp.valueNode(((Xpp.Common)argsPenaltyTable).RecId),
                summaryOperatorEqual);
            // The not-node is true only when argsPenaltyTable's RecId is 0. Example: RecId 0 turns
            // on the date window; a nonzero RecId turns it off, so only the selected table
            // matches.
            Xpp.exprNode fromNode = Xpp.PredefinedFunctions.newBinNode(
                Xpp.PredefinedFunctions.newNotNode(new Xpp.valueNode(((Xpp.Common)argsPenaltyTable).RecId)),
                Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(penaltyTable, fromDateFieldId),
                    new Xpp.valueNode(bxi.dateValue()),
                    summaryOperatorGreaterOrEqual),
                summaryOperatorAnd);
            // The to-date check is added to the from-date branch, so the window is inclusive at
            // both ends.
            Xpp.exprNode periodNode = Xpp.PredefinedFunctions.newBinNode(
                fromNode,
                Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(penaltyTable, toDateFieldId),
                    new Xpp.valueNode(bxj.dateValue()),
                    summaryOperatorLessOrEqual),
                summaryOperatorAnd);

            // The link is ANDed with the OR of both branches, so the link always applies.
            return Xpp.PredefinedFunctions.newBinNode(
                linkNode,
                Xpp.PredefinedFunctions.newBinNode(selectedNode, periodNode, summaryOperatorOr),
                summaryOperatorAnd);
        }

        /// <summary>
        /// Inserts total rows into the caller's buffer from groupedTmp, one per pay group when
        /// byPayGroup is set, or else one grand total. countFieldId and countAggregate choose how
        /// DimCount is filled.
        /// </summary>
        private void insertPenaltySummaryTotals(MPPenaltyTableSummaryTmp _tmp, MPPenaltyTableSummaryTmp groupedTmp, bool byPayGroup, int countFieldId, int countAggregate, string totalLabel, string noValue)
        {
            Xpp.Common tmpBuffer = _tmp;
            Xpp.Common groupedRows = groupedTmp;
            Xpp.NoYes summaryLine = Xpp.NoYes.Yes;
            int noDimension = 0;
            int[] totalFields = penaltySummaryTotalFields();

            tmpBuffer.InsertPrepare();
            Xpp.FieldList targetFields = new Xpp.FieldList();
            // The grand total also writes SortIndex, so its target list has one more leading field
            // than the per-pay-group list.
            if (!byPayGroup)
            {
                targetFields.Add(PenaltySummaryTmp.__k_SortIndex_ID, summaryFieldPlain);
            }
            penaltySummaryAddFields(targetFields, summaryFieldPlain,
                PenaltySummaryTmp.__k_PayGroup_ID,
                PenaltySummaryTmp.__k_IsSummaryLine_ID,
                PenaltySummaryTmp.__k_DimensionValue_ID,
                PenaltySummaryTmp.__k_HcmPersonnelNumberId_ID,
                PenaltySummaryTmp.__k_DimCount_ID,
                PenaltySummaryTmp.__k_EntityInstance_ID);
            penaltySummaryAddFields(targetFields, summaryFieldPlain, totalFields);

            groupedRows.Find(groupedTmp.__tablehandle());
            Xpp.SelectFieldList selection = new Xpp.SelectFieldList();
            // Per pay group the real PayGroup is selected; for the grand total, SortIndex gets
            // NoYes.Yes and PayGroup gets the noValue text.
            if (byPayGroup)
            {
                selection.AddField(PenaltySummaryTmp.__k_PayGroup_ID, summaryFieldPlain);
            }
            else
            {
                selection.AddValue(summaryLine);
                selection.AddValue(noValue);
            }
            // The following entries fill IsSummaryLine, DimensionValue with the total label,
            // HcmPersonnelNumberId with noValue, then DimCount.
            selection.AddValue(summaryLine);
            selection.AddValue(totalLabel);
            selection.AddValue(noValue);
            selection.AddField(countFieldId, countAggregate);
            // EntityInstance is written as 0 for total rows.
            selection.AddValue(noDimension);
            penaltySummarySelectFields(selection, summaryAggregateSum, totalFields);
            groupedRows.AggregationFieldVar(selection);

            // Grouping by PayGroup only in per-pay-group mode; otherwise the sums run over all
            // rows and yield one row.
            if (byPayGroup)
            {
                Dictionary<Xpp.Common, Xpp.FieldList> payGroupGrouping = Xpp.PredefinedFunctions.GetFieldQCollection();
                penaltySummaryGroupBy(payGroupGrouping, groupedTmp, PenaltySummaryTmp.__k_PayGroup_ID);
                Xpp.PredefinedFunctions.GroupQ(payGroupGrouping);
            }
            // Set-based insert pairing targetFields and selection by position.
            tmpBuffer.InsertInto(targetFields, groupedRows);
        }

        /// <summary>
        /// Runs one direct SQL statement on the shared connection under an asserted
        /// SqlStatementExecutePermission for that exact text, then reverts the assert.
        /// </summary>
        private static void executePenaltySummarySql(UserConnection connection, string sql)
        {
            SqlStatementExecutePermission permission = new SqlStatementExecutePermission(sql);
            ((Xpp.CodeAccessPermission)permission).assert();
            Statement statement = ((Connection)connection).createStatement();
            statement.executeUpdate(sql);
            Xpp.CodeAccessPermission.revertAssert();
        }

        /// <summary>
        /// Advances the shared counter, then pads it to two digits. Example: index 0 becomes 1 and
        /// gives "Value01"; index 9 becomes 10 and gives "Value10".
        /// </summary>
        private static string penaltySummaryNextValueField(ref int valueIndex)
        {
            valueIndex++;
            return penaltySummaryFormat("Value%1", Global.strRFix(Xpp.PredefinedFunctions.ObjectToString(valueIndex), 2, "0"));
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal; null gives an
        /// empty string.
        /// </summary>
        private static string penaltySummarySqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Substitutes %1, %2 and so on in order with the arguments, through strfmt.
        /// </summary>
        private static string penaltySummaryFormat(string format, params object[] args)
        {
            return Xpp.PredefinedFunctions.strfmt(format, args);
        }

        /// <summary>
        /// Adds each field id with the same mode or aggregate code, in argument order, and returns
        /// the same list so calls can be chained.
        /// </summary>
        private static Xpp.FieldList penaltySummaryAddFields(Xpp.FieldList list, int mode, params int[] fieldIds)
        {
            foreach (int fieldId in fieldIds)
            {
                list.Add(fieldId, mode);
            }
            return list;
        }

        /// <summary>
        /// Same as penaltySummaryAddFields, but for a SelectFieldList, which can also hold literal
        /// values.
        /// </summary>
        private static void penaltySummarySelectFields(Xpp.SelectFieldList list, int aggregate, params int[] fieldIds)
        {
            foreach (int fieldId in fieldIds)
            {
                list.AddField(fieldId, aggregate);
            }
        }

        /// <summary>
        /// Adds group-by fields to the collection, ascending, with the array index as each field's
        /// position, so argument order sets the grouping order.
        /// </summary>
        private static void penaltySummaryGroupBy(Dictionary<Xpp.Common, Xpp.FieldList> grouping, MPPenaltyTableSummaryTmp buffer, params int[] fieldIds)
        {
            for (int index = 0; index < fieldIds.Length; index++)
            {
                Xpp.PredefinedFunctions.AddFieldQ(grouping, buffer, buffer.__tablehandle(), fieldIds[index], summaryFieldAscending, index);
            }
        }

        /// <summary>
        /// Joins the arrays in argument order into one new array.
        /// </summary>
        private static int[] penaltySummaryConcat(params int[][] parts)
        {
            List<int> fieldIds = new List<int>();
            foreach (int[] part in parts)
            {
                fieldIds.AddRange(part);
            }
            return fieldIds.ToArray();
        }

        /// <summary>
        /// Value40 first, then Value01 to Value30: 31 ids in all.
        /// </summary>
        private static int[] penaltySummaryRowValueFields()
        {
            return penaltySummaryConcat(new int[] { PenaltySummaryTmp.__k_Value40_ID }, penaltySummaryValue01To30());
        }

        /// <summary>
        /// The three per-type amount fields that the SQL updates accumulate.
        /// </summary>
        private static int[] penaltySummaryDayAmountFields()
        {
            return new int[]
            {
                PenaltySummaryTmp.__k_AbsenceAmount_ID,
                PenaltySummaryTmp.__k_LatenessAmount_ID,
                PenaltySummaryTmp.__k_EarlyLeaveAmount_ID
            };
        }

        /// <summary>
        /// Row value fields, TotalPenaltyAmount, then the three day amounts: 35 ids in all, summed
        /// in the total rows.
        /// </summary>
        private static int[] penaltySummaryTotalFields()
        {
            return penaltySummaryConcat(
                penaltySummaryRowValueFields(),
                new int[] { PenaltySummaryTmp.__k_TotalPenaltyAmount_ID },
                penaltySummaryDayAmountFields());
        }

        /// <summary>
        /// Value01 to Value30 in ascending order.
        /// </summary>
        private static int[] penaltySummaryValue01To30()
        {
            return new int[]
            {
                PenaltySummaryTmp.__k_Value01_ID, PenaltySummaryTmp.__k_Value02_ID, PenaltySummaryTmp.__k_Value03_ID,
                PenaltySummaryTmp.__k_Value04_ID, PenaltySummaryTmp.__k_Value05_ID, PenaltySummaryTmp.__k_Value06_ID,
                PenaltySummaryTmp.__k_Value07_ID, PenaltySummaryTmp.__k_Value08_ID, PenaltySummaryTmp.__k_Value09_ID,
                PenaltySummaryTmp.__k_Value10_ID, PenaltySummaryTmp.__k_Value11_ID, PenaltySummaryTmp.__k_Value12_ID,
                PenaltySummaryTmp.__k_Value13_ID, PenaltySummaryTmp.__k_Value14_ID, PenaltySummaryTmp.__k_Value15_ID,
                PenaltySummaryTmp.__k_Value16_ID, PenaltySummaryTmp.__k_Value17_ID, PenaltySummaryTmp.__k_Value18_ID,
                PenaltySummaryTmp.__k_Value19_ID, PenaltySummaryTmp.__k_Value20_ID, PenaltySummaryTmp.__k_Value21_ID,
                PenaltySummaryTmp.__k_Value22_ID, PenaltySummaryTmp.__k_Value23_ID, PenaltySummaryTmp.__k_Value24_ID,
                PenaltySummaryTmp.__k_Value25_ID, PenaltySummaryTmp.__k_Value26_ID, PenaltySummaryTmp.__k_Value27_ID,
                PenaltySummaryTmp.__k_Value28_ID, PenaltySummaryTmp.__k_Value29_ID, PenaltySummaryTmp.__k_Value30_ID
            };
        }

        /// <summary>
        /// Value31 to Value40 in ascending order.
        /// </summary>
        private static int[] penaltySummaryValue31To40()
        {
            return new int[]
            {
                PenaltySummaryTmp.__k_Value31_ID, PenaltySummaryTmp.__k_Value32_ID, PenaltySummaryTmp.__k_Value33_ID,
                PenaltySummaryTmp.__k_Value34_ID, PenaltySummaryTmp.__k_Value35_ID, PenaltySummaryTmp.__k_Value36_ID,
                PenaltySummaryTmp.__k_Value37_ID, PenaltySummaryTmp.__k_Value38_ID, PenaltySummaryTmp.__k_Value39_ID,
                PenaltySummaryTmp.__k_Value40_ID
            };
        }
    }
}
