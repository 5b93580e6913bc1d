/*
 * Builds and queues an approval email for the excuse log held in excuseLog and writes a matching
 * attendance email log entry. It finds the worker's line manager through the position hierarchy
 * and the approver through the worker's attendance approval group. It also reads the attendance
 * summary row for the same worker and date, then fills the placeholder map from those records. The
 * map goes to insertEmailQuee, and the returned id is passed to MPAttendanceEmailLog.addEmailLog.
 * excuseLog must be set through parmAttendanceExcuseLog first.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class RALRANORNotifyWorker
    {
        private void NotifyExcuseLog()
        {
            Microsoft.Dynamics.Ax.Xpp.Map mappings = new Microsoft.Dynamics.Ax.Xpp.Map(Types.String, Types.String);
            HcmPositionHierarchy positionHierarchy = new HcmPositionHierarchy();
            HcmPositionWorkerAssignment managerAssignment = new HcmPositionWorkerAssignment();
            MPAttendanceSummary attendanceSummary = new MPAttendanceSummary();
            var transDate = excuseLog.TransDate;

            // Passes the excuse date as both ends of the valid-time range, before the
            // date-effective position queries below.
            Common.ValidTimeState(transDate, transDate, 2);
            positionHierarchy.Find(positionHierarchy.__tablehandle());
            // The hierarchy row is chosen by the worker's primary position. The join then takes
            // the worker assigned to that row's parent position as the manager.
            long primaryPosition = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(excuseLog.Worker)).RecId;
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_Position_ID), new valueNode(primaryPosition), OpEqual),
                positionHierarchy);
            managerAssignment.Join(0, positionHierarchy, managerAssignment.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(managerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID), OpEqual),
                managerAssignment);
            positionHierarchy.EndFind();

            HcmWorker manager = HcmWorker.find(managerAssignment.Worker);
            // The approver comes from the approval group set in the worker's attendance setup, not
            // from the position hierarchy.
            HcmWorker approver = HcmWorker.find(MPAttendanceApprovalGroups.find(MPWorkerAttendanceSetup.find(excuseLog.Worker).MPAttAprGrp).getApproverWorker(excuseLog.Worker));

            // Only the first summary row for this worker and date is read; its status, login time
            // and logout time fill the matching placeholders.
            attendanceSummary.Find(attendanceSummary.__tablehandle());
            attendanceSummary.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(excuseLog.Worker), OpEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(excuseLog.TransDate), OpEqual),
                    OpAnd),
                attendanceSummary);
            attendanceSummary.EndFind();

            HcmWorker worker = HcmWorker.find(excuseLog.Worker);

            mappings.insert("subject", "Excuse case approved");
            mappings.insert("transDate", PredefinedFunctions.ObjectToString(excuseLog.TransDate));
            mappings.insert("worker", PredefinedFunctions.ObjectToString(worker.PersonnelNumber));
            mappings.insert("name", worker.name());
            mappings.insert("date", PredefinedFunctions.Date2Str(excuseLog.TransDate, 1, 2, 1, 2, 1, 4));
            mappings.insert("status", PredefinedFunctions.Enum2Str(attendanceSummary.MPAttStatus));
            mappings.insert("emplName", worker.name());
            mappings.insert("emplId", worker.PersonnelNumber);
            mappings.insert("managerId", manager.PersonnelNumber);
            mappings.insert("managerName", manager.name());
            mappings.insert("login", PredefinedFunctions.Time2str(attendanceSummary.loginTime(), 1, 2));
            mappings.insert("logout", PredefinedFunctions.Time2str(attendanceSummary.logouttime(), 1, 2));
            mappings.insert("approverId", approver.PersonnelNumber);
            // Keys must match the template placeholders exactly as spelled here, since
            // insertEmailQuee substitutes by key.
            mappings.insert("apporverName", approver.name());

            // A Delay excuse shows its From-To time range as netDelay and "0" as netEarlyLeave,
            // and an EarlyLeave excuse does the reverse. Any other status sets both to "0".
            if (excuseLog.MPAttStatus == MPAttStatus.Delay)
            {
                mappings.insert("netDelay", PredefinedFunctions.strfmt("%1-%2", new object[] { excuseLog.FromTime, excuseLog.ToTime }));
            }
            else
            {
                mappings.insert("netDelay", PredefinedFunctions.strfmt("0", new object[0]));
            }

            if (excuseLog.MPAttStatus == MPAttStatus.EarlyLeave)
            {
                mappings.insert("netEarlyLeave", PredefinedFunctions.strfmt("%1-%2", new object[] { excuseLog.FromTime, excuseLog.ToTime }));
            }
            else
            {
                mappings.insert("netEarlyLeave", PredefinedFunctions.strfmt("0", new object[0]));
            }

            // The message is queued to the worker's address without checking that the template or
            // the address exists. When no template message matches, insertEmailQuee returns 0 and
            // that id is logged.
            SysEmailTable emailTable = SysEmailTable.find(sharedParam.AttendanceApproval);
            long emailItemId = this.insertEmailQuee(emailTable.EmailId, "en-us", worker.email(), mappings);

            // The excuse log's own status and RecId identify the logged source, with a null date
            // as the modified time and the worker as the recipient.
            MPAttendanceEmailLog.addEmailLog(
                excuseLog.MPAttStatus,
                MPAttendanceExcusesLog.__k_MPAttendanceExcusesLogId,
                excuseLog.RecId,
                CastHelper.DateToUtcdatetime(Global.dateNull()),
                excuseLog.Worker,
                worker.email(),
                "Excuse log approved",
                emailItemId);
        }
    }
}
