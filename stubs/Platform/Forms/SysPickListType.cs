// Stand-in for the host platform: the standard extensible enum of the kinds of list the SysPick form shows, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum SysPickListType
    {
        Simple,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class SysPickListType_Values
    {
        public const SysPickListType Simple = SysPickListType.Simple;
    }
}
