// DRABETROLeaveReqeustDC: chain-of-command handler delegates.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLeaveReqeustDC
    {

        /// <summary>
        /// Declares delegate types for DRABETROLeaveReqeustDC, in three shapes. The 27 types from
        /// parmAllowDeleteDelegate through parmShowReportPrintDelegate each take an instance of the
        /// class and a value, and return a value of that same type. constructDelegate takes nothing
        /// and returns an instance. The two show-enable delegates take an instance and a long and
        /// return a bool.
        /// </summary>
        public delegate NoYes parmAllowDeleteDelegate(DRABETROLeaveReqeustDC p0, NoYes p1);
        public delegate NoYes parmAllowEditDelegate(DRABETROLeaveReqeustDC p0, NoYes p1);
        public delegate string parmAlternateWorkerNameDelegate(DRABETROLeaveReqeustDC p0, string p1);
        public delegate long parmAlternativeWorkerDelegate(DRABETROLeaveReqeustDC p0, long p1);
        public delegate NoYes parmApprovedDelegate(DRABETROLeaveReqeustDC p0, NoYes p1);
        /// <summary>
        /// This date delegate and the later ones use AxShared.Date for both the value passed in and
        /// the value returned, not a .NET DateTime.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmApprovedDateDelegate(DRABETROLeaveReqeustDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate string parmAttachmentfileDelegate(DRABETROLeaveReqeustDC p0, string p1);
        public delegate string parmAttachmentPhotoDelegate(DRABETROLeaveReqeustDC p0, string p1);
        /// <summary>
        /// Both the parameter and the result are the DRABETROAttachmentWeb type rather than a
        /// primitive, so a target receives and hands back that whole value.
        /// </summary>
        public delegate DRABETROAttachmentWeb parmAttachmentWebDelegate(DRABETROLeaveReqeustDC p0, DRABETROAttachmentWeb p1);
        public delegate string parmCommentsDelegate(DRABETROLeaveReqeustDC p0, string p1);
        public delegate string parmContactInfoDelegate(DRABETROLeaveReqeustDC p0, string p1);
        public delegate NoYes parmConvertedDelegate(DRABETROLeaveReqeustDC p0, NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmConvertedDateDelegate(DRABETROLeaveReqeustDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate string parmDestinationDelegate(DRABETROLeaveReqeustDC p0, string p1);
        public delegate NoYes parmExceedLeaveBalanceDelegate(DRABETROLeaveReqeustDC p0, NoYes p1);
        public delegate NoYes parmExceedTicketBalanceDelegate(DRABETROLeaveReqeustDC p0, NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDateDelegate(DRABETROLeaveReqeustDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate string parmLeaveReqIdDelegate(DRABETROLeaveReqeustDC p0, string p1);
        /// <summary>
        /// The enum types DRABETROLeaveReqNature, and DRABETROSickLeaveLocationType further down,
        /// are passed and returned as those enums, not as int.
        /// </summary>
        public delegate DRABETROLeaveReqNature parmLeaveReqNatureDelegate(DRABETROLeaveReqeustDC p0, DRABETROLeaveReqNature p1);
        public delegate string parmLeaveReqRefIdDelegate(DRABETROLeaveReqeustDC p0, string p1);
        public delegate NoYes parmConfirmationDelegate(DRABETROLeaveReqeustDC p0, NoYes p1);
        public delegate string parmConfirmationEnglishDelegate(DRABETROLeaveReqeustDC p0, string p1);
        public delegate string parmConfirmationArabicDelegate(DRABETROLeaveReqeustDC p0, string p1);
        public delegate DRABETROSickLeaveLocationType parmLeaveLocationDelegate(DRABETROLeaveReqeustDC p0, DRABETROSickLeaveLocationType p1);
        public delegate string parmRelativeCodeDelegate(DRABETROLeaveReqeustDC p0, string p1);
        public delegate string parmWorkflowCommentDelegate(DRABETROLeaveReqeustDC p0, string p1);
        public delegate NoYes parmShowReportPrintDelegate(DRABETROLeaveReqeustDC p0, NoYes p1);
        /// <summary>
        /// This is the only delegate with no parameters, so a target gets no instance and must
        /// produce the one it returns.
        /// </summary>
        public delegate DRABETROLeaveReqeustDC constructDelegate();
        /// <summary>
        /// Unlike the value delegates above, this one's second parameter type (long) differs from
        /// its return type (bool).
        /// </summary>
        public delegate bool showEnableModifyRequestDelegate(DRABETROLeaveReqeustDC p0, long p1);
        public delegate bool showEnableLeaveReturnDelegate(DRABETROLeaveReqeustDC p0, long p1);
    }
}
