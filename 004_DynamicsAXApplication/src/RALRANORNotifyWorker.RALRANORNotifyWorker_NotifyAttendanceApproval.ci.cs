/*
 * Builds and queues an attendance approval email from the attendanceRecord field. Depending on
 * notifyAttWorker, the email goes either to the assigned manager or to the worker. Both branches
 * look up the same two workers; only the recipient address, the subject and the log text differ.
 * The filled mappings go to insertEmailQuee, and the returned queue id is written to
 * MPAttendanceEmailLog so the log row points at the outgoing message. attendanceRecord and
 * notifyAttWorker must be set through parmAttendanceRecord before this runs.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class RALRANORNotifyWorker
    {
        private void NotifyAttendanceApproval()
        {
            int secondsPerMinute = 60;
            Microsoft.Dynamics.Ax.Xpp.Map mappings = new Microsoft.Dynamics.Ax.Xpp.Map(Types.String, Types.String);
            HcmWorker worker;
            HcmWorker manager;
            string emailAddr;
            string logDescription;

            // When notifyAttWorker is false, the manager in AssignedTo is the recipient with the
            // assignment subject. When it is true, the worker gets the approved subject instead.
            if (!notifyAttWorker)
            {
                worker = HcmWorker.find(attendanceRecord.Worker);
                manager = HcmWorker.find(attendanceRecord.AssignedTo);
                emailAddr = EdtHelper.GetEdtStringTruncated(manager.email(), "SysEmailAddress");
                mappings.insert("subject", "Attendnace Approval assigned");
                logDescription = "Appr assigned - Mgr";
            }
            else
            {
                worker = HcmWorker.find(attendanceRecord.Worker);
                manager = HcmWorker.find(attendanceRecord.AssignedTo);
                mappings.insert("subject", "Attendnace case approved");
                emailAddr = EdtHelper.GetEdtStringTruncated(worker.email(), "SysEmailAddress");
                logDescription = "Case approved - Empl";
            }

            // Keys must match the placeholders in the email template, because insertEmailQuee
            // expands the message body and the subject with this map.
            mappings.insert("transDate", PredefinedFunctions.ObjectToString(attendanceRecord.TransDate));
            mappings.insert("worker", PredefinedFunctions.ObjectToString(HcmWorker.worker2Name(attendanceRecord.Worker)));
            mappings.insert("name", worker.name());
            mappings.insert("date", PredefinedFunctions.Date2Str(attendanceRecord.TransDate, 1, 2, 1, 2, 1, 4));
            mappings.insert("status", PredefinedFunctions.Enum2Str(attendanceRecord.MPAttStatus));
            mappings.insert("emplName", worker.name());
            mappings.insert("emplId", worker.PersonnelNumber);
            mappings.insert("managerId", manager.PersonnelNumber);
            mappings.insert("managerName", manager.name());
            mappings.insert("login", PredefinedFunctions.Time2str(attendanceRecord.loginTime(), 1, 2));
            mappings.insert("logout", PredefinedFunctions.Time2str(attendanceRecord.logouttime(), 1, 2));
            mappings.insert("adjLogin", PredefinedFunctions.Time2str(attendanceRecord.AdjLogin, 1, 2));
            mappings.insert("adjLogout", PredefinedFunctions.Time2str(attendanceRecord.AdjLogout, 1, 2));
            // The stored value is divided by 60 and shown as whole minutes; for example, 1800
            // becomes "30 mins". The early leave value below is handled the same way.
            mappings.insert("netDelay", PredefinedFunctions.strfmt("%1 mins", new object[] { CastHelper.ObjectToInt((decimal)attendanceRecord.NetDelayHours / secondsPerMinute) }));
            mappings.insert("netEarlyLeave", PredefinedFunctions.strfmt("%1 mins", new object[] { CastHelper.ObjectToInt((decimal)attendanceRecord.NetEarlyLeaveHours / secondsPerMinute) }));

            SysEmailTable emailTable = SysEmailTable.find(sharedParam.AttendanceApproval);

            // Nothing is queued or logged when the template named in shared parameters is not
            // found or the recipient has no email address.
            if (TrueFalseHelper.TrueFalse(emailTable) && !string.IsNullOrEmpty(emailAddr))
            {
                long emailItemId = this.insertEmailQuee(emailTable.EmailId, "en-us", emailAddr, mappings);

                // The logged recipient is the worker when notifying the worker and the manager
                // otherwise, matching the address chosen above.
                MPAttendanceEmailLog.addEmailLog(
                    attendanceRecord.MPAttStatus,
                    MPAttendanceSummary.__k_MPAttendanceSummaryId,
                    attendanceRecord.RecId,
                    attendanceRecord.modifiedDateTime,
                    notifyAttWorker ? worker.RecId : manager.RecId,
                    emailAddr,
                    logDescription,
                    emailItemId);
            }
        }
    }
}
