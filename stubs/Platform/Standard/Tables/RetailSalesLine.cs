// Stand-in for the host platform: the standard table RetailSalesLine, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class RetailSalesLine : Common
    {
        public static readonly int __k_RetailSalesLineId = PredefinedFunctions.Tablename2id("RetailSalesLine");
        public static readonly int __k_SalesLine_ID = PredefinedFunctions.Fieldname2id(__k_RetailSalesLineId, "SalesLine");
        public static readonly int __k_FulfillmentStatus_ID = PredefinedFunctions.Fieldname2id(__k_RetailSalesLineId, "FulfillmentStatus");

        public RetailSalesLine() : base(__k_RetailSalesLineId) { }

        public override Common makeRecord() { return new RetailSalesLine(); }

        public override int __tablehandle() { return __k_RetailSalesLineId; }

        public long SalesLine
        {
            get { return (long)this.Field(__k_SalesLine_ID); }
            set { this.FieldSet(value, __k_SalesLine_ID); }
        }

        public int FulfillmentStatus
        {
            get { return (int)this.Field(__k_FulfillmentStatus_ID); }
            set { this.FieldSet(value, __k_FulfillmentStatus_ID); }
        }

        public static RetailSalesLine findBySalesLine(long _key, bool _forUpdate = false)
        {
            RetailSalesLine record = new RetailSalesLine();
            if (_key != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_SalesLine_ID), new valueNode(_key), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
