// Stand-in for the host platform: the personnel-management extension of HcmPosition; the worker holding the position a position reports to.
namespace Dynamics.AX.Application
{
    public static partial class HcmPosition_PersonnelManagement_Extension
    {
        public static long getReportsToWorker(long _position)
        {
            HcmPositionHierarchy hierarchy = HcmPositionHierarchy.findByPosition(_position);
            if (hierarchy.ParentPosition == 0)
            {
                return 0;
            }
            return HcmPositionWorkerAssignment.findByPosition(hierarchy.ParentPosition).Worker;
        }
    }
}
