/*
 * Declares this form's field for its notifications temp data source and three filter fields:
 * notification type, reference date and reference end date.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORProspectNotifications
    {
        private MELRATORProspectNotificationsTmpDataSource MELRATORProspectNotificationsTmp_ds;
        private NotificationTypeFilterx notificationTypeFilter;
        private ReferenceDateFilter referenceDateFilter;
        private ReferenceDateEndFilter referenceDateEndFilter;
    }
}
