// Stand-in for the host platform: the standard table InventTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class InventTable : Common
    {
        public static readonly int __k_InventTableId = PredefinedFunctions.Tablename2id("InventTable");
        public static readonly int __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "ItemId");
        public static readonly int __k_NameAlias_ID = PredefinedFunctions.Fieldname2id(__k_InventTableId, "NameAlias");

        public InventTable() : base(__k_InventTableId) { }

        public override Common makeRecord() { return new InventTable(); }

        public override int __tablehandle() { return __k_InventTableId; }

        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }

        public string NameAlias
        {
            get { return (string)this.Field(__k_NameAlias_ID); }
            set { this.FieldSet(value, __k_NameAlias_ID); }
        }

        public static InventTable find(string _key, bool _forUpdate = false)
        {
            InventTable record = new InventTable();
            if (!string.IsNullOrEmpty(_key))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ItemId_ID), new valueNode(_key), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
