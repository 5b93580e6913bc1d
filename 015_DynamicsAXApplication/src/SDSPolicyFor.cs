namespace Dynamics.AX.Application
{
    // The model's enum SDSPolicyFor, with the values its code uses.
    public enum SDSPolicyFor
    {
    }
}
