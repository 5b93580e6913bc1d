namespace Dynamics.AX.Application
{
    // The model's enum SDSPushNotificationsTypes, with the values its code uses.
    public enum SDSPushNotificationsTypes
    {
        Workflow,
    }
}
