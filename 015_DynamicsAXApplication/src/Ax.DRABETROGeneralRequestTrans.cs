/*
 * Declares the record type DRABETROGeneralRequestTrans, a subclass of Common marked with the Table
 * element type, as three kinds of members: static integer keys, static Pre and Post delegate
 * slots, and one per-object dictionary of integer stacks. The one hundred keys are static
 * readonly, so every instance shares one value per key, and only a static initializer or static
 * constructor of the type may assign them. The fifty-four Pre and Post pairs are static and
 * writable, so a value any code stores in one is seen by all instances and threads until it is
 * replaced. StackContexts is the only state held per object.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Utility;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Class declaration for DRABETROGeneralRequestTrans
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public partial class DRABETROGeneralRequestTrans : Common
    {
        /// <summary>
        /// Each key is marked so that the debugger leaves it out of its variable views. This
        /// shortens what a maintainer sees when inspecting the type and does not change how the
        /// program runs. This first key is named differently from the rest: it carries the full
        /// type name and ends in Id, not _ID, so a search that picks keys by the _ID suffix misses
        /// it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROGeneralRequestTransId;
        
        /// <summary>
        /// Every key is an int declared static readonly, so there is one value per type rather than
        /// one per record. Once the type's static initialization has finished, no instance code can
        /// change a key.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Attachment_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentName_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentWeb_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_GeneralNature_ID;
        
        /// <summary>
        /// HasAttachment sits apart from the Attachment, AttachmentName and AttachmentWeb keys
        /// above, and SendToEn later sits far from SendTo. Related keys are not kept together, and
        /// reflection does not promise to return fields in declaration order. Code should therefore
        /// find a key by its exact field name, never by its position in this list.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_HasAttachment_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobTitleId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionTitleId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportLang_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestGroupId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SendTo_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerOnBehalfOf_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_OnBehalfOf_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DisciplinaryWorker_ID;
        
        /// <summary>
        /// The thirteen keys that begin with Transfer run without a break up to
        /// TransferWorkerAction. Twelve of them form Curr and New pairs: position, default
        /// dimension, job, position start date, position end date and the Is…PositionPrimary flag.
        /// TransferWorkerAction stands alone, so a rename on one side of a pair leaves its partner
        /// to be changed by hand.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferNewDefaultDimension_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferNewPosition_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferCurrPositionStartDate_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferCurrPositionEndDate_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferNewPositionEndDate_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferNewPositionStartDate_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferCurrPosition_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferCurrDefaultDimension_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferIsCurrPositionPrimary_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferIsNewPositionPrimary_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferCurrJob_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferNewJob_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferWorkerAction_ID;
        
        /// <summary>
        /// Five keys beginning with Transport follow. Arrival or departure date and time are two
        /// separate keys, so one moment in time spans TransportArrivalDepartureDate and
        /// TransportArrivalDepartureTime together.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransportVehicleType_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransportAirline_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransportFlightNo_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransportArrivalDepartureDate_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransportArrivalDepartureTime_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SendToEn_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecDisciplineCode_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Converted_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyTransId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConversionValidateMsg_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Approved_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedDate_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConvertedDate_ID;
        
        /// <summary>
        /// QRCode, QRCodeGenerated, QRCodeValue, ExecutionID and QRReportGenerated are declared
        /// here. ExecutionID and QRCode also have display delegate pairs further down, but the key
        /// and the slots are separate fields. Renaming one leaves the others untouched.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRCode_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRCodeGenerated_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRCodeValue_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionID_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRReportGenerated_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LetterValidTo_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Passport_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Attestation_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionType_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmJob_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobRefRecId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobRefTableId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_JoiningConfirmation_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployementRefRecId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployementRefTableId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationArabicText_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationEnglishText_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationMark_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayrollAction_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ServiceValue_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FileUploadType_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentName_ID;
        
        /// <summary>
        /// The six keys from VisaBookingID to RemainingBalance are contiguous. Delegate pairs below
        /// spell the same words with different case and order, such as findVisaBookingId and
        /// visaBookingIdCheck. C# names are case-sensitive, so a search for VisaBookingID does not
        /// find findVisaBookingId.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VisaBookingID_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VisaExistID_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VisaPeriodID_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestedVisa_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfVisa_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RemainingBalance_ID;
        
        /// <summary>
        /// SLAVariance, SLADays, ApprovalDays and SubmissionDate form a run of four keys.
        /// SubmissionDate has a matching submissionDateRef delegate pair, which differs in both
        /// case and suffix.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SLAVariance_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SLADays_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovalDays_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubmissionDate_ID;
        
        /// <summary>
        /// RALRANORLocation is echoed in the delegate list by ralranorLocationRef, written in lower
        /// case. Reflection name lookups are case-sensitive unless IgnoreCase is passed, so each
        /// spelling must be used exactly as declared.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLocation_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerName_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Email_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Phone_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_VisitorName_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PurposeOfVisit_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FloorId_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NationalID_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ArrivaDateAndTime_ID;
        
        /// <summary>
        /// The five Event keys run from EventSubject to EventCatering. Start and end are separate
        /// date-time keys, and a guest count and a catering key sit beside them.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EventSubject_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EventStartDateTime_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EventEndDateTime_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EventNumOfGuests_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EventCatering_ID;
        
        /// <summary>
        /// The last four keys end in _Idx_ID, and no other key does. A filter on _ID also matches
        /// these four, while a filter on _Idx_ID selects only them.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionIdx_Idx_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowStateIdx_Idx_ID;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentUploadIdx_Idx_ID;
        
        /// <summary>
        /// A prefix match on __k_Worker returns four fields here: __k_Worker_ID,
        /// __k_WorkerOnBehalfOf_ID, __k_WorkerName_ID and this index key. Code that means one of
        /// them needs the full name. DisciplinaryWorker is not matched because its name does not
        /// start with Worker.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_Idx_Idx_ID;
        
        /// <summary>
        /// The slots come as a Pre and Post pair for each of fifty-four names, with Pre always
        /// declared first. Unlike the keys, they are public, static and not readonly. Any code may
        /// overwrite one at any time, and the new value applies to every instance at once.
        /// </summary>
        public static XppPrePostDelegate Constructor_Pre_Delegate;
        
        /// <summary>
        /// These slots have no lock around them, so when two threads store into the same slot, the
        /// write that lands last wins. A reference write is atomic in .NET, so a reader sees either
        /// the old value or the new one, never a mix.
        /// </summary>
        public static XppPrePostDelegate Constructor_Post_Delegate;
        
        /// <summary>
        /// These slots carry no DebuggerBrowsable attribute, so unlike the keys they stay visible
        /// when the debugger shows static members.
        /// </summary>
        public static XppPrePostDelegate Clear_Pre_Delegate;
        
        public static XppPrePostDelegate Clear_Post_Delegate;
        
        public static XppPrePostDelegate Defaults_Pre_Delegate;
        
        public static XppPrePostDelegate Defaults_Post_Delegate;
        
        /// <summary>
        /// Names keep their exact case: delete, insert and update start lower case, while
        /// Constructor, Clear and Defaults start upper case. C# treats Delete and delete as
        /// different identifiers, so adding or finding a slot needs the spelling used here.
        /// </summary>
        public static XppPrePostDelegate delete_Pre_Delegate;
        
        public static XppPrePostDelegate delete_Post_Delegate;
        
        public static XppPrePostDelegate insert_Pre_Delegate;
        
        public static XppPrePostDelegate insert_Post_Delegate;
        
        public static XppPrePostDelegate update_Pre_Delegate;
        
        public static XppPrePostDelegate update_Post_Delegate;
        
        public static XppPrePostDelegate validateDelete_Pre_Delegate;
        
        public static XppPrePostDelegate validateDelete_Post_Delegate;
        
        public static XppPrePostDelegate validateWrite_Pre_Delegate;
        
        public static XppPrePostDelegate validateWrite_Post_Delegate;
        
        public static XppPrePostDelegate displayExecutionID_Pre_Delegate;
        
        public static XppPrePostDelegate displayExecutionID_Post_Delegate;
        
        public static XppPrePostDelegate displayQRCode_Pre_Delegate;
        
        public static XppPrePostDelegate displayQRCode_Post_Delegate;
        
        public static XppPrePostDelegate existsByTransactionId_Pre_Delegate;
        
        public static XppPrePostDelegate existsByTransactionId_Post_Delegate;
        
        /// <summary>
        /// A prefix of find alone matches seven names: find, findDeptFloor,
        /// findRefIdBySourceDocLine, findTransIdByDocLine, findTransIdBySourceDocLine,
        /// findVisaBookingId and findworkerbyTransactionId. Only find_Pre_ or find_Post_, with the
        /// underscore, selects this one pair.
        /// </summary>
        public static XppPrePostDelegate find_Pre_Delegate;
        
        public static XppPrePostDelegate find_Post_Delegate;
        
        public static XppPrePostDelegate findDeptFloor_Pre_Delegate;
        
        public static XppPrePostDelegate findDeptFloor_Post_Delegate;
        
        public static XppPrePostDelegate findRefIdBySourceDocLine_Pre_Delegate;
        
        public static XppPrePostDelegate findRefIdBySourceDocLine_Post_Delegate;
        
        public static XppPrePostDelegate findTransIdByDocLine_Pre_Delegate;
        
        public static XppPrePostDelegate findTransIdByDocLine_Post_Delegate;
        
        public static XppPrePostDelegate findTransIdBySourceDocLine_Pre_Delegate;
        
        public static XppPrePostDelegate findTransIdBySourceDocLine_Post_Delegate;
        
        /// <summary>
        /// getPosition is likewise a prefix of getPositionDepartment. The underscore after the name
        /// is what keeps the two pairs apart in a name match.
        /// </summary>
        public static XppPrePostDelegate getPosition_Pre_Delegate;
        
        public static XppPrePostDelegate getPosition_Post_Delegate;
        
        public static XppPrePostDelegate getPositionDepartment_Pre_Delegate;
        
        public static XppPrePostDelegate getPositionDepartment_Post_Delegate;
        
        public static XppPrePostDelegate hasAttachment_Pre_Delegate;
        
        public static XppPrePostDelegate hasAttachment_Post_Delegate;
        
        /// <summary>
        /// From displayExecutionID through wizardPageDeactivate9, the pairs are in alphabetical
        /// order with case ignored. That is why InitAttribute falls between hasAttachment and
        /// isProcessInWorkflow: "init" sorts after "has" and before "is", since n comes before s.
        /// </summary>
        public static XppPrePostDelegate InitAttribute_Pre_Delegate;
        
        public static XppPrePostDelegate InitAttribute_Post_Delegate;
        
        public static XppPrePostDelegate isProcessInWorkflow_Pre_Delegate;
        
        public static XppPrePostDelegate isProcessInWorkflow_Post_Delegate;
        
        public static XppPrePostDelegate positionByWorker_Pre_Delegate;
        
        public static XppPrePostDelegate positionByWorker_Post_Delegate;
        
        public static XppPrePostDelegate positionByWorkerForRef_Pre_Delegate;
        
        public static XppPrePostDelegate positionByWorkerForRef_Post_Delegate;
        
        public static XppPrePostDelegate primaryPositionExists_Pre_Delegate;
        
        public static XppPrePostDelegate primaryPositionExists_Post_Delegate;
        
        public static XppPrePostDelegate ralranorLocationRef_Pre_Delegate;
        
        public static XppPrePostDelegate ralranorLocationRef_Post_Delegate;
        
        public static XppPrePostDelegate submissionDateRef_Pre_Delegate;
        
        public static XppPrePostDelegate submissionDateRef_Post_Delegate;
        
        /// <summary>
        /// The numbered wizardPageDeactivate pairs are sorted as text, not as numbers. The bare
        /// name comes first, then 10 through 14, then 2 through 9, because the character 1 sorts
        /// before 2: wizardPageDeactivate10 precedes wizardPageDeactivate2. There is no pair with
        /// the suffix 1.
        /// </summary>
        public static XppPrePostDelegate wizardPageDeactivate_Pre_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate_Post_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate10_Pre_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate10_Post_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate11_Pre_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate11_Post_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate12_Pre_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate12_Post_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate13_Pre_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate13_Post_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate14_Pre_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate14_Post_Delegate;
        
        /// <summary>
        /// Suffix 2 follows 14 because of that text order. A new pair numbered 15 would go between
        /// 14 and 2 if the order is kept.
        /// </summary>
        public static XppPrePostDelegate wizardPageDeactivate2_Pre_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate2_Post_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate3_Pre_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate3_Post_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate4_Pre_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate4_Post_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate5_Pre_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate5_Post_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate6_Pre_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate6_Post_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate7_Pre_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate7_Post_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate8_Pre_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate8_Post_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate9_Pre_Delegate;
        
        public static XppPrePostDelegate wizardPageDeactivate9_Post_Delegate;
        
        /// <summary>
        /// From getAppointmentdate to the end, the pairs are outside the sorted run. Their position
        /// says nothing about their names, so a new pair cannot be placed by sorting alone.
        /// </summary>
        public static XppPrePostDelegate getAppointmentdate_Pre_Delegate;
        
        public static XppPrePostDelegate getAppointmentdate_Post_Delegate;
        
        public static XppPrePostDelegate copyAttachment_Pre_Delegate;
        
        public static XppPrePostDelegate copyAttachment_Post_Delegate;
        
        public static XppPrePostDelegate findVisaBookingId_Pre_Delegate;
        
        public static XppPrePostDelegate findVisaBookingId_Post_Delegate;
        
        public static XppPrePostDelegate visaBookingIdCheck_Pre_Delegate;
        
        public static XppPrePostDelegate visaBookingIdCheck_Post_Delegate;
        
        /// <summary>
        /// validateProduction, validateTransportation and validateBadgeRequest start lower case,
        /// but the next pair is ValidateVisa with a capital V. A case-sensitive match on validate
        /// finds six names and skips ValidateVisa. A case-insensitive match finds seven:
        /// validateDelete, validateWrite, these three, validateWorkerDetails and ValidateVisa.
        /// </summary>
        public static XppPrePostDelegate validateProduction_Pre_Delegate;
        
        public static XppPrePostDelegate validateProduction_Post_Delegate;
        
        public static XppPrePostDelegate validateTransportation_Pre_Delegate;
        
        public static XppPrePostDelegate validateTransportation_Post_Delegate;
        
        public static XppPrePostDelegate validateBadgeRequest_Pre_Delegate;
        
        public static XppPrePostDelegate validateBadgeRequest_Post_Delegate;
        
        public static XppPrePostDelegate ValidateVisa_Pre_Delegate;
        
        public static XppPrePostDelegate ValidateVisa_Post_Delegate;
        
        /// <summary>
        /// This name contains byTransactionId with a lower-case b, while existsByTransactionId uses
        /// a capital B. A case-sensitive search for ByTransactionId therefore finds only
        /// existsByTransactionId.
        /// </summary>
        public static XppPrePostDelegate findworkerbyTransactionId_Pre_Delegate;
        
        public static XppPrePostDelegate findworkerbyTransactionId_Post_Delegate;
        
        /// <summary>
        /// wizardGetRequestNumber and wizardGetJobDescription share the wizard prefix with the
        /// fourteen wizardPageDeactivate pairs. A match on wizardGet selects just these two pairs.
        /// </summary>
        public static XppPrePostDelegate wizardGetRequestNumber_Pre_Delegate;
        
        public static XppPrePostDelegate wizardGetRequestNumber_Post_Delegate;
        
        public static XppPrePostDelegate displayVisaRemainingBalance_Pre_Delegate;
        
        public static XppPrePostDelegate displayVisaRemainingBalance_Post_Delegate;
        
        public static XppPrePostDelegate wizardGetJobDescription_Pre_Delegate;
        
        public static XppPrePostDelegate wizardGetJobDescription_Post_Delegate;
        
        public static XppPrePostDelegate validateWorkerDetails_Pre_Delegate;
        
        public static XppPrePostDelegate validateWorkerDetails_Post_Delegate;
        
        /// <summary>
        /// This last pair has insert as a prefix, so a name match on insert alone hits both insert
        /// and insertBulkDRABETROReqTran. insert_ hits only the insert pair.
        /// </summary>
        public static XppPrePostDelegate insertBulkDRABETROReqTran_Pre_Delegate;
        
        public static XppPrePostDelegate insertBulkDRABETROReqTran_Post_Delegate;
        
        /// <summary>
        /// This is the only instance field here, so each record object has its own map from string
        /// to a stack of ints. With the default comparer, keys match case-sensitively and
        /// ordinally, so "a" and "A" get separate stacks. Reading a missing key through the indexer
        /// throws KeyNotFoundException, and Pop or Peek on an empty stack throws
        /// InvalidOperationException, so use TryGetValue and check Count first. Dictionary does no
        /// internal locking, and as an instance field without NonSerialized it takes part in the
        /// type's serialization.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> StackContexts;
    }
}
