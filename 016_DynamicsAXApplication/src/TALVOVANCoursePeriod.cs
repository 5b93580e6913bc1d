namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum TALVOVANCoursePeriod: the values the model's code uses.
    /// </summary>
    public enum TALVOVANCoursePeriod
    {
        Start = 0,
        Completed = 1,
        Register = 2,
        End = 3,
    }
}
