namespace Dynamics.AX.Application
{
    // The model's enum SDSPageType, with the values its code uses.
    public enum SDSPageType
    {
        None,
    }
}
