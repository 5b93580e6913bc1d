namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPEligibility: the values the model's code uses.
    /// </summary>
    public enum MPEligibility
    {
    }
}
