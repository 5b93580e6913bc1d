namespace Dynamics.AX.Application
{
    // The model's enum SDSEmailRole, with the values its code uses.
    public enum SDSEmailRole
    {
        Attestation,
    }
}
