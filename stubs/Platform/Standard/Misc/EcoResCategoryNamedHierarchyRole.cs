// Stand-in for the host platform: the standard extensible enum EcoResCategoryNamedHierarchyRole (the role a category hierarchy plays), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum EcoResCategoryNamedHierarchyRole
    {
        Procurement,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class EcoResCategoryNamedHierarchyRole_Values
    {
        public const EcoResCategoryNamedHierarchyRole Procurement = EcoResCategoryNamedHierarchyRole.Procurement;
    }
}
