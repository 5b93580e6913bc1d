// Instance fields of the SDSLeaveReqeustDC data contract: the values its parm accessors read and write.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = global::Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSLeaveReqeustDC
    {
        public NoYes Approved;
        public AxShared.Date ApprovedDate;
        /// <summary>
        /// String fields listed in __InitFields start as the null string. Fields absent from it,
        /// such as the NoYes, numeric, enum, Guid and attachmentWeb members, keep the runtime
        /// default.
        /// </summary>
        public string Comments;
        public string ContactInfo;
        public NoYes Converted;
        public AxShared.Date ConvertedDate;
        public string Destination;
        public NoYes ExceedLeaveBalance;
        public NoYes ExceedTicketBalance;
        /// <summary>
        /// fromDate is lower-case, unlike ToDate, and __InitFields refers to it by that spelling.
        /// </summary>
        public AxShared.Date fromDate;
        public string LeaveReqId;
        public SDSLeaveReqNature LeaveReqNature;
        public string LeaveReqRefId;
        public string LeaveTypeId;
        public string ReasonCode;
        public NoYes RequestExitEntry;
        public NoYes RequestVisa;
        public AxShared.Date ReturnApprovalDate;
        public string ReturnApprovalUser;
        public AxShared.Date ReturnDate;
        public NoYes Returned;
        public NoYes SalaryInAdvance;
        public AxShared.Date ToDate;
        public AxShared.Date TransDate;
        public long Worker;
        public SDSWorkflowState WorkflowState;
        public long alternativeWorker;
        public Guid workItemInstanceId;
        public string workerNameEn;
        public string workerNameAr;
        public string workerPhoto;
        /// <summary>
        /// attachmentPhoto keeps the null string from __InitFields when newTableFromRecordCore
        /// finds no attachment data.
        /// </summary>
        public string attachmentPhoto;
        public string alternateWorkerName;
        public long recId;
        public int tableId;
        public NoYes allowEdit;
        public NoYes allowDelete;
        public string personnelNumberId;
        public SDSAttachmentWeb attachmentWeb;
        public string attachmentFile;
        /// <summary>
        /// assignedTo likewise stays the null string for requests that are not pending.
        /// </summary>
        public string assignedTo;
        public int leaveDays;
        public decimal noOfTicket;
        /// <summary>
        /// modifyRequestStatus and modifyWorkflowStatus are distinct members.
        /// parmModifyRequestStatus is fed from the leave request's ModifyReqWorkflowState, while
        /// parmModifyWorkflowStatus is fed from the linked modify request.
        /// </summary>
        public SDSWorkflowState modifyRequestStatus;
        public NoYes hasAttachment;
        public decimal leaveBalance;
        public int noOfUnPostedLeaveDays;
        public int noOfLeaveDays;
        public int noOfAllowedDays;
        public int noOfCalendarDays;
        public int noOfWorkingDays;
        public int noOfAttachment;
        public NoYes allowReturn;
        public NoYes allowModify;
        public SDSWorkflowState modifyWorkflowStatus;
        public string modifyRequestId;
        public AxShared.Date modifyRequestDate;
        public string modifyReqType;
        public NoYes allowCancel;
        public decimal balanceRemaining;
        public int noOfUnpostedTickets;
        public NoYes confirmation;
        public decimal noOfAllowedTickets;
        public SDSSourceRequest sourceType;
        public string confirmationEnglish;
        public string confirmationArabic;
        public decimal ticketBalance;
        public SDSSickLeaveLocationType leaveLocation;
        public string relativeId;
        /// <summary>
        /// workflowComment also starts as the null string and is replaced only for rejected
        /// requests.
        /// </summary>
        public string workflowComment;
        public NoYes showReportPrint;
    }
}
