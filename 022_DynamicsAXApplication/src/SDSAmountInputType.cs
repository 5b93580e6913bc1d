namespace Dynamics.AX.Application
{
    // The model's enum SDSAmountInputType, with the values its code uses.
    public enum SDSAmountInputType
    {
        BasicDays,
        Empty,
        AmountTotal,
        NumberOfDays,
        NumberOfHours,
    }
}
