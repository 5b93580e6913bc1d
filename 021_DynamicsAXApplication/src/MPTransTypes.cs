namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTransTypes: the values the model's code uses.
    /// </summary>
    public enum MPTransTypes
    {
        Addition = 0,
        Employeraccrualcredit = 1,
        Employmentpartypayrollaccrualcredit = 2,
        Pensionpaymentsaccrualcredit = 3,
        Employerpaymentsaccrualcredit = 4,
        Taxableallowances = 5,
        Earnings = 6,
        Benefits = 7,
        LTOEarningsToBank = 8,
        General = 9,
        Nontaxableallowances = 10,
        Opening = 11,
        Benefit = 12,
        Accr = 13,
        PartialPayment = 14,
        CompensationHours = 15,
        MoneyOnly = 16,
        LeaveANDBonus = 17,
        OvertimeOrBonus = 18,
        Termination = 19,
        FullPayment = 20,
        Initiation = 21,
        PeriodicPaymentPosting = 22,
    }
}
