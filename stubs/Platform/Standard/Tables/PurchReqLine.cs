// Stand-in for the host platform: the standard table PurchReqLine, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PurchReqLine : Common
    {
        public static readonly int __k_PurchReqLineId = PredefinedFunctions.Tablename2id("PurchReqLine");
        public static readonly int __k_PurchReqTable_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "PurchReqTable");
        public static readonly int __k_LineAmount_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "LineAmount");
        public static readonly int __k_BuyingLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "BuyingLegalEntity");
        public static readonly int __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ItemId");
        public static readonly int __k_LineNum_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "LineNum");
        public static readonly int __k_ProcurementCategory_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ProcurementCategory");
        public static readonly int __k_ReceivingOperatingUnit_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "ReceivingOperatingUnit");
        public static readonly int __k_Requisitioner_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "Requisitioner");
        public static readonly int __k_VendAccount_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "VendAccount");

        public PurchReqLine() : base(__k_PurchReqLineId) { }

        public override Common makeRecord() { return new PurchReqLine(); }

        public override int __tablehandle() { return __k_PurchReqLineId; }

        public long PurchReqTable
        {
            get { return (long)this.Field(__k_PurchReqTable_ID); }
            set { this.FieldSet(value, __k_PurchReqTable_ID); }
        }

        public decimal LineAmount
        {
            get { return (decimal)this.Field(__k_LineAmount_ID); }
            set { this.FieldSet(value, __k_LineAmount_ID); }
        }

        public long BuyingLegalEntity
        {
            get { return (long)this.Field(__k_BuyingLegalEntity_ID); }
            set { this.FieldSet(value, __k_BuyingLegalEntity_ID); }
        }

        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }

        public decimal LineNum
        {
            get { return (decimal)this.Field(__k_LineNum_ID); }
            set { this.FieldSet(value, __k_LineNum_ID); }
        }

        public long ProcurementCategory
        {
            get { return (long)this.Field(__k_ProcurementCategory_ID); }
            set { this.FieldSet(value, __k_ProcurementCategory_ID); }
        }

        public long ReceivingOperatingUnit
        {
            get { return (long)this.Field(__k_ReceivingOperatingUnit_ID); }
            set { this.FieldSet(value, __k_ReceivingOperatingUnit_ID); }
        }

        public long Requisitioner
        {
            get { return (long)this.Field(__k_Requisitioner_ID); }
            set { this.FieldSet(value, __k_Requisitioner_ID); }
        }

        public string VendAccount
        {
            get { return (string)this.Field(__k_VendAccount_ID); }
            set { this.FieldSet(value, __k_VendAccount_ID); }
        }
    }
}
