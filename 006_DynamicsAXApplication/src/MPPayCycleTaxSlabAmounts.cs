namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPayCycleTaxSlabAmounts: the values the model's code uses.
    /// </summary>
    public enum MPPayCycleTaxSlabAmounts
    {
        Yearly = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPPayCycleTaxSlabAmounts_Values
    {
        public const MPPayCycleTaxSlabAmounts Yearly = MPPayCycleTaxSlabAmounts.Yearly;
    }
}
