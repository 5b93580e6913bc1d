/*
 * Declares the adjustment kinds None, LastMonth and Retro with fixed values 0 to 2. Each one is
 * mirrored as a same-named constant in the ExtensibleEnumValues namespace.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum JalroVikAdjustment: the values the model's code uses.
    /// </summary>
    public enum JalroVikAdjustment
    {
        None = 0,
        LastMonth = 1,
        Retro = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// A member added to the enum needs a matching constant here as well.
    /// </summary>
    public static class JalroVikAdjustment_Values
    {
        public const JalroVikAdjustment None = JalroVikAdjustment.None;
        public const JalroVikAdjustment LastMonth = JalroVikAdjustment.LastMonth;
        public const JalroVikAdjustment Retro = JalroVikAdjustment.Retro;
    }
}
