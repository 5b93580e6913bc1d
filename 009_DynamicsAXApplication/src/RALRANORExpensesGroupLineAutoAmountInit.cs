namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORExpensesGroupLineAutoAmountInit: the values the model's code uses.
    /// </summary>
    public enum RALRANORExpensesGroupLineAutoAmountInit
    {
        ZeroAmount = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORExpensesGroupLineAutoAmountInit_Values
    {
        public const RALRANORExpensesGroupLineAutoAmountInit ZeroAmount = RALRANORExpensesGroupLineAutoAmountInit.ZeroAmount;
    }
}
