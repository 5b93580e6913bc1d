namespace Dynamics.AX.Application
{
    // The model's enum SDSLeaveReqCountType, with the values its code uses.
    public enum SDSLeaveReqCountType
    {
        Contract,
    }
}
