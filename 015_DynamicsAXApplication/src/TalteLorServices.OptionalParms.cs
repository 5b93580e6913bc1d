// The model's class TalteLorServices: the overloads of prepareMyTeamEmpStatus for the calls that
// leave out its trailing optional values (given values pass with their flag false).
namespace Dynamics.AX.Application
{
    public partial class TalteLorServices
    {
        private void prepareMyTeamEmpStatus(DRABETROMyTeamAttedanceDC _contract, long _workerRecid, SDSAttendanceStatusDateType _type, int _pagination, long _searchedWorker, bool _showDetails, bool _present)
        {
            this.prepareMyTeamEmpStatus(_contract, _workerRecid, _type, _pagination, _searchedWorker, _showDetails, _present, RALRANORAttDayType.Workday, false, false, false, true, true);
        }

        private void prepareMyTeamEmpStatus(DRABETROMyTeamAttedanceDC _contract, long _workerRecid, SDSAttendanceStatusDateType _type, int _pagination, long _searchedWorker, bool _showDetails, bool _present, RALRANORAttDayType _attDayType, bool _svc)
        {
            this.prepareMyTeamEmpStatus(_contract, _workerRecid, _type, _pagination, _searchedWorker, _showDetails, _present, _attDayType, _svc, false, false, false, false);
        }
    }
}
