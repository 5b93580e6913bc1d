/*
 * Builds an earnings-and-accruals summary in the BraraTorSummaryTmp buffer passed as _tmp, for the
 * pay cycles that fall between fromDate and toDate. Worker rows are first copied from
 * MPPayCycleWorkers into a scratch workerTmp table. Raw SQL UPDATE statements then widen those
 * rows with one amount column per TransTypes/PayCode pair, and set-based inserts and updates add
 * the employee and company pension amounts. After an optional currency rescale, workerTmp is
 * folded into summaryTmp. summaryTmp is folded again into _tmp as detail, subtotal and total
 * lines, keyed either by dimension value or by personnel number. Pre- and post-event handlers can
 * read and replace the arguments before and after the body runs.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Xpp = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class BraraTorSummaryTmp : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Fills _tmp with one line per grouping plus summary lines. groupByPaygroup chooses
		/// per-pay-group totals over a single grand total. A non-zero _dimAttributeRecId switches
		/// to the values of that financial dimension. _groupBy picks detail lines or Worker
		/// grouping. _reportInContractCurrency keeps worker currencies and rescales the amounts,
		/// and _includeUnpostedPaycycles sets the value compared with the pay cycle's Posted flag.
		/// Existing rows in _tmp are deleted first, so each call replaces the previous result.
		/// </summary>
		public static void Mock_populateTempTable_EarningAndAccruals([In] BraraTorSummaryTmp _tmp, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, [In] bool groupByPaygroup, [In] long _dimAttributeRecId, [In] MPInquiryWithDetailsGroupBy _groupBy, [In] bool _reportInContractCurrency, [In] bool _includeUnpostedPaycycles, [DefaultParameterValue(true)] [In] bool reserved1, [DefaultParameterValue(true)] [In] bool reserved2, [DefaultParameterValue(true)] [In] bool reserved3, [DefaultParameterValue(true)] [In] bool reserved4, [DefaultParameterValue(true)] [In] bool reserved5)
		{
			// Field id that the MPPayCycleWorkers data source uses both as its selected field and
			// as the target of the link from MPPayCycleLines.RefPaycycleWorkerLine.
			const int recIdFieldId = 65534;
			// Created only when a pre or post handler exists. The post block reuses the same
			// instance, so both handlers work on one argument set.
			Xpp.XppPrePostArgs prePostArgs = null;
			MPPayCycleWorkers payCycleWorkers = null;
			MPPayCycles payCycles = null;
			// After the fold from workerTmp this holds one row per worker grouping, and every line
			// written to _tmp is aggregated from it.
			BraraTorSummaryTmp summaryTmp = null;
			DefaultDimensionView defaultDimensionView = null;
			HcmEmployment hcmEmployment = null;
			// Shared by both pension passes; each pass sets up its join afresh on this same
			// buffer.
			MPPayCycleWorkers accrualPayCycleWorkers = null;
			HcmWorker hcmWorker = null;
			// Scratch tables holding one aggregated pension amount per pay cycle worker line. The
			// employee table is filled from lines filtered on Accrual 0 and the company table from
			// lines filtered on Accrual 1.
			BraraTorAccrualSummaryTmp employeePensionTmp = null, companyPensionTmp = null;
			// Reference amount for the contract-currency rate. totalTmp.Value01 stores what 100
			// units of the accounting currency come to in the worker currency, and the same
			// constant is used again when the amount fields are rescaled.
			int percentBase = 100;
			// Set only when EnterPublisherScope succeeds, so the finally block leaves a scope only
			// if one was entered, even when an exception is thrown first.
			bool publisherScopeEntered = false;
			try
			{
				// Writes the execution trace enter event; the matching exit event in the finally
				// block uses the same source path, method name and number.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_BraraTorSummaryTmp.xpp", "Dynamics.AX.Application.BraraTorSummaryTmp::populateTempTable_EarningAndAccruals", 975u);
				publisherScopeEntered = Xpp.ManagedSessionState.EnterPublisherScope("table:BraraTorSummaryTmp.populateTempTable_EarningAndAccruals", 1, "Brivanor");
				// Skips all argument bookkeeping when neither a pre nor a post handler is present.
				if (fob != null || foc != null)
				{
					prePostArgs = new Xpp.XppPrePostArgs((object)null);
					if (fob != null)
					{
						// Every argument is copied in by name so the pre-handler can inspect or
						// overwrite it; the values are read back below.
						prePostArgs.addArg("_tmp", _tmp);
						prePostArgs.addArg("fromDate", fromDate);
						prePostArgs.addArg("toDate", toDate);
						prePostArgs.addArg("groupByPaygroup", groupByPaygroup);
						prePostArgs.addArg("_dimAttributeRecId", _dimAttributeRecId);
						prePostArgs.addArg("_groupBy", _groupBy);
						prePostArgs.addArg("_reportInContractCurrency", _reportInContractCurrency);
						prePostArgs.addArg("_includeUnpostedPaycycles", _includeUnpostedPaycycles);
						fob.Invoke(prePostArgs);
						// A handler may replace _tmp. A buffer of a specific table is unwrapped to
						// BraraTorSummaryTmp. A null or plain Common result falls back to a new
						// buffer with a null cursor, and the rest of the method then fills that
						// buffer instead of the caller's.
						Xpp.Common argTmp = Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_tmp")) as Xpp.Common;
						if ((object)argTmp != null && argTmp.GetType() != typeof(Xpp.Common))
						{
							_tmp = (BraraTorSummaryTmp)argTmp.GetMapTable();
						}
						else
						{
							_tmp = new BraraTorSummaryTmp();
							_tmp.SetNullCursor();
						}
						// Read back after the handler so any value it changed drives the selection
						// below; _groupBy travels as an int and is cast back to the enum.
						fromDate = Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("fromDate"));
						toDate = Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("toDate"));
						groupByPaygroup = Xpp.CastHelper.ToBoolean(prePostArgs.getArg("groupByPaygroup"));
						_dimAttributeRecId = Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_dimAttributeRecId"));
						_groupBy = (MPInquiryWithDetailsGroupBy)Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_groupBy"));
						_reportInContractCurrency = Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_reportInContractCurrency"));
						_includeUnpostedPaycycles = Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_includeUnpostedPaycycles"));
					}
				}
				// payCycleWorkers and payCycles are declared outside the try so that the finally
				// block can dispose them.
				payCycleWorkers = new MPPayCycleWorkers();
				payCycles = new MPPayCycles();
				MPPayCycleLines payCycleLines = new MPPayCycleLines();
				// Direct database connection for the handwritten UPDATE statements. Each statement
				// runs under an asserted SqlStatementExecutePermission.
				UserConnection connection = (UserConnection)((Xpp.XppObjectBase)new UserConnection()).VerifyKernelClass();
				string valueFieldName = Xpp.PredefinedFunctions.GetNullString();
				Statement statement = null;
				int valueColumn = 0;
				string workerTableName = Xpp.PredefinedFunctions.GetNullString();
				string rangeValue = Xpp.PredefinedFunctions.GetNullString();
				string sqlText = Xpp.PredefinedFunctions.GetNullString();
				// Literal written into DimCount of every summaryTmp row, so each worker grouping
				// starts with DimCount 1 before the later aggregations.
				int dimCount = 1;
				// Exchange rates for contract-currency reporting are taken at the period's end
				// date.
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date exchangeDate = toDate;
				// Scratch table holding one row per pay cycle worker line while amounts are added.
				// Everything in _tmp is derived from it through summaryTmp.
				BraraTorSummaryTmp workerTmp = new BraraTorSummaryTmp();
				summaryTmp = new BraraTorSummaryTmp();
				Query query = (Query)((Xpp.XppObjectBase)new Query()).VerifyKernelClass();
				QueryBuildDataSource workerDataSource = null;
				QueryBuildDataSource lineDataSource = null;
				QueryRun queryRun = null;
				defaultDimensionView = new DefaultDimensionView();
				hcmEmployment = new HcmEmployment();
				// Placeholder text for columns that have no value, such as DimensionValueName of
				// worker rows and the personnel number of total lines.
				string emptyMarker = "--";
				// True for any grouping other than Worker; only then are worker rows re-keyed by
				// dimension value.
				bool notGroupedByWorker = !(_groupBy == Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
				// Positions _tmp on its table and deletes all of its rows, so earlier results do
				// not mix with this run.
				_tmp.Find(_tmp.__tablehandle());
				_tmp.DeleteAll();

				// insert_recordset into workerTmp from pay cycle workers joined to their pay
				// cycles. Source columns map to workerFields by position: RecId goes to
				// PayCycleWorker, and the personnel number is selected twice so the second copy
				// lands in DimensionValue. emptyMarker fills DimensionValueName. Without a
				// dimension, the later grouping by DimensionValue is therefore a grouping by
				// personnel number.
				workerTmp.InsertPrepare();
				Xpp.FieldList workerFields = new Xpp.FieldList();
				workerFields.Add(__k_PayCycleWorker_ID, 0);
				workerFields.Add(__k_CurrencyCode_ID, 0);
				workerFields.Add(__k_ContNetSalary_ID, 0);
				workerFields.Add(__k_GrossSalaryCur_ID, 0);
				workerFields.Add(__k_HcmPersonnelNumberId_ID, 0);
				workerFields.Add(__k_MPCTC_ID, 0);
				workerFields.Add(__k_Worker_ID, 0);
				workerFields.Add(__k_DimensionValue_ID, 0);
				workerFields.Add(__k_DimensionValueName_ID, 0);
				workerFields.Add(__k_FromDate_ID, 0);
				workerFields.Add(__k_ToDate_ID, 0);
				workerFields.Add(__k_PayCycleID_ID, 0);
				workerFields.Add(__k_PayGroup_ID, 0);
				payCycleWorkers.Find(payCycleWorkers.__tablehandle());
				Xpp.SelectFieldList workerSelection = new Xpp.SelectFieldList();
				workerSelection.AddField(Xpp.PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "recID"), 0);
				workerSelection.AddField(MPPayCycleWorkers.__k_CurrencyCode_ID, 0);
				workerSelection.AddField(MPPayCycleWorkers.__k_ContNetSalary_ID, 0);
				workerSelection.AddField(MPPayCycleWorkers.__k_GrossSalaryCur_ID, 0);
				workerSelection.AddField(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, 0);
				workerSelection.AddField(MPPayCycleWorkers.__k_MPCTC_ID, 0);
				workerSelection.AddField(MPPayCycleWorkers.__k_Worker_ID, 0);
				workerSelection.AddField(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, 0);
				workerSelection.AddValue(emptyMarker);
				payCycleWorkers.AggregationFieldVar(workerSelection);
				// The pay cycle columns FromDate, ToDate, MPPayCycleID and PayGroup follow the
				// worker columns and fill the last four target fields in that order.
				payCycles.Join(0, payCycleWorkers, payCycles.__tablehandle());
				Xpp.FieldList payCycleFields = new Xpp.FieldList();
				payCycleFields.Add(MPPayCycles.__k_FromDate_ID, 0);
				payCycleFields.Add(MPPayCycles.__k_ToDate_ID, 0);
				payCycleFields.Add(MPPayCycles.__k_MPPayCycleID_ID, 0);
				payCycleFields.Add(MPPayCycles.__k_PayGroup_ID, 0);
				payCycles.AggregationList(payCycleFields);
				// Link condition between the worker line's PayCycleID and the pay cycle's
				// MPPayCycleID. The two date conditions and the Posted condition are chained onto
				// it to form one where clause.
				Xpp.binNode payCycleMatch = Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), Xpp.PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID), 18);
				// fromDate is compared with the pay cycle's FromDate and toDate with its ToDate,
				// so the period bounds apply to each pay cycle's own dates.
				Xpp.binNode fromDateMatch = Xpp.PredefinedFunctions.newBinNode(payCycleMatch, Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_FromDate_ID), new Xpp.valueNode(fromDate), 21), 13);
				Xpp.binNode toDateMatch = Xpp.PredefinedFunctions.newBinNode(fromDateMatch, Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_ToDate_ID), new Xpp.valueNode(toDate), 17), 13);
				// The value compared with Posted is 1 when _includeUnpostedPaycycles is true and 0
				// when it is false.
				Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(toDateMatch, Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_Posted_ID), new Xpp.valueNode(_includeUnpostedPaycycles ? 1 : 0), 14), 13), payCycles);
				// Runs the insert. workerTmp now has one row per matching pay cycle worker line,
				// with the amount columns not yet filled.
				workerTmp.InsertInto(workerFields, payCycleWorkers);

				// Re-keys worker rows by dimension only when a dimension attribute is given and
				// grouping is not by Worker. A zero _dimAttributeRecId leaves the personnel number
				// in DimensionValue.
				if (notGroupedByWorker && Xpp.TrueFalseHelper.TrueFalse(_dimAttributeRecId))
				{
					// update_recordset copying the dimension's DisplayValue into both
					// DimensionValue and DimensionValueName, and its EntityInstance into
					// EntityInstance. DimensionValueName is set again in _tmp by the name lookup
					// near the end.
					workerTmp.UpdateStart();
					Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), workerTmp);
					workerTmp.UpdateField(__k_DimensionValue_ID);
					Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), workerTmp);
					workerTmp.UpdateField(__k_DimensionValueName_ID);
					Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_EntityInstance_ID), workerTmp);
					workerTmp.UpdateField(__k_EntityInstance_ID);
					// Joins the worker's employment in the current company, matching LegalEntity
					// against CompanyInfo.find().RecId. It then joins that employment's default
					// dimension, restricted to the requested dimension attribute.
					hcmEmployment.Join(1, workerTmp, hcmEmployment.__tablehandle());
					Xpp.binNode employmentWorkerMatch = Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), Xpp.PredefinedFunctions.newFieldExpr(workerTmp, __k_Worker_ID), 18);
					Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(employmentWorkerMatch, Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new Xpp.valueNode(((Xpp.Common)CompanyInfo.find()).RecId), 18), 13), hcmEmployment);
					defaultDimensionView.Join(1, hcmEmployment, defaultDimensionView.__tablehandle());
					Xpp.binNode defaultDimensionMatch = Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_DefaultDimension_ID), Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), 18);
					Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(defaultDimensionMatch, Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID), new Xpp.valueNode(_dimAttributeRecId), 18), 13), defaultDimensionView);
					workerTmp.UpdateAll();
				}

				// totalTmp gets one row per personnel number group from workerTmp, carrying a
				// currency code. In contract-currency mode each row then receives the conversion
				// rate in Value01 and is joined back to workerTmp by currency.
				BraraTorTotalTmp totalTmp = new BraraTorTotalTmp();
				totalTmp.InsertPrepare();
				Xpp.FieldList totalFields = new Xpp.FieldList();
				totalFields.Add(BraraTorTotalTmp.__k_CurrencyCode_ID, 0);
				totalFields.Add(BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID, 0);
				workerTmp.Find(workerTmp.__tablehandle());
				Xpp.FieldList totalAggregation = new Xpp.FieldList();
				totalAggregation.Add(__k_CurrencyCode_ID, 123);
				totalAggregation.Add(__k_HcmPersonnelNumberId_ID, 0);
				workerTmp.AggregationList(totalAggregation);
				Dictionary<Xpp.Common, Xpp.FieldList> totalGroupBy = Xpp.PredefinedFunctions.GetFieldQCollection();
				Xpp.PredefinedFunctions.AddFieldQ(totalGroupBy, workerTmp, workerTmp.__tablehandle(), __k_HcmPersonnelNumberId_ID, 1, 0);
				Xpp.PredefinedFunctions.GroupQ(totalGroupBy);
				totalTmp.InsertInto(totalFields, workerTmp);
				// Accounting currency of the current ledger, truncated to the CurrencyCode length.
				// It is the source currency of the rate, and the reporting currency when amounts
				// are not converted.
				string accountingCurrency = Xpp.EdtHelper.GetEdtStringTruncated(Ledger.accountingCurrency(), "CurrencyCode");
				// Stores one rate per totalTmp row: curAmount2CurAmount converts percentBase from
				// accountingCurrency to the row's CurrencyCode at exchangeDate. If 100 in the
				// accounting currency converts to 95 in the worker currency, Value01 becomes 95.
				if (_reportInContractCurrency)
				{
					totalTmp.Search(totalTmp.__tablehandle());
					totalTmp.ForUpdate();
					while (totalTmp.NextRec())
					{
						// Each row is updated in its own transaction.
						Xpp.PredefinedFunctions.ttsbegin();
						totalTmp.Value01 = CurrencyExchangeHelper.curAmount2CurAmount((decimal)percentBase, accountingCurrency, totalTmp.CurrencyCode, exchangeDate);
						totalTmp.Update();
						Xpp.PredefinedFunctions.ttscommit();
					}
				}

				// Query over MPPayCycleLines that returns one record per distinct TransTypes and
				// PayCode pair among unsettled lines; each record becomes one Value column on
				// workerTmp. Ordering by TransTypes and then PayCode fixes which pair gets which
				// column.
				lineDataSource = query.addDataSource(MPPayCycleLines.__k_MPPayCycleLinesId);
				lineDataSource.addSelectionField(MPPayCycleLines.__k_AmountCur_ID, (Xpp.SelectionField)1);
				lineDataSource.addOrderByField(MPPayCycleLines.__k_TransTypes_ID);
				lineDataSource.addOrderByField(MPPayCycleLines.__k_PayCode_ID);
				lineDataSource.addGroupByField(MPPayCycleLines.__k_TransTypes_ID);
				lineDataSource.addGroupByField(MPPayCycleLines.__k_PayCode_ID);
				// The range value is a query expression in parentheses, so it filters on
				// Settlement even though it is attached to TransTypes. enum2int(NoYes::No) is 0,
				// which gives ((Settlement == 0)).
				rangeValue = Xpp.PredefinedFunctions.strfmt("((%1 == %2))", new object[] { "Settlement", Global.enum2int(Xpp.NoYes.No) });
				lineDataSource.addRange(MPPayCycleLines.__k_TransTypes_ID).value(rangeValue);
				// Worker lines are joined by linking RefPaycycleWorkerLine to the field numbered
				// recIdFieldId on MPPayCycleWorkers.
				workerDataSource = lineDataSource.addDataSource(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
				workerDataSource.addSelectionField(recIdFieldId);
				workerDataSource.addLink(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, recIdFieldId);
				// The QueryRun is built through a reflection helper with an Args that carries the
				// query. workerTmp's physical table name is fetched because the statements below
				// are plain SQL.
				queryRun = (QueryRun)Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object)null, query));
				workerTableName = workerTmp.getPhysicalTableName();
				while (queryRun.next())
				{
					// A missing or plain Common record is replaced by a buffer with a null cursor,
					// so the TransTypes and PayCode reads below still have a buffer to read from.
					Xpp.Common lineRecord = queryRun.get(MPPayCycleLines.__k_MPPayCycleLinesId);
					if ((object)lineRecord == null)
					{
						lineRecord = new Xpp.Common();
						lineRecord.SetNullCursor();
					}
					if (lineRecord.GetType() != typeof(Xpp.Common))
					{
						payCycleLines = (MPPayCycleLines)lineRecord.GetMapTable();
					}
					else
					{
						payCycleLines = new MPPayCycleLines();
						payCycleLines.SetNullCursor();
					}
					// valueColumn counts the Value columns assigned so far and becomes a two-digit
					// field name: 1 gives Value01, 9 gives Value09 and 10 gives Value10.
					valueColumn++;
					if (valueColumn > 9)
					{
						valueFieldName = Xpp.PredefinedFunctions.strfmt("Value%1", new object[] { valueColumn });
					}
					else
					{
						valueFieldName = Xpp.PredefinedFunctions.strfmt("Value0%1", new object[] { valueColumn });
					}
					// Builds one UPDATE ... FROM statement per pair. For every type but 6 it
					// writes the positive sum into the current Value column and, depending on
					// TransTypes, adds to one running total column of the worker row.
					sqlText = Xpp.PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { workerTableName });
					sqlText = sqlText + Xpp.PredefinedFunctions.strfmt("SET %1 = lineTable.AmountCurSum", new object[] { valueFieldName });
					switch (payCycleLines.TransTypes)
					{
						// Type 6 lines take no Value column: the counter is rolled back and the
						// loop moves on without running SQL. Those lines are summed later into the
						// pension fields.
						case (MPTransactionTypeAll)6:
							valueColumn--;
							continue;
						// These transaction types add the positive sum to TotalAccruals.
						case (MPTransactionTypeAll)7:
						case (MPTransactionTypeAll)8:
						case (MPTransactionTypeAll)11:
							sqlText = sqlText + Xpp.PredefinedFunctions.strfmt(", TotalAccruals = (tmp.TotalAccruals + lineTable.AmountCurSum)", new object[0]);
							break;
						// These transaction types add the positive sum to TotalCosts.
						case (MPTransactionTypeAll)5:
						case (MPTransactionTypeAll)18:
							sqlText = sqlText + Xpp.PredefinedFunctions.strfmt(", TotalCosts = (tmp.TotalCosts + lineTable.AmountCurSum)", new object[0]);
							break;
						// These transaction types add the positive sum to TotalEarnings.
						case (MPTransactionTypeAll)0:
						case (MPTransactionTypeAll)1:
						case (MPTransactionTypeAll)3:
						case (MPTransactionTypeAll)12:
						case (MPTransactionTypeAll)13:
						case (MPTransactionTypeAll)14:
						case (MPTransactionTypeAll)17:
						case (MPTransactionTypeAll)20:
							sqlText = sqlText + Xpp.PredefinedFunctions.strfmt(", TotalEarnings = (tmp.TotalEarnings + lineTable.AmountCurSum)", new object[0]);
							break;
						// Type 9 uses two adjacent columns, all rounded to two decimals. The
						// positive sum goes to the current column and to TotalEarnings. The
						// negated sum of negative amounts goes to the next column and to
						// TotalDeductions. With valueColumn 4, Value04 gets AmountCurSum, the
						// counter moves to 5, and Value05 gets AmountCurSumRet.
						case (MPTransactionTypeAll)9:
							sqlText = sqlText + Xpp.PredefinedFunctions.strfmt(", TotalEarnings = round((tmp.TotalEarnings + lineTable.AmountCurSum),2)", new object[0]);
							valueColumn++;
							if (valueColumn > 9)
							{
								valueFieldName = Xpp.PredefinedFunctions.strfmt("Value%1", new object[] { valueColumn });
							}
							else
							{
								valueFieldName = Xpp.PredefinedFunctions.strfmt("Value0%1", new object[] { valueColumn });
							}
							sqlText = sqlText + Xpp.PredefinedFunctions.strfmt(", %1 = round(lineTable.AmountCurSumRet,2)", new object[] { valueFieldName });
							sqlText = sqlText + Xpp.PredefinedFunctions.strfmt(", TotalDeductions = round((tmp.TotalDeductions + lineTable.AmountCurSumRet),2)", new object[0]);
							break;
						// Any other transaction type adds its positive sum to TotalDeductions.
						default:
							sqlText = sqlText + Xpp.PredefinedFunctions.strfmt(", TotalDeductions = (tmp.TotalDeductions + lineTable.AmountCurSum)", new object[0]);
							break;
					}
					sqlText = sqlText + Xpp.PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { workerTableName });
					// The derived lineTable sums AMOUNTMST per TransTypes, PayCode, worker line
					// and Accrual, split by sign. Positive amounts go to AmountCurSum, and
					// negative ones, made positive, go to AmountCurSumRet. Lines of 50, -20 and 30
					// give AmountCurSum 80 and AmountCurSumRet 20.
					sqlText = sqlText + Xpp.PredefinedFunctions.strfmt("INNER JOIN (select  sum( CASE WHEN AMOUNTMST > 0 then AMOUNTMST else 0 END) as AmountCurSum, sum( CASE WHEN AMOUNTMST < 0 then AMOUNTMST * -1 else 0 END) as AmountCurSumRet, Accrual, RefPaycycleWorkerLine, TransTypes, PayCode ", new object[0]);
					sqlText = sqlText + Xpp.PredefinedFunctions.strfmt("from MPPayCycleLines where Settlement = %1 group by TransTypes, Paycode, RefPaycycleWorkerLine, Accrual) as lineTable ", new object[] { Global.enum2int(Xpp.NoYes.No) });
					// Matches each aggregated group to the workerTmp row whose PayCycleWorker
					// holds the worker line's RecId, which the first insert stored there.
					sqlText = sqlText + Xpp.PredefinedFunctions.strfmt("on lineTable.RefPaycycleWorkerLine = tmp.PayCycleWorker ", new object[0]);
					sqlText = sqlText + Xpp.PredefinedFunctions.strfmt("WHERE lineTable.TransTypes = %1 ", new object[] { Global.enum2int(payCycleLines.TransTypes) });
					// Doubling single quotes keeps a quote inside the pay code from ending the SQL
					// string literal. A null PayCode is passed to strfmt unchanged.
					string payCode = payCycleLines.PayCode;
					if (payCode != null)
					{
						payCode = payCode.Replace("'", "''");
					}
					sqlText = sqlText + Xpp.PredefinedFunctions.strfmt("AND lineTable.Paycode = '%1'", new object[] { payCode });
					((Xpp.CodeAccessPermission)((Xpp.XppObjectBase)new SqlStatementExecutePermission(sqlText)).VerifyKernelClass()).assert();
					// The permission asserted just above covers this exact SQL text. A new
					// statement is created for every pair, and the assert is reverted right after
					// the update.
					statement = connection.createStatement();
					statement.executeUpdate(sqlText);
					Xpp.CodeAccessPermission.revertAssert();
				}

				// Second phase: pension amounts from type 6 lines, which the column loop skipped,
				// are aggregated per worker line. This takes two passes that differ only in the
				// Accrual value they filter on.
				accrualPayCycleWorkers = new MPPayCycleWorkers();
				hcmWorker = new HcmWorker();
				employeePensionTmp = new BraraTorAccrualSummaryTmp();
				companyPensionTmp = new BraraTorAccrualSummaryTmp();

				// insert_recordset into employeePensionTmp. RefPaycycleWorkerLine, the aggregated
				// AmountMST and the worker's PersonnelNumber fill PayCycleWorker, PensionEmployee
				// and HcmPersonnelNumberId, in that order.
				employeePensionTmp.InsertPrepare();
				Xpp.FieldList employeePensionFields = new Xpp.FieldList();
				employeePensionFields.Add(BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID, 0);
				employeePensionFields.Add(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 0);
				employeePensionFields.Add(BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
				payCycleLines.Find(payCycleLines.__tablehandle());
				Xpp.FieldList employeeLineAggregation = new Xpp.FieldList();
				employeeLineAggregation.Add(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, 0);
				employeeLineAggregation.Add(MPPayCycleLines.__k_AmountMST_ID, 119);
				payCycleLines.AggregationList(employeeLineAggregation);
				// Restricts lines to TransTypes 6 with Accrual 0.
				Xpp.binNode employeePensionType = Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Xpp.valueNode(6), 18);
				Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(employeePensionType, Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Accrual_ID), new Xpp.valueNode(0), 18), 13), payCycleLines);
				// Joins each line to its pay cycle worker by RecId and that worker to HcmWorker
				// for the personnel number. workerTmp is joined on PayCycleWorker, which ties
				// lines to the worker rows of this report.
				accrualPayCycleWorkers.Join(0, payCycleLines, accrualPayCycleWorkers.__tablehandle());
				Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(accrualPayCycleWorkers, Xpp.PredefinedFunctions.Fieldname2id(accrualPayCycleWorkers.__tablehandle(), "RecId")), Xpp.PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18), accrualPayCycleWorkers);
				hcmWorker.Join(0, accrualPayCycleWorkers, hcmWorker.__tablehandle());
				Xpp.FieldList employeeWorkerFields = new Xpp.FieldList();
				employeeWorkerFields.Add(HcmWorker.__k_PersonnelNumber_ID, 0);
				hcmWorker.AggregationList(employeeWorkerFields);
				Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(hcmWorker, Xpp.PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), Xpp.PredefinedFunctions.newFieldExpr(accrualPayCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), 18), hcmWorker);
				workerTmp.Join(2, hcmWorker, workerTmp.__tablehandle());
				Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), Xpp.PredefinedFunctions.newFieldExpr(workerTmp, __k_PayCycleWorker_ID), 18), workerTmp);
				// Grouping by personnel number, worker and worker line yields one pension amount
				// per worker line.
				Dictionary<Xpp.Common, Xpp.FieldList> employeeWorkerGroupBy = Xpp.PredefinedFunctions.GetFieldQCollection();
				Xpp.PredefinedFunctions.AddFieldQ(employeeWorkerGroupBy, hcmWorker, hcmWorker.__tablehandle(), HcmWorker.__k_PersonnelNumber_ID, 1, 0);
				Xpp.PredefinedFunctions.GroupQ(employeeWorkerGroupBy);
				Dictionary<Xpp.Common, Xpp.FieldList> employeePayCycleWorkerGroupBy = Xpp.PredefinedFunctions.GetFieldQCollection();
				Xpp.PredefinedFunctions.AddFieldQ(employeePayCycleWorkerGroupBy, accrualPayCycleWorkers, accrualPayCycleWorkers.__tablehandle(), MPPayCycleWorkers.__k_Worker_ID, 1, 0);
				Xpp.PredefinedFunctions.GroupQ(employeePayCycleWorkerGroupBy);
				Dictionary<Xpp.Common, Xpp.FieldList> employeeLineGroupBy = Xpp.PredefinedFunctions.GetFieldQCollection();
				Xpp.PredefinedFunctions.AddFieldQ(employeeLineGroupBy, payCycleLines, payCycleLines.__tablehandle(), MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, 1, 0);
				Xpp.PredefinedFunctions.GroupQ(employeeLineGroupBy);
				employeePensionTmp.InsertInto(employeePensionFields, payCycleLines);
				// update_recordset on workerTmp for rows matched on PayCycleWorker.
				// PensionEmployee receives the pass's amount, and TotalPension is recomputed from
				// its current value together with that amount.
				workerTmp.UpdateStart();
				Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newFieldExpr(employeePensionTmp, BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID), workerTmp);
				workerTmp.UpdateField(__k_PensionEmployee_ID);
				Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(workerTmp, __k_TotalPension_ID), Xpp.PredefinedFunctions.newFieldExpr(employeePensionTmp, BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID), 23), workerTmp);
				workerTmp.UpdateField(__k_TotalPension_ID);
				employeePensionTmp.Join(0, workerTmp, employeePensionTmp.__tablehandle());
				Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(employeePensionTmp, BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID), Xpp.PredefinedFunctions.newFieldExpr(workerTmp, __k_PayCycleWorker_ID), 18), employeePensionTmp);
				workerTmp.UpdateAll();

				// Company pass: same shape as the employee pass, but filtered on Accrual 1 and
				// writing PensionCompany.
				companyPensionTmp.InsertPrepare();
				Xpp.FieldList companyPensionFields = new Xpp.FieldList();
				companyPensionFields.Add(BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID, 0);
				companyPensionFields.Add(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 0);
				companyPensionFields.Add(BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
				payCycleLines.Find(payCycleLines.__tablehandle());
				Xpp.FieldList companyLineAggregation = new Xpp.FieldList();
				companyLineAggregation.Add(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, 0);
				companyLineAggregation.Add(MPPayCycleLines.__k_AmountMST_ID, 119);
				payCycleLines.AggregationList(companyLineAggregation);
				Xpp.binNode companyPensionType = Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID), new Xpp.valueNode(6), 18);
				Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(companyPensionType, Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Accrual_ID), new Xpp.valueNode(1), 18), 13), payCycleLines);
				accrualPayCycleWorkers.Join(0, payCycleLines, accrualPayCycleWorkers.__tablehandle());
				Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(accrualPayCycleWorkers, Xpp.PredefinedFunctions.Fieldname2id(accrualPayCycleWorkers.__tablehandle(), "RecId")), Xpp.PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), 18), accrualPayCycleWorkers);
				hcmWorker.Join(0, accrualPayCycleWorkers, hcmWorker.__tablehandle());
				Xpp.FieldList companyWorkerFields = new Xpp.FieldList();
				companyWorkerFields.Add(HcmWorker.__k_PersonnelNumber_ID, 0);
				hcmWorker.AggregationList(companyWorkerFields);
				Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(hcmWorker, Xpp.PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), Xpp.PredefinedFunctions.newFieldExpr(accrualPayCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), 18), hcmWorker);
				workerTmp.Join(2, hcmWorker, workerTmp.__tablehandle());
				Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), Xpp.PredefinedFunctions.newFieldExpr(workerTmp, __k_PayCycleWorker_ID), 18), workerTmp);
				Dictionary<Xpp.Common, Xpp.FieldList> companyWorkerGroupBy = Xpp.PredefinedFunctions.GetFieldQCollection();
				Xpp.PredefinedFunctions.AddFieldQ(companyWorkerGroupBy, hcmWorker, hcmWorker.__tablehandle(), HcmWorker.__k_PersonnelNumber_ID, 1, 0);
				Xpp.PredefinedFunctions.GroupQ(companyWorkerGroupBy);
				Dictionary<Xpp.Common, Xpp.FieldList> companyPayCycleWorkerGroupBy = Xpp.PredefinedFunctions.GetFieldQCollection();
				Xpp.PredefinedFunctions.AddFieldQ(companyPayCycleWorkerGroupBy, accrualPayCycleWorkers, accrualPayCycleWorkers.__tablehandle(), MPPayCycleWorkers.__k_Worker_ID, 1, 0);
				Xpp.PredefinedFunctions.GroupQ(companyPayCycleWorkerGroupBy);
				Dictionary<Xpp.Common, Xpp.FieldList> companyLineGroupBy = Xpp.PredefinedFunctions.GetFieldQCollection();
				Xpp.PredefinedFunctions.AddFieldQ(companyLineGroupBy, payCycleLines, payCycleLines.__tablehandle(), MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, 1, 0);
				Xpp.PredefinedFunctions.GroupQ(companyLineGroupBy);
				companyPensionTmp.InsertInto(companyPensionFields, payCycleLines);
				// Besides PensionCompany and TotalPension, the company amount also feeds
				// TotalAccruals, which the employee amount does not.
				workerTmp.UpdateStart();
				Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newFieldExpr(companyPensionTmp, BraraTorAccrualSummaryTmp.__k_PensionCompany_ID), workerTmp);
				workerTmp.UpdateField(__k_PensionCompany_ID);
				Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(workerTmp, __k_TotalPension_ID), Xpp.PredefinedFunctions.newFieldExpr(companyPensionTmp, BraraTorAccrualSummaryTmp.__k_PensionCompany_ID), 23), workerTmp);
				workerTmp.UpdateField(__k_TotalPension_ID);
				Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(workerTmp, __k_TotalAccruals_ID), Xpp.PredefinedFunctions.newFieldExpr(companyPensionTmp, BraraTorAccrualSummaryTmp.__k_PensionCompany_ID), 23), workerTmp);
				workerTmp.UpdateField(__k_TotalAccruals_ID);
				companyPensionTmp.Join(0, workerTmp, companyPensionTmp.__tablehandle());
				Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(companyPensionTmp, BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID), Xpp.PredefinedFunctions.newFieldExpr(workerTmp, __k_PayCycleWorker_ID), 18), companyPensionTmp);
				workerTmp.UpdateAll();

				// Without contract-currency reporting, or whenever a dimension attribute is given,
				// every worker row is stamped with the accounting currency and amounts stay as
				// they are. Otherwise the amount columns are rescaled with the rate stored in
				// totalTmp.
				if (!_reportInContractCurrency || Xpp.TrueFalseHelper.TrueFalse(_dimAttributeRecId))
				{
					workerTmp.UpdateStart();
					// No join or condition is set, so the update applies to every row of
					// workerTmp.
					Xpp.PredefinedFunctions.Where(new Xpp.valueNode(accountingCurrency), workerTmp);
					workerTmp.UpdateField(__k_CurrencyCode_ID);
					workerTmp.UpdateAll();
				}
				else
				{
					// Fields to rescale by the rate: Value01 to Value39 plus the total, pension
					// and net salary columns.
					int[] convertedFieldIds = new int[]
					{
						__k_Value01_ID, __k_Value03_ID, __k_Value02_ID, __k_Value04_ID, __k_Value05_ID, __k_Value06_ID, __k_Value07_ID, __k_Value08_ID, __k_Value09_ID, __k_Value10_ID,
						__k_Value11_ID, __k_Value12_ID, __k_Value13_ID, __k_Value14_ID, __k_Value15_ID, __k_Value16_ID, __k_Value17_ID, __k_Value18_ID, __k_Value19_ID, __k_Value20_ID,
						__k_Value21_ID, __k_Value22_ID, __k_Value23_ID, __k_Value24_ID, __k_Value25_ID, __k_Value26_ID, __k_Value27_ID, __k_Value28_ID, __k_Value29_ID, __k_Value30_ID,
						__k_Value31_ID, __k_Value32_ID, __k_Value33_ID, __k_Value34_ID, __k_Value35_ID, __k_Value36_ID, __k_Value37_ID, __k_Value38_ID, __k_Value39_ID,
						__k_TotalEarnings_ID, __k_TotalDeductions_ID, __k_TotalAccruals_ID, __k_TotalCosts_ID, __k_PensionCompany_ID, __k_PensionEmployee_ID, __k_TotalPension_ID, __k_NetSalary_ID
					};
					// Within one update_recordset, each listed field is recomputed from its own
					// value, the totalTmp Value01 rate and percentBase. totalTmp is joined on
					// CurrencyCode, so every row uses the rate of its own currency.
					workerTmp.UpdateStart();
					foreach (int convertedFieldId in convertedFieldIds)
					{
						Xpp.exprNode product = Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(workerTmp, convertedFieldId), Xpp.PredefinedFunctions.newFieldExpr(totalTmp, BraraTorTotalTmp.__k_Value01_ID), 25);
						Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(product, new Xpp.valueNode((decimal)percentBase), 26), workerTmp);
						workerTmp.UpdateField(convertedFieldId);
					}
					totalTmp.Join(0, workerTmp, totalTmp.__tablehandle());
					Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(totalTmp, BraraTorTotalTmp.__k_CurrencyCode_ID), Xpp.PredefinedFunctions.newFieldExpr(workerTmp, __k_CurrencyCode_ID), 18), totalTmp);
					workerTmp.UpdateAll();
				}

				// Value01 to Value40 in order. The later field lists copy only the first 30
				// entries, Value01 to Value30, and add Value40 separately.
				int[] valueFieldIds = new int[]
				{
					__k_Value01_ID, __k_Value02_ID, __k_Value03_ID, __k_Value04_ID, __k_Value05_ID, __k_Value06_ID, __k_Value07_ID, __k_Value08_ID, __k_Value09_ID, __k_Value10_ID,
					__k_Value11_ID, __k_Value12_ID, __k_Value13_ID, __k_Value14_ID, __k_Value15_ID, __k_Value16_ID, __k_Value17_ID, __k_Value18_ID, __k_Value19_ID, __k_Value20_ID,
					__k_Value21_ID, __k_Value22_ID, __k_Value23_ID, __k_Value24_ID, __k_Value25_ID, __k_Value26_ID, __k_Value27_ID, __k_Value28_ID, __k_Value29_ID, __k_Value30_ID,
					__k_Value31_ID, __k_Value32_ID, __k_Value33_ID, __k_Value34_ID, __k_Value35_ID, __k_Value36_ID, __k_Value37_ID, __k_Value38_ID, __k_Value39_ID, __k_Value40_ID
				};
				// Totals that are summed into every summary and total line alongside the Value
				// columns.
				int[] totalFieldIds = new int[]
				{
					__k_TotalAccruals_ID, __k_PensionCompany_ID, __k_PensionEmployee_ID, __k_TotalEarnings_ID, __k_TotalDeductions_ID, __k_TotalCosts_ID, __k_TotalPension_ID
				};

				// Folds workerTmp into summaryTmp: one row per PayGroup, DimensionValue,
				// DimensionValueName, EntityInstance, personnel number, Worker and
				// DefaultDimension. Several pay cycles of one worker in the period collapse into
				// one row with summed amounts and DimCount 1.
				summaryTmp.InsertPrepare();
				Xpp.FieldList summaryFields = new Xpp.FieldList();
				summaryFields.Add(__k_CurrencyCode_ID, 0);
				summaryFields.Add(__k_PayGroup_ID, 0);
				summaryFields.Add(__k_DimensionValue_ID, 0);
				summaryFields.Add(__k_DimensionValueName_ID, 0);
				summaryFields.Add(__k_DimCount_ID, 0);
				summaryFields.Add(__k_EntityInstance_ID, 0);
				summaryFields.Add(__k_HcmPersonnelNumberId_ID, 0);
				summaryFields.Add(__k_Worker_ID, 0);
				summaryFields.Add(__k_TotalEarnings_ID, 0);
				summaryFields.Add(__k_TotalDeductions_ID, 0);
				summaryFields.Add(__k_TotalCosts_ID, 0);
				summaryFields.Add(__k_TotalAccruals_ID, 0);
				summaryFields.Add(__k_TotalPension_ID, 0);
				summaryFields.Add(__k_PensionCompany_ID, 0);
				summaryFields.Add(__k_PensionEmployee_ID, 0);
				summaryFields.Add(__k_DefaultDimension_ID, 0);
				foreach (int valueFieldId in valueFieldIds)
				{
					summaryFields.Add(valueFieldId, 0);
				}
				workerTmp.Find(workerTmp.__tablehandle());
				Xpp.SelectFieldList summarySelection = new Xpp.SelectFieldList();
				// The selection must match summaryFields position by position; dimCount is
				// inserted as a literal in the DimCount slot.
				summarySelection.AddField(__k_CurrencyCode_ID, 122);
				summarySelection.AddField(__k_PayGroup_ID, 0);
				summarySelection.AddField(__k_DimensionValue_ID, 0);
				summarySelection.AddField(__k_DimensionValueName_ID, 0);
				summarySelection.AddValue(dimCount);
				summarySelection.AddField(__k_EntityInstance_ID, 0);
				summarySelection.AddField(__k_HcmPersonnelNumberId_ID, 0);
				summarySelection.AddField(__k_Worker_ID, 0);
				summarySelection.AddField(__k_TotalEarnings_ID, 119);
				summarySelection.AddField(__k_TotalDeductions_ID, 119);
				summarySelection.AddField(__k_TotalCosts_ID, 119);
				summarySelection.AddField(__k_TotalAccruals_ID, 119);
				summarySelection.AddField(__k_TotalPension_ID, 119);
				summarySelection.AddField(__k_PensionCompany_ID, 119);
				summarySelection.AddField(__k_PensionEmployee_ID, 119);
				summarySelection.AddField(__k_DefaultDimension_ID, 0);
				foreach (int valueFieldId in valueFieldIds)
				{
					summarySelection.AddField(valueFieldId, 119);
				}
				workerTmp.AggregationFieldVar(summarySelection);
				Dictionary<Xpp.Common, Xpp.FieldList> summaryGroupBy = Xpp.PredefinedFunctions.GetFieldQCollection();
				Xpp.PredefinedFunctions.AddFieldQ(summaryGroupBy, workerTmp, workerTmp.__tablehandle(), __k_PayGroup_ID, 1, 0);
				Xpp.PredefinedFunctions.AddFieldQ(summaryGroupBy, workerTmp, workerTmp.__tablehandle(), __k_DimensionValue_ID, 1, 1);
				Xpp.PredefinedFunctions.AddFieldQ(summaryGroupBy, workerTmp, workerTmp.__tablehandle(), __k_DimensionValueName_ID, 1, 2);
				Xpp.PredefinedFunctions.AddFieldQ(summaryGroupBy, workerTmp, workerTmp.__tablehandle(), __k_EntityInstance_ID, 1, 3);
				Xpp.PredefinedFunctions.AddFieldQ(summaryGroupBy, workerTmp, workerTmp.__tablehandle(), __k_HcmPersonnelNumberId_ID, 1, 4);
				Xpp.PredefinedFunctions.AddFieldQ(summaryGroupBy, workerTmp, workerTmp.__tablehandle(), __k_Worker_ID, 1, 5);
				Xpp.PredefinedFunctions.AddFieldQ(summaryGroupBy, workerTmp, workerTmp.__tablehandle(), __k_DefaultDimension_ID, 1, 6);
				Xpp.PredefinedFunctions.GroupQ(summaryGroupBy);
				summaryTmp.InsertInto(summaryFields, workerTmp);
				// NetSalary of each summary row is derived from its TotalEarnings and
				// TotalDeductions.
				summaryTmp.UpdateStart();
				Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(summaryTmp, __k_TotalEarnings_ID), Xpp.PredefinedFunctions.newFieldExpr(summaryTmp, __k_TotalDeductions_ID), 24), summaryTmp);
				summaryTmp.UpdateField(__k_NetSalary_ID);
				summaryTmp.UpdateAll();

				// Third phase writes _tmp. With a dimension attribute the lines are keyed by
				// dimension value; without one they are keyed by the personnel number held in
				// DimensionValue.
				DimensionAttribute dimensionAttribute = new DimensionAttribute();
				// Marker placed in DimensionValue of total lines; the rows carrying it are found
				// again later by this exact text.
				string totalLabel = "-Total-";
				int zeroValue = 0;
				Microsoft.Dynamics.Ax.Xpp.NoYes isSummaryLine = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
				if (Xpp.TrueFalseHelper.TrueFalse(_dimAttributeRecId))
				{
					// The attribute record supplies the backing table and its key and name fields
					// for the name lookup SQL below.
					dimensionAttribute = DimensionAttribute.find(_dimAttributeRecId);
					// With details, _tmp receives lines per personnel number and also one subtotal
					// line per dimension value and pay group.
					if (_groupBy == Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails)
					{
						// Detail lines are grouped by DimensionValue, personnel number and
						// PayGroup, and DimCount receives the RecId aggregate of the grouped
						// summary rows.
						_tmp.InsertPrepare();
						Xpp.FieldList detailFields = new Xpp.FieldList();
						detailFields.Add(__k_CurrencyCode_ID, 0);
						detailFields.Add(__k_PayGroup_ID, 0);
						detailFields.Add(__k_DimensionValue_ID, 0);
						detailFields.Add(__k_HcmPersonnelNumberId_ID, 0);
						detailFields.Add(__k_Worker_ID, 0);
						detailFields.Add(__k_DimCount_ID, 0);
						detailFields.Add(__k_NetSalary_ID, 0);
						detailFields.Add(__k_GrossSalaryCur_ID, 0);
						detailFields.Add(__k_EntityInstance_ID, 0);
						detailFields.Add(__k_Value40_ID, 0);
						for (int i = 0; i < 30; i++)
						{
							detailFields.Add(valueFieldIds[i], 0);
						}
						foreach (int totalFieldId in totalFieldIds)
						{
							detailFields.Add(totalFieldId, 0);
						}
						summaryTmp.Find(summaryTmp.__tablehandle());
						Xpp.FieldList detailAggregation = new Xpp.FieldList();
						detailAggregation.Add(__k_CurrencyCode_ID, 122);
						detailAggregation.Add(__k_PayGroup_ID, 0);
						detailAggregation.Add(__k_DimensionValue_ID, 0);
						detailAggregation.Add(__k_HcmPersonnelNumberId_ID, 0);
						detailAggregation.Add(__k_Worker_ID, 122);
						detailAggregation.Add(Xpp.PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), 121);
						detailAggregation.Add(__k_NetSalary_ID, 119);
						detailAggregation.Add(__k_GrossSalaryCur_ID, 119);
						detailAggregation.Add(__k_EntityInstance_ID, 123);
						detailAggregation.Add(__k_Value40_ID, 119);
						for (int i = 0; i < 30; i++)
						{
							detailAggregation.Add(valueFieldIds[i], 119);
						}
						foreach (int totalFieldId in totalFieldIds)
						{
							detailAggregation.Add(totalFieldId, 119);
						}
						summaryTmp.AggregationList(detailAggregation);
						Dictionary<Xpp.Common, Xpp.FieldList> detailGroupBy = Xpp.PredefinedFunctions.GetFieldQCollection();
						Xpp.PredefinedFunctions.AddFieldQ(detailGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_DimensionValue_ID, 1, 0);
						Xpp.PredefinedFunctions.AddFieldQ(detailGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_HcmPersonnelNumberId_ID, 1, 1);
						Xpp.PredefinedFunctions.AddFieldQ(detailGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_PayGroup_ID, 1, 2);
						Xpp.PredefinedFunctions.GroupQ(detailGroupBy);
						_tmp.InsertInto(detailFields, summaryTmp);

						// Subtotal lines: SortIndex gets zeroValue and IsSummaryLine gets Yes. The
						// dimension value is selected twice, so it also fills
						// HcmPersonnelNumberId.
						_tmp.InsertPrepare();
						Xpp.FieldList dimensionTotalFields = new Xpp.FieldList();
						dimensionTotalFields.Add(__k_CurrencyCode_ID, 0);
						dimensionTotalFields.Add(__k_SortIndex_ID, 0);
						dimensionTotalFields.Add(__k_IsSummaryLine_ID, 0);
						dimensionTotalFields.Add(__k_PayGroup_ID, 0);
						dimensionTotalFields.Add(__k_DimensionValue_ID, 0);
						dimensionTotalFields.Add(__k_HcmPersonnelNumberId_ID, 0);
						dimensionTotalFields.Add(__k_DimCount_ID, 0);
						dimensionTotalFields.Add(__k_NetSalary_ID, 0);
						dimensionTotalFields.Add(__k_GrossSalaryCur_ID, 0);
						dimensionTotalFields.Add(__k_EntityInstance_ID, 0);
						dimensionTotalFields.Add(__k_Value40_ID, 0);
						for (int i = 0; i < 30; i++)
						{
							dimensionTotalFields.Add(valueFieldIds[i], 0);
						}
						foreach (int totalFieldId in totalFieldIds)
						{
							dimensionTotalFields.Add(totalFieldId, 0);
						}
						summaryTmp.Find(summaryTmp.__tablehandle());
						Xpp.SelectFieldList dimensionTotalSelection = new Xpp.SelectFieldList();
						dimensionTotalSelection.AddField(__k_CurrencyCode_ID, 122);
						dimensionTotalSelection.AddValue(zeroValue);
						dimensionTotalSelection.AddValue(isSummaryLine);
						dimensionTotalSelection.AddField(__k_PayGroup_ID, 0);
						dimensionTotalSelection.AddField(__k_DimensionValue_ID, 0);
						dimensionTotalSelection.AddField(__k_DimensionValue_ID, 0);
						dimensionTotalSelection.AddField(Xpp.PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), 121);
						dimensionTotalSelection.AddField(__k_NetSalary_ID, 119);
						dimensionTotalSelection.AddField(__k_GrossSalaryCur_ID, 119);
						dimensionTotalSelection.AddField(__k_EntityInstance_ID, 123);
						dimensionTotalSelection.AddField(__k_Value40_ID, 119);
						for (int i = 0; i < 30; i++)
						{
							dimensionTotalSelection.AddField(valueFieldIds[i], 119);
						}
						foreach (int totalFieldId in totalFieldIds)
						{
							dimensionTotalSelection.AddField(totalFieldId, 119);
						}
						summaryTmp.AggregationFieldVar(dimensionTotalSelection);
						Dictionary<Xpp.Common, Xpp.FieldList> dimensionTotalGroupBy = Xpp.PredefinedFunctions.GetFieldQCollection();
						Xpp.PredefinedFunctions.AddFieldQ(dimensionTotalGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_DimensionValue_ID, 1, 0);
						Xpp.PredefinedFunctions.AddFieldQ(dimensionTotalGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_PayGroup_ID, 1, 1);
						Xpp.PredefinedFunctions.GroupQ(dimensionTotalGroupBy);
						_tmp.InsertInto(dimensionTotalFields, summaryTmp);
					}
					else
					{
						// Without details, only one line per dimension value and pay group is
						// written. As with the subtotals, the dimension value also fills
						// HcmPersonnelNumberId, but IsSummaryLine is not set.
						_tmp.InsertPrepare();
						Xpp.FieldList dimensionFields = new Xpp.FieldList();
						dimensionFields.Add(__k_CurrencyCode_ID, 0);
						dimensionFields.Add(__k_PayGroup_ID, 0);
						dimensionFields.Add(__k_DimensionValue_ID, 0);
						dimensionFields.Add(__k_HcmPersonnelNumberId_ID, 0);
						dimensionFields.Add(__k_DimCount_ID, 0);
						dimensionFields.Add(__k_NetSalary_ID, 0);
						dimensionFields.Add(__k_GrossSalaryCur_ID, 0);
						dimensionFields.Add(__k_EntityInstance_ID, 0);
						dimensionFields.Add(__k_Value40_ID, 0);
						for (int i = 0; i < 30; i++)
						{
							dimensionFields.Add(valueFieldIds[i], 0);
						}
						foreach (int totalFieldId in totalFieldIds)
						{
							dimensionFields.Add(totalFieldId, 0);
						}
						summaryTmp.Find(summaryTmp.__tablehandle());
						Xpp.FieldList dimensionAggregation = new Xpp.FieldList();
						dimensionAggregation.Add(__k_CurrencyCode_ID, 122);
						dimensionAggregation.Add(__k_PayGroup_ID, 0);
						dimensionAggregation.Add(__k_DimensionValue_ID, 0);
						dimensionAggregation.Add(__k_DimensionValue_ID, 0);
						dimensionAggregation.Add(Xpp.PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), 121);
						dimensionAggregation.Add(__k_NetSalary_ID, 119);
						dimensionAggregation.Add(__k_GrossSalaryCur_ID, 119);
						dimensionAggregation.Add(__k_EntityInstance_ID, 123);
						dimensionAggregation.Add(__k_Value40_ID, 119);
						for (int i = 0; i < 30; i++)
						{
							dimensionAggregation.Add(valueFieldIds[i], 119);
						}
						foreach (int totalFieldId in totalFieldIds)
						{
							dimensionAggregation.Add(totalFieldId, 119);
						}
						summaryTmp.AggregationList(dimensionAggregation);
						Dictionary<Xpp.Common, Xpp.FieldList> dimensionGroupBy = Xpp.PredefinedFunctions.GetFieldQCollection();
						Xpp.PredefinedFunctions.AddFieldQ(dimensionGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_DimensionValue_ID, 1, 0);
						Xpp.PredefinedFunctions.AddFieldQ(dimensionGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_PayGroup_ID, 1, 1);
						Xpp.PredefinedFunctions.GroupQ(dimensionGroupBy);
						_tmp.InsertInto(dimensionFields, summaryTmp);
					}
					// Aggregates all of summaryTmp once, to test whether it holds any rows. The
					// RecId aggregate read after EndFind is zero for an empty table, and then no
					// total line is added.
					summaryTmp.Find(summaryTmp.__tablehandle());
					Xpp.FieldList grandTotalAggregation = new Xpp.FieldList();
					grandTotalAggregation.Add(Xpp.PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), 121);
					grandTotalAggregation.Add(__k_CurrencyCode_ID, 122);
					grandTotalAggregation.Add(__k_ContNetSalary_ID, 119);
					grandTotalAggregation.Add(__k_GrossSalaryCur_ID, 119);
					grandTotalAggregation.Add(__k_Value40_ID, 119);
					for (int i = 0; i < 30; i++)
					{
						grandTotalAggregation.Add(valueFieldIds[i], 119);
					}
					foreach (int totalFieldId in totalFieldIds)
					{
						grandTotalAggregation.Add(totalFieldId, 119);
					}
					summaryTmp.AggregationList(grandTotalAggregation);
					summaryTmp.EndFind();
					if (Xpp.TrueFalseHelper.TrueFalse(summaryTmp.RecId))
					{
						// Writes either one total line per pay group or a single grand total line.
						if (groupByPaygroup)
						{
							// Pay group totals: DimensionValue gets totalLabel,
							// HcmPersonnelNumberId gets the pay group, EntityInstance gets
							// zeroValue and IsSummaryLine gets Yes.
							_tmp.InsertPrepare();
							Xpp.FieldList payGroupTotalFields = new Xpp.FieldList();
							payGroupTotalFields.Add(__k_PayGroup_ID, 0);
							payGroupTotalFields.Add(__k_CurrencyCode_ID, 0);
							payGroupTotalFields.Add(__k_IsSummaryLine_ID, 0);
							payGroupTotalFields.Add(__k_DimensionValue_ID, 0);
							payGroupTotalFields.Add(__k_HcmPersonnelNumberId_ID, 0);
							payGroupTotalFields.Add(__k_DimCount_ID, 0);
							payGroupTotalFields.Add(__k_NetSalary_ID, 0);
							payGroupTotalFields.Add(__k_GrossSalaryCur_ID, 0);
							payGroupTotalFields.Add(__k_EntityInstance_ID, 0);
							payGroupTotalFields.Add(__k_Value40_ID, 0);
							for (int i = 0; i < 30; i++)
							{
								payGroupTotalFields.Add(valueFieldIds[i], 0);
							}
							foreach (int totalFieldId in totalFieldIds)
							{
								payGroupTotalFields.Add(totalFieldId, 0);
							}
							summaryTmp.Find(summaryTmp.__tablehandle());
							Xpp.SelectFieldList payGroupTotalSelection = new Xpp.SelectFieldList();
							payGroupTotalSelection.AddField(__k_PayGroup_ID, 0);
							payGroupTotalSelection.AddField(__k_CurrencyCode_ID, 122);
							payGroupTotalSelection.AddValue(isSummaryLine);
							payGroupTotalSelection.AddValue(totalLabel);
							payGroupTotalSelection.AddField(__k_PayGroup_ID, 0);
							payGroupTotalSelection.AddField(Xpp.PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), 121);
							payGroupTotalSelection.AddField(__k_NetSalary_ID, 119);
							payGroupTotalSelection.AddField(__k_GrossSalaryCur_ID, 119);
							payGroupTotalSelection.AddValue(zeroValue);
							payGroupTotalSelection.AddField(__k_Value40_ID, 119);
							for (int i = 0; i < 30; i++)
							{
								payGroupTotalSelection.AddField(valueFieldIds[i], 119);
							}
							foreach (int totalFieldId in totalFieldIds)
							{
								payGroupTotalSelection.AddField(totalFieldId, 119);
							}
							summaryTmp.AggregationFieldVar(payGroupTotalSelection);
							Dictionary<Xpp.Common, Xpp.FieldList> payGroupTotalGroupBy = Xpp.PredefinedFunctions.GetFieldQCollection();
							Xpp.PredefinedFunctions.AddFieldQ(payGroupTotalGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_PayGroup_ID, 1, 0);
							Xpp.PredefinedFunctions.GroupQ(payGroupTotalGroupBy);
							_tmp.InsertInto(payGroupTotalFields, summaryTmp);
						}
						else
						{
							// Grand total: SortIndex and IsSummaryLine both get Yes,
							// DimensionValue gets totalLabel and the personnel number gets
							// emptyMarker. The selection has no grouping, so all of summaryTmp is
							// summed into one line.
							_tmp.InsertPrepare();
							Xpp.FieldList grandTotalFields = new Xpp.FieldList();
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
							grandTotalFields.Add(__k_Value40_ID, 0);
							for (int i = 0; i < 30; i++)
							{
								grandTotalFields.Add(valueFieldIds[i], 0);
							}
							foreach (int totalFieldId in totalFieldIds)
							{
								grandTotalFields.Add(totalFieldId, 0);
							}
							summaryTmp.Find(summaryTmp.__tablehandle());
							Xpp.SelectFieldList grandTotalSelection = new Xpp.SelectFieldList();
							grandTotalSelection.AddValue(isSummaryLine);
							grandTotalSelection.AddField(__k_PayGroup_ID, 0);
							grandTotalSelection.AddValue(isSummaryLine);
							grandTotalSelection.AddField(__k_CurrencyCode_ID, 122);
							grandTotalSelection.AddValue(totalLabel);
							grandTotalSelection.AddValue(emptyMarker);
							grandTotalSelection.AddField(Xpp.PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), 121);
							grandTotalSelection.AddField(__k_NetSalary_ID, 119);
							grandTotalSelection.AddField(__k_GrossSalaryCur_ID, 119);
							grandTotalSelection.AddValue(zeroValue);
							grandTotalSelection.AddField(__k_Value40_ID, 119);
							for (int i = 0; i < 30; i++)
							{
								grandTotalSelection.AddField(valueFieldIds[i], 119);
							}
							foreach (int totalFieldId in totalFieldIds)
							{
								grandTotalSelection.AddField(totalFieldId, 119);
							}
							summaryTmp.AggregationFieldVar(grandTotalSelection);
							_tmp.InsertInto(grandTotalFields, summaryTmp);
						}
					}
					// Fills DimensionValueName of every _tmp line by raw SQL. It reads the
					// attribute's name field from its backing table where the key field equals the
					// line's EntityInstance, and writes '-' when nothing matches. A key field
					// named Key is replaced by RecId, so for backing table T with name field N the
					// text reads: select top 1 N from T where T.RecId = EntityInstance.
					sqlText = Xpp.PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { _tmp.getPhysicalTableName() });
					string keyFieldName = Xpp.PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0);
					object[] dimensionNameArgs = new object[3];
					dimensionNameArgs[0] = Xpp.PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType);
					dimensionNameArgs[1] = !Xpp.EqualHelper.Equal(keyFieldName, "Key") ? keyFieldName : "RecId";
					dimensionNameArgs[2] = Xpp.PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0);
					sqlText = sqlText + Xpp.PredefinedFunctions.strfmt("SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')", dimensionNameArgs);
					((Xpp.CodeAccessPermission)((Xpp.XppObjectBase)new SqlStatementExecutePermission(sqlText)).VerifyKernelClass()).assert();
					statement = connection.createStatement();
					statement.executeUpdate(sqlText);
					Xpp.CodeAccessPermission.revertAssert();
					// Summary lines, with IsSummaryLine matched against 1, get DimCount appended
					// to their name and personnel number, each in its own transaction. Total lines
					// also get DimensionValue Total and emptyMarker as their personnel number.
					_tmp.Search(_tmp.__tablehandle());
					Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(_tmp, __k_IsSummaryLine_ID), new Xpp.valueNode(1), 18), _tmp);
					while (_tmp.NextRec())
					{
						Xpp.PredefinedFunctions.ttsbegin();
						_tmp.selectForUpdate(true);
						// DimensionValueName Sales with DimCount 12 becomes Sales (12); results
						// are truncated to the EDT length.
						_tmp.DimensionValueName = Xpp.EdtHelper.GetEdtStringTruncated(Xpp.PredefinedFunctions.strfmt("%1 (%2)", new object[] { _tmp.DimensionValueName, _tmp.DimCount }), "DimensionValueName");
						_tmp.HcmPersonnelNumberId = Xpp.EdtHelper.GetEdtStringTruncated(Xpp.PredefinedFunctions.strfmt("%1 (%2)", new object[] { _tmp.HcmPersonnelNumberId, _tmp.DimCount }), "HcmPersonnelNumberId");
						if (Xpp.EqualHelper.Equal(_tmp.DimensionValue, totalLabel))
						{
							// The format string has no placeholders, so the result is the plain
							// text Total and the arguments are ignored. Total lines also lose the
							// count appended to HcmPersonnelNumberId just before.
							_tmp.DimensionValue = Xpp.EdtHelper.GetEdtStringTruncated(Xpp.PredefinedFunctions.strfmt("Total", new object[] { _tmp.DimensionValueName, _tmp.DimCount }), "DimensionValue");
							_tmp.HcmPersonnelNumberId = Xpp.EdtHelper.GetEdtStringTruncated(emptyMarker, "HcmPersonnelNumberId");
						}
						_tmp.Update();
						Xpp.PredefinedFunctions.ttscommit();
					}
				}
				else
				{
					// Worker grouping: one line per DimensionValue and PayGroup, where
					// DimensionValue holds the personnel number from the first insert. The value
					// is selected twice so it also fills HcmPersonnelNumberId.
					_tmp.InsertPrepare();
					Xpp.FieldList workerSummaryFields = new Xpp.FieldList();
					workerSummaryFields.Add(__k_PayGroup_ID, 0);
					workerSummaryFields.Add(__k_CurrencyCode_ID, 0);
					workerSummaryFields.Add(__k_DimensionValue_ID, 0);
					workerSummaryFields.Add(__k_HcmPersonnelNumberId_ID, 0);
					workerSummaryFields.Add(__k_Worker_ID, 0);
					workerSummaryFields.Add(__k_DimCount_ID, 0);
					workerSummaryFields.Add(__k_NetSalary_ID, 0);
					workerSummaryFields.Add(__k_GrossSalaryCur_ID, 0);
					workerSummaryFields.Add(__k_EntityInstance_ID, 0);
					workerSummaryFields.Add(__k_Value40_ID, 0);
					for (int i = 0; i < 30; i++)
					{
						workerSummaryFields.Add(valueFieldIds[i], 0);
					}
					foreach (int totalFieldId in totalFieldIds)
					{
						workerSummaryFields.Add(totalFieldId, 0);
					}
					summaryTmp.Find(summaryTmp.__tablehandle());
					Xpp.FieldList workerSummaryAggregation = new Xpp.FieldList();
					workerSummaryAggregation.Add(__k_PayGroup_ID, 0);
					workerSummaryAggregation.Add(__k_CurrencyCode_ID, 122);
					workerSummaryAggregation.Add(__k_DimensionValue_ID, 0);
					workerSummaryAggregation.Add(__k_DimensionValue_ID, 0);
					workerSummaryAggregation.Add(__k_Worker_ID, 122);
					workerSummaryAggregation.Add(Xpp.PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), 121);
					workerSummaryAggregation.Add(__k_NetSalary_ID, 119);
					workerSummaryAggregation.Add(__k_GrossSalaryCur_ID, 119);
					workerSummaryAggregation.Add(__k_EntityInstance_ID, 123);
					workerSummaryAggregation.Add(__k_Value40_ID, 119);
					for (int i = 0; i < 30; i++)
					{
						workerSummaryAggregation.Add(valueFieldIds[i], 119);
					}
					foreach (int totalFieldId in totalFieldIds)
					{
						workerSummaryAggregation.Add(totalFieldId, 119);
					}
					summaryTmp.AggregationList(workerSummaryAggregation);
					Dictionary<Xpp.Common, Xpp.FieldList> workerSummaryGroupBy = Xpp.PredefinedFunctions.GetFieldQCollection();
					Xpp.PredefinedFunctions.AddFieldQ(workerSummaryGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_DimensionValue_ID, 1, 0);
					Xpp.PredefinedFunctions.AddFieldQ(workerSummaryGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_PayGroup_ID, 1, 1);
					Xpp.PredefinedFunctions.GroupQ(workerSummaryGroupBy);
					_tmp.InsertInto(workerSummaryFields, summaryTmp);
					// Same emptiness test as in the dimension branch, using the RecId aggregate of
					// summaryTmp.
					summaryTmp.Find(summaryTmp.__tablehandle());
					Xpp.FieldList workerTotalAggregation = new Xpp.FieldList();
					workerTotalAggregation.Add(Xpp.PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), 121);
					workerTotalAggregation.Add(__k_CurrencyCode_ID, 122);
					workerTotalAggregation.Add(__k_Worker_ID, 121);
					workerTotalAggregation.Add(__k_ContNetSalary_ID, 119);
					workerTotalAggregation.Add(__k_GrossSalaryCur_ID, 119);
					workerTotalAggregation.Add(__k_Value40_ID, 119);
					for (int i = 0; i < 30; i++)
					{
						workerTotalAggregation.Add(valueFieldIds[i], 119);
					}
					foreach (int totalFieldId in totalFieldIds)
					{
						workerTotalAggregation.Add(totalFieldId, 119);
					}
					summaryTmp.AggregationList(workerTotalAggregation);
					summaryTmp.EndFind();
					if (Xpp.TrueFalseHelper.TrueFalse(summaryTmp.RecId))
					{
						if (groupByPaygroup)
						{
							// Pay group totals here put totalLabel in DimensionValue and
							// emptyMarker in the personnel number. They aggregate DimCount of the
							// summary rows rather than RecId.
							_tmp.InsertPrepare();
							Xpp.FieldList payGroupTotalFields = new Xpp.FieldList();
							payGroupTotalFields.Add(__k_PayGroup_ID, 0);
							payGroupTotalFields.Add(__k_IsSummaryLine_ID, 0);
							payGroupTotalFields.Add(__k_CurrencyCode_ID, 0);
							payGroupTotalFields.Add(__k_DimensionValue_ID, 0);
							payGroupTotalFields.Add(__k_HcmPersonnelNumberId_ID, 0);
							payGroupTotalFields.Add(__k_DimCount_ID, 0);
							payGroupTotalFields.Add(__k_NetSalary_ID, 0);
							payGroupTotalFields.Add(__k_GrossSalaryCur_ID, 0);
							payGroupTotalFields.Add(__k_EntityInstance_ID, 0);
							payGroupTotalFields.Add(__k_Value40_ID, 0);
							for (int i = 0; i < 30; i++)
							{
								payGroupTotalFields.Add(valueFieldIds[i], 0);
							}
							foreach (int totalFieldId in totalFieldIds)
							{
								payGroupTotalFields.Add(totalFieldId, 0);
							}
							summaryTmp.Find(summaryTmp.__tablehandle());
							Xpp.SelectFieldList payGroupTotalSelection = new Xpp.SelectFieldList();
							payGroupTotalSelection.AddField(__k_PayGroup_ID, 0);
							payGroupTotalSelection.AddValue(isSummaryLine);
							payGroupTotalSelection.AddField(__k_CurrencyCode_ID, 122);
							payGroupTotalSelection.AddValue(totalLabel);
							payGroupTotalSelection.AddValue(emptyMarker);
							payGroupTotalSelection.AddField(__k_DimCount_ID, 119);
							payGroupTotalSelection.AddField(__k_NetSalary_ID, 119);
							payGroupTotalSelection.AddField(__k_GrossSalaryCur_ID, 119);
							payGroupTotalSelection.AddValue(zeroValue);
							payGroupTotalSelection.AddField(__k_Value40_ID, 119);
							for (int i = 0; i < 30; i++)
							{
								payGroupTotalSelection.AddField(valueFieldIds[i], 119);
							}
							foreach (int totalFieldId in totalFieldIds)
							{
								payGroupTotalSelection.AddField(totalFieldId, 119);
							}
							summaryTmp.AggregationFieldVar(payGroupTotalSelection);
							Dictionary<Xpp.Common, Xpp.FieldList> payGroupTotalGroupBy = Xpp.PredefinedFunctions.GetFieldQCollection();
							Xpp.PredefinedFunctions.AddFieldQ(payGroupTotalGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_PayGroup_ID, 1, 0);
							Xpp.PredefinedFunctions.GroupQ(payGroupTotalGroupBy);
							_tmp.InsertInto(payGroupTotalFields, summaryTmp);
						}
						else
						{
							// Grand total: SortIndex and IsSummaryLine get Yes, CurrencyCode and
							// the personnel number get emptyMarker, and DimensionValue gets
							// totalLabel. DimCount is aggregated over all summary rows.
							_tmp.InsertPrepare();
							Xpp.FieldList grandTotalFields = new Xpp.FieldList();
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
							grandTotalFields.Add(__k_Value40_ID, 0);
							for (int i = 0; i < 30; i++)
							{
								grandTotalFields.Add(valueFieldIds[i], 0);
							}
							foreach (int totalFieldId in totalFieldIds)
							{
								grandTotalFields.Add(totalFieldId, 0);
							}
							summaryTmp.Find(summaryTmp.__tablehandle());
							Xpp.SelectFieldList grandTotalSelection = new Xpp.SelectFieldList();
							grandTotalSelection.AddValue(isSummaryLine);
							grandTotalSelection.AddValue(emptyMarker);
							grandTotalSelection.AddField(__k_PayGroup_ID, 0);
							grandTotalSelection.AddValue(isSummaryLine);
							grandTotalSelection.AddValue(totalLabel);
							grandTotalSelection.AddValue(emptyMarker);
							grandTotalSelection.AddField(__k_DimCount_ID, 119);
							grandTotalSelection.AddField(__k_NetSalary_ID, 119);
							grandTotalSelection.AddField(__k_GrossSalaryCur_ID, 119);
							grandTotalSelection.AddValue(zeroValue);
							grandTotalSelection.AddField(__k_Value40_ID, 119);
							for (int i = 0; i < 30; i++)
							{
								grandTotalSelection.AddField(valueFieldIds[i], 119);
							}
							foreach (int totalFieldId in totalFieldIds)
							{
								grandTotalSelection.AddField(totalFieldId, 119);
							}
							summaryTmp.AggregationFieldVar(grandTotalSelection);
							_tmp.InsertInto(grandTotalFields, summaryTmp);
						}
						// Finds total lines by their totalLabel text and writes the label with
						// DimCount into the personnel number; DimCount 12 gives -Total- (12). This
						// runs only when totals were added.
						_tmp.Search(_tmp.__tablehandle());
						Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(_tmp, __k_DimensionValue_ID), new Xpp.valueNode(totalLabel), 18), _tmp);
						while (_tmp.NextRec())
						{
							Xpp.PredefinedFunctions.ttsbegin();
							_tmp.selectForUpdate(true);
							_tmp.HcmPersonnelNumberId = Xpp.EdtHelper.GetEdtStringTruncated(Xpp.PredefinedFunctions.strfmt("%1 (%2)", new object[] { totalLabel, _tmp.DimCount }), "HcmPersonnelNumberId");
							_tmp.Update();
							Xpp.PredefinedFunctions.ttscommit();
						}
					}
				}
				// Post-handler: the current, possibly changed, arguments are stored back so the
				// handler sees the final _tmp and parameter values. The called-when flag is set
				// before the invoke.
				if (foc != null)
				{
					prePostArgs.setArg("_tmp", _tmp);
					prePostArgs.setArg("fromDate", fromDate);
					prePostArgs.setArg("toDate", toDate);
					prePostArgs.setArg("groupByPaygroup", groupByPaygroup);
					prePostArgs.setArg("_dimAttributeRecId", _dimAttributeRecId);
					prePostArgs.setArg("_groupBy", _groupBy);
					prePostArgs.setArg("_reportInContractCurrency", _reportInContractCurrency);
					prePostArgs.setArg("_includeUnpostedPaycycles", _includeUnpostedPaycycles);
					prePostArgs.setCalledWhen((Xpp.XppEventHandlerCalledWhen)1);
					foc.Invoke(prePostArgs);
				}
			}
			finally
			{
				// Runs even after an exception, so trace enter and exit events stay paired.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_BraraTorSummaryTmp.xpp", "Dynamics.AX.Application.BraraTorSummaryTmp::populateTempTable_EarningAndAccruals", 975u);
				if (publisherScopeEntered)
				{
					Xpp.ManagedSessionState.LeavePublisherScope("table:BraraTorSummaryTmp.populateTempTable_EarningAndAccruals", 1, "Brivanor");
				}
				// Buffers declared before the try are disposed here. The null-conditional calls
				// cover an exception thrown before they were created.
				payCycleWorkers?.dispose();
				payCycles?.dispose();
				summaryTmp?.dispose();
				defaultDimensionView?.dispose();
				hcmEmployment?.dispose();
				accrualPayCycleWorkers?.dispose();
				hcmWorker?.dispose();
				employeePensionTmp?.dispose();
				companyPensionTmp?.dispose();
			}
		}
	}
}
