namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSRequestType, with the values its code uses.
    public enum SDSRequestType
    {
        Leave,
        EOS,
        New,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSRequestType_Values
    {
        public const SDSRequestType Leave = SDSRequestType.Leave;
        public const SDSRequestType EOS = SDSRequestType.EOS;
        public const SDSRequestType New = SDSRequestType.New;
    }
}
