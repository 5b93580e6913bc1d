// Stand-in for the host platform: the standard table HcmSkillType, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmSkillType : Common
    {
        public static readonly int __k_HcmSkillTypeId = PredefinedFunctions.Tablename2id("HcmSkillType");
        public static readonly int __k_SkillTypeId_ID = PredefinedFunctions.Fieldname2id(__k_HcmSkillTypeId, "SkillTypeId");

        public HcmSkillType() : base(__k_HcmSkillTypeId) { }

        public override Common makeRecord() { return new HcmSkillType(); }

        public override int __tablehandle() { return __k_HcmSkillTypeId; }

        public string SkillTypeId
        {
            get { return (string)this.Field(__k_SkillTypeId_ID); }
            set { this.FieldSet(value, __k_SkillTypeId_ID); }
        }

        public static HcmSkillType find(long _recId, bool _forUpdate = false)
        {
            HcmSkillType record = new HcmSkillType();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmSkillTypeId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmSkillType findBySkillType(string _id, bool _forUpdate = false)
        {
            HcmSkillType record = new HcmSkillType();
            if (!string.IsNullOrEmpty(_id))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_SkillTypeId_ID), new valueNode(_id), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
