// Stand-in for the host platform: the standard extensible enum ModuleInventPurchSales (inventory, purchase or sales side of an item), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum ModuleInventPurchSales
    {
        Purch,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class ModuleInventPurchSales_Values
    {
        public const ModuleInventPurchSales Purch = ModuleInventPurchSales.Purch;
    }
}
