// Stand-in for the host platform: the standard view MssWorkerDirectReports (managers and their direct reports), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MssWorkerDirectReports : Common
    {
        public static readonly int __k_MssWorkerDirectReportsId = PredefinedFunctions.Tablename2id("MssWorkerDirectReports");
        public static readonly int __k_ManagerWorker_ID = PredefinedFunctions.Fieldname2id(__k_MssWorkerDirectReportsId, "ManagerWorker");
        public static readonly int __k_ReporteeWorker_ID = PredefinedFunctions.Fieldname2id(__k_MssWorkerDirectReportsId, "ReporteeWorker");
        public static readonly int __k_ManagerPositionAssignmentValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MssWorkerDirectReportsId, "ManagerPositionAssignmentValidFrom");
        public static readonly int __k_ManagerPositionAssignmentValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MssWorkerDirectReportsId, "ManagerPositionAssignmentValidTo");
        public static readonly int __k_ReporteePositionAssignmentValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MssWorkerDirectReportsId, "ReporteePositionAssignmentValidFrom");
        public static readonly int __k_ReporteePositionAssignmentValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MssWorkerDirectReportsId, "ReporteePositionAssignmentValidTo");
        public static readonly int __k_HierarchyValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MssWorkerDirectReportsId, "HierarchyValidFrom");
        public static readonly int __k_HierarchyValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MssWorkerDirectReportsId, "HierarchyValidTo");

        public MssWorkerDirectReports() : base(__k_MssWorkerDirectReportsId) { }

        public override Common makeRecord() { return new MssWorkerDirectReports(); }

        public override int __tablehandle() { return __k_MssWorkerDirectReportsId; }

        public long ManagerWorker
        {
            get { return (long)this.Field(__k_ManagerWorker_ID); }
            set { this.FieldSet(value, __k_ManagerWorker_ID); }
        }

        public long ReporteeWorker
        {
            get { return (long)this.Field(__k_ReporteeWorker_ID); }
            set { this.FieldSet(value, __k_ReporteeWorker_ID); }
        }

        public utcdatetime ManagerPositionAssignmentValidFrom
        {
            get { return (utcdatetime)this.Field(__k_ManagerPositionAssignmentValidFrom_ID); }
            set { this.FieldSet(value, __k_ManagerPositionAssignmentValidFrom_ID); }
        }

        public utcdatetime ManagerPositionAssignmentValidTo
        {
            get { return (utcdatetime)this.Field(__k_ManagerPositionAssignmentValidTo_ID); }
            set { this.FieldSet(value, __k_ManagerPositionAssignmentValidTo_ID); }
        }

        public utcdatetime ReporteePositionAssignmentValidFrom
        {
            get { return (utcdatetime)this.Field(__k_ReporteePositionAssignmentValidFrom_ID); }
            set { this.FieldSet(value, __k_ReporteePositionAssignmentValidFrom_ID); }
        }

        public utcdatetime ReporteePositionAssignmentValidTo
        {
            get { return (utcdatetime)this.Field(__k_ReporteePositionAssignmentValidTo_ID); }
            set { this.FieldSet(value, __k_ReporteePositionAssignmentValidTo_ID); }
        }

        public utcdatetime HierarchyValidFrom
        {
            get { return (utcdatetime)this.Field(__k_HierarchyValidFrom_ID); }
            set { this.FieldSet(value, __k_HierarchyValidFrom_ID); }
        }

        public utcdatetime HierarchyValidTo
        {
            get { return (utcdatetime)this.Field(__k_HierarchyValidTo_ID); }
            set { this.FieldSet(value, __k_HierarchyValidTo_ID); }
        }
    }
}
