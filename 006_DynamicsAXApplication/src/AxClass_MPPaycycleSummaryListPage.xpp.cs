/*
 * Fills a caller-supplied accrual summary buffer for the pay cycles of a date window, building the
 * rows in a second buffer of the same table before copying grouped totals into the caller's one.
 * Worker rows of the matching pay cycles are inserted first. Default dimensions, per-type and
 * per-pay-code accrual amounts, and pension amounts are then written onto those rows, partly by
 * set-based updates and partly by raw SQL run against the buffer's physical table in tempdb. The
 * rows are grouped per pay group, personnel number, worker and default dimension into _tmp, and
 * dimension values taken from a dimension buffer are copied back onto them. Event handlers around
 * the body can replace the arguments beforehand and receive the result afterwards.
 */
namespace Dynamics.AX.Application
{

    public partial class MPPaycycleSummaryListPage : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {

        /// <summary>
        /// Static, and destructive for the caller: whatever _tmp held is deleted before it is
        /// refilled. fromDate and toDate are used only in the pay cycle conditions of the first
        /// insert and in the event arguments.
        /// </summary>
        public static void populateTempTable_AccrualBase(

            [ System.Runtime.InteropServices.In ]
            Dynamics.AX.Application.BraraTorAccrualSummaryTmp _tmp,

            [ System.Runtime.InteropServices.In ]
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate,

            [ System.Runtime.InteropServices.In ]
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
        {
            // Stays null unless a handler is attached. When it is created, the same object is
            // reused for the post call, so post handlers receive the arguments as they stand at
            // the end.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventArgs = null;
            // Declared outside the try so the finally block can dispose it. It is still null if an
            // exception occurs before the buffers are created.
            Dynamics.AX.Application.MPPayCycleWorkers workers = null;
            Dynamics.AX.Application.MPPayCycles paycycles = null;
            // Records whether EnterPublisherScope succeeded, so the finally block leaves only a
            // scope that was actually entered.
            bool __evsPublisherEntered = false;

            try
            {
                // The enter trace is paired with the exit trace in the finally block, so every run
                // writes both events, including a run that throws.
                Microsoft.Dynamics.AX.XppExecutionTraces
                    .Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleSummaryListPage.xpp",
                    "Dynamics.AX.Application.MPPaycycleSummaryListPage::populateTempTable_Accrual", 301);
                __evsPublisherEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "class:MPPaycycleSummaryListPage.populateTempTable_Accrual",
                    Microsoft.Dynamics.Ax.Xpp.EventsSubscribersExecutionElement.Method, "Brivanor");
                // When neither handler is attached, no argument object is built and the parameters
                // are used exactly as passed.
                if (evs != null || evt != null)
                {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (evs != null)
                    {
                        // The arguments are packed by name because the handler may change them and
                        // they are read back by those same names below.
                        xppEventArgs.addArg("_tmp", _tmp);
                        xppEventArgs.addArg("fromDate", fromDate);
                        xppEventArgs.addArg("toDate", toDate);
                        evs(xppEventArgs);
                        // A handler can replace _tmp. A typed table buffer is unwrapped to its
                        // mapped table. A null value or a bare Common becomes a fresh buffer with
                        // a null cursor, so the caller's own buffer would then not be filled.
                        Microsoft.Dynamics.Ax.Xpp.Common tmpArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppEventArgs.getArg("_tmp")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (tmpArg != null && tmpArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmp = (Dynamics.AX.Application.BraraTorAccrualSummaryTmp)tmpArg.GetMapTable();
                        }
                        else
                        {
                            _tmp = new Dynamics.AX.Application.BraraTorAccrualSummaryTmp();
                            _tmp.SetNullCursor();
                        }
                        // The dates are also read back, so a handler can move the window that the
                        // pay cycle conditions use.
                        fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppEventArgs.getArg("fromDate"));
                        toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppEventArgs.getArg("toDate"));
                    }
                }

                // lines serves three roles. It is the update source for DefaultDimension, then the
                // per-row buffer of the query loop, and then the join source of the pension
                // update. The loop reassigns this variable.
                workers = new Dynamics.AX.Application.MPPayCycleWorkers();
                paycycles = new Dynamics.AX.Application.MPPayCycles();
                Dynamics.AX.Application.MPPayCycleLines lines = new Dynamics.AX.Application.MPPayCycleLines();
                // Used only to create the statements for the raw SQL updates in the query loop.
                UserConnection connection = (UserConnection)new UserConnection().VerifyKernelClass();
                System.String sql = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                Statement statement = null;
                // Counts non-pension groups across the whole query run, not per worker. It starts
                // at 0, so the first such group writes Value01.
                System.Int32 i = 0;
                System.String segment = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                System.String sql1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // The working buffer. Every intermediate row and amount is built here, and only
                // the grouped result reaches _tmp.
                Dynamics.AX.Application.BraraTorAccrualSummaryTmp summaryTmp = new Dynamics.AX.Application.BraraTorAccrualSummaryTmp();
                Query queryBuildClass = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource queryBuildDataSource = null;
                QueryBuildDataSource paycyleWorkerline = null;
                QueryRun queryRun = null;
                Dynamics.AX.Application.DimensionFocusNameTmp dim = new Dynamics.AX.Application.DimensionFocusNameTmp();
                // The caller's buffer is selected and then cleared, so repeated calls do not stack
                // rows from earlier windows.
                _tmp.Find(_tmp.__tablehandle());
                _tmp.DeleteAll();
                summaryTmp.InsertPrepare();
                // Target fields of the set-based insert, paired by position with the source
                // fields: six from workers (aggregatedFList) followed by four from paycycles
                // (cycleAggregatedFList), ten in total. Reordering either side would put values
                // into the wrong columns.
                var insertedFList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                insertedFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID, 0);
                insertedFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 0);
                insertedFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 0);
                insertedFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
                insertedFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_MPCTC_ID, 0);
                insertedFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Worker_ID, 0);
                insertedFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_FromDate_ID, 0);
                insertedFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_ToDate_ID, 0);
                insertedFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_PayCycleID_ID, 0);
                insertedFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
                workers.Find(workers.__tablehandle());
                var aggregatedFList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                // The RecId field ID is looked up by name at run time. It is the first source
                // field, so PayCycleWorker receives each worker row's RecId. That value is the key
                // that later matches lines through RefPaycycleWorkerLine.
                System.Int32 workerRecIdFid = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                    workers.__tablehandle(), "recID");
                aggregatedFList.Add(workerRecIdFid, 0);
                System.Int32 contNetSalaryFid = Dynamics.AX.Application.MPPayCycleWorkers.
                    __k_ContNetSalary_ID;
                aggregatedFList.Add(contNetSalaryFid, 0);
                System.Int32 grossSalaryCurFid = Dynamics.AX.Application.MPPayCycleWorkers.
                    __k_GrossSalaryCur_ID;
                aggregatedFList.Add(grossSalaryCurFid, 0);
                System.Int32 hcmPersonnelNumberIdFid = Dynamics.AX.Application.MPPayCycleWorkers
                    .__k_HcmPersonnelNumberId_ID;
                aggregatedFList.Add(hcmPersonnelNumberIdFid, 0);
                System.Int32 mpctcFid = Dynamics.AX.Application.MPPayCycleWorkers.__k_MPCTC_ID;
                aggregatedFList.Add(mpctcFid, 0);
                System.Int32 workerFid = Dynamics.AX.Application.MPPayCycleWorkers.__k_Worker_ID;
                aggregatedFList.Add(workerFid, 0);
                workers.AggregationList(aggregatedFList);
                // Joins paycycles into the workers select, so each inserted row combines one
                // worker row with its pay cycle's dates, cycle ID and pay group.
                paycycles.Join(0, workers, paycycles.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList cycleAggregatedFList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                System.Int32 fromDateFid = Dynamics.AX.Application.MPPayCycles.__k_FromDate_ID;
                cycleAggregatedFList.Add(fromDateFid, 0);
                System.Int32 toDateFid = Dynamics.AX.Application.MPPayCycles.__k_ToDate_ID;
                cycleAggregatedFList.Add(toDateFid, 0);
                System.Int32 mpPayCycleIdFid = Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID;
                cycleAggregatedFList.Add(mpPayCycleIdFid, 0);
                System.Int32 payGroupFid = Dynamics.AX.Application.MPPayCycles.__k_PayGroup_ID;
                cycleAggregatedFList.Add(payGroupFid, 0);
                paycycles.AggregationList(cycleAggregatedFList);
                // Links workers.PayCycleID with paycycles.MPPayCycleID. The two nodes below chain
                // this link with a FromDate condition on fromDate and a ToDate condition on
                // toDate, all into one where clause on paycycles.
                Microsoft.Dynamics.Ax.Xpp.binNode payCycleMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workers, Dynamics.AX.Application.MPPayCycleWorkers.__k_PayCycleID_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(paycycles, Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID),
                    18);
                Microsoft.Dynamics.Ax.Xpp.binNode fromDateMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    payCycleMatch,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(paycycles, Dynamics.AX.Application.MPPayCycles.__k_FromDate_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDate),
                        21),
                    13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        fromDateMatch,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(paycycles, Dynamics.AX.Application.MPPayCycles.__k_ToDate_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(toDate),
                            17),
                        13),
                    paycycles);
                // Runs the set-based insert. Only worker rows whose pay cycle satisfies all three
                // conditions become summaryTmp rows.
                summaryTmp.InsertInto(insertedFList, workers);
                // Sets DefaultDimension on each summaryTmp row from a single line (FirstOnly).
                // That line is linked through RefPaycycleWorkerLine to the row's PayCycleWorker
                // and filtered by a condition that compares DimensionDefault with zero.
                summaryTmp.UpdateStart();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, Dynamics.AX.Application.MPPayCycleLines.__k_DimensionDefault_ID),
                    summaryTmp);
                summaryTmp.UpdateField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_DefaultDimension_ID);
                lines.Join(0, summaryTmp, lines.__tablehandle());
                lines.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode workerLineMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(summaryTmp, Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID),
                    18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        workerLineMatch,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, Dynamics.AX.Application.MPPayCycleLines.__k_DimensionDefault_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(0),
                            19),
                        13),
                    lines);
                // Runs the update prepared above. Rows with no qualifying line are not given a
                // DefaultDimension here.
                summaryTmp.UpdateAll();
                // Query over lines with Accrual set to Yes. AmountCur is summed and grouped by
                // TransTypes and PayCode, with ascending ordering on the same two fields. Because
                // of this ordering, Value slots go to the groups in TransTypes-then-PayCode order.
                paycyleWorkerline = queryBuildClass.addDataSource(Dynamics.AX.Application.MPPayCycleLines.__k_MPPayCycleLinesId);
                paycyleWorkerline.addSelectionField(
                    Dynamics.AX.Application.MPPayCycleLines.__k_AmountCur_ID,
                    Microsoft.Dynamics.Ax.Xpp.SelectionField.Sum);
                paycyleWorkerline.addOrderByField(Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID);
                paycyleWorkerline.addOrderByField(Dynamics.AX.Application.MPPayCycleLines.__k_PayCode_ID);
                paycyleWorkerline.addGroupByField(Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID);
                paycyleWorkerline.addGroupByField(Dynamics.AX.Application.MPPayCycleLines.__k_PayCode_ID);
                paycyleWorkerline.addRange(Dynamics.AX.Application.MPPayCycleLines.__k_Accrual_ID)
                    .value(SysQuery.value(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
                // Inner worker data source. The numeric field identifier 65534 is both selected
                // and used as the link target for each line's RefPaycycleWorkerLine. The query has
                // no date range, so every qualifying group found through this join takes a slot.
                queryBuildDataSource = paycyleWorkerline.addDataSource(
                    Dynamics.AX.Application.MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                queryBuildDataSource.addSelectionField(65534);
                queryBuildDataSource.addLink(
                    Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID,
                    65534);
                queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("",
                    new Args((object)null, queryBuildClass));
                // The raw SQL cannot use the buffer, so the table is addressed by its physical
                // name in tempdb.
                segment = summaryTmp.getPhysicalTableName();
                while (queryRun.next())
                {
                    // A null or untyped row falls back to an empty lines buffer with a null
                    // cursor, so the code below always has a lines buffer to read.
                    Microsoft.Dynamics.Ax.Xpp.Common common = queryRun.get(Dynamics.AX.Application.MPPayCycleLines
                        .__k_MPPayCycleLinesId);
                    if (common == null)
                    {
                        (common = new Microsoft.Dynamics.Ax.Xpp.Common()).SetNullCursor();
                    }

                    if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        lines = (Dynamics.AX.Application.MPPayCycleLines)common.GetMapTable();
                    }
                    else
                    {
                        lines = new Dynamics.AX.Application.MPPayCycleLines();
                        lines.SetNullCursor();
                    }

                    // Builds one UPDATE per query group. The statement assigns that group's
                    // per-worker sums to the summaryTmp rows in tempdb.
                    sql = $"UPDATE tempdb..{segment} ";
                    // Pension groups go to PensionCompany and are added to TotalPension. They do
                    // not consume a Value slot, so i does not advance for them.
                    if (lines.TransTypes == Dynamics.AX.Application.MPTransactionTypeAll.Pension)
                    {
                        sql += $"SET PensionCompany = lineTable.AmountCurSum";
                        sql += $", TotalPension = (tmp.TotalPension + lineTable.AmountCurSum)";
                    }
                    else
                    {
                        ++i;
                        // Two-digit column names. For example, i = 3 gives Value03 and i = 12
                        // gives Value12. All worker rows share this slot for the current group.
                        sql1 = i > 9 ? $"Value{i}" : $"Value0{i}";
                        sql += $"SET {sql1} = lineTable.AmountCurSum";
                    }

                    // Every group, pension or not, is added to TotalAccruals.
                    sql += $", TotalAccruals = (tmp.TotalAccruals + lineTable.AmountCurSum)";
                    sql += $" From tempdb..{segment} tmp ";
                    // The subquery sums AmountCur over all lines per TransTypes, PayCode,
                    // RefPaycycleWorkerLine and Accrual. It is joined to the rows by
                    // PayCycleWorker, so each worker row gets its own sum. For example, a worker
                    // row whose group lines hold 100 and 50 receives 150 in its slot, and its
                    // TotalAccruals grows by 150.
                    sql += $"INNER JOIN (select sum(AmountCur) as AmountCurSum, Accrual, RefPaycycleWorkerLine, TransTypes, PayCode ";
                    sql +=
                        $"from MPPayCycleLines group by TransTypes, Paycode, RefPaycycleWorkerLine, Accrual) as lineTable ";
                    sql += $"on lineTable.RefPaycycleWorkerLine = tmp.PayCycleWorker ";
                    // The WHERE clause restricts the update to the current group's transaction
                    // type, pay code and Accrual Yes.
                    sql += $"WHERE lineTable.TransTypes = {(System.Int32)lines.TransTypes} ";
                    // Single quotes in PayCode are doubled, so A'B is written as 'A''B'. A null
                    // PayCode yields an empty quoted value.
                    sql += $"AND lineTable.Paycode = '{lines.PayCode?.Replace("'", "''")}'";
                    sql += $" AND lineTable.Accrual = {(System.Int32)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes}";
                    ((SqlStatementExecutePermission)new SqlStatementExecutePermission(sql).VerifyKernelClass()).assert();
                    // The execute permission is asserted just before the statement, and the assert
                    // is reverted after each update. Each group gets a fresh statement from the
                    // shared connection.
                    statement = connection.createStatement();
                    statement.executeUpdate(sql);
                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                }

                // Second set-based update on summaryTmp. PensionEmployee is set from the line's
                // AmountCur, while TotalAccruals and TotalPension are each combined with AmountCur
                // through the coded operator.
                summaryTmp.UpdateStart();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, Dynamics.AX.Application.MPPayCycleLines.__k_AmountCur_ID),
                    summaryTmp);
                summaryTmp.UpdateField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(summaryTmp, Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, Dynamics.AX.Application.MPPayCycleLines.__k_AmountCur_ID),
                        23),
                    summaryTmp);
                summaryTmp.UpdateField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(summaryTmp, Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_TotalPension_ID),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, Dynamics.AX.Application.MPPayCycleLines.__k_AmountCur_ID),
                        23),
                    summaryTmp);
                summaryTmp.UpdateField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_TotalPension_ID);
                // The source lines are linked to the row's PayCycleWorker, and their TransTypes is
                // compared with Pension and their Accrual with No. This picks up the lines that
                // the accrual-only query above left out.
                lines.Join(0, summaryTmp, lines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode pensionWorkerMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(summaryTmp, Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID),
                    18);
                Microsoft.Dynamics.Ax.Xpp.binNode pensionTypeMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    pensionWorkerMatch,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, Dynamics.AX.Application.MPPayCycleLines.__k_TransTypes_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)Dynamics.AX.Application.MPTransactionTypeAll.Pension),
                        18),
                    13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        pensionTypeMatch,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lines, Dynamics.AX.Application.MPPayCycleLines.__k_Accrual_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode((System.Int32)Microsoft.Dynamics.Ax.Xpp.NoYes.No),
                            18),
                        13),
                    lines);
                // Runs the pension update, which leaves the working rows complete before they are
                // grouped into _tmp.
                summaryTmp.UpdateAll();
                _tmp.InsertPrepare();
                // Target list of the grouping insert. It has 48 entries: eight named fields and
                // Value01 to Value40. It pairs by position with sumFList, which lists the same
                // fields in the same order.
                var groupByFList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Worker_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_DefaultDimension_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value01_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value02_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value03_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value04_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value05_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value06_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value07_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value08_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value09_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value10_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value11_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value12_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value13_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value14_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value15_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value16_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value17_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value18_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value19_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value20_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value21_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value22_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value23_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value24_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value25_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value26_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value27_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value28_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value29_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value30_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value31_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value32_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value33_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value34_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value35_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value36_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value37_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value38_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value39_ID, 0);
                groupByFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value40_ID, 0);
                summaryTmp.Find(summaryTmp.__tablehandle());
                // The four entries marked 0 are exactly the four fields passed to AddFieldQ below,
                // and all other fields carry aggregation code 119. For example, two summaryTmp
                // rows for the same pay group, personnel number, worker and dimension in different
                // pay cycles collapse into one _tmp row.
                var sumFList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Worker_ID, 0);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_DefaultDimension_ID, 0);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value01_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value02_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value03_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value04_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value05_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value06_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value07_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value08_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value09_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value10_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value11_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value12_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value13_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value14_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value15_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value16_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value17_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value18_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value19_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value20_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value21_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value22_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value23_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value24_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value25_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value26_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value27_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value28_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value29_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value30_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value31_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value32_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value33_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value34_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value35_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value36_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value37_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value38_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value39_ID, 119);
                sumFList.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Value40_ID, 119);
                summaryTmp.AggregationList(sumFList);
                var queryUsagePairs =
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                // The last argument sets each field's position in the grouping, from 0 to 3.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(queryUsagePairs, summaryTmp,
                    summaryTmp.__tablehandle(),
                    Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 1, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(queryUsagePairs, summaryTmp,
                    summaryTmp.__tablehandle(),
                    Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 1, 1);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(queryUsagePairs, summaryTmp,
                    summaryTmp.__tablehandle(),
                    Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_Worker_ID, 1, 2);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(queryUsagePairs, summaryTmp,
                    summaryTmp.__tablehandle(),
                    Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_DefaultDimension_ID, 1, 3);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(queryUsagePairs);
                // Runs the grouped insert. From here on, _tmp holds the result and summaryTmp is
                // no longer read.
                _tmp.InsertInto(groupByFList, summaryTmp);
                // dim receives the DefaultDimension values of the rows just written to _tmp.
                dim.InsertPrepare();
                var fieldlistToInsert = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldlistToInsert.Add(Dynamics.AX.Application.DimensionFocusNameTmp.__k_DefaultDimension_ID, 0);
                _tmp.Find(_tmp.__tablehandle());
                var list = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                list.Add(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_DefaultDimension_ID, 0);
                _tmp.AggregationList(list);
                dim.InsertInto(fieldlistToInsert, _tmp);
                // The update below reads DimValue1 to DimValue11 from dim, so this call must sit
                // between filling dim and that update.
                populateDefaultDimension(dim);
                // Eleven UpdateField calls copy DimValue1 to DimValue11 into DimensionValues. Each
                // step adds the next multiple of 65536 to the field ID.
                _tmp.UpdateStart();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dim, Dynamics.AX.Application.DimensionFocusNameTmp.__k_DimValue1_ID), _tmp);
                // For example, DimValue1 uses ID + 65536 and DimValue11 uses ID + 720896, which is
                // 11 × 65536.
                _tmp.UpdateField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_DimensionValues_ID + 65536);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dim, Dynamics.AX.Application.DimensionFocusNameTmp.__k_DimValue2_ID), _tmp);
                _tmp.UpdateField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_DimensionValues_ID + 131072);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dim, Dynamics.AX.Application.DimensionFocusNameTmp.__k_DimValue3_ID), _tmp);
                _tmp.UpdateField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_DimensionValues_ID + 196608);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dim, Dynamics.AX.Application.DimensionFocusNameTmp.__k_DimValue4_ID), _tmp);
                _tmp.UpdateField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_DimensionValues_ID + 262144);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dim, Dynamics.AX.Application.DimensionFocusNameTmp.__k_DimValue5_ID), _tmp);
                _tmp.UpdateField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_DimensionValues_ID + 327680);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dim, Dynamics.AX.Application.DimensionFocusNameTmp.__k_DimValue6_ID), _tmp);
                _tmp.UpdateField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_DimensionValues_ID + 393216);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dim, Dynamics.AX.Application.DimensionFocusNameTmp.__k_DimValue7_ID), _tmp);
                _tmp.UpdateField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_DimensionValues_ID + 458752);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dim, Dynamics.AX.Application.DimensionFocusNameTmp.__k_DimValue8_ID), _tmp);
                _tmp.UpdateField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_DimensionValues_ID + 524288);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dim, Dynamics.AX.Application.DimensionFocusNameTmp.__k_DimValue9_ID), _tmp);
                _tmp.UpdateField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_DimensionValues_ID + 589824);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dim, Dynamics.AX.Application.DimensionFocusNameTmp.__k_DimValue10_ID), _tmp);
                _tmp.UpdateField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_DimensionValues_ID + 655360);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dim, Dynamics.AX.Application.DimensionFocusNameTmp.__k_DimValue11_ID), _tmp);
                _tmp.UpdateField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_DimensionValues_ID + 720896);
                // Each _tmp row takes its values from the dim row that is linked to it through
                // DefaultDimension.
                dim.Join(0, _tmp, dim.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dim, Dynamics.AX.Application.DimensionFocusNameTmp.__k_DefaultDimension_ID),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_tmp, Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_DefaultDimension_ID),
                        18),
                    dim);
                // Runs the dimension update. After this, _tmp is in its final state for the post
                // handler and the caller.
                _tmp.UpdateAll();
                // The post handler receives the possibly replaced _tmp and dates, marked as a post
                // call.
                if (evt != null)
                {
                    xppEventArgs.setArg("_tmp", _tmp);
                    xppEventArgs.setArg("fromDate", fromDate);
                    xppEventArgs.setArg("toDate", toDate);
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    evt(xppEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleSummaryListPage.xpp", "Dynamics.AX.Application.MPPaycycleSummaryListPage::populateTempTable_Accrual", 301);
                // The scope is left only if it was entered. This keeps the enter and leave pair
                // balanced even when an exception occurs inside the try.
                if (__evsPublisherEntered)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:MPPaycycleSummaryListPage.populateTempTable_Accrual",
                        Microsoft.Dynamics.Ax.Xpp.EventsSubscribersExecutionElement.Method, "Brivanor");
                // The null-conditional calls cover a failure that happens before these buffers are
                // created.
                workers?.dispose();
                paycycles?.dispose();
            }
        }

    }
}
