/*
 * Holds a team attendance summary: a total employee count, a present list and an absent list,
 * exposed as data members for serialization. Each field has a parm accessor that either returns
 * the stored value or overwrites it, and its parameterless and one-argument overloads select read
 * or write. Instances come from construct, and newFromTableRecord fills both lists while leaving
 * the count at its default of 0 until parmTotalCount is called with a value.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.Exceptions;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
namespace Dynamics.AX.Application
{
    [DataContractAttribute("MyTeamAttedance")]
    [InternalUseOnly]
    public class DRABETROMyTeamAttedanceDC
    {
        public int totalEmployees;
        public SDSAttendancePresentListDC attendancePresentList;
        public SDSAttendanceAbsentListDC attendanceAbsentList;

        /// <summary>
        /// The constructor is protected, so callers outside subclasses get instances through
        /// construct.
        /// </summary>
        protected DRABETROMyTeamAttedanceDC()
        {
        }

        [DataMemberAttribute("TotalCount")]
        public virtual int parmTotalCount(int _totalEmployees = 0, bool _useCurrentValue = true)
        {
            // When _useCurrentValue is true, the argument is discarded and the field is written
            // back unchanged, so the call is a pure read; when false, the argument is stored. For
            // example, parmTotalCount(12) stores and returns 12, and a later parmTotalCount()
            // returns 12.
            if (_useCurrentValue)
            {
                _totalEmployees = totalEmployees;
            }
            totalEmployees = _totalEmployees;
            return totalEmployees;
        }

        public int parmTotalCount() { return this.parmTotalCount(default(int), true); }
        public int parmTotalCount(int _totalEmployees) { return this.parmTotalCount(_totalEmployees, false); }

        [DataMemberAttribute("AttendancePresentList")]
        public virtual SDSAttendancePresentListDC parmAttendancePresentList(SDSAttendancePresentListDC _attendancePresentList = null, bool _useCurrentValue = true)
        {
            // This follows the same read-or-write rule as parmTotalCount, and on a write a null
            // list is stored as null.
            if (_useCurrentValue)
            {
                _attendancePresentList = attendancePresentList;
            }
            attendancePresentList = _attendancePresentList;
            return attendancePresentList;
        }

        public SDSAttendancePresentListDC parmAttendancePresentList() { return this.parmAttendancePresentList(default(SDSAttendancePresentListDC), true); }
        public SDSAttendancePresentListDC parmAttendancePresentList(SDSAttendancePresentListDC _attendancePresentList) { return this.parmAttendancePresentList(_attendancePresentList, false); }

        [DataMemberAttribute("AttendanceAbsentList")]
        public virtual SDSAttendanceAbsentListDC parmAttendanceAbsentList(SDSAttendanceAbsentListDC _attendanceAbsentList = null, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _attendanceAbsentList = attendanceAbsentList;
            }
            attendanceAbsentList = _attendanceAbsentList;
            return attendanceAbsentList;
        }

        public SDSAttendanceAbsentListDC parmAttendanceAbsentList() { return this.parmAttendanceAbsentList(default(SDSAttendanceAbsentListDC), true); }
        public SDSAttendanceAbsentListDC parmAttendanceAbsentList(SDSAttendanceAbsentListDC _attendanceAbsentList) { return this.parmAttendanceAbsentList(_attendanceAbsentList, false); }

        public static DRABETROMyTeamAttedanceDC construct()
        {
            return new DRABETROMyTeamAttedanceDC();
        }

        public static DRABETROMyTeamAttedanceDC newFromTableRecord(SDSAttendancePresentListDC _attendancePresentList, SDSAttendanceAbsentListDC _attendanceAbsentList)
        {
            DRABETROMyTeamAttedanceDC myTeamAttendance = construct();
            // Passing false forces a write, so a null argument is stored rather than treated as a
            // read.
            myTeamAttendance.parmAttendancePresentList(_attendancePresentList, false);
            myTeamAttendance.parmAttendanceAbsentList(_attendanceAbsentList, false);
            return myTeamAttendance;
        }
    }
}
