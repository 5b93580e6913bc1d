namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPBTPostingType: the values the model's code uses.
    /// </summary>
    public enum MPBTPostingType
    {
        None = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPBTPostingType_Values
    {
        public const MPBTPostingType None = MPBTPostingType.None;
    }
}
