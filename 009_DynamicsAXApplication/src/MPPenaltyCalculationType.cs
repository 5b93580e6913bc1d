namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPenaltyCalculationType: the values the model's code uses.
    /// </summary>
    public enum MPPenaltyCalculationType
    {
        Minutes = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPPenaltyCalculationType_Values
    {
        public const MPPenaltyCalculationType Minutes = MPPenaltyCalculationType.Minutes;
    }
}
