namespace Dynamics.AX.Application
{
    // The model's enum SDSModifyReqActionStatus, with the values its code uses.
    public enum SDSModifyReqActionStatus
    {
    }
}
