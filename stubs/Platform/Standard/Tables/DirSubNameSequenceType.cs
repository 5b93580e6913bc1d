// Stand-in for the host platform: the standard extensible enum DirSubNameSequenceType (a part of a person's name in a
// name sequence), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum DirSubNameSequenceType
    {
        None,
        FirstName,
        MiddleName,
        LastName,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class DirSubNameSequenceType_Values
    {
        public const DirSubNameSequenceType None = DirSubNameSequenceType.None;
        public const DirSubNameSequenceType FirstName = DirSubNameSequenceType.FirstName;
        public const DirSubNameSequenceType MiddleName = DirSubNameSequenceType.MiddleName;
        public const DirSubNameSequenceType LastName = DirSubNameSequenceType.LastName;
    }
}
