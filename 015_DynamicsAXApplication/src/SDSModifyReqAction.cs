namespace Dynamics.AX.Application
{
    // The model's enum SDSModifyReqAction, with the values its code uses.
    public enum SDSModifyReqAction
    {
    }
}
