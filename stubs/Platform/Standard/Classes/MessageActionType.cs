// Stand-in for the host platform: the standard extensible enum MessageActionType (what a message's action opens), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum MessageActionType
    {
        DisplayMenuItem,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class MessageActionType_Values
    {
        public const MessageActionType DisplayMenuItem = MessageActionType.DisplayMenuItem;
    }
}
