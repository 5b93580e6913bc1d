namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceLogCheckInImage
    {
        // The MPAttendanceLog data source, set by __InitMember.
        private MPAttendanceLogCheckInImage.MPAttendanceLogDataSource MPAttendanceLog_ds;
        // The RemoveImage and ImageUpload controls, set by __InitMember.
        private MPAttendanceLogCheckInImage.RemoveImage akx;
        private MPAttendanceLogCheckInImage.ImageUpload aky;
    }
}
