// Stand-in for the host platform: the standard table HcmJobDetail, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmJobDetail : Common
    {
        public static readonly int __k_HcmJobDetailId = PredefinedFunctions.Tablename2id("HcmJobDetail");
        public static readonly int __k_Job_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobDetailId, "Job");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobDetailId, "Description");
        public static readonly int __k_Note_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobDetailId, "Note");
        public static readonly int __k_Title_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobDetailId, "Title");
        public static readonly int __k_JobType_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobDetailId, "JobType");
        public static readonly int __k_JobFunction_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobDetailId, "JobFunction");
        public static readonly int __k_JobFamily_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobDetailId, "JobFamily");
        public static readonly int __k_CompensationLevel_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobDetailId, "CompensationLevel");
        public static readonly int __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobDetailId, "ValidFrom");
        public static readonly int __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobDetailId, "ValidTo");

        public HcmJobDetail() : base(__k_HcmJobDetailId) { }

        public override Common makeRecord() { return new HcmJobDetail(); }

        public override int __tablehandle() { return __k_HcmJobDetailId; }

        public long Job
        {
            get { return (long)this.Field(__k_Job_ID); }
            set { this.FieldSet(value, __k_Job_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public string Note
        {
            get { return (string)this.Field(__k_Note_ID); }
            set { this.FieldSet(value, __k_Note_ID); }
        }

        public long Title
        {
            get { return (long)this.Field(__k_Title_ID); }
            set { this.FieldSet(value, __k_Title_ID); }
        }

        public long JobType
        {
            get { return (long)this.Field(__k_JobType_ID); }
            set { this.FieldSet(value, __k_JobType_ID); }
        }

        public long JobFunction
        {
            get { return (long)this.Field(__k_JobFunction_ID); }
            set { this.FieldSet(value, __k_JobFunction_ID); }
        }

        public long JobFamily
        {
            get { return (long)this.Field(__k_JobFamily_ID); }
            set { this.FieldSet(value, __k_JobFamily_ID); }
        }

        public long CompensationLevel
        {
            get { return (long)this.Field(__k_CompensationLevel_ID); }
            set { this.FieldSet(value, __k_CompensationLevel_ID); }
        }

        public utcdatetime ValidFrom
        {
            get { return (utcdatetime)this.Field(__k_ValidFrom_ID); }
            set { this.FieldSet(value, __k_ValidFrom_ID); }
        }

        public utcdatetime ValidTo
        {
            get { return (utcdatetime)this.Field(__k_ValidTo_ID); }
            set { this.FieldSet(value, __k_ValidTo_ID); }
        }

        // The details of the job valid now.
        public static HcmJobDetail findByJob(long _job, bool _forUpdate = false)
        {
            HcmJobDetail record = new HcmJobDetail();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Job_ID), new valueNode(_job), 18), record);
            record.EndFind();
            return record;
        }
    }
}
