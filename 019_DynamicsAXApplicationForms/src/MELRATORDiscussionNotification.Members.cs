/*
 * Holds the discussion notification form's five data sources for notifications, their lines,
 * excluded workers, excluded worker assignments and excluded position details, plus the
 * EmployeeManagerType filter control.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORDiscussionNotification
    {
        private ___MELRATORDiscussionNotification MELRATORDiscussionNotification_ds;
        private ___MELRATORDiscussionNotificationLines MELRATORDiscussionNotificationLines_ds;
        private ___MELRATORDiscussionNotificationExcludedWorkers MELRATORDiscussionNotificationExcludedWorkers_ds;
        private ___HcmPositionExcludedWorkerAssignment HcmPositionExcludedWorkerAssignment_ds;
        private ___HcmExcludedPositionDetails HcmExcludedPositionDetails_ds;
        private EmailTemplateFitlerCtrl EmployeeManagerType;
    }
}
