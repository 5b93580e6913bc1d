namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPForcastExpenseCategory: the values the model's code uses.
    /// </summary>
    public enum MPForcastExpenseCategory
    {
        None = 0,
        PayrollBenefit = 1,
        NonPayroll = 2,
        Recovery = 3,
        Legal = 4,
        MPUseProjectCategory = 5,
        MPUseBudgetModelPolicy = 6,
    }
}
