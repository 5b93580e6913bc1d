namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPProbationPeriod: the values the model's code uses.
    /// </summary>
    public enum MPProbationPeriod
    {
        OneMonth = 0,
        TwoMonths = 1,
        ThreeMonths = 2,
        FourMonths = 3,
        FiveMonths = 4,
        SixMonths = 5,
    }
}
