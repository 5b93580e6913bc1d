namespace Dynamics.AX.Application
{
    // The model's enum SDSWFStatusTmp, with the values its code uses.
    public enum SDSWFStatusTmp
    {
        Pending,
    }
}
