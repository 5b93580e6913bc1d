// The body of RALRANORNotifyWorker.run: sends the notification for the record the caller passed in, or the document-expiry notifications when run on its own.
namespace Dynamics.AX.Application
{
    public partial class RALRANORNotifyWorker
    {
        /// <summary>
        /// Each caller sets one record through its parm method before run; with none set the class
        /// runs as the batch job and checks the documents about to expire.
        /// </summary>
        private void processNotifications()
        {
            if (paycycleWorker.RecId != 0)
            {
                this.NotifyPaycycle();
            }
            else if (transHeader.RecId != 0)
            {
                this.NotifyTrans();
            }
            else if (attendanceRecord.RecId != 0)
            {
                this.NotifyAttendanceApproval();
            }
            else if (excuseLog.RecId != 0)
            {
                this.NotifyExcuseLog();
            }
            else if (hrmCourseTable.RecId != 0)
            {
                this.NotifyCourseTrainingMaterial();
            }
            else
            {
                this.NotifyDocumentExpiry();
            }
        }
    }
}
