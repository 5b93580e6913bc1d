// Stand-in for the host platform: the standard table HcmJobType, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmJobType : Common
    {
        public static readonly int __k_HcmJobTypeId = PredefinedFunctions.Tablename2id("HcmJobType");
        public static readonly int __k_JobTypeId_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobTypeId, "JobTypeId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobTypeId, "Description");

        public HcmJobType() : base(__k_HcmJobTypeId) { }

        public override Common makeRecord() { return new HcmJobType(); }

        public override int __tablehandle() { return __k_HcmJobTypeId; }

        public string JobTypeId
        {
            get { return (string)this.Field(__k_JobTypeId_ID); }
            set { this.FieldSet(value, __k_JobTypeId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public static HcmJobType find(long _recId, bool _forUpdate = false)
        {
            HcmJobType record = new HcmJobType();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmJobTypeId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmJobType findByJobType(string _jobTypeId, bool _forUpdate = false)
        {
            HcmJobType record = new HcmJobType();
            if (!string.IsNullOrEmpty(_jobTypeId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_JobTypeId_ID), new valueNode(_jobTypeId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
