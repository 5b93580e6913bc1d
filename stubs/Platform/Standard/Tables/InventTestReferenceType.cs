// Stand-in for the host platform: the standard extensible enum InventTestReferenceType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum InventTestReferenceType
    {
        Purch,
        Sales,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class InventTestReferenceType_Values
    {
        public const InventTestReferenceType Purch = InventTestReferenceType.Purch;
        public const InventTestReferenceType Sales = InventTestReferenceType.Sales;
    }
}
