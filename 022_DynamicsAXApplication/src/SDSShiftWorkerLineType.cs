namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSShiftWorkerLineType, with the values its code uses.
    public enum SDSShiftWorkerLineType
    {
        MyTeam,
        MyTeamAndMe,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSShiftWorkerLineType_Values
    {
        public const SDSShiftWorkerLineType MyTeam = SDSShiftWorkerLineType.MyTeam;
        public const SDSShiftWorkerLineType MyTeamAndMe = SDSShiftWorkerLineType.MyTeamAndMe;
    }
}
