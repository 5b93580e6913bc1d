namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPEOSServiceLengthCalculation: the values the model's code uses.
    /// </summary>
    public enum MPEOSServiceLengthCalculation
    {
        Days = 0,
        MandatoryDays = 1,
        Western = 2,
        ThreeSixtyWorkingRule = 3,
        _360Days = 4,
        Rule36030 = 5,
        Arabian = 6,
    }
}
