/*
 * Builds an accrual summary for pay cycles in a date range and writes it into the caller's
 * BraraTorAccrualSummaryTmp buffer. A local staging copy of the table first gets one row per
 * pay-cycle worker. Set-based updates and raw SQL UPDATE statements then fill it with summed
 * pay-cycle line amounts spread over the ValueNN columns, plus pension, vacation-day and ticket
 * figures, an optional currency conversion and optional dimension values. The staging rows are
 * grouped into groupedTmp and copied into the caller's _tmp as detail, summary and total lines,
 * and display names are patched afterwards. Pre and post handlers, when set, can replace the
 * arguments and the result.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

	/// <summary>
	/// The <c>BraraTorAccrualSummaryTmp</c> table represents a record in the database.
	/// </summary>
	public partial class BraraTorAccrualSummaryTmp : Common
	{
		/// <summary>
		/// Fills _tmp for pay cycles between fromDate and toDate and returns it, or the buffer a
		/// post handler hands back. Rows already in _tmp are deleted first, so the result never
		/// mixes with earlier data. _dimAttributeRecId picks the dimension attribute; zero means no
		/// dimension, and rows are then keyed by personnel number. _groupBy and groupByPaygroup
		/// decide which detail, summary and total rows are produced. _reportInContractCurrency
		/// turns on the per-currency conversion of amounts.
		/// </summary>
		public static BraraTorAccrualSummaryTmp populateTempTable_Accrual_Body([In] BraraTorAccrualSummaryTmp _tmp, [In] Date fromDate, [In] Date toDate, [In] bool groupByPaygroup, [In] long _dimAttributeRecId, [In] MPInquiryWithDetailsGroupBy _groupBy, [In] bool _reportInContractCurrency, [In] bool _includeUnpostedPaycycles, [In][DefaultParameterValue(true)] bool e
			, [In][DefaultParameterValue(true)] bool @as
			, [In][DefaultParameterValue(true)] bool by
			, [In][DefaultParameterValue(true)] bool @do
			, [In][DefaultParameterValue(true)] bool id
			)
		{
			// Stays null unless a handler is present. The block below creates it when either fkk
			// or fkl is non-null, so the post block at the end can use it even when only fkl is
			// set.
			XppPrePostArgs prepostArgs = null;

			// These buffers are declared outside the try so that the finally block can dispose
			// them, even when an exception leaves the method partway through.
			MPPayCycleWorkers MPPayCycleWorkers = null;
			MPPayCycles MPPayCycles = null;
			BraraTorAccrualSummaryTmp groupedTmp = null;
			DimensionFocusNameTmp DimensionFocusNameTmp = null;
			DefaultDimensionView DefaultDimensionView = null;
			HcmEmployment HcmEmployment = null;
			MPPayCycleWorkers MPPayCycleWorkers1 = null;
			HcmWorker HcmWorker = null;
			BraraTorAccrualSummaryTmp pensionTmp = null;

			// Records whether this call entered the publisher scope. The finally block leaves the
			// scope only when this is true, so a call that did not open the scope never closes it.
			bool _owner = false;

			BraraTorAccrualSummaryTmp ret;
			try
			{
				// Entry trace event. The finally block writes the matching exit event with the
				// same source and method strings, so both must be changed together.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_BraraTorAccrualSummaryTmp.xpp", "Dynamics.AX.Application.BraraTorAccrualSummaryTmp::populateTempTable_Accrual", 579);

				// The returned flag goes into _owner. The scope name, count and publisher passed
				// here must match the LeavePublisherScope call in finally.
				_owner = ManagedSessionState.EnterPublisherScope("table:BraraTorAccrualSummaryTmp.populateTempTable_Accrual", 1, "Brivanor");
				// Pre-handler dispatch. Every input is packed into prepostArgs by name, fkk is
				// invoked, and each value is read back, so the handler can change any argument
				// before the body runs.
				if (fkk != null || fkl != null)
				{
					prepostArgs = new XppPrePostArgs((object)null);
					if (fkk != null)
					{
						prepostArgs.addArg("_tmp", (object) _tmp);
						prepostArgs.addArg("fromDate", (object) fromDate);
						prepostArgs.addArg("toDate", (object) toDate);
						prepostArgs.addArg("groupByPaygroup", (object) groupByPaygroup);
						prepostArgs.addArg("_dimAttributeRecId", (object) _dimAttributeRecId);
						prepostArgs.addArg("_groupBy", (object) _groupBy);
						prepostArgs.addArg("_reportInContractCurrency", (object) _reportInContractCurrency);
						prepostArgs.addArg("_includeUnpostedPaycycles", (object) _includeUnpostedPaycycles);
						fkk.Invoke(prepostArgs);
						// The handler may put a different buffer under "_tmp". A typed table
						// buffer is unwrapped through GetMapTable. A null or bare Common result is
						// replaced by a new buffer set to a null cursor, so _tmp is never null
						// afterwards.
						Common argTmp = CastHelper.ObjectToCommon(prepostArgs.getArg("_tmp")) as Common;
						if (argTmp != null && argTmp.GetType() != typeof(Common))
						{
							_tmp = (BraraTorAccrualSummaryTmp) argTmp.GetMapTable();
						}
						else
						{
							_tmp = new BraraTorAccrualSummaryTmp();
							_tmp.SetNullCursor();
						}
						fromDate = (CastHelper.ObjectToDate(prepostArgs.getArg("fromDate")));
						toDate = (CastHelper.ObjectToDate(prepostArgs.getArg("toDate")));
						groupByPaygroup = (CastHelper.ToBoolean(prepostArgs.getArg("groupByPaygroup")));
						_dimAttributeRecId = (CastHelper.ObjectToInt64(prepostArgs.getArg("_dimAttributeRecId")));
						// _groupBy is read back through an int cast, so the handler's enum value
						// keeps its underlying number rather than being matched by name.
						_groupBy = (MPInquiryWithDetailsGroupBy) (CastHelper.ObjectToInt(prepostArgs.getArg("_groupBy")));
						_reportInContractCurrency = (CastHelper.ToBoolean(prepostArgs.getArg("_reportInContractCurrency")));
						_includeUnpostedPaycycles = (CastHelper.ToBoolean(prepostArgs.getArg("_includeUnpostedPaycycles")));
					}
				}
				// MPPayCycleLines is declared here rather than with the other buffers, so the
				// finally block does not dispose it; the query loop below reassigns it for each
				// result row.
				MPPayCycleWorkers = new MPPayCycleWorkers();
				MPPayCycles = new MPPayCycles();
				MPPayCycleLines MPPayCycleLines = new MPPayCycleLines();
				// The raw SQL UPDATE statements later in the method are created from this
				// connection's createStatement, not through the table buffers.
				UserConnection conn = (UserConnection)((UserConnection)new UserConnection()).VerifyKernelClass();
				string cur = PredefinedFunctions.GetNullString();
				Statement statement = null;
				int valueIx = 0;
				string sqlString_1 = PredefinedFunctions.GetNullString();
				string sqlString = PredefinedFunctions.GetNullString();
				// checkDimension is false when grouping by Worker. The dimension lookup below is
				// then skipped even if _dimAttributeRecId is set, and DimensionValue keeps the
				// personnel number copied in by the staging insert.
				bool checkDimension = _groupBy != ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker;
				// sortIndex is 1 and is later written into DimCount on every staging group row, so
				// aggregating DimCount in later steps works on per-row values of 1.
				int sortIndex = 1;
				BraraTorAccrualSummaryTmp _BraraTorAccrualSummaryTmp = new BraraTorAccrualSummaryTmp();
				groupedTmp = new BraraTorAccrualSummaryTmp();
				Query q = (Query)((Query)new Query()).VerifyKernelClass();
				QueryBuildDataSource qbds = null;
				QueryBuildDataSource qbds1 = null;
				QueryRun qr = null;
				DimensionFocusNameTmp = new DimensionFocusNameTmp();
				DefaultDimensionView = new DefaultDimensionView();
				HcmEmployment = new HcmEmployment();
				// empty ("-") serves as the placeholder DimensionValueName in the staging insert,
				// and as the personnel number or pay group on total rows.
				string empty = "-";

				// These are the field IDs Value01 through Value30, thirty in all, in column order.
				// The raw SQL loop fills the same columns by name. Every insert into _tmp copies
				// only this array, so only these thirty value columns reach the final rows.
				int[] valueFields = new int[]
				{
					BraraTorAccrualSummaryTmp.__k_Value01_ID, BraraTorAccrualSummaryTmp.__k_Value02_ID, BraraTorAccrualSummaryTmp.__k_Value03_ID,
					BraraTorAccrualSummaryTmp.__k_Value04_ID, BraraTorAccrualSummaryTmp.__k_Value05_ID, BraraTorAccrualSummaryTmp.__k_Value06_ID,
					BraraTorAccrualSummaryTmp.__k_Value07_ID, BraraTorAccrualSummaryTmp.__k_Value08_ID, BraraTorAccrualSummaryTmp.__k_Value09_ID,
					BraraTorAccrualSummaryTmp.__k_Value10_ID, BraraTorAccrualSummaryTmp.__k_Value11_ID, BraraTorAccrualSummaryTmp.__k_Value12_ID,
					BraraTorAccrualSummaryTmp.__k_Value13_ID, BraraTorAccrualSummaryTmp.__k_Value14_ID, BraraTorAccrualSummaryTmp.__k_Value15_ID,
					BraraTorAccrualSummaryTmp.__k_Value16_ID, BraraTorAccrualSummaryTmp.__k_Value17_ID, BraraTorAccrualSummaryTmp.__k_Value18_ID,
					BraraTorAccrualSummaryTmp.__k_Value19_ID, BraraTorAccrualSummaryTmp.__k_Value20_ID, BraraTorAccrualSummaryTmp.__k_Value21_ID,
					BraraTorAccrualSummaryTmp.__k_Value22_ID, BraraTorAccrualSummaryTmp.__k_Value23_ID, BraraTorAccrualSummaryTmp.__k_Value24_ID,
					BraraTorAccrualSummaryTmp.__k_Value25_ID, BraraTorAccrualSummaryTmp.__k_Value26_ID, BraraTorAccrualSummaryTmp.__k_Value27_ID,
					BraraTorAccrualSummaryTmp.__k_Value28_ID, BraraTorAccrualSummaryTmp.__k_Value29_ID, BraraTorAccrualSummaryTmp.__k_Value30_ID
				};
				// Value31 through Value39, nine IDs. They are summed into groupedTmp together with
				// valueFields and are converted in the contract-currency branch. Value40 is kept
				// apart because it holds vacation days.
				int[] extraValueFields = new int[]
				{
					BraraTorAccrualSummaryTmp.__k_Value31_ID, BraraTorAccrualSummaryTmp.__k_Value32_ID, BraraTorAccrualSummaryTmp.__k_Value33_ID,
					BraraTorAccrualSummaryTmp.__k_Value34_ID, BraraTorAccrualSummaryTmp.__k_Value35_ID, BraraTorAccrualSummaryTmp.__k_Value36_ID,
					BraraTorAccrualSummaryTmp.__k_Value37_ID, BraraTorAccrualSummaryTmp.__k_Value38_ID, BraraTorAccrualSummaryTmp.__k_Value39_ID
				};

				// Deletes every row in the caller's buffer before anything is inserted. A rerun
				// with the same buffer therefore starts empty, and any rows the caller put in are
				// lost.
				_tmp.Find(_tmp.__tablehandle());
				_tmp.DeleteAll();
				// Set-based insert into the staging buffer. fieldList and selectFieldList are
				// paired by position: PayCycleWorker gets the worker RecId, then CurrencyCode
				// through Worker are copied across. DimensionValue gets the second
				// HcmPersonnelNumberId, and DimensionValueName gets "-". The last four targets
				// come from the joined MPPayCycles list. Adding a field to one list without the
				// other at the same position shifts every later value.
				_BraraTorAccrualSummaryTmp.InsertPrepare();
				FieldList fieldList = new FieldList();
				fieldList.Add(BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID, 0);
				fieldList.Add(BraraTorAccrualSummaryTmp.__k_CurrencyCode_ID, 0);
				fieldList.Add(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 0);
				fieldList.Add(BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 0);
				fieldList.Add(BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
				fieldList.Add(BraraTorAccrualSummaryTmp.__k_MPCTC_ID, 0);
				fieldList.Add(BraraTorAccrualSummaryTmp.__k_Worker_ID, 0);
				fieldList.Add(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 0);
				fieldList.Add(BraraTorAccrualSummaryTmp.__k_DimensionValueName_ID, 0);
				fieldList.Add(BraraTorAccrualSummaryTmp.__k_FromDate_ID, 0);
				fieldList.Add(BraraTorAccrualSummaryTmp.__k_ToDate_ID, 0);
				fieldList.Add(BraraTorAccrualSummaryTmp.__k_PayCycleID_ID, 0);
				fieldList.Add(BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
				MPPayCycleWorkers.Find(MPPayCycleWorkers.__tablehandle());
				SelectFieldList selectFieldList = new SelectFieldList();
				selectFieldList.AddField(PredefinedFunctions.Fieldname2id(MPPayCycleWorkers.__tablehandle(), "recID"), 0);
				selectFieldList.AddField(MPPayCycleWorkers.__k_CurrencyCode_ID, 0);
				selectFieldList.AddField(MPPayCycleWorkers.__k_ContNetSalary_ID, 0);
				selectFieldList.AddField(MPPayCycleWorkers.__k_GrossSalaryCur_ID, 0);
				selectFieldList.AddField(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, 0);
				selectFieldList.AddField(MPPayCycleWorkers.__k_MPCTC_ID, 0);
				selectFieldList.AddField(MPPayCycleWorkers.__k_Worker_ID, 0);
				selectFieldList.AddField(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, 0);
				selectFieldList.AddValue((object) empty);
				MPPayCycleWorkers.AggregationFieldVar(selectFieldList);
				MPPayCycles.Join(0, MPPayCycleWorkers, MPPayCycles.__tablehandle());
				FieldList fieldList_1 = new FieldList();
				fieldList_1.Add(MPPayCycles.__k_FromDate_ID, 0);
				fieldList_1.Add(MPPayCycles.__k_ToDate_ID, 0);
				fieldList_1.Add(MPPayCycles.__k_MPPayCycleID_ID, 0);
				fieldList_1.Add(MPPayCycles.__k_PayGroup_ID, 0);
				MPPayCycles.AggregationList(fieldList_1);
				// Join and filter for the staging insert. Pay-cycle workers are matched to their
				// cycle by cycle ID, and the cycle must lie wholly inside the window: FromDate >=
				// fromDate and ToDate <= toDate, both inclusive. A cycle that starts one day
				// before fromDate is left out even if most of it falls inside.
				binNode cycleMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), PredefinedFunctions.newFieldExpr(MPPayCycles, MPPayCycles.__k_MPPayCycleID_ID), BinaryOp.Equal);
				binNode fromMatch = PredefinedFunctions.newBinNode(cycleMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPayCycles, MPPayCycles.__k_FromDate_ID), new valueNode(fromDate), BinaryOp.GreaterThanEqual), BinaryOp.LogicalAnd);
				binNode toMatch = PredefinedFunctions.newBinNode(fromMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPayCycles, MPPayCycles.__k_ToDate_ID), new valueNode(toDate), BinaryOp.LessThanEqual), BinaryOp.LogicalAnd);
				// The Posted condition compares against 1 when _includeUnpostedPaycycles is true
				// and 0 when false, and keeps cycles whose Posted value differs from that number.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(toMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPayCycles, MPPayCycles.__k_Posted_ID), new valueNode(_includeUnpostedPaycycles ? 1 : 0), BinaryOp.NotEqual), BinaryOp.LogicalAnd), MPPayCycles);
				// Runs the insert, giving one staging row per pay-cycle worker that passes the
				// join and filters. Every later update works on these rows, and each row is keyed
				// by PayCycleWorker.
				_BraraTorAccrualSummaryTmp.InsertInto(fieldList, MPPayCycleWorkers);
				// Runs only when a dimension attribute is given (non-zero RecId) and the grouping
				// is not by Worker.
				if (checkDimension && TrueFalseHelper.TrueFalse(_dimAttributeRecId))
				{
					// Each Where/UpdateField pair adds one assignment to a single set-based
					// update. DimensionValue and DimensionValueName both take
					// DefaultDimensionView.DisplayValue, and EntityInstance takes the view's
					// EntityInstance. The name is replaced later by a raw SQL lookup against the
					// dimension's backing table.
					_BraraTorAccrualSummaryTmp.UpdateStart();
					PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(DefaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), _BraraTorAccrualSummaryTmp);
					_BraraTorAccrualSummaryTmp.UpdateField(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID);
					PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(DefaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), _BraraTorAccrualSummaryTmp);
					_BraraTorAccrualSummaryTmp.UpdateField(BraraTorAccrualSummaryTmp.__k_DimensionValueName_ID);
					PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(DefaultDimensionView, DefaultDimensionView.__k_EntityInstance_ID), _BraraTorAccrualSummaryTmp);
					_BraraTorAccrualSummaryTmp.UpdateField(BraraTorAccrualSummaryTmp.__k_EntityInstance_ID);
					// Joins HcmEmployment on the staging row's Worker, limited to employments in
					// the current company's legal entity (CompanyInfo.find), so a worker's
					// employment in another company does not supply dimension values.
					HcmEmployment.Join(1, _BraraTorAccrualSummaryTmp, HcmEmployment.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmEmployment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(_BraraTorAccrualSummaryTmp, BraraTorAccrualSummaryTmp.__k_Worker_ID), BinaryOp.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmEmployment, HcmEmployment.__k_LegalEntity_ID), new valueNode(((Common)CompanyInfo.find()).RecId), BinaryOp.Equal), BinaryOp.LogicalAnd), HcmEmployment);
					DefaultDimensionView.Join(1, HcmEmployment, DefaultDimensionView.__tablehandle());
					// The dimension view row must belong to the employment's default dimension and
					// to the requested attribute, so each staging row picks up the value of
					// exactly that one attribute.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmEmployment, HcmEmployment.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(DefaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), BinaryOp.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(DefaultDimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttributeRecId), BinaryOp.Equal), BinaryOp.LogicalAnd), DefaultDimensionView);
					_BraraTorAccrualSummaryTmp.UpdateAll();
				}
				// The conversion below uses the end of the reporting window as its exchange-rate
				// date.
				Date toDate_1 = toDate;
				// totalTmp stores one conversion factor per row, in Value01. The contract-currency
				// branch joins it on CurrencyCode to rescale the staging amounts.
				BraraTorTotalTmp totalTmp = new BraraTorTotalTmp();
				totalTmp.InsertPrepare();
				FieldList fieldList_2 = new FieldList();
				fieldList_2.Add(BraraTorTotalTmp.__k_CurrencyCode_ID, 0);
				fieldList_2.Add(BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID, 0);
				// Fills totalTmp from the staging rows grouped by HcmPersonnelNumberId, carrying
				// CurrencyCode through the aggregation code on fieldList_3, so there is one
				// totalTmp row per personnel number.
				_BraraTorAccrualSummaryTmp.Find(_BraraTorAccrualSummaryTmp.__tablehandle());
				FieldList fieldList_3 = new FieldList();
				fieldList_3.Add(BraraTorAccrualSummaryTmp.__k_CurrencyCode_ID, 123);
				fieldList_3.Add(BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
				_BraraTorAccrualSummaryTmp.AggregationList(fieldList_3);
				Dictionary<Common, FieldList> fieldCollection = PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(fieldCollection, _BraraTorAccrualSummaryTmp, _BraraTorAccrualSummaryTmp.__tablehandle(), BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 1, 0);
				PredefinedFunctions.GroupQ(fieldCollection);
				totalTmp.InsertInto(fieldList_2, _BraraTorAccrualSummaryTmp);
				// Accounting currency of the current ledger, cut to the CurrencyCode EDT length.
				// It is both the conversion source and the currency stamped on rows when no
				// conversion happens.
				string currencyCode = EdtHelper.GetEdtStringTruncated(Ledger.accountingCurrency(), "CurrencyCode");
				// When reporting in contract currency, each totalTmp row gets in Value01 the
				// amount that 100 units of accounting currency come to in the row's currency at
				// toDate. Each row is updated in its own transaction. Example: if 100 accounting
				// units convert to 27.5 contract units, Value01 is 27.5.
				if (_reportInContractCurrency)
				{
					totalTmp.Search(totalTmp.__tablehandle());
					totalTmp.ForUpdate();
					while (totalTmp.NextRec())
					{
						PredefinedFunctions.ttsbegin();
						totalTmp.Value01 = CurrencyExchangeHelper.curAmount2CurAmount((decimal)100, currencyCode, totalTmp.CurrencyCode, toDate_1);
						totalTmp.Update();
						PredefinedFunctions.ttscommit();
					}
				}
				// Query over MPPayCycleLines that sums AmountCur per TransTypes and PayCode,
				// ordered by the same two fields. Each result row is one (transaction type, pay
				// code) group, and that order decides which ValueNN column each group lands in.
				qbds1 = q.addDataSource(MPPayCycleLines.__k_MPPayCycleLinesId);
				qbds1.addSelectionField(MPPayCycleLines.__k_AmountCur_ID, SelectionField.Sum);
				qbds1.addOrderByField(MPPayCycleLines.__k_TransTypes_ID);
				qbds1.addOrderByField(MPPayCycleLines.__k_PayCode_ID);
				qbds1.addGroupByField(MPPayCycleLines.__k_TransTypes_ID);
				qbds1.addGroupByField(MPPayCycleLines.__k_PayCode_ID);
				// Range expression in query syntax: keep lines whose Accrual flag is Yes, or whose
				// TransTypes is DirectCosts or IndirectCosts. The values are inserted as enum
				// integers through strfmt.
				qbds1.addRange(MPPayCycleLines.__k_Accrual_ID).value(PredefinedFunctions.strfmt("((%1 == %2) || (%3 == %4) || (%3 == %5))", new object[] { "Accrual", Global.enum2int(NoYes.Yes), "TransTypes", Global.enum2int(MPTransactionTypeAll.DirectCosts), Global.enum2int(MPTransactionTypeAll.IndirectCosts) }));
				// Adds MPPayCycleWorkers as a child data source, linked from the line's
				// RefPaycycleWorkerLine. The query has no date filter of its own; the per-group
				// UPDATE joins on the staging table, so only staged workers are changed.
				qbds = qbds1.addDataSource(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
				qbds.addSelectionField(65534);
				qbds.addLink(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, 65534);
				// Builds the QueryRun through a reflection helper, passing the query inside an
				// Args object.
				qr = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", (object) new Args((object) null, q));
				// Raw SQL has to address the staging table by its physical name, which is looked
				// up once and reused for every statement in the loop.
				sqlString_1 = _BraraTorAccrualSummaryTmp.getPhysicalTableName();
				// One raw UPDATE per (TransTypes, PayCode) group returned by the query, in query
				// order.
				while (qr.next())
				{
					// Takes the MPPayCycleLines record of the current result row. When the result
					// is null or a bare Common, a null-cursor buffer is used, so the field reads
					// below still work.
					Common lineRecord = qr.get(MPPayCycleLines.__k_MPPayCycleLinesId);
					if (lineRecord != null && lineRecord.GetType() != typeof(Common))
					{
						MPPayCycleLines = (MPPayCycleLines) lineRecord.GetMapTable();
					}
					else
					{
						MPPayCycleLines = new MPPayCycleLines();
						MPPayCycleLines.SetNullCursor();
					}
					// The statement text is rebuilt from scratch on each iteration, starting with
					// the UPDATE target.
					sqlString = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { sqlString_1 });
					// Company pension groups do not take a ValueNN column. Their group sum is
					// added to both PensionCompany and TotalPension, rounded to 2 decimals.
					if (MPPayCycleLines.TransTypes == MPTransactionTypeAll.PensionCompany)
					{
						sqlString += "SET PensionCompany = round(tmp.PensionCompany + lineTable.AmountCurSum,2)";
						sqlString += ", TotalPension = round((tmp.TotalPension + lineTable.AmountCurSum),2)";
					}
					else
					{
						// valueIx counts only non-pension groups, so a pension group does not use
						// up a column number. The name is zero-padded below 10: the 3rd group
						// writes Value03, the 10th writes Value10. The column is assigned the
						// group sum, not added to it.
						valueIx++;
						if (valueIx <= 9)
							cur = PredefinedFunctions.strfmt("Value0%1", new object[] { valueIx });
						else
							cur = PredefinedFunctions.strfmt("Value%1", new object[] { valueIx });
						sqlString += PredefinedFunctions.strfmt("SET %1 = round(lineTable.AmountCurSum,2)", new object[] { cur });
					}
					// Accrual is used as a multiplier, so only accrual lines add to TotalAccruals.
					// Example: sums 120 with Accrual 1 and 80 with Accrual 0 add 120.
					sqlString += ", TotalAccruals = round((tmp.TotalAccruals + lineTable.AmountCurSum * Accrual),2)";
					// TotalCosts grows only for DirectCosts or IndirectCosts lines: the CASE
					// yields 1 for those types and 0 for any other, which multiplies the sum.
					sqlString += PredefinedFunctions.strfmt(", TotalCosts = round((tmp.TotalCosts + lineTable.AmountCurSum *  (case lineTable.TransTypes WHEN %1 THEN 1 WHEN %2 THEN 1 else 0 end) ),2)", new object[] { Global.enum2int(MPTransactionTypeAll.DirectCosts), Global.enum2int(MPTransactionTypeAll.IndirectCosts) });
					// The staging table is aliased tmp, so the SET expressions above read its
					// current values when they accumulate.
					sqlString += PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { sqlString_1 });
					// The derived table sums AmountMST per TransTypes, Paycode,
					// RefPaycycleWorkerLine and Accrual, and is joined to staging rows whose
					// PayCycleWorker equals the line's worker reference. Each staging row is
					// therefore updated from its own worker's lines.
					sqlString += "INNER JOIN (select sum(AmountMST) as AmountCurSum, Accrual, RefPaycycleWorkerLine, TransTypes, PayCode ";
					sqlString += "from MPPayCycleLines group by TransTypes, Paycode, RefPaycycleWorkerLine, Accrual) as lineTable ";
					sqlString += "on lineTable.RefPaycycleWorkerLine = tmp.PayCycleWorker ";
					// Limits the update to the current group's transaction type and pay code.
					// Single quotes in PayCode are doubled before it is embedded in the string
					// literal, so a code such as A'B is written as 'A''B'. A null PayCode becomes
					// an empty literal.
					sqlString += PredefinedFunctions.strfmt("WHERE lineTable.TransTypes = %1 ", new object[] { Global.enum2int(MPPayCycleLines.TransTypes) });
					sqlString += PredefinedFunctions.strfmt("AND lineTable.Paycode = '%1'", new object[] { (MPPayCycleLines.PayCode ?? string.Empty).Replace("'", "''") });
					// Repeats the accrual-or-cost condition from the query range, so lines that
					// are neither accruals nor costs are excluded from the sums here as well.
					sqlString += PredefinedFunctions.strfmt(" AND (lineTable.Accrual = %1 OR lineTable.TransTypes = %2 OR lineTable.TransTypes = %3)", new object[] { Global.enum2int(NoYes.Yes), Global.enum2int(MPTransactionTypeAll.DirectCosts), Global.enum2int(MPTransactionTypeAll.IndirectCosts) });
					((SqlStatementExecutePermission)((SqlStatementExecutePermission) new SqlStatementExecutePermission(sqlString)).VerifyKernelClass()).assert();
					// Executes the UPDATE on a new Statement from the user connection. The SQL
					// execute permission is asserted for this exact string just before the call
					// and reverted right after it, so each statement needs its own assert.
					statement = (Statement)((Connection)conn).createStatement();
					statement.executeUpdate(sqlString);
					Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
				}
				// Employee pension part: pensionTmp collects one row per pay-cycle worker line
				// with the aggregated AmountMST of company-pension-type lines that are not
				// accruals. These totals are then added into the staging rows.
				MPPayCycleWorkers1 = new MPPayCycleWorkers();
				HcmWorker = new HcmWorker();
				pensionTmp = new BraraTorAccrualSummaryTmp();
				pensionTmp.InsertPrepare();
				// pensionTmp rows carry PayCycleWorker, PensionEmployee and HcmPersonnelNumberId.
				// They are filled from RefPaycycleWorkerLine, the aggregated AmountMST and the
				// worker's PersonnelNumber, matched by position.
				FieldList fieldList_4 = new FieldList();
				fieldList_4.Add(BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID, 0);
				fieldList_4.Add(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 0);
				fieldList_4.Add(BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
				MPPayCycleLines.Find(MPPayCycleLines.__tablehandle());
				FieldList fieldList_5 = new FieldList();
				fieldList_5.Add(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, 0);
				fieldList_5.Add(MPPayCycleLines.__k_AmountMST_ID, 119);
				MPPayCycleLines.AggregationList(fieldList_5);
				// Keeps only lines of type PensionCompany with Accrual set to No. This is the set
				// that the accrual SQL above never touches.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode((int)MPTransactionTypeAll.PensionCompany), BinaryOp.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPayCycleLines, MPPayCycleLines.__k_Accrual_ID), new valueNode((int)NoYes.No), BinaryOp.Equal), BinaryOp.LogicalAnd), MPPayCycleLines);
				MPPayCycleWorkers1.Join(0, MPPayCycleLines, MPPayCycleWorkers1.__tablehandle());
				// The line is joined to its pay-cycle worker by RecId, then to HcmWorker through
				// that worker's Worker field, to obtain the personnel number.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPayCycleWorkers1, PredefinedFunctions.Fieldname2id(MPPayCycleWorkers1.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(MPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), BinaryOp.Equal), MPPayCycleWorkers1);
				HcmWorker.Join(0, MPPayCycleWorkers1, HcmWorker.__tablehandle());
				FieldList fieldList_6 = new FieldList();
				fieldList_6.Add(HcmWorker.__k_PersonnelNumber_ID, 0);
				HcmWorker.AggregationList(fieldList_6);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmWorker, PredefinedFunctions.Fieldname2id(HcmWorker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(MPPayCycleWorkers1, MPPayCycleWorkers.__k_Worker_ID), BinaryOp.Equal), HcmWorker);
				// Further limits the lines to those whose RefPaycycleWorkerLine matches a
				// PayCycleWorker already in the staging table, so pensionTmp never gets rows for
				// workers outside the report.
				_BraraTorAccrualSummaryTmp.Join(2, HcmWorker, _BraraTorAccrualSummaryTmp.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), PredefinedFunctions.newFieldExpr(_BraraTorAccrualSummaryTmp, BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID), BinaryOp.Equal), _BraraTorAccrualSummaryTmp);
				// Groups by personnel number, worker and RefPaycycleWorkerLine, so pensionTmp
				// holds one aggregated row per pay-cycle worker line.
				Dictionary<Common, FieldList> fieldCollection_1 = PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(fieldCollection_1, HcmWorker, HcmWorker.__tablehandle(), HcmWorker.__k_PersonnelNumber_ID, 1, 0);
				PredefinedFunctions.GroupQ(fieldCollection_1);
				Dictionary<Common, FieldList> fieldCollection_2 = PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(fieldCollection_2, MPPayCycleWorkers1, MPPayCycleWorkers1.__tablehandle(), MPPayCycleWorkers.__k_Worker_ID, 1, 0);
				PredefinedFunctions.GroupQ(fieldCollection_2);
				Dictionary<Common, FieldList> fieldCollection_3 = PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(fieldCollection_3, MPPayCycleLines, MPPayCycleLines.__tablehandle(), MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, 1, 0);
				PredefinedFunctions.GroupQ(fieldCollection_3);
				pensionTmp.InsertInto(fieldList_4, MPPayCycleLines);
				// Set-based update joined to pensionTmp on PayCycleWorker. PensionEmployee is
				// overwritten with the pensionTmp amount, and TotalPension grows by it.
				_BraraTorAccrualSummaryTmp.UpdateStart();
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(pensionTmp, BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID), _BraraTorAccrualSummaryTmp);
				_BraraTorAccrualSummaryTmp.UpdateField(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID);
				// TotalPension = TotalPension + pensionTmp.PensionEmployee. Example: after the SQL
				// loop added a company part of 50, an employee amount of 30 gives TotalPension 80.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_BraraTorAccrualSummaryTmp, BraraTorAccrualSummaryTmp.__k_TotalPension_ID), PredefinedFunctions.newFieldExpr(pensionTmp, BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID), BinaryOp.Plus), _BraraTorAccrualSummaryTmp);
				_BraraTorAccrualSummaryTmp.UpdateField(BraraTorAccrualSummaryTmp.__k_TotalPension_ID);
				pensionTmp.Join(0, _BraraTorAccrualSummaryTmp, pensionTmp.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pensionTmp, BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID), PredefinedFunctions.newFieldExpr(_BraraTorAccrualSummaryTmp, BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID), BinaryOp.Equal), pensionTmp);
				_BraraTorAccrualSummaryTmp.UpdateAll();
				// Writes into Value40 the NumOfDays of the worker's Vacation lines that are
				// flagged as accruals, joined on PayCycleWorker.
				_BraraTorAccrualSummaryTmp.UpdateStart();
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(MPPayCycleLines, MPPayCycleLines.__k_NumOfDays_ID), _BraraTorAccrualSummaryTmp);
				_BraraTorAccrualSummaryTmp.UpdateField(BraraTorAccrualSummaryTmp.__k_Value40_ID);
				MPPayCycleLines.Join(0, _BraraTorAccrualSummaryTmp, MPPayCycleLines.__tablehandle());
				FieldList fieldList_7 = new FieldList();
				fieldList_7.Add(MPPayCycleLines.__k_NumOfDays_ID, 0);
				MPPayCycleLines.AggregationList(fieldList_7);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), PredefinedFunctions.newFieldExpr(_BraraTorAccrualSummaryTmp, BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID), BinaryOp.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode((int)MPTransactionTypeAll.Vacation), BinaryOp.Equal), BinaryOp.LogicalAnd), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPayCycleLines, MPPayCycleLines.__k_Accrual_ID), new valueNode((int)NoYes.Yes), BinaryOp.Equal), BinaryOp.LogicalAnd), MPPayCycleLines);
				_BraraTorAccrualSummaryTmp.UpdateAll();
				// Same pattern for tickets: NumOfTickets comes from the worker's Tickets lines
				// that are flagged as accruals.
				_BraraTorAccrualSummaryTmp.UpdateStart();
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(MPPayCycleLines, MPPayCycleLines.__k_NumOfTickets_ID), _BraraTorAccrualSummaryTmp);
				_BraraTorAccrualSummaryTmp.UpdateField(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID);
				MPPayCycleLines.Join(0, _BraraTorAccrualSummaryTmp, MPPayCycleLines.__tablehandle());
				FieldList fieldList_8 = new FieldList();
				fieldList_8.Add(MPPayCycleLines.__k_NumOfTickets_ID, 0);
				MPPayCycleLines.AggregationList(fieldList_8);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPayCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), PredefinedFunctions.newFieldExpr(_BraraTorAccrualSummaryTmp, BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID), BinaryOp.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPayCycleLines, MPPayCycleLines.__k_TransTypes_ID), new valueNode((int)MPTransactionTypeAll.Tickets), BinaryOp.Equal), BinaryOp.LogicalAnd), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPPayCycleLines, MPPayCycleLines.__k_Accrual_ID), new valueNode((int)NoYes.Yes), BinaryOp.Equal), BinaryOp.LogicalAnd), MPPayCycleLines);
				_BraraTorAccrualSummaryTmp.UpdateAll();
				// Without contract-currency reporting, or whenever a dimension attribute is given,
				// every staging row is stamped with the accounting currency and amounts stay
				// unconverted. Only contract currency with no dimension goes to the conversion
				// branch.
				if (!_reportInContractCurrency || TrueFalseHelper.TrueFalse(_dimAttributeRecId))
				{
					_BraraTorAccrualSummaryTmp.UpdateStart();
					PredefinedFunctions.Where(new valueNode(currencyCode), _BraraTorAccrualSummaryTmp);
					_BraraTorAccrualSummaryTmp.UpdateField(BraraTorAccrualSummaryTmp.__k_CurrencyCode_ID);
					_BraraTorAccrualSummaryTmp.UpdateAll();
				}
				else
				{
					// Every amount column that is rescaled: Value01 to Value39, the totals, the
					// pension fields and NetSalary. Value40 (days) and NumOfTickets are left out,
					// so counts are not rescaled.
					int[] convertedFields = new int[]
					{
						BraraTorAccrualSummaryTmp.__k_Value01_ID, BraraTorAccrualSummaryTmp.__k_Value03_ID, BraraTorAccrualSummaryTmp.__k_Value02_ID,
						BraraTorAccrualSummaryTmp.__k_Value04_ID, BraraTorAccrualSummaryTmp.__k_Value05_ID, BraraTorAccrualSummaryTmp.__k_Value06_ID,
						BraraTorAccrualSummaryTmp.__k_Value07_ID, BraraTorAccrualSummaryTmp.__k_Value08_ID, BraraTorAccrualSummaryTmp.__k_Value09_ID,
						BraraTorAccrualSummaryTmp.__k_Value10_ID, BraraTorAccrualSummaryTmp.__k_Value11_ID, BraraTorAccrualSummaryTmp.__k_Value12_ID,
						BraraTorAccrualSummaryTmp.__k_Value13_ID, BraraTorAccrualSummaryTmp.__k_Value14_ID, BraraTorAccrualSummaryTmp.__k_Value15_ID,
						BraraTorAccrualSummaryTmp.__k_Value16_ID, BraraTorAccrualSummaryTmp.__k_Value17_ID, BraraTorAccrualSummaryTmp.__k_Value18_ID,
						BraraTorAccrualSummaryTmp.__k_Value19_ID, BraraTorAccrualSummaryTmp.__k_Value20_ID, BraraTorAccrualSummaryTmp.__k_Value21_ID,
						BraraTorAccrualSummaryTmp.__k_Value22_ID, BraraTorAccrualSummaryTmp.__k_Value23_ID, BraraTorAccrualSummaryTmp.__k_Value24_ID,
						BraraTorAccrualSummaryTmp.__k_Value25_ID, BraraTorAccrualSummaryTmp.__k_Value26_ID, BraraTorAccrualSummaryTmp.__k_Value27_ID,
						BraraTorAccrualSummaryTmp.__k_Value28_ID, BraraTorAccrualSummaryTmp.__k_Value29_ID, BraraTorAccrualSummaryTmp.__k_Value30_ID,
						BraraTorAccrualSummaryTmp.__k_Value31_ID, BraraTorAccrualSummaryTmp.__k_Value32_ID, BraraTorAccrualSummaryTmp.__k_Value33_ID,
						BraraTorAccrualSummaryTmp.__k_Value34_ID, BraraTorAccrualSummaryTmp.__k_Value35_ID, BraraTorAccrualSummaryTmp.__k_Value36_ID,
						BraraTorAccrualSummaryTmp.__k_Value37_ID, BraraTorAccrualSummaryTmp.__k_Value38_ID, BraraTorAccrualSummaryTmp.__k_Value39_ID,
						BraraTorAccrualSummaryTmp.__k_TotalEarnings_ID, BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, BraraTorAccrualSummaryTmp.__k_TotalDeductions_ID,
						BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID,
						BraraTorAccrualSummaryTmp.__k_TotalPension_ID, BraraTorAccrualSummaryTmp.__k_NetSalary_ID
					};
					// All listed fields are set in a single update. The order of the array entries
					// does not matter, because each assignment reads only its own field and the
					// totalTmp factor.
					_BraraTorAccrualSummaryTmp.UpdateStart();
					foreach (int convertedField in convertedFields)
					{
						// field = field * totalTmp.Value01 / 100, using the factor computed for
						// the row's currency. Example: a factor of 27.5 turns TotalCosts 2000 into
						// 550.
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_BraraTorAccrualSummaryTmp, convertedField), PredefinedFunctions.newFieldExpr(totalTmp, BraraTorTotalTmp.__k_Value01_ID), BinaryOp.Multiply), new valueNode((decimal)100), BinaryOp.Divide), _BraraTorAccrualSummaryTmp);
						_BraraTorAccrualSummaryTmp.UpdateField(convertedField);
					}
					// The factor row is joined on CurrencyCode, matching the staging row's
					// currency with the currency of each totalTmp row.
					totalTmp.Join(0, _BraraTorAccrualSummaryTmp, totalTmp.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(totalTmp, BraraTorTotalTmp.__k_CurrencyCode_ID), PredefinedFunctions.newFieldExpr(_BraraTorAccrualSummaryTmp, BraraTorAccrualSummaryTmp.__k_CurrencyCode_ID), BinaryOp.Equal), totalTmp);
					_BraraTorAccrualSummaryTmp.UpdateAll();
				}
				// ContNetSalary is rebuilt as TotalAccruals + TotalCosts after any conversion,
				// replacing the value copied from the pay-cycle worker. Example: 300 + 700 gives
				// 1000.
				_BraraTorAccrualSummaryTmp.UpdateStart();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_BraraTorAccrualSummaryTmp, BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID), PredefinedFunctions.newFieldExpr(_BraraTorAccrualSummaryTmp, BraraTorAccrualSummaryTmp.__k_TotalCosts_ID), BinaryOp.Plus), _BraraTorAccrualSummaryTmp);
				_BraraTorAccrualSummaryTmp.UpdateField(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID);
				_BraraTorAccrualSummaryTmp.UpdateAll();
				// Inserts into groupedTmp one row per PayGroup, DimensionValue,
				// DimensionValueName, EntityInstance, personnel number and Worker. The lists are
				// paired by position, so DimCount receives sortIndex (1) on every row, and the
				// amount columns, Value01 to Value40 included, are aggregated with the code shown.
				groupedTmp.InsertPrepare();
				FieldList fieldList_9 = new FieldList();
				fieldList_9.Add(BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
				fieldList_9.Add(BraraTorAccrualSummaryTmp.__k_CurrencyCode_ID, 0);
				fieldList_9.Add(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 0);
				fieldList_9.Add(BraraTorAccrualSummaryTmp.__k_DimensionValueName_ID, 0);
				fieldList_9.Add(BraraTorAccrualSummaryTmp.__k_DimCount_ID, 0);
				fieldList_9.Add(BraraTorAccrualSummaryTmp.__k_EntityInstance_ID, 0);
				fieldList_9.Add(BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
				fieldList_9.Add(BraraTorAccrualSummaryTmp.__k_Worker_ID, 0);
				fieldList_9.Add(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 0);
				fieldList_9.Add(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 0);
				fieldList_9.Add(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 0);
				fieldList_9.Add(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 0);
				fieldList_9.Add(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 0);
				fieldList_9.Add(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 0);
				fieldList_9.Add(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 0);
				foreach (int valueField in valueFields)
					fieldList_9.Add(valueField, 0);
				foreach (int valueField in extraValueFields)
					fieldList_9.Add(valueField, 0);
				fieldList_9.Add(BraraTorAccrualSummaryTmp.__k_Value40_ID, 0);
				_BraraTorAccrualSummaryTmp.Find(_BraraTorAccrualSummaryTmp.__tablehandle());
				SelectFieldList _SelectFieldList = new SelectFieldList();
				_SelectFieldList.AddField(BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
				// CurrencyCode is carried through the grouping with an aggregation code rather
				// than being a group-by field, so rows that differ only in currency are merged.
				_SelectFieldList.AddField(BraraTorAccrualSummaryTmp.__k_CurrencyCode_ID, 122);
				_SelectFieldList.AddField(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 0);
				_SelectFieldList.AddField(BraraTorAccrualSummaryTmp.__k_DimensionValueName_ID, 0);
				_SelectFieldList.AddValue((object) sortIndex);
				_SelectFieldList.AddField(BraraTorAccrualSummaryTmp.__k_EntityInstance_ID, 0);
				_SelectFieldList.AddField(BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
				_SelectFieldList.AddField(BraraTorAccrualSummaryTmp.__k_Worker_ID, 0);
				_SelectFieldList.AddField(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 119);
				_SelectFieldList.AddField(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 119);
				_SelectFieldList.AddField(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 119);
				_SelectFieldList.AddField(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 119);
				_SelectFieldList.AddField(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 119);
				_SelectFieldList.AddField(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 119);
				_SelectFieldList.AddField(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 119);
				foreach (int valueField in valueFields)
					_SelectFieldList.AddField(valueField, 119);
				foreach (int valueField in extraValueFields)
					_SelectFieldList.AddField(valueField, 119);
				_SelectFieldList.AddField(BraraTorAccrualSummaryTmp.__k_Value40_ID, 119);
				_BraraTorAccrualSummaryTmp.AggregationFieldVar(_SelectFieldList);
				Dictionary<Common, FieldList> fieldCollection_4 = PredefinedFunctions.GetFieldQCollection();
				// The fifth argument of AddFieldQ increases from 0 to 5, giving the order of the
				// six group-by fields.
				PredefinedFunctions.AddFieldQ(fieldCollection_4, _BraraTorAccrualSummaryTmp, _BraraTorAccrualSummaryTmp.__tablehandle(), BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 1, 0);
				PredefinedFunctions.AddFieldQ(fieldCollection_4, _BraraTorAccrualSummaryTmp, _BraraTorAccrualSummaryTmp.__tablehandle(), BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 1, 1);
				PredefinedFunctions.AddFieldQ(fieldCollection_4, _BraraTorAccrualSummaryTmp, _BraraTorAccrualSummaryTmp.__tablehandle(), BraraTorAccrualSummaryTmp.__k_DimensionValueName_ID, 1, 2);
				PredefinedFunctions.AddFieldQ(fieldCollection_4, _BraraTorAccrualSummaryTmp, _BraraTorAccrualSummaryTmp.__tablehandle(), BraraTorAccrualSummaryTmp.__k_EntityInstance_ID, 1, 3);
				PredefinedFunctions.AddFieldQ(fieldCollection_4, _BraraTorAccrualSummaryTmp, _BraraTorAccrualSummaryTmp.__tablehandle(), BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 1, 4);
				PredefinedFunctions.AddFieldQ(fieldCollection_4, _BraraTorAccrualSummaryTmp, _BraraTorAccrualSummaryTmp.__tablehandle(), BraraTorAccrualSummaryTmp.__k_Worker_ID, 1, 5);
				PredefinedFunctions.GroupQ(fieldCollection_4);
				groupedTmp.InsertInto(fieldList_9, _BraraTorAccrualSummaryTmp);
				DimensionAttribute dimensionAttribute = new DimensionAttribute();
				// Total rows are marked with totalString in DimensionValue. The patch loops below
				// look for that exact text, so it must stay the same in both places.
				string totalString = "-Total-";
				// totalOrder (0) and summaryOnly (Yes) are inserted as constants. Depending on the
				// insert list, they land in SortIndex, IsSummaryLine or EntityInstance.
				int totalOrder = 0;
				NoYes summaryOnly = NoYes.Yes;
				// Dimension branch: a non-zero _dimAttributeRecId builds the rows per dimension
				// value and then looks up the dimension names with raw SQL.
				if (TrueFalseHelper.TrueFalse(_dimAttributeRecId))
				{
					// The attribute record supplies the backing entity table, the key attribute
					// and the name attribute for the name lookup further down.
					dimensionAttribute = DimensionAttribute.find(_dimAttributeRecId);
					if (_groupBy == ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails)
					{
						// Detail rows for DimensionWithDetails: groupedTmp regrouped by
						// DimensionValue, personnel number and PayGroup, with DimCount taken from
						// RecId under code 121 and the amounts aggregated. These rows get no
						// SortIndex or IsSummaryLine values.
						_tmp.InsertPrepare();
						FieldList fieldList_10 = new FieldList();
						fieldList_10.Add(BraraTorAccrualSummaryTmp.__k_CurrencyCode_ID, 0);
						fieldList_10.Add(BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
						fieldList_10.Add(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 0);
						fieldList_10.Add(BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
						fieldList_10.Add(BraraTorAccrualSummaryTmp.__k_Worker_ID, 0);
						fieldList_10.Add(BraraTorAccrualSummaryTmp.__k_DimCount_ID, 0);
						fieldList_10.Add(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 0);
						fieldList_10.Add(BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 0);
						fieldList_10.Add(BraraTorAccrualSummaryTmp.__k_EntityInstance_ID, 0);
						fieldList_10.Add(BraraTorAccrualSummaryTmp.__k_Value40_ID, 0);
						foreach (int valueField in valueFields)
							fieldList_10.Add(valueField, 0);
						fieldList_10.Add(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 0);
						fieldList_10.Add(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 0);
						fieldList_10.Add(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 0);
						fieldList_10.Add(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 0);
						fieldList_10.Add(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 0);
						fieldList_10.Add(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 0);
						groupedTmp.Find(groupedTmp.__tablehandle());
						FieldList fieldList_11 = new FieldList();
						fieldList_11.Add(BraraTorAccrualSummaryTmp.__k_CurrencyCode_ID, 122);
						fieldList_11.Add(BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
						fieldList_11.Add(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 0);
						fieldList_11.Add(BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
						fieldList_11.Add(BraraTorAccrualSummaryTmp.__k_Worker_ID, 122);
						fieldList_11.Add(PredefinedFunctions.Fieldname2id(groupedTmp.__tablehandle(), "RecId"), 121);
						fieldList_11.Add(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 119);
						fieldList_11.Add(BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 119);
						fieldList_11.Add(BraraTorAccrualSummaryTmp.__k_EntityInstance_ID, 123);
						fieldList_11.Add(BraraTorAccrualSummaryTmp.__k_Value40_ID, 119);
						foreach (int valueField in valueFields)
							fieldList_11.Add(valueField, 119);
						fieldList_11.Add(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 119);
						fieldList_11.Add(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 119);
						fieldList_11.Add(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 119);
						fieldList_11.Add(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 119);
						fieldList_11.Add(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 119);
						fieldList_11.Add(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 119);
						groupedTmp.AggregationList(fieldList_11);
						Dictionary<Common, FieldList> fieldCollection_5 = PredefinedFunctions.GetFieldQCollection();
						PredefinedFunctions.AddFieldQ(fieldCollection_5, groupedTmp, groupedTmp.__tablehandle(), BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 1, 0);
						PredefinedFunctions.AddFieldQ(fieldCollection_5, groupedTmp, groupedTmp.__tablehandle(), BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 1, 1);
						PredefinedFunctions.AddFieldQ(fieldCollection_5, groupedTmp, groupedTmp.__tablehandle(), BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 1, 2);
						PredefinedFunctions.GroupQ(fieldCollection_5);
						_tmp.InsertInto(fieldList_10, groupedTmp);
						// Summary rows for each DimensionValue and PayGroup. By position:
						// SortIndex gets totalOrder (0), IsSummaryLine gets Yes, and
						// HcmPersonnelNumberId gets DimensionValue (it is listed twice), which
						// gives the summary row a readable key in the personnel column.
						_tmp.InsertPrepare();
						FieldList fieldList_12 = new FieldList();
						fieldList_12.Add(BraraTorAccrualSummaryTmp.__k_CurrencyCode_ID, 0);
						fieldList_12.Add(BraraTorAccrualSummaryTmp.__k_SortIndex_ID, 0);
						fieldList_12.Add(BraraTorAccrualSummaryTmp.__k_IsSummaryLine_ID, 0);
						fieldList_12.Add(BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
						fieldList_12.Add(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 0);
						fieldList_12.Add(BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
						fieldList_12.Add(BraraTorAccrualSummaryTmp.__k_DimCount_ID, 0);
						fieldList_12.Add(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 0);
						fieldList_12.Add(BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 0);
						fieldList_12.Add(BraraTorAccrualSummaryTmp.__k_EntityInstance_ID, 0);
						fieldList_12.Add(BraraTorAccrualSummaryTmp.__k_Value40_ID, 0);
						foreach (int valueField in valueFields)
							fieldList_12.Add(valueField, 0);
						fieldList_12.Add(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 0);
						fieldList_12.Add(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 0);
						fieldList_12.Add(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 0);
						fieldList_12.Add(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 0);
						fieldList_12.Add(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 0);
						fieldList_12.Add(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 0);
						groupedTmp.Find(groupedTmp.__tablehandle());
						SelectFieldList selectFieldList1 = new SelectFieldList();
						selectFieldList1.AddField(BraraTorAccrualSummaryTmp.__k_CurrencyCode_ID, 122);
						selectFieldList1.AddValue((object) totalOrder);
						selectFieldList1.AddValue((object) summaryOnly);
						selectFieldList1.AddField(BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
						selectFieldList1.AddField(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 0);
						selectFieldList1.AddField(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 0);
						selectFieldList1.AddField(PredefinedFunctions.Fieldname2id(groupedTmp.__tablehandle(), "RecId"), 121);
						selectFieldList1.AddField(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 119);
						selectFieldList1.AddField(BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 119);
						selectFieldList1.AddField(BraraTorAccrualSummaryTmp.__k_EntityInstance_ID, 123);
						selectFieldList1.AddField(BraraTorAccrualSummaryTmp.__k_Value40_ID, 119);
						foreach (int valueField in valueFields)
							selectFieldList1.AddField(valueField, 119);
						selectFieldList1.AddField(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 119);
						selectFieldList1.AddField(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 119);
						selectFieldList1.AddField(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 119);
						selectFieldList1.AddField(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 119);
						selectFieldList1.AddField(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 119);
						selectFieldList1.AddField(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 119);
						groupedTmp.AggregationFieldVar(selectFieldList1);
						Dictionary<Common, FieldList> fieldCollection_6 = PredefinedFunctions.GetFieldQCollection();
						PredefinedFunctions.AddFieldQ(fieldCollection_6, groupedTmp, groupedTmp.__tablehandle(), BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 1, 0);
						PredefinedFunctions.AddFieldQ(fieldCollection_6, groupedTmp, groupedTmp.__tablehandle(), BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 1, 1);
						PredefinedFunctions.GroupQ(fieldCollection_6);
						_tmp.InsertInto(fieldList_12, groupedTmp);
					}
					else
					{
						// Without details, only one row per DimensionValue and PayGroup is
						// inserted. Its field layout matches the summary rows above.
						_tmp.InsertPrepare();
						FieldList fieldList_13 = new FieldList();
						fieldList_13.Add(BraraTorAccrualSummaryTmp.__k_CurrencyCode_ID, 0);
						fieldList_13.Add(BraraTorAccrualSummaryTmp.__k_SortIndex_ID, 0);
						fieldList_13.Add(BraraTorAccrualSummaryTmp.__k_IsSummaryLine_ID, 0);
						fieldList_13.Add(BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
						fieldList_13.Add(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 0);
						fieldList_13.Add(BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
						fieldList_13.Add(BraraTorAccrualSummaryTmp.__k_DimCount_ID, 0);
						fieldList_13.Add(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 0);
						fieldList_13.Add(BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 0);
						fieldList_13.Add(BraraTorAccrualSummaryTmp.__k_EntityInstance_ID, 0);
						fieldList_13.Add(BraraTorAccrualSummaryTmp.__k_Value40_ID, 0);
						foreach (int valueField in valueFields)
							fieldList_13.Add(valueField, 0);
						fieldList_13.Add(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 0);
						fieldList_13.Add(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 0);
						fieldList_13.Add(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 0);
						fieldList_13.Add(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 0);
						fieldList_13.Add(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 0);
						fieldList_13.Add(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 0);
						groupedTmp.Find(groupedTmp.__tablehandle());
						SelectFieldList selectFieldList2 = new SelectFieldList();
						selectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_CurrencyCode_ID, 122);
						// Here IsSummaryLine receives totalOrder (0) instead of summaryOnly, so
						// these rows are not flagged. The " (count)" suffix loop further down
						// therefore skips them unless they are total rows.
						selectFieldList2.AddValue((object) totalOrder);
						selectFieldList2.AddValue((object) totalOrder);
						selectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
						selectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 0);
						selectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 0);
						selectFieldList2.AddField(PredefinedFunctions.Fieldname2id(groupedTmp.__tablehandle(), "RecId"), 121);
						selectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 119);
						selectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 119);
						selectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_EntityInstance_ID, 123);
						selectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_Value40_ID, 119);
						foreach (int valueField in valueFields)
							selectFieldList2.AddField(valueField, 119);
						selectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 119);
						selectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 119);
						selectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 119);
						selectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 119);
						selectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 119);
						selectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 119);
						groupedTmp.AggregationFieldVar(selectFieldList2);
						Dictionary<Common, FieldList> fieldCollection_7 = PredefinedFunctions.GetFieldQCollection();
						PredefinedFunctions.AddFieldQ(fieldCollection_7, groupedTmp, groupedTmp.__tablehandle(), BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 1, 0);
						PredefinedFunctions.AddFieldQ(fieldCollection_7, groupedTmp, groupedTmp.__tablehandle(), BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 1, 1);
						PredefinedFunctions.GroupQ(fieldCollection_7);
						_tmp.InsertInto(fieldList_13, groupedTmp);
					}
					// Aggregates groupedTmp into its own buffer with no grouping. If the
					// aggregated RecId comes back non-zero (it stays zero when groupedTmp has no
					// rows), total rows are added.
					groupedTmp.Find(groupedTmp.__tablehandle());
					FieldList fieldList_14 = new FieldList();
					fieldList_14.Add(PredefinedFunctions.Fieldname2id(groupedTmp.__tablehandle(), "RecId"), 121);
					fieldList_14.Add(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 119);
					fieldList_14.Add(BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 119);
					fieldList_14.Add(BraraTorAccrualSummaryTmp.__k_Value40_ID, 119);
					foreach (int valueField in valueFields)
						fieldList_14.Add(valueField, 119);
					fieldList_14.Add(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 119);
					fieldList_14.Add(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 119);
					fieldList_14.Add(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 119);
					fieldList_14.Add(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 119);
					fieldList_14.Add(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 119);
					fieldList_14.Add(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 119);
					groupedTmp.AggregationList(fieldList_14);
					groupedTmp.EndFind();
					if (TrueFalseHelper.TrueFalse(groupedTmp.RecId))
					{
						if (groupByPaygroup)
						{
							// One total row per PayGroup. By position: IsSummaryLine is Yes,
							// DimensionValue is "-Total-", the personnel number is "-", DimCount
							// comes from RecId, and EntityInstance gets totalOrder (0).
							_tmp.InsertPrepare();
							FieldList fieldList_15 = new FieldList();
							fieldList_15.Add(BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
							fieldList_15.Add(BraraTorAccrualSummaryTmp.__k_IsSummaryLine_ID, 0);
							fieldList_15.Add(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 0);
							fieldList_15.Add(BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
							fieldList_15.Add(BraraTorAccrualSummaryTmp.__k_DimCount_ID, 0);
							fieldList_15.Add(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 0);
							fieldList_15.Add(BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 0);
							fieldList_15.Add(BraraTorAccrualSummaryTmp.__k_EntityInstance_ID, 0);
							fieldList_15.Add(BraraTorAccrualSummaryTmp.__k_Value40_ID, 0);
							foreach (int valueField in valueFields)
								fieldList_15.Add(valueField, 0);
							fieldList_15.Add(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 0);
							fieldList_15.Add(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 0);
							fieldList_15.Add(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 0);
							fieldList_15.Add(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 0);
							fieldList_15.Add(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 0);
							fieldList_15.Add(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 0);
							groupedTmp.Find(groupedTmp.__tablehandle());
							SelectFieldList selectFieldList3 = new SelectFieldList();
							selectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
							selectFieldList3.AddValue((object) summaryOnly);
							selectFieldList3.AddValue((object) totalString);
							selectFieldList3.AddValue((object) empty);
							selectFieldList3.AddField(PredefinedFunctions.Fieldname2id(groupedTmp.__tablehandle(), "RecId"), 121);
							selectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 119);
							selectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 119);
							selectFieldList3.AddValue((object) totalOrder);
							selectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_Value40_ID, 119);
							foreach (int valueField in valueFields)
								selectFieldList3.AddField(valueField, 119);
							selectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 119);
							selectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 119);
							selectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 119);
							selectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 119);
							selectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 119);
							selectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 119);
							groupedTmp.AggregationFieldVar(selectFieldList3);
							Dictionary<Common, FieldList> fieldCollection_8 = PredefinedFunctions.GetFieldQCollection();
							PredefinedFunctions.AddFieldQ(fieldCollection_8, groupedTmp, groupedTmp.__tablehandle(), BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 1, 0);
							PredefinedFunctions.GroupQ(fieldCollection_8);
							_tmp.InsertInto(fieldList_15, groupedTmp);
						}
						else
						{
							// A single grand total row with no grouping. By position: SortIndex
							// gets summaryOnly, PayGroup gets "-", IsSummaryLine is Yes,
							// DimensionValue is "-Total-" and the personnel number is "-".
							_tmp.InsertPrepare();
							FieldList fieldList_16 = new FieldList();
							fieldList_16.Add(BraraTorAccrualSummaryTmp.__k_SortIndex_ID, 0);
							fieldList_16.Add(BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
							fieldList_16.Add(BraraTorAccrualSummaryTmp.__k_IsSummaryLine_ID, 0);
							fieldList_16.Add(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 0);
							fieldList_16.Add(BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
							fieldList_16.Add(BraraTorAccrualSummaryTmp.__k_DimCount_ID, 0);
							fieldList_16.Add(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 0);
							fieldList_16.Add(BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 0);
							fieldList_16.Add(BraraTorAccrualSummaryTmp.__k_EntityInstance_ID, 0);
							fieldList_16.Add(BraraTorAccrualSummaryTmp.__k_Value40_ID, 0);
							foreach (int valueField in valueFields)
								fieldList_16.Add(valueField, 0);
							fieldList_16.Add(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 0);
							fieldList_16.Add(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 0);
							fieldList_16.Add(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 0);
							fieldList_16.Add(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 0);
							fieldList_16.Add(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 0);
							fieldList_16.Add(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 0);
							groupedTmp.Find(groupedTmp.__tablehandle());
							SelectFieldList _SelectFieldList2 = new SelectFieldList();
							_SelectFieldList2.AddValue((object) summaryOnly);
							_SelectFieldList2.AddValue((object) empty);
							_SelectFieldList2.AddValue((object) summaryOnly);
							_SelectFieldList2.AddValue((object) totalString);
							_SelectFieldList2.AddValue((object) empty);
							_SelectFieldList2.AddField(PredefinedFunctions.Fieldname2id(groupedTmp.__tablehandle(), "RecId"), 121);
							_SelectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 119);
							_SelectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 119);
							_SelectFieldList2.AddValue((object) totalOrder);
							_SelectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_Value40_ID, 119);
							foreach (int valueField in valueFields)
								_SelectFieldList2.AddField(valueField, 119);
							_SelectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 119);
							_SelectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 119);
							_SelectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 119);
							_SelectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 119);
							_SelectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 119);
							_SelectFieldList2.AddField(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 119);
							groupedTmp.AggregationFieldVar(_SelectFieldList2);
							_tmp.InsertInto(fieldList_16, groupedTmp);
						}
					}
					// Resolves the key field name of the attribute's backing entity table. A field
					// reported as "Key" is replaced by RecId, so the lookup matches EntityInstance
					// against that column.
					string keyFieldName = PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0);
					// One raw UPDATE over every row of _tmp, with no WHERE clause.
					// DimensionValueName becomes the name-attribute column of the first
					// backing-table row whose key equals EntityInstance, or "-" when none matches.
					// Total rows also get "-" here before the loop below overwrites them.
					sqlString = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { _tmp.getPhysicalTableName() });
					sqlString += PredefinedFunctions.strfmt("SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')", new object[]
					{
						PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType),
						!EqualHelper.Equal(keyFieldName, "Key") ? keyFieldName : "RecId",
						PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0)
					});
					((SqlStatementExecutePermission)((SqlStatementExecutePermission) new SqlStatementExecutePermission(sqlString)).VerifyKernelClass()).assert();
					// Same assert, execute and revert pattern as the accrual loop, with the
					// statement created on the user connection.
					statement = (Statement)((Connection)conn).createStatement();
					statement.executeUpdate(sqlString);
					Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
					// Goes through the rows flagged as summary lines and appends " (DimCount)" to
					// the name and the personnel number, each cut to its EDT length. Example: name
					// "Sales" with DimCount 4 becomes "Sales (4)". Each row commits in its own
					// transaction.
					_tmp.Search(_tmp.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, BraraTorAccrualSummaryTmp.__k_IsSummaryLine_ID), new valueNode((int)NoYes.Yes), BinaryOp.Equal), _tmp);
					while (_tmp.NextRec())
					{
						PredefinedFunctions.ttsbegin();
						_tmp.selectForUpdate(true);
						_tmp.DimensionValueName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[] { _tmp.DimensionValueName, _tmp.DimCount }), "DimensionValueName");
						_tmp.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[] { _tmp.HcmPersonnelNumberId, _tmp.DimCount }), "HcmPersonnelNumberId");
						// On a total row, the name becomes "-Total- (n)", DimensionValue is reset
						// to "Total" and the personnel number to "-", undoing the suffixes just
						// applied.
						if (EqualHelper.Equal(_tmp.DimensionValue, totalString))
						{
							_tmp.DimensionValueName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[] { totalString, _tmp.DimCount }), "DimensionValueName");
							_tmp.DimensionValue = EdtHelper.GetEdtStringTruncated("Total", "DimensionValue");
							_tmp.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(empty, "HcmPersonnelNumberId");
						}
						_tmp.Update();
						PredefinedFunctions.ttscommit();
					}
				}
				else
				{
					// No-dimension branch. Here DimensionValue still holds the personnel number
					// from the staging insert, so grouping by DimensionValue and PayGroup gives
					// one row per worker and pay group.
					_tmp.InsertPrepare();
					FieldList fieldList_17 = new FieldList();
					fieldList_17.Add(BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
					fieldList_17.Add(BraraTorAccrualSummaryTmp.__k_CurrencyCode_ID, 0);
					fieldList_17.Add(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 0);
					fieldList_17.Add(BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
					fieldList_17.Add(BraraTorAccrualSummaryTmp.__k_Worker_ID, 0);
					fieldList_17.Add(BraraTorAccrualSummaryTmp.__k_DimCount_ID, 0);
					fieldList_17.Add(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 0);
					fieldList_17.Add(BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 0);
					fieldList_17.Add(BraraTorAccrualSummaryTmp.__k_EntityInstance_ID, 0);
					fieldList_17.Add(BraraTorAccrualSummaryTmp.__k_Value40_ID, 0);
					foreach (int valueField in valueFields)
						fieldList_17.Add(valueField, 0);
					fieldList_17.Add(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 0);
					fieldList_17.Add(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 0);
					fieldList_17.Add(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 0);
					fieldList_17.Add(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 0);
					fieldList_17.Add(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 0);
					fieldList_17.Add(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 0);
					groupedTmp.Find(groupedTmp.__tablehandle());
					// By position, DimensionValue is also written into HcmPersonnelNumberId.
					// Worker and CurrencyCode are carried with aggregation codes, and DimCount
					// comes from RecId under code 121.
					FieldList fieldList_18 = new FieldList();
					fieldList_18.Add(BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
					fieldList_18.Add(BraraTorAccrualSummaryTmp.__k_CurrencyCode_ID, 122);
					fieldList_18.Add(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 0);
					fieldList_18.Add(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 0);
					fieldList_18.Add(BraraTorAccrualSummaryTmp.__k_Worker_ID, 122);
					fieldList_18.Add(PredefinedFunctions.Fieldname2id(groupedTmp.__tablehandle(), "RecId"), 121);
					fieldList_18.Add(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 119);
					fieldList_18.Add(BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 119);
					fieldList_18.Add(BraraTorAccrualSummaryTmp.__k_EntityInstance_ID, 123);
					fieldList_18.Add(BraraTorAccrualSummaryTmp.__k_Value40_ID, 119);
					foreach (int valueField in valueFields)
						fieldList_18.Add(valueField, 119);
					fieldList_18.Add(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 119);
					fieldList_18.Add(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 119);
					fieldList_18.Add(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 119);
					fieldList_18.Add(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 119);
					fieldList_18.Add(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 119);
					fieldList_18.Add(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 119);
					groupedTmp.AggregationList(fieldList_18);
					Dictionary<Common, FieldList> fieldCollection_9 = PredefinedFunctions.GetFieldQCollection();
					PredefinedFunctions.AddFieldQ(fieldCollection_9, groupedTmp, groupedTmp.__tablehandle(), BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 1, 0);
					PredefinedFunctions.AddFieldQ(fieldCollection_9, groupedTmp, groupedTmp.__tablehandle(), BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 1, 1);
					PredefinedFunctions.GroupQ(fieldCollection_9);
					_tmp.InsertInto(fieldList_17, groupedTmp);
					// Aggregates groupedTmp in a single pass. As in the dimension branch, total
					// rows are added only when the aggregated RecId is non-zero.
					groupedTmp.Find(groupedTmp.__tablehandle());
					FieldList fieldList_19 = new FieldList();
					fieldList_19.Add(PredefinedFunctions.Fieldname2id(groupedTmp.__tablehandle(), "RecId"), 121);
					fieldList_19.Add(BraraTorAccrualSummaryTmp.__k_Worker_ID, 121);
					fieldList_19.Add(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 119);
					fieldList_19.Add(BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 119);
					fieldList_19.Add(BraraTorAccrualSummaryTmp.__k_Value40_ID, 119);
					foreach (int valueField in valueFields)
						fieldList_19.Add(valueField, 119);
					fieldList_19.Add(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 119);
					fieldList_19.Add(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 119);
					fieldList_19.Add(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 119);
					fieldList_19.Add(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 119);
					fieldList_19.Add(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 119);
					fieldList_19.Add(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 119);
					groupedTmp.AggregationList(fieldList_19);
					groupedTmp.EndFind();
					if (TrueFalseHelper.TrueFalse(groupedTmp.RecId))
					{
						if (groupByPaygroup)
						{
							// Per-PayGroup total rows. Here DimCount is aggregated from
							// groupedTmp's own DimCount field rather than from RecId, and
							// EntityInstance gets totalOrder (0).
							_tmp.InsertPrepare();
							FieldList fieldList_21 = new FieldList();
							fieldList_21.Add(BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
							fieldList_21.Add(BraraTorAccrualSummaryTmp.__k_IsSummaryLine_ID, 0);
							fieldList_21.Add(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 0);
							fieldList_21.Add(BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
							fieldList_21.Add(BraraTorAccrualSummaryTmp.__k_DimCount_ID, 0);
							fieldList_21.Add(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 0);
							fieldList_21.Add(BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 0);
							fieldList_21.Add(BraraTorAccrualSummaryTmp.__k_EntityInstance_ID, 0);
							fieldList_21.Add(BraraTorAccrualSummaryTmp.__k_Value40_ID, 0);
							foreach (int valueField in valueFields)
								fieldList_21.Add(valueField, 0);
							fieldList_21.Add(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 0);
							fieldList_21.Add(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 0);
							fieldList_21.Add(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 0);
							fieldList_21.Add(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 0);
							fieldList_21.Add(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 0);
							fieldList_21.Add(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 0);
							groupedTmp.Find(groupedTmp.__tablehandle());
							SelectFieldList _SelectFieldList3 = new SelectFieldList();
							_SelectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
							_SelectFieldList3.AddValue((object) summaryOnly);
							_SelectFieldList3.AddValue((object) totalString);
							_SelectFieldList3.AddValue((object) empty);
							_SelectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_DimCount_ID, 119);
							_SelectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 119);
							_SelectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 119);
							_SelectFieldList3.AddValue((object) totalOrder);
							_SelectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_Value40_ID, 119);
							foreach (int valueField in valueFields)
								_SelectFieldList3.AddField(valueField, 119);
							_SelectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 119);
							_SelectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 119);
							_SelectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 119);
							_SelectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 119);
							_SelectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 119);
							_SelectFieldList3.AddField(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 119);
							groupedTmp.AggregationFieldVar(_SelectFieldList3);
							Dictionary<Common, FieldList> fieldCollection_11 = PredefinedFunctions.GetFieldQCollection();
							PredefinedFunctions.AddFieldQ(fieldCollection_11, groupedTmp, groupedTmp.__tablehandle(), BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 1, 0);
							PredefinedFunctions.GroupQ(fieldCollection_11);
							_tmp.InsertInto(fieldList_21, groupedTmp);
						}
						else
						{
							// Grand total row with no grouping. By position, SortIndex and
							// IsSummaryLine take summaryOnly and DimensionValue takes "-Total-".
							// The field list here ends with NumOfTickets followed by TotalPension,
							// and the select list keeps that same order.
							_tmp.InsertPrepare();
							FieldList fieldList_22 = new FieldList();
							fieldList_22.Add(BraraTorAccrualSummaryTmp.__k_SortIndex_ID, 0);
							fieldList_22.Add(BraraTorAccrualSummaryTmp.__k_PayGroup_ID, 0);
							fieldList_22.Add(BraraTorAccrualSummaryTmp.__k_IsSummaryLine_ID, 0);
							fieldList_22.Add(BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, 0);
							fieldList_22.Add(BraraTorAccrualSummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
							fieldList_22.Add(BraraTorAccrualSummaryTmp.__k_DimCount_ID, 0);
							fieldList_22.Add(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 0);
							fieldList_22.Add(BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 0);
							fieldList_22.Add(BraraTorAccrualSummaryTmp.__k_EntityInstance_ID, 0);
							fieldList_22.Add(BraraTorAccrualSummaryTmp.__k_Value40_ID, 0);
							foreach (int valueField in valueFields)
								fieldList_22.Add(valueField, 0);
							fieldList_22.Add(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 0);
							fieldList_22.Add(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 0);
							fieldList_22.Add(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 0);
							fieldList_22.Add(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 0);
							fieldList_22.Add(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 0);
							fieldList_22.Add(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 0);
							groupedTmp.Find(groupedTmp.__tablehandle());
							SelectFieldList _SelectFieldList4 = new SelectFieldList();
							_SelectFieldList4.AddValue((object) summaryOnly);
							_SelectFieldList4.AddValue((object) empty);
							_SelectFieldList4.AddValue((object) summaryOnly);
							_SelectFieldList4.AddValue((object) totalString);
							_SelectFieldList4.AddValue((object) empty);
							_SelectFieldList4.AddField(BraraTorAccrualSummaryTmp.__k_DimCount_ID, 119);
							_SelectFieldList4.AddField(BraraTorAccrualSummaryTmp.__k_ContNetSalary_ID, 119);
							_SelectFieldList4.AddField(BraraTorAccrualSummaryTmp.__k_GrossSalaryCur_ID, 119);
							_SelectFieldList4.AddValue((object) totalOrder);
							_SelectFieldList4.AddField(BraraTorAccrualSummaryTmp.__k_Value40_ID, 119);
							foreach (int valueField in valueFields)
								_SelectFieldList4.AddField(valueField, 119);
							_SelectFieldList4.AddField(BraraTorAccrualSummaryTmp.__k_TotalCosts_ID, 119);
							_SelectFieldList4.AddField(BraraTorAccrualSummaryTmp.__k_TotalAccruals_ID, 119);
							_SelectFieldList4.AddField(BraraTorAccrualSummaryTmp.__k_PensionCompany_ID, 119);
							_SelectFieldList4.AddField(BraraTorAccrualSummaryTmp.__k_PensionEmployee_ID, 119);
							_SelectFieldList4.AddField(BraraTorAccrualSummaryTmp.__k_NumOfTickets_ID, 119);
							_SelectFieldList4.AddField(BraraTorAccrualSummaryTmp.__k_TotalPension_ID, 119);
							groupedTmp.AggregationFieldVar(_SelectFieldList4);
							_tmp.InsertInto(fieldList_22, groupedTmp);
						}
						// Rows marked "-Total-" get "-Total- (n)" in the personnel number column,
						// with n taken from DimCount. Each row is updated in its own transaction;
						// the DimensionValue marker itself is kept.
						_tmp.Search(_tmp.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, BraraTorAccrualSummaryTmp.__k_DimensionValue_ID), new valueNode(totalString), BinaryOp.Equal), _tmp);
						while (_tmp.NextRec())
						{
							PredefinedFunctions.ttsbegin();
							_tmp.selectForUpdate(true);
							_tmp.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[] { totalString, _tmp.DimCount }), "HcmPersonnelNumberId");
							_tmp.Update();
							PredefinedFunctions.ttscommit();
						}
					}
				}
				// The result is the filled _tmp unless the post handler replaces it.
				ret = _tmp;
				// Post-handler dispatch. The current argument values and the result are stored in
				// prepostArgs and the call is marked as Post before fkl is invoked. The handler's
				// return value then becomes the result.
				if (fkl != null)
				{
					prepostArgs.setArg("_tmp", (object) _tmp);
					prepostArgs.setArg("fromDate", (object) fromDate);
					prepostArgs.setArg("toDate", (object) toDate);
					prepostArgs.setArg("groupByPaygroup", (object) groupByPaygroup);
					prepostArgs.setArg("_dimAttributeRecId", (object) _dimAttributeRecId);
					prepostArgs.setArg("_groupBy", (object) _groupBy);
					prepostArgs.setArg("_reportInContractCurrency", (object) _reportInContractCurrency);
					prepostArgs.setArg("_includeUnpostedPaycycles", (object) _includeUnpostedPaycycles);
					prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prepostArgs.setReturnValue((object) ret);
					fkl.Invoke(prepostArgs);
					// A typed buffer returned by the handler is unwrapped. A null or bare Common
					// gives a new buffer set to a null cursor, so the method never returns null
					// from here.
					Common returnValue = CastHelper.ObjectToCommon(prepostArgs.getReturnValue()) as Common;
					if (returnValue != null && returnValue.GetType() != typeof(Common))
					{
						ret = (BraraTorAccrualSummaryTmp) returnValue.GetMapTable();
					}
					else
					{
						ret = new BraraTorAccrualSummaryTmp();
						ret.SetNullCursor();
					}
				}
			}
			finally
			{
				// Runs on both normal return and exceptions: writes the exit trace event, leaves
				// the publisher scope only if this call entered it, then disposes the buffers
				// declared before the try.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_BraraTorAccrualSummaryTmp.xpp", "Dynamics.AX.Application.BraraTorAccrualSummaryTmp::populateTempTable_Accrual", 579);
				if (_owner)
				{
					ManagedSessionState.LeavePublisherScope("table:BraraTorAccrualSummaryTmp.populateTempTable_Accrual", 1, "Brivanor");
				}
				// Null-conditional calls, because an exception before a buffer's assignment leaves
				// it null.
				MPPayCycleWorkers?.dispose();
				MPPayCycles?.dispose();
				groupedTmp?.dispose();
				DimensionFocusNameTmp?.dispose();
				DefaultDimensionView?.dispose();
				HcmEmployment?.dispose();
				MPPayCycleWorkers1?.dispose();
				HcmWorker?.dispose();
				pensionTmp?.dispose();
			}

			// Returns ret: the filled _tmp, or the post handler's replacement.
			return ret;
		}
	}
}
