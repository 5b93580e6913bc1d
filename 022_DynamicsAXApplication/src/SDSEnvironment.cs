namespace Dynamics.AX.Application
{
    // The model's enum SDSEnvironment, with the values its code uses.
    public enum SDSEnvironment
    {
    }
}
