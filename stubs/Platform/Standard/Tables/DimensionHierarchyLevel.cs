// Stand-in for the host platform: the standard table DimensionHierarchyLevel, the levels of an account structure (DimensionHierarchy), each naming one dimension attribute.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DimensionHierarchyLevel : Common
    {
        public static readonly int __k_DimensionHierarchyLevelId = PredefinedFunctions.Tablename2id("DimensionHierarchyLevel");
        public static readonly int __k_DimensionHierarchy_ID = PredefinedFunctions.Fieldname2id(__k_DimensionHierarchyLevelId, "DimensionHierarchy");
        public static readonly int __k_DimensionAttribute_ID = PredefinedFunctions.Fieldname2id(__k_DimensionHierarchyLevelId, "DimensionAttribute");
        public static readonly int __k_Level_ID = PredefinedFunctions.Fieldname2id(__k_DimensionHierarchyLevelId, "Level");

        public DimensionHierarchyLevel() : base(__k_DimensionHierarchyLevelId) { }

        public override Common makeRecord() { return new DimensionHierarchyLevel(); }

        public override int __tablehandle() { return __k_DimensionHierarchyLevelId; }

        public long DimensionHierarchy
        {
            get { return System.Convert.ToInt64(this.Field(__k_DimensionHierarchy_ID) ?? 0L); }
            set { this.FieldSet(value, __k_DimensionHierarchy_ID); }
        }

        public long DimensionAttribute
        {
            get { return System.Convert.ToInt64(this.Field(__k_DimensionAttribute_ID) ?? 0L); }
            set { this.FieldSet(value, __k_DimensionAttribute_ID); }
        }

        public int Level
        {
            get { return System.Convert.ToInt32(this.Field(__k_Level_ID) ?? 0); }
            set { this.FieldSet(value, __k_Level_ID); }
        }

        // The names of the dimension attributes of a hierarchy, one element per level in level order.
        public static EdtArray<string> getDimensionHierarchyLevelNames(long _dimensionHierarchyId)
        {
            EdtArray<string> names = new EdtArray<string>();
            DimensionHierarchyLevelCollection levels = DimensionHierarchyLevelCollection.newForHierarchy(_dimensionHierarchyId);
            int level = 0;
            levels.initializeEnumerator();
            while (levels.moveNext())
            {
                level++;
                names[level, string.Empty] = global::Dynamics.AX.Application.DimensionAttribute.find(levels.currentDimensionAttributeId()).Name;
            }
            return names;
        }
    }
}
