/*
 * Three salary value choices, All, Retro and Standard, numbered 0 to 2 and mirrored as constants
 * of the same names in MPSalaryValues_Values.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPSalaryValues: the values the model's code uses.
    /// </summary>
    public enum MPSalaryValues
    {
        All = 0,
        Retro = 1,
        Standard = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPSalaryValues_Values
    {
        public const MPSalaryValues All = MPSalaryValues.All;
        public const MPSalaryValues Retro = MPSalaryValues.Retro;
        public const MPSalaryValues Standard = MPSalaryValues.Standard;
    }
}
