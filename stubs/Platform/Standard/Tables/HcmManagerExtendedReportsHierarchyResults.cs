// Stand-in for the host platform: the standard temporary table HcmManagerExtendedReportsHierarchyResults (every worker
// reporting to a manager, directly at level 1 or indirectly below), with the fields the model uses. A request
// replaces the manager's earlier results with one row per reporting worker, walking MssWorkerDirectReports.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmManagerExtendedReportsHierarchyResults : Common
    {
        public static readonly int __k_HcmManagerExtendedReportsHierarchyResultsId = PredefinedFunctions.Tablename2id("HcmManagerExtendedReportsHierarchyResults");
        public static readonly int __k_ManagerWorker_ID = PredefinedFunctions.Fieldname2id(__k_HcmManagerExtendedReportsHierarchyResultsId, "ManagerWorker");
        public static readonly int __k_ManagerPerson_ID = PredefinedFunctions.Fieldname2id(__k_HcmManagerExtendedReportsHierarchyResultsId, "ManagerPerson");
        public static readonly int __k_ReportingWorker_ID = PredefinedFunctions.Fieldname2id(__k_HcmManagerExtendedReportsHierarchyResultsId, "ReportingWorker");
        public static readonly int __k_HierarchyLevel_ID = PredefinedFunctions.Fieldname2id(__k_HcmManagerExtendedReportsHierarchyResultsId, "HierarchyLevel");

        public HcmManagerExtendedReportsHierarchyResults() : base(__k_HcmManagerExtendedReportsHierarchyResultsId) { }

        public override Common makeRecord() { return new HcmManagerExtendedReportsHierarchyResults(); }

        public override int __tablehandle() { return __k_HcmManagerExtendedReportsHierarchyResultsId; }

        public long ManagerWorker
        {
            get { return (long)this.Field(__k_ManagerWorker_ID); }
            set { this.FieldSet(value, __k_ManagerWorker_ID); }
        }

        public long ManagerPerson
        {
            get { return (long)this.Field(__k_ManagerPerson_ID); }
            set { this.FieldSet(value, __k_ManagerPerson_ID); }
        }

        public long ReportingWorker
        {
            get { return (long)this.Field(__k_ReportingWorker_ID); }
            set { this.FieldSet(value, __k_ReportingWorker_ID); }
        }

        public int HierarchyLevel
        {
            get { return (int)this.Field(__k_HierarchyLevel_ID); }
            set { this.FieldSet(value, __k_HierarchyLevel_ID); }
        }

        // The results for the manager: each worker under them once, at the first level it is met (reporting
        // lines valid now). The buffer returned holds the manager; the rows are read by selecting on it.
        public static HcmManagerExtendedReportsHierarchyResults requestManagerExtendedReportsHierarchyResults(long _managerWorker)
        {
            HcmManagerExtendedReportsHierarchyResults results = new HcmManagerExtendedReportsHierarchyResults();
            results.setTmp();
            long managerPerson = HcmWorker.find(_managerWorker).Person;
            PredefinedFunctions.ttsbegin();
            results.selectForUpdate(true);
            results.Search(results.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(results, __k_ManagerWorker_ID), new valueNode(_managerWorker), 18), results);
            while (results.NextRec())
            {
                results.delete();
            }
            HashSet<long> seen = new HashSet<long> { _managerWorker };
            List<long> level = new List<long> { _managerWorker };
            for (int hierarchyLevel = 1; level.Count > 0; hierarchyLevel++)
            {
                List<long> next = new List<long>();
                foreach (long manager in level)
                {
                    Query query = new Query();
                    QueryBuildDataSource qbds = query.addDataSource(MssWorkerDirectReports.__k_MssWorkerDirectReportsId);
                    qbds.addRange(MssWorkerDirectReports.__k_ManagerWorker_ID).value(Global.queryValue(manager));
                    MssCommonHelper.addDirectReportsDateEffectiveRanges(qbds);
                    QueryRun queryRun = new QueryRun(query);
                    while (queryRun.next())
                    {
                        long reportee = ((MssWorkerDirectReports)queryRun.get(MssWorkerDirectReports.__k_MssWorkerDirectReportsId)).ReporteeWorker;
                        if (seen.Add(reportee))
                        {
                            next.Add(reportee);
                            HcmManagerExtendedReportsHierarchyResults row = new HcmManagerExtendedReportsHierarchyResults();
                            row.ManagerWorker = _managerWorker;
                            row.ManagerPerson = managerPerson;
                            row.ReportingWorker = reportee;
                            row.HierarchyLevel = hierarchyLevel;
                            row.insert();
                        }
                    }
                }
                level = next;
            }
            PredefinedFunctions.ttscommit();
            results = new HcmManagerExtendedReportsHierarchyResults();
            results.setTmp();
            results.ManagerWorker = _managerWorker;
            results.ManagerPerson = managerPerson;
            return results;
        }

        // The deepest level among the results of the buffer's manager (0 when no one reports to them).
        public static int getMaxNumberOfHierarchyLevels(HcmManagerExtendedReportsHierarchyResults _results)
        {
            HcmManagerExtendedReportsHierarchyResults row = new HcmManagerExtendedReportsHierarchyResults();
            int maxLevel = 0;
            row.Search(row.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(row, __k_ManagerWorker_ID), new valueNode(_results.ManagerWorker), 18), row);
            while (row.NextRec())
            {
                if (row.HierarchyLevel > maxLevel)
                {
                    maxLevel = row.HierarchyLevel;
                }
            }
            return maxLevel;
        }
    }
}
