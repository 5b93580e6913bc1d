namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORMaxDeductionOption: the values the model's code uses.
    /// </summary>
    public enum RALRANORMaxDeductionOption
    {
        Limit = 0,
        Percent = 1,
        Fixed = 2,
    }
}
