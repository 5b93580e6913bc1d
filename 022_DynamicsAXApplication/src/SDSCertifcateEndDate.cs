namespace Dynamics.AX.Application
{
    // The model's enum SDSCertifcateEndDate, with the values its code uses.
    public enum SDSCertifcateEndDate
    {
    }
}
