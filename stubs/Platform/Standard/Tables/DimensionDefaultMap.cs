// Stand-in for the host platform: the table map DimensionDefaultMap (a record's default dimension), with the field the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DimensionDefaultMap : Common
    {
        public static readonly int __k_DimensionDefaultMapId = PredefinedFunctions.Tablename2id("DimensionDefaultMap");
        public static readonly int __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_DimensionDefaultMapId, "DefaultDimension");

        public DimensionDefaultMap() : base(__k_DimensionDefaultMapId) { }

        public override Common makeRecord() { return new DimensionDefaultMap(); }

        public override int __tablehandle() { return __k_DimensionDefaultMapId; }

        public long DefaultDimension
        {
            get { return (long)this.Field(__k_DefaultDimension_ID); }
            set { this.FieldSet(value, __k_DefaultDimension_ID); }
        }
    }
}
