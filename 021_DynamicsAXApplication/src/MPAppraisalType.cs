namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAppraisalType: the values the model's code uses.
    /// </summary>
    public enum MPAppraisalType
    {
    }
}
