/*
 * Gets or sets the course table field. With no argument the flag is true, and the current field is
 * returned unchanged. With a record, that record is stored and returned.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    public partial class RALRANORNotifyWorker
    {
        public HRMCourseTable parmHRMCourseTable() { return this.parmHRMCourseTable(default(HRMCourseTable), true); }
        public HRMCourseTable parmHRMCourseTable(HRMCourseTable _hrmCourseTable) { return this.parmHRMCourseTable(_hrmCourseTable, false); }
        public virtual HRMCourseTable parmHRMCourseTable([In] HRMCourseTable _hrmCourseTable, [In] [DefaultParameterValue(true)] bool _hrmCourseTableIsDefault)
        {
            if (_hrmCourseTableIsDefault)
            {
                _hrmCourseTable = hrmCourseTable;
            }

            hrmCourseTable = _hrmCourseTable;
            return hrmCourseTable;
        }
    }
}
