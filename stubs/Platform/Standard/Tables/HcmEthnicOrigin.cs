// Stand-in for the host platform: the standard table HcmEthnicOrigin, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmEthnicOrigin : Common
    {
        public static readonly int __k_HcmEthnicOriginId = PredefinedFunctions.Tablename2id("HcmEthnicOrigin");
        public static readonly int __k_EthnicOriginId_ID = PredefinedFunctions.Fieldname2id(__k_HcmEthnicOriginId, "EthnicOriginId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmEthnicOriginId, "Description");

        public HcmEthnicOrigin() : base(__k_HcmEthnicOriginId) { }

        public override Common makeRecord() { return new HcmEthnicOrigin(); }

        public override int __tablehandle() { return __k_HcmEthnicOriginId; }

        public string EthnicOriginId
        {
            get { return (string)this.Field(__k_EthnicOriginId_ID); }
            set { this.FieldSet(value, __k_EthnicOriginId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public static HcmEthnicOrigin find(long _recId, bool _forUpdate = false)
        {
            HcmEthnicOrigin record = new HcmEthnicOrigin();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmEthnicOriginId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HcmEthnicOrigin findByEthnicOrigin(string _id, bool _forUpdate = false)
        {
            HcmEthnicOrigin record = new HcmEthnicOrigin();
            if (!string.IsNullOrEmpty(_id))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_EthnicOriginId_ID), new valueNode(_id), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
