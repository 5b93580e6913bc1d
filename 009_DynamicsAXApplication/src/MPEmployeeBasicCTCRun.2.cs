/*
 * Builds a worker pay summary into a caller-supplied temporary table. bfr reads its settings from
 * the conTmp container and loads the matching workers into a working MPEmployeeBasicCTCTmp buffer.
 * Raw SQL then writes each benefit's converted amount into a numbered Value column and adds it to
 * a running total, and a per-worker loop adds leave, ticket, EOS and pension accruals. Net salary
 * and MPCTC are derived set-wise, and the rows are copied into the existing temporary table named
 * in conTmp, either grouped by a dimension value or one per worker, followed by a totals line.
 * Optional pre and post handlers can replace the input container and the returned container, which
 * holds the result table's physical name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class MPEmployeeBasicCTCRun : XppObjectBase
	{
		/// <summary>
		/// Reads five positions of conTmp: 2 is a dimension attribute id used for grouping, where
		/// zero means one row per worker; 4 is the as-of date; 5 is a multiplier applied to every
		/// amount; 6 is the id of the temporary table that receives the output; 7 is an optional
		/// worker RecId filter. Returns a one-element array whose only entry is the packed physical
		/// name of that output table. The order of the stages matters: amounts feed totals, totals
		/// feed NetSalary and MPCTC, and only then are rows copied out.
		/// </summary>
		public static object[] bfr([In] object[] conTmp)
		{
			object[] retValue;
			// The event context is created only when at least one handler is registered. The
			// post-handler block near the end depends on this, because it reuses the same object
			// and only runs when a post handler exists.
			XppPrePostArgs xppEventContext = null;

			// With no pre or post handler the method skips this setup entirely and reads conTmp
			// exactly as the caller passed it.
			if (_mcPrePopulateTempTableHandler != null || _mcPostPopulateTempTableHandler != null)
			{
				xppEventContext = new XppPrePostArgs(null);
				if (_mcPrePopulateTempTableHandler != null)
				{
					// The container is handed to the pre handler under the name "conTmp" so the
					// handler can inspect it or replace it.
					xppEventContext.addArg("conTmp", conTmp);
					_mcPrePopulateTempTableHandler.Invoke(xppEventContext);
					// The container is read back after the handler runs, so every qpeek below sees
					// the handler's version and not necessarily the caller's original.
					conTmp = CastHelper.ObjectToContainer(xppEventContext.getArg("conTmp"));
				}
			}
			// This buffer is the working table for the whole run. Every calculation writes into
			// it, and only at the end are its rows copied into resultTmp, which is bound to the
			// caller's table.
			MPEmployeeBasicCTCTmp MPEmployeeBasicCTCTmp = new MPEmployeeBasicCTCTmp();
			// A zero CTCId makes every later TrueFalse(CTCId) test fail, which skips the dimension
			// fill here and selects the per-worker output branch at the end.
			long CTCId = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(conTmp, 2));
			Date asOfDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(conTmp, 4));
			// tempExchrate multiplies every amount that reaches the report: the summed benefit
			// values in the SQL and each of the four accruals. With a value of 1, amounts pass
			// through unchanged.
			decimal tempExchrate = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(conTmp, 5));
			// tempTableId is only used near the end, where resultTmp attaches to the existing
			// temporary database table it names.
			string tempTableId = CastHelper.ObjectToString(PredefinedFunctions.qpeek(conTmp, 6));
			// This single connection serves both raw UPDATE paths: the per-benefit statements in
			// the loop and the dimension-name statement in the grouped branch.
			UserConnection conn = (UserConnection)new UserConnection().VerifyKernelClass();
			string colname_1 = PredefinedFunctions.GetNullString();
			Statement stmt = null;
			int temp = 0;
			string prevcolname_1 = PredefinedFunctions.GetNullString();
			string updatesql = PredefinedFunctions.GetNullString();
			Query queryPrepPACurLine = (Query)new Query().VerifyKernelClass();
			QueryBuildDataSource qbdsCurline = null;
			QueryBuildDataSource qbdsPrepPACurLine = null;
			QueryRun qrPrepPACurLine = null;
			DefaultDimensionView defaultDimVw = new DefaultDimensionView();
			HcmEmployment hcmemp = new HcmEmployment();
			// The "-" literal is written as a placeholder value. On the initial insert it fills
			// DimensionValueName, and on each totals line it fills HcmPersonnelNumberId.
			string probationKind = "-";
			HcmWorker worker = new HcmWorker();
			MPBenefitWorkerAssignment MPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
			MPBenefits MPBenefits = new MPBenefits();
			// Find followed by DeleteAll empties the working table, so each run starts from no
			// rows before the worker insert.
			MPEmployeeBasicCTCTmp.Find(MPEmployeeBasicCTCTmp.__tablehandle());
			MPEmployeeBasicCTCTmp.@DeleteAll();
			// Both branches insert the same columns from the same joins. This branch also
			// restricts worker RecId by the value at position 7 and adds two ValidFrom and ValidTo
			// conditions on the employment row that use the current UTC time.
			if (TrueFalseHelper.TrueFalse(PredefinedFunctions.qpeek(conTmp, 7)))
			{
				MPEmployeeBasicCTCTmp.@InsertPrepare();
				FieldList _FieldListInsert;
				_FieldListInsert = new FieldList();
				// Insert targets are matched to the select list below by position: PersonnelNumber
				// goes to HcmPersonnelNumberId, RecId to Worker, PersonnelNumber again to
				// DimensionValue, and the probationKind literal to DimensionValueName. Reordering
				// either list changes which source lands in which column.
				_FieldListInsert.@Add(MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID, 0);
				_FieldListInsert.@Add(MPEmployeeBasicCTCTmp.__k_Worker_ID, 0);
				_FieldListInsert.@Add(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID, 0);
				_FieldListInsert.@Add(MPEmployeeBasicCTCTmp.__k_DimensionValueName_ID, 0);
				((Common)worker).Find(worker.__tablehandle());
				SelectFieldList _SelectFieldListSelect;
				_SelectFieldListSelect = new SelectFieldList();
				// PersonnelNumber is selected twice on purpose, once for the personnel-number
				// column and once as a provisional DimensionValue. In the per-worker output, that
				// second copy stays as each worker's DimensionValue.
				_SelectFieldListSelect.@AddField(HcmWorker.__k_PersonnelNumber_ID, 0);
				_SelectFieldListSelect.@AddField(PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "Recid"), 0);
				_SelectFieldListSelect.@AddField(HcmWorker.__k_PersonnelNumber_ID, 0);
				_SelectFieldListSelect.@AddValue(probationKind);
				((Common)worker).AggregationFieldVar(_SelectFieldListSelect);
				// Compares worker.RecId with the raw value from position 7. This is the same value
				// whose truthiness chose this branch.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), new valueNode(PredefinedFunctions.qpeek(conTmp, 7)), 18), worker);
				((Common)hcmemp).Join(0, worker, hcmemp.__tablehandle());
				// Ties the employment row to the worker and to the current company's legal entity
				// through CompanyInfo.find().RecId, so only employments in the running company
				// qualify.
				exprNode employmentCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmemp, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), 18);
				employmentCond = PredefinedFunctions.newBinNode(employmentCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmemp, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 18), 13);
				// Both date conditions on the employment row use DateTimeUtil.utcNow(), not
				// asOfDate. Employment validity is therefore judged at the moment the report runs,
				// while benefit assignments below are judged at asOfDate.
				employmentCond = PredefinedFunctions.newBinNode(employmentCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmemp, HcmEmployment.__k_ValidFrom_ID), new valueNode(DateTimeUtil.utcNow()), 17), 13);
				employmentCond = PredefinedFunctions.newBinNode(employmentCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmemp, HcmEmployment.__k_ValidTo_ID), new valueNode(DateTimeUtil.utcNow()), 21), 13);
				PredefinedFunctions.Where(employmentCond, hcmemp);
				// Benefit assignments are joined to the employment row, and their condition is
				// also tied back to the worker's RecId.
				MPBenefitWorkerAssignment.Join(2, hcmemp, MPBenefitWorkerAssignment.__tablehandle());
				exprNode assignmentCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), 18);
				// Both ValidFrom and ValidTo are compared with the same asOfDate value, which ties
				// the assignment row to that single date.
				assignmentCond = PredefinedFunctions.newBinNode(assignmentCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_ValidFrom_ID), new valueNode(asOfDate), 17), 13);
				assignmentCond = PredefinedFunctions.newBinNode(assignmentCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_ValidTo_ID), new valueNode(asOfDate), 21), 13);
				PredefinedFunctions.Where(assignmentCond, MPBenefitWorkerAssignment);
				// Runs the set-based insert of the rows produced by the worker select and its
				// joins into the working table, using the field order set up above.
				MPEmployeeBasicCTCTmp.@InsertInto(_FieldListInsert, worker);
			}
			else
			{
				// This branch does the same insert without the worker RecId filter and without the
				// employment date conditions. The company condition and the asOfDate window on the
				// assignment still apply.
				MPEmployeeBasicCTCTmp.@InsertPrepare();
				FieldList _FieldListInsert_1;
				_FieldListInsert_1 = new FieldList();
				_FieldListInsert_1.@Add(MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID, 0);
				_FieldListInsert_1.@Add(MPEmployeeBasicCTCTmp.__k_Worker_ID, 0);
				_FieldListInsert_1.@Add(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID, 0);
				_FieldListInsert_1.@Add(MPEmployeeBasicCTCTmp.__k_DimensionValueName_ID, 0);
				((Common)worker).Find(worker.__tablehandle());
				SelectFieldList _SelectFieldListSelect_2;
				_SelectFieldListSelect_2 = new SelectFieldList();
				_SelectFieldListSelect_2.@AddField(HcmWorker.__k_PersonnelNumber_ID, 0);
				_SelectFieldListSelect_2.@AddField(PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "Recid"), 0);
				_SelectFieldListSelect_2.@AddField(HcmWorker.__k_PersonnelNumber_ID, 0);
				_SelectFieldListSelect_2.@AddValue(probationKind);
				((Common)worker).AggregationFieldVar(_SelectFieldListSelect_2);
				((Common)hcmemp).Join(0, worker, hcmemp.__tablehandle());
				exprNode employmentCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmemp, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), 18);
				// Only the legal entity condition applies to employment here, so a worker's
				// employment record is not filtered by any date in this branch.
				employmentCond = PredefinedFunctions.newBinNode(employmentCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmemp, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 18), 13);
				PredefinedFunctions.Where(employmentCond, hcmemp);
				MPBenefitWorkerAssignment.Join(2, hcmemp, MPBenefitWorkerAssignment.__tablehandle());
				exprNode assignmentCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), 18);
				assignmentCond = PredefinedFunctions.newBinNode(assignmentCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_ValidFrom_ID), new valueNode(asOfDate), 17), 13);
				assignmentCond = PredefinedFunctions.newBinNode(assignmentCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_ValidTo_ID), new valueNode(asOfDate), 21), 13);
				PredefinedFunctions.Where(assignmentCond, MPBenefitWorkerAssignment);
				MPEmployeeBasicCTCTmp.@InsertInto(_FieldListInsert_1, worker);
			}
			// When a dimension attribute id is given, each working row gets the dimension value,
			// its display name and the backing entity instance taken from the worker's employment
			// default dimension. These later become the grouping key and the name lookup key.
			if (TrueFalseHelper.TrueFalse(CTCId))
			{
				MPEmployeeBasicCTCTmp.@UpdateStart();
				// In this update block, the expression passed through Where just before each
				// UpdateField supplies that field's new value. DisplayValue therefore overwrites
				// both DimensionValue and DimensionValueName, replacing the personnel number and
				// "-" written at insert time.
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(defaultDimVw, DefaultDimensionView.__k_DisplayValue_ID), MPEmployeeBasicCTCTmp);
				MPEmployeeBasicCTCTmp.UpdateField(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID);
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(defaultDimVw, DefaultDimensionView.__k_DisplayValue_ID), MPEmployeeBasicCTCTmp);
				MPEmployeeBasicCTCTmp.UpdateField(MPEmployeeBasicCTCTmp.__k_DimensionValueName_ID);
				// EntityInstance is copied from the view so that the later raw SQL can look up a
				// readable name in the backing table of the dimension attribute.
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(defaultDimVw, DefaultDimensionView.__k_EntityInstance_ID), MPEmployeeBasicCTCTmp);
				MPEmployeeBasicCTCTmp.UpdateField(MPEmployeeBasicCTCTmp.__k_EntityInstance_ID);
				((Common)hcmemp).Join(1, MPEmployeeBasicCTCTmp, hcmemp.__tablehandle());
				exprNode employmentCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmemp, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(MPEmployeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_Worker_ID), 18);
				employmentCond = PredefinedFunctions.newBinNode(employmentCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmemp, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 18), 13);
				PredefinedFunctions.Where(employmentCond, hcmemp);
				((Common)defaultDimVw).Join(1, hcmemp, defaultDimVw.__tablehandle());
				exprNode dimensionCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmemp, HcmEmployment.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(defaultDimVw, DefaultDimensionView.__k_DefaultDimension_ID), 18);
				// The view row is limited to the attribute whose id is CTCId, so each worker
				// receives the value of that one dimension only.
				dimensionCond = PredefinedFunctions.newBinNode(dimensionCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimVw, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(CTCId), 18), 13);
				PredefinedFunctions.Where(dimensionCond, defaultDimVw);
				MPEmployeeBasicCTCTmp.@UpdateAll();
			}

			// The query reads date-effective tables as of asOfDate, the same date used for the
			// assignment windows above.
			queryPrepPACurLine.@validTimeStateAsOfDate(asOfDate);
			qbdsPrepPACurLine = queryPrepPACurLine.@addDataSource(MPBenefits.__k_MPBenefitsId);
			qbdsPrepPACurLine.@addSelectionField(MPBenefits.__k_MPBenefitId_ID);
			qbdsPrepPACurLine.@addSelectionField(MPBenefits.__k_MPBenefitNature_ID);
			// Ordering by MPBenefitNature decides the order in which benefits are assigned to
			// Value01, Value02 and so on. Benefits of one nature therefore sit in consecutive
			// columns.
			qbdsPrepPACurLine.@addOrderByField(MPBenefits.__k_MPBenefitNature_ID);
			// Grouping by nature and benefit id makes each benefit a single result row, so every
			// loop iteration handles one benefit and one column.
			qbdsPrepPACurLine.addGroupByField(MPBenefits.__k_MPBenefitNature_ID);
			qbdsPrepPACurLine.addGroupByField(MPBenefits.__k_MPBenefitId_ID);
			qbdsCurline = qbdsPrepPACurLine.addDataSource(MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId);
			qbdsCurline.addSelectionField(65534);
			// Automatic relations are switched off, and the child data source is linked to
			// MPBenefits only by MPBenefitId through addLink.
			qbdsCurline.relations(false);
			qbdsCurline.addLink(MPBenefits.__k_MPBenefitId_ID, MPBenefitWorkerAssignment.__k_MPBenefitId_ID);
			qbdsCurline.addGroupByField(MPBenefitWorkerAssignment.__k_MPBenefitId_ID);
			QueryBuildRange _qbr = qbdsCurline.addRange(61448);
			// The range value is an expression string that refers to CalculatedValue by name. It
			// carries no strfmt placeholders, so the empty argument array leaves it unchanged.
			_qbr.value(PredefinedFunctions.strfmt("(CalculatedValue > 0)", new object[0]));
			qbdsCurline.joinMode(2);

			// The QueryRun is built from the finished query. The total count is taken before the
			// loop starts iterating.
			qrPrepPACurLine = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, queryPrepPACurLine));
			int recCountPrepPACurLine;
			recCountPrepPACurLine = SysQuery.countTotal(qrPrepPACurLine);
			// Each pass turns one benefit into one numbered column and one raw UPDATE across all
			// working rows. The loop ends when next() returns false.
			while (true)
			{
				if (!(qrPrepPACurLine.next()))
				{
					break;
				}
				Common benefitsCommon = qrPrepPACurLine.@get(MPBenefits.__k_MPBenefitsId);
				// A missing data source buffer is replaced with an empty Common that has a null
				// cursor, so the type test below still has an object to inspect.
				if (benefitsCommon == null)
				{
					benefitsCommon = new Common();
					benefitsCommon.SetNullCursor();
				}
				// Only a real table buffer is mapped back to MPBenefits. Otherwise a fresh
				// MPBenefits with a null cursor is used, and its default MPBenefitNature then
				// drives the switch.
				if (benefitsCommon.GetType() != typeof(Common))
				{
					MPBenefits = (MPBenefits)benefitsCommon.GetMapTable();
				}
				else
				{
					MPBenefits = new MPBenefits();
					MPBenefits.SetNullCursor();
				}
				// temp counts benefits and sets the column suffix, padded to two digits. For
				// example, temp 1 gives "Value01", temp 9 gives "Value09", temp 10 gives "Value10"
				// and temp 23 gives "Value23". The result copies below name Value01 through
				// Value30.
				temp++;
				if (!(temp>9))
				{
					colname_1 = PredefinedFunctions.strfmt("Value0%1", new object[] { temp });
				}
				else
				{
					colname_1 = PredefinedFunctions.strfmt("Value%1", new object[] { temp });
				}

				// prevcolname_1 holds the physical name of the working table. It is used as both
				// the UPDATE target and the aliased tmp in the FROM clause.
				prevcolname_1 = MPEmployeeBasicCTCTmp.getPhysicalTableName();
				updatesql = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { prevcolname_1 });
				// The numbered column receives this benefit's summed amount, rounded to two
				// places, and replaces whatever that column held.
				updatesql = updatesql + PredefinedFunctions.strfmt("SET %1 = round(lineTable.AmountCurSum,2)", new object[] { colname_1 });
				// The nature decides which running total also grows. Earning, CostOrEarning and
				// Allowance add to TotalEarnings; Cost adds to TotalCosts; Deduction and Pension
				// add to TotalDeductions. Any other nature only fills the numbered column. For
				// example, with tmp.TotalEarnings at 1000 and AmountCurSum at 250.004,
				// TotalEarnings becomes round(1250.004,2) = 1250.00.
				switch (MPBenefits.MPBenefitNature)
				{
					case MPBenefitNature.Earning:
					case MPBenefitNature.CostOrEarning:
					case MPBenefitNature.Allowance:
						updatesql = updatesql + PredefinedFunctions.strfmt(", TotalEarnings = round((tmp.TotalEarnings + lineTable.AmountCurSum),2)", new object[0]);
						break;
					case MPBenefitNature.Cost:
						updatesql = updatesql + PredefinedFunctions.strfmt(", TotalCosts = round((tmp.TotalCosts + lineTable.AmountCurSum),2)", new object[0]);
						break;
					case MPBenefitNature.Deduction:
					case MPBenefitNature.Pension:
						updatesql = updatesql + PredefinedFunctions.strfmt(", TotalDeductions = round((tmp.TotalDeductions + lineTable.AmountCurSum),2)", new object[0]);
						break;
				}

				updatesql = updatesql + PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { prevcolname_1 });
				// The derived table sums CalculatedValue per benefit and worker and multiplies the
				// sum by tempExchrate, whose value is inserted as text. For example, a sum of
				// 150.255 with a rate of 2 gives AmountCurSum 300.51.
				updatesql = updatesql + PredefinedFunctions.strfmt("INNER JOIN (select (sum(CalculatedValue) * %1) as AmountCurSum, MPBenefitId, Worker ", new object[] { tempExchrate });
				// asOfDate is formatted once and used for both bounds of the assignment window in
				// the SQL, so it matches the asOfDate filter of the insert step.
				string asOfDateStr = PredefinedFunctions.Date2Str(asOfDate,321,2,3,2,3,4);
				// The dataareaid condition limits the summed assignments to the current company,
				// given by curext().
				updatesql = updatesql + PredefinedFunctions.strfmt(" from MPBenefitWorkerAssignment where ValidFrom <= '%1' and ValidTo >= '%1' and dataareaid = '%2' group by MPBenefitId, Worker) as lineTable ", new object[] { asOfDateStr, PredefinedFunctions.curext() });
				// Joining on Worker means only working rows whose worker has assignments for this
				// benefit are changed. All other rows keep their current column and total values.
				updatesql = updatesql + PredefinedFunctions.strfmt("on lineTable.Worker = tmp.Worker ", new object[0]);
				// Single quotes in the benefit id are doubled, so an id such as A'B becomes
				// N'A''B' and stays inside the string literal. A null id becomes an empty string.
				updatesql = updatesql + PredefinedFunctions.strfmt("WHERE lineTable.MPBenefitId = N'%1' ", new object[] { (MPBenefits.MPBenefitId ?? string.Empty).Replace("'", "''") });
				((CodeAccessPermission)new SqlStatementExecutePermission(updatesql).VerifyKernelClass()).assert();
				// The permission is asserted for this exact statement text before executing and
				// reverted right after. Each iteration asserts again for its own statement.
				stmt = conn.createStatement();
				stmt.executeUpdate(updatesql);
				CodeAccessPermission.revertAssert();
			}
			// NetSalary is derived set-wise for every working row from TotalEarnings and
			// TotalDeductions. It must run after the loop, because the loop's SQL is what fills
			// those totals.
			MPEmployeeBasicCTCTmp.@UpdateStart();
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPEmployeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID), PredefinedFunctions.newFieldExpr(MPEmployeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID), 24), MPEmployeeBasicCTCTmp);
			MPEmployeeBasicCTCTmp.UpdateField(MPEmployeeBasicCTCTmp.__k_NetSalary_ID);
			MPEmployeeBasicCTCTmp.@UpdateAll();

			// The buffers below serve the per-worker accrual loop. _MPBenefitWorkerAssignment and
			// _MPBenefits_1 are kept separate from the buffers the earlier queries used.
			MPLegalCommitment MPLegalCommitment;
			MPLegalCommitment = new MPLegalCommitment();
			MPLeavesCalcRelation MPLeavesCalcRelation;
			MPLeavesCalcRelation = new MPLeavesCalcRelation();
			MPEmplLeaveGroupLeavesView _MPEmplLeaveGroupLeavesView;
			_MPEmplLeaveGroupLeavesView = new MPEmplLeaveGroupLeavesView();
			MPTicketPrices _MPTicketPrices;
			_MPTicketPrices = new MPTicketPrices();
			MPEOSLevels _MPEOSLevels;
			_MPEOSLevels = new MPEOSLevels();
			MPEOSAccrualBalancesTmp MPEOSAccrualBalancesTmp;
			MPEOSAccrualBalancesTmp = new MPEOSAccrualBalancesTmp();
			MPBenefitWorkerAssignment _MPBenefitWorkerAssignment;
			_MPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
			MPLeaveTypesDetailMap leaveTypesDets = new MPLeaveTypesDetailMap();
			MPBenefits _MPBenefits_1;
			_MPBenefits_1 = new MPBenefits();
			// The four accruals are computed per worker in the loop's local currency amounts.
			// tempExchrate is applied only when they are written to the working row.
			decimal LeaveAccrual = 0;
			decimal TicketAccrual = 0;
			decimal EosAccrual = 0;
			decimal PensionAccrual = 0;
			int workingYears = 0;

			// Applies asOfDate to the following select, so only commitment rows effective at that
			// date are read.
			Common.ValidTimeState(asOfDate, 1);
			((Common)MPLegalCommitment).Search(MPLegalCommitment.__tablehandle());
			// Each commitment row is joined to the working row with the same Worker. As a result,
			// the working buffer holds that worker's row when the update at the end of the loop
			// body runs.
			MPEmployeeBasicCTCTmp.Join(0, MPLegalCommitment, MPEmployeeBasicCTCTmp.__tablehandle());
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPEmployeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_Worker_ID), PredefinedFunctions.newFieldExpr(MPLegalCommitment, MPLegalCommitment.__k_Worker_ID), 18), MPEmployeeBasicCTCTmp);

			// One pass per commitment and working-row pair. If a worker has several commitment
			// rows, the working row is updated once per row and the last pass's values remain.
			while (((Common)MPLegalCommitment).NextRec())
			{
				// The accumulators are reset on every pass, so a worker with no leave, ticket, EOS
				// or pension data gets zeros rather than the previous worker's figures.
				LeaveAccrual = 0;
				TicketAccrual = 0;
				EosAccrual = 0;
				PensionAccrual = 0;
				// workingYears selects both the leave calculation range and the leave details for
				// that length of service.
				workingYears = MPLeaveTypes.calcWorkingYears(MPLegalCommitment.Worker,asOfDate);
				((Common)MPLeavesCalcRelation).Find(MPLeavesCalcRelation.__tablehandle());
				((Common)MPLeavesCalcRelation).FirstOnly();
				// These day conditions form one term. FromNumOfDays is compared with 0, and that
				// comparison is combined with a choice between two comparisons of ToNumOfDays with
				// 0.
				exprNode fromDaysCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPLeavesCalcRelation, MPLeavesCalcRelation.__k_FromNumOfDays_ID), new valueNode(0), 17);
				exprNode toDaysCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPLeavesCalcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 21);
				exprNode noToDaysCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPLeavesCalcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDaysCond, PredefinedFunctions.newBinNode(toDaysCond, noToDaysCond, 14), 13), MPLeavesCalcRelation);
				_MPEmplLeaveGroupLeavesView.Join(0, MPLeavesCalcRelation, _MPEmplLeaveGroupLeavesView.__tablehandle());
				// The view row must be flagged IsBalanced, must match the relation's leave type,
				// must belong to the commitment's leave group, and must have MPLeaveCategories
				// compared with 0.
				exprNode leaveViewCond = PredefinedFunctions.newFieldExpr(_MPEmplLeaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_IsBalanced_ID);
				leaveViewCond = PredefinedFunctions.newBinNode(leaveViewCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPLeavesCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), PredefinedFunctions.newFieldExpr(_MPEmplLeaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPLeaveTypeId_ID), 18), 13);
				leaveViewCond = PredefinedFunctions.newBinNode(leaveViewCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPEmplLeaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID), new valueNode(MPLegalCommitment.MPEmplLeaveGrp), 18), 13);
				leaveViewCond = PredefinedFunctions.newBinNode(leaveViewCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPEmplLeaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID), new valueNode(0), 18), 13);
				exprNode yearsCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPLeavesCalcRelation, MPLeavesCalcRelation.__k_FromYear_ID), new valueNode(workingYears), 17);
				yearsCond = PredefinedFunctions.newBinNode(yearsCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPLeavesCalcRelation, MPLeavesCalcRelation.__k_ToYear_ID), new valueNode(workingYears), 21), 13);
				// Either the service years fall within the relation's FromYear and ToYear bounds,
				// or the view row is not marked IsRanges, in which case the year bounds are
				// ignored.
				exprNode rangesCond = PredefinedFunctions.newBinNode(yearsCond, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(_MPEmplLeaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_IsRanges_ID)), 14);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveViewCond, rangesCond, 13), _MPEmplLeaveGroupLeavesView);
				((Common)MPLeavesCalcRelation).EndFind();
				// An empty CalcId means no relation matched, so LeaveAccrual stays at zero for
				// this worker.
				if (!string.IsNullOrEmpty(MPLeavesCalcRelation.CalcId))
				{
					// The leave accrual starts from the calculation's monthly value for this
					// worker, with asOfDate passed as both dates.
					LeaveAccrual = MPCalculations.find(MPLeavesCalcRelation.CalcId).GetValuePerMonth(MPLegalCommitment.Worker,asOfDate,asOfDate);
					leaveTypesDets = MPLeaveTypes.getLeaveDetails(_MPEmplLeaveGroupLeavesView.MPLeaveTypeId,workingYears);
					// The quotient on the right side is formed first and then applied. For
					// example, NumOfBalDays 60 and EveryNumOfDays 30 give 2, so a monthly value of
					// 3000 becomes 6000.
					LeaveAccrual *= leaveTypesDets.NumOfBalDays / leaveTypesDets.EveryNumOfDays;
				}

				// The ticket price lookup is date-effective across the range from asOfDate to
				// asOfDate, which selects the price valid on that day.
				Common.ValidTimeState(asOfDate, asOfDate, 2);
				((Common)_MPTicketPrices).Find(_MPTicketPrices.__tablehandle());
				((Common)_MPTicketPrices).FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPTicketPrices, MPTicketPrices.__k_MPAirport_ID), new valueNode(MPLegalCommitment.MPAirport), 18), _MPTicketPrices);
				((Common)_MPTicketPrices).EndFind();
				// A ticket accrual is computed only when a price row was found and
				// EveryNumOfMonths is non-zero. This guards the division below against a zero
				// divisor.
				if (TrueFalseHelper.TrueFalse((Common)_MPTicketPrices) && TrueFalseHelper.TrueFalse(MPLegalCommitment.EveryNumOfMonths))
				{
					// The price is scaled by the number of tickets and spread over the months. For
					// example, RetPrice 1200, NumOfTicket 2 and EveryNumOfMonths 24 give 2400 / 24
					// = 100.
					TicketAccrual = _MPTicketPrices.RetPrice * MPLegalCommitment.NumOfTicket / MPLegalCommitment.EveryNumOfMonths;
				}

				// EOS is accrued only for commitments that name a setup. Without one, EosAccrual
				// stays zero.
				if (!string.IsNullOrEmpty(MPLegalCommitment.MPEoSSetup))
				{
					// The EOS temporary buffer is cleared and given this worker before
					// calcWorkingPeriod fills EoSYears, EoSMonths and EoSDays as of asOfDate.
					MPEOSAccrualBalancesTmp.@Clear();
					MPEOSAccrualBalancesTmp.Worker = MPLegalCommitment.Worker;
					MPEOSAccrualBalancesTmp.calcWorkingPeriod(asOfDate);
					int fromEoSYears = MPEOSAccrualBalancesTmp.EoSYears;
					// Completed years are rounded up by one when months, plus days over 30, plus
					// the setup's GraceMonths exceed 12. For example, 4 years, 11 months, 15 days
					// and 1 grace month give 11 + 0.5 + 1 = 12.5, which yields 5. With 0 grace
					// months the sum is 11.5, which stays at 4. The cast keeps the fraction of
					// days.
					fromEoSYears += (MPEOSAccrualBalancesTmp.EoSMonths + (decimal)MPEOSAccrualBalancesTmp.EoSDays / 30 + MPEoSSetups.find(MPLegalCommitment.MPEoSSetup).GraceMonths) > 12 ? 1 : 0;
					_MPEOSLevels.Find(_MPEOSLevels.__tablehandle());
					_MPEOSLevels.FirstOnly();
					// The level must belong to the commitment's setup, and its FromNumOfYears and
					// ToNumOfYears bounds are both compared with fromEoSYears.
					exprNode levelCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPEOSLevels, MPEOSLevels.__k_MPEoSSetup_ID), new valueNode(MPLegalCommitment.MPEoSSetup), 18);
					levelCond = PredefinedFunctions.newBinNode(levelCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPEOSLevels, MPEOSLevels.__k_FromNumOfYears_ID), new valueNode(fromEoSYears), 17), 13);
					levelCond = PredefinedFunctions.newBinNode(levelCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPEOSLevels, MPEOSLevels.__k_ToNumOfYears_ID), new valueNode(fromEoSYears), 21), 13);
					PredefinedFunctions.Where(levelCond, _MPEOSLevels);
					// Ordering by FromNumOfYears decides which level the first-only select returns
					// when several levels match.
					FieldList _FieldListOrder = new FieldList();
					_FieldListOrder.Add(MPEOSLevels.__k_FromNumOfYears_ID, 0);
					_MPEOSLevels.Order(_FieldListOrder);
					_MPEOSLevels.EndFind();
					if (TrueFalseHelper.TrueFalse((Common)_MPEOSLevels))
					{
						MPCalculations eosCalculation = MPCalculations.find(_MPEOSLevels.MPCalculationId);
						// The monthly value is turned into a daily rate over 360 days and
						// multiplied by the level's days. For example, 3600 / 360 * 21 = 210.
						EosAccrual = eosCalculation.GetValuePerMonth(MPLegalCommitment.Worker, asOfDate, asOfDate) / (12 * 30) * _MPEOSLevels.NumOfDays;
					}
				}

				// Pension assignments are read as of the same single day as the ticket price.
				Common.ValidTimeState(asOfDate, asOfDate, 2);
				_MPBenefitWorkerAssignment.Search(_MPBenefitWorkerAssignment.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(MPLegalCommitment.Worker), 18), _MPBenefitWorkerAssignment);
				_MPBenefits_1.Join(0, _MPBenefitWorkerAssignment, _MPBenefits_1.__tablehandle());
				exprNode pensionCond = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPBenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(_MPBenefits_1, MPBenefits.__k_MPBenefitId_ID), 18);
				// Only assignments whose linked benefit has the Pension nature are summed.
				pensionCond = PredefinedFunctions.newBinNode(pensionCond, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPBenefits_1, MPBenefits.__k_MPBenefitNature_ID), new valueNode((int)MPBenefitNature.Pension), 18), 13);
				PredefinedFunctions.Where(pensionCond, _MPBenefits_1);
				while (_MPBenefitWorkerAssignment.NextRec())
				{
					// Every matching assignment adds its company pension for asOfDate. No matches
					// leaves PensionAccrual at zero.
					PensionAccrual += _MPBenefitWorkerAssignment.GetCompanyPension(asOfDate,asOfDate);
				}

				// The working row selected by the outer join is updated inside its own
				// transaction. Each accrual and the total are multiplied by tempExchrate when
				// written. For example, amounts of 250, 100, 210 and 40 at a rate of 0.5 give a
				// TotalAccruals of 300.
				PredefinedFunctions.ttsbegin();
				MPEmployeeBasicCTCTmp.selectForUpdate(true);
				MPEmployeeBasicCTCTmp.LeaveAccrual = LeaveAccrual * tempExchrate;
				MPEmployeeBasicCTCTmp.TicketAccrual = TicketAccrual * tempExchrate;
				MPEmployeeBasicCTCTmp.EosAccrual = EosAccrual * tempExchrate;
				MPEmployeeBasicCTCTmp.PensionAccrual = PensionAccrual * tempExchrate;
				// TotalAccruals is the rate applied to the unconverted sum, so it equals the sum
				// of the four converted fields apart from rounding.
				MPEmployeeBasicCTCTmp.TotalAccruals = (LeaveAccrual + TicketAccrual + EosAccrual + PensionAccrual) * tempExchrate;
				MPEmployeeBasicCTCTmp.@Update();
				PredefinedFunctions.ttscommit();
			}
			// MPCTC is derived for every working row from TotalEarnings, TotalAccruals and
			// TotalCosts. It depends on the accrual loop having completed.
			MPEmployeeBasicCTCTmp.@UpdateStart();
			exprNode earningsAndAccruals = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPEmployeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID), PredefinedFunctions.newFieldExpr(MPEmployeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID), 23);
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(earningsAndAccruals, PredefinedFunctions.newFieldExpr(MPEmployeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__k_TotalCosts_ID), 23), MPEmployeeBasicCTCTmp);
			MPEmployeeBasicCTCTmp.UpdateField(MPEmployeeBasicCTCTmp.__k_MPCTC_ID);
			MPEmployeeBasicCTCTmp.@UpdateAll();

			MPEmployeeBasicCTCTmp resultTmp = new MPEmployeeBasicCTCTmp();
			// resultTmp attaches to the existing temporary database table named by tempTableId, so
			// the caller sees these rows. DeleteAll clears anything left from an earlier run
			// first.
			resultTmp.useExistingTempDBTable(tempTableId);
			resultTmp.Find(resultTmp.__tablehandle());
			resultTmp.DeleteAll();
			DimensionAttribute testDimAtt = new DimensionAttribute();
			// "-Total-" marks the totals line in DimensionValue, and the post-insert update in the
			// per-worker branch finds that line by this text.
			string dumSortText = "-Total-";
			int dumSortValue = 0;
			NoYes subtotalsFlag = NoYes.Yes;

			// With a dimension attribute, the output has one row per dimension value and a totals
			// line, and names are then filled in by raw SQL. Without one, every worker is copied
			// individually before the totals line.
			if (TrueFalseHelper.TrueFalse(CTCId))
			{
				// testDimAtt supplies the backing table and the key and name attributes for the
				// dimension name lookup at the end of this branch.
				testDimAtt = DimensionAttribute.find(CTCId);
				resultTmp.@InsertPrepare();
				FieldList _FieldListInsert_2;
				_FieldListInsert_2 = new FieldList();
				// Insert targets line up by position with the aggregation list below. The grouped
				// DimensionValue fills both DimensionValue and HcmPersonnelNumberId, the RecId
				// aggregate fills DimCount, and the remaining columns take their own aggregates.
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_DimCount_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_EntityInstance_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value01_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value02_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value03_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value04_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value05_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value06_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value07_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value08_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value09_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value10_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value11_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value12_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value13_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value14_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value15_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value16_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value17_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value18_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value19_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value20_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value21_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value22_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value23_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value24_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value25_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value26_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value27_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value28_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value29_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_Value30_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_NetSalary_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_TotalPension_ID, 0);
				_FieldListInsert_2.@Add(MPEmployeeBasicCTCTmp.__k_MPCTC_ID, 0);
				MPEmployeeBasicCTCTmp.@Find(MPEmployeeBasicCTCTmp.__tablehandle());
				FieldList _FieldListAggregation;
				_FieldListAggregation = new FieldList();
				// DimensionValue appears twice without an aggregate code because it is the group
				// key and feeds two target columns. Every amount column carries an aggregate code.
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID, 0);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID, 0);
				_FieldListAggregation.@Add(PredefinedFunctions.Fieldname2id(MPEmployeeBasicCTCTmp.__tablehandle(),"RecId"), 121);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_EntityInstance_ID, 123);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value01_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value02_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value03_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value04_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value05_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value06_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value07_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value08_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value09_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value10_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value11_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value12_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value13_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value14_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value15_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value16_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value17_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value18_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value19_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value20_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value21_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value22_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value23_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value24_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value25_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value26_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value27_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value28_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value29_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_Value30_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_NetSalary_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_TotalPension_ID, 119);
				_FieldListAggregation.@Add(MPEmployeeBasicCTCTmp.__k_MPCTC_ID, 119);
				MPEmployeeBasicCTCTmp.@AggregationList(_FieldListAggregation);
				Dictionary<Common, FieldList> entityQueryGroupBySummaryLines;
				entityQueryGroupBySummaryLines = PredefinedFunctions.GetFieldQCollection();
				// Grouping by DimensionValue makes each distinct dimension value one output row,
				// which sums the workers that share it.
				PredefinedFunctions.AddFieldQ(entityQueryGroupBySummaryLines, MPEmployeeBasicCTCTmp, MPEmployeeBasicCTCTmp.__tablehandle(), MPEmployeeBasicCTCTmp.__k_DimensionValue_ID, 1, 0);
				PredefinedFunctions.GroupQ(entityQueryGroupBySummaryLines);
				// This set-based insert copies the grouped rows from the working table into the
				// caller's table.
				resultTmp.@InsertInto(_FieldListInsert_2, MPEmployeeBasicCTCTmp);

				// A second aggregate select over all working rows, without grouping, gathers the
				// figures for the totals line into the working buffer.
				MPEmployeeBasicCTCTmp.@Find(MPEmployeeBasicCTCTmp.__tablehandle());
				FieldList _FieldListQuery;
				_FieldListQuery = new FieldList();
				_FieldListQuery.@Add(PredefinedFunctions.Fieldname2id(MPEmployeeBasicCTCTmp.__tablehandle(), "RecId"),121);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value01_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value02_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value03_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value04_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value05_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value06_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value07_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value08_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value09_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value10_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value11_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value12_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value13_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value14_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value15_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value16_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value17_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value18_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value19_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value20_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value21_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value22_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value23_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value24_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value25_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value26_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value27_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value28_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value29_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_Value30_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_NetSalary_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_TotalPension_ID, 119);
				_FieldListQuery.@Add(MPEmployeeBasicCTCTmp.__k_MPCTC_ID, 119);
				MPEmployeeBasicCTCTmp.@AggregationList(_FieldListQuery);
				MPEmployeeBasicCTCTmp.@EndFind();

				// A zero RecId result skips the totals line. The check reads the aggregate just
				// selected, not any single row.
				if (TrueFalseHelper.TrueFalse(MPEmployeeBasicCTCTmp.RecId))
				{
					resultTmp.@InsertPrepare();
					FieldList _FieldListInsert_3;
					_FieldListInsert_3 = new FieldList();
					// The totals line's constants map by position: IsSummaryLine takes Yes,
					// DimensionValue takes "-Total-", HcmPersonnelNumberId takes "-", and
					// EntityInstance takes 0. The RecId aggregate goes to DimCount and the amounts
					// take their aggregates.
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_IsSummaryLine_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_DimCount_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_EntityInstance_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value01_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value02_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value03_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value04_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value05_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value06_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value07_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value08_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value09_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value10_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value11_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value12_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value13_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value14_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value15_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value16_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value17_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value18_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value19_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value20_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value21_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value22_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value23_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value24_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value25_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value26_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value27_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value28_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value29_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_Value30_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_NetSalary_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_TotalPension_ID, 0);
					_FieldListInsert_3.@Add(MPEmployeeBasicCTCTmp.__k_MPCTC_ID, 0);
					MPEmployeeBasicCTCTmp.@Find(MPEmployeeBasicCTCTmp.__tablehandle());
					SelectFieldList _SelectFieldListAggregationFieldVar;
					_SelectFieldListAggregationFieldVar = new SelectFieldList();
					// The order of AddValue and AddField calls must match the insert list above
					// exactly. dumSortValue sits in the EntityInstance position.
					_SelectFieldListAggregationFieldVar.@AddValue(subtotalsFlag);
					_SelectFieldListAggregationFieldVar.@AddValue(dumSortText);
					_SelectFieldListAggregationFieldVar.@AddValue(probationKind);
					_SelectFieldListAggregationFieldVar.@AddField(PredefinedFunctions.Fieldname2id(MPEmployeeBasicCTCTmp.__tablehandle(),"RecId"), 121);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddValue(dumSortValue);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value01_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value02_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value03_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value04_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value05_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value06_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value07_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value08_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value09_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value10_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value11_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value12_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value13_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value14_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value15_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value16_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value17_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value18_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value19_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value20_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value21_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value22_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value23_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value24_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value25_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value26_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value27_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value28_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value29_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_Value30_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_NetSalary_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_TotalPension_ID, 119);
					_SelectFieldListAggregationFieldVar.@AddField(MPEmployeeBasicCTCTmp.__k_MPCTC_ID, 119);
					MPEmployeeBasicCTCTmp.AggregationFieldVar(_SelectFieldListAggregationFieldVar);
					resultTmp.@InsertInto(_FieldListInsert_3, MPEmployeeBasicCTCTmp);
				}

				// This raw UPDATE runs after all inserts, so it also reaches the totals line. A
				// row whose EntityInstance matches no row in the backing table gets '-'.
				updatesql = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { resultTmp.getPhysicalTableName() });
				// The key column is named after the attribute's key field unless that name is
				// "Key", in which case RecId is used to match EntityInstance.
				string keyFieldName = !EqualHelper.Equal(PredefinedFunctions.Fieldid2name(testDimAtt.BackingEntityType, testDimAtt.KeyAttribute, 0), "Key")
					? PredefinedFunctions.Fieldid2name(testDimAtt.BackingEntityType, testDimAtt.KeyAttribute, 0)
					: "RecId";
				// %1 is the backing table, %2 the key column and %3 the name column. Top 1 keeps
				// the subquery to a single value for each output row.
				updatesql = updatesql + PredefinedFunctions.strfmt("SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')", new object[]
				{
					PredefinedFunctions.Tableid2name(testDimAtt.BackingEntityType),
					keyFieldName,
					PredefinedFunctions.Fieldid2name(testDimAtt.BackingEntityType, testDimAtt.NameAttribute, 0)
				});
				((CodeAccessPermission)new SqlStatementExecutePermission(updatesql).VerifyKernelClass()).assert();
				// The statement runs under an assertion of permission for its own text, and the
				// assertion is reverted once it completes.
				stmt = conn.createStatement();
				stmt.executeUpdate(updatesql);
				CodeAccessPermission.revertAssert();
			}
			else
			{
				// Per-worker output copies every working row without grouping and adds Worker,
				// Gender, IdentificationNumber, PaymentMethod and NationalityCountryRegion to the
				// columns.
				resultTmp.@InsertPrepare();
				FieldList _FieldListInsert_4;
				_FieldListInsert_4 = new FieldList();
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Worker_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Gender_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_IdentificationNumber_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_PaymentMethod_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_NationalityCountryRegion_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_EntityInstance_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value01_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value02_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value03_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value04_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value05_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value06_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value07_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value08_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value09_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value10_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value11_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value12_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value13_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value14_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value15_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value16_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value17_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value18_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value19_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value20_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value21_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value22_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value23_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value24_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value25_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value26_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value27_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value28_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value29_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_Value30_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_NetSalary_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_TotalPension_ID, 0);
				_FieldListInsert_4.@Add(MPEmployeeBasicCTCTmp.__k_MPCTC_ID, 0);
				// Source fields line up by position with _FieldListInsert_4. Since none carries an
				// aggregate code, each working row becomes one output row.
				MPEmployeeBasicCTCTmp.@Find(MPEmployeeBasicCTCTmp.__tablehandle());
				FieldList _FieldListCopy;
				_FieldListCopy = new FieldList();
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Worker_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Gender_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_IdentificationNumber_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_PaymentMethod_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_NationalityCountryRegion_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_EntityInstance_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value01_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value02_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value03_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value04_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value05_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value06_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value07_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value08_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value09_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value10_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value11_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value12_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value13_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value14_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value15_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value16_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value17_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value18_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value19_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value20_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value21_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value22_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value23_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value24_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value25_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value26_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value27_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value28_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value29_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_Value30_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_NetSalary_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_TotalPension_ID, 0);
				_FieldListCopy.@Add(MPEmployeeBasicCTCTmp.__k_MPCTC_ID, 0);
				MPEmployeeBasicCTCTmp.@AggregationList(_FieldListCopy);
				resultTmp.@InsertInto(_FieldListInsert_4, MPEmployeeBasicCTCTmp);

				// The same ungrouped totals select as in the dimension branch fills the working
				// buffer for the totals line.
				MPEmployeeBasicCTCTmp.@Find(MPEmployeeBasicCTCTmp.__tablehandle());
				FieldList _FieldListQuery_1;
				_FieldListQuery_1 = new FieldList();
				_FieldListQuery_1.@Add(PredefinedFunctions.Fieldname2id(MPEmployeeBasicCTCTmp.__tablehandle(), "RecId"),121);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value01_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value02_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value03_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value04_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value05_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value06_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value07_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value08_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value09_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value10_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value11_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value12_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value13_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value14_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value15_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value16_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value17_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value18_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value19_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value20_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value21_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value22_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value23_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value24_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value25_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value26_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value27_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value28_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value29_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_Value30_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_NetSalary_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_TotalPension_ID, 119);
				_FieldListQuery_1.@Add(MPEmployeeBasicCTCTmp.__k_MPCTC_ID, 119);
				MPEmployeeBasicCTCTmp.@AggregationList(_FieldListQuery_1);
				MPEmployeeBasicCTCTmp.@EndFind();

				// A zero RecId result means no totals line and no totals relabelling.
				if (TrueFalseHelper.TrueFalse(MPEmployeeBasicCTCTmp.RecId))
				{
					resultTmp.@InsertPrepare();
					FieldList _FieldListInsert_5;
					_FieldListInsert_5 = new FieldList();
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_IsSummaryLine_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_DimCount_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_EntityInstance_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value01_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value02_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value03_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value04_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value05_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value06_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value07_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value08_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value09_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value10_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value11_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value12_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value13_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value14_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value15_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value16_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value17_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value18_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value19_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value20_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value21_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value22_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value23_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value24_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value25_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value26_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value27_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value28_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value29_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_Value30_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_NetSalary_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_TotalPension_ID, 0);
					_FieldListInsert_5.@Add(MPEmployeeBasicCTCTmp.__k_MPCTC_ID, 0);
					// The constant values and aggregate fields follow the same positional layout
					// as the totals line in the dimension branch.
					MPEmployeeBasicCTCTmp.@Find(MPEmployeeBasicCTCTmp.__tablehandle());
					SelectFieldList _SelectFieldListAggregationFieldVar_1;
					_SelectFieldListAggregationFieldVar_1 = new SelectFieldList();
					_SelectFieldListAggregationFieldVar_1.@AddValue(subtotalsFlag);
					_SelectFieldListAggregationFieldVar_1.@AddValue(dumSortText);
					_SelectFieldListAggregationFieldVar_1.@AddValue(probationKind);
					_SelectFieldListAggregationFieldVar_1.@AddField(PredefinedFunctions.Fieldname2id(MPEmployeeBasicCTCTmp.__tablehandle(),"RecId"), 121);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddValue(dumSortValue);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value01_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value02_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value03_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value04_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value05_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value06_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value07_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value08_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value09_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value10_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value11_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value12_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value13_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value14_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value15_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value16_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value17_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value18_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value19_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value20_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value21_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value22_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value23_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value24_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value25_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value26_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value27_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value28_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value29_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_Value30_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_NetSalary_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_TotalPension_ID, 119);
					_SelectFieldListAggregationFieldVar_1.@AddField(MPEmployeeBasicCTCTmp.__k_MPCTC_ID, 119);
					MPEmployeeBasicCTCTmp.AggregationFieldVar(_SelectFieldListAggregationFieldVar_1);
					resultTmp.@InsertInto(_FieldListInsert_5, MPEmployeeBasicCTCTmp);

					// The RecId aggregate is read again on its own, so its value can be placed in
					// the totals line label.
					MPEmployeeBasicCTCTmp.@Find(MPEmployeeBasicCTCTmp.__tablehandle());
					FieldList _FieldListAggregationList;
					_FieldListAggregationList = new FieldList();
					_FieldListAggregationList.@Add(PredefinedFunctions.Fieldname2id(MPEmployeeBasicCTCTmp.__tablehandle(),"RecId"),121);
					MPEmployeeBasicCTCTmp.@AggregationList(_FieldListAggregationList);
					MPEmployeeBasicCTCTmp.@EndFind();
					resultTmp.@UpdateStart();
					// The totals line's HcmPersonnelNumberId becomes "-Total- (n)" with the
					// aggregate as n; for example, 12 gives "-Total- (12)". PaymentMethod is set
					// to -1. The last Where selects the row by DimensionValue against "-Total-".
					PredefinedFunctions.Where(new valueNode(PredefinedFunctions.strfmt("%1 (%2)", new object[] { dumSortText, MPEmployeeBasicCTCTmp.RecId })), resultTmp);
					resultTmp.UpdateField(MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID);
					PredefinedFunctions.Where(new valueNode(-1), resultTmp);
					resultTmp.UpdateField(MPEmployeeBasicCTCTmp.__k_PaymentMethod_ID);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(resultTmp, MPEmployeeBasicCTCTmp.__k_DimensionValue_ID), new valueNode(dumSortText), 18), resultTmp);
					resultTmp.@UpdateAll();
				}
			}

			// The result is a one-element container holding the packed physical name of resultTmp,
			// from which the caller can read the filled table.
			retValue = new object[1];
			PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(resultTmp.getPhysicalTableName()), 0, retValue);

			// The post handler receives the current container, the Post flag and the return value,
			// and whatever it sets as the return value replaces the result.
			if (_mcPostPopulateTempTableHandler != null)
			{
				xppEventContext.setArg("conTmp",conTmp);
				xppEventContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppEventContext.setReturnValue(retValue);
				_mcPostPopulateTempTableHandler.Invoke(xppEventContext);
				retValue = (CastHelper.ObjectToContainer(xppEventContext.getReturnValue()));
			}
			// Without a post handler the container built just above is returned unchanged.
			return retValue;
		}

	}
}
