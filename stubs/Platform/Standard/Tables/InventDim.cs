// Stand-in for the host platform: the standard table InventDim, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class InventDim : Common
    {
        public static readonly int __k_InventDimId = PredefinedFunctions.Tablename2id("InventDim");
        public static readonly int __k_inventDimId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "inventDimId");
        public static readonly int __k_InventSiteId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventSiteId");
        public static readonly int __k_InventLocationId_ID = PredefinedFunctions.Fieldname2id(__k_InventDimId, "InventLocationId");

        public InventDim() : base(__k_InventDimId) { }

        public override Common makeRecord() { return new InventDim(); }

        public override int __tablehandle() { return __k_InventDimId; }

        public string inventDimId
        {
            get { return (string)this.Field(__k_inventDimId_ID); }
            set { this.FieldSet(value, __k_inventDimId_ID); }
        }

        public string InventSiteId
        {
            get { return (string)this.Field(__k_InventSiteId_ID); }
            set { this.FieldSet(value, __k_InventSiteId_ID); }
        }

        public string InventLocationId
        {
            get { return (string)this.Field(__k_InventLocationId_ID); }
            set { this.FieldSet(value, __k_InventLocationId_ID); }
        }

        public static InventDim find(string _key, bool _forUpdate = false)
        {
            InventDim record = new InventDim();
            if (!string.IsNullOrEmpty(_key))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_inventDimId_ID), new valueNode(_key), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
