/*
 * Declares the three values Active (0), InActive (1) and All (2), and repeats each as a constant
 * of the same type and value in a static class.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPActiveInActive: the values the model's code uses.
    /// </summary>
    public enum MPActiveInActive
    {
        Active = 0,
        InActive = 1,
        All = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPActiveInActive_Values
    {
        public const MPActiveInActive Active = MPActiveInActive.Active;
        public const MPActiveInActive InActive = MPActiveInActive.InActive;
        public const MPActiveInActive All = MPActiveInActive.All;
    }
}
