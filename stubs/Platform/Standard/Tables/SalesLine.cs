// Stand-in for the host platform: the standard table SalesLine, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SalesLine : Common
    {
        public static readonly int __k_SalesLineId = PredefinedFunctions.Tablename2id("SalesLine");
        public static readonly int __k_SalesId_ID = PredefinedFunctions.Fieldname2id(__k_SalesLineId, "SalesId");
        public static readonly int __k_LineNum_ID = PredefinedFunctions.Fieldname2id(__k_SalesLineId, "LineNum");
        public static readonly int __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_SalesLineId, "ItemId");
        public static readonly int __k_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_SalesLineId, "InventTransId");
        public static readonly int __k_InventDimId_ID = PredefinedFunctions.Fieldname2id(__k_SalesLineId, "InventDimId");

        public SalesLine() : base(__k_SalesLineId) { }

        public override Common makeRecord() { return new SalesLine(); }

        public override int __tablehandle() { return __k_SalesLineId; }

        public string SalesId
        {
            get { return (string)this.Field(__k_SalesId_ID); }
            set { this.FieldSet(value, __k_SalesId_ID); }
        }

        public decimal LineNum
        {
            get { return (decimal)this.Field(__k_LineNum_ID); }
            set { this.FieldSet(value, __k_LineNum_ID); }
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

        // The calculated line amount of the line's advanced price information, 0 when there is none.
        public decimal pdsCalculatedLineAmount()
        {
            return this.advancedPriceInfo().CalculatedLineAmount;
        }

        // The calculated unit price of the line's advanced price information, 0 when there is none.
        public decimal pdsCalculatedUnitPrice()
        {
            return this.advancedPriceInfo().CalculatedUnitPrice;
        }

        private PDSAdvancedPriceInfo advancedPriceInfo()
        {
            PDSAdvancedPriceInfo record = new PDSAdvancedPriceInfo();
            if (this.RecId != 0)
            {
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PDSAdvancedPriceInfo.__k_SalesLine_ID), new valueNode(this.RecId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
