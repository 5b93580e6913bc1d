// Stand-in for the host platform: the standard extensible enum HcmActionType (the type of a personnel action), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmActionType
    {
        Terminate,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmActionType_Values
    {
        public const HcmActionType Terminate = HcmActionType.Terminate;
    }
}
