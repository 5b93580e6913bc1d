/*
 * Declares a record type on the X++ runtime: a partial class deriving from the runtime's Common
 * base, made up here only of fields and attributes, with no methods. A long run of public static
 * readonly ints comes first, each hidden from the debugger and named __k_ plus a name plus _ID. A
 * run of public static XppPrePostDelegate slots follows, and then one private per-instance
 * dictionary of int stacks. All state apart from that dictionary is static, so every buffer of
 * this type sees the same ints and the same delegate slots. The DebuggerTypeProxy attribute makes
 * the debugger show instances through the named proxy type instead of these raw fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application {
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(DRABETROParameters.DRABETROParametersDebuggerProxy))]
    public partial class DRABETROParameters : Microsoft.Dynamics.Ax.Xpp.Common {

        /// <summary>
        /// This name carries the class name and ends in Id, not _ID like the rest of the run. As a
        /// static readonly field it can be set only by a field initializer or a static constructor
        /// of this class. All other code can only read it, and one value is shared by every buffer.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROParametersId;

        /// <summary>
        /// Every __k_ member from here on has the same shape: public static readonly int, hidden
        /// from the debugger, named __k_ plus a name plus _ID. Keep that shape, attribute included,
        /// when adding an entry, so it stays out of the debugger view like its neighbours.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentFeature_ID;

        /// <summary>
        /// These are plain ints, not enum members. A value comes only from an explicit assignment,
        /// never from where the declaration sits, so reordering or inserting entries here leaves
        /// every stored value as it was.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentPath_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultCalendarId_ID;

        /// <summary>
        /// DebuggerBrowsable Never removes the field from the debugger's Locals, Watch and DataTips
        /// views. The attribute has no effect at run time, so it changes nothing about how the
        /// value is read or stored.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDestination_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDomainUser_ID;

        /// <summary>
        /// Only an int is held here, whatever the name suggests. Reading it yields a number, never
        /// the text of any setting.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultPassword_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DisconnectService_ID;

        /// <summary>
        /// The DocIqama, DocNationalId and DocPassport entries come in Type and ValidityDays pairs.
        /// Each half is a separate member with its own int, and nothing links a pair except the
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocIqamaType_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocIqamaValidityDays_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocNationalIdType_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocNationalIdValidityDays_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocPassportType_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DocPassportValidityDays_ID;

        /// <summary>
        /// __k_Key_ID is a different member from __k_Key_Idx_ID at the end of the run. The two
        /// names differ only by Idx, so check which one is meant when referencing either.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NoOfTransactionPerList_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationAPIKey_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PasswordType_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ServicePassword_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ServiceUserName_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TimeOutSession_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UserIdType_ID;

        /// <summary>
        /// The BusinessTrip and Training entries that follow are separate, unrelated ints. Grouping
        /// by name prefix is only a naming habit, and the code gives them no shared structure.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessTripValidatePendingRequest_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessTripAllowLateReturnCalculation_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessTripRejectAdvanceWithoutPlanning_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessTripRejectReturnWithoutAdvance_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessTripRejectReturnWithoutPlan_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingRejectAdvanceWithoutPlanning_ID;

        /// <summary>
        /// This name reads TrainingTrip where its neighbours read Training. Use it exactly as
        /// written, because a search on the neighbours' prefix won't find it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingTripRejectReturnWithoutAdvance_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingRejectReturnWithoutPlan_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SingleSignOn_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestOnBehalfOf_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OnBehalfOfType_ID;

        /// <summary>
        /// Static storage means one value per application domain for each of these ints. That value
        /// is shared by every DRABETROParameters buffer and every thread, and no instance can hold
        /// its own copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostLeave_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymentLeaveType_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RejectLeaveReqWithClosedPaycycle_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ManualAttendanceCheckin_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessTripDeafultTypeId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingDeafultTypeId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveMandatoryTravelDates_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveShowTravelDates_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ManagerRequest_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ModifyBenefitinPromotion_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowDynamicSalaryLetter_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessTripDefaultFromCountry_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessTripDefaultFromCity_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UserLevelSecurityTableRestricted_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InitDefTerminationAction_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MyCourse_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EnableMultiIUserGroup_ID;

        /// <summary>
        /// The Blob entries, like every __k_ member, are ints. No account, container or connection
        /// data is held in these fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BlobStorageAccount_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BlobContainer_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BlobConnectionString_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Environment_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HideOnBehalfOfCount_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HideMySelfAndTeamCount_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HideDetailsBtn_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RemoveTeamUserFromInquiry_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RemoveTeamUserFromRequest_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IncludeUnpostedLeavesBalance_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IncludeUnpostedTicketsBalance_ID;

        /// <summary>
        /// The Sms and SMS entries use both casings as written. C# names are case-sensitive, so
        /// __k_SmsAPIKey_ID and __k_SMSPassword_ID must be referenced with their exact casing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SmsAPIKey_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SmsConnection_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SmsFeature_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SmsOTPExpires_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SmsOTPLogin_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SMSPassword_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SMSProvider_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SMSSenderName_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SMSUserId_ID;

        /// <summary>
        /// The Post entries are spread out: PostLeave sits well above, and PostLeaveEncashment,
        /// PostTicketTransaction, PostPeriodicPayment and others come further down. To find every
        /// Post member, scan the whole run, not just this block.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostLoan_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostBusinessTrip_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostOvertime_ID;

        /// <summary>
        /// __k_iOSServerKey_ID and __k_androidServerKey_ID start with a lower-case letter after the
        /// prefix, unlike most neighbours. Reference them with that exact casing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_iOSServerKey_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_androidServerKey_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessTripMandatoryProjectID_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingMandatoryProjectID_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CheckBankNameForLeaveReport_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SendEmailActiveUser_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SendEmailDeactivateUser_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SendEmailResetPassword_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Recipient_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ConvertNotification_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryAttchmentForModifyBusinesstrip_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryAttchmentForModifyLeave_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowYearTripBalance_ID;

        /// <summary>
        /// Assigning to this member anywhere outside a static constructor or initializer of the
        /// class is a compile error. That keeps these ints fixed once the type has been
        /// initialised.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyPassword_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AutoApproveWFForSameLastUser_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CertifcateEndDate_ID;

        /// <summary>
        /// The class is marked Serializable, but binary serialization skips static fields. None of
        /// these ints, and none of the delegate slots below, are written out with a buffer; only
        /// instance state such as lmg is.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AlternativeWorkerType_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationSubject_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationBody_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EnableCustomUIFields_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MyJoiningConfirmation_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AttestationCC_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_APPThemesColor_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DisablePushNotification_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OnBehalfOfTypeForInquiry_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IgnoreCountryCityValidationInBussTripForm_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DisableLog_ID;

        /// <summary>
        /// SysRowVersionNumber is declared exactly like the ordinary entries around it. Nothing in
        /// this class treats it differently.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        /// <summary>
        /// The ThirdPartyReference names place their underscores differently, as in
        /// ThirdPartyReference_Training versus ThirdPartyReferenceBusinessTrip_Addition. The
        /// underscores are part of each identifier, so copy names exactly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReference_Training_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReference_Training_Deduction_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReferenceBusinessTrip_Addition_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReference_Training_Addition_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReference_TravelTrip_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReference_TravelExp_Claim_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReference_Travel_Training_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReferenceBusinessTrip_Deduction_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyReference_BusinessTrip_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CollectTrace_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EnableMRNSickLeave_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftWorkerLineType_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowMonthTripBalance_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowLoanedItems_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostLeaveEncashment_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostTicketTransaction_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostTicketEncashment_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostLeaveReturn_ID;

        /// <summary>
        /// The three DRABETROFile entries repeat the class's own prefix after __k_. Otherwise they
        /// are declared like the rest.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROFileServerAuthenticationKey_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROFileServerURL_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROFileUploadType_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MandatoryOffboardingChecklist_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidateEOSWithQiwa_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowEditTravelType_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LetterSenderEmail_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAdminSelfServicesShowAllCompanyFilter_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDestinationGrpId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostPeriodicPayment_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EnableLeaveLocation_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DisableAnnualLeaveReturn_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MuqeemIssueDuration_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MuqeemReturnBefore_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EnableMuqeem_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HideOTHoursInAttendanceSummary_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AutoApproveRequestorWorkItem_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_QRCodeParkingExpTime_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MilegePerRoute_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EnableSaSTokenURL_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_KeyVaultSecret_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_KeyVaultName_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SASExpiryTime_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DevTeamStatusPeriod_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowEmployeeServicePeriodInquiry_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DisableAppUserWithEOSPaid_ID;

        /// <summary>
        /// This is the last of the int run and the only entry ending in Idx_ID, which sets it apart
        /// from __k_Key_ID above. The delegate slots begin right after it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Key_Idx_ID;

        /// <summary>
        /// This starts a run of public static XppPrePostDelegate slots, named in three-letter
        /// sequence from ljw to lmf. They are not readonly and have no DebuggerBrowsable attribute,
        /// so any code can replace them and the debugger lists them. Each slot holds null until
        /// something stores a delegate in it. Invoking a null delegate throws
        /// NullReferenceException, so callers must test before calling.
        /// </summary>
        public static XppPrePostDelegate ljw;

        /// <summary>
        /// Storing with = drops any delegates already in the slot, while += appends to its
        /// invocation list. Example: after ljx = A; ljx += B; an invocation runs A then B. A later
        /// ljx = C leaves only C.
        /// </summary>
        public static XppPrePostDelegate ljx;

        /// <summary>
        /// If one target in a combined list throws, the exception leaves the invocation at once and
        /// the later targets don't run. With A, B and C combined and B throwing, A has run and C
        /// never does.
        /// </summary>
        public static XppPrePostDelegate ljy;

        /// <summary>
        /// -= removes the last matching occurrence. With A, B, A combined, removing A leaves A, B.
        /// Removing the only remaining target sets the slot back to null.
        /// </summary>
        public static XppPrePostDelegate ljz;

        /// <summary>
        /// Because each slot is static, it holds one value for the whole application domain, shared
        /// across every buffer. A delegate stored while handling one record stays in place for all
        /// later ones until it is replaced.
        /// </summary>
        public static XppPrePostDelegate lka;

        public static XppPrePostDelegate lkb;

        /// <summary>
        /// Nothing in this class ties a slot to any particular __k_ int or name. Don't infer a
        /// pairing from the order of the two runs.
        /// </summary>
        public static XppPrePostDelegate lkc;

        public static XppPrePostDelegate lkd;

        /// <summary>
        /// A stored delegate keeps its target reachable. A delegate bound to an instance method
        /// holds that instance, and since these slots are static, the instance stays alive as long
        /// as the delegate remains stored.
        /// </summary>
        public static XppPrePostDelegate lke;

        public static XppPrePostDelegate lkf;

        public static XppPrePostDelegate lkg;

        public static XppPrePostDelegate lkh;

        public static XppPrePostDelegate lki;

        public static XppPrePostDelegate lkj;

        public static XppPrePostDelegate lkk;

        public static XppPrePostDelegate lkl;

        public static XppPrePostDelegate lkm;

        public static XppPrePostDelegate lkn;

        public static XppPrePostDelegate lko;

        /// <summary>
        /// Reading a slot into a local before testing it for null and invoking it means the test
        /// and the call see the same delegate, even if another thread stores a new one in between.
        /// </summary>
        public static XppPrePostDelegate lkp;

        public static XppPrePostDelegate lkq;

        public static XppPrePostDelegate lkr;

        public static XppPrePostDelegate lks;

        public static XppPrePostDelegate lkt;

        public static XppPrePostDelegate lku;

        /// <summary>
        /// A stored lambda that captures local variables keeps those variables alive too, for the
        /// same reason as instance targets. The static slot outlives the method that stored the
        /// lambda.
        /// </summary>
        public static XppPrePostDelegate lkv;

        public static XppPrePostDelegate lkw;

        public static XppPrePostDelegate lkx;

        public static XppPrePostDelegate lky;

        public static XppPrePostDelegate lkz;

        public static XppPrePostDelegate lla;

        public static XppPrePostDelegate llb;

        public static XppPrePostDelegate llc;

        public static XppPrePostDelegate lld;

        public static XppPrePostDelegate lle;

        public static XppPrePostDelegate llf;

        public static XppPrePostDelegate llg;

        public static XppPrePostDelegate llh;

        public static XppPrePostDelegate lli;

        public static XppPrePostDelegate llj;

        /// <summary>
        /// += and -= compare delegates by target and method. Two separately written lambdas with
        /// the same body compile to different methods and don't compare equal, so -= with a fresh
        /// lambda won't remove an earlier one.
        /// </summary>
        public static XppPrePostDelegate llk;

        public static XppPrePostDelegate lll;

        public static XppPrePostDelegate llm;

        public static XppPrePostDelegate lln;

        public static XppPrePostDelegate llo;

        public static XppPrePostDelegate llp;

        public static XppPrePostDelegate llq;

        public static XppPrePostDelegate llr;

        public static XppPrePostDelegate lls;

        public static XppPrePostDelegate llt;

        public static XppPrePostDelegate llu;

        public static XppPrePostDelegate llv;

        public static XppPrePostDelegate llw;

        public static XppPrePostDelegate llx;

        public static XppPrePostDelegate lly;

        public static XppPrePostDelegate llz;

        public static XppPrePostDelegate lma;

        public static XppPrePostDelegate lmb;

        public static XppPrePostDelegate lmc;

        public static XppPrePostDelegate lmd;

        public static XppPrePostDelegate lme;

        /// <summary>
        /// lmf closes the delegate run. The only per-instance state in this declaration follows it.
        /// </summary>
        public static XppPrePostDelegate lmf;

        /// <summary>
        /// This is a per-instance map from string keys to LIFO stacks of ints, null until a
        /// dictionary is assigned. String keys compare case-sensitively, so "A" and "a" are
        /// different keys. A null key throws ArgumentNullException, and the indexer throws
        /// KeyNotFoundException for a missing key. Example: push 3 then 7 under one key. Peek
        /// returns 7, two Pops return 7 then 3, and a third Pop throws InvalidOperationException.
        /// Being instance state without NonSerialized, it is written out with the buffer.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> lmg;
    }
}
