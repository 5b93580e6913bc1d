/*
 * Computes daily early-leave penalties for one worker under one penalty code and writes them as
 * worker penalty lines, each linked to the attendance summary row it came from. Two aggregate
 * queries run first: a count over the current cut-off period and a count over the penalty code's
 * own look-back window. Each early-leave row in that window is then matched to a penalty code line
 * by that window count and by its own hours. A match prorates a monthly calculation value down to
 * an hourly rate. The method relies on the instance's current monthly penalty header and
 * transaction date being set before it is called.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application
{
	public partial class RALRANORCalcWorkerPenalties : RunBaseBatch
	{
		/// <summary>
		/// Reads this.workermthPen for both the cut-off dates and the parent RecId, and reads
		/// this.transDate for the day count and the working hours, so the caller must fill both
		/// first.
		/// </summary>
		private void calculateELDaily(
			[InAttribute] MPPenaltyCodes    penCode,
			[InAttribute] HcmWorker         worker)
		{
			const string traceFile   = "xppSource://Source/OBBEVIA\\AxClass_RALRANORCalcWorkerPenalties.xpp";
			const string traceMethod = "Dynamics.AX.Application.RALRANORCalcWorkerPenalties::calculateELDaily";
			// Operator and aggregate codes passed to the query-building helpers; the names give
			// the comparison each one selects.
			const int    opAnd            = 13;
			const int    opLessOrEqual    = 17;
			const int    opEqual          = 18;
			const int    opGreater        = 20;
			const int    opGreaterOrEqual = 21;
			const int    aggregateSum     = 119;
			const int    aggregateCount   = 121;

			// Declared outside the try so the finally block can dispose them even when setup
			// throws.
			MPAttendanceSummary  attSummary         = null;
			MPPenaltyCodesLines  MPPenaltyCodesLine = null;
			try
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceFile, traceMethod, 392u);
			MPPenaltyAttendanceRelation penAttRel;
			MPWorkerPenaltyLines WorkerPenaltyLine;
			Date                 fromDate;
			Date                 toDate;
			int                  numOfInstances;
			int                  trcRecId;
			MPCalculations       calculation;
			decimal              amt;
			decimal              workingHrs;
			FieldList            aggregation;
			binNode              range;

			attSummary = new MPAttendanceSummary();
			penAttRel = new MPPenaltyAttendanceRelation();
			MPPenaltyCodesLine                                      = new MPPenaltyCodesLines();
			WorkerPenaltyLine                                       = new MPWorkerPenaltyLines();
			// The penalty code derives the start of its look-back window from the cut-off end
			// date; the window ends on that same date.
			fromDate                                                = penCode.getFromDate(this.workermthPen.CutOffToDate);
			toDate                                                  = this.workermthPen.CutOffToDate;

			// Aggregate pass over the cut-off period, keeping only rows with early-leave hours
			// above zero.
			attSummary.Find(attSummary.__tablehandle());
			aggregation = new FieldList();
			aggregation.Add(PredefinedFunctions.Fieldname2id(attSummary.__tablehandle(), "RecId"), aggregateCount);
			aggregation.Add(MPAttendanceSummary.__k_MPDelayHours_ID, aggregateSum);
			attSummary.AggregationList(aggregation);
			range = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newFieldExpr(attSummary, MPAttendanceSummary.__k_Worker_ID),
				new valueNode(worker.RecId), opEqual);
			range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(
				PredefinedFunctions.newFieldExpr(attSummary, MPAttendanceSummary.__k_TransDate_ID),
				new valueNode(this.workermthPen.CutOffFromDate), opGreaterOrEqual), opAnd);
			range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(
				PredefinedFunctions.newFieldExpr(attSummary, MPAttendanceSummary.__k_TransDate_ID),
				new valueNode(this.workermthPen.CutOffToDate), opLessOrEqual), opAnd);
			range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(
				PredefinedFunctions.newFieldExpr(attSummary, MPAttendanceSummary.__k_MPEarlyLeaveHours_ID),
				new valueNode(0), opGreater), opAnd);
			PredefinedFunctions.Where(range, attSummary);
			attSummary.EndFind();
			// With a count aggregate, the count comes back in the RecId field of the buffer, and
			// it is zero when no rows match.
			numOfInstances = (int)attSummary.RecId;
			// Used only in the gate below; inside the loop amt is overwritten before it is stored.
			amt = attSummary.MPEarlyLeaveHours;

			// The same filter over the penalty code's window gives the instance count that picks
			// the penalty tier.
			attSummary.Find(attSummary.__tablehandle());
			aggregation = new FieldList();
			aggregation.Add(PredefinedFunctions.Fieldname2id(attSummary.__tablehandle(), "RecId"), aggregateCount);
			attSummary.AggregationList(aggregation);
			range = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newFieldExpr(attSummary, MPAttendanceSummary.__k_Worker_ID),
				new valueNode(worker.RecId), opEqual);
			range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(
				PredefinedFunctions.newFieldExpr(attSummary, MPAttendanceSummary.__k_TransDate_ID),
				new valueNode(fromDate), opGreaterOrEqual), opAnd);
			range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(
				PredefinedFunctions.newFieldExpr(attSummary, MPAttendanceSummary.__k_TransDate_ID),
				new valueNode(toDate), opLessOrEqual), opAnd);
			range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(
				PredefinedFunctions.newFieldExpr(attSummary, MPAttendanceSummary.__k_MPEarlyLeaveHours_ID),
				new valueNode(0), opGreater), opAnd);
			PredefinedFunctions.Where(range, attSummary);
			attSummary.EndFind();
			trcRecId = (int)attSummary.RecId;

			// If the cut-off period has no early-leave rows and amt is zero, nothing is written.
			if (numOfInstances != 0 || amt != 0)
			{
			    // Plain row-by-row search over the window, so each early leave can give its own
			    // penalty line.
			    attSummary.Search(attSummary.__tablehandle());
			    range = PredefinedFunctions.newBinNode(
			        PredefinedFunctions.newFieldExpr(attSummary, MPAttendanceSummary.__k_Worker_ID),
			        new valueNode(worker.RecId), opEqual);
			    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(
			        PredefinedFunctions.newFieldExpr(attSummary, MPAttendanceSummary.__k_TransDate_ID),
			        new valueNode(fromDate), opGreaterOrEqual), opAnd);
			    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(
			        PredefinedFunctions.newFieldExpr(attSummary, MPAttendanceSummary.__k_TransDate_ID),
			        new valueNode(toDate), opLessOrEqual), opAnd);
			    range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(
			        PredefinedFunctions.newFieldExpr(attSummary, MPAttendanceSummary.__k_MPEarlyLeaveHours_ID),
			        new valueNode(0), opGreater), opAnd);
			    PredefinedFunctions.Where(range, attSummary);
			    while (attSummary.NextRec())
			    {
			        // Only the first matching tier line is read, so overlapping tiers resolve to
			        // one record and the rest are ignored.
			        MPPenaltyCodesLine.Find(MPPenaltyCodesLine.__tablehandle());
			        MPPenaltyCodesLine.FirstOnly();
			        range = PredefinedFunctions.newBinNode(
			            PredefinedFunctions.newFieldExpr(MPPenaltyCodesLine, MPPenaltyCodesLines.__k_RefRecId_ID),
			            new valueNode(penCode.RecId), opEqual);
			        // The tier is matched on the window count, inclusive at both ends; for
			        // example, trcRecId 3 matches a line from 1 to 5.
			        range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(
			            PredefinedFunctions.newFieldExpr(MPPenaltyCodesLine, MPPenaltyCodesLines.__k_FromNumOfInstances_ID),
			            new valueNode(trcRecId), opLessOrEqual), opAnd);
			        range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(
			            PredefinedFunctions.newFieldExpr(MPPenaltyCodesLine, MPPenaltyCodesLines.__k_ToNumOfInstances_ID),
			            new valueNode(trcRecId), opGreaterOrEqual), opAnd);
			        // The hour band is matched on this row's own early-leave hours and not on a
			        // total.
			        range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(
			            PredefinedFunctions.newFieldExpr(MPPenaltyCodesLine, MPPenaltyCodesLines.__k_FromNumOfHours_ID),
			            new valueNode(attSummary.MPEarlyLeaveHours), opLessOrEqual), opAnd);
			        range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(
			            PredefinedFunctions.newFieldExpr(MPPenaltyCodesLine, MPPenaltyCodesLines.__k_ToNumOfHours_ID),
			            new valueNode(attSummary.MPEarlyLeaveHours), opGreaterOrEqual), opAnd);
			        PredefinedFunctions.Where(range, MPPenaltyCodesLine);
			        MPPenaltyCodesLine.EndFind();
			        // A zero RecId means no tier fits, so that row is skipped without an error.
			        if(MPPenaltyCodesLine.RecId != 0)
			        {
			            WorkerPenaltyLine.RefRecId                                                  = this.workermthPen.RecId;
			            // Stores the cut-off period count, which can differ from the window count
			            // used to choose the tier.
			            WorkerPenaltyLine.NumOfInstances                                            = numOfInstances;
			            WorkerPenaltyLine.NumOfHours                                                = attSummary.MPEarlyLeaveHours;
			            // The code is cut to the field's length before it is assigned.
			            WorkerPenaltyLine.MPPenaltyCode                                             = EdtHelper.GetEdtStringTruncated(penCode.MPPenaltyCode, "MPPenaltyCode");
			            calculation                                                                 = MPCalculations.find(MPPenaltyCodesLine.MPCalculationId);
			            // Example: a monthly value of 3000 over a 30-day month gives 100 a day, 8
			            // working hours give 12.5 an hour, and 2 early-leave hours give 25.
			            amt                                                                         = calculation.GetValuePerMonth(worker.RecId, this.workermthPen.CutOffFromDate,this.workermthPen.CutOffToDate);
			            amt                                                                         = amt / MPParameters.NumOfDaysOfMonth(this.transDate);
			            workingHrs                                                                  = MPWorkerAttendanceSetup.find(worker.RecId).mpWorkingHours(worker.RecId, this.transDate);
			            amt                                                                         = amt / workingHrs;
			            amt                                                                         = amt * attSummary.MPEarlyLeaveHours;

			            WorkerPenaltyLine.AmountMST                                                 = amt;
			            // The insert sets the new line's RecId, and the relation row below needs
			            // it, so this order must stay.
			            WorkerPenaltyLine.Insert();

			            // Links the penalty line to the attendance row that caused it.
			            penAttRel.PenaltyLine                                       = WorkerPenaltyLine.RecId;
			            penAttRel.AttSummaryLine                                    = attSummary.RecId;
			            penAttRel.Insert();
			        }
			    }
			}
			}
			finally
			{
				// Runs on every exit, normal or by exception; the trace-exit event pairs with the
				// enter event above.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceFile, traceMethod, 392u);
				attSummary?.dispose();
				MPPenaltyCodesLine?.dispose();
			}
		}
	}
}
