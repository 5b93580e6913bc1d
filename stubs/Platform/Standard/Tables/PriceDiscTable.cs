// Stand-in for the host platform: the standard table PriceDiscTable (trade agreement prices of an item for an account), with the fields PriceDisc_Price reads; Module tells purchase from sales prices.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PriceDiscTable : Common
    {
        public static readonly int __k_PriceDiscTableId = PredefinedFunctions.Tablename2id("PriceDiscTable");
        public static readonly int __k_Module_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "Module");
        public static readonly int __k_ItemRelation_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "ItemRelation");
        public static readonly int __k_AccountRelation_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "AccountRelation");
        public static readonly int __k_UnitId_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "UnitId");
        public static readonly int __k_Currency_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "Currency");
        public static readonly int __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "FromDate");
        public static readonly int __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "ToDate");
        public static readonly int __k_QuantityAmountFrom_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "QuantityAmountFrom");
        public static readonly int __k_QuantityAmountTo_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "QuantityAmountTo");
        public static readonly int __k_Amount_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "Amount");
        public static readonly int __k_PriceUnit_ID = PredefinedFunctions.Fieldname2id(__k_PriceDiscTableId, "PriceUnit");

        public PriceDiscTable() : base(__k_PriceDiscTableId) { }

        public override Common makeRecord() { return new PriceDiscTable(); }

        public override int __tablehandle() { return __k_PriceDiscTableId; }

        public ModuleInventPurchSales Module
        {
            get { return (ModuleInventPurchSales)this.Field(__k_Module_ID); }
            set { this.FieldSet(value, __k_Module_ID); }
        }

        public string ItemRelation
        {
            get { return (string)this.Field(__k_ItemRelation_ID); }
            set { this.FieldSet(value, __k_ItemRelation_ID); }
        }

        public string AccountRelation
        {
            get { return (string)this.Field(__k_AccountRelation_ID); }
            set { this.FieldSet(value, __k_AccountRelation_ID); }
        }

        public string UnitId
        {
            get { return (string)this.Field(__k_UnitId_ID); }
            set { this.FieldSet(value, __k_UnitId_ID); }
        }

        public string Currency
        {
            get { return (string)this.Field(__k_Currency_ID); }
            set { this.FieldSet(value, __k_Currency_ID); }
        }

        public Date FromDate
        {
            get { return (Date)this.Field(__k_FromDate_ID); }
            set { this.FieldSet(value, __k_FromDate_ID); }
        }

        public Date ToDate
        {
            get { return (Date)this.Field(__k_ToDate_ID); }
            set { this.FieldSet(value, __k_ToDate_ID); }
        }

        public decimal QuantityAmountFrom
        {
            get { return (decimal)this.Field(__k_QuantityAmountFrom_ID); }
            set { this.FieldSet(value, __k_QuantityAmountFrom_ID); }
        }

        public decimal QuantityAmountTo
        {
            get { return (decimal)this.Field(__k_QuantityAmountTo_ID); }
            set { this.FieldSet(value, __k_QuantityAmountTo_ID); }
        }

        public decimal Amount
        {
            get { return (decimal)this.Field(__k_Amount_ID); }
            set { this.FieldSet(value, __k_Amount_ID); }
        }

        public decimal PriceUnit
        {
            get { return (decimal)this.Field(__k_PriceUnit_ID); }
            set { this.FieldSet(value, __k_PriceUnit_ID); }
        }
    }
}
