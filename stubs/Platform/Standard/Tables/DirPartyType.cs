// Stand-in for the host platform: the standard extensible enum DirPartyType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum DirPartyType
    {
        Person,
        Organization,
        LegalEntity,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class DirPartyType_Values
    {
        public const DirPartyType Person = DirPartyType.Person;
        public const DirPartyType Organization = DirPartyType.Organization;
        public const DirPartyType LegalEntity = DirPartyType.LegalEntity;
    }
}
