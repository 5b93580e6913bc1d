// Stand-in for the host platform: the standard extensible enum HcmPositionStatus (whether a position is active now), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmPositionStatus
    {
        Active,
        Inactive,
        Retired,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmPositionStatus_Values
    {
        public const HcmPositionStatus Active = HcmPositionStatus.Active;
        public const HcmPositionStatus Inactive = HcmPositionStatus.Inactive;
        public const HcmPositionStatus Retired = HcmPositionStatus.Retired;
    }
}
