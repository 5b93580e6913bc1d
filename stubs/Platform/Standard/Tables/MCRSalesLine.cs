// Stand-in for the host platform: the standard table MCRSalesLine, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MCRSalesLine : Common
    {
        public static readonly int __k_MCRSalesLineId = PredefinedFunctions.Tablename2id("MCRSalesLine");
        public static readonly int __k_SalesLine_ID = PredefinedFunctions.Fieldname2id(__k_MCRSalesLineId, "SalesLine");
        public static readonly int __k_LineType_ID = PredefinedFunctions.Fieldname2id(__k_MCRSalesLineId, "LineType");
        public static readonly int __k_SourceId_ID = PredefinedFunctions.Fieldname2id(__k_MCRSalesLineId, "SourceId");

        public MCRSalesLine() : base(__k_MCRSalesLineId) { }

        public override Common makeRecord() { return new MCRSalesLine(); }

        public override int __tablehandle() { return __k_MCRSalesLineId; }

        public long SalesLine
        {
            get { return (long)this.Field(__k_SalesLine_ID); }
            set { this.FieldSet(value, __k_SalesLine_ID); }
        }

        public int LineType
        {
            get { return (int)this.Field(__k_LineType_ID); }
            set { this.FieldSet(value, __k_LineType_ID); }
        }

        public string SourceId
        {
            get { return (string)this.Field(__k_SourceId_ID); }
            set { this.FieldSet(value, __k_SourceId_ID); }
        }

        public static MCRSalesLine findSalesLine(long _key, bool _forUpdate = false)
        {
            MCRSalesLine record = new MCRSalesLine();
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
