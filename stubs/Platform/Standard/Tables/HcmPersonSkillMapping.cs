// Stand-in for the host platform: the standard table HcmPersonSkillMapping, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPersonSkillMapping : Common
    {
        public static readonly int __k_HcmPersonSkillMappingId = PredefinedFunctions.Tablename2id("HcmPersonSkillMapping");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonSkillMappingId, "Person");
        public static readonly int __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonSkillMappingId, "ReasonCode");
        public static readonly int __k_IsSkillMappingEnabled_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonSkillMappingId, "IsSkillMappingEnabled");

        public HcmPersonSkillMapping() : base(__k_HcmPersonSkillMappingId) { }

        public override Common makeRecord() { return new HcmPersonSkillMapping(); }

        public override int __tablehandle() { return __k_HcmPersonSkillMappingId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public long ReasonCode
        {
            get { return (long)this.Field(__k_ReasonCode_ID); }
            set { this.FieldSet(value, __k_ReasonCode_ID); }
        }

        public NoYes IsSkillMappingEnabled
        {
            get { return (NoYes)this.Field(__k_IsSkillMappingEnabled_ID); }
            set { this.FieldSet(value, __k_IsSkillMappingEnabled_ID); }
        }

        public static HcmPersonSkillMapping findByPerson(long _person, bool _forUpdate = false)
        {
            HcmPersonSkillMapping record = new HcmPersonSkillMapping();
            if (_person != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Person_ID), new valueNode(_person), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
