/*
 * Sets the attendance record and the recipient flag that NotifyAttendanceApproval reads, and
 * always returns the stored record. The one-argument overload marks the flag as default, so it
 * replaces only the record and keeps the current notifyAttWorker; the two-argument overload
 * replaces both. In the full form, each IsDefault flag set to true means that value is taken from
 * the field instead of from the argument.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    public partial class RALRANORNotifyWorker
    {
        public MPAttendanceSummary parmAttendanceRecord(MPAttendanceSummary _attendanceRecord)
        {
            return parmAttendanceRecord(_attendanceRecord, default(bool), false, true);
        }

        public MPAttendanceSummary parmAttendanceRecord(MPAttendanceSummary _attendanceRecord, bool _notifyAttWorker)
        {
            return parmAttendanceRecord(_attendanceRecord, _notifyAttWorker, false, false);
        }

        public virtual MPAttendanceSummary parmAttendanceRecord([In] MPAttendanceSummary _attendanceRecord, [In] bool _notifyAttWorker, [In] [DefaultParameterValue(true)] bool _attendanceRecordIsDefault, [In] [DefaultParameterValue(true)] bool _notifyAttWorkerIsDefault)
        {
            if (_attendanceRecordIsDefault)
            {
                _attendanceRecord = attendanceRecord;
            }
            if (_notifyAttWorkerIsDefault)
            {
                _notifyAttWorker = notifyAttWorker;
            }

            attendanceRecord = _attendanceRecord;
            notifyAttWorker = _notifyAttWorker;

            return attendanceRecord;
        }
    }
}
