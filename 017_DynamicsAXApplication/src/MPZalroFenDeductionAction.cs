namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPZalroFenDeductionAction: the values the model's code uses.
    /// </summary>
    public enum MPZalroFenDeductionAction
    {
        Reschedule = 0,
        Accept = 1,
        ResheduleNextPayCycle = 2,
        MaximumPayDeduction = 3,
        Postpone = 4,
        Warning = 5,
        Error = 6,
        MoveToNextPaycycle = 7,
    }
}
