namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORLoanDeductionOnPayCycle: the values the model's code uses.
    /// </summary>
    public enum RALRANORLoanDeductionOnPayCycle
    {
    }
}
