namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPosForecastWorfkow: the values the model's code uses.
    /// </summary>
    public enum MPPosForecastWorfkow
    {
        Approved = 0,
    }
}
