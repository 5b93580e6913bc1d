// Stand-in for the host platform: the standard temporary table TmpDimensionAttribute (a list of dimension names for a lookup), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class TmpDimensionAttribute : Common
    {
        public static readonly int __k_TmpDimensionAttributeId = PredefinedFunctions.Tablename2id("TmpDimensionAttribute");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_TmpDimensionAttributeId, "Name");

        public TmpDimensionAttribute() : base(__k_TmpDimensionAttributeId) { }

        public override Common makeRecord() { return new TmpDimensionAttribute(); }

        public override int __tablehandle() { return __k_TmpDimensionAttributeId; }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }
    }
}
