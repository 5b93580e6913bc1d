// The table DRABETROBusinessTripRequest's ids and fields that no piece declares: the id keys its static constructor assigns and one property per field, typed as in the twin table SDSBusinessTripRequest (with the DRABETRO twin enums its code compares with).
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequest : Common
    {
        /// <summary>
        /// Gives each table field a named static integer key and a typed property that reads and
        /// writes the record's stored field through that key. A getter passes its key to base.Field
        /// and casts the result to the property's type, and a setter hands the new value and the
        /// same key to base.FieldSet, so the key is the only link between a property and its stored
        /// value. The keys are static readonly with no initializer, so only a static constructor of
        /// this class can assign them, and every record of the table shares them. The debugger
        /// attribute hides each key from the debugger's variable windows, leaving the properties as
        /// the visible view of a record.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROBusinessTripRequestId;
        /// <summary>
        /// Every key must differ from every other: if two properties passed the same number, they
        /// would read and write one stored field, and a value set through one would appear through
        /// the other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessReqid_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedBy_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Converted_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Approved_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConvertedDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Destination_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AlternativeWorker_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PerdeemAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AccommodationProvided_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MealsProvided_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransportationProvided_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestVisa_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestExitEntry_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Attachment_ID;
        /// <summary>
        /// Both the getter and the setter of Source use this key; they must keep naming the same
        /// key, or a value written would not be the value read back.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HasAttachment_ID;
        /// <summary>
        /// Because the keys are static, one number serves every record of this table; only the
        /// stored values differ from one record to the next.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyTransRefRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Grade_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyTransId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConversionValidateMsg_ID;
        /// <summary>
        /// Read and written only by the Adjustment property below; as a readonly field it cannot be
        /// changed after type initialization, so no caller can point Adjustment at another field at
        /// run time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Adjustment_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtTickets_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_City_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtTotal_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDestination_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromCity_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionTitleId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JobTitleId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentWeb_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AdjustedCalenderDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AdjustedNoOfReturnDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AdjustedPerdeimAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AdjustedWorkingDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AdvancePercent_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AdvanceRefRequest_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessNature_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Closed_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseLocationId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseTypeId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExpenseGroup_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnPercent_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingDeadline_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessTripTypeId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CycleCategory_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PlanningRefRequest_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DestinationType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtVisa_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtTrainingExpenses_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PerdieemCover_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerOnBehalfOf_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OnBehalfOf_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TravelDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ArrivalDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TravelTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ArrivalTime_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PickUpFromAirport_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PickUpToAirport_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DaysBeforeTravel_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DaysAfterReturn_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountBeforeTravel_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountAfterReturn_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DestinationGrpId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_YearTripDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BalanceYearTripDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RemainingBalanceYearTripDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedYearTripDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ModifyReqWorkflowState_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalBalanceYearTripDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtTicketsCurrency_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtVisaCurrency_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtTrainingExpensesCurrency_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AdjustmentCurrency_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InviteCoverage_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TripRoute_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TravelType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProjId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CountryDescription_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DescriptionAr_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CityDescriptionAr_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculatePerNight_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationEnglishText_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationMark_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationArabicText_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SameDayRatePercent_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TrvExpType_ID;
        /// <summary>
        /// Like every key here this is an int; the property's long type comes from the cast in its
        /// getter, not from the key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DelegationId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FileUploadType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastDayDeductionPerdiem_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LastDayDeductionPerdiemAmount_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentName_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtMileage_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Distance_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqMileage_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingPaidByCompany_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovalDays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SLADays_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SLAVariance_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PerfJournalID_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SubmissionDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLocation_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerName_ID;
        /// <summary>
        /// The keys ending in _Idx_ID are declared the same way as the field keys, but none of the
        /// properties below passes them to Field or FieldSet.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessIdx_Idx_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowStateIdx_Idx_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentUploadIdx_Idx_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_Idx_Idx_ID;

        /// <summary>
        /// Reading Source calls Field with __k_Source_ID and casts the result to
        /// DRABETROSourceRequest; assigning calls FieldSet with the value first and the key second,
        /// the reverse of Field's single key argument.
        /// </summary>
        public DRABETROSourceRequest Source { get { return (DRABETROSourceRequest)base.Field(__k_Source_ID); } set { base.FieldSet(value, __k_Source_ID); } }

        /// <summary>
        /// The setter writes only this key, so setting HasAttachment leaves AttachmentName and
        /// AttachmentWeb as they were; keeping the three consistent is up to the caller.
        /// </summary>
        public NoYes HasAttachment { get { return (NoYes)base.Field(__k_HasAttachment_ID); } set { base.FieldSet(value, __k_HasAttachment_ID); } }

        /// <summary>
        /// A long, so a read needs the stored value to convert to long; where Field yields a boxed
        /// object, a null there would fail the read rather than give 0.
        /// </summary>
        public long ThirdPartyTransRefRecId { get { return (long)base.Field(__k_ThirdPartyTransRefRecId_ID); } set { base.FieldSet(value, __k_ThirdPartyTransRefRecId_ID); } }

        /// <summary>
        /// Being a reference type, a string property passes a null from Field through unchanged
        /// instead of failing, so callers may need to handle null as well as empty text.
        /// </summary>
        public string Grade { get { return (string)base.Field(__k_Grade_ID); } set { base.FieldSet(value, __k_Grade_ID); } }

        /// <summary>
        /// Stored apart from ThirdPartyTransRefRecId; setting one of the pair never updates the
        /// other.
        /// </summary>
        public string ThirdPartyTransId { get { return (string)base.Field(__k_ThirdPartyTransId_ID); } set { base.FieldSet(value, __k_ThirdPartyTransId_ID); } }

        /// <summary>
        /// Plain text with no check in the getter or setter, so any string, including a very long
        /// one, is handed to FieldSet as given.
        /// </summary>
        public string ConversionValidateMsg { get { return (string)base.Field(__k_ConversionValidateMsg_ID); } set { base.FieldSet(value, __k_ConversionValidateMsg_ID); } }

        /// <summary>
        /// Stored apart from AdjustmentCurrency; each setter writes only its own key, so changing
        /// the amount leaves the currency code untouched.
        /// </summary>
        public decimal Adjustment { get { return (decimal)base.Field(__k_Adjustment_ID); } set { base.FieldSet(value, __k_Adjustment_ID); } }

        /// <summary>
        /// Stored apart from AmtTicketsCurrency and TicketType; none of the three setters touches
        /// the other two fields.
        /// </summary>
        public decimal AmtTickets { get { return (decimal)base.Field(__k_AmtTickets_ID); } set { base.FieldSet(value, __k_AmtTickets_ID); } }

        /// <summary>
        /// An enum property: the getter casts the stored value to DRABETROTicketType, so code
        /// comparing it must use that enum's values.
        /// </summary>
        public DRABETROTicketType TicketType { get { return (DRABETROTicketType)base.Field(__k_TicketType_ID); } set { base.FieldSet(value, __k_TicketType_ID); } }

        public string City { get { return (string)base.Field(__k_City_ID); } set { base.FieldSet(value, __k_City_ID); } }

        /// <summary>
        /// Nothing in this getter or setter adds up AmtTickets, AmtVisa, AmtTrainingExpenses,
        /// AmtMileage or Adjustment; AmtTotal holds whatever was last set on it.
        /// </summary>
        public decimal AmtTotal { get { return (decimal)base.Field(__k_AmtTotal_ID); } set { base.FieldSet(value, __k_AmtTotal_ID); } }

        /// <summary>
        /// FromDestination and FromCity are separate fields; setting one leaves the other as it
        /// was.
        /// </summary>
        public string FromDestination { get { return (string)base.Field(__k_FromDestination_ID); } set { base.FieldSet(value, __k_FromDestination_ID); } }

        public string FromCity { get { return (string)base.Field(__k_FromCity_ID); } set { base.FieldSet(value, __k_FromCity_ID); } }

        /// <summary>
        /// PositionTitleId and JobTitleId are independent strings; neither setter looks up or fills
        /// the other.
        /// </summary>
        public string PositionTitleId { get { return (string)base.Field(__k_PositionTitleId_ID); } set { base.FieldSet(value, __k_PositionTitleId_ID); } }

        public string JobTitleId { get { return (string)base.Field(__k_JobTitleId_ID); } set { base.FieldSet(value, __k_JobTitleId_ID); } }

        /// <summary>
        /// Typed with the enum DRABETROAttachmentWeb; the getter casts the stored value to it on
        /// every read.
        /// </summary>
        public DRABETROAttachmentWeb AttachmentWeb { get { return (DRABETROAttachmentWeb)base.Field(__k_AttachmentWeb_ID); } set { base.FieldSet(value, __k_AttachmentWeb_ID); } }

        public string AttachmentName { get { return (string)base.Field(__k_AttachmentName_ID); } set { base.FieldSet(value, __k_AttachmentName_ID); } }

        /// <summary>
        /// The adjusted day counts are separate ints, not derived here from ReturnDate, TravelDate
        /// or any other date, so each keeps the last value set on it.
        /// </summary>
        public int AdjustedCalenderDays { get { return (int)base.Field(__k_AdjustedCalenderDays_ID); } set { base.FieldSet(value, __k_AdjustedCalenderDays_ID); } }

        public int AdjustedNoOfReturnDays { get { return (int)base.Field(__k_AdjustedNoOfReturnDays_ID); } set { base.FieldSet(value, __k_AdjustedNoOfReturnDays_ID); } }

        /// <summary>
        /// Stored as set; this setter does not recompute it from AdjustedCalenderDays,
        /// AdjustedWorkingDays or AdjustedNoOfReturnDays.
        /// </summary>
        public decimal AdjustedPerdeimAmount { get { return (decimal)base.Field(__k_AdjustedPerdeimAmount_ID); } set { base.FieldSet(value, __k_AdjustedPerdeimAmount_ID); } }

        public int AdjustedWorkingDays { get { return (int)base.Field(__k_AdjustedWorkingDays_ID); } set { base.FieldSet(value, __k_AdjustedWorkingDays_ID); } }

        /// <summary>
        /// An int, so only whole percents are held, unlike SameDayRatePercent, which is decimal; no
        /// range such as 0 to 100 is enforced in the getter or setter.
        /// </summary>
        public int AdvancePercent { get { return (int)base.Field(__k_AdvancePercent_ID); } set { base.FieldSet(value, __k_AdvancePercent_ID); } }

        /// <summary>
        /// AdvanceRefRequest and PlanningRefRequest are plain strings; no lookup or check of the
        /// referred request happens here.
        /// </summary>
        public string AdvanceRefRequest { get { return (string)base.Field(__k_AdvanceRefRequest_ID); } set { base.FieldSet(value, __k_AdvanceRefRequest_ID); } }

        /// <summary>
        /// Typed with DRABETROBusinessNature; the cast on each read fixes the enum that comparisons
        /// must use.
        /// </summary>
        public DRABETROBusinessNature BusinessNature { get { return (DRABETROBusinessNature)base.Field(__k_BusinessNature_ID); } set { base.FieldSet(value, __k_BusinessNature_ID); } }

        /// <summary>
        /// A NoYes flag with no side effect: setting Closed to Yes does not stop any other setter
        /// from writing to the record.
        /// </summary>
        public NoYes Closed { get { return (NoYes)base.Field(__k_Closed_ID); } set { base.FieldSet(value, __k_Closed_ID); } }

        /// <summary>
        /// The three course fields are independent strings; setting CourseTypeId does not clear or
        /// fill CourseName or CourseLocationId.
        /// </summary>
        public string CourseLocationId { get { return (string)base.Field(__k_CourseLocationId_ID); } set { base.FieldSet(value, __k_CourseLocationId_ID); } }

        public string CourseName { get { return (string)base.Field(__k_CourseName_ID); } set { base.FieldSet(value, __k_CourseName_ID); } }

        public string CourseTypeId { get { return (string)base.Field(__k_CourseTypeId_ID); } set { base.FieldSet(value, __k_CourseTypeId_ID); } }

        public string ExpenseGroup { get { return (string)base.Field(__k_ExpenseGroup_ID); } set { base.FieldSet(value, __k_ExpenseGroup_ID); } }

        /// <summary>
        /// The setter does not compare ReturnDate with TravelDate or ArrivalDate, so any order
        /// between these dates has to be checked by the caller.
        /// </summary>
        public Date ReturnDate { get { return (Date)base.Field(__k_ReturnDate_ID); } set { base.FieldSet(value, __k_ReturnDate_ID); } }

        /// <summary>
        /// An int like AdvancePercent, so a fractional percent cannot be held; no range check is
        /// made.
        /// </summary>
        public int ReturnPercent { get { return (int)base.Field(__k_ReturnPercent_ID); } set { base.FieldSet(value, __k_ReturnPercent_ID); } }

        /// <summary>
        /// A Date stored as given, with no check against TravelDate or SubmissionDate.
        /// </summary>
        public Date TrainingDeadline { get { return (Date)base.Field(__k_TrainingDeadline_ID); } set { base.FieldSet(value, __k_TrainingDeadline_ID); } }

        public string BusinessTripTypeId { get { return (string)base.Field(__k_BusinessTripTypeId_ID); } set { base.FieldSet(value, __k_BusinessTripTypeId_ID); } }

        /// <summary>
        /// Typed with the SDS enum SDSBTCycleCategory, not a DRABETRO one, so a comparison against
        /// a DRABETRO enum value needs a cast.
        /// </summary>
        public SDSBTCycleCategory CycleCategory { get { return (SDSBTCycleCategory)base.Field(__k_CycleCategory_ID); } set { base.FieldSet(value, __k_CycleCategory_ID); } }

        public string PlanningRefRequest { get { return (string)base.Field(__k_PlanningRefRequest_ID); } set { base.FieldSet(value, __k_PlanningRefRequest_ID); } }

        /// <summary>
        /// Typed with DRABETRODestinationType; setting it does not update DestinationGrpId or any
        /// destination text.
        /// </summary>
        public DRABETRODestinationType DestinationType { get { return (DRABETRODestinationType)base.Field(__k_DestinationType_ID); } set { base.FieldSet(value, __k_DestinationType_ID); } }

        /// <summary>
        /// Stored apart from AmtVisaCurrency and from RequestVisa; the setter writes only this key.
        /// </summary>
        public decimal AmtVisa { get { return (decimal)base.Field(__k_AmtVisa_ID); } set { base.FieldSet(value, __k_AmtVisa_ID); } }

        public decimal AmtTrainingExpenses { get { return (decimal)base.Field(__k_AmtTrainingExpenses_ID); } set { base.FieldSet(value, __k_AmtTrainingExpenses_ID); } }

        /// <summary>
        /// Typed with DRABETROPerdieemCover; the getter casts on every read, and the setter accepts
        /// any value of that enum type.
        /// </summary>
        public DRABETROPerdieemCover PerdieemCover { get { return (DRABETROPerdieemCover)base.Field(__k_PerdieemCover_ID); } set { base.FieldSet(value, __k_PerdieemCover_ID); } }

        /// <summary>
        /// Setting OnBehalfOf does not clear or fill WorkerOnBehalfOf; the two fields change only
        /// through their own setters.
        /// </summary>
        public long WorkerOnBehalfOf { get { return (long)base.Field(__k_WorkerOnBehalfOf_ID); } set { base.FieldSet(value, __k_WorkerOnBehalfOf_ID); } }

        public NoYes OnBehalfOf { get { return (NoYes)base.Field(__k_OnBehalfOf_ID); } set { base.FieldSet(value, __k_OnBehalfOf_ID); } }

        /// <summary>
        /// TravelDate and ArrivalDate are stored independently, and TravelTime and ArrivalTime hold
        /// their times in separate int fields.
        /// </summary>
        public Date TravelDate { get { return (Date)base.Field(__k_TravelDate_ID); } set { base.FieldSet(value, __k_TravelDate_ID); } }

        public Date ArrivalDate { get { return (Date)base.Field(__k_ArrivalDate_ID); } set { base.FieldSet(value, __k_ArrivalDate_ID); } }

        /// <summary>
        /// Held as a plain int; the getter does no conversion, so the value comes back in whatever
        /// unit the writer used.
        /// </summary>
        public int TravelTime { get { return (int)base.Field(__k_TravelTime_ID); } set { base.FieldSet(value, __k_TravelTime_ID); } }

        public int ArrivalTime { get { return (int)base.Field(__k_ArrivalTime_ID); } set { base.FieldSet(value, __k_ArrivalTime_ID); } }

        /// <summary>
        /// PickUpFromAirport and PickUpToAirport are separate NoYes flags; setting one leaves the
        /// other unchanged.
        /// </summary>
        public NoYes PickUpFromAirport { get { return (NoYes)base.Field(__k_PickUpFromAirport_ID); } set { base.FieldSet(value, __k_PickUpFromAirport_ID); } }

        public NoYes PickUpToAirport { get { return (NoYes)base.Field(__k_PickUpToAirport_ID); } set { base.FieldSet(value, __k_PickUpToAirport_ID); } }

        /// <summary>
        /// Count and amount are separate fields: setting DaysBeforeTravel does not change
        /// AmountBeforeTravel, and the same holds for DaysAfterReturn and AmountAfterReturn.
        /// </summary>
        public int DaysBeforeTravel { get { return (int)base.Field(__k_DaysBeforeTravel_ID); } set { base.FieldSet(value, __k_DaysBeforeTravel_ID); } }

        public int DaysAfterReturn { get { return (int)base.Field(__k_DaysAfterReturn_ID); } set { base.FieldSet(value, __k_DaysAfterReturn_ID); } }

        /// <summary>
        /// A decimal stored as set; nothing here multiplies a day count by a rate to produce it.
        /// </summary>
        public decimal AmountBeforeTravel { get { return (decimal)base.Field(__k_AmountBeforeTravel_ID); } set { base.FieldSet(value, __k_AmountBeforeTravel_ID); } }

        public decimal AmountAfterReturn { get { return (decimal)base.Field(__k_AmountAfterReturn_ID); } set { base.FieldSet(value, __k_AmountAfterReturn_ID); } }

        /// <summary>
        /// A string stored as given; setting DestinationType does not fill it.
        /// </summary>
        public string DestinationGrpId { get { return (string)base.Field(__k_DestinationGrpId_ID); } set { base.FieldSet(value, __k_DestinationGrpId_ID); } }

        /// <summary>
        /// A long like ThirdPartyTransRefRecId, with the same cast on read; no lookup is made when
        /// it is set.
        /// </summary>
        public long DimensionDefault { get { return (long)base.Field(__k_DimensionDefault_ID); } set { base.FieldSet(value, __k_DimensionDefault_ID); } }

        /// <summary>
        /// CurrencyCode is one field among several currency strings; setting it does not change
        /// AmtTicketsCurrency, AmtVisaCurrency, AmtTrainingExpensesCurrency or AdjustmentCurrency.
        /// </summary>
        public string CurrencyCode { get { return (string)base.Field(__k_CurrencyCode_ID); } set { base.FieldSet(value, __k_CurrencyCode_ID); } }

        /// <summary>
        /// The yearly trip day fields are stored, not computed: nothing here derives
        /// RemainingBalanceYearTripDays from YearTripDays or BalanceYearTripDays, so a caller
        /// changing one must update the others itself.
        /// </summary>
        public int YearTripDays { get { return (int)base.Field(__k_YearTripDays_ID); } set { base.FieldSet(value, __k_YearTripDays_ID); } }

        public int BalanceYearTripDays { get { return (int)base.Field(__k_BalanceYearTripDays_ID); } set { base.FieldSet(value, __k_BalanceYearTripDays_ID); } }

        public int RemainingBalanceYearTripDays { get { return (int)base.Field(__k_RemainingBalanceYearTripDays_ID); } set { base.FieldSet(value, __k_RemainingBalanceYearTripDays_ID); } }

        /// <summary>
        /// An int with no bound checked against YearTripDays or the balances.
        /// </summary>
        public int AllowedYearTripDays { get { return (int)base.Field(__k_AllowedYearTripDays_ID); } set { base.FieldSet(value, __k_AllowedYearTripDays_ID); } }

        /// <summary>
        /// Typed with DRABETROWorkflowState; it is a separate field from the one keyed by
        /// __k_WorkflowState_ID, so setting it leaves that key's value unchanged.
        /// </summary>
        public DRABETROWorkflowState ModifyReqWorkflowState { get { return (DRABETROWorkflowState)base.Field(__k_ModifyReqWorkflowState_ID); } set { base.FieldSet(value, __k_ModifyReqWorkflowState_ID); } }

        /// <summary>
        /// Stored apart from BalanceYearTripDays and RemainingBalanceYearTripDays; no sum is formed
        /// on read.
        /// </summary>
        public int TotalBalanceYearTripDays { get { return (int)base.Field(__k_TotalBalanceYearTripDays_ID); } set { base.FieldSet(value, __k_TotalBalanceYearTripDays_ID); } }

        /// <summary>
        /// Each amount currency is its own string field, so amounts in one record may carry
        /// different currency codes.
        /// </summary>
        public string AmtTicketsCurrency { get { return (string)base.Field(__k_AmtTicketsCurrency_ID); } set { base.FieldSet(value, __k_AmtTicketsCurrency_ID); } }

        public string AmtVisaCurrency { get { return (string)base.Field(__k_AmtVisaCurrency_ID); } set { base.FieldSet(value, __k_AmtVisaCurrency_ID); } }

        public string AmtTrainingExpensesCurrency { get { return (string)base.Field(__k_AmtTrainingExpensesCurrency_ID); } set { base.FieldSet(value, __k_AmtTrainingExpensesCurrency_ID); } }

        public string AdjustmentCurrency { get { return (string)base.Field(__k_AdjustmentCurrency_ID); } set { base.FieldSet(value, __k_AdjustmentCurrency_ID); } }

        /// <summary>
        /// A decimal stored as given; its setter changes no amount field.
        /// </summary>
        public decimal InviteCoverage { get { return (decimal)base.Field(__k_InviteCoverage_ID); } set { base.FieldSet(value, __k_InviteCoverage_ID); } }

        public string PositionType { get { return (string)base.Field(__k_PositionType_ID); } set { base.FieldSet(value, __k_PositionType_ID); } }

        public string TripRoute { get { return (string)base.Field(__k_TripRoute_ID); } set { base.FieldSet(value, __k_TripRoute_ID); } }

        /// <summary>
        /// Like CycleCategory, typed with an SDS enum, SDSTravelType, so comparing it with DRABETRO
        /// enum values needs a cast.
        /// </summary>
        public SDSTravelType TravelType { get { return (SDSTravelType)base.Field(__k_TravelType_ID); } set { base.FieldSet(value, __k_TravelType_ID); } }

        /// <summary>
        /// A string stored as given; setting it validates nothing.
        /// </summary>
        public string ProjId { get { return (string)base.Field(__k_ProjId_ID); } set { base.FieldSet(value, __k_ProjId_ID); } }

        /// <summary>
        /// CountryDescription, DescriptionAr and CityDescriptionAr are separate text fields; none
        /// is filled from City or another field here.
        /// </summary>
        public string CountryDescription { get { return (string)base.Field(__k_CountryDescription_ID); } set { base.FieldSet(value, __k_CountryDescription_ID); } }

        public string DescriptionAr { get { return (string)base.Field(__k_DescriptionAr_ID); } set { base.FieldSet(value, __k_DescriptionAr_ID); } }

        public string CityDescriptionAr { get { return (string)base.Field(__k_CityDescriptionAr_ID); } set { base.FieldSet(value, __k_CityDescriptionAr_ID); } }

        /// <summary>
        /// A NoYes flag stored as set; it changes no amount or day count here.
        /// </summary>
        public NoYes CalculatePerNight { get { return (NoYes)base.Field(__k_CalculatePerNight_ID); } set { base.FieldSet(value, __k_CalculatePerNight_ID); } }

        /// <summary>
        /// The English and Arabic confirmation texts and ConfirmationMark are three separate
        /// fields; setting the mark does not check that either text is filled.
        /// </summary>
        public string ConfirmationEnglishText { get { return (string)base.Field(__k_ConfirmationEnglishText_ID); } set { base.FieldSet(value, __k_ConfirmationEnglishText_ID); } }

        public NoYes ConfirmationMark { get { return (NoYes)base.Field(__k_ConfirmationMark_ID); } set { base.FieldSet(value, __k_ConfirmationMark_ID); } }

        public string ConfirmationArabicText { get { return (string)base.Field(__k_ConfirmationArabicText_ID); } set { base.FieldSet(value, __k_ConfirmationArabicText_ID); } }

        /// <summary>
        /// ReturnDays is decimal while AdjustedNoOfReturnDays is int, so copying the first into the
        /// second needs an explicit conversion that cuts off any fraction, for example 2.5 becomes
        /// 2.
        /// </summary>
        public decimal ReturnDays { get { return (decimal)base.Field(__k_ReturnDays_ID); } set { base.FieldSet(value, __k_ReturnDays_ID); } }

        /// <summary>
        /// A decimal, so a fractional rate such as 12.5 can be held, unlike the int AdvancePercent
        /// and ReturnPercent.
        /// </summary>
        public decimal SameDayRatePercent { get { return (decimal)base.Field(__k_SameDayRatePercent_ID); } set { base.FieldSet(value, __k_SameDayRatePercent_ID); } }

        /// <summary>
        /// Typed with DRABETROTrvExpType; the getter casts the stored value to that enum on every
        /// read.
        /// </summary>
        public DRABETROTrvExpType TrvExpType { get { return (DRABETROTrvExpType)base.Field(__k_TrvExpType_ID); } set { base.FieldSet(value, __k_TrvExpType_ID); } }

        /// <summary>
        /// A long read and written through the same Field and FieldSet calls as any other property
        /// here; the setter accepts any value.
        /// </summary>
        public long SysRowVersionNumber { get { return (long)base.Field(__k_SysRowVersionNumber_ID); } set { base.FieldSet(value, __k_SysRowVersionNumber_ID); } }

        /// <summary>
        /// A System.Guid value, so a read needs the stored value to convert to Guid.
        /// </summary>
        public System.Guid DelegationId { get { return (System.Guid)base.Field(__k_DelegationId_ID); } set { base.FieldSet(value, __k_DelegationId_ID); } }

        /// <summary>
        /// Typed with DRABETROFileUploadType; setting it does not change HasAttachment,
        /// AttachmentName or AttachmentWeb.
        /// </summary>
        public DRABETROFileUploadType FileUploadType { get { return (DRABETROFileUploadType)base.Field(__k_FileUploadType_ID); } set { base.FieldSet(value, __k_FileUploadType_ID); } }

        /// <summary>
        /// LastDayDeductionPerdiem and LastDayDeductionPerdiemAmount are both decimals stored
        /// apart; setting one does not recompute the other.
        /// </summary>
        public decimal LastDayDeductionPerdiem { get { return (decimal)base.Field(__k_LastDayDeductionPerdiem_ID); } set { base.FieldSet(value, __k_LastDayDeductionPerdiem_ID); } }

        public decimal LastDayDeductionPerdiemAmount { get { return (decimal)base.Field(__k_LastDayDeductionPerdiemAmount_ID); } set { base.FieldSet(value, __k_LastDayDeductionPerdiemAmount_ID); } }

        /// <summary>
        /// A string stored as given, separate from WorkerName and any worker id.
        /// </summary>
        public string DepartmentName { get { return (string)base.Field(__k_DepartmentName_ID); } set { base.FieldSet(value, __k_DepartmentName_ID); } }

        /// <summary>
        /// Setting Distance does not recompute AmtMileage, and setting ReqMileage to No does not
        /// clear either value.
        /// </summary>
        public decimal AmtMileage { get { return (decimal)base.Field(__k_AmtMileage_ID); } set { base.FieldSet(value, __k_AmtMileage_ID); } }

        public decimal Distance { get { return (decimal)base.Field(__k_Distance_ID); } set { base.FieldSet(value, __k_Distance_ID); } }

        public NoYes ReqMileage { get { return (NoYes)base.Field(__k_ReqMileage_ID); } set { base.FieldSet(value, __k_ReqMileage_ID); } }

        /// <summary>
        /// A NoYes flag; setting it leaves AmtTrainingExpenses and its currency as they were.
        /// </summary>
        public NoYes TrainingPaidByCompany { get { return (NoYes)base.Field(__k_TrainingPaidByCompany_ID); } set { base.FieldSet(value, __k_TrainingPaidByCompany_ID); } }

        /// <summary>
        /// SLAVariance is stored, not derived: nothing here computes it from SLADays and
        /// ApprovalDays, so for example SLADays 5 and ApprovalDays 7 leave SLAVariance at whatever
        /// value it was last set to.
        /// </summary>
        public int ApprovalDays { get { return (int)base.Field(__k_ApprovalDays_ID); } set { base.FieldSet(value, __k_ApprovalDays_ID); } }

        public int SLADays { get { return (int)base.Field(__k_SLADays_ID); } set { base.FieldSet(value, __k_SLADays_ID); } }

        public int SLAVariance { get { return (int)base.Field(__k_SLAVariance_ID); } set { base.FieldSet(value, __k_SLAVariance_ID); } }

        /// <summary>
        /// A string stored as given, with no lookup of the journal it names.
        /// </summary>
        public string PerfJournalID { get { return (string)base.Field(__k_PerfJournalID_ID); } set { base.FieldSet(value, __k_PerfJournalID_ID); } }

        /// <summary>
        /// A Date stored as set; no setter here fills it when WorkflowState or
        /// ModifyReqWorkflowState changes.
        /// </summary>
        public Date SubmissionDate { get { return (Date)base.Field(__k_SubmissionDate_ID); } set { base.FieldSet(value, __k_SubmissionDate_ID); } }

        /// <summary>
        /// A string with no format check; the getter returns exactly what was stored.
        /// </summary>
        public string RALRANORLocation { get { return (string)base.Field(__k_RALRANORLocation_ID); } set { base.FieldSet(value, __k_RALRANORLocation_ID); } }

        /// <summary>
        /// Stored text, not looked up from the worker fields: setting WorkerOnBehalfOf or any
        /// worker id leaves WorkerName as it was.
        /// </summary>
        public string WorkerName { get { return (string)base.Field(__k_WorkerName_ID); } set { base.FieldSet(value, __k_WorkerName_ID); } }
    }
}
