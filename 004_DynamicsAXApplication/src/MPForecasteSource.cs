namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPForecasteSource: the values the model's code uses.
    /// </summary>
    public enum MPForecasteSource
    {
        MonthlyAmount = 0,
        Calculation = 1,
        RALRANOR = 2,
        Vacancy = 3,
        Incumbent = 4,
    }
}
