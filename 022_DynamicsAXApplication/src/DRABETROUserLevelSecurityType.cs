namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROUserLevelSecurityType, with the values its code uses.
    public enum DRABETROUserLevelSecurityType
    {
        Forecasting,
        Recruitment,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROUserLevelSecurityType_Values
    {
        public const DRABETROUserLevelSecurityType Forecasting = DRABETROUserLevelSecurityType.Forecasting;
        public const DRABETROUserLevelSecurityType Recruitment = DRABETROUserLevelSecurityType.Recruitment;
    }
}
