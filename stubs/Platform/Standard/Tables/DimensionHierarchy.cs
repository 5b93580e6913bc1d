// Stand-in for the host platform: the standard table DimensionHierarchy, the account structures and dimension sets (focus) by type and name; its levels are the DimensionHierarchyLevel records.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DimensionHierarchy : Common
    {
        public static readonly int __k_DimensionHierarchyId = PredefinedFunctions.Tablename2id("DimensionHierarchy");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_DimensionHierarchyId, "Name");
        public static readonly int __k_StructureType_ID = PredefinedFunctions.Fieldname2id(__k_DimensionHierarchyId, "StructureType");

        public DimensionHierarchy() : base(__k_DimensionHierarchyId) { }

        public override Common makeRecord() { return new DimensionHierarchy(); }

        public override int __tablehandle() { return __k_DimensionHierarchyId; }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public DimensionHierarchyType StructureType
        {
            get { return (DimensionHierarchyType)System.Convert.ToInt32(this.Field(__k_StructureType_ID) ?? 0); }
            set { this.FieldSet(value, __k_StructureType_ID); }
        }

        public static DimensionHierarchy findByTypeAndName(DimensionHierarchyType _type, string _name, bool _forUpdate = false)
        {
            DimensionHierarchy record = new DimensionHierarchy();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_StructureType_ID), new valueNode(_type), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Name_ID), new valueNode(_name), 18), 13), record);
            record.EndFind();
            return record;
        }

        // The lookup of the dimension attributes (of the hierarchy, when one is given) by their localized names; headless no one picks from a lookup: nothing is selected.
        public static void lookupDimensionAttributeByLocalizedName(FormStringControl _formStringControl, long _dimensionHierarchyId = 0, bool _option = true, bool _isOptionDefaulted = true)
        {
        }

        // The number of levels (dimension attributes) of the hierarchy.
        public static int getLevelCount(long _dimensionHierarchyId)
        {
            int count = 0;
            DimensionHierarchyLevel level = new DimensionHierarchyLevel();
            level.Search(level.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(level, DimensionHierarchyLevel.__k_DimensionHierarchy_ID), new valueNode(_dimensionHierarchyId), 18), level);
            while (level.NextRec())
            {
                count++;
            }
            return count;
        }
    }
}
