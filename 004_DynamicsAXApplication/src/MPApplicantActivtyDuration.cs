namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPApplicantActivtyDuration: the values the model's code uses.
    /// </summary>
    public enum MPApplicantActivtyDuration
    {
    }
}
