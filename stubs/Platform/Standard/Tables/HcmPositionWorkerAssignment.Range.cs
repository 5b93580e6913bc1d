// Stand-in for the host platform: HcmPositionWorkerAssignment.getActivePositionWorkerAssignment over a date-time range.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPositionWorkerAssignment : Common
    {
        // The worker's first position assignment valid at some moment between the two date-times (selected for update if asked).
        public static HcmPositionWorkerAssignment getActivePositionWorkerAssignment(long _worker, utcdatetime _validFrom, utcdatetime _validTo, bool _forUpdate = false)
        {
            foreach (HcmPositionWorkerAssignment assignment in HcmPositionWorkerAssignment.assignmentsOf(__k_Worker_ID, _worker, _validFrom))
            {
                if (assignment.ValidFrom.ValueUtc <= _validTo.ValueUtc && assignment.ValidTo.ValueUtc >= _validFrom.ValueUtc)
                {
                    assignment.selectForUpdate(_forUpdate);
                    return assignment;
                }
            }
            return new HcmPositionWorkerAssignment();
        }
    }
}
