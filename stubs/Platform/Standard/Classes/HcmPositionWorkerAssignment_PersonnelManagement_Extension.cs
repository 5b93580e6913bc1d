// Stand-in for the host platform: the personnel-management extension of HcmPositionWorkerAssignment; the name of the worker the assignment's position reports to, and the range to a worker's reportees.
namespace Dynamics.AX.Application
{
    public static partial class HcmPositionWorkerAssignment_PersonnelManagement_Extension
    {
        public static string reportsToName(HcmPositionWorkerAssignment _assignment)
        {
            long reportsToWorker = HcmPosition_PersonnelManagement_Extension.getReportsToWorker(_assignment.Position);
            return reportsToWorker == 0 ? "" : HcmWorker.find(reportsToWorker).name();
        }

        // Limits the position worker assignments of the data source to those whose position reports to a position of the given worker (the worker's reportees).
        public static void rangePrimaryReportingPositionPerReportee(long _worker, Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource _qbds)
        {
            System.Collections.Generic.List<long> managerPositions = new System.Collections.Generic.List<long>();
            HcmPositionWorkerAssignment assignment = new HcmPositionWorkerAssignment();
            assignment.Search(assignment.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(assignment, HcmPositionWorkerAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), 18), assignment);
            while (assignment.NextRec())
            {
                managerPositions.Add(assignment.Position);
            }
            System.Collections.Generic.List<string> reporteePositions = new System.Collections.Generic.List<string>();
            HcmPositionHierarchy hierarchy = new HcmPositionHierarchy();
            hierarchy.Search(hierarchy.__tablehandle());
            while (hierarchy.NextRec())
            {
                if (managerPositions.Contains(hierarchy.ParentPosition))
                {
                    reporteePositions.Add(hierarchy.Position.ToString());
                }
            }
            _qbds.addRange(HcmPositionWorkerAssignment.__k_Position_ID).value(reporteePositions.Count == 0 ? "0" : string.Join(",", reporteePositions));
        }
    }
}
