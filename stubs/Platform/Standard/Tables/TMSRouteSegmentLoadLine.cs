// Stand-in for the host platform: the standard table TMSRouteSegmentLoadLine, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class TMSRouteSegmentLoadLine : Common
    {
        public static readonly int __k_TMSRouteSegmentLoadLineId = PredefinedFunctions.Tablename2id("TMSRouteSegmentLoadLine");
        public static readonly int __k_LoadId_ID = PredefinedFunctions.Fieldname2id(__k_TMSRouteSegmentLoadLineId, "LoadId");
        public static readonly int __k_RouteCode_ID = PredefinedFunctions.Fieldname2id(__k_TMSRouteSegmentLoadLineId, "RouteCode");

        public TMSRouteSegmentLoadLine() : base(__k_TMSRouteSegmentLoadLineId) { }

        public override Common makeRecord() { return new TMSRouteSegmentLoadLine(); }

        public override int __tablehandle() { return __k_TMSRouteSegmentLoadLineId; }

        public string LoadId
        {
            get { return (string)this.Field(__k_LoadId_ID); }
            set { this.FieldSet(value, __k_LoadId_ID); }
        }

        public string RouteCode
        {
            get { return (string)this.Field(__k_RouteCode_ID); }
            set { this.FieldSet(value, __k_RouteCode_ID); }
        }
    }
}
