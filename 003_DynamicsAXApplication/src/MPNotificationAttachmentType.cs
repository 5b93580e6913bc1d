/*
 * Declares an enum with Dynamic as 0 and Static as 1, and repeats both as same-named constants in
 * a static class in the ExtensibleEnumValues namespace.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPNotificationAttachmentType: the values the model's code uses.
    /// </summary>
    public enum MPNotificationAttachmentType
    {
        Dynamic = 0,
        Static = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPNotificationAttachmentType_Values
    {
        public const MPNotificationAttachmentType Dynamic = MPNotificationAttachmentType.Dynamic;
        public const MPNotificationAttachmentType Static = MPNotificationAttachmentType.Static;
    }
}
