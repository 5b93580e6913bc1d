// Stand-in for the host platform: the standard extensible enum HcmPositionNodeType, the kind of a node of the position hierarchy.
namespace Dynamics.AX.Application
{
    public enum HcmPositionNodeType
    {
        Enterprise,
        FilledPosition,
        OpenPosition,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmPositionNodeType_Values
    {
        public const HcmPositionNodeType Enterprise = HcmPositionNodeType.Enterprise;
        public const HcmPositionNodeType FilledPosition = HcmPositionNodeType.FilledPosition;
        public const HcmPositionNodeType OpenPosition = HcmPositionNodeType.OpenPosition;
    }
}
