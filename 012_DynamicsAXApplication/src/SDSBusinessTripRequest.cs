#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// The static readonly int keys from here down hold one value per type, not per record, so
        /// all instances read the same slot. Because they are readonly rather than const, each is
        /// read from this type at run time. A referencing assembly therefore sees a changed value
        /// without being recompiled, whereas a const would be copied into the caller's build. A
        /// readonly static can be assigned only by a static field initializer or a static
        /// constructor of this class, and that includes code in every part of the partial class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSBusinessTripRequestId;
        /// <summary>
        /// The runtime runs the type initializer once and finishes it before any thread can read
        /// these fields, and the values cannot change afterwards, so reads need no locking. Static
        /// field initializers run in textual order within one file, but C# leaves the order across
        /// files of a partial class unspecified. An initializer for one key should therefore not
        /// read a key declared in a different part, because that key may still hold its default
        /// value at that moment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessReqid_ID;
        /// <summary>
        /// DebuggerBrowsableState.Never only hides a field from the debugger's variable windows and
        /// changes no runtime behaviour, so code and reflection still reach the field normally.
        /// Every key field in this block carries the attribute. The PrePostDelegate fields below do
        /// not, so they stay visible when an instance is inspected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedBy_ID;
        /// <summary>
        /// __k_WorkflowState_ID here and __k_ModifyReqWorkflowState_ID further down are two
        /// separate static fields. Nothing in this declaration ties one to the other, so code that
        /// reads one does not see the other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        /// <summary>
        /// __k_Converted_ID and __k_ConvertedDate_ID, like __k_Approved_ID, __k_ApprovedBy_ID and
        /// __k_ApprovedDate_ID, are separate keys whose names differ only by a suffix. Choose among
        /// them strictly by exact identifier.
        /// </summary>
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
        /// <summary>
        /// Keys are reached only through their exact identifiers, and neighbouring names here do
        /// not share one spelling. __k_PerdeemAmount_ID just below, and
        /// __k_AdjustedPerdeimAmount_ID and __k_PerdieemCover_ID further down, are three separate
        /// fields. A search or rename based on a single guessed spelling will miss some of them, so
        /// copy the names as they stand.
        /// </summary>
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
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HasAttachment_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyTransRefRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Grade_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyTransId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConversionValidateMsg_ID;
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
        /// <summary>
        /// __k_AdjustedCalenderDays_ID is spelled as shown. The four keys with the Adjusted prefix
        /// (CalenderDays, NoOfReturnDays, PerdeimAmount, WorkingDays) are separate fields from keys
        /// without the prefix, such as __k_NoOfDays_ID, __k_ReturnDays_ID and __k_PerdeemAmount_ID.
        /// An edit to one of them does not carry over to its partner.
        /// </summary>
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
        /// <summary>
        /// __k_WorkerOnBehalfOf_ID and __k_OnBehalfOf_ID are two distinct keys, as are
        /// __k_Worker_ID and __k_AlternativeWorker_ID higher up. None of them is derived from
        /// another here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerOnBehalfOf_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OnBehalfOf_ID;
        /// <summary>
        /// The four keys __k_TravelDate_ID, __k_ArrivalDate_ID, __k_TravelTime_ID and
        /// __k_ArrivalTime_ID are declared in that order and are independent fields. Their
        /// declaration order carries no meaning at run time unless a static initializer relies on
        /// it.
        /// </summary>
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
        /// <summary>
        /// Five YearTripDays keys start here: __k_YearTripDays_ID, then the Balance,
        /// RemainingBalance, Allowed and TotalBalance forms. __k_ModifyReqWorkflowState_ID sits
        /// between the Allowed and TotalBalance forms. Nothing in these declarations links the
        /// five, so which one applies depends only on the exact name a caller uses.
        /// </summary>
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
        /// <summary>
        /// Each key ending in Currency matches an earlier key by name: AmtTicketsCurrency matches
        /// __k_AmtTickets_ID, AmtVisaCurrency matches __k_AmtVisa_ID, AmtTrainingExpensesCurrency
        /// matches __k_AmtTrainingExpenses_ID, and AdjustmentCurrency matches __k_Adjustment_ID.
        /// They remain separate static fields, and the pairing exists only in the names.
        /// </summary>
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
        /// The last four keys, from here through __k_Worker_Idx_Idx_ID, are the only ones ending in
        /// _Idx_Idx_ID. Every other key ends in _ID except __k_SDSBusinessTripRequestId at the top.
        /// Code that builds or matches these names as strings, for example through Type.GetField,
        /// must allow for both suffixes and that one exception, since the lookup is case-sensitive
        /// by default. __k_Worker_Idx_Idx_ID and __k_Worker_ID are separate fields.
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
        /// The PrePostDelegate fields are public, static and not readonly. Any code that can see
        /// this class may assign one, and the new value then replaces the old one for every
        /// instance and thread at once. A reader that checks a field and then uses it should copy
        /// it to a local first. Otherwise another thread may reassign the field between the check
        /// and the use.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate001;
        /// <summary>
        /// The suffixes run from 001 to 188 as three digits with leading zeros, so ordinal sorting
        /// of the names matches numeric order. For example, PrePostDelegate009 sorts before
        /// PrePostDelegate010, whereas unpadded names would put PrePostDelegate10 ahead of
        /// PrePostDelegate9. Reflection lookups need the padded form, and
        /// Type.GetField("PrePostDelegate5") returns null.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate002;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate003;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate004;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate005;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate006;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate007;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate008;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate009;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate010;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate011;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate012;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate013;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate014;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate015;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate016;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate017;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate018;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate019;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate020;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate021;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate022;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate023;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate024;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate025;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate026;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate027;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate028;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate029;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate030;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate031;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate032;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate033;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate034;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate035;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate036;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate037;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate038;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate039;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate040;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate041;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate042;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate043;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate044;
        /// <summary>
        /// All 188 fields share the same type, modifiers and lack of attributes, so none behaves
        /// differently from the others. Which one a caller works with is fixed only by the name it
        /// references.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate045;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate046;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate047;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate048;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate049;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate050;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate051;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate052;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate053;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate054;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate055;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate056;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate057;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate058;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate059;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate060;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate061;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate062;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate063;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate064;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate065;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate066;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate067;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate068;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate069;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate070;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate071;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate072;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate073;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate074;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate075;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate076;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate077;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate078;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate079;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate080;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate081;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate082;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate083;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate084;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate085;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate086;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate087;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate088;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate089;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate090;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate091;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate092;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate093;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate094;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate095;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate096;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate097;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate098;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate099;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate100;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate101;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate102;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate103;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate104;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate105;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate106;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate107;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate108;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate109;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate110;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate111;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate112;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate113;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate114;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate115;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate116;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate117;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate118;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate119;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate120;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate121;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate122;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate123;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate124;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate125;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate126;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate127;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate128;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate129;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate130;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate131;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate132;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate133;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate134;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate135;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate136;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate137;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate138;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate139;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate140;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate141;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate142;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate143;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate144;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate145;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate146;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate147;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate148;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate149;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate150;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate151;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate152;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate153;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate154;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate155;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate156;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate157;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate158;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate159;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate160;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate161;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate162;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate163;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate164;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate165;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate166;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate167;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate168;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate169;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate170;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate171;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate172;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate173;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate174;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate175;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate176;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate177;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate178;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate179;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate180;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate181;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate182;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate183;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate184;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate185;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate186;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate187;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate PrePostDelegate188;
        /// <summary>
        /// This is the only instance field here and it is private, so each object owns its own map
        /// and only code inside this class can reach it. Dictionary and Stack are unsynchronized,
        /// so threads sharing one object must serialize access. String keys compare ordinally and
        /// case-sensitively by default, so "Insert" and "insert" are separate entries, and a null
        /// key throws. Each Stack&lt;int&gt; is last-in, first-out: after Push(1) and Push(2), Pop
        /// returns 2 and Peek then returns 1. Pop or Peek on an empty stack throws
        /// InvalidOperationException.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callDepthByMethod;
    }
}

#pragma warning restore 1591
