namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSMyReqType, with the values its code uses.
    public enum SDSMyReqType
    {
        MyReq,
        OnBehalfOf,
        MeAndMyTeam,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSMyReqType_Values
    {
        public const SDSMyReqType MyReq = SDSMyReqType.MyReq;
        public const SDSMyReqType OnBehalfOf = SDSMyReqType.OnBehalfOf;
        public const SDSMyReqType MeAndMyTeam = SDSMyReqType.MeAndMyTeam;
    }
}
