/*
 * Three-value enum: Both (0), Notification (1) and Reminder (2). Because Both is 0, it is the
 * value of an unset field of this type. A static class mirrors each member as a constant.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATOREmailNotificationType: the values the model's code uses.
    /// </summary>
    public enum MELRATOREmailNotificationType
    {
        Both = 0,
        Notification = 1,
        Reminder = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATOREmailNotificationType_Values
    {
        public const MELRATOREmailNotificationType Both = MELRATOREmailNotificationType.Both;
        public const MELRATOREmailNotificationType Notification = MELRATOREmailNotificationType.Notification;
        public const MELRATOREmailNotificationType Reminder = MELRATOREmailNotificationType.Reminder;
    }
}
