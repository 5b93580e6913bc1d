// Stand-in for the host platform: the standard table PurchLine, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PurchLine : Common
    {
        public static readonly int __k_PurchLineId = PredefinedFunctions.Tablename2id("PurchLine");
        public static readonly int __k_PurchId_ID = PredefinedFunctions.Fieldname2id(__k_PurchLineId, "PurchId");
        public static readonly int __k_LineAmount_ID = PredefinedFunctions.Fieldname2id(__k_PurchLineId, "LineAmount");
        public static readonly int __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_PurchLineId, "ItemId");
        public static readonly int __k_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_PurchLineId, "InventTransId");
        public static readonly int __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_PurchLineId, "InventDimId");
        public static readonly int __k_LineNumber_ID = PredefinedFunctions.Fieldname2id(__k_PurchLineId, "LineNumber");
        public static readonly int __k_ProcurementCategory_ID = PredefinedFunctions.Fieldname2id(__k_PurchLineId, "ProcurementCategory");

        public PurchLine() : base(__k_PurchLineId) { }

        public override Common makeRecord() { return new PurchLine(); }

        public override int __tablehandle() { return __k_PurchLineId; }

        public string PurchId
        {
            get { return (string)this.Field(__k_PurchId_ID); }
            set { this.FieldSet(value, __k_PurchId_ID); }
        }

        public decimal LineAmount
        {
            get { return (decimal)this.Field(__k_LineAmount_ID); }
            set { this.FieldSet(value, __k_LineAmount_ID); }
        }

        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }

        public string InventTransId
        {
            get { return (string)this.Field(__k_InventTransId_ID); }
            set { this.FieldSet(value, __k_InventTransId_ID); }
        }

        public string InventDimId
        {
            get { return (string)this.Field(__k_InventDimId_ID); }
            set { this.FieldSet(value, __k_InventDimId_ID); }
        }

        public long LineNumber
        {
            get { return (long)this.Field(__k_LineNumber_ID); }
            set { this.FieldSet(value, __k_LineNumber_ID); }
        }

        public long ProcurementCategory
        {
            get { return (long)this.Field(__k_ProcurementCategory_ID); }
            set { this.FieldSet(value, __k_ProcurementCategory_ID); }
        }
    }
}
