namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPSalarySourceType: the values the model's code uses.
    /// </summary>
    public enum MPSalarySourceType
    {
        Transtypes = 0,
        Paycodes = 1,
        Payroll = 2,
        Misc = 3,
    }
}
