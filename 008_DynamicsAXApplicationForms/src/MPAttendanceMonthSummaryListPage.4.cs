/*
 * Fills the caller's MPAttendanceMonthSummaryTmp buffer with an attendance summary for the period
 * set in the from and to date controls. agh clears that buffer and builds one working row per
 * worker in a local summaryTmp from MPAttendanceSummary rows. It can stamp pay-dimension values on
 * those rows, then runs set-based SQL updates through executeWorkerTotalsUpdate to add absence,
 * lateness, early-leave, overtime, punch-issue and total-hour figures. Those rows are then rolled
 * up into _tmp, either by dimension value (with or without worker detail) or per worker, with a
 * grand total line. The afj and afk delegates, when set, receive the arguments and the result and
 * may replace them.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
	public partial class MPAttendanceMonthSummaryListPage : FormRun
	{
		/// <summary>
		/// Source, method and scope identifiers passed to the execution trace on entry and exit and
		/// to the publisher scope calls, so enter and leave use the same values.
		/// </summary>
		private const string PopulateTempTableSourceFile = "xppSource://Source/OBBEVIA\\AxForm_MPAttendanceMonthSummaryListPage.xpp";
		private const string PopulateTempTableMethod = "Dynamics.AX.Application.Forms.MPAttendanceMonthSummaryListPage::populateTempTable_local";
		private const string PopulateTempTableScope = "form:MPAttendanceMonthSummaryListPage.populateTempTable_local";
		private const uint PopulateTempTableLine = 427u;

		/// <summary>
		/// Operator codes handed to newBinNode when building where clauses and update expressions.
		/// </summary>
		private const int OperatorAnd = 13;
		private const int OperatorOr = 14;
		private const int OperatorLessOrEqual = 17;
		private const int OperatorEqual = 18;
		private const int OperatorGreaterOrEqual = 21;
		private const int OperatorDivide = 26;

		/// <summary>
		/// Aggregation codes passed with each field to FieldList.Add or SelectFieldList.AddField;
		/// NoAggregate copies the field unchanged.
		/// </summary>
		private const int NoAggregate = 0;
		private const int SumAggregate = 119;
		private const int CountAggregate = 121;
		private const int MinOfAggregate = 122;
		private const int MaxOfAggregate = 123;

		/// <summary>
		/// Field index and sort direction passed to AddFieldQ for each group-by field.
		/// </summary>
		private const int GroupFieldIndex = 1;
		private const int GroupOrderAscending = 0;
		private const int GroupOrderDescending = 1;

		/// <summary>
		/// The nine measure columns in one fixed order. summaryTargetFields appends them to insert
		/// targets and addMeasureSums appends their sums to sources, so both ends of every
		/// InsertInto list them at the same positions.
		/// </summary>
		private static readonly int[] MeasureFieldIds = new int[]
		{
			MPAttendanceMonthSummaryTmp.__k_AbsenceDays_ID,
			MPAttendanceMonthSummaryTmp.__k_LatenessCases_ID,
			MPAttendanceMonthSummaryTmp.__k_LatenessHours_ID,
			MPAttendanceMonthSummaryTmp.__k_EarlyLeaveCases_ID,
			MPAttendanceMonthSummaryTmp.__k_EarlyLeaveHours_ID,
			MPAttendanceMonthSummaryTmp.__k_OvertimeCases_ID,
			MPAttendanceMonthSummaryTmp.__k_OvertimeHours_ID,
			MPAttendanceMonthSummaryTmp.__k_PunchIssueCases_ID,
			MPAttendanceMonthSummaryTmp.__k_MPTotalHours_ID
		};

		/// <summary>
		/// Returns _tmp, refilled for the current date range and filters, or whatever afk puts in
		/// the return value. The body works in stages whose order matters: insert worker rows,
		/// optionally set dimension values, apply the SQL totals, scale the hour columns, roll up
		/// into _tmp, then write the summary-line labels.
		/// </summary>
		public MPAttendanceMonthSummaryTmp agh([System.Runtime.InteropServices.In] MPAttendanceMonthSummaryTmp _tmp,
			[System.Runtime.InteropServices.In] bool groupByPaygroupParam,
			[System.Runtime.InteropServices.In] long _dimAttributeRecId,
			[System.Runtime.InteropServices.In] bool _showPayDimension,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool c,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool i,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool @as)
		{
			XppPrePostArgs prePostArgs = null;
			DefaultDimensionView dimensionView = null;
			HcmEmployment employment = null, employmentFilter = null;
			Dynamics.AX.Application.HcmWorker worker = null;
			Dynamics.AX.Application.MPAttendanceSummary attendanceSummary = null;
			// Divisor for the lateness and early-leave hour columns after the SQL updates; a
			// summed 5400 becomes 1.5.
			int secondsPerHour = 3600;
			// Set only after EnterPublisherScope succeeds, so the finally block leaves the scope
			// only if it was entered.
			bool inPublisherScope = false;
			MPAttendanceMonthSummaryTmp result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(PopulateTempTableSourceFile, PopulateTempTableMethod, PopulateTempTableLine);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(PopulateTempTableScope, 1, "Brivanor");
				// prePostArgs is created when either delegate is set, because the afk branch near
				// the end reuses the same object.
				if (afj != null || afk != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (afj != null)
					{
						prePostArgs.addArg("_tmp", _tmp);
						prePostArgs.addArg("groupByPaygroupParam", groupByPaygroupParam);
						prePostArgs.addArg("_dimAttributeRecId", _dimAttributeRecId);
						prePostArgs.addArg("_showPayDimension", _showPayDimension);
						afj(prePostArgs);
						// afj may replace the arguments, so each one is read back and converted
						// before the body uses it.
						_tmp = summaryTmpFromArg(prePostArgs.getArg("_tmp"));
						groupByPaygroupParam = CastHelper.ToBoolean(prePostArgs.getArg("groupByPaygroupParam"));
						_dimAttributeRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_dimAttributeRecId"));
						_showPayDimension = CastHelper.ToBoolean(prePostArgs.getArg("_showPayDimension"));
					}
				}

				UserConnection connection = new UserConnection();
				MPAttendanceMonthSummaryTmp summaryTmp = new MPAttendanceMonthSummaryTmp();
				// RecId field id of the working table, used below as the target of count
				// aggregates.
				int recIdFieldId = PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId");
				dimensionView = new DefaultDimensionView();
				employment = new HcmEmployment();
				// Placeholder personnel number written on subtotal and total lines.
				string emptyValue = "-";
				// Clears every row of the caller's buffer first, so repeated calls do not pile up
				// lines from earlier runs.
				_tmp.Find(_tmp.__tablehandle());
				_tmp.DeleteAll();
				employmentFilter = new HcmEmployment();
				worker = new Dynamics.AX.Application.HcmWorker();
				attendanceSummary = new Dynamics.AX.Application.MPAttendanceSummary();

				// One line per worker with attendance in the period and employment in the selected legal entity.
				summaryTmp.InsertPrepare();
				// Target fields line up by position with the source fields below: Worker from
				// MPAttendanceSummary, then PersonnelNumber twice from HcmWorker. As a result,
				// DimensionValue and HcmPersonnelNumberId both start out holding the personnel
				// number.
				FieldList workerLineFields = new FieldList();
				workerLineFields.Add(MPAttendanceMonthSummaryTmp.__k_Worker_ID, NoAggregate);
				workerLineFields.Add(MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID, NoAggregate);
				workerLineFields.Add(MPAttendanceMonthSummaryTmp.__k_HcmPersonnelNumberId_ID, NoAggregate);
				attendanceSummary.Find(attendanceSummary.__tablehandle());
				FieldList attendanceFields = new FieldList();
				attendanceFields.Add(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, NoAggregate);
				attendanceSummary.AggregationList(attendanceFields);
				// Both bounds are inclusive, so a day equal to either date control is counted.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new valueNode(FromDateControl.dateValue()), OperatorGreaterOrEqual),
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new valueNode(ToDateControl.dateValue()), OperatorLessOrEqual),
					OperatorAnd), attendanceSummary);
				worker.Join(0, attendanceSummary, worker.__tablehandle());
				FieldList workerFields = new FieldList();
				workerFields.Add(Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, NoAggregate);
				workerFields.Add(Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, NoAggregate);
				worker.AggregationList(workerFields);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
					PredefinedFunctions.newFieldExpr(attendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID),
					OperatorEqual), worker);
				// Legal-entity filter. When CompanyInfoFilterControl is 0, the left side of the OR
				// is true and every employment matches; otherwise the employment's LegalEntity
				// must equal the selected value.
				employmentFilter.Join(2, worker, employmentFilter.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employmentFilter, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(attendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID), OperatorEqual),
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(new valueNode(CompanyInfoFilterControl.value()), new valueNode(0), OperatorEqual),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employmentFilter, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfoFilterControl.value()), OperatorEqual),
						OperatorOr),
					OperatorAnd), employmentFilter);
				// Grouping by personnel number and by attendance worker collapses a worker's many
				// daily rows into one inserted row; 22 attendance days give one line.
				Dictionary<Common, FieldList> workerGroup = PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(workerGroup, worker, worker.__tablehandle(), Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, GroupFieldIndex, GroupOrderAscending);
				PredefinedFunctions.GroupQ(workerGroup);
				Dictionary<Common, FieldList> attendanceGroup = PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(attendanceGroup, attendanceSummary, attendanceSummary.__tablehandle(), Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, GroupFieldIndex, GroupOrderAscending);
				PredefinedFunctions.GroupQ(attendanceGroup);
				summaryTmp.InsertInto(workerLineFields, attendanceSummary);

				// Runs only when a dimension attribute is chosen and the pay dimension is shown.
				// It replaces the personnel number in DimensionValue with the employment's
				// dimension display value, and also sets DimensionValueName and EntityInstance.
				if (_showPayDimension && TrueFalseHelper.TrueFalse(_dimAttributeRecId))
				{
					summaryTmp.UpdateStart();
					PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DisplayValue_ID), summaryTmp);
					summaryTmp.UpdateField(MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID);
					PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DisplayValue_ID), summaryTmp);
					summaryTmp.UpdateField(MPAttendanceMonthSummaryTmp.__k_DimensionValueName_ID);
					PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_EntityInstance_ID), summaryTmp);
					summaryTmp.UpdateField(MPAttendanceMonthSummaryTmp.__k_EntityInstance_ID);
					employment.Join(1, summaryTmp, employment.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID),
						PredefinedFunctions.newFieldExpr(summaryTmp, MPAttendanceMonthSummaryTmp.__k_Worker_ID),
						OperatorEqual), employment);
					// The dimension view row must match both the employment's DefaultDimension and
					// the selected attribute, so only that attribute's value is taken.
					dimensionView.Join(1, employment, dimensionView.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DefaultDimension_ID), OperatorEqual),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttributeRecId), OperatorEqual),
						OperatorAnd), dimensionView);
					summaryTmp.UpdateAll();
				}

				// The SQL updates address the working table by its physical name, so they see the
				// rows inserted above in the same session.
				string summaryTable = summaryTmp.getPhysicalTableName();
				// Each call joins a per-worker aggregate over the same date range onto summaryTmp.
				// Workers with no qualifying attendance rows are left out by the inner join and
				// keep their existing values.
				this.executeWorkerTotalsUpdate(connection, summaryTable,
					"SET AbsenceDays = lineTable.Cases",
					"INNER JOIN (select count(RecId) Cases, Worker from MPAttendanceSummary  ",
					" where TransDate >= '%1' and TransDate <= '%2' and MPAttStatus = %3  group by MPAttendanceSummary.Worker) as lineTable ",
					Global.enum2int(MPAttStatus.Absent));
				// Counts and sums only days with a nonzero delay whose status is not NoPunches;
				// the summed delay is rounded to two decimals before scaling.
				this.executeWorkerTotalsUpdate(connection, summaryTable,
					"SET LatenessCases = lineTable.Cases, LatenessHours = round(lineTable.NetDelayHours,2)",
					"INNER JOIN (select count(RecId) Cases, sum(NetDelayHours) NetDelayHours, Worker from MPAttendanceSummary  ",
					" where TransDate >= '%1' and TransDate <= '%2' and NetDelayHours <> 0 and MPAttStatus <> %3  group by MPAttendanceSummary.Worker) as lineTable ",
					Global.enum2int(MPAttStatus.NoPunches));
				this.executeWorkerTotalsUpdate(connection, summaryTable,
					"SET EarlyLeaveCases = lineTable.Cases, EarlyLeaveHours = lineTable.NetEarlyLeaveHours ",
					"INNER JOIN (select count(RecId) Cases, sum(NetEarlyLeaveHours) NetEarlyLeaveHours, Worker from MPAttendanceSummary  ",
					" where TransDate >= '%1' and TransDate <= '%2' and NetEarlyLeaveHours <> 0 and MPAttStatus <> %3  group by MPAttendanceSummary.Worker) as lineTable ",
					Global.enum2int(MPAttStatus.NoPunches));
				this.executeWorkerTotalsUpdate(connection, summaryTable,
					"SET OvertimeCases = lineTable.Cases, OvertimeHours = lineTable.NetOvertimeHours ",
					"INNER JOIN (select count(RecId) Cases, sum(MPNetOvertimeHours) NetOvertimeHours, Worker from MPAttendanceSummary  ",
					" where TransDate >= '%1' and TransDate <= '%2' and MPNetOvertimeHours <> 0 and MPAttStatus <> %3  group by MPAttendanceSummary.Worker) as lineTable ",
					Global.enum2int(MPAttStatus.NoPunches));
				// Absent days feed AbsenceDays above, while days with status NoPunches are counted
				// here instead.
				this.executeWorkerTotalsUpdate(connection, summaryTable,
					"SET PunchIssueCases = lineTable.Cases",
					"INNER JOIN (select count(RecId) Cases, Worker from MPAttendanceSummary  ",
					" where TransDate >= '%1' and TransDate <= '%2' and MPAttStatus = %3  group by MPAttendanceSummary.Worker) as lineTable ",
					Global.enum2int(MPAttStatus.NoPunches));
				// The whereClause has no %3, so the status argument does not appear in this
				// statement.
				this.executeWorkerTotalsUpdate(connection, summaryTable,
					"SET MPTotalHours = lineTable.Cases",
					"INNER JOIN (select sum(MPTotalHours) Cases, Worker from MPAttendanceSummary  ",
					" where TransDate >= '%1' and TransDate <= '%2' group by MPAttendanceSummary.Worker) as lineTable ",
					Global.enum2int(MPAttStatus.NoPunches));

				// Must run after the SQL updates that fill these columns. Each value is divided by
				// secondsPerHour; an early-leave sum of 1800 becomes 0.5.
				summaryTmp.UpdateStart();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(summaryTmp, MPAttendanceMonthSummaryTmp.__k_LatenessHours_ID), new valueNode((decimal)secondsPerHour), OperatorDivide), summaryTmp);
				summaryTmp.UpdateField(MPAttendanceMonthSummaryTmp.__k_LatenessHours_ID);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(summaryTmp, MPAttendanceMonthSummaryTmp.__k_EarlyLeaveHours_ID), new valueNode((decimal)secondsPerHour), OperatorDivide), summaryTmp);
				summaryTmp.UpdateField(MPAttendanceMonthSummaryTmp.__k_EarlyLeaveHours_ID);
				summaryTmp.UpdateAll();

				DimensionAttribute dimensionAttribute = new DimensionAttribute();
				string totalLabel = "-Total-";
				int zero = 0;
				NoYes yes = NoYes.Yes;
				// A chosen dimension attribute switches the roll-up to dimension values. Otherwise
				// the lines stay per worker, because DimensionValue still holds the personnel
				// number.
				if (TrueFalseHelper.TrueFalse(_dimAttributeRecId))
				{
					dimensionAttribute = DimensionAttribute.find(_dimAttributeRecId);
					// The details option gives one line per worker within each dimension value
					// plus a subtotal line per value; any other selection gives one line per
					// dimension value.
					if (GroupByControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails)
					{
						// Detail lines per worker.
						_tmp.InsertPrepare();
						// Five leading targets plus nine measures, matching the five leading
						// sources and nine measure sums below.
						FieldList detailFields = summaryTargetFields(
							MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID,
							MPAttendanceMonthSummaryTmp.__k_HcmPersonnelNumberId_ID,
							MPAttendanceMonthSummaryTmp.__k_Worker_ID,
							MPAttendanceMonthSummaryTmp.__k_DimCount_ID,
							MPAttendanceMonthSummaryTmp.__k_EntityInstance_ID);
						summaryTmp.Find(summaryTmp.__tablehandle());
						FieldList detailSource = new FieldList();
						detailSource.Add(MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID, NoAggregate);
						detailSource.Add(MPAttendanceMonthSummaryTmp.__k_HcmPersonnelNumberId_ID, NoAggregate);
						detailSource.Add(MPAttendanceMonthSummaryTmp.__k_Worker_ID, MinOfAggregate);
						detailSource.Add(recIdFieldId, CountAggregate);
						detailSource.Add(MPAttendanceMonthSummaryTmp.__k_EntityInstance_ID, MaxOfAggregate);
						addMeasureSums(detailSource);
						summaryTmp.AggregationList(detailSource);
						Dictionary<Common, FieldList> detailGroup = PredefinedFunctions.GetFieldQCollection();
						// Values sort ascending and personnel numbers descending within each
						// value; DimCount receives the row count of each group.
						PredefinedFunctions.AddFieldQ(detailGroup, summaryTmp, summaryTmp.__tablehandle(), MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID, GroupFieldIndex, GroupOrderAscending);
						PredefinedFunctions.AddFieldQ(detailGroup, summaryTmp, summaryTmp.__tablehandle(), MPAttendanceMonthSummaryTmp.__k_HcmPersonnelNumberId_ID, GroupFieldIndex, GroupOrderDescending);
						PredefinedFunctions.GroupQ(detailGroup);
						_tmp.InsertInto(detailFields, summaryTmp);

						// Subtotal line per dimension value.
						_tmp.InsertPrepare();
						// Subtotal lines take SortIndex 0, IsSummaryLine Yes, the dimension value,
						// "-" as personnel number, the worker count and the largest
						// EntityInstance, followed by the summed measures.
						FieldList subtotalFields = summaryTargetFields(
							MPAttendanceMonthSummaryTmp.__k_SortIndex_ID,
							MPAttendanceMonthSummaryTmp.__k_IsSummaryLine_ID,
							MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID,
							MPAttendanceMonthSummaryTmp.__k_HcmPersonnelNumberId_ID,
							MPAttendanceMonthSummaryTmp.__k_DimCount_ID,
							MPAttendanceMonthSummaryTmp.__k_EntityInstance_ID);
						summaryTmp.Find(summaryTmp.__tablehandle());
						SelectFieldList subtotalSource = new SelectFieldList();
						subtotalSource.AddValue(zero);
						subtotalSource.AddValue(yes);
						subtotalSource.AddField(MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID, NoAggregate);
						subtotalSource.AddValue(emptyValue);
						subtotalSource.AddField(recIdFieldId, CountAggregate);
						subtotalSource.AddField(MPAttendanceMonthSummaryTmp.__k_EntityInstance_ID, MaxOfAggregate);
						addMeasureSums(subtotalSource);
						summaryTmp.AggregationFieldVar(subtotalSource);
						Dictionary<Common, FieldList> subtotalGroup = PredefinedFunctions.GetFieldQCollection();
						PredefinedFunctions.AddFieldQ(subtotalGroup, summaryTmp, summaryTmp.__tablehandle(), MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID, GroupFieldIndex, GroupOrderAscending);
						PredefinedFunctions.GroupQ(subtotalGroup);
						_tmp.InsertInto(subtotalFields, summaryTmp);
					}
					else
					{
						_tmp.InsertPrepare();
						// Personnel number takes the dimension value too, so each line carries its
						// dimension value in both columns.
						FieldList dimensionFields = summaryTargetFields(
							MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID,
							MPAttendanceMonthSummaryTmp.__k_HcmPersonnelNumberId_ID,
							MPAttendanceMonthSummaryTmp.__k_DimCount_ID,
							MPAttendanceMonthSummaryTmp.__k_EntityInstance_ID);
						summaryTmp.Find(summaryTmp.__tablehandle());
						FieldList dimensionSource = new FieldList();
						dimensionSource.Add(MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID, NoAggregate);
						dimensionSource.Add(MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID, NoAggregate);
						dimensionSource.Add(recIdFieldId, CountAggregate);
						dimensionSource.Add(MPAttendanceMonthSummaryTmp.__k_EntityInstance_ID, MaxOfAggregate);
						addMeasureSums(dimensionSource);
						summaryTmp.AggregationList(dimensionSource);
						Dictionary<Common, FieldList> dimensionGroup = PredefinedFunctions.GetFieldQCollection();
						PredefinedFunctions.AddFieldQ(dimensionGroup, summaryTmp, summaryTmp.__tablehandle(), MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID, GroupFieldIndex, GroupOrderAscending);
						PredefinedFunctions.GroupQ(dimensionGroup);
						_tmp.InsertInto(dimensionFields, summaryTmp);
					}

					// After EndFind with a count on RecId, the RecId field holds the number of
					// working rows; nonzero means at least one row exists, so a total line is
					// worth inserting.
					summaryTmp.Find(summaryTmp.__tablehandle());
					FieldList totalCheckFields = new FieldList();
					totalCheckFields.Add(recIdFieldId, CountAggregate);
					totalCheckFields.Add(MPAttendanceMonthSummaryTmp.__k_AbsenceDays_ID, SumAggregate);
					totalCheckFields.Add(MPAttendanceMonthSummaryTmp.__k_LatenessCases_ID, SumAggregate);
					totalCheckFields.Add(MPAttendanceMonthSummaryTmp.__k_LatenessHours_ID, SumAggregate);
					totalCheckFields.Add(MPAttendanceMonthSummaryTmp.__k_EarlyLeaveCases_ID, SumAggregate);
					totalCheckFields.Add(MPAttendanceMonthSummaryTmp.__k_EarlyLeaveHours_ID, SumAggregate);
					totalCheckFields.Add(MPAttendanceMonthSummaryTmp.__k_PunchIssueCases_ID, SumAggregate);
					summaryTmp.AggregationList(totalCheckFields);
					summaryTmp.EndFind();
					if (TrueFalseHelper.TrueFalse(summaryTmp.RecId))
					{
						_tmp.InsertPrepare();
						// Sources map by position: SortIndex and IsSummaryLine take yes,
						// DimensionValue takes "-Total-", personnel number takes "-", DimCount
						// takes the row count and EntityInstance takes 0.
						FieldList totalFields = summaryTargetFields(
							MPAttendanceMonthSummaryTmp.__k_SortIndex_ID,
							MPAttendanceMonthSummaryTmp.__k_IsSummaryLine_ID,
							MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID,
							MPAttendanceMonthSummaryTmp.__k_HcmPersonnelNumberId_ID,
							MPAttendanceMonthSummaryTmp.__k_DimCount_ID,
							MPAttendanceMonthSummaryTmp.__k_EntityInstance_ID);
						summaryTmp.Find(summaryTmp.__tablehandle());
						SelectFieldList totalSource = new SelectFieldList();
						totalSource.AddValue(yes);
						totalSource.AddValue(yes);
						totalSource.AddValue(totalLabel);
						totalSource.AddValue(emptyValue);
						totalSource.AddField(recIdFieldId, CountAggregate);
						totalSource.AddValue(zero);
						addMeasureSums(totalSource);
						summaryTmp.AggregationFieldVar(totalSource);
						_tmp.InsertInto(totalFields, summaryTmp);
					}

					// The name lookup reads the attribute's backing table. It matches on the key
					// field unless that field is called Key, in which case RecId is used; rows
					// with no match get "-" through isnull.
					string keyFieldName = PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0);
					object[] nameArgs = new object[3];
					nameArgs[0] = PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType);
					nameArgs[1] = !EqualHelper.Equal(keyFieldName, "Key") ? keyFieldName : "RecId";
					nameArgs[2] = PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0);
					// Runs against every line in _tmp, totals included; EntityInstance 0 on total
					// lines usually finds no row and becomes "-".
					string nameStatement = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { _tmp.getPhysicalTableName() })
						+ PredefinedFunctions.strfmt("SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')", nameArgs);
					executeStatement(connection, nameStatement);

					_tmp.Search(_tmp.__tablehandle());
					// Only summary lines are relabelled, each in its own transaction. A subtotal
					// named Sales with DimCount 4 becomes "Sales (4)".
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, MPAttendanceMonthSummaryTmp.__k_IsSummaryLine_ID), new valueNode((int)NoYes.Yes), OperatorEqual), _tmp);
					while (_tmp.NextRec())
					{
						PredefinedFunctions.ttsbegin();
						_tmp.selectForUpdate(true);
						_tmp.DimensionValueName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[] { _tmp.DimensionValueName, _tmp.DimCount }), "DimensionValueName");
						// The total line's looked-up name is discarded and replaced by "-Total-
						// (n)", and its DimensionValue becomes "--".
						if (EqualHelper.Equal(_tmp.DimensionValue, totalLabel))
						{
							_tmp.DimensionValueName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[] { totalLabel, _tmp.DimCount }), "DimensionValueName");
							_tmp.DimensionValue = EdtHelper.GetEdtStringTruncated("--", "DimensionValue");
						}
						_tmp.Update();
						PredefinedFunctions.ttscommit();
					}
				}
				else
				{
					_tmp.InsertPrepare();
					// Leading targets again line up with the sources: DimensionValue fills both
					// DimensionValue and HcmPersonnelNumberId, then lowest Worker, row count and
					// largest EntityInstance.
					FieldList workerFieldsTarget = summaryTargetFields(
						MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID,
						MPAttendanceMonthSummaryTmp.__k_HcmPersonnelNumberId_ID,
						MPAttendanceMonthSummaryTmp.__k_Worker_ID,
						MPAttendanceMonthSummaryTmp.__k_DimCount_ID,
						MPAttendanceMonthSummaryTmp.__k_EntityInstance_ID);
					summaryTmp.Find(summaryTmp.__tablehandle());
					FieldList workerSource = new FieldList();
					workerSource.Add(MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID, NoAggregate);
					workerSource.Add(MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID, NoAggregate);
					workerSource.Add(MPAttendanceMonthSummaryTmp.__k_Worker_ID, MinOfAggregate);
					workerSource.Add(recIdFieldId, CountAggregate);
					workerSource.Add(MPAttendanceMonthSummaryTmp.__k_EntityInstance_ID, MaxOfAggregate);
					addMeasureSums(workerSource);
					summaryTmp.AggregationList(workerSource);
					Dictionary<Common, FieldList> workerLineGroup = PredefinedFunctions.GetFieldQCollection();
					PredefinedFunctions.AddFieldQ(workerLineGroup, summaryTmp, summaryTmp.__tablehandle(), MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID, GroupFieldIndex, GroupOrderAscending);
					PredefinedFunctions.GroupQ(workerLineGroup);
					_tmp.InsertInto(workerFieldsTarget, summaryTmp);

					summaryTmp.Find(summaryTmp.__tablehandle());
					FieldList totalCheckFields = new FieldList();
					totalCheckFields.Add(recIdFieldId, CountAggregate);
					totalCheckFields.Add(MPAttendanceMonthSummaryTmp.__k_Worker_ID, CountAggregate);
					totalCheckFields.Add(MPAttendanceMonthSummaryTmp.__k_AbsenceDays_ID, SumAggregate);
					totalCheckFields.Add(MPAttendanceMonthSummaryTmp.__k_LatenessCases_ID, SumAggregate);
					totalCheckFields.Add(MPAttendanceMonthSummaryTmp.__k_LatenessHours_ID, SumAggregate);
					totalCheckFields.Add(MPAttendanceMonthSummaryTmp.__k_EarlyLeaveCases_ID, SumAggregate);
					totalCheckFields.Add(MPAttendanceMonthSummaryTmp.__k_EarlyLeaveHours_ID, SumAggregate);
					totalCheckFields.Add(MPAttendanceMonthSummaryTmp.__k_PunchIssueCases_ID, SumAggregate);
					totalCheckFields.Add(MPAttendanceMonthSummaryTmp.__k_MPTotalHours_ID, SumAggregate);
					summaryTmp.AggregationList(totalCheckFields);
					summaryTmp.EndFind();
					// The RecId field carries the count of working rows here. It is kept as
					// workerCount for the total label; 12 worker rows give "-Total- (12)".
					if (TrueFalseHelper.TrueFalse(summaryTmp.RecId))
					{
						int workerCount = (int)summaryTmp.RecId;
						_tmp.InsertPrepare();
						FieldList totalFields = summaryTargetFields(
							MPAttendanceMonthSummaryTmp.__k_SortIndex_ID,
							MPAttendanceMonthSummaryTmp.__k_IsSummaryLine_ID,
							MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID,
							MPAttendanceMonthSummaryTmp.__k_HcmPersonnelNumberId_ID,
							MPAttendanceMonthSummaryTmp.__k_DimCount_ID,
							MPAttendanceMonthSummaryTmp.__k_EntityInstance_ID);
						summaryTmp.Find(summaryTmp.__tablehandle());
						SelectFieldList totalSource = new SelectFieldList();
						totalSource.AddValue(yes);
						totalSource.AddValue(yes);
						totalSource.AddValue(totalLabel);
						totalSource.AddValue(emptyValue);
						// DimCount on the total line is the sum of DimCount over the working rows
						// rather than a row count.
						totalSource.AddField(MPAttendanceMonthSummaryTmp.__k_DimCount_ID, SumAggregate);
						totalSource.AddValue(zero);
						addMeasureSums(totalSource);
						summaryTmp.AggregationFieldVar(totalSource);
						_tmp.InsertInto(totalFields, summaryTmp);

						_tmp.Search(_tmp.__tablehandle());
						// Finds the total line by its DimensionValue label and writes the worker
						// count into its personnel number column.
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, MPAttendanceMonthSummaryTmp.__k_DimensionValue_ID), new valueNode(totalLabel), OperatorEqual), _tmp);
						while (_tmp.NextRec())
						{
							PredefinedFunctions.ttsbegin();
							_tmp.selectForUpdate(true);
							_tmp.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[] { totalLabel, workerCount }), "HcmPersonnelNumberId");
							_tmp.Update();
							PredefinedFunctions.ttscommit();
						}
					}
				}

				result = _tmp;
				// afk sees the final argument values, with called-when set to Post, and its return
				// value replaces result.
				if (afk != null)
				{
					prePostArgs.setArg("_tmp", _tmp);
					prePostArgs.setArg("groupByPaygroupParam", groupByPaygroupParam);
					prePostArgs.setArg("_dimAttributeRecId", _dimAttributeRecId);
					prePostArgs.setArg("_showPayDimension", _showPayDimension);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					afk(prePostArgs);
					result = summaryTmpFromArg(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(PopulateTempTableSourceFile, PopulateTempTableMethod, PopulateTempTableLine);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(PopulateTempTableScope, 1, "Brivanor");
				}
				// Table buffers created in the try block are disposed even when an exception ends
				// the method; the null checks cover buffers not yet created.
				dimensionView?.dispose();
				employment?.dispose();
				employmentFilter?.dispose();
				worker?.dispose();
				attendanceSummary?.dispose();
			}
			return result;
		}

		/// <summary>
		/// Converts a delegate argument back to the summary table buffer. Null, or a value whose
		/// runtime type is the base Common, produces a new null cursor instead of the passed value.
		/// </summary>
		private static MPAttendanceMonthSummaryTmp summaryTmpFromArg(object argValue)
		{
			object value = CastHelper.ObjectToCommon(argValue);
			if (value != null && value.GetType() != typeof(Common))
			{
				Common record = value as Common;
				if (record != null)
				{
					return (MPAttendanceMonthSummaryTmp)record.GetMapTable();
				}
			}
			MPAttendanceMonthSummaryTmp nullCursor = new MPAttendanceMonthSummaryTmp();
			nullCursor.SetNullCursor();
			return nullCursor;
		}

		/// <summary>
		/// Builds an insert target list: the given leading fields in order, then the nine measure
		/// fields, all without aggregation.
		/// </summary>
		private static FieldList summaryTargetFields(params int[] leadingFieldIds)
		{
			FieldList fields = new FieldList();
			foreach (int fieldId in leadingFieldIds)
			{
				fields.Add(fieldId, NoAggregate);
			}
			foreach (int fieldId in MeasureFieldIds)
			{
				fields.Add(fieldId, NoAggregate);
			}
			return fields;
		}

		/// <summary>
		/// Appends a sum of every measure field, in MeasureFieldIds order, so an aggregate source
		/// lines up with a summaryTargetFields target.
		/// </summary>
		private static void addMeasureSums(FieldList fields)
		{
			foreach (int fieldId in MeasureFieldIds)
			{
				fields.Add(fieldId, SumAggregate);
			}
		}

		/// <summary>
		/// Same as the FieldList overload, for source lists that mix literal values with fields.
		/// </summary>
		private static void addMeasureSums(SelectFieldList fields)
		{
			foreach (int fieldId in MeasureFieldIds)
			{
				fields.AddField(fieldId, SumAggregate);
			}
		}

		/// <summary>
		/// Builds "UPDATE table SET … From table tmp INNER JOIN (subquery filtered by dates and
		/// status) as lineTable on lineTable.Worker = tmp.Worker". %1 and %2 become the dates as
		/// yyyy-MM-dd, and %3 becomes the status number.
		/// </summary>
		private void executeWorkerTotalsUpdate(UserConnection connection, string tableName, string setClause, string sourceSelect, string whereClause, int attendanceStatus)
		{
			object[] whereArgs = new object[3];
			whereArgs[0] = string.Format("{0:yyyy-MM-dd}", FromDateControl.dateValue());
			whereArgs[1] = string.Format("{0:yyyy-MM-dd}", ToDateControl.dateValue());
			whereArgs[2] = attendanceStatus;
			string sqlStatement = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { tableName })
				+ setClause
				+ PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { tableName })
				+ sourceSelect
				+ PredefinedFunctions.strfmt(whereClause, whereArgs)
				+ " on lineTable.Worker = tmp.Worker ";
			executeStatement(connection, sqlStatement);
		}

		/// <summary>
		/// Asserts the permission for this exact statement, runs it as an update on the given
		/// connection, then reverts the assertion.
		/// </summary>
		private static void executeStatement(UserConnection connection, string sqlStatement)
		{
			new SqlStatementExecutePermission(sqlStatement).assert();
			Statement statement = connection.createStatement();
			statement.executeUpdate(sqlStatement);
			CodeAccessPermission.revertAssert();
		}
	}
}
