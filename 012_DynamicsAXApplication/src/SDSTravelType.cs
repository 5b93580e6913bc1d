namespace Dynamics.AX.Application
{
    // The model's enum SDSTravelType, with the values its code uses.
    public enum SDSTravelType
    {
        Both,
    }
}
