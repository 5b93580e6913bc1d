// Stand-in for the host platform: the standard table HcmJobFamily, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmJobFamily : Common
    {
        public static readonly int __k_HcmJobFamilyId = PredefinedFunctions.Tablename2id("HcmJobFamily");
        public static readonly int __k_JobFamilyId_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobFamilyId, "JobFamilyId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobFamilyId, "Description");

        public HcmJobFamily() : base(__k_HcmJobFamilyId) { }

        public override Common makeRecord() { return new HcmJobFamily(); }

        public override int __tablehandle() { return __k_HcmJobFamilyId; }

        public string JobFamilyId
        {
            get { return (string)this.Field(__k_JobFamilyId_ID); }
            set { this.FieldSet(value, __k_JobFamilyId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public static HcmJobFamily find(long _recId, bool _forUpdate = false)
        {
            HcmJobFamily record = new HcmJobFamily();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmJobFamilyId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmJobFamily findByJobFamily(string _id, bool _forUpdate = false)
        {
            HcmJobFamily record = new HcmJobFamily();
            if (!string.IsNullOrEmpty(_id))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_JobFamilyId_ID), new valueNode(_id), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
