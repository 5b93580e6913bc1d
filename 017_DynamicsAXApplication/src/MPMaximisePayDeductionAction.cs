namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPMaximisePayDeductionAction: the values the model's code uses.
    /// </summary>
    public enum MPMaximisePayDeductionAction
    {
        NotMaximisedDeductions = 0,
    }
}
