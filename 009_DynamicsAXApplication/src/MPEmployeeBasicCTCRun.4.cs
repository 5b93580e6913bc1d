/*
 * Builds the cost-to-company rows for one date. Parameters come from the conTmp container. Workers
 * named in a caller-given TempDB table go into a fresh working table, and a fixed chain of X++
 * set-based updates and raw SQL updates fills in each row. Benefit amounts go into Value01 onward
 * and into earning, cost and deduction totals, from which net salary and CTC are derived. The
 * caller's table is then emptied and refilled with either one line per worker or one line per
 * dimension value and currency, plus a total line. Its physical name is returned. Many steps read
 * columns that earlier steps wrote, so their order matters.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPEmployeeBasicCTCRun : XppObjectBase
    {
        /// <summary>
        /// conTmp is read by position: 2 holds the dimension attribute RecId (zero skips all
        /// dimension work), 4 the calculation date, 5 the exchange rate, 6 the TempDB table name,
        /// and 7 the active/inactive selector. The table named at 6 both lists the workers and
        /// receives the output. The returned container holds one element, the physical name of that
        /// refilled table.
        /// </summary>
        public static object[] populateTempTableForWorkerDistributionsStatsBase(object[] conTmp)
        {
            // Join kinds for Common.Join. The exists join filters the worker select by the
            // caller's table without copying any of its columns.
            const int innerJoin = 0, outerJoin = 1, existsJoin = 2;
            // Operator codes handed to newBinNode through binary(). The same node builder produces
            // join conditions, row filters and computed values such as NetSalary and MPCTC.
            const int opAnd = 13, opOr = 14, opLessOrEqual = 17, opEqual = 18, opGreaterOrEqual = 21, opPlus = 23, opMinus = 24;
            // Aggregate codes for field lists: aggNone copies a field as it is, while sum, count
            // and max fold rows when a statement groups or totals them.
            const int aggNone = 0, aggSum = 119, aggCount = 121, aggMaxOf = 123;
            // Join mode for QueryBuildDataSource.joinMode, a different API from the Join kinds
            // above, so it has its own value.
            const int outerJoinMode = 2;
            // Field ids given to the benefit query by number: the RecId selection field, and the
            // field on which the CalculatedValue expression range is placed.
            const int recIdFieldId = 65534, dataAreaIdFieldId = 61448;
            // Value of MPTransactionsSetup.TransTypeWorker that selects the transaction type whose
            // posted headers supply the end-of-service columns.
            const int endOfServiceTransType = 14;

            // result is built near the end and may be replaced by the post handler.
            object[] result = default;
            // Stays null unless a handler is present. It is created once and reused for the post
            // call, so the post handler receives the same arguments object.
            XppPrePostArgs prePostArgs = default;

            // The arguments object is created when either handler is set. This is what lets the
            // post step below use it without a null check.
            if (bfo != null || bfp != null)
            {
                prePostArgs = new XppPrePostArgs(null);

                if (bfo != null)
                {
                    // When bfo is set, it receives conTmp under this name. Whatever it stores back
                    // under the same name replaces conTmp before any position is read.
                    prePostArgs.addArg("conTmp", conTmp);
                    bfo(prePostArgs);
                    // Read back so a handler can substitute another container. Every parameter
                    // below comes from this value.
                    conTmp = CastHelper.ObjectToContainer(prePostArgs.getArg("conTmp"));
                }
            }

            // Working table that every step updates, both through X++ set statements and, through
            // its physical name, through raw SQL. It is never returned itself.
            MPEmployeeBasicCTCTmp employeeBasicCTCTmp = new MPEmployeeBasicCTCTmp();

            // Dimension attribute RecId. When it is zero, DimensionValue keeps the personnel
            // number and the output is one line per worker.
            long recIdBalDimRounding                              = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(conTmp, 2));
            // Calculation date. It also becomes effectiveDate below.
            Date _calcDate                                        = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(conTmp, 4));

            // str2time of midnight gives 0 seconds, so calcDate is the calculation date at
            // midnight. This is the same instant as effectiveDateTime, which is built with a
            // literal 0.
            int timeZero                                            = PredefinedFunctions.str2time("00:00:00");
            utcdatetime calcDate                                    = DateTimeUtil.newDateTime(_calcDate, timeZero);

            // Multiplied into each benefit's summed CalculatedValue inside the SQL, so every Value
            // column and total is in the converted amount. A rate of 1 leaves amounts unchanged.
            decimal exchangeRate = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(conTmp, 5));
            // Name of an existing TempDB table. It supplies the worker list for the first insert
            // and is later emptied and refilled as the output.
            string tableName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(conTmp, 6));
            // Chooses the employment filter: Active, InActive, or any other value, which means
            // current-company employments without a date check.
            MPActiveInActive pInOutActive = (MPActiveInActive)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(conTmp, 7));

            // Every raw SQL statement runs through this connection in executeSql.
            UserConnection userConnection = new UserConnection();
            // fieldName, dimNo, physicalTableName and sql are reused across the benefit loop and
            // the SQL steps, each time overwritten before use.
            string fieldName = PredefinedFunctions.GetNullString();
            Statement statement = null;
            int dimNo = 0;
            string physicalTableName = PredefinedFunctions.GetNullString();
            string sql = PredefinedFunctions.GetNullString();

            // Query for the benefit loop. It is built later, once the working table is filled.
            Query query = new Query();
            QueryBuildDataSource assignmentDataSource, benefitsDataSource;
            QueryRun queryRun;

            DefaultDimensionView defaultDimensionView = new DefaultDimensionView();
            HcmEmployment hcmEmployment = new HcmEmployment();
            // Starts equal to the calculation date. Benefits, fin dimension display and person
            // details are dated by it.
            Date effectiveDate = _calcDate;
            // Placeholders for columns that later steps may fill: -1 for the enum-like bank and
            // end-of-service fields, a dash for the dimension value name.
            int fillNone = -1;
            string fillString = "-";

            HcmWorker worker = new HcmWorker();
            HcmEmploymentEmployee hcmEmploymentEmployee = new HcmEmploymentEmployee();
            // Its ShowAllCompanyWorkersInWorkerDetailInquiry flag decides, both in companyRange
            // and in the employment SQL, whether employments of other legal entities count.
            MPParameters mpParameters = MPParameters.find();
            // Midnight of effectiveDate. Used for the valid-time comparisons on person details and
            // employments near the end.
            utcdatetime effectiveDateTime = DateTimeUtil.newDateTime(effectiveDate, 0);

            // Empties the working table, so rows left in it from an earlier run cannot mix with
            // this one.
            employeeBasicCTCTmp.Find(employeeBasicCTCTmp.__tablehandle());
            employeeBasicCTCTmp.DeleteAll();

            MPEmployeeBasicCTCTmp employeeBasicCTCTmp2 = new MPEmployeeBasicCTCTmp();
            // Binds this buffer to the caller's table. The table must keep its rows until the
            // worker insert has read them through the exists join, because it is cleared
            // afterwards.
            employeeBasicCTCTmp2.useExistingTempDBTable(tableName);
            DirPerson dirPerson = new DirPerson();

            // RecId field ids are looked up by name. Counting tmpRecIdField puts the row count
            // into the buffer's RecId, which the total steps then read.
            int workerRecIdField = PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId");
            int tmpRecIdField = PredefinedFunctions.Fieldname2id(employeeBasicCTCTmp.__tablehandle(), "RecId");

            // Marks summary lines in DimensionValue and prefixes the worker count text, for
            // example "-Total- (12)".
            string totalLabel = "-Total-";
            // EntityInstance written on summary lines. The DimensionValueName SQL falls back to
            // '-' for them when no backing entity row has key 0.
            int totalEntityInstance = 0;

            // Value01 to Value30 in column order. Every grouped, detail and summary insert lists
            // them at the same position in both its insert list and its select list.
            int[] valueFieldIds =
            {
                MPEmployeeBasicCTCTmp.__k_Value01_ID, MPEmployeeBasicCTCTmp.__k_Value02_ID, MPEmployeeBasicCTCTmp.__k_Value03_ID,
                MPEmployeeBasicCTCTmp.__k_Value04_ID, MPEmployeeBasicCTCTmp.__k_Value05_ID, MPEmployeeBasicCTCTmp.__k_Value06_ID,
                MPEmployeeBasicCTCTmp.__k_Value07_ID, MPEmployeeBasicCTCTmp.__k_Value08_ID, MPEmployeeBasicCTCTmp.__k_Value09_ID,
                MPEmployeeBasicCTCTmp.__k_Value10_ID, MPEmployeeBasicCTCTmp.__k_Value11_ID, MPEmployeeBasicCTCTmp.__k_Value12_ID,
                MPEmployeeBasicCTCTmp.__k_Value13_ID, MPEmployeeBasicCTCTmp.__k_Value14_ID, MPEmployeeBasicCTCTmp.__k_Value15_ID,
                MPEmployeeBasicCTCTmp.__k_Value16_ID, MPEmployeeBasicCTCTmp.__k_Value17_ID, MPEmployeeBasicCTCTmp.__k_Value18_ID,
                MPEmployeeBasicCTCTmp.__k_Value19_ID, MPEmployeeBasicCTCTmp.__k_Value20_ID, MPEmployeeBasicCTCTmp.__k_Value21_ID,
                MPEmployeeBasicCTCTmp.__k_Value22_ID, MPEmployeeBasicCTCTmp.__k_Value23_ID, MPEmployeeBasicCTCTmp.__k_Value24_ID,
                MPEmployeeBasicCTCTmp.__k_Value25_ID, MPEmployeeBasicCTCTmp.__k_Value26_ID, MPEmployeeBasicCTCTmp.__k_Value27_ID,
                MPEmployeeBasicCTCTmp.__k_Value28_ID, MPEmployeeBasicCTCTmp.__k_Value29_ID, MPEmployeeBasicCTCTmp.__k_Value30_ID
            };

            // Accrual and total columns, carried or summed next to the value columns in every
            // later insert.
            int[] accrualAndTotalFieldIds =
            {
                MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID,
                MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID, MPEmployeeBasicCTCTmp.__k_EosAccrual_ID,
                MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID, MPEmployeeBasicCTCTmp.__k_TotalCosts_ID,
                MPEmployeeBasicCTCTmp.__k_NetSalary_ID, MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID,
                MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID, MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID,
                MPEmployeeBasicCTCTmp.__k_TotalPension_ID, MPEmployeeBasicCTCTmp.__k_MPCTC_ID
            };

            // Workers listed in the given table with an employment in the requested state
            employeeBasicCTCTmp.InsertPrepare();
            // Target columns, matched to the select entries below by position. Personnel number,
            // worker, person and group come from the worker. DimensionValue starts as the
            // personnel number. Then come a dash, three -1 placeholders, the effective date and
            // the location. NameAr from DirPerson is last.
            FieldList workerInsertFields = fieldList(aggNone,
                MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID,
                MPEmployeeBasicCTCTmp.__k_Worker_ID,
                MPEmployeeBasicCTCTmp.__k_Person_ID,
                MPEmployeeBasicCTCTmp.__k_EmployeeGroup_ID,
                MPEmployeeBasicCTCTmp.__k_DimensionValue_ID,
                MPEmployeeBasicCTCTmp.__k_DimensionValueName_ID,
                MPEmployeeBasicCTCTmp.__k_MPEoSTypes_ID,
                MPEmployeeBasicCTCTmp.__k_BankAccountType_ID,
                MPEmployeeBasicCTCTmp.__k_BankCodeType_ID,
                MPEmployeeBasicCTCTmp.__k_EffectiveDate_ID,
                MPEmployeeBasicCTCTmp.__k_MPLocation_ID,
                MPEmployeeBasicCTCTmp.__k_NameAr_ID);
            ((Common)worker).Find(worker.__tablehandle());
            // Entries must stay in the same order as workerInsertFields. AddValue places a
            // constant in a position instead of a column.
            SelectFieldList workerSelectFields = new SelectFieldList();
            workerSelectFields.AddField(HcmWorker.__k_PersonnelNumber_ID, aggNone);
            workerSelectFields.AddField(workerRecIdField, aggNone);
            workerSelectFields.AddField(HcmWorker.__k_Person_ID, aggNone);
            workerSelectFields.AddField(PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "EmplGroup"), aggNone);
            // Second copy of the personnel number, written into DimensionValue. Without a
            // dimension attribute, each worker's own number serves as its dimension value.
            workerSelectFields.AddField(HcmWorker.__k_PersonnelNumber_ID, aggNone);
            workerSelectFields.AddValue(fillString);
            workerSelectFields.AddValue(fillNone);
            workerSelectFields.AddValue(fillNone);
            workerSelectFields.AddValue(fillNone);
            workerSelectFields.AddValue(effectiveDate);
            workerSelectFields.AddField(PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "MPLocation"), aggNone);
            ((Common)worker).AggregationFieldVar(workerSelectFields);

            ((Common)dirPerson).Join(innerJoin, worker, dirPerson.__tablehandle());
            ((Common)dirPerson).AggregationList(fieldList(aggNone, PredefinedFunctions.Fieldname2id(dirPerson.__tablehandle(), "NameAr")));
            // DirPerson joins the worker on Person and contributes NameAr, the twelfth and last
            // insert column.
            PredefinedFunctions.Where(binary(fieldOf(dirPerson, PredefinedFunctions.Fieldname2id(dirPerson.__tablehandle(), "RecId")), fieldOf(worker, HcmWorker.__k_Person_ID), opEqual), dirPerson);

            ((Common)hcmEmployment).Join(innerJoin, dirPerson, hcmEmployment.__tablehandle());
            // Every branch keeps this worker link and then adds its own company and date
            // conditions.
            exprNode employmentRange = binary(fieldOf(hcmEmployment, HcmEmployment.__k_Worker_ID), fieldOf(worker, workerRecIdField), opEqual);
            // Active: employment in scope whose period covers calcDate, with ValidFrom at or
            // before it and ValidTo at or after it.
            if (pInOutActive == ExtensibleEnumValues.MPActiveInActive_Values.Active)
            {
                employmentRange = both(employmentRange, companyRange(hcmEmployment));
                employmentRange = both(employmentRange, binary(fieldOf(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(calcDate), opLessOrEqual));
                employmentRange = both(employmentRange, binary(fieldOf(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(calcDate), opGreaterOrEqual));
            }
            else if (pInOutActive == ExtensibleEnumValues.MPActiveInActive_Values.InActive)
            {
                // InActive: employment in scope that started on or before calcDate and ended on or
                // before it.
                employmentRange = both(employmentRange, companyRange(hcmEmployment));
                employmentRange = both(employmentRange, binary(fieldOf(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(calcDate), opLessOrEqual));
                employmentRange = both(employmentRange, binary(fieldOf(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(calcDate), opLessOrEqual));
            }
            else
            {
                // Any other selector: only the current company's employments, whatever their dates
                // and regardless of the show-all parameter.
                employmentRange = both(employmentRange, binary(fieldOf(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new valueNode(companyRecId()), opEqual));
            }
            // The assembled condition becomes the join condition of the employment.
            PredefinedFunctions.Where(employmentRange, hcmEmployment);

            // Exists join: a worker is inserted only when its RecId appears in the Worker column
            // of the caller's table.
            employeeBasicCTCTmp2.Join(existsJoin, hcmEmployment, employeeBasicCTCTmp2.__tablehandle());
            PredefinedFunctions.Where(binary(fieldOf(worker, workerRecIdField), fieldOf(employeeBasicCTCTmp2, MPEmployeeBasicCTCTmp.__k_Worker_ID), opEqual), employeeBasicCTCTmp2);
            // Inserts every matching joined row into the working table in one statement.
            employeeBasicCTCTmp.InsertInto(workerInsertFields, worker);

            // With a dimension attribute, DimensionValue and DimensionValueName both get that
            // attribute's DisplayValue, and EntityInstance gets its entity RecId. This replaces
            // the personnel number set above.
            if (recIdBalDimRounding != 0)
            {
                employeeBasicCTCTmp.UpdateStart();
                setFrom(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID, MPEmployeeBasicCTCTmp.__k_DimensionValue_ID);
                setFrom(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID, MPEmployeeBasicCTCTmp.__k_DimensionValueName_ID);
                setFrom(defaultDimensionView, DefaultDimensionView.__k_EntityInstance_ID, MPEmployeeBasicCTCTmp.__k_EntityInstance_ID);
                ((Common)hcmEmployment).Join(outerJoin, employeeBasicCTCTmp, hcmEmployment.__tablehandle());
                // Outer joins: the worker's employment in scope, then the default dimension view
                // row of that employment for the attribute given by recIdBalDimRounding.
                PredefinedFunctions.Where(both(
                    binary(fieldOf(hcmEmployment, HcmEmployment.__k_Worker_ID), fieldOf(employeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_Worker_ID), opEqual),
                    companyRange(hcmEmployment)), hcmEmployment);
                ((Common)defaultDimensionView).Join(outerJoin, hcmEmployment, defaultDimensionView.__tablehandle());
                PredefinedFunctions.Where(both(
                    binary(fieldOf(hcmEmployment, HcmEmployment.__k_DefaultDimension_ID), fieldOf(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), opEqual),
                    binary(fieldOf(defaultDimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(recIdBalDimRounding), opEqual)), defaultDimensionView);
                // UpdateAll runs the statement assembled since UpdateStart. Each setFrom call
                // before it added one assignment.
                employeeBasicCTCTmp.UpdateAll();
            }

            // End of service figures from posted worker transactions
            MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
            // Copies end-of-service figures from posted worker transaction headers. The inner
            // joins limit this update to workers who have such a header; other rows keep their -1
            // and empty values.
            MPTransactionsSetup transactionsSetup = new MPTransactionsSetup();
            employeeBasicCTCTmp.UpdateStart();
            setFrom(workerTransHeader, MPWorkerTransHeader.__k_WorkerTransID_ID, MPEmployeeBasicCTCTmp.__k_WorkerTransID_ID);
            setFrom(workerTransHeader, MPWorkerTransHeader.__k_MPEoSTypes_ID, MPEmployeeBasicCTCTmp.__k_MPEoSTypes_ID);
            setFrom(workerTransHeader, MPWorkerTransHeader.__k_LastWorkingDate_ID, MPEmployeeBasicCTCTmp.__k_LastWorkingDate_ID);
            // LastWorkingDate also overwrites EffectiveDate for these workers. Later steps that
            // read EffectiveDate (benefits, position, contract) then use the last working day.
            setFrom(workerTransHeader, MPWorkerTransHeader.__k_LastWorkingDate_ID, MPEmployeeBasicCTCTmp.__k_EffectiveDate_ID);
            setFrom(workerTransHeader, MPWorkerTransHeader.__k_AmtCompensation_ID, MPEmployeeBasicCTCTmp.__k_AmtCompensation_ID);
            setFrom(workerTransHeader, MPWorkerTransHeader.__k_AmtLastMthWorkingDays_ID, MPEmployeeBasicCTCTmp.__k_AmtLastMthWorkingDays_ID);
            setFrom(workerTransHeader, MPWorkerTransHeader.__k_AmtLeaves_ID, MPEmployeeBasicCTCTmp.__k_AmtLeaves_ID);
            setFrom(workerTransHeader, MPWorkerTransHeader.__k_AmtTickets_ID, MPEmployeeBasicCTCTmp.__k_AmtTickets_ID);
            setFrom(workerTransHeader, MPWorkerTransHeader.__k_AmtLoans_ID, MPEmployeeBasicCTCTmp.__k_AmtLoans_ID);
            setFrom(workerTransHeader, MPWorkerTransHeader.__k_AmtPending_ID, MPEmployeeBasicCTCTmp.__k_AmtPending_ID);
            setFrom(workerTransHeader, MPWorkerTransHeader.__k_AmtRetention_ID, MPEmployeeBasicCTCTmp.__k_AmtRetention_ID);
            setFrom(workerTransHeader, MPWorkerTransHeader.__k_Adjustment_ID, MPEmployeeBasicCTCTmp.__k_Adjustment_ID);
            setFrom(workerTransHeader, MPWorkerTransHeader.__k_AmtNoticePay_ID, MPEmployeeBasicCTCTmp.__k_AmtNoticePay_ID);
            setFrom(workerTransHeader, MPWorkerTransHeader.__k_EoSDays_ID, MPEmployeeBasicCTCTmp.__k_EoSDays_ID);
            setFrom(workerTransHeader, MPWorkerTransHeader.__k_EoSMonths_ID, MPEmployeeBasicCTCTmp.__k_EoSMonths_ID);
            setFrom(workerTransHeader, MPWorkerTransHeader.__k_EoSYears_ID, MPEmployeeBasicCTCTmp.__k_EoSYears_ID);
            setFrom(workerTransHeader, MPWorkerTransHeader.__k_EndValue_ID, MPEmployeeBasicCTCTmp.__k_EndValue_ID);
            ((Common)workerTransHeader).Join(innerJoin, employeeBasicCTCTmp, workerTransHeader.__tablehandle());
            // Header conditions: same worker and Posted = Yes.
            PredefinedFunctions.Where(both(
                binary(fieldOf(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), fieldOf(employeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_Worker_ID), opEqual),
                binary(fieldOf(workerTransHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode((int)NoYes.Yes), opEqual)), workerTransHeader);
            ((Common)transactionsSetup).Join(innerJoin, workerTransHeader, transactionsSetup.__tablehandle());
            // The setup row is matched on TransTypeId and restricted to the end-of-service worker
            // type.
            PredefinedFunctions.Where(both(
                binary(fieldOf(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), fieldOf(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), opEqual),
                binary(fieldOf(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(endOfServiceTransType), opEqual)), transactionsSetup);
            employeeBasicCTCTmp.UpdateAll();

            // Employment dates of the latest matching employment
            TextBuffer textBuffer = new TextBuffer();
            // The raw SQL addresses the working table by its physical TempDB name, so it updates
            // the same rows the X++ statements do.
            physicalTableName = employeeBasicCTCTmp.getPhysicalTableName();
            textBuffer.setText(format("UPDATE %1 ", physicalTableName));
            // Sets hiring date, end date and LegalEntity from one chosen employment. The Company
            // step later reads LegalEntity, so this must run first.
            textBuffer.appendText("SET HiringDate = lineTable.ValidFrom");
            textBuffer.appendText(", EmploymentEndDate = lineTable.ValidTo");
            textBuffer.appendText(", LegalEntity = lineTable.LegalEntity");
            // The LEFT JOIN gives NULL when an employment has no employee record, and ISNULL turns
            // that into an empty string.
            textBuffer.appendText(", ProbationEndDate = ISNULL(lineTable.ProbationEndDate, '')");
            textBuffer.appendText(format(" FROM %1 tmp", physicalTableName));
            // ROW_NUMBER ranks each worker's employments by ValidTo, newest first, with ties
            // broken by the higher RecId. Only rank 1 is applied.
            textBuffer.appendText(" INNER JOIN (\r\n                            SELECT\r\n                              emp.Worker,\r\n                              emp.ValidFrom,\r\n                              emp.ValidTo,\r\n                              emp.LegalEntity,\r\n                              emp.RecId,\r\n                              empEmployee.ProbationEndDate,\r\n                              ROW_NUMBER() OVER(PARTITION BY emp.Worker ORDER BY emp.ValidTo DESC, emp.RecId DESC) AS rowNum");
            textBuffer.appendText(" FROM HcmEmployment emp");
            textBuffer.appendText(" LEFT JOIN HcmEmploymentEmployee empEmployee");
            textBuffer.appendText(" ON empEmployee.Employment = emp.RecId");
            // With show-all off, only the current company's employments are ranked.
            if (mpParameters.ShowAllCompanyWorkersInWorkerDetailInquiry == NoYes.No)
            {
                textBuffer.appendText(format(" where emp.LegalEntity = %1", companyRecId()));
            }
            // When the session language is "ar", calcDate goes through
            // convertDateTimeFormatForArabicLanguage before it is formatted into the SQL text.
            // Otherwise strfmt formats it directly.
            string language = new xInfo().language();
            if (pInOutActive == ExtensibleEnumValues.MPActiveInActive_Values.Active)
            {
                // Active: employments whose period covers calcDate. The single %1 placeholder
                // fills both comparisons.
                textBuffer.appendText(format(" AND emp.ValidFrom <= '%1' AND emp.ValidTo >= '%1' ",
                    EqualHelper.Equal(language, "ar") ? (object)convertDateTimeFormatForArabicLanguage(calcDate) : calcDate));
            }
            else if (pInOutActive == ExtensibleEnumValues.MPActiveInActive_Values.InActive)
            {
                // InActive: employments that began and ended on or before calcDate. No date filter
                // is added for any other selector.
                textBuffer.appendText(format(" AND emp.ValidFrom <= '%1' AND emp.ValidTo <= '%1' ",
                    EqualHelper.Equal(language, "ar") ? (object)convertDateTimeFormatForArabicLanguage(calcDate) : calcDate));
            }
            textBuffer.appendText(" ) lineTable");
            textBuffer.appendText(" ON lineTable.Worker = tmp.Worker");
            // rowNum = 1 leaves one employment per worker, so each working row is matched at most
            // once.
            textBuffer.appendText(" WHERE lineTable.rowNum = 1");
            sql = textBuffer.getText();
            executeSql(sql);

            physicalTableName = employeeBasicCTCTmp.getPhysicalTableName();
            textBuffer.setText(format("UPDATE %1 ", physicalTableName));
            // EffectiveDate is pulled back to the employment end date when the employment ended
            // earlier. For example, a row dated at month end whose employment ended mid-month
            // becomes dated on that end day. Later date-bounded lookups use the adjusted value.
            textBuffer.appendText("SET EffectiveDate = CONVERT(DATE, EmploymentEndDate)");
            textBuffer.appendText(" where EmploymentEndDate < EffectiveDate ");
            sql = textBuffer.getText();
            executeSql(sql);

            // One value column per benefit
            query.validTimeStateAsOfDate(effectiveDate);
            benefitsDataSource = query.addDataSource(MPBenefits.__k_MPBenefitsId);
            benefitsDataSource.addSelectionField(MPBenefits.__k_MPBenefitId_ID);
            benefitsDataSource.addSelectionField(MPBenefits.__k_MPBenefitNature_ID);
            // Ordering by nature, then grouping by nature and id, gives one result row per
            // benefit. This order decides which Value column each benefit lands in.
            benefitsDataSource.addOrderByField(MPBenefits.__k_MPBenefitNature_ID);
            benefitsDataSource.addGroupByField(MPBenefits.__k_MPBenefitNature_ID);
            benefitsDataSource.addGroupByField(MPBenefits.__k_MPBenefitId_ID);
            // Assignments are nested under benefits so that each benefit row can carry its
            // assignments.
            assignmentDataSource = benefitsDataSource.addDataSource(MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId);
            assignmentDataSource.addSelectionField(recIdFieldId);
            // relations(false) turns off automatic relations, so only the explicit MPBenefitId
            // link joins the assignments.
            assignmentDataSource.relations(false);
            assignmentDataSource.addLink(MPBenefits.__k_MPBenefitId_ID, MPBenefitWorkerAssignment.__k_MPBenefitId_ID);
            assignmentDataSource.addGroupByField(MPBenefitWorkerAssignment.__k_MPBenefitId_ID);
            // Expression range: only assignments with a positive CalculatedValue join. With the
            // outer join mode, a benefit that has none still returns its row.
            assignmentDataSource.addRange(dataAreaIdFieldId).value("(CalculatedValue > 0)");
            assignmentDataSource.joinMode(outerJoinMode);
            // The QueryRun is created through reflection, with the query passed in its Args.
            queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
            SysQuery.countTotal(queryRun);

            MPBenefits benefits = new MPBenefits();
            while (queryRun.next())
            {
                // A null record, or a plain Common with no mapped table, becomes an MPBenefits
                // buffer with a null cursor. The code below then reads default field values from
                // it.
                Common benefitsRecord = queryRun.get(MPBenefits.__k_MPBenefitsId);
                if (benefitsRecord == null)
                {
                    benefitsRecord = new Common();
                    benefitsRecord.SetNullCursor();
                }
                if (benefitsRecord.GetType() != typeof(Common))
                {
                    benefits = (MPBenefits)benefitsRecord.GetMapTable();
                }
                else
                {
                    benefits = new MPBenefits();
                    benefits.SetNullCursor();
                }

                // dimNo counts benefits from 1 and names the target column: 3 gives Value03 and 12
                // gives Value12. The zero padding matches the column names.
                dimNo++;
                if (dimNo <= 9)
                {
                    fieldName = format("Value0%1", dimNo);
                }
                else
                {
                    fieldName = format("Value%1", dimNo);
                }

                // Fetched on every pass, though the name stays the same throughout the run.
                physicalTableName = employeeBasicCTCTmp.getPhysicalTableName();
                textBuffer.setText(format("UPDATE %1 ", physicalTableName));
                // The value column gets the converted sum rounded to two decimals.
                textBuffer.appendText(format("SET %1 = round(lineTable.AmountCurSum,2)", fieldName));

                // The nature also adds the same amount to one running total. Natures not listed
                // here only fill their Value column.
                switch (benefits.MPBenefitNature)
                {
                    // Allowance, bonus and earning benefits add to TotalEarnings. For example,
                    // CalculatedValue rows summing to 1000 with exchangeRate 3.75 put 3750.00 in
                    // the column and add 3750.00 to TotalEarnings.
                    case MPBenefitNature.Allowance:
                    case MPBenefitNature.Bonus:
                    case MPBenefitNature.Earning:
                        textBuffer.appendText(", TotalEarnings = round((tmp.TotalEarnings + lineTable.AmountCurSum),2)");
                        break;
                    // Cost benefits add to TotalCosts, which counts in MPCTC but not in NetSalary.
                    case MPBenefitNature.Cost:
                        textBuffer.appendText(", TotalCosts = round((tmp.TotalCosts + lineTable.AmountCurSum),2)");
                        break;
                    // Loans and deductions add to TotalDeductions, which NetSalary subtracts.
                    case MPBenefitNature.Loan:
                    case MPBenefitNature.Deduction:
                        textBuffer.appendText(", TotalDeductions = round((tmp.TotalDeductions + lineTable.AmountCurSum),2)");
                        break;
                }

                // Single quotes in the benefit id are doubled, so the id stays one N'' string
                // literal in the SQL text. A null id becomes empty.
                string benefitIdSql = (benefits.MPBenefitId ?? "").Replace("'", "''");
                textBuffer.appendText(format(" From %1 tmp ", physicalTableName));
                // The subquery sums CalculatedValue per benefit, worker and validity period, and
                // multiplies by exchangeRate. It sums every row of the benefit, not only the
                // positive ones the X++ query filtered on.
                textBuffer.appendText(format("INNER JOIN (select (sum(CalculatedValue) * %1) as AmountCurSum, MPBenefitId, Worker, ValidFrom, ValidTo ", exchangeRate));
                textBuffer.appendText(format(" from MPBenefitWorkerAssignment where MPBenefitId = N'%1' group by MPBenefitId, Worker, ValidFrom, ValidTo) as lineTable ", benefitIdSql));
                textBuffer.appendText("on lineTable.Worker = tmp.Worker ");
                // Only the assignment period containing the row's EffectiveDate counts. The
                // end-of-service and end-date adjustments above therefore decide which amounts are
                // picked.
                textBuffer.appendText(format("WHERE lineTable.MPBenefitId = N'%1' and lineTable.ValidFrom <= tmp.EffectiveDate and lineTable.ValidTo >= tmp.EffectiveDate", benefitIdSql));
                sql = textBuffer.getText();
                executeSql(sql);
            }

            // Primary position
            textBuffer.setText(format("UPDATE %1 ", physicalTableName));
            textBuffer.appendText("SET JobId = lineTable.JobId");
            textBuffer.appendText(", PositionDescription = lineTable.Description");
            textBuffer.appendText(", PositionDescription_AR = lineTable.Description_AR");
            textBuffer.appendText(", PositionId = lineTable.PositionId");
            textBuffer.appendText(", PositionDepartment = lineTable.Department");
            textBuffer.appendText(", PositionRecId = lineTable.Position");
            textBuffer.appendText(format(" From %1 tmp ", physicalTableName));
            // Primary position assignment, joined to the position detail valid at the assignment's
            // ValidTo, to its job and to its position record.
            textBuffer.appendText(" INNER JOIN (\r\n                    select Worker, primaryView.ValidFrom , primaryView.ValidTo, primaryView.Position,position.PositionId, primaryView.ISPRIMARYPOSITION, JobId,posDetails.Description, posDetails.Description_AR, posDetails.Department Department\r\n                    from HcmWorkerPrimaryPositionAssignmentView primaryView\r\n                    inner join HcmPositionDetail posDetails\r\n                    on posDetails.Position = primaryView.Position\r\n                    and posDetails.VALIDFROM <= primaryView.ValidTo\r\n                    and posDetails.VALIDTO >= primaryView.ValidTo\r\n                    inner join HCMJOB job on job.RecId = posDetails.Job\r\n                    inner join HcmPosition position on position.RECID = primaryView.POSITION\r\n                    ) lineTable ");
            textBuffer.appendText(" on lineTable.Worker = tmp.Worker ");
            // The assignment must cover the row's EffectiveDate.
            textBuffer.appendText(" where lineTable.ValidFrom <= tmp.EffectiveDate and lineTable.ValidTo >= tmp.EffectiveDate");
            sql = textBuffer.getText();
            executeSql(sql);

            // Preferred bank account
            textBuffer.setText(format("UPDATE %1 ", physicalTableName));
            // Bank columns come from one account per worker. Workers with no account keep their -1
            // and empty values.
            textBuffer.appendText("SET MPBankId = lineTable.MPBankId");
            textBuffer.appendText(", AccountId = lineTable.AccountId");
            textBuffer.appendText(", BankIBAN = lineTable.BankIBAN");
            textBuffer.appendText(", AccountNum = lineTable.AccountNum");
            textBuffer.appendText(", BankAccountType = lineTable.BankAccountType");
            textBuffer.appendText(", BankCodeType = lineTable.BankCodeType");
            textBuffer.appendText(", SWIFTNo = lineTable.SWIFTNo");
            textBuffer.appendText(", BranchNumber = lineTable.BranchNumber");
            textBuffer.appendText(", BranchName = lineTable.BranchName");
            textBuffer.appendText(", BankLocationCode = lineTable.BankLocationCode");
            textBuffer.appendText(format(" From %1 tmp ", physicalTableName));
            // One account per worker: payroll accounts rank first, then payment cards.
            textBuffer.appendText(" INNER JOIN (\r\n                      select Worker,MPBankId,AccountId,AccountNum,BankAccountType,BankCodeType,BankIBAN,SWIFTNo,BranchNumber,BranchName,BankLocationCode,\r\n                        ROW_NUMBER() OVER(PARTITION BY Worker ORDER BY isPayrollAcct DESC, isPaymentCard desc) rowNum\r\n                        from HCMWORKERBANKACCOUNT) lineTable ");
            textBuffer.appendText(" on lineTable.Worker = tmp.Worker ");
            textBuffer.appendText(" where lineTable.rowNum = 1");
            sql = textBuffer.getText();
            executeSql(sql);

            // Primary identification number
            textBuffer.setText(format("UPDATE %1 ", physicalTableName));
            // Identification number and type for the person.
            textBuffer.appendText("SET IdentificationNumber = lineTable.IdentificationNumber");
            textBuffer.appendText(", IdentificationTypeId = lineTable.IdentificationTypeId");
            textBuffer.appendText(format(" From %1 tmp ", physicalTableName));
            // One identification per person: primary ones first, then the newest RecId. It is
            // matched on Person, not Worker.
            textBuffer.appendText(" INNER JOIN (\r\n                   select Person,IdentificationNumber,IdentificationTypeId,IsPrimary,\r\n                    ROW_NUMBER() OVER(PARTITION BY Person ORDER BY IsPrimary DESC, IdNumber.RecId desc) rowNum\r\n                    from HcmPersonIdentificationNumber IdNumber\r\n                        inner join HcmIdentificationType IdType on IdType.RECID = IdNumber.IdentificationType) lineTable ");
            textBuffer.appendText(" on lineTable.Person = tmp.Person ");
            textBuffer.appendText(" where lineTable.rowNum = 1");
            sql = textBuffer.getText();
            executeSql(sql);

            CompanyInfo companyInfo = new CompanyInfo();
            employeeBasicCTCTmp.UpdateStart();
            // Company receives CompanyInfo.DataArea for the LegalEntity written by the employment
            // SQL, so this step must come after that one.
            setFrom(companyInfo, CompanyInfo.__k_DataArea_ID, MPEmployeeBasicCTCTmp.__k_Company_ID);
            ((Common)companyInfo).Join(innerJoin, employeeBasicCTCTmp, companyInfo.__tablehandle());
            PredefinedFunctions.Where(binary(
                fieldOf(companyInfo, PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")),
                fieldOf(employeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_LegalEntity_ID), opEqual), companyInfo);
            employeeBasicCTCTmp.UpdateAll();

            employeeBasicCTCTmp.UpdateStart();
            // NetSalary = TotalEarnings - TotalDeductions. The expression given to the table
            // before UpdateField becomes the assigned value, the same pattern setFrom uses. For
            // example, 5000 earnings and 800 deductions give 4200. This must follow the benefit
            // loop, which builds both totals.
            PredefinedFunctions.Where(binary(
                fieldOf(employeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID),
                fieldOf(employeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID), opMinus), employeeBasicCTCTmp);
            employeeBasicCTCTmp.UpdateField(MPEmployeeBasicCTCTmp.__k_NetSalary_ID);
            employeeBasicCTCTmp.UpdateAll();

            employeeBasicCTCTmp.UpdateStart();
            // MPCTC = TotalEarnings + TotalAccruals + TotalCosts. With 5000, 300 and 200, the row
            // gets 5500.
            PredefinedFunctions.Where(binary(
                binary(fieldOf(employeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID), fieldOf(employeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID), opPlus),
                fieldOf(employeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_TotalCosts_ID), opPlus), employeeBasicCTCTmp);
            employeeBasicCTCTmp.UpdateField(MPEmployeeBasicCTCTmp.__k_MPCTC_ID);
            employeeBasicCTCTmp.UpdateAll();

            DimensionAttribute dimensionAttribute;
            HcmPersonDetails hcmPersonDetails = new HcmPersonDetails();
            HcmPersonPrivateDetails hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
            MPLegalCommitment legalCommitment = new MPLegalCommitment();

            MPFinDimensionDisplayTmp finDimensionDisplayTmp = new MPFinDimensionDisplayTmp();
            // Fills the display table for effectiveDate. The update below copies eight dimension
            // name and value pairs from it.
            finDimensionDisplayTmp.populateTable("", "", effectiveDate);
            employeeBasicCTCTmp.UpdateStart();
            setFrom(finDimensionDisplayTmp, MPFinDimensionDisplayTmp.__k_DimensionName1_ID, MPEmployeeBasicCTCTmp.__k_DimensionName1_ID);
            setFrom(finDimensionDisplayTmp, MPFinDimensionDisplayTmp.__k_DimensionValue1_ID, MPEmployeeBasicCTCTmp.__k_DimensionValue1_ID);
            setFrom(finDimensionDisplayTmp, MPFinDimensionDisplayTmp.__k_DimensionName2_ID, MPEmployeeBasicCTCTmp.__k_DimensionName2_ID);
            setFrom(finDimensionDisplayTmp, MPFinDimensionDisplayTmp.__k_DimensionValue2_ID, MPEmployeeBasicCTCTmp.__k_DimensionValue2_ID);
            setFrom(finDimensionDisplayTmp, MPFinDimensionDisplayTmp.__k_DimensionName3_ID, MPEmployeeBasicCTCTmp.__k_DimensionName3_ID);
            setFrom(finDimensionDisplayTmp, MPFinDimensionDisplayTmp.__k_DimensionValue3_ID, MPEmployeeBasicCTCTmp.__k_DimensionValue3_ID);
            setFrom(finDimensionDisplayTmp, MPFinDimensionDisplayTmp.__k_DimensionName4_ID, MPEmployeeBasicCTCTmp.__k_DimensionName4_ID);
            setFrom(finDimensionDisplayTmp, MPFinDimensionDisplayTmp.__k_DimensionValue4_ID, MPEmployeeBasicCTCTmp.__k_DimensionValue4_ID);
            setFrom(finDimensionDisplayTmp, MPFinDimensionDisplayTmp.__k_DimensionName5_ID, MPEmployeeBasicCTCTmp.__k_DimensionName5_ID);
            setFrom(finDimensionDisplayTmp, MPFinDimensionDisplayTmp.__k_DimensionValue5_ID, MPEmployeeBasicCTCTmp.__k_DimensionValue5_ID);
            setFrom(finDimensionDisplayTmp, MPFinDimensionDisplayTmp.__k_DimensionName6_ID, MPEmployeeBasicCTCTmp.__k_DimensionName6_ID);
            setFrom(finDimensionDisplayTmp, MPFinDimensionDisplayTmp.__k_DimensionValue6_ID, MPEmployeeBasicCTCTmp.__k_DimensionValue6_ID);
            setFrom(finDimensionDisplayTmp, MPFinDimensionDisplayTmp.__k_DimensionName7_ID, MPEmployeeBasicCTCTmp.__k_DimensionName7_ID);
            setFrom(finDimensionDisplayTmp, MPFinDimensionDisplayTmp.__k_DimensionValue7_ID, MPEmployeeBasicCTCTmp.__k_DimensionValue7_ID);
            setFrom(finDimensionDisplayTmp, MPFinDimensionDisplayTmp.__k_DimensionName8_ID, MPEmployeeBasicCTCTmp.__k_DimensionName8_ID);
            setFrom(finDimensionDisplayTmp, MPFinDimensionDisplayTmp.__k_DimensionValue8_ID, MPEmployeeBasicCTCTmp.__k_DimensionValue8_ID);
            ((Common)finDimensionDisplayTmp).Join(innerJoin, employeeBasicCTCTmp, finDimensionDisplayTmp.__tablehandle());
            // Rows match where the display table's DefaultDimension equals the working row's
            // Worker value.
            PredefinedFunctions.Where(binary(
                fieldOf(employeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_Worker_ID),
                fieldOf(finDimensionDisplayTmp, MPFinDimensionDisplayTmp.__k_DefaultDimension_ID), opEqual), finDimensionDisplayTmp);
            employeeBasicCTCTmp.UpdateAll();

            employeeBasicCTCTmp.UpdateStart();
            // Pay group, grade, contract data and currency come from the legal commitment whose
            // period contains EffectiveDate. Workers without one keep their earlier values.
            setFrom(legalCommitment, MPLegalCommitment.__k_PayGroup_ID, MPEmployeeBasicCTCTmp.__k_PayGroup_ID);
            setFrom(legalCommitment, MPLegalCommitment.__k_SubPayGroup_ID, MPEmployeeBasicCTCTmp.__k_SubPayGroup_ID);
            setFrom(legalCommitment, MPLegalCommitment.__k_GradeId_ID, MPEmployeeBasicCTCTmp.__k_GradeId_ID);
            setFrom(legalCommitment, MPLegalCommitment.__k_ContractType_ID, MPEmployeeBasicCTCTmp.__k_ContractType_ID);
            setFrom(legalCommitment, MPLegalCommitment.__k_ValidFrom_ID, MPEmployeeBasicCTCTmp.__k_ContractStart_ID);
            setFrom(legalCommitment, MPLegalCommitment.__k_ValidTo_ID, MPEmployeeBasicCTCTmp.__k_ContractEnd_ID);
            setFrom(legalCommitment, MPLegalCommitment.__k_CurrencyCode_ID, MPEmployeeBasicCTCTmp.__k_Currency_ID);
            ((Common)legalCommitment).Join(innerJoin, employeeBasicCTCTmp, legalCommitment.__tablehandle());
            PredefinedFunctions.Where(both(both(
                binary(fieldOf(legalCommitment, MPLegalCommitment.__k_Worker_ID), fieldOf(employeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_Worker_ID), opEqual),
                binary(fieldOf(legalCommitment, MPLegalCommitment.__k_ValidTo_ID), fieldOf(employeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_EffectiveDate_ID), opGreaterOrEqual)),
                binary(fieldOf(legalCommitment, MPLegalCommitment.__k_ValidFrom_ID), fieldOf(employeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_EffectiveDate_ID), opLessOrEqual)), legalCommitment);
            employeeBasicCTCTmp.UpdateAll();

            employeeBasicCTCTmp.UpdateStart();
            // Marital status from the person details record valid at midnight of effectiveDate.
            setFrom(hcmPersonDetails, HcmPersonDetails.__k_MaritalStatus_ID, MPEmployeeBasicCTCTmp.__k_MaritalStatus_ID);
            ((Common)hcmPersonDetails).Join(innerJoin, employeeBasicCTCTmp, hcmPersonDetails.__tablehandle());
            PredefinedFunctions.Where(both(both(
                binary(fieldOf(hcmPersonDetails, HcmPersonDetails.__k_Person_ID), fieldOf(employeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_Person_ID), opEqual),
                binary(fieldOf(hcmPersonDetails, HcmPersonDetails.__k_ValidFrom_ID), new valueNode(effectiveDateTime), opLessOrEqual)),
                binary(fieldOf(hcmPersonDetails, HcmPersonDetails.__k_ValidTo_ID), new valueNode(effectiveDateTime), opGreaterOrEqual)), hcmPersonDetails);
            employeeBasicCTCTmp.UpdateAll();

            employeeBasicCTCTmp.UpdateStart();
            // Private details are matched by Person with no date condition. Blood type, religion
            // and nitaqat fields are found by name.
            setFrom(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_Gender_ID, MPEmployeeBasicCTCTmp.__k_Gender_ID);
            setFrom(hcmPersonPrivateDetails, PredefinedFunctions.Fieldname2id(hcmPersonPrivateDetails.__tablehandle(), "MPBloodType"), MPEmployeeBasicCTCTmp.__k_MPBloodType_ID);
            setFrom(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_BirthDate_ID, MPEmployeeBasicCTCTmp.__k_BirthDate_ID);
            setFrom(hcmPersonPrivateDetails, PredefinedFunctions.Fieldname2id(hcmPersonPrivateDetails.__tablehandle(), "MPReligionId"), MPEmployeeBasicCTCTmp.__k_MPReligionId_ID);
            setFrom(hcmPersonPrivateDetails, PredefinedFunctions.Fieldname2id(hcmPersonPrivateDetails.__tablehandle(), "MPNitaqatType"), MPEmployeeBasicCTCTmp.__k_NitaqatType_ID);
            setFrom(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID, MPEmployeeBasicCTCTmp.__k_NationalityCountryRegion_ID);
            ((Common)hcmPersonPrivateDetails).Join(innerJoin, employeeBasicCTCTmp, hcmPersonPrivateDetails.__tablehandle());
            PredefinedFunctions.Where(binary(
                fieldOf(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID),
                fieldOf(employeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_Person_ID), opEqual), hcmPersonPrivateDetails);
            employeeBasicCTCTmp.UpdateAll();

            RALRANORWorkerLegalStatus workerLegalStatus = new RALRANORWorkerLegalStatus();
            employeeBasicCTCTmp.UpdateStart();
            // Sponsor id from the worker legal status record, matched on Worker.
            setFrom(workerLegalStatus, RALRANORWorkerLegalStatus.__k_RALRANORSponsorId_ID, MPEmployeeBasicCTCTmp.__k_RALRANORSponsorId_ID);
            ((Common)workerLegalStatus).Join(innerJoin, employeeBasicCTCTmp, workerLegalStatus.__tablehandle());
            PredefinedFunctions.Where(binary(
                fieldOf(workerLegalStatus, RALRANORWorkerLegalStatus.__k_Worker_ID),
                fieldOf(employeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_Worker_ID), opEqual), workerLegalStatus);
            employeeBasicCTCTmp.UpdateAll();

            employeeBasicCTCTmp.UpdateStart();
            // ProbationEndDate is reassigned from the employee record of the in-scope employment
            // valid at effectiveDateTime, replacing what the employment SQL wrote. The employment
            // field list is cut to the four columns the conditions need.
            setFrom(hcmEmploymentEmployee, HcmEmploymentEmployee.__k_ProbationEndDate_ID, MPEmployeeBasicCTCTmp.__k_ProbationEndDate_ID);
            ((Common)hcmEmployment).Join(innerJoin, employeeBasicCTCTmp, hcmEmployment.__tablehandle());
            ((Common)hcmEmployment).AggregationList(fieldList(aggNone,
                HcmEmployment.__k_Worker_ID,
                HcmEmployment.__k_LegalEntity_ID,
                HcmEmployment.__k_ValidFrom_ID,
                HcmEmployment.__k_ValidTo_ID));
            PredefinedFunctions.Where(both(both(both(
                binary(fieldOf(hcmEmployment, HcmEmployment.__k_Worker_ID), fieldOf(employeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_Worker_ID), opEqual),
                companyRange(hcmEmployment)),
                binary(fieldOf(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(effectiveDateTime), opLessOrEqual)),
                binary(fieldOf(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(effectiveDateTime), opGreaterOrEqual)), hcmEmployment);
            ((Common)hcmEmploymentEmployee).Join(outerJoin, hcmEmployment, hcmEmploymentEmployee.__tablehandle());
            // Outer join: the employee record must belong to the employment and be valid at
            // effectiveDateTime.
            PredefinedFunctions.Where(both(both(
                binary(fieldOf(hcmEmploymentEmployee, HcmEmploymentEmployee.__k_Employment_ID), fieldOf(hcmEmployment, PredefinedFunctions.Fieldname2id(hcmEmployment.__tablehandle(), "RecId")), opEqual),
                binary(fieldOf(hcmEmploymentEmployee, HcmEmploymentEmployee.__k_ValidFrom_ID), new valueNode(effectiveDateTime), opLessOrEqual)),
                binary(fieldOf(hcmEmploymentEmployee, HcmEmploymentEmployee.__k_ValidTo_ID), new valueNode(effectiveDateTime), opGreaterOrEqual)), hcmEmploymentEmployee);
            employeeBasicCTCTmp.UpdateAll();

            // The caller's table is emptied only now, after the worker insert has read it. From
            // here on it receives the output lines.
            employeeBasicCTCTmp2.Find(employeeBasicCTCTmp2.__tablehandle());
            employeeBasicCTCTmp2.DeleteAll();

            // Dimension mode groups the rows; otherwise each worker is copied as one detail line.
            if (recIdBalDimRounding != 0)
            {
                // One line per dimension value and currency
                dimensionAttribute = DimensionAttribute.find(recIdBalDimRounding);
                // The insert list and the select list below line up by position, and currency is
                // last in both.
                employeeBasicCTCTmp2.InsertPrepare();
                FieldList dimensionInsertFields = fieldList(aggNone,
                    MPEmployeeBasicCTCTmp.__k_DimensionValue_ID,
                    MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID,
                    MPEmployeeBasicCTCTmp.__k_DimCount_ID,
                    MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID,
                    MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID,
                    MPEmployeeBasicCTCTmp.__k_EntityInstance_ID);
                addFields(dimensionInsertFields, aggNone, valueFieldIds);
                addFields(dimensionInsertFields, aggNone, accrualAndTotalFieldIds);
                dimensionInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Currency_ID, aggNone);

                employeeBasicCTCTmp.Find(employeeBasicCTCTmp.__tablehandle());
                // DimensionValue is selected twice, so a grouped line also shows the dimension
                // value in the personnel number column. DimCount gets the row count and
                // EntityInstance the highest entity RecId in the group.
                FieldList dimensionSelectFields = fieldList(aggNone,
                    MPEmployeeBasicCTCTmp.__k_DimensionValue_ID,
                    MPEmployeeBasicCTCTmp.__k_DimensionValue_ID);
                dimensionSelectFields.Add(tmpRecIdField, aggCount);
                dimensionSelectFields.Add(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID, aggSum);
                dimensionSelectFields.Add(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID, aggSum);
                dimensionSelectFields.Add(MPEmployeeBasicCTCTmp.__k_EntityInstance_ID, aggMaxOf);
                addFields(dimensionSelectFields, aggSum, valueFieldIds);
                addFields(dimensionSelectFields, aggSum, accrualAndTotalFieldIds);
                dimensionSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Currency_ID, aggNone);
                employeeBasicCTCTmp.AggregationList(dimensionSelectFields);

                var groupByFields = PredefinedFunctions.GetFieldQCollection();
                // Groups by DimensionValue and Currency. Workers under one value but in two
                // currencies therefore give two lines.
                PredefinedFunctions.AddFieldQ(groupByFields, employeeBasicCTCTmp, employeeBasicCTCTmp.__tablehandle(), MPEmployeeBasicCTCTmp.__k_DimensionValue_ID, 1, 0);
                PredefinedFunctions.AddFieldQ(groupByFields, employeeBasicCTCTmp, employeeBasicCTCTmp.__tablehandle(), MPEmployeeBasicCTCTmp.__k_Currency_ID, 1, 1);
                PredefinedFunctions.GroupQ(groupByFields);
                employeeBasicCTCTmp2.InsertInto(dimensionInsertFields, employeeBasicCTCTmp);

                // selectTotals leaves the row count in RecId. When it is zero there are no
                // workers, and no total line is added.
                selectTotals();
                if (employeeBasicCTCTmp.RecId != 0)
                {
                    // Total line with Currency included.
                    insertSummaryLine(true);
                }

                // Names each output line by looking up the backing entity of the dimension
                // attribute.
                sql = format("UPDATE %1 ", employeeBasicCTCTmp2.getPhysicalTableName());
                string updateStart = sql;
                string keyFieldName = PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0);
                // The subquery takes the name field of the backing table for the row whose key
                // equals EntityInstance. A key attribute named Key is matched through RecId
                // instead, and no match yields '-'. There is no WHERE clause, so total lines are
                // updated too.
                sql = updateStart + format("SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')",
                    PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType),
                    !EqualHelper.Equal(keyFieldName, "Key") ? PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0) : "RecId",
                    PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0));
                executeSql(sql);
            }
            else
            {
                // One line per worker
                int[] detailHeadFieldIds =
                {
                    MPEmployeeBasicCTCTmp.__k_DimensionValue_ID, MPEmployeeBasicCTCTmp.__k_Company_ID,
                    MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID, MPEmployeeBasicCTCTmp.__k_Worker_ID,
                    MPEmployeeBasicCTCTmp.__k_NameAr_ID, MPEmployeeBasicCTCTmp.__k_Gender_ID,
                    MPEmployeeBasicCTCTmp.__k_RALRANORSponsorId_ID, MPEmployeeBasicCTCTmp.__k_Person_ID,
                    MPEmployeeBasicCTCTmp.__k_MPBloodType_ID, MPEmployeeBasicCTCTmp.__k_BirthDate_ID,
                    MPEmployeeBasicCTCTmp.__k_MPReligionId_ID, MPEmployeeBasicCTCTmp.__k_NitaqatType_ID,
                    MPEmployeeBasicCTCTmp.__k_PaymentMethod_ID, MPEmployeeBasicCTCTmp.__k_EmployeeGroup_ID,
                    MPEmployeeBasicCTCTmp.__k_NationalityCountryRegion_ID, MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID,
                    MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID, MPEmployeeBasicCTCTmp.__k_EntityInstance_ID,
                    MPEmployeeBasicCTCTmp.__k_IdentificationNumber_ID, MPEmployeeBasicCTCTmp.__k_IdentificationTypeId_ID
                };
                // Columns after the value and accrual blocks. The detail insert list and select
                // list are both built from these arrays in the same order, so adding a column to
                // an array keeps them aligned.
                int[] detailTailFieldIds =
                {
                    MPEmployeeBasicCTCTmp.__k_HiringDate_ID, MPEmployeeBasicCTCTmp.__k_EmploymentEndDate_ID,
                    MPEmployeeBasicCTCTmp.__k_ProbationEndDate_ID, MPEmployeeBasicCTCTmp.__k_MaritalStatus_ID,
                    MPEmployeeBasicCTCTmp.__k_PayGroup_ID, MPEmployeeBasicCTCTmp.__k_SubPayGroup_ID,
                    MPEmployeeBasicCTCTmp.__k_MPLocation_ID, MPEmployeeBasicCTCTmp.__k_GradeId_ID,
                    MPEmployeeBasicCTCTmp.__k_ContractType_ID, MPEmployeeBasicCTCTmp.__k_JobId_ID,
                    MPEmployeeBasicCTCTmp.__k_PositionRecId_ID, MPEmployeeBasicCTCTmp.__k_PositionId_ID,
                    MPEmployeeBasicCTCTmp.__k_PositionDescription_ID, MPEmployeeBasicCTCTmp.__k_PositionDescription_AR_ID,
                    MPEmployeeBasicCTCTmp.__k_PositionDepartment_ID, MPEmployeeBasicCTCTmp.__k_ContractStart_ID,
                    MPEmployeeBasicCTCTmp.__k_ContractEnd_ID, MPEmployeeBasicCTCTmp.__k_MPBankId_ID,
                    MPEmployeeBasicCTCTmp.__k_AccountId_ID, MPEmployeeBasicCTCTmp.__k_AccountNum_ID,
                    MPEmployeeBasicCTCTmp.__k_BankAccountType_ID, MPEmployeeBasicCTCTmp.__k_BankCodeType_ID,
                    MPEmployeeBasicCTCTmp.__k_BankIBAN_ID, MPEmployeeBasicCTCTmp.__k_SWIFTNo_ID,
                    MPEmployeeBasicCTCTmp.__k_BranchNumber_ID, MPEmployeeBasicCTCTmp.__k_BranchName_ID,
                    MPEmployeeBasicCTCTmp.__k_BankLocationCode_ID, MPEmployeeBasicCTCTmp.__k_EffectiveDate_ID,
                    MPEmployeeBasicCTCTmp.__k_DimensionName1_ID, MPEmployeeBasicCTCTmp.__k_DimensionValue1_ID,
                    MPEmployeeBasicCTCTmp.__k_DimensionName2_ID, MPEmployeeBasicCTCTmp.__k_DimensionValue2_ID,
                    MPEmployeeBasicCTCTmp.__k_DimensionName3_ID, MPEmployeeBasicCTCTmp.__k_DimensionValue3_ID,
                    MPEmployeeBasicCTCTmp.__k_DimensionName4_ID, MPEmployeeBasicCTCTmp.__k_DimensionValue4_ID,
                    MPEmployeeBasicCTCTmp.__k_DimensionName5_ID, MPEmployeeBasicCTCTmp.__k_DimensionValue5_ID,
                    MPEmployeeBasicCTCTmp.__k_DimensionName6_ID, MPEmployeeBasicCTCTmp.__k_DimensionValue6_ID,
                    MPEmployeeBasicCTCTmp.__k_DimensionName7_ID, MPEmployeeBasicCTCTmp.__k_DimensionValue7_ID,
                    MPEmployeeBasicCTCTmp.__k_DimensionName8_ID, MPEmployeeBasicCTCTmp.__k_DimensionValue8_ID,
                    MPEmployeeBasicCTCTmp.__k_WorkerTransID_ID, MPEmployeeBasicCTCTmp.__k_MPEoSTypes_ID,
                    MPEmployeeBasicCTCTmp.__k_LastWorkingDate_ID, MPEmployeeBasicCTCTmp.__k_AmtCompensation_ID,
                    MPEmployeeBasicCTCTmp.__k_AmtLastMthWorkingDays_ID, MPEmployeeBasicCTCTmp.__k_AmtLeaves_ID,
                    MPEmployeeBasicCTCTmp.__k_AmtTickets_ID, MPEmployeeBasicCTCTmp.__k_AmtLoans_ID,
                    MPEmployeeBasicCTCTmp.__k_AmtPending_ID, MPEmployeeBasicCTCTmp.__k_AmtRetention_ID,
                    MPEmployeeBasicCTCTmp.__k_Adjustment_ID, MPEmployeeBasicCTCTmp.__k_AmtNoticePay_ID,
                    MPEmployeeBasicCTCTmp.__k_EoSDays_ID, MPEmployeeBasicCTCTmp.__k_EoSMonths_ID,
                    MPEmployeeBasicCTCTmp.__k_EoSYears_ID, MPEmployeeBasicCTCTmp.__k_EndValue_ID,
                    MPEmployeeBasicCTCTmp.__k_Currency_ID
                };

                employeeBasicCTCTmp2.InsertPrepare();
                // IsSummaryLine comes first and gets the constant No from the select list.
                FieldList detailInsertFields = fieldList(aggNone, MPEmployeeBasicCTCTmp.__k_IsSummaryLine_ID);
                addFields(detailInsertFields, aggNone, detailHeadFieldIds);
                addFields(detailInsertFields, aggNone, valueFieldIds);
                addFields(detailInsertFields, aggNone, accrualAndTotalFieldIds);
                addFields(detailInsertFields, aggNone, detailTailFieldIds);

                employeeBasicCTCTmp.Find(employeeBasicCTCTmp.__tablehandle());
                SelectFieldList detailSelectFields = new SelectFieldList();
                detailSelectFields.AddValue(NoYes.No);
                addSelectFields(detailSelectFields, aggNone, detailHeadFieldIds);
                addSelectFields(detailSelectFields, aggNone, valueFieldIds);
                addSelectFields(detailSelectFields, aggNone, accrualAndTotalFieldIds);
                addSelectFields(detailSelectFields, aggNone, detailTailFieldIds);
                employeeBasicCTCTmp.AggregationFieldVar(detailSelectFields);
                // One output line per working row.
                employeeBasicCTCTmp2.InsertInto(detailInsertFields, employeeBasicCTCTmp);

                selectTotals();
                if (employeeBasicCTCTmp.RecId != 0)
                {
                    // Total line without Currency.
                    insertSummaryLine(false);

                    // Counts the working rows again into RecId for the label text.
                    employeeBasicCTCTmp.Find(employeeBasicCTCTmp.__tablehandle());
                    employeeBasicCTCTmp.AggregationList(fieldList(aggCount, tmpRecIdField));
                    employeeBasicCTCTmp.EndFind();

                    employeeBasicCTCTmp2.UpdateStart();
                    // The total line's personnel number becomes, for twelve workers, "-Total-
                    // (12)", and its PaymentMethod becomes -1.
                    PredefinedFunctions.Where(new valueNode(format("%1 (%2)", totalLabel, employeeBasicCTCTmp.RecId)), employeeBasicCTCTmp2);
                    employeeBasicCTCTmp2.UpdateField(MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID);
                    PredefinedFunctions.Where(new valueNode(-1), employeeBasicCTCTmp2);
                    employeeBasicCTCTmp2.UpdateField(MPEmployeeBasicCTCTmp.__k_PaymentMethod_ID);
                    // This condition, with no UpdateField after it, limits the update to rows
                    // whose DimensionValue equals totalLabel, which is the total line just
                    // inserted.
                    PredefinedFunctions.Where(binary(
                        fieldOf(employeeBasicCTCTmp2, MPEmployeeBasicCTCTmp.__k_DimensionValue_ID),
                        new valueNode(totalLabel), opEqual), employeeBasicCTCTmp2);
                    employeeBasicCTCTmp2.UpdateAll();
                }
            }

            // Single-element container holding the output table's physical name, the same kind of
            // name the caller passes at position 6.
            result = new object[1];
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(employeeBasicCTCTmp2.getPhysicalTableName()), 0, result);

            // prePostArgs exists whenever bfp is set. bfp receives the final conTmp, the Post
            // marker and the result, and its return value replaces the result.
            if (bfp != null)
            {
                prePostArgs.setArg("conTmp", conTmp);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(result);
                bfp(prePostArgs);
                result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
            }
            return result;

            // The local functions below capture the method's locals (the working buffer,
            // mpParameters, userConnection, totalLabel) and serve the statements above. fieldOf
            // wraps a table field as an expression node.
            exprNode fieldOf(Common table, int fieldId) => PredefinedFunctions.newFieldExpr(table, fieldId);

            // Builds one node of the given operator code over two subexpressions.
            exprNode binary(exprNode left, exprNode right, int op) => PredefinedFunctions.newBinNode(left, right, op);

            // AND of two nodes, nested to combine three or four conditions.
            exprNode both(exprNode left, exprNode right) => binary(left, right, opAnd);

            // Looks up CompanyInfo on every call and returns its RecId.
            long companyRecId()
            {
                Common company = CompanyInfo.find();
                return company.RecId;
            }

            // Evaluates to show-all OR (NOT show-all AND LegalEntity = current company). With the
            // flag Yes (1), every legal entity passes; with No (0), only the current one does.
            exprNode companyRange(HcmEmployment employment) =>
                binary(new valueNode((int)mpParameters.ShowAllCompanyWorkersInWorkerDetailInquiry),
                    both(PredefinedFunctions.newNotNode(new valueNode((int)mpParameters.ShowAllCompanyWorkersInWorkerDetailInquiry)),
                        binary(fieldOf(employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(companyRecId()), opEqual)),
                    opOr);

            // Adds one assignment, target = source field, to the update opened by UpdateStart.
            // Each caller adds the join to the source table after its setFrom calls and before
            // UpdateAll.
            void setFrom(Common source, int sourceFieldId, int targetFieldId)
            {
                PredefinedFunctions.Where(fieldOf(source, sourceFieldId), employeeBasicCTCTmp);
                employeeBasicCTCTmp.UpdateField(targetFieldId);
            }

            // Appends each id with the same aggregate, in array order. That order is what pairs
            // insert columns with select entries.
            void addFields(FieldList list, int aggregate, int[] fieldIds)
            {
                foreach (int fieldId in fieldIds)
                {
                    list.Add(fieldId, aggregate);
                }
            }

            // Same as addFields, for select lists that may also carry constants.
            void addSelectFields(SelectFieldList list, int aggregate, int[] fieldIds)
            {
                foreach (int fieldId in fieldIds)
                {
                    list.AddField(fieldId, aggregate);
                }
            }

            // New field list with every id under one aggregate. Callers append further fields with
            // other aggregates afterwards.
            FieldList fieldList(int aggregate, params int[] fieldIds)
            {
                FieldList list = new FieldList();
                addFields(list, aggregate, fieldIds);
                return list;
            }

            // strfmt substitution of %1, %2 and so on: format("Value0%1", 3) gives "Value03".
            string format(string text, params object[] values) => PredefinedFunctions.strfmt(text, values);

            // Asserts execute permission for exactly this statement text, runs it as an update on
            // userConnection, then reverts the assert. statement keeps the last statement created.
            void executeSql(string statementText)
            {
                CodeAccessPermission permission = new SqlStatementExecutePermission(statementText);
                permission.assert();
                Connection connection = userConnection;
                statement = connection.createStatement();
                statement.executeUpdate(statementText);
                CodeAccessPermission.revertAssert();
            }

            // Counts RecId and sums the salary, value and total columns into the working buffer.
            // Callers test its RecId, which then holds the row count.
            void selectTotals()
            {
                employeeBasicCTCTmp.Find(employeeBasicCTCTmp.__tablehandle());
                FieldList totalFields = fieldList(aggCount, tmpRecIdField);
                totalFields.Add(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID, aggSum);
                totalFields.Add(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID, aggSum);
                addFields(totalFields, aggSum, valueFieldIds);
                addFields(totalFields, aggSum, accrualAndTotalFieldIds);
                employeeBasicCTCTmp.AggregationList(totalFields);
                // EndFind runs the aggregate select assembled since Find.
                employeeBasicCTCTmp.EndFind();
            }

            // Inserts one total line from a fresh aggregate: IsSummaryLine Yes, DimensionValue
            // totalLabel, personnel number a dash, DimCount the row count, sums of salaries,
            // values and totals, and EntityInstance 0. Currency is added only in dimension mode.
            void insertSummaryLine(bool includeCurrency)
            {
                employeeBasicCTCTmp2.InsertPrepare();
                FieldList summaryInsertFields = fieldList(aggNone,
                    MPEmployeeBasicCTCTmp.__k_IsSummaryLine_ID,
                    MPEmployeeBasicCTCTmp.__k_DimensionValue_ID,
                    MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID,
                    MPEmployeeBasicCTCTmp.__k_DimCount_ID,
                    MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID,
                    MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID,
                    MPEmployeeBasicCTCTmp.__k_EntityInstance_ID);
                addFields(summaryInsertFields, aggNone, valueFieldIds);
                addFields(summaryInsertFields, aggNone, accrualAndTotalFieldIds);
                if (includeCurrency)
                {
                    summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Currency_ID, aggNone);
                }

                employeeBasicCTCTmp.Find(employeeBasicCTCTmp.__tablehandle());
                SelectFieldList summarySelectFields = new SelectFieldList();
                summarySelectFields.AddValue(NoYes.Yes);
                summarySelectFields.AddValue(totalLabel);
                summarySelectFields.AddValue(fillString);
                summarySelectFields.AddField(tmpRecIdField, aggCount);
                summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID, aggSum);
                summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID, aggSum);
                summarySelectFields.AddValue(totalEntityInstance);
                addSelectFields(summarySelectFields, aggSum, valueFieldIds);
                addSelectFields(summarySelectFields, aggSum, accrualAndTotalFieldIds);
                if (includeCurrency)
                {
                    // Added at the end of the select list, matching its place at the end of the
                    // insert list.
                    summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Currency_ID, aggNone);
                }
                employeeBasicCTCTmp.AggregationFieldVar(summarySelectFields);
                employeeBasicCTCTmp2.InsertInto(summaryInsertFields, employeeBasicCTCTmp);
            }
        }
    }
}
