namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORDistanceRateCalcOption: the values the model's code uses.
    /// </summary>
    public enum RALRANORDistanceRateCalcOption
    {
        Grade = 0,
        MileageReport = 1,
    }
}
