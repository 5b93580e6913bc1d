namespace Dynamics.AX.Application
{
    // The model's enum SDSLoanEligibility, with the values its code uses.
    public enum SDSLoanEligibility
    {
        HiringDate,
    }
}
