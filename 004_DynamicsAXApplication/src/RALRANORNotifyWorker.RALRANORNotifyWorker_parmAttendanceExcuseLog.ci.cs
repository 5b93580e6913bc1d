/*
 * Gets or sets the excuse log that NotifyExcuseLog reads. The no-argument call passes the
 * IsDefault flag as true, so the current field is kept and returned. Passing a record stores it
 * and returns it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    public partial class RALRANORNotifyWorker
    {
        public MPAttendanceExcusesLog parmAttendanceExcuseLog() { return this.parmAttendanceExcuseLog(default(MPAttendanceExcusesLog), true); }
        public MPAttendanceExcusesLog parmAttendanceExcuseLog(MPAttendanceExcusesLog _excuseLog) { return this.parmAttendanceExcuseLog(_excuseLog, false); }
        public virtual MPAttendanceExcusesLog parmAttendanceExcuseLog([In] MPAttendanceExcusesLog _excuseLog, [In] [DefaultParameterValue(true)] bool _excuseLogIsDefault)
        {
            if (_excuseLogIsDefault)
            {
                _excuseLog = excuseLog;
            }

            excuseLog = _excuseLog;
            return excuseLog;
        }
    }
}
