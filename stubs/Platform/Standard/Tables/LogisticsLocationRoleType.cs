// Stand-in for the host platform: the standard extensible enum LogisticsLocationRoleType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum LogisticsLocationRoleType
    {
        None,
        Home,
        Recruit,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class LogisticsLocationRoleType_Values
    {
        public const LogisticsLocationRoleType None = LogisticsLocationRoleType.None;
        public const LogisticsLocationRoleType Home = LogisticsLocationRoleType.Home;
        public const LogisticsLocationRoleType Recruit = LogisticsLocationRoleType.Recruit;
    }
}
