namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORForecastOverrideRange: the values the model's code uses.
    /// </summary>
    public enum RALRANORForecastOverrideRange
    {
        NoForecast = 0,
        BenefitDoNotIncrease = 1,
        StopForecast = 2,
        StopIncrease = 3,
        OverrideStopForecast = 4,
        Month3 = 5,
        Daily = 6,
        Weekly = 7,
    }
}
