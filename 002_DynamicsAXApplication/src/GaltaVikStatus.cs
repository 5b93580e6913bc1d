/*
 * Declares the four status values 0 to 3 and repeats each one as a constant of
 * GaltaVikStatus_Values, so code can name a value through either type.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum GaltaVikStatus: the values the model's code uses.
    /// </summary>
    public enum GaltaVikStatus
    {
        None = 0,
        Completed = 1,
        Error = 2,
        InProgress = 3,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class GaltaVikStatus_Values
    {
        public const GaltaVikStatus None = GaltaVikStatus.None;
        public const GaltaVikStatus Completed = GaltaVikStatus.Completed;
        public const GaltaVikStatus Error = GaltaVikStatus.Error;
        public const GaltaVikStatus InProgress = GaltaVikStatus.InProgress;
    }
}
