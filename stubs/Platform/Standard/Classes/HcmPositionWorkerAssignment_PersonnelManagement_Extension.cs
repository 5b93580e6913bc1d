// Stand-in for the host platform: the personnel-management extension of HcmPositionWorkerAssignment; the name of the worker the assignment's position reports to.
namespace Dynamics.AX.Application
{
    public static partial class HcmPositionWorkerAssignment_PersonnelManagement_Extension
    {
        public static string reportsToName(HcmPositionWorkerAssignment _assignment)
        {
            long reportsToWorker = HcmPosition_PersonnelManagement_Extension.getReportsToWorker(_assignment.Position);
            return reportsToWorker == 0 ? "" : HcmWorker.find(reportsToWorker).name();
        }
    }
}
