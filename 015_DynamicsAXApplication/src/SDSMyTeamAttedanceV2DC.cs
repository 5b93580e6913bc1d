/*
 * Holds a team attendance result as a data contract named "MyTeamAttedance": three attendance
 * lists plus a total employee count. Each value has two parm overloads; the parameterless one
 * passes the current field into the one-argument overload, which assigns and returns it, so reads
 * and writes share one path. The data member names sit on the one-argument overloads. Instances
 * come from construct or newFromTableRecord, since the constructor is protected.
 */
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [DataContractAttribute("MyTeamAttedance")]
    public class SDSMyTeamAttedanceV2DC
    {
        public SDSAttendancePresentListDC attendancePresentList;
        public SDSAttendanceAbsentListDC attendanceAbsentList;
        public SDSAttendanceRemoteWorkListDC remoteWorkList;
        public int totalEmployees;

        /// <summary>
        /// Protected, so outside code creates instances through construct or a subclass.
        /// </summary>
        protected SDSMyTeamAttedanceV2DC()
        {
        }

        public int parmTotalCount()
        {
            // Reading writes the field back to itself through the virtual setter, so an override
            // of the one-argument overload also runs on every read.
            return parmTotalCount(totalEmployees);
        }

        [DataMemberAttribute("TotalCount")]
        public virtual int parmTotalCount(int _totalEmployees)
        {
            totalEmployees = _totalEmployees;
            return totalEmployees;
        }

        public SDSAttendancePresentListDC parmAttendancePresentList()
        {
            return parmAttendancePresentList(attendancePresentList);
        }

        [DataMemberAttribute("AttendancePresentList")]
        public virtual SDSAttendancePresentListDC parmAttendancePresentList(SDSAttendancePresentListDC _attendancePresentList)
        {
            attendancePresentList = _attendancePresentList;
            return attendancePresentList;
        }

        public SDSAttendanceAbsentListDC parmAttendanceAbsentList()
        {
            return parmAttendanceAbsentList(attendanceAbsentList);
        }

        [DataMemberAttribute("AttendanceAbsentList")]
        public virtual SDSAttendanceAbsentListDC parmAttendanceAbsentList(SDSAttendanceAbsentListDC _attendanceAbsentList)
        {
            attendanceAbsentList = _attendanceAbsentList;
            return attendanceAbsentList;
        }

        public SDSAttendanceRemoteWorkListDC parmRemoteWorkList()
        {
            return parmRemoteWorkList(remoteWorkList);
        }

        [DataMemberAttribute("RemoteWorkList")]
        public virtual SDSAttendanceRemoteWorkListDC parmRemoteWorkList(SDSAttendanceRemoteWorkListDC _remoteWorkList)
        {
            remoteWorkList = _remoteWorkList;
            return remoteWorkList;
        }

        public static SDSMyTeamAttedanceV2DC construct()
        {
            return new SDSMyTeamAttedanceV2DC();
        }

        public static SDSMyTeamAttedanceV2DC newFromTableRecord(
            SDSAttendancePresentListDC _attendancePresentList,
            SDSAttendanceAbsentListDC _attendanceAbsentList,
            SDSAttendanceRemoteWorkListDC _remoteWorkList)
        {
            SDSMyTeamAttedanceV2DC contract = construct();
            contract.parmAttendancePresentList(_attendancePresentList);
            contract.parmAttendanceAbsentList(_attendanceAbsentList);
            contract.parmRemoteWorkList(_remoteWorkList);
            return contract;
        }
    }
}
