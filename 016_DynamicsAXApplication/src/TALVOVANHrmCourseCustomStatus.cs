namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum TALVOVANHrmCourseCustomStatus: the values the model's code uses.
    /// </summary>
    public enum TALVOVANHrmCourseCustomStatus
    {
        Active = 0,
    }
}
