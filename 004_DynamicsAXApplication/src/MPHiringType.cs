namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPHiringType: the values the model's code uses.
    /// </summary>
    public enum MPHiringType
    {
        New = 0,
        Replacement = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPHiringType_Values
    {
        public const MPHiringType New = MPHiringType.New;
        public const MPHiringType Replacement = MPHiringType.Replacement;
    }
}
