/*
 * Rebuilds the caller's per-worker earnings summary in _tmp from pay cycles whose dates lie within
 * fromDate to toDate. Worker rows are first copied into a scratch summaryTmp and each is tagged
 * with a default dimension taken from one of its lines. A grouped query over pay cycle lines then
 * drives one raw SQL UPDATE per transaction type and accrual group, which writes each worker's sum
 * into the next Value column and adds it to the earnings, accruals or deductions total. Value40 is
 * then set from leave salary days, and summaryTmp is summed into _tmp by pay group, personnel
 * number, worker and dimension. Finally net salary is computed and dimension values are copied
 * back from DimensionFocusNameTmp, with optional handlers called before and after.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	public partial class MPPaycycleSummaryListPage : XppObjectBase
	{
		/// <summary>
		/// Whatever rows _tmp holds on entry are deleted, so after the call it holds only the
		/// summary for this range. A range that matches no pay cycle leaves _tmp empty, though the
		/// later update steps still run.
		/// </summary>
		public static void ewc([In] BraraTorTotalEarningSummaryTmp _tmp, [In] Date fromDate, [In] Date toDate)
		{
			// The op constants are the operator codes given to newBinNode when building where and
			// set expressions, and sumAggregation marks a field as summed in an aggregation list.
			const int opAnd = 13;
			const int opLessOrEqual = 17;
			const int opEqual = 18;
			const int opNotEqual = 19;
			const int opGreaterOrEqual = 21;
			const int opMinus = 24;
			const int sumAggregation = 119;
			// Field id used for the workers' record id in the query link below.
			const int recIdFieldId = 65534;
			// Added n times to the DimensionValues field id to address element n of that array
			// field. The update near the end uses n from 1 to 11.
			const int arrayElementStep = 65536;
			// Declared outside the try so the finally block can dispose the buffers and knows
			// whether the publisher scope was entered.
			XppPrePostArgs prePostArgs = null;
			MPPayCycleWorkers payCycleWorkers = null;
			MPPayCycles payCycles = null;
			bool publisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleSummaryListPage.xpp", "Dynamics.AX.Application.MPPaycycleSummaryListPage::populateTempTable_TotalEarning", 649u);
				// The flag records whether the scope was actually entered, and the finally block
				// leaves the scope only when it is true.
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPaycycleSummaryListPage.populateTempTable_TotalEarning", 1, "Brivanor");
				// The args object is built when either handler exists, because the post step
				// reuses it with setArg.
				if (evw != null || evx != null)
				{
					prePostArgs = new XppPrePostArgs(null);
					if (evw != null)
					{
						prePostArgs.addArg("_tmp", _tmp);
						prePostArgs.addArg("fromDate", fromDate);
						prePostArgs.addArg("toDate", toDate);
						// The pre handler can replace any of the three arguments, so each one is
						// read back from the args after the call.
						evw(prePostArgs);
						Common tmpArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_tmp")) as Common;
						// A returned value that is null or only a plain Common is replaced with a
						// fresh buffer that has a null cursor, so later table operations still
						// have a typed buffer to work on.
						if (tmpArg != null && tmpArg.GetType() != typeof(Common))
						{
							_tmp = (BraraTorTotalEarningSummaryTmp)tmpArg.GetMapTable();
						}
						else
						{
							_tmp = new BraraTorTotalEarningSummaryTmp();
							_tmp.SetNullCursor();
						}
						fromDate = CastHelper.ObjectToDate(prePostArgs.getArg("fromDate"));
						toDate = CastHelper.ObjectToDate(prePostArgs.getArg("toDate"));
					}
				}
				payCycleWorkers = new MPPayCycleWorkers();
				payCycles = new MPPayCycles();
				MPPayCycleLines payCycleLines = new MPPayCycleLines();
				// A single connection is used for all of the direct SQL updates in the loop below.
				UserConnection connection = (UserConnection)new UserConnection().VerifyKernelClass();
				string valueFieldName = "";
				Statement statement = null;
				// Counts the Value columns handed out so far. Each non-pension group from the
				// query takes the next one.
				int valueColumnCount = 0;
				int accrualFilter = 0;
				string physicalTableName = "";
				string transTypeRange = "";
				string sqlStatement = "";
				// Scratch table with one row per pay cycle worker in range, summed into _tmp near
				// the end.
				BraraTorTotalEarningSummaryTmp summaryTmp = new BraraTorTotalEarningSummaryTmp();
				Query query = (Query)new Query().VerifyKernelClass();
				QueryBuildDataSource workersDataSource = null;
				QueryBuildDataSource linesDataSource = null;
				QueryRun queryRun = null;
				DimensionFocusNameTmp dimensionFocusNameTmp = new DimensionFocusNameTmp();

				// Selects every row of the caller's buffer and deletes them all before anything is
				// inserted.
				_tmp.Find(_tmp.__tablehandle());
				_tmp.DeleteAll();

				// Set-based insert into summaryTmp. The insert fields pair up by position with the
				// worker fields and then the pay cycle fields, so PayCycleWorker receives the
				// worker's RecId, and FromDate, ToDate, PayCycleID and PayGroup come from the
				// joined pay cycle.
				summaryTmp.InsertPrepare();
				FieldList insertFields = new FieldList();
				insertFields.Add(BraraTorTotalEarningSummaryTmp.__k_PayCycleWorker_ID, 0);
				insertFields.Add(BraraTorTotalEarningSummaryTmp.__k_ContNetSalary_ID, 0);
				insertFields.Add(BraraTorTotalEarningSummaryTmp.__k_GrossSalaryCur_ID, 0);
				insertFields.Add(BraraTorTotalEarningSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
				insertFields.Add(BraraTorTotalEarningSummaryTmp.__k_MPCTC_ID, 0);
				insertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Worker_ID, 0);
				insertFields.Add(BraraTorTotalEarningSummaryTmp.__k_FromDate_ID, 0);
				insertFields.Add(BraraTorTotalEarningSummaryTmp.__k_ToDate_ID, 0);
				insertFields.Add(BraraTorTotalEarningSummaryTmp.__k_PayCycleID_ID, 0);
				insertFields.Add(BraraTorTotalEarningSummaryTmp.__k_PayGroup_ID, 0);
				payCycleWorkers.Find(payCycleWorkers.__tablehandle());
				FieldList workerFields = new FieldList();
				workerFields.Add(PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "recID"), 0);
				workerFields.Add(MPPayCycleWorkers.__k_ContNetSalary_ID, 0);
				workerFields.Add(MPPayCycleWorkers.__k_GrossSalaryCur_ID, 0);
				workerFields.Add(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, 0);
				workerFields.Add(MPPayCycleWorkers.__k_MPCTC_ID, 0);
				workerFields.Add(MPPayCycleWorkers.__k_Worker_ID, 0);
				payCycleWorkers.AggregationList(workerFields);
				// Joins each worker row to its pay cycle. The condition on the next statement
				// matches PayCycleID to MPPayCycleID.
				payCycles.Join(0, payCycleWorkers, payCycles.__tablehandle());
				FieldList payCycleFields = new FieldList();
				payCycleFields.Add(MPPayCycles.__k_FromDate_ID, 0);
				payCycleFields.Add(MPPayCycles.__k_ToDate_ID, 0);
				payCycleFields.Add(MPPayCycles.__k_MPPayCycleID_ID, 0);
				payCycleFields.Add(MPPayCycles.__k_PayGroup_ID, 0);
				payCycles.AggregationList(payCycleFields);
				// A cycle qualifies only when it lies entirely inside the range. With fromDate 1
				// Jan and toDate 31 Mar, a cycle running 1 Feb to 28 Feb is copied, while one
				// running 15 Mar to 14 Apr is skipped because its ToDate is after 31 Mar.
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
								PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID),
								opEqual),
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_FromDate_ID),
								new valueNode(fromDate),
								opGreaterOrEqual),
							opAnd),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_ToDate_ID),
							new valueNode(toDate),
							opLessOrEqual),
						opAnd),
					payCycles);
				summaryTmp.InsertInto(insertFields, payCycleWorkers);

				// Set-based update that sets DefaultDimension from DimensionDefault of the first
				// line found that belongs to the row's PayCycleWorker and has a non-zero
				// dimension. Rows with no such line are left unchanged.
				summaryTmp.UpdateStart();
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_DimensionDefault_ID), summaryTmp);
				summaryTmp.UpdateField(BraraTorTotalEarningSummaryTmp.__k_DefaultDimension_ID);
				payCycleLines.Join(0, summaryTmp, payCycleLines.__tablehandle());
				payCycleLines.FirstOnly();
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
							PredefinedFunctions.newFieldExpr(summaryTmp, BraraTorTotalEarningSummaryTmp.__k_PayCycleWorker_ID),
							opEqual),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_DimensionDefault_ID),
							new valueNode(0),
							opNotEqual),
						opAnd),
					payCycleLines);
				summaryTmp.UpdateAll();

				// Query that returns one row per distinct TransTypes and Accrual pair, carrying
				// the summed AmountCur. Rows come ordered by type and then accrual, and this order
				// decides which Value column each group receives.
				linesDataSource = query.addDataSource(MPPayCycleLines.__k_MPPayCycleLinesId);
				linesDataSource.addSelectionField(MPPayCycleLines.__k_AmountCur_ID, SelectionField.Sum);
				linesDataSource.addSelectionField(MPPayCycleLines.__k_TransTypes_ID);
				linesDataSource.addSelectionField(MPPayCycleLines.__k_Accrual_ID);
				linesDataSource.addOrderByField(MPPayCycleLines.__k_TransTypes_ID);
				linesDataSource.addOrderByField(MPPayCycleLines.__k_Accrual_ID);
				linesDataSource.addGroupByField(MPPayCycleLines.__k_TransTypes_ID);
				linesDataSource.addGroupByField(MPPayCycleLines.__k_Accrual_ID);
				// The range text excludes lines of the Information type, so those lines never get
				// a Value column or add to any total.
				transTypeRange = PredefinedFunctions.strfmt("(%1 != %2)", new object[] { "TransTypes", Global.enum2int(MPTransactionTypeAll.Information) });
				linesDataSource.addRange(MPPayCycleLines.__k_TransTypes_ID).value(transTypeRange);
				// Links each line to a pay cycle worker by RefPaycycleWorkerLine = RecId, so only
				// lines that point at a worker record form the groups.
				workersDataSource = linesDataSource.addDataSource(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
				workersDataSource.addSelectionField(recIdFieldId);
				workersDataSource.addLink(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, recIdFieldId);
				queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
				// summaryTmp is a TempDB table, so the raw SQL addresses it as tempdb..physical
				// name.
				physicalTableName = summaryTmp.getPhysicalTableName();
				while (queryRun.next())
				{
					Common lineRecord = queryRun.get(MPPayCycleLines.__k_MPPayCycleLinesId);
					// A missing or untyped record is turned into an MPPayCycleLines buffer with a
					// null cursor, so reading TransTypes in the switch never works on null.
					if (lineRecord == null)
					{
						lineRecord = new Common();
						lineRecord.SetNullCursor();
					}
					if (lineRecord.GetType() != typeof(Common))
					{
						payCycleLines = (MPPayCycleLines)lineRecord.GetMapTable();
					}
					else
					{
						payCycleLines = new MPPayCycleLines();
						payCycleLines.SetNullCursor();
					}
					// Column names are zero-padded to two digits. The third group writes Value03
					// and the twelfth writes Value12.
					valueColumnCount++;
					if (valueColumnCount > 9)
					{
						valueFieldName = PredefinedFunctions.strfmt("Value%1", new object[] { valueColumnCount });
					}
					else
					{
						valueFieldName = PredefinedFunctions.strfmt("Value0%1", new object[] { valueColumnCount });
					}
					sqlStatement = PredefinedFunctions.strfmt("UPDATE tempdb..%1 ", new object[] { physicalTableName });
					switch (payCycleLines.TransTypes)
					{
						// Earning-like types write the group sum into the current Value column and
						// add it to TotalEarnings. A worker whose line sum is 500 and whose
						// TotalEarnings is 1200 ends with 1700.
						case MPTransactionTypeAll.Earning:
						case MPTransactionTypeAll.Allowance:
						case MPTransactionTypeAll.Overtime:
						case MPTransactionTypeAll.Bonus:
						case MPTransactionTypeAll.Arrears:
						case MPTransactionTypeAll.Commission:
						case MPTransactionTypeAll.Reimbursement:
						case MPTransactionTypeAll.Incentive:
						case MPTransactionTypeAll.Adjustment:
							accrualFilter = Global.enum2int(NoYes.No);
							sqlStatement += PredefinedFunctions.strfmt("SET %1 = lineTable.AmountCurSum", new object[] { valueFieldName });
							sqlStatement += ", TotalEarnings = (tmp.TotalEarnings + lineTable.AmountCurSum)";
							break;
						// Accrual types match lines whose Accrual is Yes and add the sum to
						// TotalAccruals instead.
						case MPTransactionTypeAll.LeaveAccrual:
						case MPTransactionTypeAll.LeaveSalary:
						case MPTransactionTypeAll.GratuityAccrual:
						case MPTransactionTypeAll.TicketAccrual:
							accrualFilter = Global.enum2int(NoYes.Yes);
							sqlStatement += PredefinedFunctions.strfmt("SET %1 = lineTable.AmountCurSum", new object[] { valueFieldName });
							sqlStatement += ", TotalAccruals = (tmp.TotalAccruals + lineTable.AmountCurSum)";
							break;
						// The decrement gives the column back, so a pension group does not use a
						// Value column. Company pension, marked by Accrual not No, adds only to
						// TotalAccruals. Employee pension adds its sum to both TotalAccruals and
						// TotalDeductions.
						case MPTransactionTypeAll.Pension:
							valueColumnCount--;
							if (payCycleLines.Accrual != NoYes.No)
							{
								sqlStatement += "SET PensionCompany = lineTable.AmountCurSum";
								sqlStatement += ", TotalAccruals = (tmp.TotalAccruals + lineTable.AmountCurSum)";
								accrualFilter = Global.enum2int(NoYes.Yes);
							}
							else
							{
								sqlStatement += "SET PensionEmployee = lineTable.AmountCurSum";
								sqlStatement += ", TotalAccruals = (tmp.TotalAccruals + lineTable.AmountCurSum)";
								sqlStatement += ", TotalDeductions = (tmp.TotalDeductions + lineTable.AmountCurSum)";
								accrualFilter = Global.enum2int(NoYes.No);
							}
							break;
						// Any type not listed above, which excludes Information because of the
						// query range, is counted as a deduction with Accrual No.
						default:
							accrualFilter = Global.enum2int(NoYes.No);
							sqlStatement += PredefinedFunctions.strfmt("SET %1 = lineTable.AmountCurSum", new object[] { valueFieldName });
							sqlStatement += ", TotalDeductions = (tmp.TotalDeductions + lineTable.AmountCurSum)";
							break;
					}
					// The derived table sums AmountCur for each type, worker reference and accrual
					// across MPPayCycleLines. Joining it on PayCycleWorker means only rows already
					// in summaryTmp are updated.
					sqlStatement += PredefinedFunctions.strfmt(" From tempdb..%1 tmp ", new object[] { physicalTableName });
					sqlStatement += "INNER JOIN (select sum(AmountCur) as AmountCurSum, Accrual, RefPaycycleWorkerLine, TransTypes ";
					sqlStatement += "from MPPayCycleLines group by TransTypes, RefPaycycleWorkerLine, Accrual) as lineTable ";
					sqlStatement += "on lineTable.RefPaycycleWorkerLine = tmp.PayCycleWorker ";
					// For every type except Pension, accrualFilter depends on the type alone, so
					// the group's own Accrual value does not reach this WHERE clause.
					sqlStatement += PredefinedFunctions.strfmt("WHERE lineTable.TransTypes = %1 ", new object[] { Global.enum2int(payCycleLines.TransTypes) });
					sqlStatement += PredefinedFunctions.strfmt(" AND lineTable.Accrual = %1", new object[] { accrualFilter });
					((SqlStatementExecutePermission)new SqlStatementExecutePermission(sqlStatement).VerifyKernelClass()).assert();
					statement = connection.createStatement();
					statement.executeUpdate(sqlStatement);
					CodeAccessPermission.revertAssert();
				}

				// Sets Value40 to NumOfDays from a LeaveSalary line belonging to the same
				// PayCycleWorker. This runs after the loop, so it replaces whatever the loop wrote
				// to Value40.
				summaryTmp.UpdateStart();
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_NumOfDays_ID), summaryTmp);
				summaryTmp.UpdateField(BraraTorTotalEarningSummaryTmp.__k_Value40_ID);
				payCycleLines.Join(0, summaryTmp, payCycleLines.__tablehandle());
				FieldList numOfDaysFields = new FieldList();
				numOfDaysFields.Add(MPPayCycleLines.__k_NumOfDays_ID, 0);
				payCycleLines.AggregationList(numOfDaysFields);
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
							PredefinedFunctions.newFieldExpr(summaryTmp, BraraTorTotalEarningSummaryTmp.__k_PayCycleWorker_ID),
							opEqual),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID),
							new valueNode(Global.enum2int(MPTransactionTypeAll.LeaveSalary)),
							opEqual),
						opAnd),
					payCycleLines);
				summaryTmp.UpdateAll();

				// Set-based insert into _tmp. It pairs positionally with the select list below,
				// which sums every amount and Value field and groups by PayGroup,
				// HcmPersonnelNumberId, Worker and DefaultDimension. Two in-range cycles for one
				// worker with the same dimension, with TotalEarnings 1000 and 1100, become one
				// _tmp row with 2100. FromDate, ToDate and PayCycleID are not carried over.
				_tmp.InsertPrepare();
				FieldList summaryInsertFields = new FieldList();
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_PayGroup_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Worker_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_TotalEarnings_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_TotalDeductions_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_TotalAccruals_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_DefaultDimension_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_PensionCompany_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_PensionEmployee_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_ContNetSalary_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_GrossSalaryCur_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_MPCTC_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value01_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value02_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value03_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value04_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value05_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value06_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value07_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value08_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value09_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value10_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value11_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value12_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value13_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value14_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value15_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value16_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value17_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value18_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value19_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value20_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value21_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value22_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value23_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value24_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value25_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value26_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value27_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value28_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value29_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value30_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value31_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value32_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value33_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value34_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value35_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value36_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value37_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value38_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value39_ID, 0);
				summaryInsertFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value40_ID, 0);
				summaryTmp.Find(summaryTmp.__tablehandle());
				FieldList summarySelectFields = new FieldList();
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_PayGroup_ID, 0);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Worker_ID, 0);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_TotalEarnings_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_TotalDeductions_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_TotalAccruals_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_DefaultDimension_ID, 0);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_PensionCompany_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_PensionEmployee_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_ContNetSalary_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_GrossSalaryCur_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_MPCTC_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value01_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value02_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value03_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value04_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value05_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value06_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value07_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value08_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value09_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value10_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value11_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value12_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value13_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value14_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value15_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value16_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value17_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value18_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value19_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value20_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value21_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value22_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value23_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value24_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value25_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value26_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value27_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value28_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value29_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value30_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value31_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value32_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value33_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value34_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value35_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value36_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value37_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value38_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value39_ID, sumAggregation);
				summarySelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_Value40_ID, sumAggregation);
				summaryTmp.AggregationList(summarySelectFields);
				// The group-by entries are numbered 0 to 3, which fixes their order in the
				// grouping.
				System.Collections.Generic.Dictionary<Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(groupByFields, summaryTmp, summaryTmp.__tablehandle(), BraraTorTotalEarningSummaryTmp.__k_PayGroup_ID, 1, 0);
				PredefinedFunctions.AddFieldQ(groupByFields, summaryTmp, summaryTmp.__tablehandle(), BraraTorTotalEarningSummaryTmp.__k_HcmPersonnelNumberId_ID, 1, 1);
				PredefinedFunctions.AddFieldQ(groupByFields, summaryTmp, summaryTmp.__tablehandle(), BraraTorTotalEarningSummaryTmp.__k_Worker_ID, 1, 2);
				PredefinedFunctions.AddFieldQ(groupByFields, summaryTmp, summaryTmp.__tablehandle(), BraraTorTotalEarningSummaryTmp.__k_DefaultDimension_ID, 1, 3);
				PredefinedFunctions.GroupQ(groupByFields);
				_tmp.InsertInto(summaryInsertFields, summaryTmp);

				// Sets NetSalary to TotalEarnings minus TotalDeductions for every _tmp row. The
				// example row with 2100 earnings and 300 deductions gets 1800.
				_tmp.UpdateStart();
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalEarningSummaryTmp.__k_TotalEarnings_ID),
						PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalEarningSummaryTmp.__k_TotalDeductions_ID),
						opMinus),
					_tmp);
				_tmp.UpdateField(BraraTorTotalEarningSummaryTmp.__k_NetSalary_ID);
				_tmp.UpdateAll();

				// Copies the DefaultDimension of every _tmp row into DimensionFocusNameTmp. There
				// is no grouping, so the same dimension can appear more than once.
				dimensionFocusNameTmp.InsertPrepare();
				FieldList dimensionInsertFields = new FieldList();
				dimensionInsertFields.Add(DimensionFocusNameTmp.__k_DefaultDimension_ID, 0);
				_tmp.Find(_tmp.__tablehandle());
				FieldList dimensionSelectFields = new FieldList();
				dimensionSelectFields.Add(BraraTorTotalEarningSummaryTmp.__k_DefaultDimension_ID, 0);
				_tmp.AggregationList(dimensionSelectFields);
				dimensionFocusNameTmp.InsertInto(dimensionInsertFields, _tmp);
				// populateDefaultDimension works on the buffer next, and its DimValue1 to
				// DimValue11 fields are read by the update that follows.
				populateDefaultDimension(dimensionFocusNameTmp);

				// A single update sets DimensionValues elements 1 to 11 from DimValue1 to
				// DimValue11 of the DimensionFocusNameTmp row with the same DefaultDimension.
				_tmp.UpdateStart();
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue1_ID), _tmp);
				_tmp.UpdateField(BraraTorTotalEarningSummaryTmp.__k_DimensionValues_ID + 1 * arrayElementStep);
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue2_ID), _tmp);
				_tmp.UpdateField(BraraTorTotalEarningSummaryTmp.__k_DimensionValues_ID + 2 * arrayElementStep);
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue3_ID), _tmp);
				_tmp.UpdateField(BraraTorTotalEarningSummaryTmp.__k_DimensionValues_ID + 3 * arrayElementStep);
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue4_ID), _tmp);
				_tmp.UpdateField(BraraTorTotalEarningSummaryTmp.__k_DimensionValues_ID + 4 * arrayElementStep);
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue5_ID), _tmp);
				_tmp.UpdateField(BraraTorTotalEarningSummaryTmp.__k_DimensionValues_ID + 5 * arrayElementStep);
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue6_ID), _tmp);
				_tmp.UpdateField(BraraTorTotalEarningSummaryTmp.__k_DimensionValues_ID + 6 * arrayElementStep);
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue7_ID), _tmp);
				_tmp.UpdateField(BraraTorTotalEarningSummaryTmp.__k_DimensionValues_ID + 7 * arrayElementStep);
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue8_ID), _tmp);
				_tmp.UpdateField(BraraTorTotalEarningSummaryTmp.__k_DimensionValues_ID + 8 * arrayElementStep);
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue9_ID), _tmp);
				_tmp.UpdateField(BraraTorTotalEarningSummaryTmp.__k_DimensionValues_ID + 9 * arrayElementStep);
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue10_ID), _tmp);
				_tmp.UpdateField(BraraTorTotalEarningSummaryTmp.__k_DimensionValues_ID + 10 * arrayElementStep);
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DimValue11_ID), _tmp);
				_tmp.UpdateField(BraraTorTotalEarningSummaryTmp.__k_DimensionValues_ID + 11 * arrayElementStep);
				dimensionFocusNameTmp.Join(0, _tmp, dimensionFocusNameTmp.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(dimensionFocusNameTmp, DimensionFocusNameTmp.__k_DefaultDimension_ID),
						PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalEarningSummaryTmp.__k_DefaultDimension_ID),
						opEqual),
					dimensionFocusNameTmp);
				_tmp.UpdateAll();

				// The post handler reuses the args object built at the start and is given the
				// final buffer and dates.
				if (evx != null)
				{
					prePostArgs.setArg("_tmp", _tmp);
					prePostArgs.setArg("fromDate", fromDate);
					prePostArgs.setArg("toDate", toDate);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					evx(prePostArgs);
				}
			}
			finally
			{
				// Runs on both normal exit and exceptions. It writes the exit trace and leaves the
				// publisher scope only if it was entered, then disposes the worker and pay cycle
				// buffers when they were created.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleSummaryListPage.xpp", "Dynamics.AX.Application.MPPaycycleSummaryListPage::populateTempTable_TotalEarning", 649u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPaycycleSummaryListPage.populateTempTable_TotalEarning", 1, "Brivanor");
				}
				payCycleWorkers?.dispose();
				payCycles?.dispose();
			}
		}
	}
}
