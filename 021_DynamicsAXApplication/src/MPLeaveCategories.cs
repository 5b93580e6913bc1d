namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPLeaveCategories: the values the model's code uses.
    /// The number the code compares with (annual 0) is kept.
    /// </summary>
    public enum MPLeaveCategories
    {
        None = 31,
        Annual = 0,
        Unpaid = 2,
        UnPaid = Unpaid,
        Ordinary = 3,
        Leave = 4,
        Settlement = 5,
        Absence = 6,
        Sick = 7,
        Compensatory = 8,
        AnnualLeave = 9,
        ExtensionLeave = 10,
        EmergencyLeave = 11,
        SickLeave = 12,
        Emergency = 13,
        Vacation = 14,
        RemoteWork = 15,
        Other = 16,
        WorkFromHome = 17,
        All = 18,
        Maternity = 19,
        Ticket = 20,
        Ranges = 21,
        ODPayment = 22,
        LeaveDays = 23,
        OneMonth = 24,
        DeductFromSalary = 25,
        OtherLv = 26,
        Payroll = 27,
        UnpaidLeave = 28,
        LeaveTaken = 29,
        Parental = 30,
    }
}
