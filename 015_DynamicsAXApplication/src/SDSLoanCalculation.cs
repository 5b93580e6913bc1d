namespace Dynamics.AX.Application
{
    // The model's enum SDSLoanCalculation, with the values its code uses.
    public enum SDSLoanCalculation
    {
    }
}
