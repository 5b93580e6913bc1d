// Stand-in for the host platform: the standard table SalesQuotationTable; the model only holds records of it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SalesQuotationTable : Common
    {
        public static readonly int __k_SalesQuotationTableId = PredefinedFunctions.Tablename2id("SalesQuotationTable");

        public SalesQuotationTable() : base(__k_SalesQuotationTableId) { }

        public override Common makeRecord() { return new SalesQuotationTable(); }

        public override int __tablehandle() { return __k_SalesQuotationTableId; }
    }
}
