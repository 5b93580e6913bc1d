// Stand-in for the host platform: the standard table WHSInventEnabled, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WHSInventEnabled : Common
    {
        public static readonly int __k_WHSInventEnabledId = PredefinedFunctions.Tablename2id("WHSInventEnabled");
        public static readonly int __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_WHSInventEnabledId, "ItemId");

        public WHSInventEnabled() : base(__k_WHSInventEnabledId) { }

        public override Common makeRecord() { return new WHSInventEnabled(); }

        public override int __tablehandle() { return __k_WHSInventEnabledId; }

        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }

        // True when the item has a record here.
        public static bool exist(string _itemId)
        {
            WHSInventEnabled record = new WHSInventEnabled();
            if (string.IsNullOrEmpty(_itemId))
            {
                return false;
            }
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ItemId_ID), new valueNode(_itemId), 18), record);
            record.EndFind();
            return record.RecId != 0;
        }
    }
}
