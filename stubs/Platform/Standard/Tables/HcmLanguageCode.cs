// Stand-in for the host platform: the standard table HcmLanguageCode, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmLanguageCode : Common
    {
        public static readonly int __k_HcmLanguageCodeId = PredefinedFunctions.Tablename2id("HcmLanguageCode");
        public static readonly int __k_LanguageCodeId_ID = PredefinedFunctions.Fieldname2id(__k_HcmLanguageCodeId, "LanguageCodeId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmLanguageCodeId, "Description");

        public HcmLanguageCode() : base(__k_HcmLanguageCodeId) { }

        public override Common makeRecord() { return new HcmLanguageCode(); }

        public override int __tablehandle() { return __k_HcmLanguageCodeId; }

        public string LanguageCodeId
        {
            get { return (string)this.Field(__k_LanguageCodeId_ID); }
            set { this.FieldSet(value, __k_LanguageCodeId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public static HcmLanguageCode find(long _recId, bool _forUpdate = false)
        {
            HcmLanguageCode record = new HcmLanguageCode();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmLanguageCodeId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmLanguageCode findByLanguageCode(string _id, bool _forUpdate = false)
        {
            HcmLanguageCode record = new HcmLanguageCode();
            if (!string.IsNullOrEmpty(_id))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_LanguageCodeId_ID), new valueNode(_id), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
