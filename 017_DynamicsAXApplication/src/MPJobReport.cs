namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPJobReport: the values the model's code uses.
    /// </summary>
    public enum MPJobReport
    {
        Education = 0,
        Certificate = 1,
    }
}
