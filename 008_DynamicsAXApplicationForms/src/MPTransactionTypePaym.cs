namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTransactionTypePaym: the values the model's code uses.
    /// </summary>
    public enum MPTransactionTypePaym
    {
        PayCycle = 0,
        Allocation = 1,
        Bonus = 2,
        Commission = 3,
        Holiday = 4,
        MainSalary = 5,
        Medical = 6,
        OverTime = 7,
        PayCycleCorrection = 8,
        ReimbursementJournal = 9,
        VacationBalance = 10,
        VacationPayoutCalculation = 11,
    }
}
