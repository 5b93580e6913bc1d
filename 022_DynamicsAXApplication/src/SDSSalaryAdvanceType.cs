namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSSalaryAdvanceType, with the values its code uses.
    public enum SDSSalaryAdvanceType
    {
        PayAdvance,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSSalaryAdvanceType_Values
    {
        public const SDSSalaryAdvanceType PayAdvance = SDSSalaryAdvanceType.PayAdvance;
    }
}
