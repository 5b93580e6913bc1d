namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPJobReportSkill: the values the model's code uses.
    /// </summary>
    public enum MPJobReportSkill
    {
    }
}
