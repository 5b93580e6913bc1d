namespace Dynamics.AX.Application
{
    // The model's enum SDSSMSProvider, with the values its code uses.
    public enum SDSSMSProvider
    {
        Cequens,
        Yamamah,
    }
}
