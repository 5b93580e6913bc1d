namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATOREmploymentStatus: the values the model's code uses.
    /// </summary>
    public enum MELRATOREmploymentStatus
    {
    }
}
