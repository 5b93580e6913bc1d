// Stand-in for the host platform: the standard view DefaultDimensionView, the values of default dimensions with their
// attribute's name (kept here as a table of its own).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DefaultDimensionView : Common
    {
        public static readonly int __k_DefaultDimensionViewId = PredefinedFunctions.Tablename2id("DefaultDimensionView");
        public static readonly int __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_DefaultDimensionViewId, "DefaultDimension");
        public static readonly int __k_DimensionAttributeId_ID = PredefinedFunctions.Fieldname2id(__k_DefaultDimensionViewId, "DimensionAttributeId");
        public static readonly int __k_EntityInstance_ID = PredefinedFunctions.Fieldname2id(__k_DefaultDimensionViewId, "EntityInstance");
        public static readonly int __k_DisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_DefaultDimensionViewId, "DisplayValue");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_DefaultDimensionViewId, "Name");

        public DefaultDimensionView() : base(__k_DefaultDimensionViewId) { }

        public override Common makeRecord() { return new DefaultDimensionView(); }

        public override int __tablehandle() { return __k_DefaultDimensionViewId; }

        public long DefaultDimension
        {
            get { return (long)this.Field(__k_DefaultDimension_ID); }
            set { this.FieldSet(value, __k_DefaultDimension_ID); }
        }

        public long DimensionAttributeId
        {
            get { return (long)this.Field(__k_DimensionAttributeId_ID); }
            set { this.FieldSet(value, __k_DimensionAttributeId_ID); }
        }

        public long EntityInstance
        {
            get { return (long)this.Field(__k_EntityInstance_ID); }
            set { this.FieldSet(value, __k_EntityInstance_ID); }
        }

        public string DisplayValue
        {
            get { return (string)this.Field(__k_DisplayValue_ID); }
            set { this.FieldSet(value, __k_DisplayValue_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        // The description (name) of the dimension value this row shows.
        public string dimensionDiscription()
        {
            return DimensionAttributeValue.findByDimensionAttributeAndEntityInst(this.DimensionAttributeId, this.EntityInstance).getName();
        }
    }
}
