namespace Dynamics.AX.Application
{
    // The model's enum SDSPolicyRoom, with the values its code uses.
    public enum SDSPolicyRoom
    {
    }
}
