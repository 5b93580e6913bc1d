namespace Dynamics.AX.Application
{
    // The model's enum SDSNotificationType, with the values its code uses.
    public enum SDSNotificationType
    {
        Error,
        InfoLog,
    }
}
