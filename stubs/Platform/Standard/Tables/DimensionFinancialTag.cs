// Stand-in for the host platform: the standard table DimensionFinancialTag (custom list values of financial dimensions); the model compares table ids with it and reads no field.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DimensionFinancialTag : Common
    {
        public static readonly int __k_DimensionFinancialTagId = PredefinedFunctions.Tablename2id("DimensionFinancialTag");

        public DimensionFinancialTag() : base(__k_DimensionFinancialTagId) { }

        public override Common makeRecord() { return new DimensionFinancialTag(); }

        public override int __tablehandle() { return __k_DimensionFinancialTagId; }
    }
}
