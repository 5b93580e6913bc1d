// Delegate types of the SDSEosRequestDC chain-of-command lists.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSEosRequestDC : XppObjectBase
    {
        /// <summary>
        /// Each parm delegate takes the SDSEosRequestDC instance as its first argument, then a
        /// value of the same type it returns, so a handler knows which object it acts on and must
        /// hand back a value of that field's type. Unlike the two-argument parm overloads that the
        /// optional-parameter methods call, none of these signatures has a bool flag.
        /// </summary>
        public delegate NoYes parmAllowDelete_Delegate(SDSEosRequestDC instance, NoYes _allowDelete);
        public delegate NoYes parmAllowEdit_Delegate(SDSEosRequestDC instance, NoYes _allowEdit);
        public delegate string parmAttachmentfile_Delegate(SDSEosRequestDC instance, string _attachmentfile);
        public delegate string parmAttachmentPhoto_Delegate(SDSEosRequestDC instance, string _attachmentPhoto);
        public delegate SDSAttachmentWeb parmAttachmentWeb_Delegate(SDSEosRequestDC instance, SDSAttachmentWeb _attachmentWeb);
        public delegate string parmComments_Delegate(SDSEosRequestDC instance, string _comments);
        public delegate string parmEOSRequesttype_Delegate(SDSEosRequestDC instance, string _eOSRequesttype);
        /// <summary>
        /// The last working date, notice start date and request date delegates all use the
        /// AxShared.Date type, not a string, for both the argument and the return value.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmLastWorkingDate_Delegate(SDSEosRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lastWorkingDate);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmNoticestartdate_Delegate(SDSEosRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _noticestartdate);
        public delegate string parmPersonnelNumberId_Delegate(SDSEosRequestDC instance, string _personnelNumberId);
        public delegate string parmReasoncode_Delegate(SDSEosRequestDC instance, string _reasoncode);
        /// <summary>
        /// RecId and Worker use long while TableId uses int, so a handler for each must return a
        /// value of exactly that width.
        /// </summary>
        public delegate long parmRecId_Delegate(SDSEosRequestDC instance, long _recId);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate_Delegate(SDSEosRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestdate);
        public delegate string parmRequestId_Delegate(SDSEosRequestDC instance, string _requestId);
        public delegate int parmTableId_Delegate(SDSEosRequestDC instance, int _tableId);
        public delegate long parmWorker_Delegate(SDSEosRequestDC instance, long _worker);
        public delegate string parmWorkerNameAr_Delegate(SDSEosRequestDC instance, string _workerNameAr);
        public delegate string parmWorkerNameEn_Delegate(SDSEosRequestDC instance, string _workerNameEn);
        public delegate string parmWorkerPhoto_Delegate(SDSEosRequestDC instance, string _workerPhoto);
        public delegate SDSWorkflowState parmWorkflowState_Delegate(SDSEosRequestDC instance, SDSWorkflowState _workflowState);
        /// <summary>
        /// The work item instance id is a Guid. inr sets it on each request it lists, taking the
        /// value from the pending work item's Id.
        /// </summary>
        public delegate Guid parmWorkItemInstanceId_Delegate(SDSEosRequestDC instance, Guid _workItemInstanceId);
        public delegate string parmAssignedTo_Delegate(SDSEosRequestDC instance, string _assignedTo);
        public delegate NoYes parmHasAttachment_Delegate(SDSEosRequestDC instance, NoYes _hasAttachment);
        /// <summary>
        /// NoOfAttachment is an int count while HasAttachment is a NoYes flag, and these delegates
        /// carry the two as separate values with nothing tying one to the other.
        /// </summary>
        public delegate int parmNoOfAttachment_Delegate(SDSEosRequestDC instance, int _noOfAttachment);
        public delegate NoYes parmAllowCancel_Delegate(SDSEosRequestDC instance, NoYes _allowCancel);
        public delegate SDSSourceRequest parmSourceType_Delegate(SDSEosRequestDC instance, SDSSourceRequest _sourceType);
        public delegate NoYes parmConfirmation_Delegate(SDSEosRequestDC instance, NoYes _confirmation);
        public delegate string parmConfirmationEnglish_Delegate(SDSEosRequestDC instance, string _confirmationEnglish);
        public delegate string parmConfirmationArabic_Delegate(SDSEosRequestDC instance, string _confirmationArabic);
        public delegate NoYes parmSponsorshipTransfer_Delegate(SDSEosRequestDC instance, NoYes _sponsorshipTransfer);
        public delegate NoYes parmFinalExit_Delegate(SDSEosRequestDC instance, NoYes _finalExit);
        public delegate string parmWorkflowComment_Delegate(SDSEosRequestDC instance, string _workflowComment);
        public delegate NoYes parmRequestRaisedOnQIWA_Delegate(SDSEosRequestDC instance, NoYes _requestRaisedOnQIWA);
        public delegate NoYes parmShowReportPrint_Delegate(SDSEosRequestDC instance, NoYes _showReportPrint);
        /// <summary>
        /// Unlike every delegate above, this one has no instance parameter. It builds a new
        /// SDSEosRequestDC from an SDSEosRequest record, which matches the static
        /// newTableFromRecord that inr calls for each request it finds.
        /// </summary>
        public delegate SDSEosRequestDC newTableFromRecord_Delegate(SDSEosRequest _eosRequest);
    }
}
