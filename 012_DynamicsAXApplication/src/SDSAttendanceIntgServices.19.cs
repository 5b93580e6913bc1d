/*
 * Supplies, within the partial SDSAttendanceIntgServices class, a private nested calculator for
 * one worker's attendance figures and a set of public delegate types. The calculator is a mutable
 * state bag: the caller fills the worker, running date, shift line, attendance log and
 * start-of-day time, then calls the calc methods, which look up excuse records and store delay,
 * business-trip and early-leave totals in fields. formatHours comes last, because it derives the
 * remaining hours from the stored totals and turns every total into an hours-and-minutes string.
 * Each delegate type takes the service instance as its first parameter, followed by its own
 * arguments.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSAttendanceIntgServices : XppObjectBase
    {
        private sealed class WorkingHoursCalculation
        {
            /// <summary>
            /// The calc methods read _workerRecid, runningDate, shiftLines, attLog and startDay, so
            /// these must be set before any calc method runs.
            /// </summary>
            public long _workerRecid;
            public Date _transDate;
            public bool _callFromNotification;
            public bool _useDefaultCallFromNotification;
            public MPAttendanceGroup attGroup;
            public int currTime;
            public WorkCalendarDateLine line;
            public MPAttendanceShiftLines shiftLines;
            public MPAttendanceLog attLog;
            public MPAttendanceExcusesLog excuseLog;
            /// <summary>
            /// Kept separate from excuseLog so calcUnapprovedDelay can hold the delay and
            /// business-trip records at the same time before summing them.
            /// </summary>
            public MPAttendanceExcusesLog excuseLogBT;
            public HcmWorker worker;
            public Date runningDate;
            /// <summary>
            /// Numeric totals in the same units as attLog.TimeOfDay and startDay; formatHours
            /// converts them to integers for time2StrHM.
            /// </summary>
            public decimal workingHrs;
            public decimal workedHrs;
            public decimal remainingHrs;
            public decimal unAppDelay;
            public decimal AppDelay;
            public decimal AppBT;
            public decimal AppEL;
            /// <summary>
            /// Filled only by formatHours; they stay unset until it runs.
            /// </summary>
            public string workingHrsStr;
            public string workedHrsStr;
            public string remainingHrsStr;
            public string unAppDelayStr;
            public string AppDelayStr;
            public string AppBTStr;
            public string AppELStr;
            public int startDay;
            public decimal hourConversion;
            public SDSAttendanceIntgServices owner;

            /// <summary>
            /// Keeps a back-reference to the service instance that created the calculator.
            /// </summary>
            public WorkingHoursCalculation(SDSAttendanceIntgServices _owner)
            {
                owner = _owner;
            }

            public void calcUnapprovedDelay()
            {
                // On an arrival at or before startDay the method does nothing, so unAppDelay keeps
                // any earlier value instead of being reset to zero.
                if (attLog.TimeOfDay > startDay)
                {
                    // Lateness is the arrival time minus the start of day, e.g. 30600 - 28800 =
                    // 1800.
                    unAppDelay = attLog.TimeOfDay - startDay;
                    excuseLog = MPAttendanceExcusesLog.find(runningDate, _workerRecid, MPAttStatus.Delay, 0, 0, shiftLines.RecId);
                    excuseLogBT = MPAttendanceExcusesLog.find(runningDate, _workerRecid, MPAttStatus.BusinessTrip, 0, 0, shiftLines.RecId);
                    // Approved delay and business-trip excuses for the same date, worker and shift
                    // line offset the lateness, e.g. 1800 - (1200 + 900) = -300.
                    unAppDelay -= excuseLog.getTotalExcuseHrs() + excuseLogBT.getTotalExcuseHrs();

                    // Clamps to zero so excuses longer than the lateness, as in the -300 case,
                    // cannot yield a negative unapproved delay.
                    if (unAppDelay < 0)
                    {
                        unAppDelay = 0;
                    }
                }
            }

            public void calcApprovedDelay()
            {
                // Uses the same lookup key as calcUnapprovedDelay, so AppDelay equals the excuse
                // time that calcUnapprovedDelay subtracts for delays.
                excuseLog = MPAttendanceExcusesLog.find(runningDate, _workerRecid, MPAttStatus.Delay, 0, 0, shiftLines.RecId);
                AppDelay = excuseLog.getTotalExcuseHrs();
            }

            public void calcApprovedBusinessTrip()
            {
                // Overwrites excuseLog, so after several calc methods it holds only the record
                // from the last lookup.
                excuseLog = MPAttendanceExcusesLog.find(runningDate, _workerRecid, MPAttStatus.BusinessTrip, 0, 0, shiftLines.RecId);
                AppBT = excuseLog.getTotalExcuseHrs();
            }

            public void calcApprovedEarlyLeave()
            {
                // AppEL is also used by formatHours to reduce the remaining hours, so this must
                // run before formatHours.
                excuseLog = MPAttendanceExcusesLog.find(runningDate, _workerRecid, MPAttStatus.EarlyLeave, 0, 0, shiftLines.RecId);
                AppEL = excuseLog.getTotalExcuseHrs();
            }

            public void formatHours()
            {
                // RealToInt turns each decimal total into the integer that time2StrHM formats as
                // hours and minutes.
                workingHrsStr = Global.time2StrHM(CastHelper.RealToInt(workingHrs));
                workedHrsStr = Global.time2StrHM(CastHelper.RealToInt(workedHrs));
                unAppDelayStr = Global.time2StrHM(CastHelper.RealToInt(unAppDelay));
                AppDelayStr = Global.time2StrHM(CastHelper.RealToInt(AppDelay));
                AppBTStr = Global.time2StrHM(CastHelper.RealToInt(AppBT));
                AppELStr = Global.time2StrHM(CastHelper.RealToInt(AppEL));
                // Computed only here and before its own string is built, e.g. 28800 - 21600 - 3600
                // = 3600, which formats as one hour; approved delay and business-trip hours are
                // not subtracted.
                remainingHrs = workingHrs - workedHrs - AppEL;
                remainingHrsStr = Global.time2StrHM(CastHelper.RealToInt(remainingHrs));
            }
        }

        /// <summary>
        /// Each delegate type takes the SDSAttendanceIntgServices instance first, then the same
        /// kind of worker, date, location and note arguments as its name suggests, and returns a
        /// data contract, a string, a bool or an object array.
        /// </summary>
        public delegate SDSServiceMessageDC clearAllDelegate(SDSAttendanceIntgServices _instance, long _worker, long _recId, string _memo, string _longitude, string _latitude);
        public delegate SDSCreateEditDC createAndEditDelegate(SDSAttendanceIntgServices _instance, long _worker, MPInOut _inOut, string _transDate, decimal _longitude, decimal _latitude, MPLocationType _locationType, string _approveNow, string _notes, NoYes _forcedEdit, string _memo);
        public delegate SDSServiceMessageDC createAttendanceWhenNoShiftDelegate(SDSAttendanceIntgServices _instance, long _worker, MPInOut _inOut, string _transDate, decimal _longitude, decimal _latitude, MPLocationType _locationType, string _shiftDate, string _shiftGroup, string _notes, NoYes _forcedEdit, string _memo);
        public delegate SDSServiceMessageDC createAttendanceWithinAndOutsideLocationsDelegate(SDSAttendanceIntgServices _instance, long _worker, MPInOut _inOut, string _transDate, decimal _longitude, decimal _latitude, MPLocationType _locationType, string _approveNow, string _notes, NoYes _forcedEdit, string _memo);
        public delegate SDSServiceMessageDC createCheckInAttendanceChangeRequestWhenLateDelegate(SDSAttendanceIntgServices _instance, long _worker, MPInOut _inOut, string _transDate, decimal _longitude, decimal _latitude, MPLocationType _locationType, string _excuseType, string _excuseDuration, NoYes _forcedEdit, string _memo);
        public delegate SDSCreateEditDC createTimeCorrectionRequestDelegate(SDSAttendanceIntgServices _instance, RALRANORTimeCorrectionRequestDC _timeCorrectionRequestDC, string _isAutoApproved, string _workerApproveNote);
        public delegate SDSCreateEditDC createTimeCorrectionRequestForCheckInChangeTimeDelegate(SDSAttendanceIntgServices _instance, RALRANORTimeCorrectionRequestDC _timeCorrectionRequestDC, string _longitude, string _latitude);
        /// <summary>
        /// Returns an untyped object array, so callers must know its element order and types.
        /// </summary>
        public delegate object[] getAttendaceWorkingHoursAndCalculatedHoursDelegate(SDSAttendanceIntgServices _instance, long _workerRecid, Date _transDate);
        public delegate RALRANOREmployeeWorkingHoursDC getEmployeeCalculatedHoursForSelectedDayDelegate(SDSAttendanceIntgServices _instance, long _worker, string _transDate);
        public delegate DRABETRONotesDC getNoteDelegate(SDSAttendanceIntgServices _instance, long _worker, string _transDate, string _source);
        public delegate DRABETRONotesDC getNoteStaffDelegate(SDSAttendanceIntgServices _instance, long _worker, string _transDate, string _source);
        public delegate MPAttendanceLogDC getShiftEmployeeLogEntryDelegate(SDSAttendanceIntgServices _instance, string _shiftDate, string _code);
        public delegate string getShiftGroupDelegate(SDSAttendanceIntgServices _instance, decimal _longitude, decimal _latitude, string _custAccount, MPResponseOutputType _outputType, string _code);
        public delegate object[] getShiftInOutTime_MobileDelegate(SDSAttendanceIntgServices _instance, long _worker, MPAttendanceLog_Mobile _attendanceLog_Mobile);
        public delegate SDSAttendanceShiftHistoryListDC getWorkerShiftHistoryDelegate(SDSAttendanceIntgServices _instance, long _worker, Date _transDate, string _code);
        public delegate SDSAttendanceShiftHistoryListDC getWorkerShiftTimesHistoryDelegate(SDSAttendanceIntgServices _instance, long _worker, Date _transDate, string _code);
        public delegate SDSAttendanceShiftHistoryListDC getWorkerShiftsHistoryDelegate(SDSAttendanceIntgServices _instance, long _worker, Date _transDate);
        public delegate SDSAttendanceShiftHistoryListDC getWorkerShiftsHistoryWeeklyDelegate(SDSAttendanceIntgServices _instance, long _worker, Date _transDate, Date _transDateEnd, string _code);
        public delegate SDSAttendanceShiftHistoryListDC getWorkerShiftsHistoryWeeklyAttendanceDelegate(SDSAttendanceIntgServices _instance, long _worker, Date _transDate, Date _transDateEnd, string _code);
        public delegate object[] getWorkingHoursSummaryDelegate(SDSAttendanceIntgServices _instance, long _workerRecid, Date _transDate, bool _callFromNotification);
        public delegate MPAttendanceAllowedLocationListDC getAllowedLocationsDelegate(SDSAttendanceIntgServices _instance, long _worker, decimal _longitude, decimal _latitude, MPLocationType _locationType, string _code, string _maxRadias);
        public delegate DRABETROFaceRecognitionDC faceRecognitionDelegate(SDSAttendanceIntgServices _instance, long _worker, decimal _longitude, decimal _latitude, MPLocationType _locationType, string _file, string _filename);
        public delegate MPAttendanceAllowedLocationTypeListDC getAllowedLocationTypesDelegate(SDSAttendanceIntgServices _instance, long _worker, string _code, string _maxRadias);
        public delegate SDSAttendanceLocationDC getAttendanceLocationDelegate(SDSAttendanceIntgServices _instance, long _worker, MPLocationType _locationType, string _code, string _maxRadias);
        public delegate object[] getShiftTimesDelegate(SDSAttendanceIntgServices _instance, long _worker, Date _transDate);
        /// <summary>
        /// Receives the business-trip shifts as an untyped X++ List rather than a typed collection.
        /// </summary>
        public delegate SDSServiceMessageDC createBusinessTripShiftsDelegate(SDSAttendanceIntgServices _instance, List _btShifts);
        public delegate bool isWorkerValidDelegate(SDSAttendanceIntgServices _instance, long _worker);
        public delegate SDSServiceBooleanDC checkActionDelegate(SDSAttendanceIntgServices _instance, long _worker, string _className, MPAction _action, string _externalCode, string _code);
        public delegate SDSServiceStatusDC getServiceStatusDelegate(SDSAttendanceIntgServices _instance, long _worker, decimal _longitude, decimal _latitude, MPLocationType _locationType, string _approveNow, string _notes, string _code);
    }
}
