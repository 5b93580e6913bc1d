namespace Dynamics.AX.Application
{
    // The model's enum ConvertEmailTo, with the values its code uses.
    public enum ConvertEmailTo
    {
        Worker,
    }
}
