/*
 * Builds swap detail records for the lines of a shift request, and decides when the request may go
 * to workflow, be edited or be written. lei reads the request and its type and branches on the
 * type's swap nature inside one transaction. Shift changes and off-day changes use
 * selectSwapLinesWithOverlappingAssignments to pair each swap line with the worker's assignments
 * that overlap it. Off-date swaps look up the assignment on the new off date. Each pairing is
 * passed to insertSwapDtls_Off. The remaining methods gate submission, editing, attachments and
 * validation on the workflow status and the request type.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The <c>DRABETROShiftRequestTable</c> table.
	/// </summary>
	public partial class DRABETROShiftRequestTable : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Codes for the query builder: InnerJoin is passed to Join, and the rest are the operator
		/// argument of newBinNode.
		/// </summary>
		private const int InnerJoin = 0;
		private const int OperatorAnd = 13;
		private const int OperatorLessOrEqual = 17;
		private const int OperatorEqual = 18;
		private const int OperatorGreaterOrEqual = 21;

		/// <summary>
		/// Creates the swap details for every line of the given shift request.
		/// </summary>
		public static void lei(string _shiftRequestId)
		{
			MPWorkerShiftAssignment workerShiftAssignment = new MPWorkerShiftAssignment();
			DRABETROShiftRequestSwapLines shiftSwapLines = new DRABETROShiftRequestSwapLines();
			DRABETROShiftRequestTable shiftRequest = DRABETROShiftRequestTable.find(_shiftRequestId);
			DRABETROShiftRequestType shiftRequestType = DRABETROShiftRequestType.find(shiftRequest.ShiftRequestTypeId);

			// Every insert made below for this request is committed together at ttscommit.
			PredefinedFunctions.ttsbegin();

			// If the swap nature matches none of the three branches, no lines are read and the
			// empty transaction commits.
			if (shiftRequestType.ShiftSwapNature == DRABETROShiftSwapNature.ShiftChange)
			{
				// The swap lines are inner-joined to assignments, so each NextRec advances both
				// buffers; a swap line that overlaps two assignments is visited twice.
				selectSwapLinesWithOverlappingAssignments(shiftSwapLines, workerShiftAssignment, _shiftRequestId);

				while (shiftSwapLines.NextRec())
				{
					// The dates are clamped to the overlap, taking the later start and the earlier
					// end. For example, an assignment on days 1–15 and a swap line on days 10–20
					// give fromDate 10 and toDate 15.
					Date fromDate = LessThanHelper.LessThan(workerShiftAssignment.StartDate, shiftSwapLines.FromDate) ? shiftSwapLines.FromDate : workerShiftAssignment.StartDate;
					Date toDate = GreaterThanHelper.GreaterThan(workerShiftAssignment.EndDate, shiftSwapLines.ToDate) ? shiftSwapLines.ToDate : workerShiftAssignment.EndDate;

					// No shift timing applies here, so an empty buffer with a null cursor is
					// passed, with default weekdays and null off dates; the current and new shift
					// ids carry the change.
					SDSShiftTimingTmp noShiftTiming = new SDSShiftTimingTmp();
					noShiftTiming.SetNullCursor();

					DRABETROShiftRequestSwapLines.insertSwapDtls_Off(
						workerShiftAssignment.MPShiftAssignmentId,
						workerShiftAssignment.Worker,
						fromDate,
						toDate,
						workerShiftAssignment.EndDate,
						default(WeekDays),
						default(WeekDays),
						shiftSwapLines.RequestId,
						shiftSwapLines.RecId,
						noShiftTiming,
						Global.dateNull(),
						Global.dateNull(),
						shiftSwapLines.CurShiftId,
						shiftSwapLines.NewShiftId);
				}
			}
			else if (shiftRequestType.ShiftSwapNature == DRABETROShiftSwapNature.OffDayChange)
			{
				selectSwapLinesWithOverlappingAssignments(shiftSwapLines, workerShiftAssignment, _shiftRequestId);

				while (shiftSwapLines.NextRec())
				{
					Date fromDate = LessThanHelper.LessThan(workerShiftAssignment.StartDate, shiftSwapLines.FromDate) ? shiftSwapLines.FromDate : workerShiftAssignment.StartDate;
					Date toDate = GreaterThanHelper.GreaterThan(workerShiftAssignment.EndDate, shiftSwapLines.ToDate) ? shiftSwapLines.ToDate : workerShiftAssignment.EndDate;

					// Off-day changes pass the current and new off weekdays and leave out the
					// timing, off dates and shift ids.
					DRABETROShiftRequestSwapLines.insertSwapDtls_Off(
						workerShiftAssignment.MPShiftAssignmentId,
						workerShiftAssignment.Worker,
						fromDate,
						toDate,
						workerShiftAssignment.EndDate,
						shiftSwapLines.CurrentOffDay,
						shiftSwapLines.NewOffDay,
						shiftSwapLines.RequestId,
						shiftSwapLines.RecId);
				}
			}
			else if (shiftRequestType.ShiftSwapNature == DRABETROShiftSwapNature.OffDateSwap)
			{
				// This branch uses no join; it reads only the swap lines that belong to the
				// request.
				shiftSwapLines.Search(shiftSwapLines.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(shiftSwapLines, DRABETROShiftRequestSwapLines.__k_RequestId_ID),
						new valueNode(_shiftRequestId),
						OperatorEqual),
					shiftSwapLines);

				while (shiftSwapLines.NextRec())
				{
					// A line with no assignment on its new off date yields an empty buffer and is
					// skipped.
					workerShiftAssignment = MPWorkerShiftAssignment.FindByWorkerAndDate(shiftSwapLines.Worker, shiftSwapLines.NewOffDate);
					if (!TrueFalseHelper.TrueFalse(workerShiftAssignment))
					{
						continue;
					}

					SDSShiftTimingTmp noShiftTiming = new SDSShiftTimingTmp();
					noShiftTiming.SetNullCursor();

					// The line's full date range is passed without clamping, along with the old
					// and new off dates.
					DRABETROShiftRequestSwapLines.insertSwapDtls_Off(
						workerShiftAssignment.MPShiftAssignmentId,
						workerShiftAssignment.Worker,
						shiftSwapLines.FromDate,
						shiftSwapLines.ToDate,
						workerShiftAssignment.EndDate,
						shiftSwapLines.CurrentOffDay,
						shiftSwapLines.NewOffDay,
						shiftSwapLines.RequestId,
						shiftSwapLines.RecId,
						noShiftTiming,
						shiftSwapLines.OldOffDate,
						shiftSwapLines.NewOffDate);
				}
			}

			PredefinedFunctions.ttscommit();
		}

		/// <summary>
		/// Only sets up the joined query; the caller iterates it with NextRec. An assignment
		/// matches when it belongs to the same worker and StartDate &lt;= ToDate and EndDate &gt;=
		/// FromDate, with inclusive ends. An assignment ending on day 10 matches a line starting on
		/// day 10; one ending on day 9 does not.
		/// </summary>
		private static void selectSwapLinesWithOverlappingAssignments(DRABETROShiftRequestSwapLines _shiftSwapLines, MPWorkerShiftAssignment _workerShiftAssignment, string _shiftRequestId)
		{
			_shiftSwapLines.Search(_shiftSwapLines.__tablehandle());
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(_shiftSwapLines, DRABETROShiftRequestSwapLines.__k_RequestId_ID),
					new valueNode(_shiftRequestId),
					OperatorEqual),
				_shiftSwapLines);

			((Microsoft.Dynamics.Ax.Xpp.Common)_workerShiftAssignment).Join(InnerJoin, _shiftSwapLines, _workerShiftAssignment.__tablehandle());

			binNode sameWorker = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newFieldExpr(_workerShiftAssignment, MPWorkerShiftAssignment.__k_Worker_ID),
				PredefinedFunctions.newFieldExpr(_shiftSwapLines, DRABETROShiftRequestSwapLines.__k_Worker_ID),
				OperatorEqual);
			binNode startsBeforeSwapEnds = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newFieldExpr(_workerShiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID),
				PredefinedFunctions.newFieldExpr(_shiftSwapLines, DRABETROShiftRequestSwapLines.__k_ToDate_ID),
				OperatorLessOrEqual);
			binNode endsAfterSwapStarts = PredefinedFunctions.newBinNode(
				PredefinedFunctions.newFieldExpr(_workerShiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID),
				PredefinedFunctions.newFieldExpr(_shiftSwapLines, DRABETROShiftRequestSwapLines.__k_FromDate_ID),
				OperatorGreaterOrEqual);

			// The three conditions are ANDed and attached to the assignment buffer, the joined
			// side of the query.
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(sameWorker, startsBeforeSwapEnds, OperatorAnd),
					endsAfterSwapStarts,
					OperatorAnd),
				_workerShiftAssignment);
		}

		/// <summary>
		/// Uses the default workflow type name.
		/// </summary>
		public bool canSubmitToWorkflow()
		{
		    return canSubmitToWorkflow(default(string), true);
		}

		/// <summary>
		/// Uses the given workflow type as it is.
		/// </summary>
		public bool canSubmitToWorkflow(string _workflowType)
		{
		    return canSubmitToWorkflow(_workflowType, false);
		}

		/// <summary>
		/// Determines whether the request can be submitted to workflow.
		/// </summary>
		public override bool canSubmitToWorkflow(string _workflowType, bool _useDefaultWorkflowType = true)
		{
			// When the flag is true, any type passed in is replaced by the default name.
			if (_useDefaultWorkflowType)
			{
				_workflowType = "DRABETROShiftRequestTableType";
			}

			bool ret = base.Cansubmittoworkflow(_workflowType);

			// A NotSubmitted request can always be submitted, whatever the base check returns;
			// every other status keeps the base result.
			if (this.WorkflowStatus == DRABETROWorkflowState.NotSubmitted)
			{
				ret = true;
			}

			return ret;
		}

		/// <summary>
		/// Determines whether the request can be edited in its current workflow state.
		/// </summary>
		public bool allowEdit()
		{
			// Editability depends only on the workflow status.
			return DRABETROGlobal.allowEdit(this.WorkflowStatus);
		}

		/// <summary>
		/// Checks that an attachment exists when the request type requires one.
		/// </summary>
		public bool checkMandatoryAttachment()
		{
			bool ret = true;
			DRABETROShiftRequestType shiftRequestType = DRABETROShiftRequestType.find(this.ShiftRequestTypeId);

			// The check runs only when the type requires an attachment. DocuRef is searched by
			// company, this table's id and RecId, and when none is found checkFailed records the
			// labelled message and returns false.
			if (shiftRequestType.MandatoryAttachment != NoYes.No)
			{
				if (!DocuRef.exist(this.dataAreaId, __k_DRABETROShiftRequestTableId, this.RecId))
				{
					ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4507"), new object[0]));
				}
			}

			return ret;
		}

		/// <summary>
		/// Validates the record before it is written.
		/// </summary>
		public override bool validateWrite()
		{
			// Because of short-circuiting, checks after a failure are skipped, so only the first
			// failing check reports.
			bool ret = base.Validatewrite();
			ret = ret && this.checkReasonCode();
			ret = ret && this.checkMandatoryComment();

			return ret;
		}
	}
}
