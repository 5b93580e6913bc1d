namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORCascadeLevels: the values the model's code uses (the bell curve rating form's
    /// cascade filter: no cascade, every level below, or a given number of levels).
    /// </summary>
    public enum MELRATORCascadeLevels
    {
        NoCascade = 0,
        CascadeAll = 1,
        CascadeLevel = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORCascadeLevels_Values
    {
        public const MELRATORCascadeLevels NoCascade = MELRATORCascadeLevels.NoCascade;
        public const MELRATORCascadeLevels CascadeAll = MELRATORCascadeLevels.CascadeAll;
        public const MELRATORCascadeLevels CascadeLevel = MELRATORCascadeLevels.CascadeLevel;
    }
}
