namespace Dynamics.AX.Application
{
    // The model's enum DRABETROTrvExpType, with the values its code uses.
    public enum DRABETROTrvExpType
    {
        Training,
        Revenue,
        Expense,
        TrainingExpenses,
        Standard,
        BusinessTrip,
    }
}
