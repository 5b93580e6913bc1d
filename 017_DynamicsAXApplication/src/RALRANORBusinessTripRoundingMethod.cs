/*
 * Three rounding choices, RoundUp (0), RoundDown (1) and Auto (2), with
 * RALRANORBusinessTripRoundingMethod_Values repeating each one as a constant.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORBusinessTripRoundingMethod: the values the model's code uses.
    /// </summary>
    public enum RALRANORBusinessTripRoundingMethod
    {
        RoundUp = 0,
        RoundDown = 1,
        Auto = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The constants map one to one onto the enum members above, so adding a member means adding
    /// its constant here as well.
    /// </summary>
    public static class RALRANORBusinessTripRoundingMethod_Values
    {
        public const RALRANORBusinessTripRoundingMethod RoundUp = RALRANORBusinessTripRoundingMethod.RoundUp;
        public const RALRANORBusinessTripRoundingMethod RoundDown = RALRANORBusinessTripRoundingMethod.RoundDown;
        public const RALRANORBusinessTripRoundingMethod Auto = RALRANORBusinessTripRoundingMethod.Auto;
    }
}
