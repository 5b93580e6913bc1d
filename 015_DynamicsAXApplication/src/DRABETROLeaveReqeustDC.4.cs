/*
 * Exposes a leave request's values as serializable data members, each a public virtual property
 * that only adapts a matching parm method to the serializer. Each getter calls the parm method
 * with no argument, and each setter passes the incoming value to the same method with one
 * argument, so reads and writes both go through that method. The Name given in each
 * DataMemberAttribute is the key written to and read from the payload, and it often differs from
 * the property name. Date members travel as DateTime and are converted to and from the X++ Date
 * type through its DateValue property. The properties hold no state of their own, and
 * DebuggerBrowsable Never hides them from debugger variable windows.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Runtime.Serialization;

    public partial class DRABETROLeaveReqeustDC : XppObjectBase
    {
        /// <summary>
        /// Key "AllowEdit" carries a NoYes flag. The getter returns parmAllowEdit() and the setter
        /// calls parmAllowEdit(value), so one parm method is both reader and writer, and whatever
        /// rules it applies also apply to serialization.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "AllowEdit")]
        public virtual NoYes __k_parmAllowEdit
        {
            get
            {
                return this.parmAllowEdit();
            }
            set
            {
                this.parmAllowEdit(value);
            }
        }

        /// <summary>
        /// The key "Alternative worker name" contains spaces and must be sent exactly as written.
        /// The C# property name never appears in the payload, so renaming the property leaves
        /// clients unaffected, while editing the Name string changes the contract.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Alternative worker name")]
        public virtual string __k_parmAlternateWorkerName
        {
            get
            {
                return this.parmAlternateWorkerName();
            }
            set
            {
                this.parmAlternateWorkerName(value);
            }
        }

        /// <summary>
        /// "Alternative worker" is a long id and is separate from the "Alternative worker name"
        /// text. Each is read and written on its own, so nothing in this class keeps the two in
        /// step.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Alternative worker")]
        public virtual long __k_parmAlternativeWorker
        {
            get
            {
                return this.parmAlternativeWorker();
            }
            set
            {
                this.parmAlternativeWorker(value);
            }
        }

        /// <summary>
        /// NoYes flag under the key "Approved". It is independent of "Approved date", and setting
        /// one here does not touch the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Approved")]
        public virtual NoYes __k_parmApproved
        {
            get
            {
                return this.parmApproved();
            }
            set
            {
                this.parmApproved(value);
            }
        }

        /// <summary>
        /// Date member: on the wire it is a DateTime, while parmApprovedDate takes and returns an
        /// X++ Date.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Approved date")]
        public virtual DateTime __k_parmApprovedDate
        {
            get
            {
                // Unwraps the Date returned by parmApprovedDate() through DateValue, so the
                // serializer only ever handles DateTime.
                return this.parmApprovedDate().DateValue;
            }
            set
            {
                // The steps must stay in this order. A default Date is created, its DateValue is
                // filled from the incoming DateTime, and only then is it handed on. Passing d
                // before the assignment would hand on the default date instead. For example, a
                // DateTime read for "Approved date" becomes d.DateValue, and then
                // parmApprovedDate(d) is called. The local t is simply this.
                DRABETROLeaveReqeustDC t = this;
                Date d = default(Date);
                d.DateValue = value;
                t.parmApprovedDate(d);
            }
        }

        /// <summary>
        /// Key "Attachment file name" maps to parmAttachmentfile, a plain string. This text is
        /// separate from the "AttachmentImage" and "Attachment for Web" members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Attachment file name")]
        public virtual string __k_parmAttachmentfile
        {
            get
            {
                return this.parmAttachmentfile();
            }
            set
            {
                this.parmAttachmentfile(value);
            }
        }

        /// <summary>
        /// Key "AttachmentImage" differs from the property name AttachmentPhoto. The value is
        /// passed through as a string with no conversion here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "AttachmentImage")]
        public virtual string __k_parmAttachmentPhoto
        {
            get
            {
                return this.parmAttachmentPhoto();
            }
            set
            {
                this.parmAttachmentPhoto(value);
            }
        }

        /// <summary>
        /// Exposed as the DRABETROAttachmentWeb type itself, so its own members travel nested
        /// inside this contract.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Attachment for Web")]
        public virtual DRABETROAttachmentWeb __k_parmAttachmentWeb
        {
            get
            {
                return this.parmAttachmentWeb();
            }
            set
            {
                this.parmAttachmentWeb(value);
            }
        }

        /// <summary>
        /// "Comments" is a different key from "WorkflowComments" further down. Each maps to its own
        /// parm method, and neither feeds the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Comments")]
        public virtual string __k_parmComments
        {
            get
            {
                return this.parmComments();
            }
            set
            {
                this.parmComments(value);
            }
        }

        /// <summary>
        /// String under the key "ContactInfo", passed straight through to parmContactInfo.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "ContactInfo")]
        public virtual string __k_parmContactInfo
        {
            get
            {
                return this.parmContactInfo();
            }
            set
            {
                this.parmContactInfo(value);
            }
        }

        /// <summary>
        /// NoYes under the key "Converted". The matching "Converted date" is a separate member, and
        /// setting this flag does not set the date.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Converted")]
        public virtual NoYes __k_parmConverted
        {
            get
            {
                return this.parmConverted();
            }
            set
            {
                this.parmConverted(value);
            }
        }

        /// <summary>
        /// Same Date and DateTime conversion as the other date members, through parmConvertedDate.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Converted date")]
        public virtual DateTime __k_parmConvertedDate
        {
            get
            {
                return this.parmConvertedDate().DateValue;
            }
            set
            {
                // A default Date receives the incoming DateTime in DateValue before it is passed
                // to parmConvertedDate. This order is needed so that the value, and not the
                // default, is what gets passed on.
                DRABETROLeaveReqeustDC t = this;
                Date d = default(Date);
                d.DateValue = value;
                t.parmConvertedDate(d);
            }
        }

        /// <summary>
        /// String under the key "Destination", passed through unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Destination")]
        public virtual string __k_parmDestination
        {
            get
            {
                return this.parmDestination();
            }
            set
            {
                this.parmDestination(value);
            }
        }

        /// <summary>
        /// NoYes under the key "Exceed leave balance". No balance is compared here; the flag is
        /// only carried between the payload and parmExceedLeaveBalance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Exceed leave balance")]
        public virtual NoYes __k_parmExceedLeaveBalance
        {
            get
            {
                return this.parmExceedLeaveBalance();
            }
            set
            {
                this.parmExceedLeaveBalance(value);
            }
        }

        /// <summary>
        /// NoYes under the key "Exceed ticket balance". Like the leave flag, it is only carried
        /// between the payload and the parm method, not derived here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Exceed ticket balance")]
        public virtual NoYes __k_parmExceedTicketBalance
        {
            get
            {
                return this.parmExceedTicketBalance();
            }
            set
            {
                this.parmExceedTicketBalance(value);
            }
        }

        /// <summary>
        /// Key "From date" is lowercase after "From", while the matching end key is "To Date" with
        /// a capital D. Clients must use each spelling exactly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "From date")]
        public virtual DateTime __k_parmFromDate
        {
            get
            {
                // Returns parmFromDate().DateValue. No check against "To Date" is made here, so
                // the range order is whatever the parm methods allow.
                return this.parmFromDate().DateValue;
            }
            set
            {
                // Builds a Date from the incoming DateTime and passes it to parmFromDate. For
                // example, a payload value for "From date" becomes d.DateValue before the call.
                DRABETROLeaveReqeustDC t = this;
                Date d = default(Date);
                d.DateValue = value;
                t.parmFromDate(d);
            }
        }

        /// <summary>
        /// "Leave request id" and "Leave request reference id" are two separate string keys. Each
        /// maps to its own parm method, and neither is derived from the other here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Leave request id")]
        public virtual string __k_parmLeaveReqId
        {
            get
            {
                return this.parmLeaveReqId();
            }
            set
            {
                this.parmLeaveReqId(value);
            }
        }

        /// <summary>
        /// Typed as the DRABETROLeaveReqNature enum, so the payload must carry one of that enum's
        /// values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Leave request nature")]
        public virtual DRABETROLeaveReqNature __k_parmLeaveReqNature
        {
            get
            {
                return this.parmLeaveReqNature();
            }
            set
            {
                this.parmLeaveReqNature(value);
            }
        }

        /// <summary>
        /// String under the key "Leave request reference id", passed through to parmLeaveReqRefId.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Leave request reference id")]
        public virtual string __k_parmLeaveReqRefId
        {
            get
            {
                return this.parmLeaveReqRefId();
            }
            set
            {
                this.parmLeaveReqRefId(value);
            }
        }

        /// <summary>
        /// String under the key "Leave type id", passed through to parmLeaveTypeId.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Leave type id")]
        public virtual string __k_parmLeaveTypeId
        {
            get
            {
                return this.parmLeaveTypeId();
            }
            set
            {
                this.parmLeaveTypeId(value);
            }
        }

        /// <summary>
        /// The key "Employee number" maps to parmPersonnelNumberId. The wire name and the method
        /// name differ, so searching the payload for one will not find the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Employee number")]
        public virtual string __k_parmPersonnelNumberId
        {
            get
            {
                return this.parmPersonnelNumberId();
            }
            set
            {
                this.parmPersonnelNumberId(value);
            }
        }

        /// <summary>
        /// The key is "Reasoncode" with a lowercase c, and it must be matched exactly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Reasoncode")]
        public virtual string __k_parmReasonCode
        {
            get
            {
                return this.parmReasonCode();
            }
            set
            {
                this.parmReasonCode(value);
            }
        }

        /// <summary>
        /// Key "Recid" carries a long through parmRecId. It is paired with "Tableid", an int, and
        /// the two are set independently.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Recid")]
        public virtual long __k_parmRecId
        {
            get
            {
                return this.parmRecId();
            }
            set
            {
                this.parmRecId(value);
            }
        }

        /// <summary>
        /// NoYes under the key "Request exit entry", passed through to parmRequestExitEntry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Request exit entry")]
        public virtual NoYes __k_parmRequestExitEntry
        {
            get
            {
                return this.parmRequestExitEntry();
            }
            set
            {
                this.parmRequestExitEntry(value);
            }
        }

        /// <summary>
        /// NoYes under the key "Request visa", passed through to parmRequestVisa.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Request visa")]
        public virtual NoYes __k_parmRequestVisa
        {
            get
            {
                return this.parmRequestVisa();
            }
            set
            {
                this.parmRequestVisa(value);
            }
        }

        /// <summary>
        /// The key "Returned approval date" maps to parmReturnApprovalDate and uses the same Date
        /// and DateTime conversion as the other date members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Returned approval date")]
        public virtual DateTime __k_parmReturnApprovalDate
        {
            get
            {
                return this.parmReturnApprovalDate().DateValue;
            }
            set
            {
                // The incoming DateTime is placed in a fresh Date's DateValue before
                // parmReturnApprovalDate receives it.
                DRABETROLeaveReqeustDC t = this;
                Date d = default(Date);
                d.DateValue = value;
                t.parmReturnApprovalDate(d);
            }
        }

        /// <summary>
        /// String under the key "Returned approval user". It is separate from the date above, and
        /// neither is set from the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Returned approval user")]
        public virtual string __k_parmReturnApprovalUser
        {
            get
            {
                return this.parmReturnApprovalUser();
            }
            set
            {
                this.parmReturnApprovalUser(value);
            }
        }

        /// <summary>
        /// "Returned date" is converted through Date.DateValue. It is separate from the "Returned"
        /// NoYes flag that follows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Returned date")]
        public virtual DateTime __k_parmReturnDate
        {
            get
            {
                return this.parmReturnDate().DateValue;
            }
            set
            {
                // Same build-then-pass order: default Date, then DateValue from the incoming
                // value, then parmReturnDate(d).
                DRABETROLeaveReqeustDC t = this;
                Date d = default(Date);
                d.DateValue = value;
                t.parmReturnDate(d);
            }
        }

        /// <summary>
        /// NoYes under the key "Returned". Setting it does not fill "Returned date".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Returned")]
        public virtual NoYes __k_parmReturned
        {
            get
            {
                return this.parmReturned();
            }
            set
            {
                this.parmReturned(value);
            }
        }

        /// <summary>
        /// NoYes under the key "Salary in advance", passed through to parmSalaryInAdvance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Salary in advance")]
        public virtual NoYes __k_parmSalaryInAdvance
        {
            get
            {
                return this.parmSalaryInAdvance();
            }
            set
            {
                this.parmSalaryInAdvance(value);
            }
        }

        /// <summary>
        /// Key "Tableid" carries an int, unlike "Recid", which carries a long.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Tableid")]
        public virtual int __k_parmTableId
        {
            get
            {
                return this.parmTableId();
            }
            set
            {
                this.parmTableId(value);
            }
        }

        /// <summary>
        /// The key "To Date" uses a capital D, and the value is converted through Date.DateValue
        /// like "From date".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "To Date")]
        public virtual DateTime __k_parmToDate
        {
            get
            {
                return this.parmToDate().DateValue;
            }
            set
            {
                // A default Date receives the incoming DateTime in DateValue before it goes to
                // parmToDate.
                DRABETROLeaveReqeustDC t = this;
                Date d = default(Date);
                d.DateValue = value;
                t.parmToDate(d);
            }
        }

        /// <summary>
        /// The key "Transaction date" maps to parmTransDate, and the value is converted through
        /// Date.DateValue.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Transaction date")]
        public virtual DateTime __k_parmTransDate
        {
            get
            {
                return this.parmTransDate().DateValue;
            }
            set
            {
                // The DateTime is copied into the new Date's DateValue first; only then is
                // parmTransDate called.
                DRABETROLeaveReqeustDC t = this;
                Date d = default(Date);
                d.DateValue = value;
                t.parmTransDate(d);
            }
        }

        /// <summary>
        /// The key "WorkerRecid" maps to parmWorker and carries a long, like "Alternative worker".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "WorkerRecid")]
        public virtual long __k_parmWorker
        {
            get
            {
                return this.parmWorker();
            }
            set
            {
                this.parmWorker(value);
            }
        }

        /// <summary>
        /// Keys "Name-Ar" and "Name-En" are two separate strings. Each maps to its own parm method,
        /// and neither is derived from the other here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Name-Ar")]
        public virtual string __k_parmWorkerNameAr
        {
            get
            {
                return this.parmWorkerNameAr();
            }
            set
            {
                this.parmWorkerNameAr(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Name-En")]
        public virtual string __k_parmWorkerNameEn
        {
            get
            {
                return this.parmWorkerNameEn();
            }
            set
            {
                this.parmWorkerNameEn(value);
            }
        }

        /// <summary>
        /// Key "Photo" carries a string through parmWorkerPhoto. It is distinct from
        /// "AttachmentImage".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Photo")]
        public virtual string __k_parmWorkerPhoto
        {
            get
            {
                return this.parmWorkerPhoto();
            }
            set
            {
                this.parmWorkerPhoto(value);
            }
        }

        /// <summary>
        /// Both this member and "Modify request status" use DRABETROWorkflowState, so one enum
        /// change affects both keys.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Workflow status")]
        public virtual DRABETROWorkflowState __k_parmWorkflowState
        {
            get
            {
                return this.parmWorkflowState();
            }
            set
            {
                this.parmWorkflowState(value);
            }
        }

        /// <summary>
        /// Key "WorkflowItem" carries a Guid through parmWorkItemInstanceId, so the payload value
        /// must parse as a Guid.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "WorkflowItem")]
        public virtual Guid __k_parmWorkItemInstanceId
        {
            get
            {
                return this.parmWorkItemInstanceId();
            }
            set
            {
                this.parmWorkItemInstanceId(value);
            }
        }

        /// <summary>
        /// String under the key "AssignedTo". "Modify request assigned to" is a different key and
        /// maps to parmModifyReqType instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "AssignedTo")]
        public virtual string __k_parmAssignedTo
        {
            get
            {
                return this.parmAssignedTo();
            }
            set
            {
                this.parmAssignedTo(value);
            }
        }

        /// <summary>
        /// "LeaveDays" is an int, and so are "UnPostedLeaveDays" and the NoOf*Days counts below.
        /// "NumberOfTicket" is a decimal, while "NoOfUnpostedTickets" is an int, so the two ticket
        /// members have different numeric types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "LeaveDays")]
        public virtual int __k_parmLeaveDays
        {
            get
            {
                return this.parmLeaveDays();
            }
            set
            {
                this.parmLeaveDays(value);
            }
        }

        /// <summary>
        /// Decimal under the key "NumberOfTicket", passed through to parmNoOfTicket.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "NumberOfTicket")]
        public virtual decimal __k_parmNoOfTicket
        {
            get
            {
                return this.parmNoOfTicket();
            }
            set
            {
                this.parmNoOfTicket(value);
            }
        }

        /// <summary>
        /// NoYes "HasAttachment" and int "NoOfAttachment" are set independently. This class does
        /// not derive one from the other, so a count of zero can arrive alongside Yes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "HasAttachment")]
        public virtual NoYes __k_parmHasAttachment
        {
            get
            {
                return this.parmHasAttachment();
            }
            set
            {
                this.parmHasAttachment(value);
            }
        }

        /// <summary>
        /// Decimal under the key "LeaveBalance". No arithmetic links it to "BalanceRemaining" or to
        /// the day counts in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "LeaveBalance")]
        public virtual decimal __k_parmLeaveBalance
        {
            get
            {
                return this.parmLeaveBalance();
            }
            set
            {
                this.parmLeaveBalance(value);
            }
        }

        /// <summary>
        /// Int under the key "UnPostedLeaveDays", passed through to parmUnPostedLeaveDays.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "UnPostedLeaveDays")]
        public virtual int __k_parmUnPostedLeaveDays
        {
            get
            {
                return this.parmUnPostedLeaveDays();
            }
            set
            {
                this.parmUnPostedLeaveDays(value);
            }
        }

        /// <summary>
        /// "NoOfLeaveDays", "NoOfAllowedDays", "NoOfCalendarDays" and "NoOfWorkingDays" are
        /// separate int keys. Each is only relayed to its own parm method; none is computed from
        /// the others here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "NoOfLeaveDays")]
        public virtual int __k_parmNoOfLeaveDays
        {
            get
            {
                return this.parmNoOfLeaveDays();
            }
            set
            {
                this.parmNoOfLeaveDays(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "NoOfAllowedDays")]
        public virtual int __k_parmNoOfAllowedDays
        {
            get
            {
                return this.parmNoOfAllowedDays();
            }
            set
            {
                this.parmNoOfAllowedDays(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "NoOfCalendarDays")]
        public virtual int __k_parmNoOfCalendarDays
        {
            get
            {
                return this.parmNoOfCalendarDays();
            }
            set
            {
                this.parmNoOfCalendarDays(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "NoOfWorkingDays")]
        public virtual int __k_parmNoOfWorkingDays
        {
            get
            {
                return this.parmNoOfWorkingDays();
            }
            set
            {
                this.parmNoOfWorkingDays(value);
            }
        }

        /// <summary>
        /// Int under the key "NoOfAttachment", passed through to parmNoOfAttachment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "NoOfAttachment")]
        public virtual int __k_parmNoOfAttachment
        {
            get
            {
                return this.parmNoOfAttachment();
            }
            set
            {
                this.parmNoOfAttachment(value);
            }
        }

        /// <summary>
        /// NoYes under the key "AllowReturn". "AllowModify" and "AllowCancel" are separate flags
        /// and are read and written independently.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "AllowReturn")]
        public virtual NoYes __k_parmAllowReturn
        {
            get
            {
                return this.parmAllowReturn();
            }
            set
            {
                this.parmAllowReturn(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "AllowModify")]
        public virtual NoYes __k_parmAllowModify
        {
            get
            {
                return this.parmAllowModify();
            }
            set
            {
                this.parmAllowModify(value);
            }
        }

        /// <summary>
        /// The key "Modify request status" holds its own workflow state value, separate from
        /// "Workflow status"; writing one leaves the other unchanged here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Modify request status")]
        public virtual DRABETROWorkflowState __k_parmModifyWorkflowStatus
        {
            get
            {
                return this.parmModifyWorkflowStatus();
            }
            set
            {
                this.parmModifyWorkflowStatus(value);
            }
        }

        /// <summary>
        /// The key "Modify request no " ends with a space, and clients must include it to match
        /// this member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Modify request no ")]
        public virtual string __k_parmModifyRequestId
        {
            get
            {
                return this.parmModifyRequestId();
            }
            set
            {
                this.parmModifyRequestId(value);
            }
        }

        /// <summary>
        /// The key "Modify request assigned to" maps to parmModifyReqType. The wire name and the
        /// method name differ.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Modify request assigned to")]
        public virtual string __k_parmModifyReqType
        {
            get
            {
                return this.parmModifyReqType();
            }
            set
            {
                this.parmModifyReqType(value);
            }
        }

        /// <summary>
        /// The key "Modify request date" is converted through Date.DateValue like the other date
        /// members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "Modify request date")]
        public virtual DateTime __k_parmModifyRequestDate
        {
            get
            {
                return this.parmModifyRequestDate().DateValue;
            }
            set
            {
                // A fresh Date takes the incoming DateTime in DateValue before
                // parmModifyRequestDate receives it.
                DRABETROLeaveReqeustDC t = this;
                Date d = default(Date);
                d.DateValue = value;
                t.parmModifyRequestDate(d);
            }
        }

        /// <summary>
        /// NoYes under the key "AllowCancel", passed through to parmAllowCancel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "AllowCancel")]
        public virtual NoYes __k_parmAllowCancel
        {
            get
            {
                return this.parmAllowCancel();
            }
            set
            {
                this.parmAllowCancel(value);
            }
        }

        /// <summary>
        /// Decimal under the key "BalanceRemaining". It is relayed as given and not computed from
        /// "LeaveBalance".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "BalanceRemaining")]
        public virtual decimal __k_parmBalanceRemaining
        {
            get
            {
                return this.parmBalanceRemaining();
            }
            set
            {
                this.parmBalanceRemaining(value);
            }
        }

        /// <summary>
        /// Int under the key "NoOfUnpostedTickets", unlike the decimal used for "NumberOfTicket".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "NoOfUnpostedTickets")]
        public virtual int __k_parmNoOfUnpostedTickets
        {
            get
            {
                return this.parmNoOfUnpostedTickets();
            }
            set
            {
                this.parmNoOfUnpostedTickets(value);
            }
        }

        /// <summary>
        /// The keys "confirmation", "confirmationEnglish" and "confirmationArabic" start in
        /// lowercase. The first is a NoYes flag; the other two are strings.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "confirmation")]
        public virtual NoYes __k_parmConfirmation
        {
            get
            {
                return this.parmConfirmation();
            }
            set
            {
                this.parmConfirmation(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "confirmationEnglish")]
        public virtual string __k_parmConfirmationEnglish
        {
            get
            {
                return this.parmConfirmationEnglish();
            }
            set
            {
                this.parmConfirmationEnglish(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "confirmationArabic")]
        public virtual string __k_parmConfirmationArabic
        {
            get
            {
                return this.parmConfirmationArabic();
            }
            set
            {
                this.parmConfirmationArabic(value);
            }
        }

        /// <summary>
        /// Typed as DRABETROSickLeaveLocationType, so clients send one of that enum's values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "LeaveLocation")]
        public virtual DRABETROSickLeaveLocationType __k_parmLeaveLocation
        {
            get
            {
                return this.parmLeaveLocation();
            }
            set
            {
                this.parmLeaveLocation(value);
            }
        }

        /// <summary>
        /// The key "RelativeId" maps to parmRelativeCode and is passed as a string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "RelativeId")]
        public virtual string __k_parmRelativeCode
        {
            get
            {
                return this.parmRelativeCode();
            }
            set
            {
                this.parmRelativeCode(value);
            }
        }

        /// <summary>
        /// The key "WorkflowComments" maps to parmWorkflowComment and is separate from "Comments".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "WorkflowComments")]
        public virtual string __k_parmWorkflowComment
        {
            get
            {
                return this.parmWorkflowComment();
            }
            set
            {
                this.parmWorkflowComment(value);
            }
        }

        /// <summary>
        /// NoYes under the key "ShowReportPrint", passed through to parmShowReportPrint like the
        /// other flags.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), DataMemberAttribute(Name = "ShowReportPrint")]
        public virtual NoYes __k_parmShowReportPrint
        {
            get
            {
                return this.parmShowReportPrint();
            }
            set
            {
                this.parmShowReportPrint(value);
            }
        }

    }


}
