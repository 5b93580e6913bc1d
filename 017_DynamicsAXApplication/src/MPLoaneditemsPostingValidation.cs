namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPLoaneditemsPostingValidation: the values the model's code uses.
    /// </summary>
    public enum MPLoaneditemsPostingValidation
    {
        Constraint = 0,
    }
}
