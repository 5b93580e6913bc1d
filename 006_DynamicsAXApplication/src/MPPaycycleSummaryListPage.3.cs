/*
 * Builds a payroll summary in the BraraTorSummaryTmp buffer passed in, for pay cycles selected by
 * fromDate and toDate. It first copies each matching pay cycle worker, with its cycle's dates and
 * ids, into a local scratch buffer of the same table. It then gives each scratch row a default
 * dimension taken from one of its pay cycle lines. Next it runs one SQL UPDATE per distinct
 * transaction type and pay code pair, which fills numbered Value columns and running earning or
 * deduction totals. Finally the scratch rows are grouped into the caller's buffer, net salary is
 * derived, and dimension values are filled through DimensionFocusNameTmp and
 * populateDefaultDimension, with registered pre and post handlers able to see the three arguments
 * and, before the work, replace them.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class MPPaycycleSummaryListPage : XppObjectBase
    {
        /// <summary>
        /// Fills _tmp in place, and any rows it held before the call are deleted first. The UPDATE
        /// statements name the scratch buffer as tempdb.. followed by its physical table name, so
        /// they reach it through that database.
        /// </summary>
        public static void populateTempTable_Earning_Body([System.Runtime.InteropServices.In] BraraTorSummaryTmp _tmp, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
        {
            // Holds the handler arguments. It is created only when at least one handler is
            // registered, and the post step reuses the same object.
            XppPrePostArgs __prePostArgs = null;
            MPPayCycleWorkers mPPayCycleWorkers = null;
            MPPayCycles mPPayCycles = null;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool __evtMgrScope = false;
            try
            {
                // The entry trace and publisher scope are opened before any argument handling, so
                // the finally block can close both whatever fails later.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleSummaryListPage.xpp", "Dynamics.AX.Application.MPPaycycleSummaryListPage::populateTempTable_Earning", 455);
                __evtMgrScope = ManagedSessionState.EnterPublisherScope("class:MPPaycycleSummaryListPage.populateTempTable_Earning", 1, "Brivanor");
                // When no handler is registered, argument packing is skipped and the method runs
                // on its original arguments.
                if (PopulateTempTable_EarningPre != null || PopulateTempTable_EarningPost != null)
                {
                    __prePostArgs = new XppPrePostArgs(null);
                    if (PopulateTempTable_EarningPre != null)
                    {
                        __prePostArgs.addArg("_tmp", _tmp);
                        __prePostArgs.addArg("fromDate", fromDate);
                        __prePostArgs.addArg("toDate", toDate);
                        PopulateTempTable_EarningPre.Invoke(__prePostArgs);
                        // The pre handler may replace any argument, so all three are read back. A
                        // buffer that comes back as a typed table is taken through its map table.
                        // Anything else, including null, leaves an empty BraraTorSummaryTmp with a
                        // null cursor, so the later statements work on that fresh buffer and not
                        // on the caller's.
                        Common tmpArg = CastHelper.ObjectToCommon(__prePostArgs.getArg("_tmp")) as Common;
                        if (tmpArg != null && tmpArg.GetType() != typeof(Common))
                        {
                            _tmp = (BraraTorSummaryTmp)tmpArg.GetMapTable();
                        }
                        else
                        {
                            _tmp = new BraraTorSummaryTmp();
                            ((Common)_tmp).SetNullCursor();
                        }
                        fromDate = CastHelper.ObjectToDate(__prePostArgs.getArg("fromDate"));
                        toDate = CastHelper.ObjectToDate(__prePostArgs.getArg("toDate"));
                    }
                }
                // The worker and cycle buffers are declared before the try block so the finally
                // block can dispose them. The lines buffer is used first in the dimension update
                // and then reassigned for each group in the query loop.
                mPPayCycleWorkers = new MPPayCycleWorkers();
                mPPayCycles = new MPPayCycles();
                MPPayCycleLines mPPayCycleLines = new MPPayCycleLines();
                // usrCon supplies a new Statement for each raw SQL update issued in the loop.
                UserConnection usrCon = new UserConnection().VerifyKernelClass() as UserConnection;
                // SubStr first holds the query range text and later the name of the Value column
                // for the current group. i counts groups across the loop and starts at 0.
                string SubStr = "", sql = "", sqlQuery = "";
                Statement statement = null;
                int i = 0;
                string tableName = "";
                // Local scratch buffer of the same table as _tmp. It gets one row per matching pay
                // cycle worker, is updated by raw SQL, and is later grouped into _tmp.
                BraraTorSummaryTmp tmpPaycycleSumPage = new BraraTorSummaryTmp();
                Query query = new Query().VerifyKernelClass() as Query;
                QueryBuildDataSource queryBuildDataSource = null;
                QueryBuildDataSource queryBuildDataSource_1 = null;
                QueryRun runQ = null;
                // Receives one DefaultDimension per _tmp row once the grouping into _tmp is done.
                DimensionFocusNameTmp dimensionFocusNameTmp = new DimensionFocusNameTmp();

                ((Common)_tmp).Find(_tmp.__tablehandle());
                ((Common)_tmp).DeleteAll();

                ((Common)tmpPaycycleSumPage).InsertPrepare();
                // Target columns of the set-based insert, paired by position with workerFields and
                // then payCycleFields. The worker's recID goes into PayCycleWorker, and the next
                // five worker fields go into their same-named columns. The cycle's FromDate,
                // ToDate, MPPayCycleID and PayGroup go into FromDate, ToDate, PayCycleID and
                // PayGroup. Adding or reordering a field here without the same change in the
                // source lists shifts every later value into the wrong column.
                FieldList insertFields = new FieldList();
                insertFields.Add(BraraTorSummaryTmp.__k_PayCycleWorker_ID, 0);
                insertFields.Add(BraraTorSummaryTmp.__k_ContNetSalary_ID, 0);
                insertFields.Add(BraraTorSummaryTmp.__k_GrossSalaryCur_ID, 0);
                insertFields.Add(BraraTorSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
                insertFields.Add(BraraTorSummaryTmp.__k_MPCTC_ID, 0);
                insertFields.Add(BraraTorSummaryTmp.__k_Worker_ID, 0);
                insertFields.Add(BraraTorSummaryTmp.__k_FromDate_ID, 0);
                insertFields.Add(BraraTorSummaryTmp.__k_ToDate_ID, 0);
                insertFields.Add(BraraTorSummaryTmp.__k_PayCycleID_ID, 0);
                insertFields.Add(BraraTorSummaryTmp.__k_PayGroup_ID, 0);
                mPPayCycleWorkers.Find(mPPayCycleWorkers.__tablehandle());
                FieldList workerFields = new FieldList();
                // recID is looked up by name at run time. Its value becomes PayCycleWorker, the
                // key that both the dimension update and the SQL join use to find each worker's
                // lines.
                workerFields.Add(PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), "recID"), 0);
                workerFields.Add(MPPayCycleWorkers.__k_ContNetSalary_ID, 0);
                workerFields.Add(MPPayCycleWorkers.__k_GrossSalaryCur_ID, 0);
                workerFields.Add(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, 0);
                workerFields.Add(MPPayCycleWorkers.__k_MPCTC_ID, 0);
                workerFields.Add(MPPayCycleWorkers.__k_Worker_ID, 0);
                mPPayCycleWorkers.AggregationList(workerFields);
                mPPayCycles.Join(0, mPPayCycleWorkers, mPPayCycles.__tablehandle());
                FieldList payCycleFields = new FieldList();
                payCycleFields.Add(MPPayCycles.__k_FromDate_ID, 0);
                payCycleFields.Add(MPPayCycles.__k_ToDate_ID, 0);
                payCycleFields.Add(MPPayCycles.__k_MPPayCycleID_ID, 0);
                payCycleFields.Add(MPPayCycles.__k_PayGroup_ID, 0);
                mPPayCycles.AggregationList(payCycleFields);
                // A worker row is kept only where its PayCycleID relates to a cycle's MPPayCycleID
                // and that cycle's FromDate and ToDate pass their comparisons with fromDate and
                // toDate. A worker present in several matching cycles gets one scratch row per
                // cycle, and the later grouping by Worker combines them.
                binNode payCycleMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), PredefinedFunctions.newFieldExpr(mPPayCycles, MPPayCycles.__k_MPPayCycleID_ID), 18);
                binNode fromDateMatch = PredefinedFunctions.newBinNode(payCycleMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycles, MPPayCycles.__k_FromDate_ID), new valueNode(fromDate), 21), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycles, MPPayCycles.__k_ToDate_ID), new valueNode(toDate), 17), 13), mPPayCycles);
                ((Common)tmpPaycycleSumPage).InsertInto(insertFields, mPPayCycleWorkers);

                ((Common)tmpPaycycleSumPage).UpdateStart();
                // Sets DefaultDimension on each scratch row from the DimensionDefault of a single
                // pay cycle line, taken first-only. That line's RefPaycycleWorkerLine is related
                // to the row's PayCycleWorker, and its DimensionDefault must pass the comparison
                // with 0. The insert does not write DefaultDimension, so a row with no such line
                // keeps the value the insert left.
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_DimensionDefault_ID), tmpPaycycleSumPage);
                ((Common)tmpPaycycleSumPage).UpdateField(BraraTorSummaryTmp.__k_DefaultDimension_ID);
                ((Common)mPPayCycleLines).Join(0, tmpPaycycleSumPage, mPPayCycleLines.__tablehandle());
                ((Common)mPPayCycleLines).FirstOnly();
                binNode workerLineMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), PredefinedFunctions.newFieldExpr(tmpPaycycleSumPage, BraraTorSummaryTmp.__k_PayCycleWorker_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerLineMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycleLines, MPPayCycleLines.__k_DimensionDefault_ID), new valueNode(0), 19), 13), mPPayCycleLines);
                ((Common)tmpPaycycleSumPage).UpdateAll();

                // Query that yields one result per distinct TransTypes and PayCode pair among the
                // pay cycle lines, with AmountCur summed. The order-by matches the group-by, so
                // groups arrive in TransTypes then PayCode order, and that order decides which
                // Value column each pair fills.
                queryBuildDataSource = query.addDataSource(MPPayCycleLines.__k_MPPayCycleLinesId);
                queryBuildDataSource.addSelectionField(MPPayCycleLines.__k_AmountCur_ID, SelectionField.Sum);
                queryBuildDataSource.addOrderByField(MPPayCycleLines.__k_TransTypes_ID);
                queryBuildDataSource.addOrderByField(MPPayCycleLines.__k_PayCode_ID);
                queryBuildDataSource.addGroupByField(MPPayCycleLines.__k_TransTypes_ID);
                queryBuildDataSource.addGroupByField(MPPayCycleLines.__k_PayCode_ID);
                // Range text in query expression syntax, placed on the TransTypes range. Accrual
                // must equal the integer of NoYes.No, and TransTypes must differ from the integer
                // of ProratedPay. NoYes.No is 0, so the text reads ((Accrual == 0) && (TransTypes
                // != n)), where n is ProratedPay's value.
                SubStr = PredefinedFunctions.strfmt("((%1 == %2) && (%3 != %4))", new object[] { "Accrual", Global.enum2int(NoYes.No), "TransTypes", Global.enum2int(MPTransactionTypeAll.ProratedPay) });
                queryBuildDataSource.addRange(MPPayCycleLines.__k_TransTypes_ID).value(SubStr);
                // MPPayCycleWorkers is added as a child data source linked from
                // RefPaycycleWorkerLine. With the default inner join, only lines whose link finds
                // a worker row contribute to a group.
                queryBuildDataSource_1 = queryBuildDataSource.addDataSource(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                queryBuildDataSource_1.addSelectionField(65534);
                queryBuildDataSource_1.addLink(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, 65534);
                // The query runs through a QueryRun built from Args that carry the query.
                // tableName is read once because every UPDATE in the loop targets the same scratch
                // table.
                runQ = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                tableName = ((Common)tmpPaycycleSumPage).getPhysicalTableName();
                while (runQ.next())
                {
                    // The current group's line buffer supplies TransTypes and PayCode to the SQL.
                    // If no typed record is returned, an empty buffer with a null cursor is used
                    // instead.
                    Common lineRecord = runQ.get(MPPayCycleLines.__k_MPPayCycleLinesId);
                    if (lineRecord != null && lineRecord.GetType() != typeof(Common))
                    {
                        mPPayCycleLines = (MPPayCycleLines)lineRecord.GetMapTable();
                    }
                    else
                    {
                        mPPayCycleLines = new MPPayCycleLines();
                        ((Common)mPPayCycleLines).SetNullCursor();
                    }
                    // The group number picks the column. For example, i = 3 gives Value03 and i =
                    // 12 gives Value12, so the first group fills Value01 and numbering follows the
                    // query's order.
                    i++;
                    if (i > 9)
                    {
                        SubStr = PredefinedFunctions.strfmt("Value%1", new object[] { i });
                    }
                    else
                    {
                        SubStr = PredefinedFunctions.strfmt("Value0%1", new object[] { i });
                    }
                    // Builds one UPDATE on the scratch table. For every scratch row whose
                    // PayCycleWorker matches a line group's RefPaycycleWorkerLine, it writes that
                    // group's summed AmountCur into the chosen Value column and also adds it to
                    // one running total.
                    sql = "UPDATE tempdb..";
                    sqlQuery = PredefinedFunctions.strfmt("%1 ", new object[] { tableName });
                    sql = sql + sqlQuery + PredefinedFunctions.strfmt("SET %1 = lineTable.AmountCurSum", new object[] { SubStr });
                    // The nine listed transaction types count as earnings and add into
                    // TotalEarnings; any other type adds into TotalDeductions. For example, a
                    // Bonus group summing 500 for a worker line sets that row's Value column to
                    // 500 and raises its TotalEarnings by 500.
                    switch (mPPayCycleLines.TransTypes)
                    {
                        case MPTransactionTypeAll.Wage:
                        case MPTransactionTypeAll.Commission:
                        case MPTransactionTypeAll.BackPay:
                        case MPTransactionTypeAll.Leave:
                        case MPTransactionTypeAll.OverTime:
                        case MPTransactionTypeAll.PublicHoliday:
                        case MPTransactionTypeAll.RewardRecognition:
                        case MPTransactionTypeAll.Allowance:
                        case MPTransactionTypeAll.Bonus:
                            sql += PredefinedFunctions.strfmt(", TotalEarnings = (tmp.TotalEarnings + lineTable.AmountCurSum)", new object[0]);
                            break;
                        default:
                            sql += PredefinedFunctions.strfmt(", TotalDeductions = (tmp.TotalDeductions + lineTable.AmountCurSum)", new object[0]);
                            break;
                    }
                    sqlQuery = PredefinedFunctions.strfmt(" From tempdb..%1 tmp ", new object[] { tableName });
                    // This derived table sums AmountCur over MPPayCycleLines itself, grouped by
                    // type, pay code, worker line reference and Accrual, independently of the X++
                    // query. The WHERE clause keeps only this group's type and pay code, with
                    // Accrual equal to No.
                    sql += sqlQuery + PredefinedFunctions.strfmt("INNER JOIN (select sum(AmountCur) as AmountCurSum, Accrual, RefPaycycleWorkerLine, TransTypes, PayCode ", new object[0]);
                    sql += PredefinedFunctions.strfmt("from MPPayCycleLines group by TransTypes, Paycode, RefPaycycleWorkerLine, Accrual) as lineTable ", new object[0]);
                    sql += PredefinedFunctions.strfmt("on lineTable.RefPaycycleWorkerLine = tmp.PayCycleWorker ", new object[0]);
                    sqlQuery = PredefinedFunctions.strfmt("WHERE lineTable.TransTypes = %1 ", new object[] { Global.enum2int(mPPayCycleLines.TransTypes) });
                    sql += sqlQuery;
                    string payCode = mPPayCycleLines.PayCode;
                    // The pay code is placed inside quotes with each single quote doubled, so the
                    // value stays within the SQL string literal. A null pay code is passed to
                    // strfmt unchanged.
                    sqlQuery = PredefinedFunctions.strfmt("AND lineTable.Paycode = '%1'", new object[] { payCode == null ? payCode : payCode.Replace("'", "''") });
                    sql += sqlQuery;
                    // Completes the statement text, which must be final before the permission
                    // below is built from it.
                    sqlQuery = PredefinedFunctions.strfmt(" AND lineTable.Accrual = %1", new object[] { Global.enum2int(NoYes.No) });
                    sql += sqlQuery;
                    ((Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission)new SqlStatementExecutePermission(sql).VerifyKernelClass()).assert();
                    statement = usrCon.createStatement();
                    statement.executeUpdate(sql);
                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                }

                ((Common)_tmp).InsertPrepare();
                // Target columns for the grouped insert into _tmp, paired by position with
                // summarySelection. Both lists must keep the same order, and they cover Value01
                // through Value40.
                FieldList summaryFields = new FieldList();
                summaryFields.Add(BraraTorSummaryTmp.__k_PayGroup_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Worker_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_TotalEarnings_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_TotalDeductions_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_DefaultDimension_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value01_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value02_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value03_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value04_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value05_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value06_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value07_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value08_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value09_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value10_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value11_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value12_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value13_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value14_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value15_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value16_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value17_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value18_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value19_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value20_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value21_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value22_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value23_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value24_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value25_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value26_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value27_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value28_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value29_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value30_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value31_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value32_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value33_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value34_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value35_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value36_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value37_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value38_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value39_ID, 0);
                summaryFields.Add(BraraTorSummaryTmp.__k_Value40_ID, 0);
                ((Common)tmpPaycycleSumPage).Find(tmpPaycycleSumPage.__tablehandle());
                // Source fields from the scratch buffer. The grouping fields and DefaultDimension
                // are read plainly, while both totals and all forty Value columns carry the
                // aggregate code passed as the second argument.
                FieldList summarySelection = new FieldList();
                summarySelection.Add(BraraTorSummaryTmp.__k_PayGroup_ID, 0);
                summarySelection.Add(BraraTorSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
                summarySelection.Add(BraraTorSummaryTmp.__k_Worker_ID, 0);
                summarySelection.Add(BraraTorSummaryTmp.__k_TotalEarnings_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_TotalDeductions_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_DefaultDimension_ID, 0);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value01_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value02_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value03_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value04_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value05_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value06_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value07_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value08_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value09_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value10_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value11_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value12_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value13_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value14_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value15_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value16_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value17_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value18_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value19_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value20_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value21_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value22_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value23_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value24_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value25_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value26_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value27_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value28_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value29_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value30_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value31_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value32_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value33_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value34_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value35_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value36_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value37_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value38_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value39_ID, 119);
                summarySelection.Add(BraraTorSummaryTmp.__k_Value40_ID, 119);
                ((Common)tmpPaycycleSumPage).AggregationList(summarySelection);
                // Groups the scratch rows by PayGroup, HcmPersonnelNumberId, Worker and
                // DefaultDimension, in that order. _tmp gets one row per combination, and the
                // aggregated columns of all scratch rows sharing that combination are combined
                // into it.
                System.Collections.Generic.Dictionary<Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupByFields, tmpPaycycleSumPage, tmpPaycycleSumPage.__tablehandle(), BraraTorSummaryTmp.__k_PayGroup_ID, 1, 0);
                PredefinedFunctions.AddFieldQ(groupByFields, tmpPaycycleSumPage, tmpPaycycleSumPage.__tablehandle(), BraraTorSummaryTmp.__k_HcmPersonnelNumberId_ID, 1, 1);
                PredefinedFunctions.AddFieldQ(groupByFields, tmpPaycycleSumPage, tmpPaycycleSumPage.__tablehandle(), BraraTorSummaryTmp.__k_Worker_ID, 1, 2);
                PredefinedFunctions.AddFieldQ(groupByFields, tmpPaycycleSumPage, tmpPaycycleSumPage.__tablehandle(), BraraTorSummaryTmp.__k_DefaultDimension_ID, 1, 3);
                PredefinedFunctions.GroupQ(groupByFields);
                ((Common)_tmp).InsertInto(summaryFields, tmpPaycycleSumPage);

                ((Common)_tmp).UpdateStart();
                // NetSalary is computed for every _tmp row from its TotalEarnings and
                // TotalDeductions. It runs after the grouped insert, so it works on the combined
                // totals.
                exprNode totalEarnings = PredefinedFunctions.newFieldExpr(_tmp, BraraTorSummaryTmp.__k_TotalEarnings_ID);
                exprNode totalDeductions = PredefinedFunctions.newFieldExpr(_tmp, BraraTorSummaryTmp.__k_TotalDeductions_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(totalEarnings, totalDeductions, 24), _tmp);
                ((Common)_tmp).UpdateField(BraraTorSummaryTmp.__k_NetSalary_ID);
                ((Common)_tmp).UpdateAll();

                ((Common)dimensionFocusNameTmp).InsertPrepare();
                // Copies the DefaultDimension of each _tmp row into DimensionFocusNameTmp. No
                // grouping is applied, so a dimension shared by several rows is copied once per
                // row.
                FieldList dimensionFields = new FieldList();
                dimensionFields.Add(DimensionFocusNameTmp.__k_DefaultDimension_ID, 0);
                ((Common)_tmp).Find(_tmp.__tablehandle());
                FieldList defaultDimensionSelection = new FieldList();
                defaultDimensionSelection.Add(BraraTorSummaryTmp.__k_DefaultDimension_ID, 0);
                ((Common)_tmp).AggregationList(defaultDimensionSelection);
                ((Common)dimensionFocusNameTmp).InsertInto(dimensionFields, _tmp);
                // populateDefaultDimension receives the filled buffer. The update below copies its
                // DimValue fields into _tmp, so this call has to come first.
                populateDefaultDimension(dimensionFocusNameTmp);

                ((Common)_tmp).UpdateStart();
                // Each pair writes one DimValue field of the joined DimensionFocusNameTmp row into
                // DimensionValues of _tmp, with a different offset added to the field id for each
                // pair. The fields used are DimValue1, DimValue2 and DimValue4 through DimValue11.
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue1_ID), _tmp);
                ((Common)_tmp).UpdateField(BraraTorSummaryTmp.__k_DimensionValues_ID + 65536);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue2_ID), _tmp);
                ((Common)_tmp).UpdateField(BraraTorSummaryTmp.__k_DimensionValues_ID + 131072);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue4_ID), _tmp);
                ((Common)_tmp).UpdateField(BraraTorSummaryTmp.__k_DimensionValues_ID + 262144);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue5_ID), _tmp);
                ((Common)_tmp).UpdateField(BraraTorSummaryTmp.__k_DimensionValues_ID + 327680);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue6_ID), _tmp);
                ((Common)_tmp).UpdateField(BraraTorSummaryTmp.__k_DimensionValues_ID + 393216);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue7_ID), _tmp);
                ((Common)_tmp).UpdateField(BraraTorSummaryTmp.__k_DimensionValues_ID + 458752);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue8_ID), _tmp);
                ((Common)_tmp).UpdateField(BraraTorSummaryTmp.__k_DimensionValues_ID + 524288);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue9_ID), _tmp);
                ((Common)_tmp).UpdateField(BraraTorSummaryTmp.__k_DimensionValues_ID + 589824);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue10_ID), _tmp);
                ((Common)_tmp).UpdateField(BraraTorSummaryTmp.__k_DimensionValues_ID + 655360);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue11_ID), _tmp);
                ((Common)_tmp).UpdateField(BraraTorSummaryTmp.__k_DimensionValues_ID + 720896);
                ((Common)dimensionFocusNameTmp).Join(0, _tmp, dimensionFocusNameTmp.__tablehandle());
                // The two buffers are related through their DefaultDimension fields. An _tmp row
                // is updated only where this join finds a DimensionFocusNameTmp row.
                fieldExpr dimensionDefault = PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DefaultDimension_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dimensionDefault, PredefinedFunctions.newFieldExpr(_tmp, BraraTorSummaryTmp.__k_DefaultDimension_ID), 18), dimensionFocusNameTmp);
                ((Common)_tmp).UpdateAll();

                // __prePostArgs exists here because it is created whenever a post handler is
                // registered. The final buffer and dates are passed in, and the handler is told it
                // runs after the work.
                if (PopulateTempTable_EarningPost != null)
                {
                    __prePostArgs.setArg("_tmp", _tmp);
                    __prePostArgs.setArg("fromDate", fromDate);
                    __prePostArgs.setArg("toDate", toDate);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PopulateTempTable_EarningPost.Invoke(__prePostArgs);
                }
            }
            finally
            {
                // Runs on both success and exception. It writes the exit trace, leaves the
                // publisher scope only when entering it succeeded, and disposes the worker and
                // cycle buffers if they were created.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleSummaryListPage.xpp", "Dynamics.AX.Application.MPPaycycleSummaryListPage::populateTempTable_Earning", 455);
                if (__evtMgrScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleSummaryListPage.populateTempTable_Earning", 1, "Brivanor");
                }
                if ((object)mPPayCycleWorkers != null) mPPayCycleWorkers.dispose();
                if ((object)mPPayCycles != null) mPPayCycles.dispose();
            }
        }
    }
}
