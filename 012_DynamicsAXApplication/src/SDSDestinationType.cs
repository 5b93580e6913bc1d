namespace Dynamics.AX.Application
{
    // The model's enum SDSDestinationType, with the values its code uses.
    public enum SDSDestinationType
    {
        OverSeas,
    }
}
