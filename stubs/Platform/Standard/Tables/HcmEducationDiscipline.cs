// Stand-in for the host platform: the standard table HcmEducationDiscipline, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmEducationDiscipline : Common
    {
        public static readonly int __k_HcmEducationDisciplineId = PredefinedFunctions.Tablename2id("HcmEducationDiscipline");
        public static readonly int __k_EducationDisciplineId_ID = PredefinedFunctions.Fieldname2id(__k_HcmEducationDisciplineId, "EducationDisciplineId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmEducationDisciplineId, "Description");

        public HcmEducationDiscipline() : base(__k_HcmEducationDisciplineId) { }

        public override Common makeRecord() { return new HcmEducationDiscipline(); }

        public override int __tablehandle() { return __k_HcmEducationDisciplineId; }

        public string EducationDisciplineId
        {
            get { return (string)this.Field(__k_EducationDisciplineId_ID); }
            set { this.FieldSet(value, __k_EducationDisciplineId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public static HcmEducationDiscipline find(long _recId, bool _forUpdate = false)
        {
            HcmEducationDiscipline record = new HcmEducationDiscipline();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmEducationDisciplineId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmEducationDiscipline findByEducationDiscipline(string _id, bool _forUpdate = false)
        {
            HcmEducationDiscipline record = new HcmEducationDiscipline();
            if (!string.IsNullOrEmpty(_id))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_EducationDisciplineId_ID), new valueNode(_id), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
