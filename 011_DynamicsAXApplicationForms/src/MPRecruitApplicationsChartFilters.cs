namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPRecruitApplicationsChartFilters: the values the model's code uses.
    /// </summary>
    public enum MPRecruitApplicationsChartFilters
    {
    }
}
