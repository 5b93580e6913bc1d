/*
 * Three ways an increment takes effect, numbered 0 to 2, with matching constants in
 * ExtensibleEnumValues; PerWorker is 0 and so the default.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPIncrementHeaderIncrementEffect: the values the model's code uses.
    /// </summary>
    public enum MPIncrementHeaderIncrementEffect
    {
        PerWorker = 0,
        PerHeader = 1,
        BenefitPerLine = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant equals the enum member of the same name, so either form compares equal.
    /// </summary>
    public static class MPIncrementHeaderIncrementEffect_Values
    {
        public const MPIncrementHeaderIncrementEffect PerWorker = MPIncrementHeaderIncrementEffect.PerWorker;
        public const MPIncrementHeaderIncrementEffect PerHeader = MPIncrementHeaderIncrementEffect.PerHeader;
        public const MPIncrementHeaderIncrementEffect BenefitPerLine = MPIncrementHeaderIncrementEffect.BenefitPerLine;
    }
}
