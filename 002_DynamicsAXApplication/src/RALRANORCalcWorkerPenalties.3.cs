/*
 * Computes a delay penalty for one worker. It counts and sums the worker's attendance rows with
 * delay hours in the current cut-off period, and separately counts such rows in a window set by
 * the penalty code. It then picks a penalty code line whose instance and hour bands match those
 * values and inserts a worker penalty line, priced from a monthly value. Finally it links each
 * contributing attendance row to that new line. The method reads the class fields workermthPen and
 * transDate, so both must be set before it runs.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class RALRANORCalcWorkerPenalties : RunBaseBatch
	{
		private void calculateDelay(MPPenaltyCodes       penCode, HcmWorker worker)
		{
			// These operator codes build the where-clause trees passed to newBinNode, and the
			// aggregate codes tell FieldList which aggregate to apply to a field.
			const int opAnd = 13, opLessOrEqual = 17, opEqual = 18, opGreater = 20, opGreaterOrEqual = 21;
			const int aggregateSum = 119, aggregateCount = 121;

			MPAttendanceSummary attSum = new MPAttendanceSummary();
			MPPenaltyCodesLines penCodeLine;

			MPPenaltyAttendanceRelation pal = new MPPenaltyAttendanceRelation();
			penCodeLine = new MPPenaltyCodesLines();
			MPWorkerPenaltyLines        wpl = new MPWorkerPenaltyLines();
			Date                        fromDate,toDate;
			int                         beforeMonthRecId,monthRecId;
			MPCalculations              calc = new MPCalculations();
			decimal                     amt,delayHours;
			FieldList                   fields;
			binNode                     condition;


			// The window for the second count ends at the cut-off end but starts at a date the
			// penalty code derives from it, while the first query uses the cut-off period itself.
			fromDate = penCode.getFromDate(workermthPen.CutOffToDate);
			toDate = workermthPen.CutOffToDate;

			// get attendance record before
			attSum.Find(attSum.__tablehandle());
			fields = new FieldList();
			// With an aggregation list set, the returned buffer's RecId holds the number of
			// matching rows and MPDelayHours holds their sum, rather than a record id or a single
			// row's value.
			fields.Add(PredefinedFunctions.Fieldname2id(attSum.__tablehandle(), "RecId"), aggregateCount);
			fields.Add(MPAttendanceSummary.__k_MPDelayHours_ID, aggregateSum); // number of delayed hours
			attSum.AggregationList(fields);
			condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), opEqual);
			condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_TransDate_ID), new valueNode(workermthPen.CutOffFromDate), opGreaterOrEqual), opAnd);
			condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_TransDate_ID), new valueNode(workermthPen.CutOffToDate), opLessOrEqual), opAnd);
			condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_MPDelayHours_ID), new valueNode(0), opGreater), opAnd);
			PredefinedFunctions.Where(condition, attSum);
			attSum.EndFind();

			// For example, three delayed days of 1, 2 and 1.5 hours give beforeMonthRecId 3 and
			// delayHours 4.5, and no matching rows leave both at zero.
			beforeMonthRecId = (int)attSum.RecId;
			delayHours = attSum.MPDelayHours;

			// get attendance record in the current month
			attSum.Find(attSum.__tablehandle());
			fields = new FieldList();
			fields.Add(PredefinedFunctions.Fieldname2id(attSum.__tablehandle(), "RecId"), aggregateCount);
			attSum.AggregationList(fields);
			condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), opEqual);
			condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_TransDate_ID), new valueNode(fromDate), opGreaterOrEqual), opAnd);
			condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_TransDate_ID), new valueNode(toDate), opLessOrEqual), opAnd);
			condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_MPDelayHours_ID), new valueNode(0), opGreater), opAnd);
			PredefinedFunctions.Where(condition, attSum);
			attSum.EndFind();


			// This count of delayed days in the penalty code's window picks the instance band,
			// while the hour band is matched against the cut-off period's sum.
			monthRecId = (int)attSum.RecId;

			// Nothing is written when the cut-off period has neither delayed rows nor delay hours.
			if (!(beforeMonthRecId == 0 && delayHours == 0))
			{
				penCodeLine.Find(penCodeLine.__tablehandle());
				// Only one line is read, and its inclusive instance range and hour range must both
				// contain the values; if bands overlap, which line comes back is left to the
				// database.
				penCodeLine.FirstOnly();
				condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penCodeLine, MPPenaltyCodesLines.__k_RefRecId_ID), new valueNode(penCode.RecId), opEqual);
				condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penCodeLine, MPPenaltyCodesLines.__k_FromNumOfInstances_ID), new valueNode(monthRecId), opLessOrEqual), opAnd);
				condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penCodeLine, MPPenaltyCodesLines.__k_ToNumOfInstances_ID), new valueNode(monthRecId), opGreaterOrEqual), opAnd);
				condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penCodeLine, MPPenaltyCodesLines.__k_FromNumOfHours_ID), new valueNode(delayHours), opLessOrEqual), opAnd);
				condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penCodeLine, MPPenaltyCodesLines.__k_ToNumOfHours_ID), new valueNode(delayHours), opGreaterOrEqual), opAnd);
				PredefinedFunctions.Where(condition, penCodeLine);
				penCodeLine.EndFind();

				// If no band matches, no penalty line and no relation rows are written.
				if (penCodeLine.RecId != 0)
				{
					wpl.RefRecId = workermthPen.RecId;
					// NumOfInstances stores the cut-off period's count, not the window count used
					// to choose the band.
					wpl.NumOfInstances = beforeMonthRecId;
					wpl.NumOfHours = delayHours;
					wpl.MPPenaltyCode = EdtHelper.GetEdtStringTruncated(penCode.MPPenaltyCode, "MPPenaltyCode");
					wpl.PenPolicyLine = penCodeLine.RecId;

					calc = MPCalculations.find(penCodeLine.MPCalculationId);


					// The amount is the monthly value divided by the month's day count and the
					// worker's working hours, times the delay hours; for example 3000 / 30 / 8 =
					// 12.5 per hour, and 12.5 × 4.5 = 56.25.
					amt = calc.GetValuePerMonth(worker.RecId,workermthPen.CutOffFromDate,workermthPen.CutOffToDate);

					amt = amt / (decimal)MPParameters.NumOfDaysOfMonth(transDate);
					amt = amt / MPWorkerAttendanceSetup.find(worker.RecId).mpWorkingHours(worker.RecId, transDate);

					amt = amt * delayHours;
					wpl.AmountMST = amt;

					// The insert must come first so that wpl.RecId is assigned before the relation
					// rows refer to it.
					wpl.Insert();

					// attendance summary relation pal;
					attSum.Search(attSum.__tablehandle());
					condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_Worker_ID), new valueNode(worker.RecId), opEqual);
					condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_TransDate_ID), new valueNode(workermthPen.CutOffFromDate), opGreaterOrEqual), opAnd);
					condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_TransDate_ID), new valueNode(workermthPen.CutOffToDate), opLessOrEqual), opAnd);
					condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attSum, MPAttendanceSummary.__k_MPDelayHours_ID), new valueNode(0), opGreater), opAnd);
					PredefinedFunctions.Where(condition, attSum);
					while (attSum.NextRec())
					{
						pal.PenaltyLine = wpl.RecId;
						pal.AttSummaryLine = attSum.RecId;
						// The same pal buffer is reused, and each Insert writes another relation
						// row.
						pal.Insert();
					}
				}
			}
		}
	}
}
