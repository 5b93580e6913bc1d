/*
 * Declares three notification text kinds with no explicit numbers, so their values follow
 * declaration order. A static class in the ExtensibleEnumValues namespace repeats each one as a
 * constant of the same type.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSNotificationTextType, with the values its code uses.
    public enum SDSNotificationTextType
    {
        DocumentId,
        DocumentType,
        Subject,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSNotificationTextType_Values
    {
        public const SDSNotificationTextType DocumentId = SDSNotificationTextType.DocumentId;
        public const SDSNotificationTextType DocumentType = SDSNotificationTextType.DocumentType;
        public const SDSNotificationTextType Subject = SDSNotificationTextType.Subject;
    }
}
