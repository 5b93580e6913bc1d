namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPApplicantCareerPageTask: the values the model's code uses.
    /// </summary>
    public enum MPApplicantCareerPageTask
    {
    }
}
