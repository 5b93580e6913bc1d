// The model's class SDSLeaveDaysCalculate: the body of run that its wrapper and chain runner call.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSLeaveDaysCalculate : RunBaseBatch
    {
        /// <summary>
        /// Body of run: the figures of the worker's leave type over fromDate..todate. Calendar days
        /// count both ends; working days are the days the worker's attendance calendar marks
        /// neither weekend nor holiday; leave days are the calendar days, less the holidays when
        /// the leave type removes public holidays. The balance is taken as of the from date (the
        /// transaction date, else today, when no from date is set), and the allowed days for leave,
        /// leave encashment and ticket encashment are the balance plus the negative balance the
        /// leave type allows for each.
        /// </summary>
        public void runCore()
        {
            SDSLeaveSetup leaveSetup = SDSLeaveSetup.find(leaveTypeId);
            CalDays = 0;
            WorkDays = 0;
            LeaveDays = 0;

            if (!EqualHelper.Equal(fromDate, Global.dateNull()) && !EqualHelper.Equal(todate, Global.dateNull()))
            {
                Date day = fromDate;
                while (!GreaterThanHelper.GreaterThan(day, todate))
                {
                    MPAttStatus status = MPCalculateAttendance.dateStatus(day, worker, false);
                    bool holiday = status == MPAttStatus.Holiday || status == MPAttStatus.PublicHoliday;
                    CalDays++;
                    if (status != MPAttStatus.Weekend && !holiday)
                    {
                        WorkDays++;
                    }
                    if (!(holiday && leaveSetup.RemovePublicHoliday == NoYes.Yes))
                    {
                        LeaveDays++;
                    }
                    day = PlusHelper.Plus(day, 1);
                }
            }

            Date balanceDate = fromDate;
            if (EqualHelper.Equal(balanceDate, Global.dateNull()))
            {
                balanceDate = EqualHelper.Equal(transDate, Global.dateNull()) ? PredefinedFunctions.Today() : transDate;
            }

            LeaveBalance = SDSLeaveRequest.leaveBalance(worker, leaveTypeId, balanceDate);
            AllowedDays = LeaveBalance + leaveSetup.MaxLeaveNegBalance;
            AllowedLeaveEncashment = LeaveBalance + leaveSetup.MaxLeaveEncashmentNegBalance;
            AllowedTicketEncashment = SDSGlobal.ticketBalance(worker, balanceDate) + leaveSetup.MaxTicketEncashmentNegBalance;
        }
    }
}
