/*
 * Holds the business logic for a leave request record: edit and submit checks, recalculation of
 * day and ticket figures, and a search for the next working day. calcNumberOfDays fills the stored
 * day, balance and ticket fields from the worker, leave type and dates already on the record. It
 * picks its path from LeaveReqNature, and balanceRemaining then reads three of those fields. The
 * submit checks read WorkflowState, Worker and RecId. getNextWorkingDay reads no record fields and
 * walks a work calendar one step at a time.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
	#pragma warning disable 1591

	public partial class DRABETROLeaveRequest : Common
	{
		/// <summary>
		/// Operator codes passed to newBinNode when getNextWorkingDay builds its calendar query:
		/// the first compares a field with a value, and the second joins two conditions.
		/// </summary>
		private const int OperatorEqual = 18;
		private const int OperatorAnd = 13;

		public bool allowEdit()
		{
			return DRABETROGlobal.allowEdit(WorkflowState);
		}

		/// <summary>
		/// The result can be negative. For example, LeaveBalance 30 with 5 unposted days and 10
		/// days on this request gives 15.
		/// </summary>
		public decimal balanceRemaining()
		{
			return LeaveBalance - NoOfUnPostedLeaveDays - NoOfLeaveDays;
		}

		/// <summary>
		/// Fields are written only when Worker and LeaveTypeId are set; otherwise the record keeps
		/// its previous figures.
		/// </summary>
		public void calcNumberOfDays()
		{
			SDSLeaveDaysCalculate leaveDaysCalculate;

			// Leave encashment has no date range, so the calculation runs for TransDate alone, and
			// NoOfDaysLeaveEnc is copied into the calendar, leave and working day fields.
			if (LeaveReqNature == DRABETROLeaveReqNature.LeaveEncashment)
			{
				if (Worker != 0 && !string.IsNullOrEmpty(LeaveTypeId))
				{
					leaveDaysCalculate = SDSLeaveDaysCalculate.createNewCalculation(Worker, TransDate, TransDate, LeaveTypeId);
					leaveDaysCalculate.run();
					NoOfCalendarDays = NoOfDaysLeaveEnc;
					NoOfLeaveDays = NoOfDaysLeaveEnc;
					NoOfUnPostedLeaveDays = unpostedLeaves(Worker, LeaveTypeId, TransDate);
					NoOfWorkingDays = NoOfDaysLeaveEnc;
					LeaveBalance = leaveDaysCalculate.parmLeaveBalance();
					// Allowed days leave out days already held in unposted requests. For example,
					// 20 allowed encashment days with 3 unposted gives 17.
					NoOfAllowedDays = CastHelper.ObjectToInt(leaveDaysCalculate.parmAllowedLeaveEncashment()) - NoOfUnPostedLeaveDays;
				}
			}

			// This is a separate if, so a leave-encashment request also reaches the else-if branch
			// below when FromDate and ToDate are set.
			if (LeaveReqNature == DRABETROLeaveReqNature.TicketEncashment || LeaveReqNature == DRABETROLeaveReqNature.Ticket)
			{
				if (Worker != 0 && !string.IsNullOrEmpty(LeaveTypeId))
				{
					// Ticket requests are measured at their start date, and ticket encashments at
					// the transaction date.
					Date balanceDate = LeaveReqNature != DRABETROLeaveReqNature.TicketEncashment ? FromDate : TransDate;
					MPLeaveTypes leaveTypes = MPLeaveTypes.find(LeaveTypeId);

					// Leave types set to the period-start method take their balance from leave
					// transactions; all others add the carry-forward balance to the global ticket
					// balance.
					if (leaveTypes.SpecifyTicketBalanceMethod != NoYes.No && leaveTypes.TicketBalanceMethod == MPBalanceMethod.PeriodStart)
					{
						TicketBalance = MPLeaveTrans.getPerioidStartTicketBalance(Worker, leaveTypes, balanceDate, RecId);
					}
					else
					{
						TicketBalance = DRABETROGlobal.ticketBalance(Worker, balanceDate);
						TicketBalance += MPLeavesBalances.getCarryForwardTicketBalance(Worker, balanceDate);
					}

					NoOfUnpostedTickets = CastHelper.RealToInt(unpostedTickets(Worker, LeaveTypeId, balanceDate));

					if (LeaveReqNature == DRABETROLeaveReqNature.TicketEncashment)
					{
						// Allowed tickets are the permitted negative balance plus the remaining
						// balance, rounded to two decimals. Encashment reads its limit from the
						// leave setup, and tickets read it from the leave type that the setup
						// references.
						NoOfAllowedTicketsReal = PredefinedFunctions.Round(DRABETROLeaveSetup.find(LeaveTypeId).getMaxTicketEncashmentNegBalance() + ticketBalanceRemaining(), 0.01m);
					}
					else
					{
						NoOfAllowedTicketsReal = PredefinedFunctions.Round(MPLeaveTypes.find(DRABETROLeaveSetup.find(LeaveTypeId).ThirdPartyReference).MaxTicketNegBalance + ticketBalanceRemaining(), 0.01m);
					}
				}
			}
			else if (TrueFalseHelper.TrueFalse(FromDate) && TrueFalseHelper.TrueFalse(ToDate) && Worker != 0 && !string.IsNullOrEmpty(LeaveTypeId))
			{
				// Ordinary leave needs both dates, and its day counts come from the calculation
				// over FromDate to ToDate.
				leaveDaysCalculate = SDSLeaveDaysCalculate.createNewCalculation(Worker, FromDate, ToDate, LeaveTypeId);
				leaveDaysCalculate.run();
				NoOfCalendarDays = leaveDaysCalculate.parmCalDays();
				NoOfLeaveDays = leaveDaysCalculate.parmLeaveDays();
				NoOfUnPostedLeaveDays = unpostedLeaves(Worker, LeaveTypeId, FromDate);
				NoOfUnpostedTickets = CastHelper.RealToInt(unpostedTickets(Worker, LeaveTypeId, TransDate));
				NoOfWorkingDays = leaveDaysCalculate.parmWorkDays();
				LeaveBalance = leaveDaysCalculate.parmLeaveBalance();
				NoOfAllowedDays = CastHelper.ObjectToInt(leaveDaysCalculate.parmAllowedDays()) - NoOfUnPostedLeaveDays;

				MPLeaveTypes leaveTypes = MPLeaveTypes.find(LeaveTypeId);

				if (leaveTypes.SpecifyTicketBalanceMethod != NoYes.No && leaveTypes.TicketBalanceMethod == MPBalanceMethod.PeriodStart)
				{
					TicketBalance = MPLeaveTrans.getPerioidStartTicketBalance(Worker, leaveTypes, FromDate, RecId);
				}
				else
				{
					TicketBalance = DRABETROGlobal.ticketBalance(Worker, FromDate);
					TicketBalance += MPLeavesBalances.getCarryForwardTicketBalance(Worker, FromDate);
				}

				NoOfUnpostedTickets = CastHelper.RealToInt(unpostedTickets(Worker, LeaveTypeId, FromDate));
				// Unlike the ticket branch, this branch takes the negative-balance limit straight
				// from the leave setup record.
				NoOfAllowedTicketsReal = PredefinedFunctions.Round(DRABETROLeaveSetup.find(LeaveTypeId).MaxTicketNegBalance + ticketBalanceRemaining(), 0.01m);
			}
		}

		/// <summary>
		/// Only the worker who owns a request that has not yet been submitted may submit it.
		/// </summary>
		public bool canSubmit()
		{
			if (WorkflowState != DRABETROWorkflowState.NotSubmitted)
			{
				return false;
			}

			if (Worker != HcmWorkerLookup.currentWorker())
			{
				return false;
			}

			return true;
		}

		public override bool canSubmitToWorkflow(string _workflowType, bool _useDefaultWorkflowType = true)
		{
			if (_useDefaultWorkflowType)
			{
				_workflowType = "DRABETROLeaveReqWF";
			}

			bool result = false;

			// The record must be saved and have a workflow type. It must also be either
			// unsubmitted or in the change-requested state with no existing modify request that
			// refers to it.
			if (RecId != 0
				&& !string.IsNullOrEmpty(getWorkflowType())
				&& (WorkflowState == DRABETROWorkflowState.NotSubmitted
					|| (WorkflowState == DRABETROWorkflowState.ChangeRequested && !DRABETROModifyRequest.existsRefRequest(RecId, __k_DRABETROLeaveRequestId))))
			{
				result = true;
				result = result && checkClosedPaycyle();

				// Manually entered leave adjustments can never be submitted, whatever the earlier
				// checks returned.
				if (LeaveReqNature == DRABETROLeaveReqNature.LeaveAdjustment && ManualEntry == NoYes.Yes)
				{
					return false;
				}
			}

			return result;
		}

		public bool checkAttachment()
		{
			return true;
		}

		/// <summary>
		/// Steps from _asOnDate by _incValue until it finds a date that is neither closed in the
		/// calendar nor a public holiday for the commitment. _asOnDate itself is never tested, and
		/// an empty calendar id returns it unchanged.
		/// </summary>
		public Date getNextWorkingDay(MPLegalCommitment _commitment, string _calenderId, Date _asOnDate, int _incValue)
		{
			Date nextDate = _asOnDate;
			WorkCalendarDate workCalendarDate = new WorkCalendarDate();

			// The id is cut to the CalendarId field length before it is compared.
			_calenderId = EdtHelper.GetEdtStringTruncated(_calenderId, "CalendarId");

			while (!string.IsNullOrEmpty(_calenderId))
			{
				nextDate = PlusHelper.Plus(nextDate, _incValue);

				workCalendarDate.Find(workCalendarDate.__tablehandle());
				workCalendarDate.FirstOnly();

				binNode calendarMatch = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_CalendarId_ID),
					new valueNode(_calenderId),
					OperatorEqual);
				binNode dateMatch = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_TransDate_ID),
					new valueNode(nextDate),
					OperatorEqual);
				binNode calendarAndDate = PredefinedFunctions.newBinNode(calendarMatch, dateMatch, OperatorAnd);

				// Selects the first row for this calendar and date that is flagged
				// ClosedForPickup; a found row means the day is closed.
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						calendarAndDate,
						PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_ClosedForPickup_ID),
						OperatorAnd),
					workCalendarDate);
				workCalendarDate.EndFind();

				// For example, with _incValue 1, if the next two days are closed and the third is
				// open and not a holiday, the result is _asOnDate plus three.
				if (!TrueFalseHelper.TrueFalse(workCalendarDate) && !MPPublicHolidays.isPublicHoliday(_commitment.getPublicHolidayHeaderId(), nextDate))
				{
					break;
				}
			}

			return nextDate;
		}
	}

	#pragma warning restore 1591
}
