// Stand-in for the vendor's .NET push library SDSMobilePushNotificationV4 (not in the repository): PushNotificationV4,
// which the ESS notifications call, sends the same message through the project's own Firebase push library ZalveDex.
namespace SDSMobilePushNotificationV4
{
    public static class FirebasePushNotification
    {
        public static string PushNotificationV4(string deviceId, string title, string body, string requestNo, string tableId, string recId, string type)
        {
            return ZalveDex.FirebasePushNotification.PushNotification(deviceId, title, body, requestNo, tableId, recId, type);
        }
    }
}
