/*
 * Declares MPWPSSetupApplicableForEnum with the values 0 and 1, and a static class of constants
 * equal to them one for one, so code can name each value through the ExtensibleEnumValues
 * namespace too.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPWPSSetupApplicableForEnum: the values the model's code uses.
    /// </summary>
    public enum MPWPSSetupApplicableForEnum
    {
        Accrual = 0,
        TransactionGroup = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPWPSSetupApplicableForEnum_Values
    {
        public const MPWPSSetupApplicableForEnum Accrual = MPWPSSetupApplicableForEnum.Accrual;
        public const MPWPSSetupApplicableForEnum TransactionGroup = MPWPSSetupApplicableForEnum.TransactionGroup;
    }
}
