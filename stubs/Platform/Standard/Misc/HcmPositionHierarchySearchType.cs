// Stand-in for the host platform: the standard extensible enum HcmPositionHierarchySearchType (what a position hierarchy search matches), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmPositionHierarchySearchType
    {
        SearchName,
        Position,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmPositionHierarchySearchType_Values
    {
        public const HcmPositionHierarchySearchType SearchName = HcmPositionHierarchySearchType.SearchName;
        public const HcmPositionHierarchySearchType Position = HcmPositionHierarchySearchType.Position;
    }
}
