/*
 * Builds an accrual summary for a date range into the BraraTorAccrualSummaryTmp buffer passed in,
 * using set-based inserts and updates across several temporary buffers of the same table. First it
 * loads one row per pay cycle worker whose pay cycle lies inside the range, optionally tagged with
 * a financial dimension value. It then adds accrued amounts per transaction type and pay code
 * through direct SQL, followed by employee pension, accrued days and tickets. These rows are
 * collapsed per worker, then grouped per dimension value or worker and pay group into the result,
 * followed by total lines. The private helpers build the field lists, group-by lists and
 * expression trees that every set-based statement here relies on.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Xpp = Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// <c>MPAttendanceMonthSummaryTmp</c>
    /// </summary>
    public partial class MPAttendanceMonthSummaryTmp : Xpp.Common
    {
        /// <summary>
        /// Aggregate codes paired with each field id in field and select lists: aggregateField
        /// takes the field as it is, the others wrap it in the aggregate their names give.
        /// </summary>
        private const int aggregateField = 0;
        private const int aggregateSum = 119;
        private const int aggregateCount = 121;
        private const int aggregateMinOf = 122;
        private const int aggregateMaxOf = 123;

        /// <summary>
        /// Operator codes handed to binaryNode when building where conditions and set expressions.
        /// </summary>
        private const int operatorAnd = 13;
        private const int operatorLessOrEqual = 17;
        private const int operatorEqual = 18;
        private const int operatorGreaterOrEqual = 21;
        private const int operatorPlus = 23;
        private const int operatorMinus = 24;

        /// <summary>
        /// Join kinds passed to Join, which link the next buffer into the statement being built.
        /// </summary>
        private const int joinInner = 0;
        private const int joinOuter = 1;
        private const int joinExistence = 2;

        /// <summary>
        /// Field id used by the query to select the worker data source's record id and to link pay
        /// cycle lines to it.
        /// </summary>
        private const int recIdFieldId = 65534;

        /// <summary>
        /// The function is used to populate the data into temp table based on the query
        /// </summary>
        /// <param name = "_tmp">Reference of custom type variable of type <c>BraraTorAccrualSummaryTmp</c></param>
        /// <param name = "fromDate">Date of type <c>date</c> for the start date</param>
        /// <param name = "toDate">Date of type <c>date</c> for the end date</param>
        /// <param name = "groupByPaygroup">Boolean type parameters to determine wheter to do grouping or no. YES is true, NO is false</param>
        /// <param name = "_dimAttributeRecId">long type value of the dimension attribute to summarise by</param>
        /// <param name = "_showPayDimension">boolean paramater to determine whether  the pay dimension should be used or not</param>
        /// <param name = "e">temporary value default as true</param>
        /// <param name = "as">temporary value default as true</param>
        /// <param name = "by">temporary value default as true</param>
        /// <returns>
        /// Function returns the value of type <c>BraraTorAccrualSummaryTmp</c>
        /// </returns>
        public static BraraTorAccrualSummaryTmp populateTempTable_AccrualxBody(BraraTorAccrualSummaryTmp _tmp,
            Xpp.AxShared.Date fromDate, Xpp.AxShared.Date toDate, bool groupByPaygroup, long _dimAttributeRecId, bool _showPayDimension,
            bool e = true, bool @as = true, bool by = true)
        {
            // These buffers serve only as cursors for the set-based statements below; none of them
            // holds a single record for long.
            MPPayCycleWorkers payCycleWorkers = new MPPayCycleWorkers();
            MPPayCycles payCycles = new MPPayCycles();
            MPPayCycleLines payCycleLines = new MPPayCycleLines();
            // Connection used by executeAccrualStatement for the direct SQL updates.
            UserConnection userConnection = new UserConnection();
            string valueFieldName;
            string sqlStatement;
            // Counts the non-pension type and pay code groups seen so far; each one claims the
            // next ValueNN column.
            int valueFieldIndex = 0;
            // Constant 1 written into DimCount on every per-worker row, so summing DimCount later
            // counts those rows.
            int dimCount = 1;
            BraraTorAccrualSummaryTmp workerTmp = new BraraTorAccrualSummaryTmp();
            BraraTorAccrualSummaryTmp summaryTmp = new BraraTorAccrualSummaryTmp();
            Query query = new Query();
            QueryBuildDataSource workerDataSource;
            QueryBuildDataSource lineDataSource;
            QueryRun queryRun;
            DefaultDimensionView defaultDimensionView = new DefaultDimensionView();
            HcmEmployment hcmEmployment = new HcmEmployment();
            string noValue = "-";

            //Clear the result table before inserting new data
            _tmp.Find(_tmp.__tablehandle());
            // Empties the result buffer so a repeated call does not add to rows from an earlier
            // run.
            _tmp.DeleteAll();

            //One line per pay cycle worker within the period
            workerTmp.InsertPrepare();
            // Target columns for insert_recordset, filled by position from the select list on
            // payCycleWorkers followed by the payCycles fields, so the two lists must keep the
            // same order and count.
            Xpp.FieldList workerTargetFields = newFieldList(aggregateField, new int[]
            {
                BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID,
                BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID,
                BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID,
                BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID,
                BraraTorAccrualSummaryTmp.__k_MPCTC_ID,
                BraraTorAccrualSummaryTmp.__k_Worker_ID,
                BraraTorAccrualSummaryTmp.__k_DimensionValue_ID,
                BraraTorAccrualSummaryTmp.__k_DimensionValueName_ID,
                BraraTorAccrualSummaryTmp.__k_FromDate_ID,
                BraraTorAccrualSummaryTmp.__k_ToDate_ID,
                BraraTorAccrualSummaryTmp.__k_PayCycleID_ID,
                BraraTorAccrualSummaryTmp.__k_PayGroup_ID
            });
            payCycleWorkers.Find(payCycleWorkers.__tablehandle());
            Xpp.SelectFieldList workerSelectFields = new Xpp.SelectFieldList();
            // The worker's record id goes into PayCycleWorker; every later join from pay cycle
            // lines matches RefPaycycleWorkerLine against this value.
            workerSelectFields.AddField(Xpp.PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "recID"), aggregateField);
            addSelectFields(workerSelectFields, aggregateField, new int[]
            {
                MPPayCycleWorkers.__k_ContNetSalary_ID,
                MPPayCycleWorkers.__k_GrossSalaryCur_ID,
                MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID,
                MPPayCycleWorkers.__k_MPCTC_ID,
                MPPayCycleWorkers.__k_Worker_ID,
                MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID
            });
            // By position, DimensionValue receives the second personnel number selected above and
            // DimensionValueName receives "-", so without a dimension attribute each worker is its
            // own dimension value.
            workerSelectFields.AddValue(noValue);
            payCycleWorkers.AggregationFieldVar(workerSelectFields);
            payCycles.Join(joinInner, payCycleWorkers, payCycles.__tablehandle());
            payCycles.AggregationList(newFieldList(aggregateField, new int[]
            {
                MPPayCycles.__k_FromDate_ID,
                MPPayCycles.__k_ToDate_ID,
                MPPayCycles.__k_MPPayCycleID_ID,
                MPPayCycles.__k_PayGroup_ID
            }));
            // Keeps only pay cycles lying wholly inside the range: FromDate on or after fromDate
            // and ToDate on or before toDate, so a cycle that starts inside the range but ends
            // after toDate is left out.
            Xpp.PredefinedFunctions.Where(
                binaryNode(
                    binaryNode(
                        binaryNode(fieldNode(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), fieldNode(payCycles, MPPayCycles.__k_MPPayCycleID_ID), operatorEqual),
                        binaryNode(fieldNode(payCycles, MPPayCycles.__k_FromDate_ID), new Xpp.valueNode(fromDate), operatorGreaterOrEqual),
                        operatorAnd),
                    binaryNode(fieldNode(payCycles, MPPayCycles.__k_ToDate_ID), new Xpp.valueNode(toDate), operatorLessOrEqual),
                    operatorAnd),
                payCycles);
            workerTmp.InsertInto(workerTargetFields, payCycleWorkers);

            //Take the dimension value of the worker's employment in the current company
            if (_showPayDimension && _dimAttributeRecId != 0)
            {
                // Update_recordset that copies the display value into both DimensionValue and
                // DimensionValueName and the entity instance into EntityInstance, taken from the
                // joined dimension view row.
                workerTmp.UpdateStart();
                Xpp.PredefinedFunctions.Where(fieldNode(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), workerTmp);
                workerTmp.UpdateField(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID);
                Xpp.PredefinedFunctions.Where(fieldNode(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), workerTmp);
                workerTmp.UpdateField(BraraTorAccrualSummaryTmp.__k_DimensionValueName_ID);
                Xpp.PredefinedFunctions.Where(fieldNode(defaultDimensionView, DefaultDimensionView.__k_EntityInstance_ID), workerTmp);
                workerTmp.UpdateField(BraraTorAccrualSummaryTmp.__k_EntityInstance_ID);
                hcmEmployment.Join(joinOuter, workerTmp, hcmEmployment.__tablehandle());
                // Picks the worker's employment in the current company, found through
                // CompanyInfo.find().RecId.
                Xpp.PredefinedFunctions.Where(
                    binaryNode(
                        binaryNode(fieldNode(hcmEmployment, HcmEmployment.__k_Worker_ID), fieldNode(workerTmp, BraraTorAccrualSummaryTmp.__k_Worker_ID), operatorEqual),
                        binaryNode(fieldNode(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new Xpp.valueNode(CompanyInfo.find().RecId), operatorEqual),
                        operatorAnd),
                    hcmEmployment);
                defaultDimensionView.Join(joinOuter, hcmEmployment, defaultDimensionView.__tablehandle());
                // From that employment's default dimension, takes only the view row for the
                // requested attribute.
                Xpp.PredefinedFunctions.Where(
                    binaryNode(
                        binaryNode(fieldNode(hcmEmployment, HcmEmployment.__k_DefaultDimension_ID), fieldNode(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), operatorEqual),
                        binaryNode(fieldNode(defaultDimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID), new Xpp.valueNode(_dimAttributeRecId), operatorEqual),
                        operatorAnd),
                    defaultDimensionView);
                workerTmp.UpdateAll();
            }

            //Accrued amounts per transaction type and pay code
            lineDataSource = query.addDataSource(MPPayCycleLines.__k_MPPayCycleLinesId);
            lineDataSource.addSelectionField(MPPayCycleLines.__k_AmountCur_ID, Xpp.SelectionField.Sum);
            lineDataSource.addOrderByField(MPPayCycleLines.__k_TransTypes_ID);
            lineDataSource.addOrderByField(MPPayCycleLines.__k_PayCode_ID);
            lineDataSource.addGroupByField(MPPayCycleLines.__k_TransTypes_ID);
            lineDataSource.addGroupByField(MPPayCycleLines.__k_PayCode_ID);
            lineDataSource.addRange(MPPayCycleLines.__k_Accrual_ID).value(SysQuery.value(Xpp.NoYes.Yes));
            // Inner worker data source links each line's RefPaycycleWorkerLine to a pay cycle
            // worker record.
            workerDataSource = lineDataSource.addDataSource(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
            workerDataSource.addSelectionField(recIdFieldId);
            workerDataSource.addLink(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, recIdFieldId);
            queryRun = new QueryRun(query);
            // Database name of workerTmp's temporary table, so the direct SQL below reaches the
            // rows inserted through workerTmp.
            string workerTableName = workerTmp.getPhysicalTableName();

            while (queryRun.next())
            {
                Xpp.Common lineRecord = queryRun.get(MPPayCycleLines.__k_MPPayCycleLinesId);
                // A typed buffer is cast to MPPayCycleLines; otherwise a null cursor is used, so
                // TransTypes and PayCode read as their defaults.
                if (lineRecord != null && lineRecord.GetType() != typeof(Xpp.Common))
                {
                    payCycleLines = (MPPayCycleLines)lineRecord.GetMapTable();
                }
                else
                {
                    payCycleLines = new MPPayCycleLines();
                    payCycleLines.SetNullCursor();
                }

                sqlStatement = string.Format("UPDATE {0} ", workerTableName);
                // Employee pension lines accumulate into PensionCompany and TotalPension rather
                // than taking a ValueNN column.
                if (payCycleLines.TransTypes == MPTransactionTypeAll.PFEmployee)
                {
                    sqlStatement += "SET PensionCompany = round(tmp.PensionCompany + lineTable.AmountCurSum,2)";
                    sqlStatement += ", TotalPension = round((tmp.TotalPension + lineTable.AmountCurSum),2)";
                }
                else
                {
                    //Each other pay code goes into the next value column
                    valueFieldIndex++;
                    // Gives a two-digit column name: the third group yields Value03, the tenth
                    // yields Value10.
                    valueFieldName = string.Format(valueFieldIndex > 9 ? "Value{0}" : "Value0{0}", valueFieldIndex);
                    // Assigns rather than adds, since each type and pay code pair has its own
                    // column.
                    sqlStatement += string.Format("SET {0} = round(lineTable.AmountCurSum,2)", valueFieldName);
                }
                // TotalAccruals adds up every group's amount, pension included, across all loop
                // passes.
                sqlStatement += ", TotalAccruals = round((tmp.TotalAccruals + lineTable.AmountCurSum),2)";
                sqlStatement += string.Format(" From {0} tmp ", workerTableName);
                // The subquery sums all MPPayCycleLines per worker line, type, pay code and
                // accrual flag; joining on tmp.PayCycleWorker limits the update to workers loaded
                // above.
                sqlStatement += "INNER JOIN (select sum(AmountCur) as AmountCurSum, Accrual, RefPaycycleWorkerLine, TransTypes, PayCode ";
                sqlStatement += "from MPPayCycleLines group by TransTypes, Paycode, RefPaycycleWorkerLine, Accrual) as lineTable ";
                sqlStatement += "on lineTable.RefPaycycleWorkerLine = tmp.PayCycleWorker ";
                sqlStatement += string.Format("WHERE lineTable.TransTypes = {0} ", Global.enum2int(payCycleLines.TransTypes));
                // Doubles single quotes so a pay code containing an apostrophe stays inside the
                // SQL literal; a null pay code becomes an empty string.
                sqlStatement += string.Format("AND lineTable.Paycode = '{0}'", (payCycleLines.PayCode ?? string.Empty).Replace("'", "''"));
                sqlStatement += string.Format(" AND lineTable.Accrual = {0}", Global.enum2int(Xpp.NoYes.Yes));

                // Runs the statement once per type and pay code group.
                executeAccrualStatement(userConnection, sqlStatement);
            }

            //Employee pension per pay cycle worker
            MPPayCycleWorkers pensionWorker = new MPPayCycleWorkers();
            HcmWorker hcmWorker = new HcmWorker();
            BraraTorAccrualSummaryTmp pensionTmp = new BraraTorAccrualSummaryTmp();

            // Second buffer of the same table that collects employee pension per pay cycle worker
            // before it is copied into workerTmp.
            pensionTmp.InsertPrepare();
            // By position: RefPaycycleWorkerLine goes to PayCycleWorker, the summed AmountCur to
            // PensionEmployee, and the worker's PersonnelNumber to HcmPersonnelNumberId.
            Xpp.FieldList pensionTargetFields = newFieldList(aggregateField, new int[]
            {
                BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID,
                BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID,
                BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID
            });
            payCycleLines.Find(payCycleLines.__tablehandle());
            Xpp.FieldList pensionLineFields = newFieldList(aggregateField, new int[] { MPPayCycleLines.__k_RefPaycycleWorkerLine_ID });
            pensionLineFields.Add(MPPayCycleLines.__k_AmountCur_ID, aggregateSum);
            payCycleLines.AggregationList(pensionLineFields);
            // Employee pension lines that are not accruals, unlike the accrual lines handled in
            // the SQL loop.
            Xpp.PredefinedFunctions.Where(
                binaryNode(
                    binaryNode(fieldNode(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Xpp.valueNode(Global.enum2int(MPTransactionTypeAll.PFEmployee)), operatorEqual),
                    binaryNode(fieldNode(payCycleLines, MPPayCycleLines.__k_Accrual_ID), new Xpp.valueNode(Global.enum2int(Xpp.NoYes.No)), operatorEqual),
                    operatorAnd),
                payCycleLines);
            pensionWorker.Join(joinInner, payCycleLines, pensionWorker.__tablehandle());
            Xpp.PredefinedFunctions.Where(
                binaryNode(fieldNode(pensionWorker, Xpp.PredefinedFunctions.Fieldname2id(pensionWorker.__tablehandle(), "RecId")), fieldNode(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), operatorEqual),
                pensionWorker);
            hcmWorker.Join(joinInner, pensionWorker, hcmWorker.__tablehandle());
            hcmWorker.AggregationList(newFieldList(aggregateField, new int[] { HcmWorker.__k_PersonnelNumber_ID }));
            Xpp.PredefinedFunctions.Where(
                binaryNode(fieldNode(hcmWorker, Xpp.PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), fieldNode(pensionWorker, MPPayCycleWorkers.__k_Worker_ID), operatorEqual),
                hcmWorker);
            // Existence join against workerTmp keeps only lines belonging to pay cycle workers
            // loaded for this period.
            workerTmp.Join(joinExistence, hcmWorker, workerTmp.__tablehandle());
            Xpp.PredefinedFunctions.Where(
                binaryNode(fieldNode(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), fieldNode(workerTmp, BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID), operatorEqual),
                workerTmp);
            // Groups by personnel number, worker and worker line, so each pay cycle worker gets
            // one summed pension row.
            groupByFields(hcmWorker, hcmWorker.__tablehandle(), new int[] { HcmWorker.__k_PersonnelNumber_ID });
            groupByFields(pensionWorker, pensionWorker.__tablehandle(), new int[] { MPPayCycleWorkers.__k_Worker_ID });
            groupByFields(payCycleLines, payCycleLines.__tablehandle(), new int[] { MPPayCycleLines.__k_RefPaycycleWorkerLine_ID });
            pensionTmp.InsertInto(pensionTargetFields, payCycleLines);

            // Sets PensionEmployee from pensionTmp and adds it to TotalPension, which already
            // holds the company part from the SQL loop; workers without a matching pensionTmp row
            // are skipped by the inner join.
            workerTmp.UpdateStart();
            Xpp.PredefinedFunctions.Where(fieldNode(pensionTmp, BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID), workerTmp);
            workerTmp.UpdateField(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID);
            Xpp.PredefinedFunctions.Where(
                binaryNode(fieldNode(workerTmp, BraraTorAccrualSummaryTmp.__k_TotalPension_ID), fieldNode(pensionTmp, BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID), operatorPlus),
                workerTmp);
            workerTmp.UpdateField(BraraTorAccrualSummaryTmp.__k_TotalPension_ID);
            pensionTmp.Join(joinInner, workerTmp, pensionTmp.__tablehandle());
            Xpp.PredefinedFunctions.Where(
                binaryNode(fieldNode(pensionTmp, BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID), fieldNode(workerTmp, BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID), operatorEqual),
                pensionTmp);
            workerTmp.UpdateAll();

            //Accrued days and tickets
            updateFromAccruedLines(workerTmp, payCycleLines, MPPayCycleLines.__k_NumOfDays_ID, BraraTorAccrualSummaryTmp.__k_Value40_ID, MPTransactionTypeAll.Attendance);
            updateFromAccruedLines(workerTmp, payCycleLines, MPPayCycleLines.__k_NumOfTickets_ID, BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, MPTransactionTypeAll.Tickets);

            //One line per worker and dimension value
            summaryTmp.InsertPrepare();
            Xpp.FieldList summaryTargetFields = newFieldList(aggregateField, new int[]
            {
                BraraTorAccrualSummaryTmp.__k_PayGroup_ID,
                BraraTorAccrualSummaryTmp.__k_DimensionValue_ID,
                BraraTorAccrualSummaryTmp.__k_DimensionValueName_ID,
                BraraTorAccrualSummaryTmp.__k_DimCount_ID,
                BraraTorAccrualSummaryTmp.__k_EntityInstance_ID,
                BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID,
                BraraTorAccrualSummaryTmp.__k_Worker_ID,
                BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID,
                BraraTorAccrualSummaryTmp.__k_TotalPension_ID,
                BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID,
                BraraTorAccrualSummaryTmp.__k_PensionCompany_ID,
                BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID
            });
            // Target list ends with Value01 to Value40, matching the summed Value fields added
            // last to the select list.
            addFields(summaryTargetFields, aggregateField, valueFieldIds(40));
            workerTmp.Find(workerTmp.__tablehandle());
            Xpp.SelectFieldList summarySelectFields = new Xpp.SelectFieldList();
            addSelectFields(summarySelectFields, aggregateField, new int[]
            {
                BraraTorAccrualSummaryTmp.__k_PayGroup_ID,
                BraraTorAccrualSummaryTmp.__k_DimensionValue_ID,
                BraraTorAccrualSummaryTmp.__k_DimensionValueName_ID
            });
            // Fills DimCount with 1 on every collapsed row.
            summarySelectFields.AddValue(dimCount);
            addSelectFields(summarySelectFields, aggregateField, new int[]
            {
                BraraTorAccrualSummaryTmp.__k_EntityInstance_ID,
                BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID,
                BraraTorAccrualSummaryTmp.__k_Worker_ID
            });
            addSelectFields(summarySelectFields, aggregateSum, new int[]
            {
                BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID,
                BraraTorAccrualSummaryTmp.__k_TotalPension_ID,
                BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID,
                BraraTorAccrualSummaryTmp.__k_PensionCompany_ID,
                BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID
            });
            addSelectFields(summarySelectFields, aggregateSum, valueFieldIds(40));
            workerTmp.AggregationFieldVar(summarySelectFields);
            groupByFields(workerTmp, workerTmp.__tablehandle(), new int[]
            {
                BraraTorAccrualSummaryTmp.__k_PayGroup_ID,
                BraraTorAccrualSummaryTmp.__k_DimensionValue_ID,
                BraraTorAccrualSummaryTmp.__k_DimensionValueName_ID,
                BraraTorAccrualSummaryTmp.__k_EntityInstance_ID,
                BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID,
                BraraTorAccrualSummaryTmp.__k_Worker_ID
            });
            summaryTmp.InsertInto(summaryTargetFields, workerTmp);

            //Calculate employee net salary
            summaryTmp.UpdateStart();
            // NetSalary is set to TotalEarnings minus TotalDeductions on every summary row.
            Xpp.PredefinedFunctions.Where(
                binaryNode(fieldNode(summaryTmp, BraraTorAccrualSummaryTmp.__k_TotalEarnings_ID), fieldNode(summaryTmp, BraraTorAccrualSummaryTmp.__k_TotalDeductions_ID), operatorMinus),
                summaryTmp);
            summaryTmp.UpdateField(BraraTorAccrualSummaryTmp.__k_NetSalary_ID);
            summaryTmp.UpdateAll();

            DimensionAttribute dimensionAttribute = new DimensionAttribute();
            // Label that marks total lines in DimensionValue; the search further down finds total
            // lines by this exact text.
            string totalLabel = "-Total-";
            int noEntityInstance = 0;
            Xpp.NoYes yes = Xpp.NoYes.Yes;

            // With a dimension attribute, result lines are grouped by dimension value and later
            // named from the attribute's backing table.
            if (_dimAttributeRecId != 0)
            {
                // Read once here because the name lookup SQL after the inserts needs its backing
                // entity type and key and name attributes.
                dimensionAttribute = DimensionAttribute.find(_dimAttributeRecId);

                //One line per dimension value and pay group
                _tmp.InsertPrepare();
                // By position the second DimensionValue in the source fills HcmPersonnelNumberId,
                // and the RecId count fills DimCount with the number of summary rows in each
                // group.
                Xpp.FieldList lineTargetFields = newFieldList(aggregateField, new int[]
                {
                    BraraTorAccrualSummaryTmp.__k_PayGroup_ID,
                    BraraTorAccrualSummaryTmp.__k_DimensionValue_ID,
                    BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID,
                    BraraTorAccrualSummaryTmp.__k_DimCount_ID,
                    BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID,
                    BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID,
                    BraraTorAccrualSummaryTmp.__k_EntityInstance_ID
                });
                addFields(lineTargetFields, aggregateField, summaryAmountFieldIds(false));
                summaryTmp.Find(summaryTmp.__tablehandle());
                Xpp.FieldList lineSourceFields = newFieldList(aggregateField, new int[]
                {
                    BraraTorAccrualSummaryTmp.__k_PayGroup_ID,
                    BraraTorAccrualSummaryTmp.__k_DimensionValue_ID,
                    BraraTorAccrualSummaryTmp.__k_DimensionValue_ID
                });
                lineSourceFields.Add(Xpp.PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), aggregateCount);
                addFields(lineSourceFields, aggregateSum, new int[]
                {
                    BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID,
                    BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID
                });
                // MaxOf yields a single EntityInstance per group, which the name lookup below uses
                // as its key.
                lineSourceFields.Add(BraraTorAccrualSummaryTmp.__k_EntityInstance_ID, aggregateMaxOf);
                addFields(lineSourceFields, aggregateSum, summaryAmountFieldIds(false));
                summaryTmp.AggregationList(lineSourceFields);
                groupByFields(summaryTmp, summaryTmp.__tablehandle(), new int[]
                {
                    BraraTorAccrualSummaryTmp.__k_DimensionValue_ID,
                    BraraTorAccrualSummaryTmp.__k_PayGroup_ID
                });
                // One result line per dimension value and pay group.
                _tmp.InsertInto(lineTargetFields, summaryTmp);

                //Grand totals
                summaryTmp.Find(summaryTmp.__tablehandle());
                // Aggregate select that reads a single row; afterwards RecId holds the row count,
                // so zero means summaryTmp is empty and no total lines are written.
                Xpp.FieldList totalFields = new Xpp.FieldList();
                totalFields.Add(Xpp.PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), aggregateCount);
                addFields(totalFields, aggregateSum, new int[]
                {
                    BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID,
                    BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID
                });
                addFields(totalFields, aggregateSum, summaryAmountFieldIds(false));
                summaryTmp.AggregationList(totalFields);
                summaryTmp.EndFind();

                if (summaryTmp.RecId != 0)
                {
                    // Total lines use the RecId count as DimCount, that is the number of
                    // per-worker rows, and put pension before tickets.
                    insertSummaryLines(_tmp, summaryTmp, groupByPaygroup,
                        Xpp.PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), aggregateCount, false,
                        yes, totalLabel, noValue, noEntityInstance);
                }

                //Fill in the name of each dimension value
                sqlStatement = string.Format("UPDATE {0} ", _tmp.getPhysicalTableName());
                // Looks up each row's name in the backing entity table by matching the key column
                // to EntityInstance; when the key attribute's field is named Key, RecId is used as
                // the column. Rows with no match, such as total lines, get '-'.
                sqlStatement += string.Format("SET DimensionValueName = isnull((select top 1 {2} from {0} where {0}.{1} = EntityInstance),'-')",
                    Xpp.PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType),
                    !string.Equals(Xpp.PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0), "Key", System.StringComparison.OrdinalIgnoreCase)
                        ? Xpp.PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0)
                        : "RecId",
                    Xpp.PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0));

                // Runs after the inserts so total lines are updated as well.
                executeAccrualStatement(userConnection, sqlStatement);
            }
            else
            {
                //One line per dimension value and pay group
                _tmp.InsertPrepare();
                // Without a dimension attribute DimensionValue still holds the personnel number,
                // so each group is one worker within one pay group; MinOf fills Worker with one
                // value per group.
                Xpp.FieldList lineTargetFields = newFieldList(aggregateField, new int[]
                {
                    BraraTorAccrualSummaryTmp.__k_PayGroup_ID,
                    BraraTorAccrualSummaryTmp.__k_DimensionValue_ID,
                    BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID,
                    BraraTorAccrualSummaryTmp.__k_Worker_ID,
                    BraraTorAccrualSummaryTmp.__k_DimCount_ID,
                    BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID,
                    BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID,
                    BraraTorAccrualSummaryTmp.__k_EntityInstance_ID
                });
                addFields(lineTargetFields, aggregateField, summaryAmountFieldIds(false));
                summaryTmp.Find(summaryTmp.__tablehandle());
                Xpp.FieldList lineSourceFields = newFieldList(aggregateField, new int[]
                {
                    BraraTorAccrualSummaryTmp.__k_PayGroup_ID,
                    BraraTorAccrualSummaryTmp.__k_DimensionValue_ID,
                    BraraTorAccrualSummaryTmp.__k_DimensionValue_ID
                });
                lineSourceFields.Add(BraraTorAccrualSummaryTmp.__k_Worker_ID, aggregateMinOf);
                lineSourceFields.Add(Xpp.PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), aggregateCount);
                addFields(lineSourceFields, aggregateSum, new int[]
                {
                    BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID,
                    BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID
                });
                lineSourceFields.Add(BraraTorAccrualSummaryTmp.__k_EntityInstance_ID, aggregateMaxOf);
                addFields(lineSourceFields, aggregateSum, summaryAmountFieldIds(false));
                summaryTmp.AggregationList(lineSourceFields);
                groupByFields(summaryTmp, summaryTmp.__tablehandle(), new int[]
                {
                    BraraTorAccrualSummaryTmp.__k_DimensionValue_ID,
                    BraraTorAccrualSummaryTmp.__k_PayGroup_ID
                });
                _tmp.InsertInto(lineTargetFields, summaryTmp);

                //Grand totals
                summaryTmp.Find(summaryTmp.__tablehandle());
                // Only RecId is tested afterwards: zero counted rows means no total lines are
                // written.
                Xpp.FieldList totalFields = new Xpp.FieldList();
                totalFields.Add(Xpp.PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), aggregateCount);
                totalFields.Add(BraraTorAccrualSummaryTmp.__k_Worker_ID, aggregateCount);
                addFields(totalFields, aggregateSum, new int[]
                {
                    BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID,
                    BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID
                });
                addFields(totalFields, aggregateSum, summaryAmountFieldIds(true));
                summaryTmp.AggregationList(totalFields);
                summaryTmp.EndFind();

                if (summaryTmp.RecId != 0)
                {
                    // Total lines here sum DimCount, each per-worker row contributing 1, and put
                    // tickets before pension in the amount column order.
                    insertSummaryLines(_tmp, summaryTmp, groupByPaygroup,
                        BraraTorAccrualSummaryTmp.__k_DimCount_ID, aggregateSum, true,
                        yes, totalLabel, noValue, noEntityInstance);

                    //Show the number of lines on the total lines
                    _tmp.Search(_tmp.__tablehandle());
                    Xpp.PredefinedFunctions.Where(
                        binaryNode(fieldNode(_tmp, BraraTorAccrualSummaryTmp.__k_DimensionValue_ID), new Xpp.valueNode(totalLabel), operatorEqual),
                        _tmp);
                    while (_tmp.NextRec())
                    {
                        Xpp.PredefinedFunctions.ttsbegin();
                        _tmp.selectForUpdate(true);
                        // Shows the line count next to the label: DimCount 25 gives "-Total-
                        // (25)", cut to the length of the HcmPersonnelNumberId type.
                        _tmp.HcmPersonnelNumberId = Xpp.EdtHelper.GetEdtStringTruncated(string.Format("{0} ({1})", totalLabel, _tmp.DimCount), "HcmPersonnelNumberId");
                        _tmp.Update();
                        Xpp.PredefinedFunctions.ttscommit();
                    }
                }
            }

            // Returns the same buffer that was passed in, now holding the result rows.
            return _tmp;
        }

        /// <summary>
        /// Copies one field of the worker's accrual line of the given transaction type into the
        /// given workerTmp field, using a set-based update joined on the pay cycle worker id; rows
        /// with no matching line are left as they are.
        /// </summary>
        private static void updateFromAccruedLines(BraraTorAccrualSummaryTmp _workerTmp, MPPayCycleLines _payCycleLines,
            int _lineFieldId, int _tmpFieldId, MPTransactionTypeAll _transType)
        {
            _workerTmp.UpdateStart();
            Xpp.PredefinedFunctions.Where(fieldNode(_payCycleLines, _lineFieldId), _workerTmp);
            _workerTmp.UpdateField(_tmpFieldId);
            _payCycleLines.Join(joinInner, _workerTmp, _payCycleLines.__tablehandle());
            _payCycleLines.AggregationList(newFieldList(aggregateField, new int[] { _lineFieldId }));
            Xpp.PredefinedFunctions.Where(
                binaryNode(
                    binaryNode(
                        binaryNode(fieldNode(_payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), fieldNode(_workerTmp, BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID), operatorEqual),
                        binaryNode(fieldNode(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Xpp.valueNode(Global.enum2int(_transType)), operatorEqual),
                        operatorAnd),
                    binaryNode(fieldNode(_payCycleLines, MPPayCycleLines.__k_Accrual_ID), new Xpp.valueNode(Global.enum2int(Xpp.NoYes.Yes)), operatorEqual),
                    operatorAnd),
                _payCycleLines);
            _workerTmp.UpdateAll();
        }

        /// <summary>
        /// Inserts total lines into _tmp from a single aggregate over _summaryTmp: one line per pay
        /// group when _groupByPaygroup is set, otherwise one grand total. Target columns and select
        /// values pair up by position, so every optional entry is added to both lists together.
        /// </summary>
        private static void insertSummaryLines(BraraTorAccrualSummaryTmp _tmp, BraraTorAccrualSummaryTmp _summaryTmp,
            bool _groupByPaygroup, int _dimCountFieldId, int _dimCountAggregate, bool _ticketsBeforePension,
            Xpp.NoYes _summaryLine, string _totalLabel, string _noValue, int _noEntityInstance)
        {
            _tmp.InsertPrepare();
            Xpp.FieldList targetFields = new Xpp.FieldList();
            if (!_groupByPaygroup)
            {
                // Without pay group grouping, SortIndex receives the summary flag and PayGroup the
                // no-value marker, the two values added in the else branch below.
                targetFields.Add(BraraTorAccrualSummaryTmp.__k_SortIndex_ID, aggregateField);
            }
            addFields(targetFields, aggregateField, new int[]
            {
                BraraTorAccrualSummaryTmp.__k_PayGroup_ID,
                BraraTorAccrualSummaryTmp.__k_IsSummaryLine_ID,
                BraraTorAccrualSummaryTmp.__k_DimensionValue_ID,
                BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID,
                BraraTorAccrualSummaryTmp.__k_DimCount_ID,
                BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID,
                BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID,
                BraraTorAccrualSummaryTmp.__k_EntityInstance_ID
            });
            // The same flag decides the order of the target columns and the selected sums, keeping
            // the two lists in step.
            addFields(targetFields, aggregateField, summaryAmountFieldIds(_ticketsBeforePension));

            _summaryTmp.Find(_summaryTmp.__tablehandle());
            Xpp.SelectFieldList selectFields = new Xpp.SelectFieldList();
            if (_groupByPaygroup)
            {
                selectFields.AddField(BraraTorAccrualSummaryTmp.__k_PayGroup_ID, aggregateField);
            }
            else
            {
                selectFields.AddValue(_summaryLine);
                selectFields.AddValue(_noValue);
            }
            // Fills IsSummaryLine, DimensionValue with the total label, and HcmPersonnelNumberId
            // with the no-value marker.
            selectFields.AddValue(_summaryLine);
            selectFields.AddValue(_totalLabel);
            selectFields.AddValue(_noValue);
            // The caller chooses how DimCount is filled: a RecId count or a sum of DimCount.
            selectFields.AddField(_dimCountFieldId, _dimCountAggregate);
            addSelectFields(selectFields, aggregateSum, new int[]
            {
                BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID,
                BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID
            });
            // Total lines carry the given entity instance, which the name lookup cannot match, so
            // their DimensionValueName becomes '-'.
            selectFields.AddValue(_noEntityInstance);
            addSelectFields(selectFields, aggregateSum, summaryAmountFieldIds(_ticketsBeforePension));
            _summaryTmp.AggregationFieldVar(selectFields);
            if (_groupByPaygroup)
            {
                // Grouping by PayGroup is added only in the grouped case, matching the PayGroup
                // field selected above.
                groupByFields(_summaryTmp, _summaryTmp.__tablehandle(), new int[] { BraraTorAccrualSummaryTmp.__k_PayGroup_ID });
            }
            _tmp.InsertInto(targetFields, _summaryTmp);
        }

        /// <summary>
        /// Runs one direct SQL update on the given connection under an asserted permission for that
        /// exact statement text.
        /// </summary>
        private static void executeAccrualStatement(UserConnection _userConnection, string _sqlStatement)
        {
            new SqlStatementExecutePermission(_sqlStatement).assert();
            Statement statement = _userConnection.createStatement();
            statement.executeUpdate(_sqlStatement);
            // Drops the assertion so later code does not run with it.
            Xpp.CodeAccessPermission.revertAssert();
        }

        /// <summary>
        /// Amount columns shared by result lines and total lines, in the order used for positional
        /// mapping: Value40, Value01 to Value30, TotalAccruals, PensionCompany, PensionEmployee,
        /// then tickets and total pension in an order chosen by the flag, 36 ids in all.
        /// </summary>
        private static int[] summaryAmountFieldIds(bool _ticketsBeforePension)
        {
            List<int> fieldIds = new List<int>();
            fieldIds.Add(BraraTorAccrualSummaryTmp.__k_Value40_ID);
            fieldIds.AddRange(valueFieldIds(30));
            fieldIds.Add(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID);
            fieldIds.Add(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID);
            fieldIds.Add(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID);
            if (_ticketsBeforePension)
            {
                fieldIds.Add(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID);
                fieldIds.Add(BraraTorAccrualSummaryTmp.__k_TotalPension_ID);
            }
            else
            {
                fieldIds.Add(BraraTorAccrualSummaryTmp.__k_TotalPension_ID);
                fieldIds.Add(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID);
            }
            return fieldIds.ToArray();
        }

        /// <summary>
        /// Returns the first _count ids in order Value01 to Value40; Array.Copy throws for a _count
        /// above 40 or below zero.
        /// </summary>
        private static int[] valueFieldIds(int _count)
        {
            int[] allValueFieldIds = new int[]
            {
                BraraTorAccrualSummaryTmp.__k_Value01_ID,
                BraraTorAccrualSummaryTmp.__k_Value02_ID,
                BraraTorAccrualSummaryTmp.__k_Value03_ID,
                BraraTorAccrualSummaryTmp.__k_Value04_ID,
                BraraTorAccrualSummaryTmp.__k_Value05_ID,
                BraraTorAccrualSummaryTmp.__k_Value06_ID,
                BraraTorAccrualSummaryTmp.__k_Value07_ID,
                BraraTorAccrualSummaryTmp.__k_Value08_ID,
                BraraTorAccrualSummaryTmp.__k_Value09_ID,
                BraraTorAccrualSummaryTmp.__k_Value10_ID,
                BraraTorAccrualSummaryTmp.__k_Value11_ID,
                BraraTorAccrualSummaryTmp.__k_Value12_ID,
                BraraTorAccrualSummaryTmp.__k_Value13_ID,
                BraraTorAccrualSummaryTmp.__k_Value14_ID,
                BraraTorAccrualSummaryTmp.__k_Value15_ID,
                BraraTorAccrualSummaryTmp.__k_Value16_ID,
                BraraTorAccrualSummaryTmp.__k_Value17_ID,
                BraraTorAccrualSummaryTmp.__k_Value18_ID,
                BraraTorAccrualSummaryTmp.__k_Value19_ID,
                BraraTorAccrualSummaryTmp.__k_Value20_ID,
                BraraTorAccrualSummaryTmp.__k_Value21_ID,
                BraraTorAccrualSummaryTmp.__k_Value22_ID,
                BraraTorAccrualSummaryTmp.__k_Value23_ID,
                BraraTorAccrualSummaryTmp.__k_Value24_ID,
                BraraTorAccrualSummaryTmp.__k_Value25_ID,
                BraraTorAccrualSummaryTmp.__k_Value26_ID,
                BraraTorAccrualSummaryTmp.__k_Value27_ID,
                BraraTorAccrualSummaryTmp.__k_Value28_ID,
                BraraTorAccrualSummaryTmp.__k_Value29_ID,
                BraraTorAccrualSummaryTmp.__k_Value30_ID,
                BraraTorAccrualSummaryTmp.__k_Value31_ID,
                BraraTorAccrualSummaryTmp.__k_Value32_ID,
                BraraTorAccrualSummaryTmp.__k_Value33_ID,
                BraraTorAccrualSummaryTmp.__k_Value34_ID,
                BraraTorAccrualSummaryTmp.__k_Value35_ID,
                BraraTorAccrualSummaryTmp.__k_Value36_ID,
                BraraTorAccrualSummaryTmp.__k_Value37_ID,
                BraraTorAccrualSummaryTmp.__k_Value38_ID,
                BraraTorAccrualSummaryTmp.__k_Value39_ID,
                BraraTorAccrualSummaryTmp.__k_Value40_ID
            };
            int[] fieldIds = new int[_count];
            System.Array.Copy(allValueFieldIds, fieldIds, _count);
            return fieldIds;
        }

        /// <summary>
        /// New field list holding each id with the same aggregate code, in array order.
        /// </summary>
        private static Xpp.FieldList newFieldList(int _aggregate, int[] _fieldIds)
        {
            Xpp.FieldList fieldList = new Xpp.FieldList();
            addFields(fieldList, _aggregate, _fieldIds);
            return fieldList;
        }

        private static void addFields(Xpp.FieldList _fieldList, int _aggregate, int[] _fieldIds)
        {
            foreach (int fieldId in _fieldIds)
            {
                _fieldList.Add(fieldId, _aggregate);
            }
        }

        private static void addSelectFields(Xpp.SelectFieldList _selectFields, int _aggregate, int[] _fieldIds)
        {
            foreach (int fieldId in _fieldIds)
            {
                _selectFields.AddField(fieldId, _aggregate);
            }
        }

        /// <summary>
        /// Adds the fields to a group-by collection for the given buffer, with the array index as
        /// each field's position, then applies the grouping to the statement being built.
        /// </summary>
        private static void groupByFields(Xpp.Common _table, int _tableHandle, int[] _fieldIds)
        {
            Dictionary<Xpp.Common, Xpp.FieldList> groupFields = Xpp.PredefinedFunctions.GetFieldQCollection();
            for (int i = 0; i < _fieldIds.Length; i++)
            {
                Xpp.PredefinedFunctions.AddFieldQ(groupFields, _table, _tableHandle, _fieldIds[i], 1, i);
            }
            Xpp.PredefinedFunctions.GroupQ(groupFields);
        }

        /// <summary>
        /// Expression node for a field of the given buffer, used in where conditions and set
        /// expressions.
        /// </summary>
        private static Xpp.exprNode fieldNode(Xpp.Common _table, int _fieldId)
        {
            return Xpp.PredefinedFunctions.newFieldExpr(_table, _fieldId);
        }

        /// <summary>
        /// Combines two expression nodes with an operator code; nesting these calls builds compound
        /// conditions such as a AND b AND c.
        /// </summary>
        private static Xpp.exprNode binaryNode(Xpp.exprNode _left, Xpp.exprNode _right, int _operator)
        {
            return Xpp.PredefinedFunctions.newBinNode(_left, _right, _operator);
        }
    }
}
