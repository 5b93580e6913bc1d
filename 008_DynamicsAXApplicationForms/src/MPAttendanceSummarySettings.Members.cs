/*
 * Declares six check box fields for the settings form: show all, delay, early leave, overtime,
 * absences and punch issue. Each field is typed by its own control class.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceSummarySettings
    {
        // The check box controls of the design, set by __InitMember.
        private MPAttendanceSummarySettings.ShowAllCtrl showAllCtrl;
        private MPAttendanceSummarySettings.ShowDelayCtrl showDelayCtrl;
        private MPAttendanceSummarySettings.ShowEarlyLeaveCtrl showEarlyLeaveCtrl;
        private MPAttendanceSummarySettings.ShowOverTimeeCtrl showOverTimeeCtrl;
        private MPAttendanceSummarySettings.ShowAbsencesCtrl showAbsencesCtrl;
        private MPAttendanceSummarySettings.ShowPunchIssueCtrl showPunchIssueCtrl;
    }
}
