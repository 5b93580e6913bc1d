// Stand-in for the host platform: the standard table HcmJobTask, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmJobTask : Common
    {
        public static readonly int __k_HcmJobTaskId = PredefinedFunctions.Tablename2id("HcmJobTask");
        public static readonly int __k_JobTaskId_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobTaskId, "JobTaskId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobTaskId, "Description");

        public HcmJobTask() : base(__k_HcmJobTaskId) { }

        public override Common makeRecord() { return new HcmJobTask(); }

        public override int __tablehandle() { return __k_HcmJobTaskId; }

        public string JobTaskId
        {
            get { return (string)this.Field(__k_JobTaskId_ID); }
            set { this.FieldSet(value, __k_JobTaskId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        // The record with this RecId, or an empty buffer.
        public static HcmJobTask find(long _recId, bool _forUpdate = false)
        {
            HcmJobTask record = new HcmJobTask();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmJobTaskId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
