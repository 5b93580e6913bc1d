namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROMyReqType, with the values its code uses.
    public enum DRABETROMyReqType
    {
        MyReq,
        OnBehalfOf,
        MeAndMyTeam,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROMyReqType_Values
    {
        public const DRABETROMyReqType MyReq = DRABETROMyReqType.MyReq;
        public const DRABETROMyReqType OnBehalfOf = DRABETROMyReqType.OnBehalfOf;
        public const DRABETROMyReqType MeAndMyTeam = DRABETROMyReqType.MeAndMyTeam;
    }
}
