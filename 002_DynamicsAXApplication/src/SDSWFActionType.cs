namespace Dynamics.AX.Application
{
    // The model's enum SDSWFActionType, with the values its code uses.
    public enum SDSWFActionType
    {
        Approve,
        Deny,
    }
}
