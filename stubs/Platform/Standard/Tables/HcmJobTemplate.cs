// Stand-in for the host platform: the standard table HcmJobTemplate (a template a job's details are copied from), with the fields the model and the job copy use.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmJobTemplate : Common
    {
        public static readonly int __k_HcmJobTemplateId = PredefinedFunctions.Tablename2id("HcmJobTemplate");
        public static readonly int __k_JobTemplateId_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobTemplateId, "JobTemplateId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobTemplateId, "Description");
        public static readonly int __k_Note_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobTemplateId, "Note");
        public static readonly int __k_JobType_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobTemplateId, "JobType");
        public static readonly int __k_JobFunction_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobTemplateId, "JobFunction");

        public HcmJobTemplate() : base(__k_HcmJobTemplateId) { }

        public override Common makeRecord() { return new HcmJobTemplate(); }

        public override int __tablehandle() { return __k_HcmJobTemplateId; }

        public string JobTemplateId
        {
            get { return (string)this.Field(__k_JobTemplateId_ID); }
            set { this.FieldSet(value, __k_JobTemplateId_ID); }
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

        public static HcmJobTemplate find(long _recId, bool _forUpdate = false)
        {
            HcmJobTemplate record = new HcmJobTemplate();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmJobTemplateId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
