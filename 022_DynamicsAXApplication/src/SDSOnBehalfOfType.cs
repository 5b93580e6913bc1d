namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSOnBehalfOfType, with the values its code uses.
    public enum SDSOnBehalfOfType
    {
        Hierarchy,
        Delegates,
        Both,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSOnBehalfOfType_Values
    {
        public const SDSOnBehalfOfType Hierarchy = SDSOnBehalfOfType.Hierarchy;
        public const SDSOnBehalfOfType Delegates = SDSOnBehalfOfType.Delegates;
        public const SDSOnBehalfOfType Both = SDSOnBehalfOfType.Both;
    }
}
