// Stand-in for the host platform: the standard table HcmEducationInstitution, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmEducationInstitution : Common
    {
        public static readonly int __k_HcmEducationInstitutionId = PredefinedFunctions.Tablename2id("HcmEducationInstitution");
        public static readonly int __k_EducationInstitutionId_ID = PredefinedFunctions.Fieldname2id(__k_HcmEducationInstitutionId, "EducationInstitutionId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmEducationInstitutionId, "Description");
        public static readonly int __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_HcmEducationInstitutionId, "Location");

        public HcmEducationInstitution() : base(__k_HcmEducationInstitutionId) { }

        public override Common makeRecord() { return new HcmEducationInstitution(); }

        public override int __tablehandle() { return __k_HcmEducationInstitutionId; }

        public string EducationInstitutionId
        {
            get { return (string)this.Field(__k_EducationInstitutionId_ID); }
            set { this.FieldSet(value, __k_EducationInstitutionId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public string Location
        {
            get { return (string)this.Field(__k_Location_ID); }
            set { this.FieldSet(value, __k_Location_ID); }
        }

        public static HcmEducationInstitution find(long _recId, bool _forUpdate = false)
        {
            HcmEducationInstitution record = new HcmEducationInstitution();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmEducationInstitutionId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmEducationInstitution findByEducationInstitution(string _id, bool _forUpdate = false)
        {
            HcmEducationInstitution record = new HcmEducationInstitution();
            if (!string.IsNullOrEmpty(_id))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_EducationInstitutionId_ID), new valueNode(_id), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
