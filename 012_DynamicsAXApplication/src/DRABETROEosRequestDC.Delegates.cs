// Handler delegate types for the chain-of-command lists of DRABETROEosRequestDC.DRABETROEosRequestDCCoCHelper.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROEosRequestDC
    {
        /// <summary>
        /// Matches the static newTableFromRecord, which has no instance: it takes the EOS request
        /// record and returns a new contract, and the shown call to the helper passes null where an
        /// instance would go.
        /// </summary>
        public delegate DRABETROEosRequestDC NewTableFromRecordDelegate(DRABETROEosRequest p0);

        /// <summary>
        /// Like every Parm delegate here, p0 is the contract and p1 is a value of the accessor's
        /// field type, returned as the result; the accessors pass their wrappers a third argument,
        /// the get flag e, which this signature does not carry.
        /// </summary>
        public delegate NoYes ParmAllowCancelDelegate(DRABETROEosRequestDC p0, NoYes p1);

        /// <summary>
        /// Microsoft.Dynamics.Ax.Xpp.NoYes is the same type as the bare NoYes in the other
        /// delegates, through the using directive.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmAllowDeleteDelegate(DRABETROEosRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmAllowEditDelegate(DRABETROEosRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);

        /// <summary>
        /// hds sets this value only when the request's workflow state is Pending, so in other
        /// states it keeps the null string from __InitFields.
        /// </summary>
        public delegate string ParmAssignedToDelegate(DRABETROEosRequestDC p0, string p1);

        /// <summary>
        /// hds fills it with the base64 text of the record's attachment, and only when that
        /// attachment tests true.
        /// </summary>
        public delegate string ParmAttachmentPhotoDelegate(DRABETROEosRequestDC p0, string p1);

        public delegate DRABETROAttachmentWeb ParmAttachmentWebDelegate(DRABETROEosRequestDC p0, DRABETROAttachmentWeb p1);

        public delegate string ParmAttachmentfileDelegate(DRABETROEosRequestDC p0, string p1);

        public delegate string ParmCommentsDelegate(DRABETROEosRequestDC p0, string p1);

        public delegate string ParmConfirmationArabicDelegate(DRABETROEosRequestDC p0, string p1);

        public delegate NoYes ParmConfirmationDelegate(DRABETROEosRequestDC p0, NoYes p1);

        public delegate string ParmConfirmationEnglishDelegate(DRABETROEosRequestDC p0, string p1);

        public delegate string ParmEOSRequesttypeDelegate(DRABETROEosRequestDC p0, string p1);

        public delegate NoYes ParmFinalExitDelegate(DRABETROEosRequestDC p0, NoYes p1);

        public delegate NoYes ParmHasAttachmentDelegate(DRABETROEosRequestDC p0, NoYes p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmLastWorkingDateDelegate(DRABETROEosRequestDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate int ParmNoOfAttachmentDelegate(DRABETROEosRequestDC p0, int p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmNoticestartdateDelegate(DRABETROEosRequestDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate string ParmPersonnelNumberIdDelegate(DRABETROEosRequestDC p0, string p1);

        public delegate string ParmReasoncodeDelegate(DRABETROEosRequestDC p0, string p1);

        public delegate long ParmRecIdDelegate(DRABETROEosRequestDC p0, long p1);

        public delegate string ParmRequestIdDelegate(DRABETROEosRequestDC p0, string p1);

        public delegate NoYes ParmRequestRaisedOnQIWADelegate(DRABETROEosRequestDC p0, NoYes p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmRequestdateDelegate(DRABETROEosRequestDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        /// <summary>
        /// hds passes the EOS setup's AllowThirdPartyReport when AllowPrintOnMobile is not No, and
        /// No otherwise.
        /// </summary>
        public delegate NoYes ParmShowReportPrintDelegate(DRABETROEosRequestDC p0, NoYes p1);

        public delegate DRABETROSourceRequest ParmSourceTypeDelegate(DRABETROEosRequestDC p0, DRABETROSourceRequest p1);

        public delegate NoYes ParmSponsorshipTransferDelegate(DRABETROEosRequestDC p0, NoYes p1);

        /// <summary>
        /// hds always sets this to the EOS request table's id, not to a value read from the record.
        /// </summary>
        public delegate int ParmTableIdDelegate(DRABETROEosRequestDC p0, int p1);

        public delegate Guid ParmWorkItemInstanceIdDelegate(DRABETROEosRequestDC p0, Guid p1);

        public delegate long ParmWorkerDelegate(DRABETROEosRequestDC p0, long p1);

        public delegate string ParmWorkerNameArDelegate(DRABETROEosRequestDC p0, string p1);

        public delegate string ParmWorkerNameEnDelegate(DRABETROEosRequestDC p0, string p1);

        public delegate string ParmWorkerPhotoDelegate(DRABETROEosRequestDC p0, string p1);

        /// <summary>
        /// hds sets this only for Rejected requests, from the record's rejected workflow comments.
        /// </summary>
        public delegate string ParmWorkflowCommentDelegate(DRABETROEosRequestDC p0, string p1);

        public delegate DRABETROWorkflowState ParmWorkflowStateDelegate(DRABETROEosRequestDC p0, DRABETROWorkflowState p1);
    }
}
