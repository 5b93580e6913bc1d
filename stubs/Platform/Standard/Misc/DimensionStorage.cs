// Stand-in for the host platform: DimensionStorage, the segments of a stored ledger dimension
// (DimensionAttributeValueCombination). The stand-in keeps one hierarchy per combination; its segments are the
// rows of DimensionAttributeLevelValueAllView that name the combination, in the order they were stored.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DimensionStorage : XppObjectBase
    {
        private readonly List<DimensionStorageSegment> segments = new List<DimensionStorageSegment>();

        // The storage of the combination with that RecId; null when there is no such combination.
        public static DimensionStorage findById(long _valueCombinationRecId)
        {
            if (DimensionAttributeValueCombination.find(_valueCombinationRecId).RecId == 0)
            {
                return null;
            }
            DimensionStorage storage = new DimensionStorage();
            DimensionAttributeLevelValueAllView levelValue = new DimensionAttributeLevelValueAllView();
            levelValue.Search(levelValue.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(levelValue, DimensionAttributeLevelValueAllView.__k_ValueCombinationRecId_ID), new valueNode(_valueCombinationRecId), 18), levelValue);
            FieldList order = new FieldList();
            order.Add(PredefinedFunctions.Fieldname2id(levelValue.__tablehandle(), "RecId"), 0);
            levelValue.Order(order);
            while (levelValue.NextRec())
            {
                storage.segments.Add(new DimensionStorageSegment(levelValue.DimensionAttributeValue, levelValue.DisplayValue));
            }
            return storage;
        }

        public int hierarchyCount()
        {
            return 1;
        }

        public int segmentCountForHierarchy(int _hierarchyIndex)
        {
            return _hierarchyIndex == 1 ? this.segments.Count : 0;
        }

        // Segments and hierarchies are numbered from 1.
        public DimensionStorageSegment getSegmentForHierarchy(int _hierarchyIndex, int _segmentIndex)
        {
            if (_hierarchyIndex != 1 || _segmentIndex < 1 || _segmentIndex > this.segments.Count)
            {
                return new DimensionStorageSegment(0, "");
            }
            return this.segments[_segmentIndex - 1];
        }
    }
}
