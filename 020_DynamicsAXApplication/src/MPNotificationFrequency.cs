/*
 * Gives three frequencies, 0 to 2, and mirrors each one as a constant in a companion static class.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPNotificationFrequency: the values the model's code uses.
    /// </summary>
    public enum MPNotificationFrequency
    {
        Daily = 0,
        Weekly = 1,
        Monthly = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The consts match the enum members, but C# compiles const values into the code that reads
    /// them, so any renumbering needs those callers rebuilt.
    /// </summary>
    public static class MPNotificationFrequency_Values
    {
        public const MPNotificationFrequency Daily = MPNotificationFrequency.Daily;
        public const MPNotificationFrequency Weekly = MPNotificationFrequency.Weekly;
        public const MPNotificationFrequency Monthly = MPNotificationFrequency.Monthly;
    }
}
