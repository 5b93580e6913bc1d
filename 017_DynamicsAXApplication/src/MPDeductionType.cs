namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPDeductionType: the values the model's code uses.
    /// </summary>
    public enum MPDeductionType
    {
        GrossSalary = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPDeductionType_Values
    {
        public const MPDeductionType GrossSalary = MPDeductionType.GrossSalary;
    }
}
