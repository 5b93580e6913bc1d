namespace Dynamics.AX.Application
{
    // The model's enum SDSSMSConnection, with the values its code uses.
    public enum SDSSMSConnection
    {
        No,
        Yes,
        Connected,
        Disconnected,
        Live,
    }
}
