namespace Dynamics.AX.Application
{
    // The model's enum SDSMobilePushNotificationV4, with the values its code uses.
    public enum SDSMobilePushNotificationV4
    {
        FirebasePushNotification,
    }
}
