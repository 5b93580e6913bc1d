// Stand-in for the host platform: the standard table HcmPositionDetailCommonView, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPositionDetailCommonView : Common
    {
        public static readonly int __k_HcmPositionDetailCommonViewId = PredefinedFunctions.Tablename2id("HcmPositionDetailCommonView");
        public static readonly int __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailCommonViewId, "Position");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailCommonViewId, "Worker");
        public static readonly int __k_Job_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailCommonViewId, "Job");
        public static readonly int __k_HcmPositionDetailValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailCommonViewId, "HcmPositionDetailValidFrom");
        public static readonly int __k_HcmPositionDetailValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailCommonViewId, "HcmPositionDetailValidTo");
        public static readonly int __k_HcmPositionWorkerAssignmentRecId_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailCommonViewId, "HcmPositionWorkerAssignmentRecId");
        public static readonly int __k_HcmPositionWorkerAssignmentValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailCommonViewId, "HcmPositionWorkerAssignmentValidFrom");
        public static readonly int __k_HcmPositionWorkerAssignmentValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailCommonViewId, "HcmPositionWorkerAssignmentValidTo");

        public HcmPositionDetailCommonView() : base(__k_HcmPositionDetailCommonViewId) { }

        public override Common makeRecord() { return new HcmPositionDetailCommonView(); }

        public override int __tablehandle() { return __k_HcmPositionDetailCommonViewId; }

        public long Position
        {
            get { return (long)this.Field(__k_Position_ID); }
            set { this.FieldSet(value, __k_Position_ID); }
        }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        public long Job
        {
            get { return (long)this.Field(__k_Job_ID); }
            set { this.FieldSet(value, __k_Job_ID); }
        }

        public utcdatetime HcmPositionDetailValidFrom
        {
            get { return (utcdatetime)this.Field(__k_HcmPositionDetailValidFrom_ID); }
            set { this.FieldSet(value, __k_HcmPositionDetailValidFrom_ID); }
        }

        public utcdatetime HcmPositionDetailValidTo
        {
            get { return (utcdatetime)this.Field(__k_HcmPositionDetailValidTo_ID); }
            set { this.FieldSet(value, __k_HcmPositionDetailValidTo_ID); }
        }

        public long HcmPositionWorkerAssignmentRecId
        {
            get { return (long)this.Field(__k_HcmPositionWorkerAssignmentRecId_ID); }
            set { this.FieldSet(value, __k_HcmPositionWorkerAssignmentRecId_ID); }
        }

        public utcdatetime HcmPositionWorkerAssignmentValidFrom
        {
            get { return (utcdatetime)this.Field(__k_HcmPositionWorkerAssignmentValidFrom_ID); }
            set { this.FieldSet(value, __k_HcmPositionWorkerAssignmentValidFrom_ID); }
        }

        public utcdatetime HcmPositionWorkerAssignmentValidTo
        {
            get { return (utcdatetime)this.Field(__k_HcmPositionWorkerAssignmentValidTo_ID); }
            set { this.FieldSet(value, __k_HcmPositionWorkerAssignmentValidTo_ID); }
        }
    }
}
