namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPayslipViewOption: the values the model's code uses.
    /// </summary>
    public enum MPPayslipViewOption
    {
        Paid = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPPayslipViewOption_Values
    {
        public const MPPayslipViewOption Paid = MPPayslipViewOption.Paid;
    }
}
