namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPLoaneditemsPayingValidation: the values the model's code uses.
    /// </summary>
    public enum MPLoaneditemsPayingValidation
    {
    }
}
