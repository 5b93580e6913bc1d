namespace Dynamics.AX.Application
{
    // The model's enum SDSPaySlipSourceType, with the values its code uses.
    public enum SDSPaySlipSourceType
    {
        Earning,
        Deduction,
    }
}
