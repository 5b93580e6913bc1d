namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPersonalInfoEssApprovalStatus: the values the model's code uses.
    /// </summary>
    public enum MPPersonalInfoEssApprovalStatus
    {
        Draft = 0,
    }
}
