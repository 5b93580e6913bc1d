/*
 * Builds the earnings-total report lines for one pay cycle in the BraraTorTotalTmp temporary table
 * and returns the buffer that holds them. dgt first inserts one row per pay cycle worker into the
 * _tmp buffer and may stamp a dimension value on each row. It then fills numbered ValueNN columns
 * and running totals with one raw SQL UPDATE per transaction type and accrual pair found in the
 * cycle's lines. Company costs, net salary, cost to company, vacation days and worker names are
 * next set with set-based updates. Finally the rows are copied into a fresh buffer, grouped by
 * dimension value or one per worker, with a grand total line when all workers are selected; pre
 * and post handlers can replace the arguments and the result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public partial class MPPaycycleList_EarningsTotal : MPPaycycleEarningList
	{
		/// <summary>
		/// Operator codes handed to newBinNode when the where and update expressions below are
		/// built as trees; OpEqual is used for every equality test, OpOr and OpAnd combine the
		/// filters, and OpMinus, OpPlus, OpMultiply and OpDivide build the salary and currency
		/// formulas.
		/// </summary>
		private const int OpAnd = 13;
		private const int OpOr = 14;
		private const int OpEqual = 18;
		private const int OpNotEqual = 19;
		private const int OpPlus = 23;
		private const int OpMinus = 24;
		private const int OpMultiply = 25;
		private const int OpDivide = 26;

		/// <summary>
		/// Codes given with each field of a FieldList or SelectFieldList. AggregateNone takes the
		/// field as it stands. The others are used for sums of amounts, for counts of RecId, and
		/// for the max or min of fields such as CurrencyCode, Worker and EntityInstance.
		/// </summary>
		private const int AggregateNone = 0;
		private const int AggregateSum = 119;
		private const int AggregateCount = 121;
		private const int AggregateMaxOf = 122;
		private const int AggregateMinOf = 123;

		/// <summary>
		/// Field id used on the worker data source of the line query, both as a selected field and
		/// as the target of the link from MPPayCycleLines.RefPaycycleWorkerLine.
		/// </summary>
		private const int RecIdFieldId = 65534;
		/// <summary>
		/// Short form of dgt for callers that have only a pay cycle and a buffer. It passes no
		/// dimension attribute and false for the pay-dimension, dimension-details and
		/// contract-currency switches. It also passes the default MPSalaryValues. The result is one
		/// line per worker, with amounts taken from AMOUNTMST, plus a grand total when rows exist
		/// and paycycleWorkerRecId is 0.
		/// </summary>
		public BraraTorTotalTmp dgt(string _payCycleID, BraraTorTotalTmp _tmp)
		{
		    // default(long) is 0, so both dimension branches of the full method are skipped and
		    // the per-worker layout is produced.
		    return dgt(_payCycleID, _tmp, default(long), default(bool), default(bool), default(bool), default(MPSalaryValues), true, true, true, true, true);
		}


		/// <summary>
		/// Fills _tmp with one row per worker of _payCycleID and returns a second BraraTorTotalTmp
		/// buffer with the report lines. A nonzero _dimAttributeRecId groups the lines by that
		/// dimension's value. The value comes from the pay cycle lines when _showPayDimension is
		/// set, and from the worker's employment otherwise. _showDimensionDetails adds per-worker
		/// lines and per-value subtotals. _reportInContractCurrency switches amounts to the
		/// worker's currency, and _salaryValues Retro or Standard filters lines by
		/// LASTMONTHRELATED. A nonzero paycycleWorkerRecId restricts the worker filters to one
		/// worker and suppresses the grand total.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public BraraTorTotalTmp dgt(
			[In] string _payCycleID,
			[In] BraraTorTotalTmp _tmp,
			[In] long _dimAttributeRecId,
			[In] bool _showPayDimension,
			[In] bool _showDimensionDetails,
			[In] bool _reportInContractCurrency,
			[In] MPSalaryValues _salaryValues,
			[In, DefaultParameterValue(true)] bool _optionalFlag1,
			[In, DefaultParameterValue(true)] bool _optionalFlag2,
			[In, DefaultParameterValue(true)] bool _optionalFlag3,
			[In, DefaultParameterValue(true)] bool _optionalFlag4,
			[In, DefaultParameterValue(true)] bool _optionalFlag5)
		{
			// Stays null unless dgq or dgr is set; the post step touches it only under its dgr
			// check, which implies the earlier check created it.
			XppPrePostArgs prePostArgs = null;
			MPPayCycleWorkers payCycleWorkers = null;
			MPPayCycleWorkers joinedWorkers = null;
			MPPayCycleLines lines = null;
			BraraTorTotalTmp payCycleDimensions = null;
			BraraTorTotalTmp payCycleCosts = null;
			DefaultDimensionView dimensionView = null;
			HcmEmployment employment = null;
			HcmWorker worker = null;
			DirPerson person = null;
			// Exchange rates are stored as the amount that 100 units convert to, and every place
			// that uses a rate divides by this same 100 again.
			int percent = 100;
			// Holds what EnterPublisherScope returned, so the finally block leaves the scope only
			// if it was entered.
			bool inPublisherScope = false;
			BraraTorTotalTmp result;
			try
			{
				// Paired with the exit trace in the finally block, which uses the same source
				// path, method name and number, so the exit is written even when an exception
				// escapes.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.MPPaycycleList_EarningsTotal::populateTempTable", 450u);
				// The scope is opened before any handler or database work and stays open until the
				// finally block.
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPaycycleList_EarningsTotal.populateTempTable", 1, "Brivanor");

				// prePostArgs is created when either handler exists, because the post step reuses
				// the same object to pass the arguments and the result.
				if (dgq != null || dgr != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (dgq != null)
					{
						// The pay cycle id is truncated to the MPPayCycleID length before the
						// handler sees it.
						prePostArgs.addArg("_payCycleID", EdtHelper.GetEdtStringTruncated(_payCycleID, "MPPayCycleID"));
						prePostArgs.addArg("_tmp", _tmp);
						prePostArgs.addArg("_dimAttributeRecId", _dimAttributeRecId);
						prePostArgs.addArg("_showPayDimension", _showPayDimension);
						prePostArgs.addArg("_showDimensionDetails", _showDimensionDetails);
						prePostArgs.addArg("_reportInContractCurrency", _reportInContractCurrency);
						prePostArgs.addArg("_salaryValues", _salaryValues);
						// After dgq runs, every argument is read back from prePostArgs, so the
						// handler can replace any of them before the work starts.
						dgq.Invoke(prePostArgs);
						_payCycleID = CastHelper.ObjectToString(prePostArgs.getArg("_payCycleID"));
						Common tmpArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_tmp")) as Common;
						// A returned buffer is kept only when it maps to a concrete table rather
						// than a bare Common. Otherwise _tmp becomes a new buffer with a null
						// cursor, and every later step writes into that buffer instead of the one
						// the caller passed.
						if (tmpArg != null && tmpArg.GetType() != typeof(Common))
						{
							_tmp = (BraraTorTotalTmp)tmpArg.GetMapTable();
						}
						else
						{
							_tmp = new BraraTorTotalTmp();
							_tmp.SetNullCursor();
						}
						_dimAttributeRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_dimAttributeRecId"));
						_showPayDimension = CastHelper.ToBoolean(prePostArgs.getArg("_showPayDimension"));
						_showDimensionDetails = CastHelper.ToBoolean(prePostArgs.getArg("_showDimensionDetails"));
						_reportInContractCurrency = CastHelper.ToBoolean(prePostArgs.getArg("_reportInContractCurrency"));
						_salaryValues = (MPSalaryValues)CastHelper.ObjectToInt(prePostArgs.getArg("_salaryValues"));
					}
				}

				// payCycleWorkers feeds the first insert. joinedWorkers is reused as the joined
				// worker source of both the pay-dimension insert and the company-cost insert.
				payCycleWorkers = new MPPayCycleWorkers();
				joinedWorkers = new MPPayCycleWorkers();
				// Overwritten by each row of the line query below, then reused as the source
				// buffer of the vacation days update.
				MPPayCycleLines line = new MPPayCycleLines();
				lines = new MPPayCycleLines();
				// This one connection creates the statement for every raw SQL update the method
				// runs.
				UserConnection connection = (UserConnection)((XppObjectBase)new UserConnection()).VerifyKernelClass();
				string valueField = PredefinedFunctions.GetNullString();
				Statement statement = null;
				int columnIndex = 0;
				string tmpTableName = PredefinedFunctions.GetNullString();
				string sql = PredefinedFunctions.GetNullString();
				// Holds the expression range for the line query's TransTypes field.
				string typeRange = PredefinedFunctions.GetNullString();
				// Optional SQL WHERE clause for the line subquery; it stays the null string unless
				// _salaryValues is Retro or Standard.
				string lineFilter = PredefinedFunctions.GetNullString();
				// The Accrual value each generated UPDATE must match; it is kept across iterations
				// of the line loop.
				int accrualFilter = 0;
				payCycleDimensions = new BraraTorTotalTmp();
				payCycleCosts = new BraraTorTotalTmp();
				Query query = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
				QueryBuildDataSource workerDataSource = null;
				QueryBuildDataSource lineDataSource = null;
				QueryRun queryRun = null;
				dimensionView = new DefaultDimensionView();
				employment = new HcmEmployment();
				// The pay cycle's ToDate; every currency conversion below uses this one date.
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date rateDate = MPPayCycles.find(_payCycleID).ToDate;
				// "-" fills the personnel number of grand total lines.
				string emptyValue = "-";
				// Truncated to the MPPayCycleID length so every filter and the post handler see a
				// value that fits the field.
				_payCycleID = EdtHelper.GetEdtStringTruncated(_payCycleID, "MPPayCycleID");

				// One row per worker of the pay cycle
				_tmp.InsertPrepare();
				// An InsertInto pairs target and source fields by position. Here PayCycleWorker
				// receives the worker record's recID, GrossSalaryCur receives GrossSalMST, and the
				// other six fields copy their namesakes.
				FieldList workerTargetFields = new FieldList();
				workerTargetFields.Add(BraraTorTotalTmp.__k_PayCycleWorker_ID, AggregateNone);
				workerTargetFields.Add(BraraTorTotalTmp.__k_SubPayGroup_ID, AggregateNone);
				workerTargetFields.Add(BraraTorTotalTmp.__k_CurrencyCode_ID, AggregateNone);
				workerTargetFields.Add(BraraTorTotalTmp.__k_ContNetSalary_ID, AggregateNone);
				workerTargetFields.Add(BraraTorTotalTmp.__k_GrossSalaryCur_ID, AggregateNone);
				workerTargetFields.Add(BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID, AggregateNone);
				workerTargetFields.Add(BraraTorTotalTmp.__k_MPCTC_ID, AggregateNone);
				workerTargetFields.Add(BraraTorTotalTmp.__k_Worker_ID, AggregateNone);
				payCycleWorkers.Find(payCycleWorkers.__tablehandle());
				FieldList workerSourceFields = new FieldList();
				workerSourceFields.Add(PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "recID"), AggregateNone);
				workerSourceFields.Add(MPPayCycleWorkers.__k_SubPayGroup_ID, AggregateNone);
				workerSourceFields.Add(MPPayCycleWorkers.__k_CurrencyCode_ID, AggregateNone);
				workerSourceFields.Add(MPPayCycleWorkers.__k_ContNetSalary_ID, AggregateNone);
				workerSourceFields.Add(MPPayCycleWorkers.__k_GrossSalMST_ID, AggregateNone);
				workerSourceFields.Add(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, AggregateNone);
				workerSourceFields.Add(MPPayCycleWorkers.__k_MPCTC_ID, AggregateNone);
				workerSourceFields.Add(MPPayCycleWorkers.__k_Worker_ID, AggregateNone);
				payCycleWorkers.AggregationList(workerSourceFields);
				// Worker filter used throughout: the pay cycle must match, and either
				// paycycleWorkerRecId is 0 or the worker's RecId equals it. With 0, every worker
				// of the cycle gets a row; with a RecId, only that worker gets one.
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(_payCycleID), OpEqual),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(new valueNode(paycycleWorkerRecId), new valueNode(0), OpEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")), new valueNode(paycycleWorkerRecId), OpEqual),
							OpOr),
						OpAnd),
					payCycleWorkers);
				// From here on, _tmp.PayCycleWorker holds the worker record's RecId. Every later
				// join and SQL UPDATE uses this key to reach pay cycle lines through
				// RefPaycycleWorkerLine.
				_tmp.InsertInto(workerTargetFields, payCycleWorkers);

				// With a _dimAttributeRecId of 0 neither branch runs and DimensionValue stays
				// empty. The per-worker output relies on that to tell worker rows apart from its
				// -Total- line.
				if (TrueFalseHelper.TrueFalse(_dimAttributeRecId) && !_showPayDimension)
				{
					// Dimension value taken from the worker's employment
					_tmp.UpdateStart();
					// DimensionValue and DimensionValueName both take the view's DisplayValue
					// here. The lines built from a dimension later take their names from the
					// backing entity instead.
					PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DisplayValue_ID), _tmp);
					_tmp.UpdateField(BraraTorTotalTmp.__k_DimensionValue_ID);
					PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DisplayValue_ID), _tmp);
					_tmp.UpdateField(BraraTorTotalTmp.__k_DimensionValueName_ID);
					PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_EntityInstance_ID), _tmp);
					_tmp.UpdateField(BraraTorTotalTmp.__k_EntityInstance_ID);
					// Employment is matched on the worker and on the current company's legal
					// entity. The view then supplies the requested attribute's value from that
					// employment's default dimension.
					employment.Join(1, _tmp, employment.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalTmp.__k_Worker_ID), OpEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), OpEqual),
							OpAnd),
						employment);
					dimensionView.Join(1, employment, dimensionView.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DefaultDimension_ID), OpEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttributeRecId), OpEqual),
							OpAnd),
						dimensionView);
					_tmp.UpdateAll();
				}
				else if (TrueFalseHelper.TrueFalse(_dimAttributeRecId) && _showPayDimension)
				{
					// Dimension value taken from the pay cycle lines
					payCycleDimensions.InsertPrepare();
					// Gathers one default dimension per worker from the pay cycle lines before
					// _tmp is updated, so _tmp can be joined to a single row per worker.
					FieldList dimensionTargetFields = new FieldList();
					dimensionTargetFields.Add(BraraTorTotalTmp.__k_PayCycleWorker_ID, AggregateNone);
					dimensionTargetFields.Add(BraraTorTotalTmp.__k_DefaultDimension_ID, AggregateNone);
					dimensionTargetFields.Add(BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID, AggregateNone);
					lines.Find(lines.__tablehandle());
					// Lines are grouped by RefPaycycleWorkerLine and personnel number, keeping the
					// largest DimensionDefault. A worker whose lines carry several default
					// dimensions therefore gets exactly one of them.
					FieldList lineDimensionFields = new FieldList();
					lineDimensionFields.Add(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, AggregateNone);
					lineDimensionFields.Add(MPPayCycleLines.__k_DimensionDefault_ID, AggregateMaxOf);
					lines.AggregationList(lineDimensionFields);
					joinedWorkers.Join(0, lines, joinedWorkers.__tablehandle());
					FieldList workerDimensionFields = new FieldList();
					workerDimensionFields.Add(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, AggregateNone);
					joinedWorkers.AggregationList(workerDimensionFields);
					// Same pay cycle and single-worker filter as the first insert, applied to the
					// worker joined to each line.
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(joinedWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(_payCycleID), OpEqual),
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), PredefinedFunctions.newFieldExpr(joinedWorkers, PredefinedFunctions.Fieldname2id(joinedWorkers.__tablehandle(), "RecId")), OpEqual),
								OpAnd),
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(new valueNode(paycycleWorkerRecId), new valueNode(0), OpEqual),
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(joinedWorkers, PredefinedFunctions.Fieldname2id(joinedWorkers.__tablehandle(), "RecId")), new valueNode(paycycleWorkerRecId), OpEqual),
								OpOr),
							OpAnd),
						joinedWorkers);
					// Grouping order is RefPaycycleWorkerLine first, then personnel number,
					// matching the two grouped fields of the select.
					Dictionary<Common, FieldList> dimensionGroups = PredefinedFunctions.GetFieldQCollection();
					PredefinedFunctions.AddFieldQ(dimensionGroups, lines, lines.__tablehandle(), MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, 1, 0);
					PredefinedFunctions.AddFieldQ(dimensionGroups, joinedWorkers, joinedWorkers.__tablehandle(), MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, 1, 1);
					PredefinedFunctions.GroupQ(dimensionGroups);
					// payCycleDimensions now holds one row per worker: PayCycleWorker is the
					// line's RefPaycycleWorkerLine and DefaultDimension is the largest
					// DimensionDefault.
					payCycleDimensions.InsertInto(dimensionTargetFields, lines);

					_tmp.UpdateStart();
					PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DisplayValue_ID), _tmp);
					_tmp.UpdateField(BraraTorTotalTmp.__k_DimensionValue_ID);
					PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DisplayValue_ID), _tmp);
					_tmp.UpdateField(BraraTorTotalTmp.__k_DimensionValueName_ID);
					PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_EntityInstance_ID), _tmp);
					_tmp.UpdateField(BraraTorTotalTmp.__k_EntityInstance_ID);
					// Each _tmp row is matched to its worker's row on PayCycleWorker, then to the
					// view row of the requested attribute for that DefaultDimension.
					payCycleDimensions.Join(1, _tmp, payCycleDimensions.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleDimensions, BraraTorTotalTmp.__k_PayCycleWorker_ID), PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalTmp.__k_PayCycleWorker_ID), OpEqual),
						payCycleDimensions);
					dimensionView.Join(1, payCycleDimensions, dimensionView.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleDimensions, BraraTorTotalTmp.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DefaultDimension_ID), OpEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttributeRecId), OpEqual),
							OpAnd),
						dimensionView);
					_tmp.UpdateAll();
				}

				// Exchange rate per worker currency, as a percentage
				BraraTorTotalTmp exchangeRates = new BraraTorTotalTmp();
				// The constant 100 used both as the starting rate and as the divisor in every
				// later conversion.
				decimal percentValue = (decimal)percent;
				// Inserts one row per personnel number and worker, with the smallest CurrencyCode
				// of that worker's _tmp rows and Value01 set to the constant 100 before
				// conversion.
				exchangeRates.InsertPrepare();
				FieldList rateTargetFields = new FieldList();
				rateTargetFields.Add(BraraTorTotalTmp.__k_CurrencyCode_ID, AggregateNone);
				rateTargetFields.Add(BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID, AggregateNone);
				rateTargetFields.Add(BraraTorTotalTmp.__k_PayCycleWorker_ID, AggregateNone);
				rateTargetFields.Add(BraraTorTotalTmp.__k_Value01_ID, AggregateNone);
				_tmp.Find(_tmp.__tablehandle());
				SelectFieldList rateSourceFields = new SelectFieldList();
				rateSourceFields.AddField(BraraTorTotalTmp.__k_CurrencyCode_ID, AggregateMinOf);
				rateSourceFields.AddField(BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID, AggregateNone);
				rateSourceFields.AddField(BraraTorTotalTmp.__k_PayCycleWorker_ID, AggregateNone);
				rateSourceFields.AddValue(percentValue);
				_tmp.AggregationFieldVar(rateSourceFields);
				Dictionary<Common, FieldList> rateGroups = PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(rateGroups, _tmp, _tmp.__tablehandle(), BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID, 1, 0);
				PredefinedFunctions.AddFieldQ(rateGroups, _tmp, _tmp.__tablehandle(), BraraTorTotalTmp.__k_PayCycleWorker_ID, 1, 1);
				PredefinedFunctions.GroupQ(rateGroups);
				exchangeRates.InsertInto(rateTargetFields, _tmp);
				// Truncated to the CurrencyCode length so it compares against stored currency
				// codes.
				string accountingCurrency = EdtHelper.GetEdtStringTruncated(Ledger.accountingCurrency(), "CurrencyCode");
				if (_reportInContractCurrency)
				{
					// In contract currency, Value01 becomes what 100 accounting units convert to
					// in the worker's currency on rateDate. Workers already paid in the accounting
					// currency are skipped and keep 100. If 100 accounting units buy 375, Value01
					// is 375, and the SQL below turns AMOUNTMST 200 into 200 × 375 / 100 = 750.
					exchangeRates.Search(exchangeRates.__tablehandle());
					exchangeRates.ForUpdate();
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(exchangeRates, BraraTorTotalTmp.__k_CurrencyCode_ID), new valueNode(accountingCurrency), OpNotEqual),
						exchangeRates);
					while (exchangeRates.NextRec())
					{
						// Each row is converted and updated in its own transaction, so an
						// exception in one conversion leaves the earlier rows committed.
						PredefinedFunctions.ttsbegin();
						exchangeRates.Value01 = CurrencyExchangeHelper.curAmount2CurAmount(percentValue, accountingCurrency, exchangeRates.CurrencyCode, rateDate);
						exchangeRates.Update();
						PredefinedFunctions.ttscommit();
					}
				}
				else
				{
					// Otherwise the direction is reversed: Value01 is what 100 units of the
					// worker's currency are worth in the accounting currency. Every row is
					// converted, including those already in the accounting currency.
					exchangeRates.Search(exchangeRates.__tablehandle());
					exchangeRates.ForUpdate();
					while (exchangeRates.NextRec())
					{
						PredefinedFunctions.ttsbegin();
						exchangeRates.Value01 = CurrencyExchangeHelper.curAmount2CurAmount(percentValue, exchangeRates.CurrencyCode, accountingCurrency, rateDate);
						exchangeRates.Update();
						PredefinedFunctions.ttscommit();
					}
				}

				// One value column per transaction type and accrual flag
				lineDataSource = query.addDataSource(MPPayCycleLines.__k_MPPayCycleLinesId);
				lineDataSource.addSelectionField(MPPayCycleLines.__k_AmountCur_ID, SelectionField.Sum);
				lineDataSource.addSelectionField(MPPayCycleLines.__k_TransTypes_ID);
				lineDataSource.addSelectionField(MPPayCycleLines.__k_Accrual_ID);
				lineDataSource.addOrderByField(MPPayCycleLines.__k_TransTypes_ID);
				lineDataSource.addOrderByField(MPPayCycleLines.__k_Accrual_ID);
				lineDataSource.addGroupByField(MPPayCycleLines.__k_TransTypes_ID);
				lineDataSource.addGroupByField(MPPayCycleLines.__k_Accrual_ID);
				// The expression range requires Settlement No and TransTypes other than
				// CompanyContribution and CompanyCost. Company costs therefore never get a
				// numbered column and are summed separately further down.
				object[] rangeArgs = new object[5];
				rangeArgs[0] = "Settlement";
				rangeArgs[1] = Global.enum2int(NoYes.No);
				rangeArgs[2] = "TransTypes";
				rangeArgs[3] = Global.enum2int(MPTransactionTypeAll.CompanyContribution);
				rangeArgs[4] = Global.enum2int(MPTransactionTypeAll.CompanyCost);
				typeRange = PredefinedFunctions.strfmt("((%1 == %2) && (%3 != %4) && (%3 != %5))", rangeArgs);
				lineDataSource.addRange(MPPayCycleLines.__k_TransTypes_ID).value(typeRange);
				lineDataSource.addRange(MPPayCycleLines.__k_Settlement_ID).value(Global.queryValue(NoYes.No));
				// Lines are joined to workers through RefPaycycleWorkerLine = RecId and limited to
				// the pay cycle. This query ignores paycycleWorkerRecId, so the column layout is
				// the same whether one worker or all are selected.
				workerDataSource = lineDataSource.addDataSource(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
				workerDataSource.addSelectionField(RecIdFieldId);
				workerDataSource.addLink(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, RecIdFieldId);
				workerDataSource.addRange(MPPayCycleWorkers.__k_PayCycleID_ID).value(_payCycleID);
				queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object)null, query));
				// The database name of _tmp's table, so the raw SQL updates the same rows the
				// buffer sees.
				tmpTableName = _tmp.getPhysicalTableName();

				while (queryRun.next())
				{
					// A missing or bare Common row falls back to a null-cursor MPPayCycleLines,
					// which reads as the default TransTypes.
					Common lineCursor = queryRun.get(MPPayCycleLines.__k_MPPayCycleLinesId);
					if (lineCursor == null)
					{
						lineCursor = new Common();
						lineCursor.SetNullCursor();
					}

					if (lineCursor.GetType() != typeof(Common))
					{
						line = (MPPayCycleLines)lineCursor.GetMapTable();
					}
					else
					{
						line = new MPPayCycleLines();
						line.SetNullCursor();
					}

					// columnIndex numbers the value columns in query order, padded to two digits:
					// 3 gives Value03 and 12 gives Value12. Pension steps it back and Adjustment
					// uses two columns.
					columnIndex++;
					if (columnIndex <= 9)
					{
						valueField = PredefinedFunctions.strfmt("Value0%1", new object[] { columnIndex });
					}
					else
					{
						valueField = PredefinedFunctions.strfmt("Value%1", new object[] { columnIndex });
					}

					// Each statement has the shape UPDATE _tmp SET ... FROM _tmp tmp INNER JOIN
					// (per-worker line sums) lineTable ON the worker WHERE type, accrual and
					// settlement match. Only the SET part depends on the transaction type.
					sql = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { tmpTableName });
					switch (line.TransTypes)
					{
						// Totals are read through the alias tmp and added to, so each statement
						// builds on what earlier statements left; TotalEarnings ends as the sum
						// over all earning types.
						case MPTransactionTypeAll.Basic:
						case MPTransactionTypeAll.Allowance:
							sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt("SET %1 = round(lineTable.AmountCurSum,2) ", new object[] { valueField }));
							sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt(", TotalEarnings = (tmp.TotalEarnings + lineTable.AmountCurSum)", new object[0]));
							break;

						case MPTransactionTypeAll.Overtime:
						case MPTransactionTypeAll.RetroEarning:
						case MPTransactionTypeAll.Bonus:
						case MPTransactionTypeAll.Commission:
						case MPTransactionTypeAll.Incentive:
						case MPTransactionTypeAll.Reimbursement:
						case MPTransactionTypeAll.Arrears:
						case MPTransactionTypeAll.OtherEarning:
							accrualFilter = Global.enum2int(NoYes.No);
							sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt("SET %1 = round(lineTable.AmountCurSum,2)", new object[] { valueField }));
							sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt(", TotalEarnings = (tmp.TotalEarnings + lineTable.AmountCurSum)", new object[0]));
							break;

						// Adjustment fills two adjacent columns. Positive amounts go to the
						// current column and TotalEarnings; negated negative amounts go to the
						// next column and TotalDeductions. A row numbered 4 fills Value04 and
						// Value05, and the next row starts at 6.
						case MPTransactionTypeAll.Adjustment:
							accrualFilter = Global.enum2int(NoYes.No);
							sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt("SET %1 = round(lineTable.AmountCurSum,2)", new object[] { valueField }));
							sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt(", TotalEarnings = (tmp.TotalEarnings + lineTable.AmountCurSum)", new object[0]));
							sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt(", TotalDeductions = (tmp.TotalDeductions + lineTable.AmountCurSumRet)", new object[0]));
							columnIndex++;
							if (columnIndex <= 9)
							{
								valueField = PredefinedFunctions.strfmt("Value0%1", new object[] { columnIndex });
							}
							else
							{
								valueField = PredefinedFunctions.strfmt("Value%1", new object[] { columnIndex });
							}
							sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt(", %1 = round(lineTable.AmountCurSumRet,2)", new object[] { valueField }));
							break;

						// Accrual types match rows with Accrual Yes and add to TotalAccruals
						// instead of TotalEarnings.
						case MPTransactionTypeAll.EndOfService:
						case MPTransactionTypeAll.Vacation:
						case MPTransactionTypeAll.Ticket:
						case MPTransactionTypeAll.OtherAccrual:
							accrualFilter = Global.enum2int(NoYes.Yes);
							sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt("SET %1 = round(lineTable.AmountCurSum,2)", new object[] { valueField }));
							sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt(", TotalAccruals = (tmp.TotalAccruals + lineTable.AmountCurSum)", new object[0]));
							break;

						// Pension takes no numbered column. The query row's Accrual flag chooses
						// PensionCompany, added to TotalAccruals, or PensionEmployee, added to
						// TotalDeductions. A cycle with both flags yields two statements, and
						// these amounts are not rounded to two places.
						case MPTransactionTypeAll.Pension:
							columnIndex--;
							if (line.Accrual != NoYes.No)
							{
								sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt("SET PensionCompany = lineTable.AmountCurSum", new object[0]));
								sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt(", TotalAccruals = (tmp.TotalAccruals + lineTable.AmountCurSum)", new object[0]));
								accrualFilter = Global.enum2int(NoYes.Yes);
							}
							else
							{
								sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt("SET PensionEmployee = lineTable.AmountCurSum", new object[0]));
								sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt(", TotalDeductions = (tmp.TotalDeductions + lineTable.AmountCurSum)", new object[0]));
								accrualFilter = Global.enum2int(NoYes.No);
							}
							break;

						// Amounts of this type go to TotalNonDeductions, which the net salary
						// formula subtracts.
						case MPTransactionTypeAll.NonDeduction:
							accrualFilter = Global.enum2int(NoYes.No);
							sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt("SET %1 = round(lineTable.AmountCurSum,2)", new object[] { valueField }));
							sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt(", TotalNonDeductions = (tmp.TotalNonDeductions + lineTable.AmountCurSum)", new object[0]));
							break;

						// Any other type counts as a deduction: the column holds positives minus
						// negated negatives, so 500 and 120 give 380, and TotalDeductions grows by
						// the same net amount.
						default:
							accrualFilter = Global.enum2int(NoYes.No);
							sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt("SET %1 = round(lineTable.AmountCurSum,2) - round(lineTable.AmountCurSumRet,2)", new object[] { valueField }));
							sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt(", TotalDeductions = (tmp.TotalDeductions + lineTable.AmountCurSum) - round(lineTable.AmountCurSumRet,2) ", new object[0]));
							break;
					}

					// The FROM clause names the _tmp table again under the alias tmp that the SET
					// expressions use.
					sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { tmpTableName }));
					// Retro keeps only lines with LASTMONTHRELATED 1 and Standard only those with
					// 0; any other value leaves the clause empty, so all lines count.
					if (_salaryValues == ExtensibleEnumValues.MPSalaryValues_Values.Retro)
					{
						lineFilter = PredefinedFunctions.strfmt(" where MPPayCycleLines.LASTMONTHRELATED = 1 ", new object[0]);
					}

					if (_salaryValues == ExtensibleEnumValues.MPSalaryValues_Values.Standard)
					{
						lineFilter = PredefinedFunctions.strfmt(" where MPPayCycleLines.LASTMONTHRELATED = 0 ", new object[0]);
					}

					// Amounts come from AMOUNTMST, each line rounded to two places, with positives
					// summed into AmountCurSum and negatives negated into AmountCurSumRet. The
					// subquery is not limited to the pay cycle; the join on tmp.PayCycleWorker
					// limits the update to this cycle's rows.
					if (!_reportInContractCurrency)
					{
						sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt("INNER JOIN (select sum( CASE WHEN AMOUNTMST > 0 then round(AMOUNTMST,2) else 0 END) as AmountCurSum, sum( CASE WHEN AMOUNTMST < 0 then round(AMOUNTMST * -1,2) else 0 END) as AmountCurSumRet, Accrual, Settlement, RefPaycycleWorkerLine, TransTypes ", new object[0]));
						sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt("from MPPayCycleLines %1 group by TransTypes, RefPaycycleWorkerLine, Accrual, Settlement) as lineTable ", new object[] { lineFilter }));
					}
					else
					{
						// A line in the worker's currency contributes its AmountCur, and any other
						// line contributes AMOUNTMST × Value01 / 100 from the worker's
						// exchangeRates row, joined on PayCycleWorker. When no rate row joins, the
						// null currency fails both tests and the line adds 0.
						sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt("INNER JOIN (select sum( CASE WHEN AMOUNTMST > 0 and (MPPayCycleLines.CURRENCYCODE = tmpCurrency.CURRENCYCODE) then round(AMOUNTCur,2) WHEN AMOUNTMST > 0 and (MPPayCycleLines.CURRENCYCODE != tmpCurrency.CURRENCYCODE) then round((AMOUNTMST * tmpCurrency.Value01/100),2) else 0 END) as AmountCurSum, ", new object[0]));
						sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt(" sum( CASE WHEN AMOUNTMST < 0 and (MPPayCycleLines.CURRENCYCODE = tmpCurrency.CURRENCYCODE) then round((AMOUNTCur * -1),2) WHEN AMOUNTMST < 0 and (MPPayCycleLines.CURRENCYCODE != tmpCurrency.CURRENCYCODE) then round((AMOUNTMST * tmpCurrency.Value01/100 * -1),2) else 0 END) as AmountCurSumRet, Accrual, Settlement, RefPaycycleWorkerLine, TransTypes ", new object[0]));
						sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt(" from MPPayCycleLines left join %1 tmpCurrency on MPPayCycleLines.RefPaycycleWorkerLine = tmpCurrency.PayCycleWorker %2 group by TransTypes, RefPaycycleWorkerLine, Accrual, Settlement) as lineTable ", new object[] { exchangeRates.getPhysicalTableName(), lineFilter }));
					}

					// The WHERE clause keeps only the sums for the current type and accrual value,
					// and repeats the exclusion of settled lines inside SQL.
					sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt("on lineTable.RefPaycycleWorkerLine = tmp.PayCycleWorker ", new object[0]));
					sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt("WHERE lineTable.TransTypes = %1 ", new object[] { Global.enum2int(line.TransTypes) }));
					sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt(" AND lineTable.Accrual = %1", new object[] { accrualFilter }));
					sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt(" AND lineTable.Settlement = %1", new object[] { Global.enum2int(NoYes.No) }));
					// executeUpdate needs a permission for this exact statement asserted first,
					// and revertAssert drops it after each update.
					SqlStatementExecutePermission linePermission = (SqlStatementExecutePermission)((XppObjectBase)new SqlStatementExecutePermission(sql)).VerifyKernelClass();
					linePermission.assert();
					statement = connection.createStatement();
					statement.executeUpdate(sql);
					CodeAccessPermission.revertAssert();
				}

				// Company costs per worker
				payCycleCosts.InsertPrepare();
				// Sums AmountMST of CompanyContribution and CompanyCost lines per worker into
				// payCycleCosts.Value01, under the same pay cycle and single-worker filter. These
				// are the types the line query left out.
				FieldList costTargetFields = new FieldList();
				costTargetFields.Add(BraraTorTotalTmp.__k_PayCycleWorker_ID, AggregateNone);
				costTargetFields.Add(BraraTorTotalTmp.__k_Value01_ID, AggregateNone);
				costTargetFields.Add(BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID, AggregateNone);
				lines.Find(lines.__tablehandle());
				FieldList costLineFields = new FieldList();
				costLineFields.Add(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, AggregateNone);
				costLineFields.Add(MPPayCycleLines.__k_AmountMST_ID, AggregateSum);
				lines.AggregationList(costLineFields);
				joinedWorkers.Join(0, lines, joinedWorkers.__tablehandle());
				FieldList costWorkerFields = new FieldList();
				costWorkerFields.Add(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, AggregateNone);
				joinedWorkers.AggregationList(costWorkerFields);
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(Global.enum2int(MPTransactionTypeAll.CompanyContribution)), OpEqual),
									PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_TransTypes_ID), new valueNode(Global.enum2int(MPTransactionTypeAll.CompanyCost)), OpEqual),
									OpOr),
								PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(joinedWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(_payCycleID), OpEqual),
								OpAnd),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), PredefinedFunctions.newFieldExpr(joinedWorkers, PredefinedFunctions.Fieldname2id(joinedWorkers.__tablehandle(), "RecId")), OpEqual),
							OpAnd),
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(new valueNode(paycycleWorkerRecId), new valueNode(0), OpEqual),
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(joinedWorkers, PredefinedFunctions.Fieldname2id(joinedWorkers.__tablehandle(), "RecId")), new valueNode(paycycleWorkerRecId), OpEqual),
							OpOr),
						OpAnd),
					joinedWorkers);
				Dictionary<Common, FieldList> costGroups = PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(costGroups, lines, lines.__tablehandle(), MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, 1, 0);
				PredefinedFunctions.AddFieldQ(costGroups, joinedWorkers, joinedWorkers.__tablehandle(), MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, 1, 1);
				PredefinedFunctions.GroupQ(costGroups);
				payCycleCosts.InsertInto(costTargetFields, lines);

				// TotalCosts takes each worker's summed cost, matched on PayCycleWorker.
				_tmp.UpdateStart();
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(payCycleCosts, BraraTorTotalTmp.__k_Value01_ID), _tmp);
				_tmp.UpdateField(BraraTorTotalTmp.__k_TotalCosts_ID);
				payCycleCosts.Join(0, _tmp, payCycleCosts.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleCosts, BraraTorTotalTmp.__k_PayCycleWorker_ID), PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalTmp.__k_PayCycleWorker_ID), OpEqual),
					payCycleCosts);
				_tmp.UpdateAll();

				// Net salary and cost to company
				_tmp.UpdateStart();
				// Both fields are set in one update from the totals the SQL built: NetSalary =
				// TotalEarnings − TotalDeductions − TotalNonDeductions, and MPCTC = TotalEarnings
				// − TotalDeductions + TotalAccruals + TotalCosts. With 5000, 400, 100, 300 and 700
				// these give 4500 and 5600. This overwrites the MPCTC copied from the worker
				// record.
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalTmp.__k_TotalEarnings_ID), PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalTmp.__k_TotalDeductions_ID), OpMinus),
						PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalTmp.__k_TotalNonDeductions_ID),
						OpMinus),
					_tmp);
				_tmp.UpdateField(BraraTorTotalTmp.__k_NetSalary_ID);
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalTmp.__k_TotalEarnings_ID), PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalTmp.__k_TotalDeductions_ID), OpMinus),
							PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalTmp.__k_TotalAccruals_ID),
							OpPlus),
						PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalTmp.__k_TotalCosts_ID),
						OpPlus),
					_tmp);
				_tmp.UpdateField(BraraTorTotalTmp.__k_MPCTC_ID);
				_tmp.UpdateAll();

				// Number of days
				_tmp.UpdateStart();
				// Value40 takes NumOfDays from the worker's Vacation line and is summed with the
				// other report columns through summaryFieldIds.
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(line, MPPayCycleLines.__k_NumOfDays_ID), _tmp);
				_tmp.UpdateField(BraraTorTotalTmp.__k_Value40_ID);
				line.Join(0, _tmp, line.__tablehandle());
				FieldList daysFields = new FieldList();
				daysFields.Add(MPPayCycleLines.__k_NumOfDays_ID, AggregateNone);
				line.AggregationList(daysFields);
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalTmp.__k_PayCycleWorker_ID), OpEqual),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, MPPayCycleLines.__k_TransTypes_ID), new valueNode(Global.enum2int(MPTransactionTypeAll.Vacation)), OpEqual),
						OpAnd),
					line);
				_tmp.UpdateAll();

				// Worker names, falling back to the party name
				worker = new HcmWorker();
				// The first update copies DirPerson's NameAr through HcmWorker. The second then
				// fills only rows still empty with the party Name, so running them in this order
				// lets NameAr win whenever it is set.
				person = new DirPerson();
				_tmp.UpdateStart();
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(person, PredefinedFunctions.Fieldname2id(person.__tablehandle(), "NameAr")), _tmp);
				_tmp.UpdateField(BraraTorTotalTmp.__k_WorkerNameAr_ID);
				worker.Join(0, _tmp, worker.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalTmp.__k_Worker_ID), OpEqual),
					worker);
				person.Join(0, worker, person.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(person, PredefinedFunctions.Fieldname2id(person.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), OpEqual),
					person);
				_tmp.UpdateAll();
				// This pass changes only rows whose WorkerNameAr is still the empty string after
				// the first pass.
				_tmp.UpdateStart();
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(person, DirPartyTable.__k_Name_ID), _tmp);
				_tmp.UpdateField(BraraTorTotalTmp.__k_WorkerNameAr_ID);
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalTmp.__k_WorkerNameAr_ID), new valueNode(""), OpEqual),
					_tmp);
				worker.Join(0, _tmp, worker.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalTmp.__k_Worker_ID), OpEqual),
					worker);
				person.Join(0, worker, person.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(person, PredefinedFunctions.Fieldname2id(person.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), OpEqual),
					person);
				_tmp.UpdateAll();

				// totals receives the report lines; _tmp keeps the per-worker working rows.
				BraraTorTotalTmp totals = new BraraTorTotalTmp();
				DimensionAttribute dimensionAttribute = new DimensionAttribute();
				string totalLabel = "-Total-";
				int zero = 0;
				NoYes yes = NoYes.Yes;

				// For accounting-currency reports, and for every dimension report, each row's
				// CurrencyCode becomes the accounting currency and ContNetSalary is scaled by the
				// exchangeRates buffer's Value01 / 100.
				if (!_reportInContractCurrency || TrueFalseHelper.TrueFalse(_dimAttributeRecId))
				{
					_tmp.UpdateStart();
					PredefinedFunctions.Where(new valueNode(accountingCurrency), _tmp);
					_tmp.UpdateField(BraraTorTotalTmp.__k_CurrencyCode_ID);
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalTmp.__k_ContNetSalary_ID), new valueNode(exchangeRates.Value01), OpMultiply),
							new valueNode(percentValue),
							OpDivide),
						_tmp);
					_tmp.UpdateField(BraraTorTotalTmp.__k_ContNetSalary_ID);
					_tmp.UpdateAll();
				}
				else
				{
					// Contract-currency reports without a dimension keep each worker's currency.
					// TotalCosts, summed from AmountMST, is scaled by the Value01 of the
					// exchangeRates row with the same CurrencyCode; 700 with Value01 375 becomes
					// 2625.
					_tmp.UpdateStart();
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalTmp.__k_TotalCosts_ID), PredefinedFunctions.newFieldExpr(exchangeRates, BraraTorTotalTmp.__k_Value01_ID), OpMultiply),
							new valueNode(percentValue),
							OpDivide),
						_tmp);
					_tmp.UpdateField(BraraTorTotalTmp.__k_TotalCosts_ID);
					exchangeRates.Join(0, _tmp, exchangeRates.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(exchangeRates, BraraTorTotalTmp.__k_CurrencyCode_ID), PredefinedFunctions.newFieldExpr(_tmp, BraraTorTotalTmp.__k_CurrencyCode_ID), OpEqual),
						exchangeRates);
					_tmp.UpdateAll();
				}

				// Fields copied or summed by every output step. Each InsertInto pairs targets and
				// sources by position, so a field added to only one side shifts every later
				// pairing; these shared arrays keep both sides in step.
				int[] summaryFieldIds = new int[]
				{
					BraraTorTotalTmp.__k_Value40_ID,
					BraraTorTotalTmp.__k_Value01_ID,
					BraraTorTotalTmp.__k_Value02_ID,
					BraraTorTotalTmp.__k_Value03_ID,
					BraraTorTotalTmp.__k_Value04_ID,
					BraraTorTotalTmp.__k_Value05_ID,
					BraraTorTotalTmp.__k_Value06_ID,
					BraraTorTotalTmp.__k_Value07_ID,
					BraraTorTotalTmp.__k_Value08_ID,
					BraraTorTotalTmp.__k_Value09_ID,
					BraraTorTotalTmp.__k_Value10_ID,
					BraraTorTotalTmp.__k_Value11_ID,
					BraraTorTotalTmp.__k_Value12_ID,
					BraraTorTotalTmp.__k_Value13_ID,
					BraraTorTotalTmp.__k_Value14_ID,
					BraraTorTotalTmp.__k_Value15_ID,
					BraraTorTotalTmp.__k_Value16_ID,
					BraraTorTotalTmp.__k_Value17_ID,
					BraraTorTotalTmp.__k_Value18_ID,
					BraraTorTotalTmp.__k_Value19_ID,
					BraraTorTotalTmp.__k_Value20_ID,
					BraraTorTotalTmp.__k_Value21_ID,
					BraraTorTotalTmp.__k_Value22_ID,
					BraraTorTotalTmp.__k_Value23_ID,
					BraraTorTotalTmp.__k_Value24_ID,
					BraraTorTotalTmp.__k_Value25_ID,
					BraraTorTotalTmp.__k_Value26_ID,
					BraraTorTotalTmp.__k_Value27_ID,
					BraraTorTotalTmp.__k_Value28_ID,
					BraraTorTotalTmp.__k_Value29_ID,
					BraraTorTotalTmp.__k_Value30_ID,
					BraraTorTotalTmp.__k_TotalAccruals_ID,
					BraraTorTotalTmp.__k_TotalCosts_ID,
					BraraTorTotalTmp.__k_NetSalary_ID,
					BraraTorTotalTmp.__k_TotalDeductions_ID,
					BraraTorTotalTmp.__k_NumOfTickets_ID,
					BraraTorTotalTmp.__k_TotalEarnings_ID
				};
				// Pension fields go into the per-value, per-worker and grand total lines, but not
				// into the detail or subtotal lines of the dimension-details layout.
				int[] pensionFieldIds = new int[]
				{
					BraraTorTotalTmp.__k_PensionEmployee_ID,
					BraraTorTotalTmp.__k_PensionCompany_ID
				};
				// Added last on both sides of every output insert, after the summary fields.
				int[] closingFieldIds = new int[]
				{
					BraraTorTotalTmp.__k_TotalPension_ID,
					BraraTorTotalTmp.__k_MPCTC_ID
				};

				if (TrueFalseHelper.TrueFalse(_dimAttributeRecId))
				{
					// Supplies the backing table and its key and name fields for the naming SQL
					// further down.
					dimensionAttribute = DimensionAttribute.find(_dimAttributeRecId);
					if (_showDimensionDetails)
					{
						// Worker lines per dimension value
						totals.InsertPrepare();
						// Worker-level lines grouped by dimension value, personnel number, worker
						// name and country name. DimCount is the count of _tmp rows in each group,
						// and the amounts are summed.
						FieldList detailTargetFields = new FieldList();
						detailTargetFields.Add(BraraTorTotalTmp.__k_CurrencyCode_ID, AggregateNone);
						detailTargetFields.Add(BraraTorTotalTmp.__k_DimensionValue_ID, AggregateNone);
						detailTargetFields.Add(BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID, AggregateNone);
						detailTargetFields.Add(BraraTorTotalTmp.__k_WorkerNameAr_ID, AggregateNone);
						detailTargetFields.Add(BraraTorTotalTmp.__k_CountryNameAr_ID, AggregateNone);
						detailTargetFields.Add(BraraTorTotalTmp.__k_Worker_ID, AggregateNone);
						detailTargetFields.Add(BraraTorTotalTmp.__k_DimCount_ID, AggregateNone);
						detailTargetFields.Add(BraraTorTotalTmp.__k_ContNetSalary_ID, AggregateNone);
						detailTargetFields.Add(BraraTorTotalTmp.__k_GrossSalaryCur_ID, AggregateNone);
						detailTargetFields.Add(BraraTorTotalTmp.__k_EntityInstance_ID, AggregateNone);
						// The target loops here mirror the source loops below in the same order,
						// which keeps the positional pairing intact.
						foreach (int fieldId in summaryFieldIds)
						{
							detailTargetFields.Add(fieldId, AggregateNone);
						}
						foreach (int fieldId in closingFieldIds)
						{
							detailTargetFields.Add(fieldId, AggregateNone);
						}
						_tmp.Find(_tmp.__tablehandle());
						FieldList detailSourceFields = new FieldList();
						detailSourceFields.Add(BraraTorTotalTmp.__k_CurrencyCode_ID, AggregateMaxOf);
						detailSourceFields.Add(BraraTorTotalTmp.__k_DimensionValue_ID, AggregateNone);
						detailSourceFields.Add(BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID, AggregateNone);
						detailSourceFields.Add(BraraTorTotalTmp.__k_WorkerNameAr_ID, AggregateNone);
						detailSourceFields.Add(BraraTorTotalTmp.__k_CountryNameAr_ID, AggregateNone);
						detailSourceFields.Add(BraraTorTotalTmp.__k_Worker_ID, AggregateMaxOf);
						detailSourceFields.Add(PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId"), AggregateCount);
						detailSourceFields.Add(BraraTorTotalTmp.__k_ContNetSalary_ID, AggregateSum);
						detailSourceFields.Add(BraraTorTotalTmp.__k_GrossSalaryCur_ID, AggregateSum);
						detailSourceFields.Add(BraraTorTotalTmp.__k_EntityInstance_ID, AggregateMinOf);
						foreach (int fieldId in summaryFieldIds)
						{
							detailSourceFields.Add(fieldId, AggregateSum);
						}
						foreach (int fieldId in closingFieldIds)
						{
							detailSourceFields.Add(fieldId, AggregateSum);
						}
						_tmp.AggregationList(detailSourceFields);
						Dictionary<Common, FieldList> detailGroups = PredefinedFunctions.GetFieldQCollection();
						PredefinedFunctions.AddFieldQ(detailGroups, _tmp, _tmp.__tablehandle(), BraraTorTotalTmp.__k_DimensionValue_ID, 1, 0);
						PredefinedFunctions.AddFieldQ(detailGroups, _tmp, _tmp.__tablehandle(), BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID, 1, 1);
						PredefinedFunctions.AddFieldQ(detailGroups, _tmp, _tmp.__tablehandle(), BraraTorTotalTmp.__k_WorkerNameAr_ID, 1, 2);
						PredefinedFunctions.AddFieldQ(detailGroups, _tmp, _tmp.__tablehandle(), BraraTorTotalTmp.__k_CountryNameAr_ID, 1, 3);
						PredefinedFunctions.GroupQ(detailGroups);
						totals.InsertInto(detailTargetFields, _tmp);

						// Summary line per dimension value
						totals.InsertPrepare();
						// Adds one subtotal line per dimension value, with SortIndex 0 and
						// IsSummaryLine Yes, into the same totals buffer as the detail lines.
						FieldList subtotalTargetFields = new FieldList();
						subtotalTargetFields.Add(BraraTorTotalTmp.__k_CurrencyCode_ID, AggregateNone);
						subtotalTargetFields.Add(BraraTorTotalTmp.__k_SortIndex_ID, AggregateNone);
						subtotalTargetFields.Add(BraraTorTotalTmp.__k_IsSummaryLine_ID, AggregateNone);
						subtotalTargetFields.Add(BraraTorTotalTmp.__k_DimensionValue_ID, AggregateNone);
						subtotalTargetFields.Add(BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID, AggregateNone);
						subtotalTargetFields.Add(BraraTorTotalTmp.__k_DimCount_ID, AggregateNone);
						subtotalTargetFields.Add(BraraTorTotalTmp.__k_ContNetSalary_ID, AggregateNone);
						subtotalTargetFields.Add(BraraTorTotalTmp.__k_GrossSalaryCur_ID, AggregateNone);
						subtotalTargetFields.Add(BraraTorTotalTmp.__k_EntityInstance_ID, AggregateNone);
						foreach (int fieldId in summaryFieldIds)
						{
							subtotalTargetFields.Add(fieldId, AggregateNone);
						}
						foreach (int fieldId in closingFieldIds)
						{
							subtotalTargetFields.Add(fieldId, AggregateNone);
						}
						_tmp.Find(_tmp.__tablehandle());
						// Positions pair as CurrencyCode max, SortIndex 0, IsSummaryLine Yes,
						// DimensionValue, and DimensionValue again into HcmPersonnelNumberId; then
						// the count into DimCount and sums for the rest.
						SelectFieldList subtotalSourceFields = new SelectFieldList();
						subtotalSourceFields.AddField(BraraTorTotalTmp.__k_CurrencyCode_ID, AggregateMaxOf);
						subtotalSourceFields.AddValue(zero);
						subtotalSourceFields.AddValue(yes);
						subtotalSourceFields.AddField(BraraTorTotalTmp.__k_DimensionValue_ID, AggregateNone);
						subtotalSourceFields.AddField(BraraTorTotalTmp.__k_DimensionValue_ID, AggregateNone);
						subtotalSourceFields.AddField(PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId"), AggregateCount);
						subtotalSourceFields.AddField(BraraTorTotalTmp.__k_ContNetSalary_ID, AggregateSum);
						subtotalSourceFields.AddField(BraraTorTotalTmp.__k_GrossSalaryCur_ID, AggregateSum);
						subtotalSourceFields.AddField(BraraTorTotalTmp.__k_EntityInstance_ID, AggregateMinOf);
						foreach (int fieldId in summaryFieldIds)
						{
							subtotalSourceFields.AddField(fieldId, AggregateSum);
						}
						foreach (int fieldId in closingFieldIds)
						{
							subtotalSourceFields.AddField(fieldId, AggregateSum);
						}
						_tmp.AggregationFieldVar(subtotalSourceFields);
						Dictionary<Common, FieldList> subtotalGroups = PredefinedFunctions.GetFieldQCollection();
						PredefinedFunctions.AddFieldQ(subtotalGroups, _tmp, _tmp.__tablehandle(), BraraTorTotalTmp.__k_DimensionValue_ID, 1, 0);
						PredefinedFunctions.GroupQ(subtotalGroups);
						totals.InsertInto(subtotalTargetFields, _tmp);
					}
					else
					{
						// One line per dimension value
						totals.InsertPrepare();
						// Without details there is one line per dimension value, and
						// HcmPersonnelNumberId again holds the value. IsSummaryLine stays unset,
						// so the naming loop leaves these lines alone.
						FieldList groupTargetFields = new FieldList();
						groupTargetFields.Add(BraraTorTotalTmp.__k_DimensionValue_ID, AggregateNone);
						groupTargetFields.Add(BraraTorTotalTmp.__k_CurrencyCode_ID, AggregateNone);
						groupTargetFields.Add(BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID, AggregateNone);
						groupTargetFields.Add(BraraTorTotalTmp.__k_DimCount_ID, AggregateNone);
						groupTargetFields.Add(BraraTorTotalTmp.__k_ContNetSalary_ID, AggregateNone);
						groupTargetFields.Add(BraraTorTotalTmp.__k_GrossSalaryCur_ID, AggregateNone);
						groupTargetFields.Add(BraraTorTotalTmp.__k_EntityInstance_ID, AggregateNone);
						foreach (int fieldId in summaryFieldIds)
						{
							groupTargetFields.Add(fieldId, AggregateNone);
						}
						foreach (int fieldId in pensionFieldIds)
						{
							groupTargetFields.Add(fieldId, AggregateNone);
						}
						foreach (int fieldId in closingFieldIds)
						{
							groupTargetFields.Add(fieldId, AggregateNone);
						}
						_tmp.Find(_tmp.__tablehandle());
						FieldList groupSourceFields = new FieldList();
						groupSourceFields.Add(BraraTorTotalTmp.__k_DimensionValue_ID, AggregateNone);
						groupSourceFields.Add(BraraTorTotalTmp.__k_CurrencyCode_ID, AggregateMaxOf);
						groupSourceFields.Add(BraraTorTotalTmp.__k_DimensionValue_ID, AggregateNone);
						groupSourceFields.Add(PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId"), AggregateCount);
						groupSourceFields.Add(BraraTorTotalTmp.__k_ContNetSalary_ID, AggregateSum);
						groupSourceFields.Add(BraraTorTotalTmp.__k_GrossSalaryCur_ID, AggregateSum);
						groupSourceFields.Add(BraraTorTotalTmp.__k_EntityInstance_ID, AggregateMinOf);
						foreach (int fieldId in summaryFieldIds)
						{
							groupSourceFields.Add(fieldId, AggregateSum);
						}
						foreach (int fieldId in pensionFieldIds)
						{
							groupSourceFields.Add(fieldId, AggregateSum);
						}
						foreach (int fieldId in closingFieldIds)
						{
							groupSourceFields.Add(fieldId, AggregateSum);
						}
						_tmp.AggregationList(groupSourceFields);
						Dictionary<Common, FieldList> valueGroups = PredefinedFunctions.GetFieldQCollection();
						PredefinedFunctions.AddFieldQ(valueGroups, _tmp, _tmp.__tablehandle(), BraraTorTotalTmp.__k_DimensionValue_ID, 1, 0);
						PredefinedFunctions.GroupQ(valueGroups);
						totals.InsertInto(groupTargetFields, _tmp);
					}

					// Grand total
					_tmp.Find(_tmp.__tablehandle());
					// The count of _tmp rows lands in _tmp.RecId; only that count is read
					// afterwards, not the sums in the same select.
					FieldList totalCheckFields = new FieldList();
					totalCheckFields.Add(PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId"), AggregateCount);
					totalCheckFields.Add(BraraTorTotalTmp.__k_ContNetSalary_ID, AggregateSum);
					totalCheckFields.Add(BraraTorTotalTmp.__k_GrossSalaryCur_ID, AggregateSum);
					foreach (int fieldId in summaryFieldIds)
					{
						totalCheckFields.Add(fieldId, AggregateSum);
					}
					foreach (int fieldId in pensionFieldIds)
					{
						totalCheckFields.Add(fieldId, AggregateSum);
					}
					foreach (int fieldId in closingFieldIds)
					{
						totalCheckFields.Add(fieldId, AggregateSum);
					}
					_tmp.AggregationList(totalCheckFields);
					_tmp.EndFind();
					// The grand total is added only when _tmp has rows and no single worker was
					// selected.
					if (TrueFalseHelper.TrueFalse(_tmp.RecId) && paycycleWorkerRecId == 0L)
					{
						totals.InsertPrepare();
						FieldList grandTargetFields = new FieldList();
						grandTargetFields.Add(BraraTorTotalTmp.__k_SortIndex_ID, AggregateNone);
						grandTargetFields.Add(BraraTorTotalTmp.__k_IsSummaryLine_ID, AggregateNone);
						grandTargetFields.Add(BraraTorTotalTmp.__k_DimensionValue_ID, AggregateNone);
						grandTargetFields.Add(BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID, AggregateNone);
						grandTargetFields.Add(BraraTorTotalTmp.__k_DimCount_ID, AggregateNone);
						grandTargetFields.Add(BraraTorTotalTmp.__k_ContNetSalary_ID, AggregateNone);
						grandTargetFields.Add(BraraTorTotalTmp.__k_GrossSalaryCur_ID, AggregateNone);
						grandTargetFields.Add(BraraTorTotalTmp.__k_EntityInstance_ID, AggregateNone);
						foreach (int fieldId in summaryFieldIds)
						{
							grandTargetFields.Add(fieldId, AggregateNone);
						}
						foreach (int fieldId in pensionFieldIds)
						{
							grandTargetFields.Add(fieldId, AggregateNone);
						}
						foreach (int fieldId in closingFieldIds)
						{
							grandTargetFields.Add(fieldId, AggregateNone);
						}
						_tmp.Find(_tmp.__tablehandle());
						SelectFieldList grandSourceFields = new SelectFieldList();
						// Constants pair by position: SortIndex and IsSummaryLine take Yes,
						// DimensionValue takes -Total-, HcmPersonnelNumberId takes "-", DimCount
						// takes the row count and EntityInstance takes 0. There is no grouping, so
						// exactly one line results.
						grandSourceFields.AddValue(yes);
						grandSourceFields.AddValue(yes);
						grandSourceFields.AddValue(totalLabel);
						grandSourceFields.AddValue(emptyValue);
						grandSourceFields.AddField(PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId"), AggregateCount);
						grandSourceFields.AddField(BraraTorTotalTmp.__k_ContNetSalary_ID, AggregateSum);
						grandSourceFields.AddField(BraraTorTotalTmp.__k_GrossSalaryCur_ID, AggregateSum);
						grandSourceFields.AddValue(zero);
						foreach (int fieldId in summaryFieldIds)
						{
							grandSourceFields.AddField(fieldId, AggregateSum);
						}
						foreach (int fieldId in pensionFieldIds)
						{
							grandSourceFields.AddField(fieldId, AggregateSum);
						}
						foreach (int fieldId in closingFieldIds)
						{
							grandSourceFields.AddField(fieldId, AggregateSum);
						}
						_tmp.AggregationFieldVar(grandSourceFields);
						totals.InsertInto(grandTargetFields, _tmp);
					}

					// Dimension value names from the backing entity
					sql = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { totals.getPhysicalTableName() });
					// Names every line in totals from the dimension's backing table. The key
					// column is the KeyAttribute field, or RecId when that field is named Key, and
					// the name column is the NameAttribute field.
					object[] nameArgs = new object[3];
					nameArgs[0] = PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType);
					nameArgs[1] = !EqualHelper.Equal(PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0), "Key")
						? PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0)
						: "RecId";
					nameArgs[2] = PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0);
					// isnull writes '-' on lines whose EntityInstance matches no entity row, and
					// top 1 picks a single name when several rows match.
					sql = PlusHelper.Plus(sql, PredefinedFunctions.strfmt("SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')", nameArgs));
					// The statement is asserted, executed and reverted the same way as the
					// per-type updates.
					SqlStatementExecutePermission namePermission = (SqlStatementExecutePermission)((XppObjectBase)new SqlStatementExecutePermission(sql)).VerifyKernelClass();
					namePermission.assert();
					statement = connection.createStatement();
					statement.executeUpdate(sql);
					CodeAccessPermission.revertAssert();

					// Summary lines get their count appended. A value named Sales with DimCount 4
					// reads Sales (4), and its HcmPersonnelNumberId, which holds the value itself,
					// gets the same suffix.
					totals.Search(totals.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(totals, BraraTorTotalTmp.__k_IsSummaryLine_ID), new valueNode(1), OpEqual),
						totals);
					while (totals.NextRec())
					{
						PredefinedFunctions.ttsbegin();
						totals.selectForUpdate(true);
						// Both strings are truncated to their field lengths before the update.
						totals.DimensionValueName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[] { totals.DimensionValueName, totals.DimCount }), "DimensionValueName");
						totals.HcmPersonnelNumberId = PredefinedFunctions.strfmt("%1 (%2)", new object[] { totals.HcmPersonnelNumberId, totals.DimCount });
						// The grand total line is recognised by DimensionValue -Total-. It becomes
						// -Total- (n), with DimensionValue -- and personnel number -.
						if (EqualHelper.Equal(totals.DimensionValue, totalLabel))
						{
							totals.DimensionValueName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[] { totalLabel, totals.DimCount }), "DimensionValueName");
							totals.DimensionValue = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("--", new object[] { totals.DimensionValueName, totals.DimCount }), "DimensionValue");
							totals.HcmPersonnelNumberId = emptyValue;
						}

						totals.Update();
						PredefinedFunctions.ttscommit();
					}

					// The caller receives totals; the per-worker rows stay in _tmp.
					result = totals;
				}
				else
				{
					// One line per worker
					int[] workerDetailFieldIds = new int[]
					{
						BraraTorTotalTmp.__k_DimensionValue_ID,
						BraraTorTotalTmp.__k_SubPayGroup_ID,
						BraraTorTotalTmp.__k_CurrencyCode_ID,
						BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID,
						BraraTorTotalTmp.__k_Worker_ID,
						BraraTorTotalTmp.__k_BankId_ID,
						BraraTorTotalTmp.__k_BankName_ID,
						BraraTorTotalTmp.__k_WorkerNameAr_ID,
						BraraTorTotalTmp.__k_BankIBAN_ID,
						BraraTorTotalTmp.__k_RALRANORSponsorId_ID,
						BraraTorTotalTmp.__k_MPGradeId_ID,
						BraraTorTotalTmp.__k_Gender_ID,
						BraraTorTotalTmp.__k_IdentificationNumber_ID,
						BraraTorTotalTmp.__k_PaymentMethod_ID,
						BraraTorTotalTmp.__k_NationalityCountryRegion_ID,
						BraraTorTotalTmp.__k_PositionDetail_ID,
						BraraTorTotalTmp.__k_ContNetSalary_ID,
						BraraTorTotalTmp.__k_GrossSalaryCur_ID,
						BraraTorTotalTmp.__k_EntityInstance_ID
					};
					// Without a dimension, every _tmp row is copied to totals unchanged, one line
					// per pay cycle worker, with the target and source lists built from the same
					// arrays in the same order.
					totals.InsertPrepare();
					FieldList rowTargetFields = new FieldList();
					foreach (int fieldId in workerDetailFieldIds)
					{
						rowTargetFields.Add(fieldId, AggregateNone);
					}
					foreach (int fieldId in summaryFieldIds)
					{
						rowTargetFields.Add(fieldId, AggregateNone);
					}
					foreach (int fieldId in pensionFieldIds)
					{
						rowTargetFields.Add(fieldId, AggregateNone);
					}
					foreach (int fieldId in closingFieldIds)
					{
						rowTargetFields.Add(fieldId, AggregateNone);
					}
					_tmp.Find(_tmp.__tablehandle());
					FieldList rowSourceFields = new FieldList();
					foreach (int fieldId in workerDetailFieldIds)
					{
						rowSourceFields.Add(fieldId, AggregateNone);
					}
					foreach (int fieldId in summaryFieldIds)
					{
						rowSourceFields.Add(fieldId, AggregateNone);
					}
					foreach (int fieldId in pensionFieldIds)
					{
						rowSourceFields.Add(fieldId, AggregateNone);
					}
					foreach (int fieldId in closingFieldIds)
					{
						rowSourceFields.Add(fieldId, AggregateNone);
					}
					_tmp.AggregationList(rowSourceFields);
					totals.InsertInto(rowTargetFields, _tmp);

					// Grand total
					_tmp.Find(_tmp.__tablehandle());
					// Same count check as in the dimension branch; the row count is left in
					// _tmp.RecId.
					FieldList totalCheckFields = new FieldList();
					totalCheckFields.Add(PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId"), AggregateCount);
					totalCheckFields.Add(BraraTorTotalTmp.__k_ContNetSalary_ID, AggregateSum);
					totalCheckFields.Add(BraraTorTotalTmp.__k_GrossSalaryCur_ID, AggregateSum);
					foreach (int fieldId in summaryFieldIds)
					{
						totalCheckFields.Add(fieldId, AggregateSum);
					}
					foreach (int fieldId in pensionFieldIds)
					{
						totalCheckFields.Add(fieldId, AggregateSum);
					}
					foreach (int fieldId in closingFieldIds)
					{
						totalCheckFields.Add(fieldId, AggregateSum);
					}
					_tmp.AggregationList(totalCheckFields);
					_tmp.EndFind();
					// Again added only when rows exist and every worker was selected.
					if (TrueFalseHelper.TrueFalse(_tmp.RecId) && paycycleWorkerRecId == 0L)
					{
						totals.InsertPrepare();
						FieldList grandTargetFields = new FieldList();
						grandTargetFields.Add(BraraTorTotalTmp.__k_SortIndex_ID, AggregateNone);
						grandTargetFields.Add(BraraTorTotalTmp.__k_IsSummaryLine_ID, AggregateNone);
						grandTargetFields.Add(BraraTorTotalTmp.__k_DimensionValue_ID, AggregateNone);
						grandTargetFields.Add(BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID, AggregateNone);
						grandTargetFields.Add(BraraTorTotalTmp.__k_DimCount_ID, AggregateNone);
						grandTargetFields.Add(BraraTorTotalTmp.__k_ContNetSalary_ID, AggregateNone);
						grandTargetFields.Add(BraraTorTotalTmp.__k_GrossSalaryCur_ID, AggregateNone);
						grandTargetFields.Add(BraraTorTotalTmp.__k_EntityInstance_ID, AggregateNone);
						foreach (int fieldId in summaryFieldIds)
						{
							grandTargetFields.Add(fieldId, AggregateNone);
						}
						foreach (int fieldId in pensionFieldIds)
						{
							grandTargetFields.Add(fieldId, AggregateNone);
						}
						foreach (int fieldId in closingFieldIds)
						{
							grandTargetFields.Add(fieldId, AggregateNone);
						}
						_tmp.Find(_tmp.__tablehandle());
						SelectFieldList grandSourceFields = new SelectFieldList();
						grandSourceFields.AddValue(yes);
						grandSourceFields.AddValue(yes);
						grandSourceFields.AddValue(totalLabel);
						grandSourceFields.AddValue(emptyValue);
						grandSourceFields.AddField(PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId"), AggregateCount);
						grandSourceFields.AddField(BraraTorTotalTmp.__k_ContNetSalary_ID, AggregateSum);
						grandSourceFields.AddField(BraraTorTotalTmp.__k_GrossSalaryCur_ID, AggregateSum);
						grandSourceFields.AddValue(zero);
						foreach (int fieldId in summaryFieldIds)
						{
							grandSourceFields.AddField(fieldId, AggregateSum);
						}
						foreach (int fieldId in pensionFieldIds)
						{
							grandSourceFields.AddField(fieldId, AggregateSum);
						}
						foreach (int fieldId in closingFieldIds)
						{
							grandSourceFields.AddField(fieldId, AggregateSum);
						}
						_tmp.AggregationFieldVar(grandSourceFields);
						totals.InsertInto(grandTargetFields, _tmp);

						// The row count is selected again so _tmp.RecId holds it when the label is
						// built; with 25 rows the total line's HcmPersonnelNumberId becomes
						// -Total- (25).
						_tmp.Find(_tmp.__tablehandle());
						FieldList countFields = new FieldList();
						countFields.Add(PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId"), AggregateCount);
						_tmp.AggregationList(countFields);
						_tmp.EndFind();

						// Only the grand total line has DimensionValue -Total-, because worker
						// rows carry no dimension value in this branch. That line also gets
						// PaymentMethod -1.
						totals.UpdateStart();
						PredefinedFunctions.Where(new valueNode(PredefinedFunctions.strfmt("%1 (%2)", new object[] { totalLabel, _tmp.RecId })), totals);
						totals.UpdateField(BraraTorTotalTmp.__k_HcmPersonnelNumberId_ID);
						PredefinedFunctions.Where(new valueNode(-1), totals);
						totals.UpdateField(BraraTorTotalTmp.__k_PaymentMethod_ID);
						PredefinedFunctions.Where(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(totals, BraraTorTotalTmp.__k_DimensionValue_ID), new valueNode(totalLabel), OpEqual),
							totals);
						totals.UpdateAll();
					}

					result = totals;
				}

				// The post handler sees the arguments as they stand after any pre-handler changes,
				// together with the result, and may replace the result.
				if (dgr != null)
				{
					prePostArgs.setArg("_payCycleID", _payCycleID);
					prePostArgs.setArg("_tmp", _tmp);
					prePostArgs.setArg("_dimAttributeRecId", _dimAttributeRecId);
					prePostArgs.setArg("_showPayDimension", _showPayDimension);
					prePostArgs.setArg("_showDimensionDetails", _showDimensionDetails);
					prePostArgs.setArg("_reportInContractCurrency", _reportInContractCurrency);
					prePostArgs.setArg("_salaryValues", _salaryValues);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					dgr.Invoke(prePostArgs);
					// A return value that is not a concrete table buffer leaves a null-cursor
					// BraraTorTotalTmp as the result.
					Common returned = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
					if (returned != null && returned.GetType() != typeof(Common))
					{
						result = (BraraTorTotalTmp)returned.GetMapTable();
					}
					else
					{
						result = new BraraTorTotalTmp();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				// Runs on success and on exceptions: the exit trace pairs with the enter trace,
				// the publisher scope is left only if it was entered, and the buffers declared
				// before the try are disposed.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleList_EarningsTotal.xpp", "Dynamics.AX.Application.MPPaycycleList_EarningsTotal::populateTempTable", 450u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPaycycleList_EarningsTotal.populateTempTable", 1, "Brivanor");
				}

				// Each buffer is disposed only if its assignment was reached before control left
				// the try.
				if (payCycleWorkers != null)
				{
					((Common)payCycleWorkers).dispose();
				}

				if (joinedWorkers != null)
				{
					((Common)joinedWorkers).dispose();
				}

				if (lines != null)
				{
					lines.dispose();
				}

				if (payCycleDimensions != null)
				{
					((Common)payCycleDimensions).dispose();
				}

				if (payCycleCosts != null)
				{
					((Common)payCycleCosts).dispose();
				}

				if (dimensionView != null)
				{
					((Common)dimensionView).dispose();
				}

				if (employment != null)
				{
					((Common)employment).dispose();
				}

				if (worker != null)
				{
					((Common)worker).dispose();
				}

				if (person != null)
				{
					((Common)person).dispose();
				}
			}

			// Either totals or the post handler's replacement.
			return result;
		}
	}
}
