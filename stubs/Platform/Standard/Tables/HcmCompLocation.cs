// Stand-in for the host platform: the standard table HcmCompLocation, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmCompLocation : Common
    {
        public static readonly int __k_HcmCompLocationId = PredefinedFunctions.Tablename2id("HcmCompLocation");
        public static readonly int __k_CompLocationId_ID = PredefinedFunctions.Fieldname2id(__k_HcmCompLocationId, "CompLocationId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmCompLocationId, "Description");

        public HcmCompLocation() : base(__k_HcmCompLocationId) { }

        public override Common makeRecord() { return new HcmCompLocation(); }

        public override int __tablehandle() { return __k_HcmCompLocationId; }

        public string CompLocationId
        {
            get { return (string)this.Field(__k_CompLocationId_ID); }
            set { this.FieldSet(value, __k_CompLocationId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public static HcmCompLocation find(long _recId, bool _forUpdate = false)
        {
            HcmCompLocation record = new HcmCompLocation();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmCompLocationId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
