// Stand-in for the host platform: the standard table PDSAdvancedPriceInfo, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PDSAdvancedPriceInfo : Common
    {
        public static readonly int __k_PDSAdvancedPriceInfoId = PredefinedFunctions.Tablename2id("PDSAdvancedPriceInfo");
        public static readonly int __k_PurchLine_ID = PredefinedFunctions.Fieldname2id(__k_PDSAdvancedPriceInfoId, "PurchLine");
        public static readonly int __k_SalesLine_ID = PredefinedFunctions.Fieldname2id(__k_PDSAdvancedPriceInfoId, "SalesLine");
        public static readonly int __k_CalculatedLineAmount_ID = PredefinedFunctions.Fieldname2id(__k_PDSAdvancedPriceInfoId, "CalculatedLineAmount");
        public static readonly int __k_CalculatedUnitPrice_ID = PredefinedFunctions.Fieldname2id(__k_PDSAdvancedPriceInfoId, "CalculatedUnitPrice");

        public PDSAdvancedPriceInfo() : base(__k_PDSAdvancedPriceInfoId) { }

        public override Common makeRecord() { return new PDSAdvancedPriceInfo(); }

        public override int __tablehandle() { return __k_PDSAdvancedPriceInfoId; }

        public long PurchLine
        {
            get { return (long)this.Field(__k_PurchLine_ID); }
            set { this.FieldSet(value, __k_PurchLine_ID); }
        }

        public long SalesLine
        {
            get { return (long)this.Field(__k_SalesLine_ID); }
            set { this.FieldSet(value, __k_SalesLine_ID); }
        }

        public decimal CalculatedLineAmount
        {
            get { return (decimal)this.Field(__k_CalculatedLineAmount_ID); }
            set { this.FieldSet(value, __k_CalculatedLineAmount_ID); }
        }

        public decimal CalculatedUnitPrice
        {
            get { return (decimal)this.Field(__k_CalculatedUnitPrice_ID); }
            set { this.FieldSet(value, __k_CalculatedUnitPrice_ID); }
        }

        public static PDSAdvancedPriceInfo findByPurchLineRecId(long _key, bool _forUpdate = false)
        {
            PDSAdvancedPriceInfo record = new PDSAdvancedPriceInfo();
            if (_key != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_PurchLine_ID), new valueNode(_key), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
