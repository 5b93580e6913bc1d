// Bodies of methods of the table DRABETROExcuseRequest under the names its wrappers and chain runners call, as the twin table SDSExcuseRequest has them.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROExcuseRequest : Common
    {
        /// <summary>
        /// Body of allowDelete: the request's workflow state says whether it may be deleted.
        /// </summary>
        public bool kmj()
        {
            return DRABETROGlobal.allowDelete(this.WorkflowState);
        }

        /// <summary>
        /// Body of allowEdit: the request's workflow state says whether it may be edited.
        /// </summary>
        public bool kmk()
        {
            return DRABETROGlobal.allowEdit(this.WorkflowState);
        }

        /// <summary>
        /// Body of canSubmit: only a request not yet submitted can be submitted, and only by the
        /// worker it belongs to.
        /// </summary>
        public bool kml()
        {
            if (this.WorkflowState != DRABETROWorkflowState.NotSubmitted)
            {
                return false;
            }
            return this.Worker == HcmWorkerLookup.currentWorker();
        }

        /// <summary>
        /// A worker counts as a shift worker only when the attendance group's schedule source is
        /// not FixedCalendar and a shift assignment exists for the request's TransDate.
        /// </summary>
        public bool isShiftWorker()
        {
            MPAttendanceGroup attendanceGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(this.Worker).AttendanceGroup);
            return attendanceGroup.AttendanceScheduleSource != ExtensibleEnumValues.MPAttendanceScheduleSource_Values.FixedCalendar
                && MPWorkerShiftAssignment.FindByWorkerAndDate(this.Worker, this.TransDate).RecId != 0;
        }

        public int getMinLoginTimeFromAttendanceLogBase()
        {
            return this.knz();
        }

        /// <summary>
        /// Body of getMinLoginTimeFromAttendanceLog: the earliest "in" punch of the worker on the
        /// request date; 0 when there is none.
        /// </summary>
        public int knz()
        {
            MPAttendanceLog log = new MPAttendanceLog();
            log.Find(log.__tablehandle());
            FieldList list = new FieldList();
            list.Add(MPAttendanceLog.__k_TimeOfDay_ID, 122);
            log.AggregationList(list);
            binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_Worker_ID), new valueNode(this.Worker), 18);
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_TransDate_ID), new valueNode(this.TransDate), 18), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_MPInOut_ID), new valueNode(0), 18), 13), log);
            log.EndFind();
            return log.TimeOfDay;
        }

        public int getMinLoginTimeFromAttendanceLog_Shift(MPAttendanceShiftLines _shiftLines)
        {
            return this.koa(_shiftLines, false);
        }

        public int getMaxLogoutTimeFromAttendanceLog_Shift(MPAttendanceShiftLines _shiftLines)
        {
            return this.kod(_shiftLines, false);
        }

        /// <summary>
        /// Body of getMinLoginTimeFromAttendanceLog_Shift: the earliest punch inside the shift
        /// line's punch window. A window that crosses midnight looks at the request date first
        /// and then at the next day.
        /// </summary>
        public int koa(MPAttendanceShiftLines _shiftLines, bool _shiftLinesIsDefault = true)
        {
            MPAttendanceShiftLines lines = MPAttendanceShiftLines.find(this.AttendanceShiftRecId);
            if (!EqualHelper.Equal(_shiftLines, (XppObjectBase)null))
            {
                lines = _shiftLines;
            }
            if (lines.PunchStart < lines.MaxCrossDayTime)
            {
                return this.attendanceLogTimeOfDay(this.TransDate, lines.PunchStart, lines.MaxCrossDayTime, 122);
            }
            int sameDayTime = this.attendanceLogTimeOfDay(this.TransDate, lines.PunchStart, 86400, 122);
            int nextDayTime = this.attendanceLogTimeOfDay(PlusHelper.Plus(this.TransDate, 1), lines.PunchStart, lines.MaxCrossDayTime, 122);
            return TrueFalseHelper.TrueFalse(sameDayTime) ? sameDayTime : nextDayTime;
        }

        /// <summary>
        /// Body of getMaxLogoutTimeFromAttendanceLog_Shift: the latest punch inside the shift
        /// line's punch window. When the window crosses midnight, a punch on the next day up to
        /// MaxCrossDayTime wins over any punch on the request date.
        /// </summary>
        public int kod(MPAttendanceShiftLines _shiftLines, bool _shiftLinesIsDefault = true)
        {
            MPAttendanceShiftLines lines = MPAttendanceShiftLines.find(this.AttendanceShiftRecId);
            if (!EqualHelper.Equal(_shiftLines, (XppObjectBase)null))
            {
                lines = _shiftLines;
            }
            if (lines.PunchStart < lines.MaxCrossDayTime)
            {
                return this.attendanceLogTimeOfDay(this.TransDate, lines.PunchStart, lines.MaxCrossDayTime, 123);
            }
            int sameDayTime = this.attendanceLogTimeOfDay(this.TransDate, lines.PunchStart, 86400, 123);
            int nextDayTime = this.attendanceLogTimeOfDay(PlusHelper.Plus(this.TransDate, 1), 0, lines.MaxCrossDayTime, 123);
            return TrueFalseHelper.TrueFalse(nextDayTime) ? nextDayTime : sameDayTime;
        }

        /// <summary>
        /// The minimum (122) or maximum (123) TimeOfDay of the worker's attendance log on a date,
        /// between two times of day inclusive; 0 when no punch falls in that range.
        /// </summary>
        private int attendanceLogTimeOfDay(Date _transDate, int _fromTime, int _toTime, int _aggregate)
        {
            MPAttendanceLog log = new MPAttendanceLog();
            log.Find(log.__tablehandle());
            FieldList list = new FieldList();
            list.Add(MPAttendanceLog.__k_TimeOfDay_ID, _aggregate);
            log.AggregationList(list);
            binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_Worker_ID), new valueNode(this.Worker), 18);
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_TransDate_ID), new valueNode(_transDate), 18), 13);
            node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(_fromTime), 21), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPAttendanceLog.__k_TimeOfDay_ID), new valueNode(_toTime), 17), 13), log);
            log.EndFind();
            return log.TimeOfDay;
        }
    }
}
