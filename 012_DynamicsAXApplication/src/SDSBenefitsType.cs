namespace Dynamics.AX.Application
{
    // The model's enum SDSBenefitsType, with the values its code uses.
    public enum SDSBenefitsType
    {
    }
}
