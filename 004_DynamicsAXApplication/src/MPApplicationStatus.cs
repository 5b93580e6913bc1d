namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPApplicationStatus: the values the model's code uses.
    /// </summary>
    public enum MPApplicationStatus
    {
        None = 0,
        New = 1,
        ATS = 2,
        ApplicationReceived = 3,
        Applicant = 4,
    }
}
