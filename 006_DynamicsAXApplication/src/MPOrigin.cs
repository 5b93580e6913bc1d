/*
 * Lists twenty-four origin values, None through WorkerTransactionLine, numbered 0 to 23 without
 * gaps. Code that filters on the raw number, such as the value 2 used when journaling pay lines,
 * depends on PayCycle keeping that number.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPOrigin: the values the model's code uses.
    /// </summary>
    public enum MPOrigin
    {
        None = 0,
        WorkerTransaction = 1,
        PayCycle = 2,
        Automatic = 3,
        Ate = 4,
        Element = 5,
        BaseTransactions = 6,
        Worker = 7,
        Payroll = 8,
        TransCode = 9,
        MR_Leave = 10,
        NORMAL = 11,
        BusinessTrip = 12,
        Benefit = 13,
        Line = 14,
        Header = 15,
        Table = 16,
        MP = 17,
        EmployeeAccount = 18,
        Payment = 19,
        AteLines = 20,
        WorkerTransLine = 21,
        PaycycleSheet = 22,
        WorkerTransactionLine = 23,
    }
}
