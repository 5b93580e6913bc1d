namespace Dynamics.AX.Application
{
    // The model's enum SDSPayment, with the values its code uses.
    public enum SDSPayment
    {
    }
}
