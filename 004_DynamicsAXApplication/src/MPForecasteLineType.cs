namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPForecasteLineType: the values the model's code uses.
    /// </summary>
    public enum MPForecasteLineType
    {
        None = 0,
        RALRANOR = 1,
        Vacancy = 2,
        Incumbent = 3,
    }
}
