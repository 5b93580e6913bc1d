/*
 * Carries one person-loan entry as a serializable data contract, built from either a self-service
 * request row (EssPersonLoan) or a committed HcmPersonLoan row. Each value sits in a public field
 * and is reached through a pair of parm overloads: the one taking an argument stores the value and
 * carries the DataMemberAttribute that names it in the serialized form, and the one without an
 * argument returns it. The two factories fill different subsets. The request path adds workflow
 * flags, attachment data and the pending approver and marks the entry not completed. The committed
 * path adds the scheduled return date, an edit flag and a count of related requests and marks the
 * entry completed.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The serialized contract is named "PersonLoan", not after the class, so clients match on that
    /// string.
    /// </summary>
    [DataContractAttribute("PersonLoan")]
    public class SDSPersonLoanDC
    {
        /// <summary>
        /// Dates start as the null date, so a date no factory sets goes out as the null date;
        /// newFromTableEssRecord, for example, never sets scheduledReturnDate.
        /// </summary>
        public Date actualReturnDate = PredefinedFunctions.GetNullDate();
        public long loanItem;
        public long person;
        public Date scheduledReturnDate = PredefinedFunctions.GetNullDate();
        public Date startDate = PredefinedFunctions.GetNullDate();
        public HcmApprovalStatus approvalStatus;
        public long personLoanRecId;
        public long recid;
        /// <summary>
        /// Neither factory sets attachmentWeb, attachmentFile or workItemInstanceId; they only hold
        /// what a caller passes through their parm setters.
        /// </summary>
        public SDSAttachmentWeb attachmentWeb;
        public string attachmentFile = "";
        public NoYes hasAttachment;
        public int noOfAttachment;
        public SDSSourceRequest sourceType;
        public string assignedTo = "";
        public int personLoanRecVersion;
        /// <summary>
        /// tableId and recid together say which table and row the contract was built from; the two
        /// factories store different table ids here.
        /// </summary>
        public int tableId;
        public Guid workItemInstanceId;
        public NoYes allowEdit;
        public NoYes allowDelete;
        public long workerRecid;
        public string loanItemId = "";
        public NoYes allowCancel;
        public string description = "";
        public NoYes completed;
        /// <summary>
        /// Only newFromTableRecord fills this count; entries built from a request row keep zero.
        /// </summary>
        public int countESSPending;

        /// <summary>
        /// The constructor is protected, so other code outside the class hierarchy goes through
        /// construct().
        /// </summary>
        protected SDSPersonLoanDC()
        { }

        public static SDSPersonLoanDC construct()
        {
            return new SDSPersonLoanDC();
        }

        /// <summary>
        /// Builds the contract from a pending request row, deriving workflow permissions,
        /// attachment data and the current approver from that row, and always leaves completed set
        /// to No.
        /// </summary>
        public static SDSPersonLoanDC newFromTableEssRecord(EssPersonLoan _essPersonLoan)
        {
            SDSPersonLoanDC sdsPersonLoanDC = SDSPersonLoanDC.construct();

            sdsPersonLoanDC.parmActualReturnDate(_essPersonLoan.ActualReturnDate);
            sdsPersonLoanDC.parmStartDate(_essPersonLoan.StartDate);
            sdsPersonLoanDC.parmPersonLoanRecId(_essPersonLoan.PersonLoanRecId);
            sdsPersonLoanDC.parmPersonLoanRecVersion(_essPersonLoan.PersonLoanRecVersion);
            sdsPersonLoanDC.parmPerson(_essPersonLoan.Person);
            sdsPersonLoanDC.parmApprovalStatus(_essPersonLoan.ApprovalStatus);
            sdsPersonLoanDC.parmLoanItem(_essPersonLoan.Loan);
            sdsPersonLoanDC.parmStartDate(_essPersonLoan.StartDate);
            // The attachment flag and the attachment count come from two separate extension calls,
            // and the boolean is turned into NoYes here.
            sdsPersonLoanDC.parmHasAttachment(EssPersonLoan_GarbeRen_Extension.hasAttachment(_essPersonLoan) ? NoYes.Yes : NoYes.No);
            sdsPersonLoanDC.parmNoOfAttachment(EssPersonLoan_GarbeRen_Extension.noOfAttachments(_essPersonLoan));
            // The loan item is looked up once for its id and again for its description; both
            // strings are then truncated by their setters.
            sdsPersonLoanDC.parmLoanItemId(HcmLoanItem.find(_essPersonLoan.Loan).LoanItemId);
            sdsPersonLoanDC.parmDescription(HcmLoanItem.find(_essPersonLoan.Loan).Description);

            // Edit, delete and cancel permissions depend only on the request's approval status, so
            // two requests with the same status get the same three flags.
            sdsPersonLoanDC.parmAllowEdit(EssCommonHelper.allowWorkflowEdit(_essPersonLoan.ApprovalStatus) ? NoYes.Yes : NoYes.No);
            sdsPersonLoanDC.parmAllowDelete(EssCommonHelper.allowWorkflowDelete(_essPersonLoan.ApprovalStatus) ? NoYes.Yes : NoYes.No);
            sdsPersonLoanDC.parmAllowCancel(EssCommonHelper_GarbeRen_Extension.allowCancel(_essPersonLoan.ApprovalStatus) ? NoYes.Yes : NoYes.No);

            // The name of the pending workflow approver is stored after truncation by
            // parmAssignedTo.
            sdsPersonLoanDC.parmAssignedTo(EssPersonLoan_GarbeRen_Extension.getWorkflowPendingName(_essPersonLoan));

            // Records the EssPersonLoan table id so consumers know recid refers to the request
            // table, not to HcmPersonLoan.
            sdsPersonLoanDC.parmTableId(EssPersonLoan.__k_EssPersonLoanId);
            sdsPersonLoanDC.parmRecId(_essPersonLoan.RecId);
            // The worker is resolved from the person reference, and its RecId is stored.
            sdsPersonLoanDC.parmWorker(HcmWorker.findByPerson(_essPersonLoan.Person).RecId);
            // The Source field is read by name through getFieldValue and cast to SDSSourceRequest.
            sdsPersonLoanDC.parmSourceType((SDSSourceRequest)_essPersonLoan.getFieldValue("Source"));
            sdsPersonLoanDC.parmCompleted(NoYes.No);

            return sdsPersonLoanDC;
        }

        /// <summary>
        /// Builds the contract from a committed loan row, marks it completed, and counts the
        /// related request rows with an aggregate query on EssPersonLoan.
        /// </summary>
        public static SDSPersonLoanDC newFromTableRecord(HcmPersonLoan _hcmPersonLoan)
        {
            SDSPersonLoanDC     sdsPersonLoanDC;
            EssPersonLoan       essPersonLoan;
            sdsPersonLoanDC = SDSPersonLoanDC.construct();
            // This buffer is used only for the aggregate query, and the finally block disposes of
            // it.
            essPersonLoan = new EssPersonLoan();
            try
            {
                FieldList countFields = new FieldList();
                essPersonLoan.Find(essPersonLoan.__tablehandle());
                // The RecId field is registered in the aggregation list, and after the query the
                // aggregated value is read back from essPersonLoan.RecId.
                countFields.Add(PredefinedFunctions.Fieldname2id(essPersonLoan.__tablehandle(), "RecId"), 121);
                essPersonLoan.AggregationList(countFields);
                // The query combines two conditions before passing them to Where: the request's
                // PersonLoanRecId is compared with this loan's RecId, and its ApprovalStatus with
                // a fixed value.
                binNode samePersonLoan = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essPersonLoan, EssPersonLoan.__k_PersonLoanRecId_ID), new valueNode(_hcmPersonLoan.RecId), 18);
                binNode otherStatus = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essPersonLoan, EssPersonLoan.__k_ApprovalStatus_ID), new valueNode(9), 19);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(samePersonLoan, otherStatus, 13), essPersonLoan);
                essPersonLoan.EndFind();

                // Approval status, attachment data and workflow permissions are not set on this
                // path, so they keep their field defaults.
                sdsPersonLoanDC.parmActualReturnDate(_hcmPersonLoan.ActualReturnDate);
                sdsPersonLoanDC.parmStartDate(_hcmPersonLoan.StartDate);
                sdsPersonLoanDC.parmPerson(_hcmPersonLoan.Person);
                sdsPersonLoanDC.parmLoanItem(_hcmPersonLoan.Loan);
                sdsPersonLoanDC.parmScheduledReturnDate(_hcmPersonLoan.ScheduledReturnDate);
                sdsPersonLoanDC.parmTableId(HcmPersonLoan.__k_HcmPersonLoanId);
                sdsPersonLoanDC.parmRecId(_hcmPersonLoan.RecId);
                sdsPersonLoanDC.parmWorker(HcmWorker.findByPerson(_hcmPersonLoan.Person).RecId);
                sdsPersonLoanDC.parmCompleted(NoYes.Yes);
                // Editability here is decided from the person and the loan, unlike the request
                // path, which decides it from the approval status.
                sdsPersonLoanDC.parmAllowEdit(EssPersonLoanHelper.isEditable(_hcmPersonLoan.Person,_hcmPersonLoan.Loan) ? NoYes.Yes : NoYes.No);
                // The aggregated 64-bit value is narrowed to int with Global.int642int before it
                // is stored as the pending count.
                sdsPersonLoanDC.parmCountESSPending(Global.int642int(essPersonLoan.RecId));
            }
            finally
            {
                // Runs even when a lookup above throws; the exception still propagates, and no
                // contract is returned.
                essPersonLoan.dispose();
            }
            return sdsPersonLoanDC;
        }

        public Date parmActualReturnDate()
        {
            return actualReturnDate;
        }

        /// <summary>
        /// Each setter stores its argument and returns the stored value, so a call can also serve
        /// as a read.
        /// </summary>
        [DataMemberAttribute("ActualReturnDate")]
        public Date parmActualReturnDate(Date _actualReturnDate)
        {
            actualReturnDate = _actualReturnDate;

            return actualReturnDate;
        }

        public long parmLoanItem()
        {
            return loanItem;
        }

        [DataMemberAttribute("LoanItem")]
        public long parmLoanItem(long _loanItem)
        {
            loanItem = _loanItem;

            return loanItem;
        }

        public long parmPerson()
        {
            return person;
        }

        [DataMemberAttribute("Person")]
        public long parmPerson(long _person)
        {
            person = _person;

            return person;
        }

        public Date parmScheduledReturnDate()
        {
            return scheduledReturnDate;
        }

        [DataMemberAttribute("ScheduledReturnDate")]
        public Date parmScheduledReturnDate(Date _scheduledReturnDate)
        {
            scheduledReturnDate = _scheduledReturnDate;

            return scheduledReturnDate;
        }

        public Date parmStartDate()
        {
            return startDate;
        }

        [DataMemberAttribute("StartDate")]
        public Date parmStartDate(Date _startDate)
        {
            startDate = _startDate;

            return startDate;
        }

        public HcmApprovalStatus parmApprovalStatus()
        {
            return approvalStatus;
        }

        [DataMemberAttribute("ApprovalStatus")]
        public HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus)
        {
            approvalStatus = _approvalStatus;

            return approvalStatus;
        }

        public long parmPersonLoanRecId()
        {
            return personLoanRecId;
        }

        [DataMemberAttribute("PersonLoanRecId")]
        public long parmPersonLoanRecId(long _personLoanRecId)
        {
            personLoanRecId = _personLoanRecId;

            return personLoanRecId;
        }

        public int parmPersonLoanRecVersion()
        {
            return personLoanRecVersion;
        }

        /// <summary>
        /// The serialized name is "LoanRecVersion", not the method name, and clients bind to the
        /// attribute string.
        /// </summary>
        [DataMemberAttribute("LoanRecVersion")]
        public int parmPersonLoanRecVersion(int _personLoanRecVersion)
        {
            personLoanRecVersion = _personLoanRecVersion;

            return personLoanRecVersion;
        }

        public string parmAttachmentfile()
        {
            return attachmentFile;
        }

        /// <summary>
        /// The serialized name contains spaces, so clients must use "Attachment file name" exactly.
        /// </summary>
        [DataMemberAttribute("Attachment file name")]
        public string parmAttachmentfile(string _attachmentfile)
        {
            // The value is passed through EdtHelper.GetEdtStringTruncated with the
            // SDSAttachmentFile type name, so the stored and returned string can be shorter than
            // the argument.
            attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile");
            return attachmentFile;
        }

        public SDSAttachmentWeb parmAttachmentWeb()
        {
            return attachmentWeb;
        }

        [DataMemberAttribute("Attachment for Web")]
        public SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _attachmentWeb)
        {
            attachmentWeb = _attachmentWeb;
            return attachmentWeb;
        }

        public NoYes parmHasAttachment()
        {
            return hasAttachment;
        }

        [DataMemberAttribute("HasAttachment")]
        public NoYes parmHasAttachment(NoYes _hasAttachment)
        {
            hasAttachment = _hasAttachment;

            return hasAttachment;
        }

        public int parmNoOfAttachment()
        {
            return noOfAttachment;
        }

        [DataMemberAttribute("NoOfAttachment")]
        public int parmNoOfAttachment(int _noOfAttachment)
        {
            noOfAttachment = _noOfAttachment;

            return noOfAttachment;
        }

        public SDSSourceRequest parmSourceType()
        {
            return sourceType;
        }

        [DataMemberAttribute("SourceType")]
        public SDSSourceRequest parmSourceType(SDSSourceRequest _sourceType)
        {
            sourceType = _sourceType;

            return sourceType;
        }

        public string parmAssignedTo()
        {
            return assignedTo;
        }

        [DataMemberAttribute("AssignedTo")]
        public string parmAssignedTo(string _assignedTo)
        {
            // The value goes through the Description255 type name, so a long approver string can
            // be stored shortened.
            assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");

            return assignedTo;
        }

        public int parmTableId()
        {
            return tableId;
        }

        /// <summary>
        /// The member is serialized as "TableID", with a capital D.
        /// </summary>
        [DataMemberAttribute("TableID")]
        public int parmTableId(int _tableId)
        {
            tableId = _tableId;

            return tableId;
        }

        public long parmRecId()
        {
            return recid;
        }

        [DataMemberAttribute("RecId")]
        public long parmRecId(long _recId)
        {
            recid = _recId;

            return recid;
        }

        public Guid parmWorkItemInstanceId()
        {
            return workItemInstanceId;
        }

        /// <summary>
        /// The work item id is serialized under the name "WorkflowItem".
        /// </summary>
        [DataMemberAttribute("WorkflowItem")]
        public Guid parmWorkItemInstanceId(Guid _workItemInstanceId)
        {
            workItemInstanceId = _workItemInstanceId;

            return workItemInstanceId;
        }

        public NoYes parmAllowDelete()
        {
            return allowDelete;
        }

        [DataMemberAttribute("AllowDelete")]
        public NoYes parmAllowDelete(NoYes _allowDelete)
        {
            allowDelete = _allowDelete;

            return allowDelete;
        }

        public NoYes parmAllowEdit()
        {
            return allowEdit;
        }

        [DataMemberAttribute("AllowEdit")]
        public NoYes parmAllowEdit(NoYes _allowEdit)
        {
            allowEdit = _allowEdit;

            return allowEdit;
        }

        public long parmWorker()
        {
            return workerRecid;
        }

        [DataMemberAttribute("Worker")]
        public long parmWorker(long _workerRecid)
        {
            workerRecid = _workerRecid;

            return workerRecid;
        }

        public string parmLoanItemId()
        {
            return loanItemId;
        }

        [DataMemberAttribute("LoanItemId")]
        public string parmLoanItemId(string _loanItemId)
        {
            // The value goes through the HcmLoanItemId type name, so an id longer than that type
            // allows can come back shortened.
            loanItemId = EdtHelper.GetEdtStringTruncated(_loanItemId, "HcmLoanItemId");

            return loanItemId;
        }

        public NoYes parmAllowCancel()
        {
            return allowCancel;
        }

        [DataMemberAttribute("AllowCancel")]
        public NoYes  parmAllowCancel(NoYes _allowCancel)
        {
            allowCancel = _allowCancel;

            return allowCancel;
        }

        public string parmDescription()
        {
            return description;
        }

        [DataMemberAttribute("Description")]
        public string parmDescription(string _description)
        {
            // The description goes through the Description type name, so a long loan item
            // description can be stored shortened.
            description = EdtHelper.GetEdtStringTruncated(_description, "Description");

            return description;
        }

        public NoYes parmCompleted()
        {
            return completed;
        }

        /// <summary>
        /// Completed is Yes for entries built from HcmPersonLoan and No for those built from a
        /// request row.
        /// </summary>
        [DataMemberAttribute("Completed")]
        public NoYes parmCompleted(NoYes _completed)
        {
            completed = _completed;

            return completed;
        }

        public int parmCountESSPending()
        {
            return countESSPending;
        }

        /// <summary>
        /// The value is the aggregate computed in newFromTableRecord; entries from any other path
        /// carry whatever a caller sets, or zero.
        /// </summary>
        [DataMemberAttribute("CountESSPending")]
        public int parmCountESSPending(int _countESSPending)
        {
            countESSPending = _countESSPending;

            return countESSPending;
        }
    }
}
