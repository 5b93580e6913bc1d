namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPCurrentForecasted: the values the model's code uses.
    /// </summary>
    public enum MPCurrentForecasted
    {
        None = 0,
        Forecasted = 1,
        Current = 2,
        CURRENT = Current,
        Yes = 3,
        CurrentForecast = 4,
        CurrentWorkforce = 5,
        No = 6,
    }
}
