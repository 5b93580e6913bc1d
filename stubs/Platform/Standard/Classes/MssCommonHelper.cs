// Stand-in for the host platform: the standard class MssCommonHelper, with the member the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public static partial class MssCommonHelper
    {
        // Limits a MssWorkerDirectReports data source to the reporting lines valid now: the
        // manager's and the reportee's position assignments and the hierarchy all started and not ended.
        public static void addDirectReportsDateEffectiveRanges(QueryBuildDataSource _qbds)
        {
            utcdatetime now = DateTimeUtil.utcNow();
            string validFrom = ".." + Global.queryValue(now);
            string validTo = Global.queryValue(now) + "..";
            _qbds.addRange(MssWorkerDirectReports.__k_ManagerPositionAssignmentValidFrom_ID).value(validFrom);
            _qbds.addRange(MssWorkerDirectReports.__k_ManagerPositionAssignmentValidTo_ID).value(validTo);
            _qbds.addRange(MssWorkerDirectReports.__k_ReporteePositionAssignmentValidFrom_ID).value(validFrom);
            _qbds.addRange(MssWorkerDirectReports.__k_ReporteePositionAssignmentValidTo_ID).value(validTo);
            _qbds.addRange(MssWorkerDirectReports.__k_HierarchyValidFrom_ID).value(validFrom);
            _qbds.addRange(MssWorkerDirectReports.__k_HierarchyValidTo_ID).value(validTo);
        }
    }
}
