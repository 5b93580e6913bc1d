// Stand-in for the host platform: the standard table AssetTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class AssetTable : Common
    {
        /// <summary>
        /// Gives AssetTable records typed AssetId and Name accessors over field ids resolved by
        /// name at type load, and a first-only find by AssetId.
        /// </summary>
        public static readonly int __k_AssetTableId = PredefinedFunctions.Tablename2id("AssetTable");
        public static readonly int __k_AssetId_ID = PredefinedFunctions.Fieldname2id(__k_AssetTableId, "AssetId");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_AssetTableId, "Name");

        public AssetTable() : base(__k_AssetTableId) { }

        public override Common makeRecord() { return new AssetTable(); }

        public override int __tablehandle() { return __k_AssetTableId; }

        public string AssetId
        {
            get { return (string)this.Field(__k_AssetId_ID); }
            set { this.FieldSet(value, __k_AssetId_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public static AssetTable find(string _assetId, bool _forUpdate = false)
        {
            AssetTable record = new AssetTable();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_AssetId_ID), new valueNode(_assetId), 18), record);
            record.EndFind();
            return record;
        }
    }
}
