namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPenaltyMinutesCalculation: the values the model's code uses.
    /// </summary>
    public enum MPPenaltyMinutesCalculation
    {
        TotalMinutes = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPPenaltyMinutesCalculation_Values
    {
        public const MPPenaltyMinutesCalculation TotalMinutes = MPPenaltyMinutesCalculation.TotalMinutes;
    }
}
