// Stand-in for the host platform: the standard extensible enum DirSystemRelationshipType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum DirSystemRelationshipType
    {
        Child,
        DomesticPartner,
        ExSpouse,
        FamilyContact,
        OtherContact,
        Parent,
        Sibling,
        Spouse,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class DirSystemRelationshipType_Values
    {
        public const DirSystemRelationshipType Child = DirSystemRelationshipType.Child;
        public const DirSystemRelationshipType DomesticPartner = DirSystemRelationshipType.DomesticPartner;
        public const DirSystemRelationshipType ExSpouse = DirSystemRelationshipType.ExSpouse;
        public const DirSystemRelationshipType FamilyContact = DirSystemRelationshipType.FamilyContact;
        public const DirSystemRelationshipType OtherContact = DirSystemRelationshipType.OtherContact;
        public const DirSystemRelationshipType Parent = DirSystemRelationshipType.Parent;
        public const DirSystemRelationshipType Sibling = DirSystemRelationshipType.Sibling;
        public const DirSystemRelationshipType Spouse = DirSystemRelationshipType.Spouse;
    }
}
