namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPenaltyPeriodType: the values the model's code uses.
    /// </summary>
    public enum MPPenaltyPeriodType
    {
        PerPeriod = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPPenaltyPeriodType_Values
    {
        public const MPPenaltyPeriodType PerPeriod = MPPenaltyPeriodType.PerPeriod;
    }
}
