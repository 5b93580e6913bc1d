// The table SDSLeaveRequest: the ids of its table and fields, set in the static constructor, and the accessors of the fields no other piece holds.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSLeaveRequest : Common
    {
        /// <summary>
        /// The static constructor runs once before SDSLeaveRequest is first used and turns each
        /// table, field and index name into its numeric id. The accessors below can then reach a
        /// column through a stored id instead of resolving its name on every get and set.
        /// </summary>
        static SDSLeaveRequest()
        {
            // The table id must be set first, because every later Fieldname2id and Indexname2id
            // call takes it as the table to search. If this line moved below them, those calls
            // would receive a field that has not been assigned yet.
            __k_SDSLeaveRequestId = PredefinedFunctions.Tablename2id("SDSLeaveRequest");
            // Each lookup uses the literal column name, so renaming a column in the table means
            // changing its string here too. The matching property only ever sees the id stored in
            // its __k_ field, for example AlternativeWorker reading __k_AlternativeWorker_ID.
            __k_AlternativeWorker_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "AlternativeWorker");
            __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "Approved");
            __k_ApprovedDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ApprovedDate");
            __k_Attachment_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "Attachment");
            __k_AttachmentName_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "AttachmentName");
            __k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "AttachmentWeb");
            __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "Comments");
            __k_ContactInfo_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ContactInfo");
            __k_ConversionValidateMsg_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ConversionValidateMsg");
            __k_Converted_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "Converted");
            __k_ConvertedDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ConvertedDate");
            __k_Destination_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "Destination");
            __k_ExceedLeaveBalance_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ExceedLeaveBalance");
            __k_ExceedTicketBalance_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ExceedTicketBalance");
            __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "FromDate");
            __k_HasAttachment_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "HasAttachment");
            __k_JobTitleId_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "JobTitleId");
            __k_LeaveBalance_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "LeaveBalance");
            __k_LeaveReqNature_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "LeaveReqNature");
            __k_LeaveReqRefId_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "LeaveReqRefId");
            __k_LeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "LeaveTypeId");
            __k_NoOfAllowedDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "NoOfAllowedDays");
            __k_NoOfCalendarDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "NoOfCalendarDays");
            __k_NoOfLeaveDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "NoOfLeaveDays");
            __k_NoOfUnPostedLeaveDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "NoOfUnPostedLeaveDays");
            __k_NoOfWorkingDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "NoOfWorkingDays");
            __k_PositionTitleId_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "PositionTitleId");
            __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ReasonCode");
            __k_RequestExitEntry_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "RequestExitEntry");
            __k_RequestVisa_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "RequestVisa");
            __k_ReturnApprovalDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ReturnApprovalDate");
            __k_ReturnApprovalUser_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ReturnApprovalUser");
            __k_ReturnDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ReturnDate");
            __k_Returned_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "Returned");
            __k_SalaryInAdvance_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "SalaryInAdvance");
            __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "Source");
            __k_ThirdPartyTransId_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ThirdPartyTransId");
            __k_ThirdPartyTransRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ThirdPartyTransRefRecId");
            __k_TicketBalance_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "TicketBalance");
            __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ToDate");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "TransDate");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "Worker");
            __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "WorkflowState");
            __k_DepartmentName_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "DepartmentName");
            __k_NoOfDaysLeaveEnc_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "NoOfDaysLeaveEnc");
            __k_AmtEncahsment_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "AmtEncahsment");
            __k_LeaveReqId_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "LeaveReqId");
            __k_WorkerOnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "WorkerOnBehalfOf");
            __k_OnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "OnBehalfOf");
            __k_TravelDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "TravelDate");
            __k_ArrivalDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ArrivalDate");
            __k_TravelTime_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "TravelTime");
            __k_ArrivalTime_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ArrivalTime");
            __k_PickUpFromAirport_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "PickUpFromAirport");
            __k_PickUpToAirport_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "PickUpToAirport");
            __k_TravelWithDependent_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "TravelWithDependent");
            __k_ModifyReqWorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ModifyReqWorkflowState");
            __k_NoOfTicket_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "NoOfTicket");
            __k_NoOfAllowedTickets_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "NoOfAllowedTickets");
            __k_NoOfUnpostedTickets_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "NoOfUnpostedTickets");
            __k_LeaveReturnAllowed_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "LeaveReturnAllowed");
            __k_ModifyRequestAllowed_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ModifyRequestAllowed");
            __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "GradeId");
            __k_PositionType_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "PositionType");
            __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ConfirmationArabicText");
            __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ConfirmationEnglishText");
            __k_Confirmation_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "Confirmation");
            __k_ReturnDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ReturnDays");
            __k_LeaveReturnAction_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "LeaveReturnAction");
            __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "SysRowVersionNumber");
            __k_SickLeaveLocationType_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "SickLeaveLocationType");
            __k_Airport_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "Airport");
            __k_FromAirport_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "FromAirport");
            __k_MandatoryClearance_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "MandatoryClearance");
            __k_MPRelativeCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "MPRelativeCode");
            __k_DelegationId_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "DelegationId");
            __k_NoOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "NoOfTickets");
            __k_FileUploadType_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "FileUploadType");
            __k_ManualEntry_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ManualEntry");
            __k_ExtendLeave_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ExtendLeave");
            __k_ExtendFromDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ExtendFromDate");
            __k_ExtendToDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ExtendToDate");
            __k_ReferenceLeaveRequestId_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ReferenceLeaveRequestId");
            __k_NoOfAllowedTicketsReal_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "NoOfAllowedTicketsReal");
            __k_SLAVariance_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "SLAVariance");
            __k_SLADays_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "SLADays");
            __k_ApprovalDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "ApprovalDays");
            __k_SubmissionDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "SubmissionDate");
            __k_VisaDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "VisaDays");
            __k_VisaActionType_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "VisaActionType");
            __k_VisaBookingID_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "VisaBookingID");
            __k_VisaExistID_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "VisaExistID");
            __k_VisaPeriodID_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "VisaPeriodID");
            __k_RequestedVisa_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "RequestedVisa");
            __k_RALRANORLocation_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "RALRANORLocation");
            __k_RemainingVisaBalance_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "RemainingVisaBalance");
            __k_NoOfVisa_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "NoOfVisa");
            __k_SyncToMuqeem_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "SyncToMuqeem");
            __k_MuqeemReferenceId_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "MuqeemReferenceId");
            __k_VisaReqTransRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "VisaReqTransRefRecId");
            __k_VisaReqTransId_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "VisaReqTransId");
            __k_VisaTypes_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "VisaTypes");
            __k_TransactionRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "TransactionRefRecId");
            __k_TransactionRefId_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "TransactionRefId");
            __k_MuqueemSyncMsg_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "MuqueemSyncMsg");
            __k_WorkerName_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "WorkerName");
            __k_LeaveExtension_ID = PredefinedFunctions.Fieldname2id(__k_SDSLeaveRequestId, "LeaveExtension");
            // The last six lookups resolve index names with Indexname2id rather than column names
            // and store the ids in fields ending in _Idx_ID.
            __k_WorkflowStateIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSLeaveRequestId, "WorkflowStateIdx");
            __k_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSLeaveRequestId, "Idx");
            __k_LeaveReturnReqId_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSLeaveRequestId, "LeaveReturnReqId");
            __k_LeaveReqWokerTypeIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSLeaveRequestId, "LeaveReqWokerTypeIdx");
            __k_AttachmentUploadIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSLeaveRequestId, "AttachmentUploadIdx");
            __k_Worker_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSLeaveRequestId, "Worker_Idx");
        }

        /// <summary>
        /// Each property below reads and writes one column through the id resolved in the static
        /// constructor. No value is cached in the property, so every get goes through Field again
        /// and sees the latest value set through FieldSet.
        /// </summary>
        public long AlternativeWorker
        {
            // The (long) cast unboxes the object that Field returns, and C# unboxing needs the
            // exact type. A boxed int stored under this id would throw InvalidCastException rather
            // than widen to long.
            get { return (long)this.Field(__k_AlternativeWorker_ID); }
            // FieldSet takes the value first and the id second, the reverse of Field(id). Copying
            // a getter call into a new setter means turning the arguments round.
            set { this.FieldSet(value, __k_AlternativeWorker_ID); }
        }

        /// <summary>
        /// Approved and the other flag columns here, such as Converted, HasAttachment,
        /// RequestExitEntry and RequestVisa, are typed NoYes, not bool. In C# an enum value cannot
        /// serve directly as an if condition, so callers compare it against a NoYes member.
        /// </summary>
        public NoYes Approved
        {
            get { return (NoYes)this.Field(__k_Approved_ID); }
            set { this.FieldSet(value, __k_Approved_ID); }
        }

        /// <summary>
        /// Date is the same type the delegates take for _fromDate, _toDate, _returnDt and asOfdate.
        /// A value read here can be passed to them unchanged.
        /// </summary>
        public Date ApprovedDate
        {
            get { return (Date)this.Field(__k_ApprovedDate_ID); }
            set { this.FieldSet(value, __k_ApprovedDate_ID); }
        }

        /// <summary>
        /// Attachment is an object[], the same untyped array form the object[] delegates return.
        /// Readers must cast each element to the type they expect.
        /// </summary>
        public object[] Attachment
        {
            get { return (object[])this.Field(__k_Attachment_ID); }
            set { this.FieldSet(value, __k_Attachment_ID); }
        }

        public string AttachmentName
        {
            get { return (string)this.Field(__k_AttachmentName_ID); }
            set { this.FieldSet(value, __k_AttachmentName_ID); }
        }

        public SDSAttachmentWeb AttachmentWeb
        {
            get { return (SDSAttachmentWeb)this.Field(__k_AttachmentWeb_ID); }
            set { this.FieldSet(value, __k_AttachmentWeb_ID); }
        }

        /// <summary>
        /// String columns are read with a reference cast, which yields null instead of throwing
        /// when Field returns null. Callers that test for empty text may need to handle both null
        /// and an empty string.
        /// </summary>
        public string Comments
        {
            get { return (string)this.Field(__k_Comments_ID); }
            set { this.FieldSet(value, __k_Comments_ID); }
        }

        public string ContactInfo
        {
            get { return (string)this.Field(__k_ContactInfo_ID); }
            set { this.FieldSet(value, __k_ContactInfo_ID); }
        }

        public string ConversionValidateMsg
        {
            get { return (string)this.Field(__k_ConversionValidateMsg_ID); }
            set { this.FieldSet(value, __k_ConversionValidateMsg_ID); }
        }

        /// <summary>
        /// Converted and ConvertedDate are separate columns, as are Approved and ApprovedDate.
        /// Setting a flag here does not set its date, so code that marks a request must write both.
        /// </summary>
        public NoYes Converted
        {
            get { return (NoYes)this.Field(__k_Converted_ID); }
            set { this.FieldSet(value, __k_Converted_ID); }
        }

        public Date ConvertedDate
        {
            get { return (Date)this.Field(__k_ConvertedDate_ID); }
            set { this.FieldSet(value, __k_ConvertedDate_ID); }
        }

        public string Destination
        {
            get { return (string)this.Field(__k_Destination_ID); }
            set { this.FieldSet(value, __k_Destination_ID); }
        }

        /// <summary>
        /// ExceedLeaveBalance and ExceedTicketBalance sit beside the numeric LeaveBalance and
        /// TicketBalance columns. None of these setters keeps a flag and its number in step.
        /// </summary>
        public NoYes ExceedLeaveBalance
        {
            get { return (NoYes)this.Field(__k_ExceedLeaveBalance_ID); }
            set { this.FieldSet(value, __k_ExceedLeaveBalance_ID); }
        }

        public NoYes ExceedTicketBalance
        {
            get { return (NoYes)this.Field(__k_ExceedTicketBalance_ID); }
            set { this.FieldSet(value, __k_ExceedTicketBalance_ID); }
        }

        /// <summary>
        /// FromDate, ReturnDate and the other date columns are stored as given. A FromDate later
        /// than ReturnDate is not rejected by these accessors.
        /// </summary>
        public Date FromDate
        {
            get { return (Date)this.Field(__k_FromDate_ID); }
            set { this.FieldSet(value, __k_FromDate_ID); }
        }

        public NoYes HasAttachment
        {
            get { return (NoYes)this.Field(__k_HasAttachment_ID); }
            set { this.FieldSet(value, __k_HasAttachment_ID); }
        }

        public string JobTitleId
        {
            get { return (string)this.Field(__k_JobTitleId_ID); }
            set { this.FieldSet(value, __k_JobTitleId_ID); }
        }

        /// <summary>
        /// LeaveBalance is decimal while the day counts below are int. A balance of 2.5 days is
        /// kept exactly here, but NoOfLeaveDays can only hold whole days, such as 2 or 3.
        /// </summary>
        public decimal LeaveBalance
        {
            get { return (decimal)this.Field(__k_LeaveBalance_ID); }
            set { this.FieldSet(value, __k_LeaveBalance_ID); }
        }

        public SDSLeaveReqNature LeaveReqNature
        {
            get { return (SDSLeaveReqNature)this.Field(__k_LeaveReqNature_ID); }
            set { this.FieldSet(value, __k_LeaveReqNature_ID); }
        }

        /// <summary>
        /// LeaveReqRefId is a string, the same type that createLeaveRequest_Delegate and
        /// leaveExtensionExists_Delegate return, so such a result can be stored here without
        /// conversion.
        /// </summary>
        public string LeaveReqRefId
        {
            get { return (string)this.Field(__k_LeaveReqRefId_ID); }
            set { this.FieldSet(value, __k_LeaveReqRefId_ID); }
        }

        /// <summary>
        /// LeaveTypeId is a string, the type the delegates take for leaveTypeId and leaveType. A
        /// request's own value can be passed straight to leaveBalance_Delegate or
        /// unpostedLeaves_Delegate.
        /// </summary>
        public string LeaveTypeId
        {
            get { return (string)this.Field(__k_LeaveTypeId_ID); }
            set { this.FieldSet(value, __k_LeaveTypeId_ID); }
        }

        /// <summary>
        /// The day counts are int, and FieldSet receives them boxed as int. The getter's (int)
        /// unboxing cast throws if any other numeric type sits under the same id: a boxed decimal
        /// 3.0 would not unbox to int even though its value is whole.
        /// </summary>
        public int NoOfAllowedDays
        {
            get { return (int)this.Field(__k_NoOfAllowedDays_ID); }
            set { this.FieldSet(value, __k_NoOfAllowedDays_ID); }
        }

        /// <summary>
        /// NoOfCalendarDays and NoOfWorkingDays are separate columns, and neither is derived from
        /// FromDate or the other here. Changing the dates through these setters leaves both counts
        /// as they were.
        /// </summary>
        public int NoOfCalendarDays
        {
            get { return (int)this.Field(__k_NoOfCalendarDays_ID); }
            set { this.FieldSet(value, __k_NoOfCalendarDays_ID); }
        }

        public int NoOfLeaveDays
        {
            get { return (int)this.Field(__k_NoOfLeaveDays_ID); }
            set { this.FieldSet(value, __k_NoOfLeaveDays_ID); }
        }

        /// <summary>
        /// NoOfUnPostedLeaveDays is an int, matching the int that unpostedLeaves_Delegate returns,
        /// so that result fits here without a cast.
        /// </summary>
        public int NoOfUnPostedLeaveDays
        {
            get { return (int)this.Field(__k_NoOfUnPostedLeaveDays_ID); }
            set { this.FieldSet(value, __k_NoOfUnPostedLeaveDays_ID); }
        }

        public int NoOfWorkingDays
        {
            get { return (int)this.Field(__k_NoOfWorkingDays_ID); }
            set { this.FieldSet(value, __k_NoOfWorkingDays_ID); }
        }

        public string PositionTitleId
        {
            get { return (string)this.Field(__k_PositionTitleId_ID); }
            set { this.FieldSet(value, __k_PositionTitleId_ID); }
        }

        public string ReasonCode
        {
            get { return (string)this.Field(__k_ReasonCode_ID); }
            set { this.FieldSet(value, __k_ReasonCode_ID); }
        }

        public NoYes RequestExitEntry
        {
            get { return (NoYes)this.Field(__k_RequestExitEntry_ID); }
            set { this.FieldSet(value, __k_RequestExitEntry_ID); }
        }

        public NoYes RequestVisa
        {
            get { return (NoYes)this.Field(__k_RequestVisa_ID); }
            set { this.FieldSet(value, __k_RequestVisa_ID); }
        }

        /// <summary>
        /// ReturnApprovalDate and ReturnApprovalUser are two columns written separately. The user
        /// is held as a string, not as a long record id like AlternativeWorker.
        /// </summary>
        public Date ReturnApprovalDate
        {
            get { return (Date)this.Field(__k_ReturnApprovalDate_ID); }
            set { this.FieldSet(value, __k_ReturnApprovalDate_ID); }
        }

        public string ReturnApprovalUser
        {
            get { return (string)this.Field(__k_ReturnApprovalUser_ID); }
            set { this.FieldSet(value, __k_ReturnApprovalUser_ID); }
        }

        /// <summary>
        /// ReturnDate is a Date column apart from the Returned column whose id is resolved above.
        /// Writing one through these accessors leaves the other unchanged.
        /// </summary>
        public Date ReturnDate
        {
            get { return (Date)this.Field(__k_ReturnDate_ID); }
            set { this.FieldSet(value, __k_ReturnDate_ID); }
        }
    }
}
