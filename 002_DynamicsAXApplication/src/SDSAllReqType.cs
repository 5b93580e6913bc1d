namespace Dynamics.AX.Application
{
    // The model's enum SDSAllReqType, with the values its code uses.
    public enum SDSAllReqType
    {
    }
}
