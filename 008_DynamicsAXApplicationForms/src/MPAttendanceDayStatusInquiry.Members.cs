namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceDayStatusInquiry
    {
        // The filter and matrix controls of the design, set by __InitMember from their control ids
        // (InquiryFor, ReferenceDateFilter, FromDateCtrl, ToDateCtrl, DepartmentRecId, WorkerRecId,
        // MPLocation, matrixTable).
        private MPAttendanceDayStatusInquiry.InquiryFor ecb;
        private MPAttendanceDayStatusInquiry.ReferenceDateFilter ecc;
        private MPAttendanceDayStatusInquiry.FromDateCtrl ecd;
        private MPAttendanceDayStatusInquiry.ToDateCtrl ece;
        private MPAttendanceDayStatusInquiry.DepartmentRecId ecf;
        private MPAttendanceDayStatusInquiry.WorkerRecId ecg;
        private MPAttendanceDayStatusInquiry.MPLocation ech;
        private MPAttendanceDayStatusInquiry.matrixTable eci;
    }
}
