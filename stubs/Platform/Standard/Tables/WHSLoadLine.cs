// Stand-in for the host platform: the standard table WHSLoadLine, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WHSLoadLine : Common
    {
        public static readonly int __k_WHSLoadLineId = PredefinedFunctions.Tablename2id("WHSLoadLine");
        public static readonly int __k_LoadId_ID = PredefinedFunctions.Fieldname2id(__k_WHSLoadLineId, "LoadId");
        public static readonly int __k_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_WHSLoadLineId, "InventTransId");
        public static readonly int __k_OrderNum_ID = PredefinedFunctions.Fieldname2id(__k_WHSLoadLineId, "OrderNum");

        public WHSLoadLine() : base(__k_WHSLoadLineId) { }

        public override Common makeRecord() { return new WHSLoadLine(); }

        public override int __tablehandle() { return __k_WHSLoadLineId; }

        public string LoadId
        {
            get { return (string)this.Field(__k_LoadId_ID); }
            set { this.FieldSet(value, __k_LoadId_ID); }
        }

        public string InventTransId
        {
            get { return (string)this.Field(__k_InventTransId_ID); }
            set { this.FieldSet(value, __k_InventTransId_ID); }
        }

        public string OrderNum
        {
            get { return (string)this.Field(__k_OrderNum_ID); }
            set { this.FieldSet(value, __k_OrderNum_ID); }
        }
    }
}
