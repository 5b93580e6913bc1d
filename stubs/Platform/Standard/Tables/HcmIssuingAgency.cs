// Stand-in for the host platform: the standard table HcmIssuingAgency, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmIssuingAgency : Common
    {
        public static readonly int __k_HcmIssuingAgencyId = PredefinedFunctions.Tablename2id("HcmIssuingAgency");
        public static readonly int __k_IssuingAgencyId_ID = PredefinedFunctions.Fieldname2id(__k_HcmIssuingAgencyId, "IssuingAgencyId");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_HcmIssuingAgencyId, "Name");

        public HcmIssuingAgency() : base(__k_HcmIssuingAgencyId) { }

        public override Common makeRecord() { return new HcmIssuingAgency(); }

        public override int __tablehandle() { return __k_HcmIssuingAgencyId; }

        public string IssuingAgencyId
        {
            get { return (string)this.Field(__k_IssuingAgencyId_ID); }
            set { this.FieldSet(value, __k_IssuingAgencyId_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public static HcmIssuingAgency find(long _recId, bool _forUpdate = false)
        {
            HcmIssuingAgency record = new HcmIssuingAgency();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmIssuingAgencyId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmIssuingAgency findByIssuingAgency(string _id, bool _forUpdate = false)
        {
            HcmIssuingAgency record = new HcmIssuingAgency();
            if (!string.IsNullOrEmpty(_id))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_IssuingAgencyId_ID), new valueNode(_id), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
