/*
 * Declares three values, Expat 0, Local 1 and Both 2, and a static class that repeats each as a
 * constant of the enum.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPLoanCitizenExpatEnum: the values the model's code uses.
    /// </summary>
    public enum MPLoanCitizenExpatEnum
    {
        Expat = 0,
        Local = 1,
        /// <summary>
        /// Both is a value of its own, not a combination of the other two: the enum has no Flags
        /// attribute, and 0 | 1 gives Local, not Both.
        /// </summary>
        Both = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPLoanCitizenExpatEnum_Values
    {
        public const MPLoanCitizenExpatEnum Expat = MPLoanCitizenExpatEnum.Expat;
        public const MPLoanCitizenExpatEnum Local = MPLoanCitizenExpatEnum.Local;
        public const MPLoanCitizenExpatEnum Both = MPLoanCitizenExpatEnum.Both;
    }
}
