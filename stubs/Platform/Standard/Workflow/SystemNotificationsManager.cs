// Stand-in for the host platform: SystemNotificationsManager, the notification centre's manager; a dismissed notification is no longer shown to its user.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public static partial class SystemNotificationsManager
    {
        // Takes the notification (its RecId) off that user's notifications; an unknown id changes nothing.
        public static void DismissNotification(string _userId, object _notificationId)
        {
            long recId;
            if (_notificationId == null || !long.TryParse(System.Convert.ToString(_notificationId, System.Globalization.CultureInfo.InvariantCulture), out recId) || recId == 0)
            {
                return;
            }
            SystemNotification notification = new SystemNotification();
            PredefinedFunctions.ttsbegin();
            notification.selectForUpdate(true);
            notification.Find(notification.__tablehandle());
            notification.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notification, PredefinedFunctions.Fieldname2id(SystemNotification.__k_SystemNotificationId, "RecId")), new valueNode(recId), 18), notification);
            notification.EndFind();
            if (notification.RecId != 0 && (string.IsNullOrEmpty(notification.UserId) || string.Equals(notification.UserId, _userId, System.StringComparison.OrdinalIgnoreCase)) && notification.State != SystemNotificationState.Deleted)
            {
                notification.State = SystemNotificationState.Deleted;
                notification.update();
            }
            PredefinedFunctions.ttscommit();
        }
    }
}
