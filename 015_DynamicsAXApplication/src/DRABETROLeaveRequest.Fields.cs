// The table fields of the model's table DRABETROLeaveRequest that no other piece declares, and its debugger view's target.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROLeaveRequest : Common
    {
        /// <summary>
        /// Reads and writes go through the record buffer and not through a C# field: the getter
        /// passes the id constant to Field and casts the result to NoYes, and the setter hands the
        /// value and the same id to FieldSet. Every property in this part of the class follows this
        /// pattern, each with its own id constant. A value set here is therefore what the matching
        /// getter reads back from the buffer.
        /// </summary>
        public NoYes Returned
        {
            get
            {
                return (NoYes)this.Field(__k_Returned_ID);
            }
            set
            {
                this.FieldSet(value, __k_Returned_ID);
            }
        }
        
        /// <summary>
        /// Holds its own NoYes value under its own id, separate from every other NoYes property of
        /// the record.
        /// </summary>
        public NoYes SalaryInAdvance
        {
            get
            {
                return (NoYes)this.Field(__k_SalaryInAdvance_ID);
            }
            set
            {
                this.FieldSet(value, __k_SalaryInAdvance_ID);
            }
        }
        
        /// <summary>
        /// The getter casts the stored value straight to DRABETROSourceRequest. The value kept
        /// under this id must have a form that cast accepts, or the read fails at run time.
        /// </summary>
        public DRABETROSourceRequest Source
        {
            get
            {
                return (DRABETROSourceRequest)this.Field(__k_Source_ID);
            }
            set
            {
                this.FieldSet(value, __k_Source_ID);
            }
        }
        
        /// <summary>
        /// Stored as a string under its own id. Nothing in this accessor links it to
        /// ThirdPartyTransRefRecId, so code that needs the two to agree has to set both.
        /// </summary>
        public string ThirdPartyTransId
        {
            get
            {
                return (string)this.Field(__k_ThirdPartyTransId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyTransId_ID);
            }
        }
        
        /// <summary>
        /// Stored as a long, next to the string ThirdPartyTransId. The two are independent fields,
        /// and setting one leaves the other unchanged.
        /// </summary>
        public long ThirdPartyTransRefRecId
        {
            get
            {
                return (long)this.Field(__k_ThirdPartyTransRefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyTransRefRecId_ID);
            }
        }
        
        /// <summary>
        /// The decimal cast keeps fractional values, so a balance such as 1.5 reads back as 1.5.
        /// </summary>
        public decimal TicketBalance
        {
            get
            {
                return (decimal)this.Field(__k_TicketBalance_ID);
            }
            set
            {
                this.FieldSet(value, __k_TicketBalance_ID);
            }
        }
        
        /// <summary>
        /// Read and written as an AxShared Date. No check in this accessor ties it to TransDate or
        /// to any other date of the record.
        /// </summary>
        public Date ToDate
        {
            get
            {
                return (Date)this.Field(__k_ToDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ToDate_ID);
            }
        }
        
        /// <summary>
        /// A separate Date field from ToDate, with its own id, so the two can hold different days.
        /// </summary>
        public Date TransDate
        {
            get
            {
                return (Date)this.Field(__k_TransDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }
        
        /// <summary>
        /// The worker is kept as a long. The checks in this class pass it to HcmWorker.find and
        /// DRABETROPersonalInfo.find, so the religion, nationality and attachment checks read
        /// whichever worker this holds when they run.
        /// </summary>
        public long Worker
        {
            get
            {
                return (long)this.Field(__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        
        /// <summary>
        /// Holds the request's own workflow state. ModifyReqWorkflowState uses the same enum type
        /// under a different id, so changing one leaves the other as it was.
        /// </summary>
        public DRABETROWorkflowState WorkflowState
        {
            get
            {
                return (DRABETROWorkflowState)this.Field(__k_WorkflowState_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkflowState_ID);
            }
        }
        
        /// <summary>
        /// Stored on the record as plain text under its own id. Nothing here keeps it in step with
        /// another table.
        /// </summary>
        public string DepartmentName
        {
            get
            {
                return (string)this.Field(__k_DepartmentName_ID);
            }
            set
            {
                this.FieldSet(value, __k_DepartmentName_ID);
            }
        }
        
        /// <summary>
        /// An int field, so only whole day counts can be stored here. Fractional values need one of
        /// the decimal fields.
        /// </summary>
        public int NoOfDaysLeaveEnc
        {
            get
            {
                return (int)this.Field(__k_NoOfDaysLeaveEnc_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoOfDaysLeaveEnc_ID);
            }
        }
        
        /// <summary>
        /// Decimal, so amounts keep their fractional part. The property name is used as it stands
        /// in the field id.
        /// </summary>
        public decimal AmtEncahsment
        {
            get
            {
                return (decimal)this.Field(__k_AmtEncahsment_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmtEncahsment_ID);
            }
        }
        
        /// <summary>
        /// Kept as a string under its own id. This accessor applies no format or uniqueness rule to
        /// the value.
        /// </summary>
        public string LeaveReqId
        {
            get
            {
                return (string)this.Field(__k_LeaveReqId_ID);
            }
            set
            {
                this.FieldSet(value, __k_LeaveReqId_ID);
            }
        }
        
        /// <summary>
        /// A second worker reference stored as a long, apart from Worker. The record can hold two
        /// worker values at once.
        /// </summary>
        public long WorkerOnBehalfOf
        {
            get
            {
                return (long)this.Field(__k_WorkerOnBehalfOf_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkerOnBehalfOf_ID);
            }
        }
        
        /// <summary>
        /// A NoYes flag with its own id. Nothing in this accessor makes it agree with
        /// WorkerOnBehalfOf.
        /// </summary>
        public NoYes OnBehalfOf
        {
            get
            {
                return (NoYes)this.Field(__k_OnBehalfOf_ID);
            }
            set
            {
                this.FieldSet(value, __k_OnBehalfOf_ID);
            }
        }
        
        /// <summary>
        /// A Date field, separate from ArrivalDate. No order between the two is enforced here.
        /// </summary>
        public Date TravelDate
        {
            get
            {
                return (Date)this.Field(__k_TravelDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_TravelDate_ID);
            }
        }
        
        /// <summary>
        /// Stored under its own id. It can be set without TravelDate and is read back unchanged.
        /// </summary>
        public Date ArrivalDate
        {
            get
            {
                return (Date)this.Field(__k_ArrivalDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ArrivalDate_ID);
            }
        }
        
        /// <summary>
        /// Kept as an int. The accessor does no conversion, so callers must use the same unit when
        /// they write and read it.
        /// </summary>
        public int TravelTime
        {
            get
            {
                return (int)this.Field(__k_TravelTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_TravelTime_ID);
            }
        }
        
        /// <summary>
        /// Also an int under its own id, so it pairs with ArrivalDate only by how callers use the
        /// two.
        /// </summary>
        public int ArrivalTime
        {
            get
            {
                return (int)this.Field(__k_ArrivalTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_ArrivalTime_ID);
            }
        }
        
        /// <summary>
        /// A NoYes flag with its own id, separate from PickUpToAirport. Both flags can be Yes on
        /// the same record.
        /// </summary>
        public NoYes PickUpFromAirport
        {
            get
            {
                return (NoYes)this.Field(__k_PickUpFromAirport_ID);
            }
            set
            {
                this.FieldSet(value, __k_PickUpFromAirport_ID);
            }
        }
        
        /// <summary>
        /// Stored under its own id and independent of PickUpFromAirport.
        /// </summary>
        public NoYes PickUpToAirport
        {
            get
            {
                return (NoYes)this.Field(__k_PickUpToAirport_ID);
            }
            set
            {
                this.FieldSet(value, __k_PickUpToAirport_ID);
            }
        }
        
        /// <summary>
        /// A NoYes flag held under its own id, like the other flags of the record.
        /// </summary>
        public NoYes TravelWithDependent
        {
            get
            {
                return (NoYes)this.Field(__k_TravelWithDependent_ID);
            }
            set
            {
                this.FieldSet(value, __k_TravelWithDependent_ID);
            }
        }
        
        /// <summary>
        /// Uses the same enum type as WorkflowState but a different id, so this state is kept apart
        /// from the main one.
        /// </summary>
        public DRABETROWorkflowState ModifyReqWorkflowState
        {
            get
            {
                return (DRABETROWorkflowState)this.Field(__k_ModifyReqWorkflowState_ID);
            }
            set
            {
                this.FieldSet(value, __k_ModifyReqWorkflowState_ID);
            }
        }
        
        /// <summary>
        /// Decimal, and distinct from the int property NoOfTickets. The two have separate ids and
        /// can hold different values.
        /// </summary>
        public decimal NoOfTicket
        {
            get
            {
                return (decimal)this.Field(__k_NoOfTicket_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoOfTicket_ID);
            }
        }
        
        /// <summary>
        /// An int count, separate from the decimal NoOfAllowedTicketsReal. A fractional allowance
        /// can only be kept in that other field.
        /// </summary>
        public int NoOfAllowedTickets
        {
            get
            {
                return (int)this.Field(__k_NoOfAllowedTickets_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoOfAllowedTickets_ID);
            }
        }
        
        /// <summary>
        /// An int count with its own id. This accessor sets no lower or upper bound on the value.
        /// </summary>
        public int NoOfUnpostedTickets
        {
            get
            {
                return (int)this.Field(__k_NoOfUnpostedTickets_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoOfUnpostedTickets_ID);
            }
        }
        
        /// <summary>
        /// A NoYes flag with its own id. This accessor does not relate it to ModifyRequestAllowed.
        /// </summary>
        public NoYes LeaveReturnAllowed
        {
            get
            {
                return (NoYes)this.Field(__k_LeaveReturnAllowed_ID);
            }
            set
            {
                this.FieldSet(value, __k_LeaveReturnAllowed_ID);
            }
        }
        
        /// <summary>
        /// Kept under its own id, like the other NoYes flags of the record.
        /// </summary>
        public NoYes ModifyRequestAllowed
        {
            get
            {
                return (NoYes)this.Field(__k_ModifyRequestAllowed_ID);
            }
            set
            {
                this.FieldSet(value, __k_ModifyRequestAllowed_ID);
            }
        }
        
        /// <summary>
        /// Stored as a string under its own id. Nothing here checks the value against any grade
        /// list.
        /// </summary>
        public string GradeId
        {
            get
            {
                return (string)this.Field(__k_GradeId_ID);
            }
            set
            {
                this.FieldSet(value, __k_GradeId_ID);
            }
        }
        
        /// <summary>
        /// Stored as a string under its own id. No set of allowed values is enforced by this
        /// accessor.
        /// </summary>
        public string PositionType
        {
            get
            {
                return (string)this.Field(__k_PositionType_ID);
            }
            set
            {
                this.FieldSet(value, __k_PositionType_ID);
            }
        }
        
        /// <summary>
        /// Stored as a string under its own id, apart from ConfirmationEnglishText. Each text keeps
        /// its own value.
        /// </summary>
        public string ConfirmationArabicText
        {
            get
            {
                return (string)this.Field(__k_ConfirmationArabicText_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConfirmationArabicText_ID);
            }
        }
        
        /// <summary>
        /// A separate string field from ConfirmationArabicText. Setting one leaves the other as it
        /// was.
        /// </summary>
        public string ConfirmationEnglishText
        {
            get
            {
                return (string)this.Field(__k_ConfirmationEnglishText_ID);
            }
            set
            {
                this.FieldSet(value, __k_ConfirmationEnglishText_ID);
            }
        }
        
        /// <summary>
        /// A NoYes flag with its own id. This accessor does not tie it to either confirmation text.
        /// </summary>
        public NoYes Confirmation
        {
            get
            {
                return (NoYes)this.Field(__k_Confirmation_ID);
            }
            set
            {
                this.FieldSet(value, __k_Confirmation_ID);
            }
        }
        
        /// <summary>
        /// Decimal, so part days such as 0.5 can be kept under this id.
        /// </summary>
        public decimal ReturnDays
        {
            get
            {
                return (decimal)this.Field(__k_ReturnDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReturnDays_ID);
            }
        }
        
        /// <summary>
        /// The getter casts the stored value to DRABETROLeaveReturnAction, so the value kept under
        /// this id must have a form that cast accepts.
        /// </summary>
        public DRABETROLeaveReturnAction LeaveReturnAction
        {
            get
            {
                return (DRABETROLeaveReturnAction)this.Field(__k_LeaveReturnAction_ID);
            }
            set
            {
                this.FieldSet(value, __k_LeaveReturnAction_ID);
            }
        }
        
        /// <summary>
        /// Read and written with the same Field and FieldSet pair as every other property of the
        /// record, here as a long.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        /// <summary>
        /// The getter casts the stored value to DRABETROSickLeaveLocationType, so the value kept
        /// under this id must have a form that cast accepts.
        /// </summary>
        public DRABETROSickLeaveLocationType SickLeaveLocationType
        {
            get
            {
                return (DRABETROSickLeaveLocationType)this.Field(__k_SickLeaveLocationType_ID);
            }
            set
            {
                this.FieldSet(value, __k_SickLeaveLocationType_ID);
            }
        }
        
        /// <summary>
        /// Stored as a string under its own id, apart from FromAirport. The two airport values are
        /// kept separately.
        /// </summary>
        public string Airport
        {
            get
            {
                return (string)this.Field(__k_Airport_ID);
            }
            set
            {
                this.FieldSet(value, __k_Airport_ID);
            }
        }
        
        /// <summary>
        /// A separate string field from Airport, with its own id.
        /// </summary>
        public string FromAirport
        {
            get
            {
                return (string)this.Field(__k_FromAirport_ID);
            }
            set
            {
                this.FieldSet(value, __k_FromAirport_ID);
            }
        }
        
        /// <summary>
        /// A NoYes flag held under its own id.
        /// </summary>
        public NoYes MandatoryClearance
        {
            get
            {
                return (NoYes)this.Field(__k_MandatoryClearance_ID);
            }
            set
            {
                this.FieldSet(value, __k_MandatoryClearance_ID);
            }
        }
        
        /// <summary>
        /// Stored as a string under its own id. The name is used here as it stands.
        /// </summary>
        public string MPRelativeCode
        {
            get
            {
                return (string)this.Field(__k_MPRelativeCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPRelativeCode_ID);
            }
        }
        
        /// <summary>
        /// The getter casts to Guid, which is a value type, so the value kept under this id must be
        /// a Guid for the read to succeed.
        /// </summary>
        public Guid DelegationId
        {
            get
            {
                return (Guid)this.Field(__k_DelegationId_ID);
            }
            set
            {
                this.FieldSet(value, __k_DelegationId_ID);
            }
        }
        
        /// <summary>
        /// An int count, distinct from the decimal NoOfTicket even though the two names differ by
        /// one letter. Callers must use the one they mean.
        /// </summary>
        public int NoOfTickets
        {
            get
            {
                return (int)this.Field(__k_NoOfTickets_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoOfTickets_ID);
            }
        }
        
        /// <summary>
        /// The getter casts the stored value to DRABETROFileUploadType, so the value kept under
        /// this id must have a form that cast accepts.
        /// </summary>
        public DRABETROFileUploadType FileUploadType
        {
            get
            {
                return (DRABETROFileUploadType)this.Field(__k_FileUploadType_ID);
            }
            set
            {
                this.FieldSet(value, __k_FileUploadType_ID);
            }
        }
        
        /// <summary>
        /// A NoYes flag held under its own id.
        /// </summary>
        public NoYes ManualEntry
        {
            get
            {
                return (NoYes)this.Field(__k_ManualEntry_ID);
            }
            set
            {
                this.FieldSet(value, __k_ManualEntry_ID);
            }
        }
        
        /// <summary>
        /// A NoYes flag stored apart from ExtendFromDate and ExtendToDate. This accessor does not
        /// clear or require those dates.
        /// </summary>
        public NoYes ExtendLeave
        {
            get
            {
                return (NoYes)this.Field(__k_ExtendLeave_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExtendLeave_ID);
            }
        }
        
        /// <summary>
        /// A Date field. No check here keeps it on or before ExtendToDate.
        /// </summary>
        public Date ExtendFromDate
        {
            get
            {
                return (Date)this.Field(__k_ExtendFromDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExtendFromDate_ID);
            }
        }
        
        /// <summary>
        /// Read back exactly as it was set. Nothing in this accessor compares it with
        /// ExtendFromDate or ToDate.
        /// </summary>
        public Date ExtendToDate
        {
            get
            {
                return (Date)this.Field(__k_ExtendToDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExtendToDate_ID);
            }
        }
        
        /// <summary>
        /// Stored as a string under its own id. This accessor does not look up or check the request
        /// it names.
        /// </summary>
        public string ReferenceLeaveRequestId
        {
            get
            {
                return (string)this.Field(__k_ReferenceLeaveRequestId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ReferenceLeaveRequestId_ID);
            }
        }
        
        /// <summary>
        /// The decimal counterpart of the int NoOfAllowedTickets, under a separate id. The two are
        /// not kept in step here.
        /// </summary>
        public decimal NoOfAllowedTicketsReal
        {
            get
            {
                return (decimal)this.Field(__k_NoOfAllowedTicketsReal_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoOfAllowedTicketsReal_ID);
            }
        }
        
        /// <summary>
        /// An int under its own id. It is not derived from SLADays or ApprovalDays in this
        /// accessor.
        /// </summary>
        public int SLAVariance
        {
            get
            {
                return (int)this.Field(__k_SLAVariance_ID);
            }
            set
            {
                this.FieldSet(value, __k_SLAVariance_ID);
            }
        }
        
        /// <summary>
        /// An int field, independent of ApprovalDays and SLAVariance in this accessor.
        /// </summary>
        public int SLADays
        {
            get
            {
                return (int)this.Field(__k_SLADays_ID);
            }
            set
            {
                this.FieldSet(value, __k_SLADays_ID);
            }
        }
        
        /// <summary>
        /// An int count under its own id, set and read like the other counts of the record.
        /// </summary>
        public int ApprovalDays
        {
            get
            {
                return (int)this.Field(__k_ApprovalDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_ApprovalDays_ID);
            }
        }
        
        /// <summary>
        /// A Date field with its own id, separate from TransDate.
        /// </summary>
        public Date SubmissionDate
        {
            get
            {
                return (Date)this.Field(__k_SubmissionDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_SubmissionDate_ID);
            }
        }
        
        /// <summary>
        /// The getter casts the stored value to RALRANORVisaDays, so the value kept under this id
        /// must have a form that cast accepts.
        /// </summary>
        public RALRANORVisaDays VisaDays
        {
            get
            {
                return (RALRANORVisaDays)this.Field(__k_VisaDays_ID);
            }
            set
            {
                this.FieldSet(value, __k_VisaDays_ID);
            }
        }
        
        /// <summary>
        /// The getter casts the stored value to RALRANORVisaActionType, so the value kept under
        /// this id must have a form that cast accepts.
        /// </summary>
        public RALRANORVisaActionType VisaActionType
        {
            get
            {
                return (RALRANORVisaActionType)this.Field(__k_VisaActionType_ID);
            }
            set
            {
                this.FieldSet(value, __k_VisaActionType_ID);
            }
        }
        
        /// <summary>
        /// Stored as a string under its own id, like VisaExistID and VisaPeriodID. Each of the
        /// three is set on its own.
        /// </summary>
        public string VisaBookingID
        {
            get
            {
                return (string)this.Field(__k_VisaBookingID_ID);
            }
            set
            {
                this.FieldSet(value, __k_VisaBookingID_ID);
            }
        }
        
        /// <summary>
        /// Stored as a string under its own id. Nothing here relates it to VisaBookingID.
        /// </summary>
        public string VisaExistID
        {
            get
            {
                return (string)this.Field(__k_VisaExistID_ID);
            }
            set
            {
                this.FieldSet(value, __k_VisaExistID_ID);
            }
        }
        
        /// <summary>
        /// Stored as a string under its own id, apart from the other visa identifiers.
        /// </summary>
        public string VisaPeriodID
        {
            get
            {
                return (string)this.Field(__k_VisaPeriodID_ID);
            }
            set
            {
                this.FieldSet(value, __k_VisaPeriodID_ID);
            }
        }
        
        /// <summary>
        /// Decimal under its own id. This accessor does not compute it from NoOfVisa or
        /// RemainingVisaBalance.
        /// </summary>
        public decimal RequestedVisa
        {
            get
            {
                return (decimal)this.Field(__k_RequestedVisa_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequestedVisa_ID);
            }
        }
        
        /// <summary>
        /// Stored as a string under its own id, even though its name carries the same prefix as the
        /// type names.
        /// </summary>
        public string RALRANORLocation
        {
            get
            {
                return (string)this.Field(__k_RALRANORLocation_ID);
            }
            set
            {
                this.FieldSet(value, __k_RALRANORLocation_ID);
            }
        }
        
        /// <summary>
        /// A stored decimal, not computed here. Any balance logic has to write it through the
        /// setter.
        /// </summary>
        public decimal RemainingVisaBalance
        {
            get
            {
                return (decimal)this.Field(__k_RemainingVisaBalance_ID);
            }
            set
            {
                this.FieldSet(value, __k_RemainingVisaBalance_ID);
            }
        }
        
        /// <summary>
        /// Decimal under its own id, separate from RequestedVisa.
        /// </summary>
        public decimal NoOfVisa
        {
            get
            {
                return (decimal)this.Field(__k_NoOfVisa_ID);
            }
            set
            {
                this.FieldSet(value, __k_NoOfVisa_ID);
            }
        }
        
        /// <summary>
        /// A NoYes flag held under its own id. Setting it does not start any sync by itself in this
        /// accessor.
        /// </summary>
        public NoYes SyncToMuqeem
        {
            get
            {
                return (NoYes)this.Field(__k_SyncToMuqeem_ID);
            }
            set
            {
                this.FieldSet(value, __k_SyncToMuqeem_ID);
            }
        }
        
        /// <summary>
        /// Stored as a string under its own id, apart from MuqueemSyncMsg.
        /// </summary>
        public string MuqeemReferenceId
        {
            get
            {
                return (string)this.Field(__k_MuqeemReferenceId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MuqeemReferenceId_ID);
            }
        }
        
        /// <summary>
        /// Stored as a long under its own id. It is a separate field from the string
        /// VisaReqTransId, and setting one does not update the other.
        /// </summary>
        public long VisaReqTransRefRecId
        {
            get
            {
                return (long)this.Field(__k_VisaReqTransRefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_VisaReqTransRefRecId_ID);
            }
        }
        
        /// <summary>
        /// The string counterpart of VisaReqTransRefRecId, written and read on its own.
        /// </summary>
        public string VisaReqTransId
        {
            get
            {
                return (string)this.Field(__k_VisaReqTransId_ID);
            }
            set
            {
                this.FieldSet(value, __k_VisaReqTransId_ID);
            }
        }
        
        /// <summary>
        /// The getter casts the stored value to LanneNexVisaType, so the value kept under this id
        /// must have a form that cast accepts.
        /// </summary>
        public LanneNexVisaType VisaTypes
        {
            get
            {
                return (LanneNexVisaType)this.Field(__k_VisaTypes_ID);
            }
            set
            {
                this.FieldSet(value, __k_VisaTypes_ID);
            }
        }
        
        /// <summary>
        /// Stored as a long, separate from the string TransactionRefId, which is also set on its
        /// own.
        /// </summary>
        public long TransactionRefRecId
        {
            get
            {
                return (long)this.Field(__k_TransactionRefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransactionRefRecId_ID);
            }
        }
        
        /// <summary>
        /// A separate string field from TransactionRefRecId, with its own id.
        /// </summary>
        public string TransactionRefId
        {
            get
            {
                return (string)this.Field(__k_TransactionRefId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransactionRefId_ID);
            }
        }
        
        /// <summary>
        /// Stored as a string under its own id. The name is used here as it stands.
        /// </summary>
        public string MuqueemSyncMsg
        {
            get
            {
                return (string)this.Field(__k_MuqueemSyncMsg_ID);
            }
            set
            {
                this.FieldSet(value, __k_MuqueemSyncMsg_ID);
            }
        }
        
        /// <summary>
        /// A stored string, not looked up from Worker. It keeps whatever was last set, even after
        /// Worker changes.
        /// </summary>
        public string WorkerName
        {
            get
            {
                return (string)this.Field(__k_WorkerName_ID);
            }
            set
            {
                this.FieldSet(value, __k_WorkerName_ID);
            }
        }
        
        /// <summary>
        /// The getter casts the stored value to RALRANORLeaveExtension, so the value kept under
        /// this id must have a form that cast accepts.
        /// </summary>
        public RALRANORLeaveExtension LeaveExtension
        {
            get
            {
                return (RALRANORLeaveExtension)this.Field(__k_LeaveExtension_ID);
            }
            set
            {
                this.FieldSet(value, __k_LeaveExtension_ID);
            }
        }
        
        public partial class DRABETROLeaveRequestDebuggerProxy
        {
            /// <summary>
            /// The record this proxy shows in the debugger. It is set once in the constructor and
            /// not reassigned in this part.
            /// </summary>
            private DRABETROLeaveRequest debuggedObject;
            
            /// <summary>
            /// Keeps the reference it is given without a null check, so a proxy built with null
            /// wraps no record.
            /// </summary>
            public DRABETROLeaveRequestDebuggerProxy(DRABETROLeaveRequest debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        }
    }
}
