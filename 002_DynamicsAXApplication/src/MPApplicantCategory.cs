namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPApplicantCategory: the values the model's code uses.
    /// </summary>
    public enum MPApplicantCategory
    {
    }
}
