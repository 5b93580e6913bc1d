/*
 * Defines the three taxation types with fixed values 0 to 2, and a class repeating each as a
 * constant.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTaxationType: the values the model's code uses.
    /// </summary>
    public enum MPTaxationType
    {
        TaxSlabOnly = 0,
        Accumulative = 1,
        PerLine = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// The constants are compile-time, so callers embed the numbers.
    /// </summary>
    public static class MPTaxationType_Values
    {
        public const MPTaxationType TaxSlabOnly = MPTaxationType.TaxSlabOnly;
        public const MPTaxationType Accumulative = MPTaxationType.Accumulative;
        public const MPTaxationType PerLine = MPTaxationType.PerLine;
    }
}
