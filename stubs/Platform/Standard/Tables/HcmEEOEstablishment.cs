// Stand-in for the host platform: the standard table HcmEEOEstablishment, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmEEOEstablishment : Common
    {
        public static readonly int __k_HcmEEOEstablishmentId = PredefinedFunctions.Tablename2id("HcmEEOEstablishment");
        public static readonly int __k_EEOEstablishment_ID = PredefinedFunctions.Fieldname2id(__k_HcmEEOEstablishmentId, "EEOEstablishment");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmEEOEstablishmentId, "Description");

        public HcmEEOEstablishment() : base(__k_HcmEEOEstablishmentId) { }

        public override Common makeRecord() { return new HcmEEOEstablishment(); }

        public override int __tablehandle() { return __k_HcmEEOEstablishmentId; }

        public string EEOEstablishment
        {
            get { return (string)this.Field(__k_EEOEstablishment_ID); }
            set { this.FieldSet(value, __k_EEOEstablishment_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public static HcmEEOEstablishment find(long _recId, bool _forUpdate = false)
        {
            HcmEEOEstablishment record = new HcmEEOEstablishment();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmEEOEstablishmentId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
