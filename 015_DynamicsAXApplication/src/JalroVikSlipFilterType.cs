namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum JalroVikSlipFilterType: the values the model's code uses.
    /// </summary>
    public enum JalroVikSlipFilterType
    {
        Date = 0,
        PaycycleId = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class JalroVikSlipFilterType_Values
    {
        public const JalroVikSlipFilterType Date = JalroVikSlipFilterType.Date;
        public const JalroVikSlipFilterType PaycycleId = JalroVikSlipFilterType.PaycycleId;
    }
}
