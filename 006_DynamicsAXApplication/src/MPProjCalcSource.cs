namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPProjCalcSource: the values the model's code uses.
    /// </summary>
    public enum MPProjCalcSource
    {
        PaidPayCycle = 0,
        Benefits = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPProjCalcSource_Values
    {
        public const MPProjCalcSource PaidPayCycle = MPProjCalcSource.PaidPayCycle;
        public const MPProjCalcSource Benefits = MPProjCalcSource.Benefits;
    }
}
