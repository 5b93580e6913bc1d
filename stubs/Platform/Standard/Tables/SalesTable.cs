// Stand-in for the host platform: the standard table SalesTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SalesTable : Common
    {
        public static readonly int __k_SalesTableId = PredefinedFunctions.Tablename2id("SalesTable");
        public static readonly int __k_CustomerRef_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "CustomerRef");
        public static readonly int __k_DeliveryName_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "DeliveryName");
        public static readonly int __k_DeliveryPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "DeliveryPostalAddress");
        public static readonly int __k_DiscPercent_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "DiscPercent");
        public static readonly int __k_PurchOrderFormNum_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "PurchOrderFormNum");
        public static readonly int __k_ReceiptDateConfirmed_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "ReceiptDateConfirmed");
        public static readonly int __k_ReceiptDateRequested_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "ReceiptDateRequested");
        public static readonly int __k_ReleaseStatus_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "ReleaseStatus");
        public static readonly int __k_SalesId_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "SalesId");
        public static readonly int __k_ShippingDateConfirmed_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "ShippingDateConfirmed");
        public static readonly int __k_ShippingDateRequested_ID = PredefinedFunctions.Fieldname2id(__k_SalesTableId, "ShippingDateRequested");

        public SalesTable() : base(__k_SalesTableId) { }

        public override Common makeRecord() { return new SalesTable(); }

        public override int __tablehandle() { return __k_SalesTableId; }

        public long DeliveryPostalAddress
        {
            get { return (long)this.Field(__k_DeliveryPostalAddress_ID); }
            set { this.FieldSet(value, __k_DeliveryPostalAddress_ID); }
        }

        public string SalesId
        {
            get { return (string)this.Field(__k_SalesId_ID); }
            set { this.FieldSet(value, __k_SalesId_ID); }
        }

        public static SalesTable findRecId(long _key, bool _forUpdate = false)
        {
            SalesTable record = new SalesTable();
            if (_key != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_SalesTableId, "RecId")), new valueNode(_key), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The route codes of the loads that carry the order's lines, separated by commas.
        public string tmsDisplayRoute()
        {
            System.Collections.Generic.List<string> routes = new System.Collections.Generic.List<string>();
            if (string.IsNullOrEmpty(this.SalesId))
            {
                return "";
            }
            WHSLoadLine loadLine = new WHSLoadLine();
            loadLine.Search(loadLine.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loadLine, WHSLoadLine.__k_OrderNum_ID), new valueNode(this.SalesId), 18), loadLine);
            while (loadLine.NextRec())
            {
                TMSRouteSegmentLoadLine segment = new TMSRouteSegmentLoadLine();
                segment.Search(segment.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(segment, TMSRouteSegmentLoadLine.__k_LoadId_ID), new valueNode(loadLine.LoadId), 18), segment);
                while (segment.NextRec())
                {
                    if (!string.IsNullOrEmpty(segment.RouteCode) && !routes.Contains(segment.RouteCode))
                    {
                        routes.Add(segment.RouteCode);
                    }
                }
            }
            return string.Join(",", routes);
        }
    }
}
