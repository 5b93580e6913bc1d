// Stand-in for the host platform: the standard table HcmEducationLevel, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmEducationLevel : Common
    {
        public static readonly int __k_HcmEducationLevelId = PredefinedFunctions.Tablename2id("HcmEducationLevel");
        public static readonly int __k_EducationLevelId_ID = PredefinedFunctions.Fieldname2id(__k_HcmEducationLevelId, "EducationLevelId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmEducationLevelId, "Description");

        public HcmEducationLevel() : base(__k_HcmEducationLevelId) { }

        public override Common makeRecord() { return new HcmEducationLevel(); }

        public override int __tablehandle() { return __k_HcmEducationLevelId; }

        public string EducationLevelId
        {
            get { return (string)this.Field(__k_EducationLevelId_ID); }
            set { this.FieldSet(value, __k_EducationLevelId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public static HcmEducationLevel find(long _recId, bool _forUpdate = false)
        {
            HcmEducationLevel record = new HcmEducationLevel();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmEducationLevelId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmEducationLevel findByEducationLevel(string _id, bool _forUpdate = false)
        {
            HcmEducationLevel record = new HcmEducationLevel();
            if (!string.IsNullOrEmpty(_id))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_EducationLevelId_ID), new valueNode(_id), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
