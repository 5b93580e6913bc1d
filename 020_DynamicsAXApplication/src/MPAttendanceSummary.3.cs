/*
 * Holds helper methods for one attendance summary row. They map the row's attendance status to a
 * display color kept in the shared parameters and print the row's key values as an info message.
 * When only one punch exists, they decide whether that punch is a login or a logout by checking it
 * against the first half of the shift window, or they fill the missing side from an approved
 * punch-issue excuse. They also fetch the worker's day summary for the row's date and format the
 * delay and early-leave seconds as hours and minutes.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class MPAttendanceSummary
    {
        /// <summary>
        /// Method to find color priority for each row based on transaction log status
        /// </summary>
        /// <returns>
        /// Return the status Color
        /// </returns>
        public int backgroundColorBase()
        {
            // Statuses without a case below keep this 0, as does ApprovedBTOutOfCalendar when
            // MPBTOutOfDays is neither PreBT nor PostBT.
            int     ret = 0;
            // The shared parameter record is looked up once per call, and every color comes from
            // it.
            MPSharedParameters mpSharedParameters = MPSharedParameters.find();
            switch (this.MPAttStatus)
            {
                case MPAttStatus.Absent:
                    ret =   mpSharedParameters.AbsentColor;
                    break;
                case MPAttStatus.Delayed:
                    ret =   mpSharedParameters.DelayedColor;
                    break;
                case MPAttStatus.OnLeave:
                    ret =   mpSharedParameters.OnLeaveColor;
                    break;
                case MPAttStatus.Present:
                    ret =   mpSharedParameters.PresentColor;
                    break;
                // Both public and company holidays use the single PublicHolidayColor setting.
                case MPAttStatus.PublicHoliday:
                case MPAttStatus.CompanyHoliday:
                    ret =   mpSharedParameters.PublicHolidayColor;
                    break;
                case MPAttStatus.PunchIssue:
                    ret =   mpSharedParameters.PunchIssueColor;
                    break;
                case MPAttStatus.WeekEnd:
                    ret =   mpSharedParameters.WeekEndColor;
                    break;
                case MPAttStatus.EarlyLeave:
                    ret =   mpSharedParameters.EarlyLeaveColor;
                    break;
                case MPAttStatus.DelayEarlyLeave:
                    ret =   mpSharedParameters.DelayEarlyLeaveColor;
                    break;
                case MPAttStatus.ApprovedDelay:
                    ret =   mpSharedParameters.ApprovedDelay;
                    break;
                case MPAttStatus.ApprovedEarlyLeave:
                    ret =   mpSharedParameters.ApprovedEarlyLeave;
                    break;
                case MPAttStatus.ApprovedDelayEarlyLeave:
                    ret =   mpSharedParameters.ApprovedDelayEarlyLeave;
                    break;
                case MPAttStatus.Error:
                    ret =   mpSharedParameters.ErrorColor;
                    break;
                case MPAttStatus.BusTrip:
                    ret =   mpSharedParameters.BusTripColor;
                    break;
                case MPAttStatus.ApprovedPeriodicExcuse:
                    ret =   mpSharedParameters.ApprovedPeriodicExcuseColor;
                    break;
                case MPAttStatus.ApprovedBusinessTask:
                    ret =   mpSharedParameters.ApprovedBusinessTaskColor;
                    break;
                case MPAttStatus.ApprovedPunchIssue:
                    ret =   mpSharedParameters.ApprovedPunchIssueColor;
                    break;
                case MPAttStatus.ApprovedBTOutOfCalendar:
                    // An approved business trip outside the calendar is colored by whether the day
                    // falls before or after the trip.
                    if (this.MPBTOutOfDays == MPBTOutOfDays.PreBT)
                        ret =   mpSharedParameters.PreBTColor;
                    else if (this.MPBTOutOfDays == MPBTOutOfDays.PostBT)
                        ret =   mpSharedParameters.PostBTColor;
                    break;
                case MPAttStatus.ApprovedAbsent:
                    ret =   mpSharedParameters.ApprovedAbsentColor;
                    break;
                case MPAttStatus.WFH:
                    ret =   mpSharedParameters.WFHColor;
                    break;
            }
            return  ret;
        }

        /// <summary>
        /// Method to print the exist log in the information 
        /// </summary>
        /// <param name="_showMsg">
        /// Show msg information or not
        /// </param>
        /// <param name="_prefix">
        /// Prefix String
        /// </param>
        public void emitDebugCoe(
            NoYes   _showMsg,
            string  _prefix)
        {
            // Nothing is printed unless the flag is Yes. The message then carries eight values in
            // order: the flag itself, the prefix, the status, the login and logout times, the
            // working and total hours, and the RecId.
            if (_showMsg == NoYes.Yes)
                Global.info(PredefinedFunctions.strfmt("%1 %2 %3 %4 %5 %6 %7 %8",
                            new object[]
                            {
                                _showMsg,
                                _prefix,
                                this.MPAttStatus,
                                this.loginTime(),
                                this.logouttime(),
                                this.MPWorkingHours,
                                this.MPTotalHours,
                                this.RecId
                            }));
        }

        /// <summary>
        /// Method to Reset the log
        /// </summary>
        /// <param name="_attGroup">
        /// Attendance Group
        /// </param>
        public void resetLog(MPAttendanceGroup _attGroup)
        {
            // These two constants are the operator arguments passed to newBinNode below, to AND
            // conditions together and to compare fields for equality.
            const int                               queryOperatorAnd   = 13;
            const int                               queryOperatorEqual = 18;
            WorkCalendarDateLine                    dateLine;
            MPAttendanceShiftLines                  shiftLine;
            // The divisor splits the shift length in half, giving the midpoint that separates a
            // login from a logout.
            int                                     divisor    = 2;
            int                                     starttime  = 0;
            int                                     endtime    = 0;
            int                                     remain     = 0;
            int                                     end        = 0;
            int                                     punchStart = 0;
            int                                     eventTime  = 0;

            dateLine        = new WorkCalendarDateLine();
            shiftLine       = MPAttendanceShiftLines.find(this.AttendanceShiftsRecId); 

            // Only a row with exactly one punch is reworked. Rows where both Login and Logout are
            // set, or both are zero, return unchanged.
            if (!((this.Login != 0 && this.Logout == 0) || (this.Login == 0 && this.Logout != 0)))
                return;
            
            // With no shift line, the window comes from the first calendar date line that matches
            // the worker's calendar, the row's event type and DateIn.
            if (this.AttendanceShiftsRecId == 0)
            {
                dateLine.Find(dateLine.__tablehandle());
                dateLine.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(dateLine, WorkCalendarDateLine.__k_CalendarId_ID),
                                new valueNode(this.workerCalendar()),
                                queryOperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(dateLine, PredefinedFunctions.Fieldname2id(dateLine.__tablehandle(), "MPAttEventTypeId")),
                                new valueNode(this.MPAttEventTypeId),
                                queryOperatorEqual),
                            queryOperatorAnd),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(dateLine, WorkCalendarDateLine.__k_TransDate_ID),
                            new valueNode(this.DateIn),
                            queryOperatorEqual),
                        queryOperatorAnd),
                    dateLine);
                dateLine.EndFind();
        
                // The group's PunchStart is used when it is nonzero, otherwise FlexStart, so an
                // early punch before the shift can still count as a login.
                punchStart  =   ( _attGroup.PunchStart != 0 ? _attGroup.PunchStart : _attGroup.FlexStart);
                starttime   =   dateLine.FromTime; 
                endtime     =   dateLine.ToTime;
            }
            else
            {
                // A shift line supplies the window and punch start directly, using the same
                // fallback from PunchStart to FlexStart.
                punchStart  =   ( shiftLine.PunchStart != 0 ? shiftLine.PunchStart : shiftLine.FlexStart);
                starttime   =   shiftLine.StartTime;
                endtime     =   shiftLine.EndTime;
            }

            // This picks whichever of the two punches is nonzero, which is the only punch present.
            eventTime   =   this.Login != 0 ? this.Login : this.Logout;
            
            // A shift that crosses midnight has end below start, so a day (86400 seconds) is
            // added. For 22:00 to 06:00 (79200 to 21600), the length is 28800, remain is 14400 and
            // end is 93600.
            if (endtime < starttime)
                remain  =   CastHelper.RealToInt((decimal)(86400 + (endtime - starttime)) / divisor);
            else
                remain  =   CastHelper.RealToInt((decimal)(endtime - starttime) / divisor);
            
            // end is the shift midpoint. For 08:00 to 16:00 (28800 to 57600), remain is 14400 and
            // end is 43200, which is 12:00.
            end         =   starttime + remain;
            
            // The punch becomes a login if it falls in the first half of the shift or between
            // punch start and shift start, and a logout otherwise. With the 08:00 to 16:00 shift,
            // 10:00 becomes a login and 13:00 becomes a logout.
            if ((eventTime >= starttime  && eventTime <  end) || (eventTime >= punchStart && eventTime < starttime))
            {
                this.Login      =   eventTime;
                this.Logout     =   0;
            }
            else 
            {
                this.Login      =   0;
                this.Logout     =   eventTime;
            }

            // ActualLogin receives the single punch value whichever side it was moved to.
            this.ActualLogin =    this.Login != 0 ? this.Login : this.Logout;
        }

        /// <summary>
        /// Method to update missing punch from excuse log
        /// </summary>
        /// <returns>
        /// Return boolean
        /// </returns>
        private bool updateMissingPunchFromExcuseLog()
        {
            MPAttendanceExcusesLog      excuse;

            // With no punches at all there is nothing to complete from an excuse.
            if (this.loginTime() == 0 && this.logouttime() == 0) //if login time & logout = 0 -> Skip
                return false;

            if (this.loginTime() == 0 ||  this.logouttime() == 0) // if one of login or logout= 0
            {
                // The excuse is matched by transaction date, worker, the ApprovedPunchIssue status
                // and the row's shift, with zero passed for the two time arguments.
                excuse = MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.ApprovedPunchIssue, 0, 0, this.AttendanceShiftsRecId);

                if (TrueFalseHelper.TrueFalse(excuse))
                {
                    // Only the missing side is filled: a missing login takes the excuse's
                    // FromTime, otherwise the logout takes its ToTime.
                    if (this.loginTime() == 0)
                        this.Login = excuse.FromTime;
                    else if (this.logouttime() == 0)
                        this.Logout = excuse.ToTime;
                    return true;
                }
            }
            // False is returned when both punches exist or when no approved excuse is found.
            return false;
        }

        /// <summary>
        /// Get employee day summary for particular record
        /// </summary>
        /// <param name="_forupdate">
        /// If it is for update _forupdate = true;
        /// </param>
        /// <returns>
        /// MPAttendanceDaySummary BUffer
        /// </returns>
        private MPAttendanceDaySummary daySummary(bool _forupdate = false)
        {
            // The day record keyed by worker and TransDate is found or created, and _forupdate is
            // passed through so the caller can choose to update it.
            return  MPAttendanceDaySummary.findorCreate(this.Worker, this.TransDate, _forupdate);
        }

        /// <summary>
        /// Return delay with H:M
        /// </summary>
        /// <returns></returns>
        public string delay()
        {
            // MPDelaySeconds is formatted as hours and minutes for display.
            return Global.time2StrHM(this.MPDelaySeconds);
        }

        /// <summary>
        /// Return earlyLLeave with H:M
        /// </summary>
        /// <returns></returns>
        public string earlyLLeave()
        {
            // MPELSeconds is formatted the same way as the delay above.
            return Global.time2StrHM(this.MPELSeconds);
        }
    }
}
