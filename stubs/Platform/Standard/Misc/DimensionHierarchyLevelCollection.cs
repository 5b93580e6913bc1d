// Stand-in for the host platform: DimensionHierarchyLevelCollection, the levels of one account structure in level order, walked with initializeEnumerator/moveNext.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DimensionHierarchyLevelCollection : XppObjectBase
    {
        private readonly List<long> dimensionAttributeIds = new List<long>();
        private int position = -1;

        public static DimensionHierarchyLevelCollection newForHierarchy(long _dimensionHierarchyId)
        {
            DimensionHierarchyLevelCollection collection = new DimensionHierarchyLevelCollection();
            DimensionHierarchyLevel level = new DimensionHierarchyLevel();
            level.Search(level.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(level, DimensionHierarchyLevel.__k_DimensionHierarchy_ID), new valueNode(_dimensionHierarchyId), 18), level);
            FieldList order = new FieldList();
            order.Add(DimensionHierarchyLevel.__k_Level_ID, 0);
            level.Order(order);
            while (level.NextRec())
            {
                collection.dimensionAttributeIds.Add(level.DimensionAttribute);
            }
            return collection;
        }

        public void initializeEnumerator()
        {
            position = -1;
        }

        public bool moveNext()
        {
            position++;
            return position < dimensionAttributeIds.Count;
        }

        public long currentDimensionAttributeId()
        {
            return position >= 0 && position < dimensionAttributeIds.Count ? dimensionAttributeIds[position] : 0;
        }
    }
}
