namespace Dynamics.AX.Application
{
    // The model's enum DRABETROPolicyNature, with the values its code uses.
    public enum DRABETROPolicyNature
    {
        Leaves,
        Travel,
    }
}
