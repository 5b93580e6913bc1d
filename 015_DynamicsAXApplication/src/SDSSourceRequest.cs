namespace Dynamics.AX.Application
{
    // The model's enum SDSSourceRequest, with the values its code uses.
    public enum SDSSourceRequest
    {
        online,
    }
}
