// The table SDSParameters: its table and field ids, constructors, the find dispatcher, the chain-of-command helper and the pre/post handler fields its pieces use.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Resolves the table id by name once, when the type initializes. Every field and index id
        /// below is looked up against it, and C# runs static field initializers in textual order,
        /// so this line must stay first. If it were moved lower, the lookups above it would receive
        /// 0 instead of the table id.
        /// </summary>
        public static readonly int __k_SDSParametersId = PredefinedFunctions.Tablename2id("SDSParameters");
        /// <summary>
        /// Each field id is resolved by name against the table id and cached for the life of the
        /// type. The properties at the end of the class pass these ids to Field and FieldSet, so
        /// renaming a table field also means renaming its string here.
        /// </summary>
        public static readonly int __k_AttachmentFeature_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "AttachmentFeature");
        public static readonly int __k_AttachmentPath_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "AttachmentPath");
        public static readonly int __k_DefaultCalendarId_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "DefaultCalendarId");
        public static readonly int __k_DefaultDestination_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "DefaultDestination");
        public static readonly int __k_DefaultDomainUser_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "DefaultDomainUser");
        public static readonly int __k_APPThemesColor_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "APPThemesColor");
        public static readonly int __k_AllowEditTravelType_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "AllowEditTravelType");
        public static readonly int __k_AlternativeWorkerType_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "AlternativeWorkerType");
        public static readonly int __k_AttestationCC_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "AttestationCC");
        public static readonly int __k_AutoApproveRequestorWorkItem_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "AutoApproveRequestorWorkItem");
        public static readonly int __k_AutoApproveWFForSameLastUser_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "AutoApproveWFForSameLastUser");
        public static readonly int __k_BlobConnectionString_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "BlobConnectionString");
        public static readonly int __k_BlobContainer_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "BlobContainer");
        public static readonly int __k_BlobStorageAccount_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "BlobStorageAccount");
        public static readonly int __k_BusinessTripAllowLateReturnCalculation_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "BusinessTripAllowLateReturnCalculation");
        public static readonly int __k_BusinessTripDeafultTypeId_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "BusinessTripDeafultTypeId");
        public static readonly int __k_BusinessTripDefaultFromCity_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "BusinessTripDefaultFromCity");
        public static readonly int __k_BusinessTripDefaultFromCountry_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "BusinessTripDefaultFromCountry");
        public static readonly int __k_BusinessTripMandatoryProjectID_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "BusinessTripMandatoryProjectID");
        public static readonly int __k_BusinessTripRejectAdvanceWithoutPlanning_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "BusinessTripRejectAdvanceWithoutPlanning");
        public static readonly int __k_BusinessTripRejectReturnWithoutAdvance_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "BusinessTripRejectReturnWithoutAdvance");
        public static readonly int __k_BusinessTripRejectReturnWithoutPlan_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "BusinessTripRejectReturnWithoutPlan");
        public static readonly int __k_BusinessTripValidatePendingRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "BusinessTripValidatePendingRequest");
        public static readonly int __k_CertifcateEndDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "CertifcateEndDate");
        public static readonly int __k_CheckBankNameForLeaveReport_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "CheckBankNameForLeaveReport");
        public static readonly int __k_CollectTrace_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "CollectTrace");
        public static readonly int __k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "CompanyId");
        public static readonly int __k_CompanyPassword_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "CompanyPassword");
        public static readonly int __k_ConvertNotification_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ConvertNotification");
        public static readonly int __k_DefaultDestinationGrpId_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "DefaultDestinationGrpId");
        public static readonly int __k_DefaultPassword_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "DefaultPassword");
        public static readonly int __k_DevTeamStatusPeriod_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "DevTeamStatusPeriod");
        public static readonly int __k_DisableAnnualLeaveReturn_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "DisableAnnualLeaveReturn");
        public static readonly int __k_DisableAppUserWithEOSPaid_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "DisableAppUserWithEOSPaid");
        public static readonly int __k_DisableLog_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "DisableLog");
        public static readonly int __k_DisablePushNotification_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "DisablePushNotification");
        public static readonly int __k_DisconnectService_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "DisconnectService");
        public static readonly int __k_DocIqamaType_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "DocIqamaType");
        public static readonly int __k_DocIqamaValidityDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "DocIqamaValidityDays");
        public static readonly int __k_DocNationalIdType_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "DocNationalIdType");
        public static readonly int __k_DocNationalIdValidityDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "DocNationalIdValidityDays");
        public static readonly int __k_DocPassportType_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "DocPassportType");
        public static readonly int __k_DocPassportValidityDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "DocPassportValidityDays");
        public static readonly int __k_EnableCustomUIFields_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "EnableCustomUIFields");
        public static readonly int __k_EnableLeaveLocation_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "EnableLeaveLocation");
        public static readonly int __k_EnableMRNSickLeave_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "EnableMRNSickLeave");
        public static readonly int __k_EnableMultiIUserGroup_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "EnableMultiIUserGroup");
        public static readonly int __k_EnableMuqeem_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "EnableMuqeem");
        public static readonly int __k_EnableSaSTokenURL_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "EnableSaSTokenURL");
        public static readonly int __k_Environment_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "Environment");
        public static readonly int __k_HideDetailsBtn_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "HideDetailsBtn");
        public static readonly int __k_HideMySelfAndTeamCount_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "HideMySelfAndTeamCount");
        public static readonly int __k_HideOTHoursInAttendanceSummary_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "HideOTHoursInAttendanceSummary");
        public static readonly int __k_HideOnBehalfOfCount_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "HideOnBehalfOfCount");
        public static readonly int __k_IgnoreCountryCityValidationInBussTripForm_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "IgnoreCountryCityValidationInBussTripForm");
        public static readonly int __k_IncludeUnpostedLeavesBalance_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "IncludeUnpostedLeavesBalance");
        public static readonly int __k_IncludeUnpostedTicketsBalance_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "IncludeUnpostedTicketsBalance");
        public static readonly int __k_InitDefTerminationAction_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "InitDefTerminationAction");
        public static readonly int __k_KeyVaultName_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "KeyVaultName");
        public static readonly int __k_KeyVaultSecret_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "KeyVaultSecret");
        /// <summary>
        /// Key is resolved twice: this line gets the id of the field named Key, and the next gets
        /// the id of the index named Key through Indexname2id. The two ids come from different
        /// lookups and are not interchangeable.
        /// </summary>
        public static readonly int __k_Key_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "Key");
        public static readonly int __k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSParametersId, "Key");
        public static readonly int __k_LeaveMandatoryTravelDates_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "LeaveMandatoryTravelDates");
        public static readonly int __k_LeaveShowTravelDates_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "LeaveShowTravelDates");
        public static readonly int __k_LetterSenderEmail_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "LetterSenderEmail");
        public static readonly int __k_ManagerRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ManagerRequest");
        public static readonly int __k_MandatoryAttchmentForModifyBusinesstrip_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "MandatoryAttchmentForModifyBusinesstrip");
        public static readonly int __k_MandatoryAttchmentForModifyLeave_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "MandatoryAttchmentForModifyLeave");
        public static readonly int __k_MandatoryOffboardingChecklist_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "MandatoryOffboardingChecklist");
        public static readonly int __k_ManualAttendanceCheckin_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ManualAttendanceCheckin");
        public static readonly int __k_MilegePerRoute_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "MilegePerRoute");
        public static readonly int __k_ModifyBenefitinPromotion_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ModifyBenefitinPromotion");
        public static readonly int __k_MuqeemIssueDuration_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "MuqeemIssueDuration");
        public static readonly int __k_MuqeemReturnBefore_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "MuqeemReturnBefore");
        public static readonly int __k_MyCourse_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "MyCourse");
        public static readonly int __k_MyJoiningConfirmation_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "MyJoiningConfirmation");
        public static readonly int __k_NoOfTransactionPerList_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "NoOfTransactionPerList");
        public static readonly int __k_NotificationAPIKey_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "NotificationAPIKey");
        public static readonly int __k_NotificationBody_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "NotificationBody");
        public static readonly int __k_NotificationSubject_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "NotificationSubject");
        public static readonly int __k_OnBehalfOfTypeForInquiry_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "OnBehalfOfTypeForInquiry");
        public static readonly int __k_OnBehalfOfType_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "OnBehalfOfType");
        public static readonly int __k_PasswordType_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "PasswordType");
        public static readonly int __k_PaymentLeaveType_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "PaymentLeaveType");
        public static readonly int __k_PostBusinessTrip_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "PostBusinessTrip");
        public static readonly int __k_PostLeaveEncashment_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "PostLeaveEncashment");
        public static readonly int __k_PostLeaveReturn_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "PostLeaveReturn");
        public static readonly int __k_PostLeave_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "PostLeave");
        public static readonly int __k_PostLoan_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "PostLoan");
        public static readonly int __k_PostOvertime_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "PostOvertime");
        public static readonly int __k_PostPeriodicPayment_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "PostPeriodicPayment");
        public static readonly int __k_PostTicketEncashment_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "PostTicketEncashment");
        public static readonly int __k_PostTicketTransaction_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "PostTicketTransaction");
        public static readonly int __k_QRCodeParkingExpTime_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "QRCodeParkingExpTime");
        public static readonly int __k_Recipient_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "Recipient");
        public static readonly int __k_RejectLeaveReqWithClosedPaycycle_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "RejectLeaveReqWithClosedPaycycle");
        public static readonly int __k_RemoveTeamUserFromInquiry_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "RemoveTeamUserFromInquiry");
        public static readonly int __k_RemoveTeamUserFromRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "RemoveTeamUserFromRequest");
        public static readonly int __k_RequestOnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "RequestOnBehalfOf");
        public static readonly int __k_SASExpiryTime_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "SASExpiryTime");
        public static readonly int __k_SDSAdminSelfServicesShowAllCompanyFilter_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "SDSAdminSelfServicesShowAllCompanyFilter");
        public static readonly int __k_SDSFileServerAuthenticationKey_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "SDSFileServerAuthenticationKey");
        public static readonly int __k_SDSFileServerURL_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "SDSFileServerURL");
        public static readonly int __k_SDSFileUploadType_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "SDSFileUploadType");
        public static readonly int __k_SMSPassword_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "SMSPassword");
        public static readonly int __k_SMSProvider_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "SMSProvider");
        public static readonly int __k_SMSSenderName_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "SMSSenderName");
        public static readonly int __k_SMSUserId_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "SMSUserId");
        public static readonly int __k_SendEmailActiveUser_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "SendEmailActiveUser");
        public static readonly int __k_SendEmailDeactivateUser_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "SendEmailDeactivateUser");
        public static readonly int __k_SendEmailResetPassword_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "SendEmailResetPassword");
        public static readonly int __k_ServicePassword_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ServicePassword");
        public static readonly int __k_ServiceUserName_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ServiceUserName");
        public static readonly int __k_ShiftWorkerLineType_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ShiftWorkerLineType");
        public static readonly int __k_ShowDynamicSalaryLetter_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ShowDynamicSalaryLetter");
        public static readonly int __k_ShowEmployeeServicePeriodInquiry_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ShowEmployeeServicePeriodInquiry");
        public static readonly int __k_ShowLoanedItems_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ShowLoanedItems");
        public static readonly int __k_ShowMonthTripBalance_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ShowMonthTripBalance");
        public static readonly int __k_ShowYearTripBalance_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ShowYearTripBalance");
        public static readonly int __k_SingleSignOn_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "SingleSignOn");
        public static readonly int __k_SmsAPIKey_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "SmsAPIKey");
        public static readonly int __k_SmsConnection_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "SmsConnection");
        public static readonly int __k_SmsFeature_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "SmsFeature");
        public static readonly int __k_SmsOTPExpires_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "SmsOTPExpires");
        public static readonly int __k_SmsOTPLogin_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "SmsOTPLogin");
        public static readonly int __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "SysRowVersionNumber");
        public static readonly int __k_ThirdPartyReferenceBusinessTrip_Addition_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ThirdPartyReferenceBusinessTrip_Addition");
        public static readonly int __k_ThirdPartyReferenceBusinessTrip_Deduction_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ThirdPartyReferenceBusinessTrip_Deduction");
        public static readonly int __k_ThirdPartyReference_BusinessTrip_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ThirdPartyReference_BusinessTrip");
        public static readonly int __k_ThirdPartyReference_Training_Addition_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ThirdPartyReference_Training_Addition");
        public static readonly int __k_ThirdPartyReference_Training_Deduction_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ThirdPartyReference_Training_Deduction");
        public static readonly int __k_ThirdPartyReference_Training_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ThirdPartyReference_Training");
        public static readonly int __k_ThirdPartyReference_TravelExp_Claim_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ThirdPartyReference_TravelExp_Claim");
        public static readonly int __k_ThirdPartyReference_TravelTrip_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ThirdPartyReference_TravelTrip");
        public static readonly int __k_ThirdPartyReference_Travel_Training_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ThirdPartyReference_Travel_Training");
        public static readonly int __k_TimeOutSession_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "TimeOutSession");
        public static readonly int __k_TrainingDeafultTypeId_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "TrainingDeafultTypeId");
        public static readonly int __k_TrainingMandatoryProjectID_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "TrainingMandatoryProjectID");
        public static readonly int __k_TrainingRejectAdvanceWithoutPlanning_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "TrainingRejectAdvanceWithoutPlanning");
        public static readonly int __k_TrainingRejectReturnWithoutPlan_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "TrainingRejectReturnWithoutPlan");
        public static readonly int __k_TrainingTripRejectReturnWithoutAdvance_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "TrainingTripRejectReturnWithoutAdvance");
        public static readonly int __k_UserIdType_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "UserIdType");
        public static readonly int __k_UserLevelSecurityTableRestricted_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "UserLevelSecurityTableRestricted");
        public static readonly int __k_ValidateEOSWithQiwa_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "ValidateEOSWithQiwa");
        public static readonly int __k_androidServerKey_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "androidServerKey");
        public static readonly int __k_iOSServerKey_ID = PredefinedFunctions.Fieldname2id(__k_SDSParametersId, "iOSServerKey");

        /// <summary>
        /// Pre and post event handlers for lmu: lkw is invoked before the number sequence lookup,
        /// and lkx after it with the result placed in the args. Both are plain static fields, so a
        /// handler assigned to them applies to every caller in the process.
        /// </summary>
        public static XppPrePostDelegate lkw;
        public static XppPrePostDelegate lkx;
        public static XppPrePostDelegate lli;
        public static XppPrePostDelegate llj;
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

        /// <summary>
        /// Per-record map from a method name to the stack of chain positions used by the instance
        /// dispatchers, oqw through ord. It stays null until lnm first needs it. Because it belongs
        /// to this buffer, one record's chain positions never mix with another's, unlike find's
        /// session-wide stack.
        /// </summary>
        private Dictionary<string, Stack<int>> invokeStacks;

        /// <summary>
        /// Creates an empty buffer bound to the SDSParameters table id; makeRecord uses this form.
        /// </summary>
        public SDSParameters() : base(__k_SDSParametersId)
        {
        }

        /// <summary>
        /// Passes the integer straight to the base Common constructor instead of the table id.
        /// </summary>
        public SDSParameters(int _cursorType) : base(_cursorType)
        {
        }

        /// <summary>
        /// Wraps an existing cursor handle, so the buffer is built on that cursor rather than
        /// starting empty.
        /// </summary>
        public SDSParameters(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _instruction) : base(_instruction)
        {
        }

        /// <summary>
        /// Returns a new empty buffer of this table rather than a copy of the current record; no
        /// field values carry over.
        /// </summary>
        public override Common makeRecord()
        {
            return new SDSParameters();
        }

        /// <summary>
        /// Runs the chain of find handlers registered in SDSParametersCoCHelper.findList, ending at
        /// findImpl. It pushes a position of 0 for this call onto the session stack and hands off
        /// to the helper's find, which advances that position each time it dispatches. The push,
        /// and the pop in finally, bracket this call alone. A nested find made from inside a
        /// handler therefore gets its own position and leaves the outer chain's position untouched.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SDSParameters find(bool _forupdate)
        {
            // With no handler registered, this returns at once, so no session stack is created or
            // read.
            if (SDSParametersCoCHelper.findList.Count <= 0)
            {
                return findImpl(_forupdate);
            }
            try
            {
                // The stack lives in session state and is set back to null when the outermost call
                // ends, so the next outermost find has to create it again.
                if (findRecursionCountList() == null)
                {
                    setFindRecursionCountList(new Stack<int>());
                }
                // Position 0 means the first registered handler runs next. The helper reads and
                // replaces only this top entry, so outer positions further down stay as they were.
                findRecursionCountList().Push(0);
                return SDSParametersCoCHelper.find(null, _forupdate);
            }
            finally
            {
                // Popping in finally removes this call's position even when a handler or findImpl
                // throws. Otherwise the leftover entry would stay in the session, the stack would
                // never empty, and it would never be reset to null.
                findRecursionCountList().Pop();
                // An empty stack means the outermost find has finished, so the session value is
                // cleared rather than kept for later calls.
                if (findRecursionCountList().Count <= 0)
                {
                    setFindRecursionCountList(null);
                }
            }
        }

        /// <summary>
        /// Passes false for _forupdate, so this overload follows the same handler chain as
        /// find(bool).
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SDSParameters find()
        {
            return find(false);
        }

        /// <summary>
        /// Returns the number sequence reference of the modify request id.
        /// </summary>
        public static NumberSequenceReference numModifyReqId()
        {
            // Converts the extended data type name to its id and asks NumberSeqReference for the
            // matching reference. Unlike lmu, this lookup has no tracing, no publisher scope and
            // no pre or post handlers.
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSModifyReqId"));
        }

        /// <summary>
        /// Returns the number sequence reference of the shift request id.
        /// </summary>
        public static NumberSequenceReference numShiftRequestId()
        {
            // Same lookup as numModifyReqId, done for the SDSShiftRequestId type.
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSShiftRequestId"));
        }

        /// <summary>
        /// Shortcut that fills in the current worker from HcmWorkerLookup.currentWorker(), passes
        /// false for the final flag, and calls the four-argument overload.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static List getTeamWorkers(SDSTeamWorkersListConsumer consumer, TalteLorFor inqueryFrom)
        {
            return getTeamWorkers(consumer, inqueryFrom, HcmWorkerLookup.currentWorker(), false);
        }

        /// <summary>
        /// Same as the shorter overload, except the worker record id comes from the caller; the
        /// final flag is still false.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static List getTeamWorkers(SDSTeamWorkersListConsumer consumer, TalteLorFor inqueryFrom, long _refWorker)
        {
            return getTeamWorkers(consumer, inqueryFrom, _refWorker, false);
        }

        /// <summary>
        /// Reads the find chain stack from session state rather than from a static field, so each
        /// session keeps its own positions. The key combines this type's runtime handle with a
        /// fixed slot number, and the setter builds exactly the same key so the two refer to one
        /// entry.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> findRecursionCountList()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 900));
        }

        /// <summary>
        /// Stores the stack under the same session key as the getter. Passing null, as find does
        /// when the outermost call ends, clears the entry.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindRecursionCountList(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 900), _value);
        }

        /// <summary>
        /// Returns the position stack kept for the method called name on this record, creating the
        /// dictionary and an empty stack on first use. Every call with the same name returns the
        /// same stack object, which is how a position pushed by a caller reaches the dispatcher. A
        /// freshly created stack is empty, and each dispatcher treats an empty stack as no chain in
        /// progress and goes straight to the base method.
        /// </summary>
        public Stack<int> lnm(string name)
        {
            if (invokeStacks == null)
            {
                invokeStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> returnVal;
            // A hit returns the stored stack without changing the dictionary.
            if (invokeStacks.TryGetValue(name, out returnVal))
            {
                return returnVal;
            }
            // On a miss, the new empty stack is stored before it is returned, so later calls with
            // this name get the same object.
            returnVal = new Stack<int>();
            invokeStacks.Add(name, returnVal);
            return returnVal;
        }

        /// <summary>
        /// Drops the stack stored for name, so the next lnm call with that name starts from a new
        /// empty stack. It does nothing when the dictionary was never created or the name is
        /// absent, so a repeated call has no further effect.
        /// </summary>
        public void lnn(string name)
        {
            if (invokeStacks != null)
            {
                if (invokeStacks.ContainsKey(name))
                {
                    invokeStacks.Remove(name);
                }
            }
        }

        /// <summary>
        /// Returns the number sequence reference of the periodic request transaction id. A post
        /// handler may replace the returned record.
        /// </summary>
        public static NumberSequenceReference lmu()
        {
            // Looks up the number sequence reference for SDSPeriodicRequestTransId, wrapped in
            // execution tracing, a publisher scope and the lkw and lkx handlers. The trace entry
            // and the scope are opened inside try and closed in finally, so both are closed even
            // when the lookup or a handler throws. If the post handler leaves no usable record,
            // the caller receives an empty NumberSequenceReference with a null cursor instead of
            // null.
            XppPrePostArgs args = default(XppPrePostArgs);
            // Records whether EnterPublisherScope reported entry, so that finally leaves only a
            // scope that was actually entered.
            bool publisherScopeEntered = false;
            NumberSequenceReference result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::numPeriodicReqTransId", 184u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSParameters.numPeriodicReqTransId", 1, "Brivanor");
                // The args are built only when at least one handler is set, which avoids the
                // allocation in the usual case. lkx on its own also passes this test, so the args
                // exist whenever the post branch below runs.
                if (lkw != null || lkx != null)
                {
                    // The args carry a null instance because the method is static and has no
                    // record to pass.
                    args = new XppPrePostArgs(null);
                    if (lkw != null)
                    {
                        lkw(args);
                    }
                }
                // The base lookup runs after the pre handler whatever that handler did, unless the
                // handler throws.
                result = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSPeriodicRequestTransId"));
                if (lkx != null)
                {
                    // The same args object is reused for the post call. Setting the Post phase and
                    // the current result lets the handler see what the lookup found before it
                    // decides what to return.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    lkx(args);
                    // The handler's return value is converted back to a record. The type test
                    // rejects a bare Common instance, so only a buffer of a concrete table type
                    // counts as a returned record; anything else, null included, goes to the else
                    // branch.
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? returnValue as Microsoft.Dynamics.Ax.Xpp.Common : null;
                    if (returnedRecord != null)
                    {
                        // The accepted buffer is mapped to its table through GetMapTable and cast
                        // to NumberSequenceReference, replacing the looked-up result.
                        result = (NumberSequenceReference)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        // With no usable record from the handler, the result becomes a new buffer
                        // whose cursor is set to null. Callers get an empty record rather than a
                        // null reference.
                        result = new NumberSequenceReference();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                // The exit trace names the same source and method as the entry trace, so the two
                // pair up even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::numPeriodicReqTransId", 184u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSParameters.numPeriodicReqTransId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Delegate types for the extension points, each matching the element type of one handler
        /// list in SDSParametersCoCHelper. Those for static methods take only the method's own
        /// parameters. Those from AttachmentPathForBlobDelegate on take the record as their first
        /// argument.
        /// </summary>
        public delegate SDSParameters FindDelegate(bool _forupdate);

        public delegate NumberSeqModule NumberSeqModuleDelegate();

        public delegate NumberSequenceReference NumBusinessReqIdDelegate();

        public delegate NumberSequenceReference NumEosReqIdDelegate();

        public delegate NumberSequenceReference NumExcuseReqIdDelegate();

        public delegate NumberSequenceReference NumGeneralReqTransIdDelegate();

        public delegate NumberSequenceReference NumLeaveReqIdDelegate();

        public delegate NumberSequenceReference NumLoanReqIdDelegate();

        public delegate NumberSequenceReference NumNotificationIdDelegate();

        public delegate NumberSequenceReference NumPeriodicReqTransIdDelegate();

        public delegate List GetAlternativeWorkersListDelegate(SDSTeamWorkersListConsumer consumer, TalteLorFor inqueryFrom, long _refWorker, bool _forceHierarchyOnly);

        public delegate string AttachmentPathForBlobDelegate(SDSParameters _instance);

        public delegate string ReportPathForBlobDelegate(SDSParameters _instance, string _reportFor);

        public delegate MPDimensionSource DispBusinessTripDimensionSourceDelegate(SDSParameters _instance);

        public delegate MPDimensionSource DispTrainingDimensionSourceDelegate(SDSParameters _instance);

        public delegate string DispWorkerDimensionDelegate(SDSParameters _instance);

        public delegate string DispProjectDimensionDelegate(SDSParameters _instance);

        public delegate string MakePasswordTypeDelegate(SDSParameters _instance);

        public delegate void LookupMuqeemRequestDelegate(SDSParameters _instance, FormStringControl _control, MIROLINOprServiceType _oprServiceType);

        /// <summary>
        /// Holds the registered handler chains and the dispatchers that walk them. Each handler
        /// list is static and shared by the whole process, while a call's position within a chain
        /// lives in a stack: session-wide for the static methods, and per record through lnm for
        /// the instance ones. A dispatcher reads the top position, advances it and calls that
        /// handler. When the position reaches the end of the list, or no chain is in progress, it
        /// calls the base implementation instead. The capacity of 4 is only a sizing hint.
        /// </summary>
        public class SDSParametersCoCHelper
        {
            /// <summary>
            /// find(bool) checks this list's Count first, so registering a handler here is what
            /// moves find from a direct findImpl call to the chained path.
            /// </summary>
            public static List<SDSParameters.FindDelegate> findList = new List<SDSParameters.FindDelegate>(4);

            public static List<SDSParameters.NumberSeqModuleDelegate> numberSeqModuleList = new List<SDSParameters.NumberSeqModuleDelegate>(4);

            public static List<SDSParameters.NumBusinessReqIdDelegate> numBusinessReqIdList = new List<SDSParameters.NumBusinessReqIdDelegate>(4);

            public static List<SDSParameters.NumEosReqIdDelegate> numEosReqIdList = new List<SDSParameters.NumEosReqIdDelegate>(4);

            public static List<SDSParameters.NumExcuseReqIdDelegate> numExcuseReqIdList = new List<SDSParameters.NumExcuseReqIdDelegate>(4);

            public static List<SDSParameters.NumGeneralReqTransIdDelegate> numGeneralReqTransIdList = new List<SDSParameters.NumGeneralReqTransIdDelegate>(4);

            public static List<SDSParameters.NumLeaveReqIdDelegate> numLeaveReqIdList = new List<SDSParameters.NumLeaveReqIdDelegate>(4);

            public static List<SDSParameters.NumLoanReqIdDelegate> numLoanReqIdList = new List<SDSParameters.NumLoanReqIdDelegate>(4);

            public static List<SDSParameters.NumNotificationIdDelegate> numNotificationIdList = new List<SDSParameters.NumNotificationIdDelegate>(4);

            public static List<SDSParameters.NumPeriodicReqTransIdDelegate> numPeriodicReqTransIdList = new List<SDSParameters.NumPeriodicReqTransIdDelegate>(4);

            public static List<SDSParameters.GetAlternativeWorkersListDelegate> getAlternativeWorkersListList = new List<SDSParameters.GetAlternativeWorkersListDelegate>(4);

            public static List<SDSParameters.AttachmentPathForBlobDelegate> attachmentPathForBlobList = new List<SDSParameters.AttachmentPathForBlobDelegate>(4);
            /// <summary>
            /// Parallel to attachmentPathForBlobList by index: entry i is the type that handler i
            /// applies to. oqw uses it to skip handlers whose type is neither the record's exact
            /// type nor one of its base types. Keeping both lists the same length and order keeps
            /// each handler paired with its own type.
            /// </summary>
            public static List<System.Type> attachmentPathForBlobTypeList = new List<System.Type>(4);

            public static List<SDSParameters.ReportPathForBlobDelegate> reportPathForBlobList = new List<SDSParameters.ReportPathForBlobDelegate>(4);
            /// <summary>
            /// Paired by index with reportPathForBlobList, in the same way as the attachment type
            /// list above.
            /// </summary>
            public static List<System.Type> reportPathForBlobTypeList = new List<System.Type>(4);

            public static List<SDSParameters.DispBusinessTripDimensionSourceDelegate> dispBusinessTripDimensionSourceList = new List<SDSParameters.DispBusinessTripDimensionSourceDelegate>(4);
            /// <summary>
            /// Paired by index with dispBusinessTripDimensionSourceList for type filtering in oqy.
            /// </summary>
            public static List<System.Type> dispBusinessTripDimensionSourceTypeList = new List<System.Type>(4);

            public static List<SDSParameters.DispTrainingDimensionSourceDelegate> dispTrainingDimensionSourceList = new List<SDSParameters.DispTrainingDimensionSourceDelegate>(4);
            /// <summary>
            /// Paired by index with dispTrainingDimensionSourceList for type filtering in oqz.
            /// </summary>
            public static List<System.Type> dispTrainingDimensionSourceTypeList = new List<System.Type>(4);

            public static List<SDSParameters.DispWorkerDimensionDelegate> dispWorkerDimensionList = new List<SDSParameters.DispWorkerDimensionDelegate>(4);
            /// <summary>
            /// Paired by index with dispWorkerDimensionList for type filtering in ora.
            /// </summary>
            public static List<System.Type> dispWorkerDimensionTypeList = new List<System.Type>(4);

            public static List<SDSParameters.DispProjectDimensionDelegate> dispProjectDimensionList = new List<SDSParameters.DispProjectDimensionDelegate>(4);
            /// <summary>
            /// Paired by index with dispProjectDimensionList for type filtering in orb.
            /// </summary>
            public static List<System.Type> dispProjectDimensionTypeList = new List<System.Type>(4);

            public static List<SDSParameters.MakePasswordTypeDelegate> makePasswordTypeList = new List<SDSParameters.MakePasswordTypeDelegate>(4);
            /// <summary>
            /// Paired by index with makePasswordTypeList for type filtering in orc.
            /// </summary>
            public static List<System.Type> makePasswordTypeTypeList = new List<System.Type>(4);

            public static List<SDSParameters.LookupMuqeemRequestDelegate> lookupMuqeemRequestList = new List<SDSParameters.LookupMuqeemRequestDelegate>(4);
            /// <summary>
            /// Paired by index with lookupMuqeemRequestList for type filtering in ord.
            /// </summary>
            public static List<System.Type> lookupMuqeemRequestTypeList = new List<System.Type>(4);

            /// <summary>
            /// Calls the next find handler or, at the end of the chain, findImpl. Example with two
            /// handlers and the top entry at 0: the first call finds 0 below 2, replaces the top
            /// with 1 and calls findList[0]. If that handler reaches this method again, 1 is below
            /// 2, the top becomes 2 and findList[1] runs. A third arrival sees 2, which is not
            /// below 2, and calls findImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSParameters find(SDSParameters instance, bool _forupdate)
            {
                // The session stack is null outside find(bool)'s bracket, so calling this helper
                // with no find in progress skips the handlers and goes to findImpl.
                Stack<int> stack = SDSParameters.findRecursionCountList();
                // Peek throws on an empty Stack, so the Count test must come before it.
                if (stack != null && SDSParameters.SDSParametersCoCHelper.findList != null && stack.Count != 0)
                {
                    int itr = stack.Peek();
                    // A position equal to the handler count means every handler at this level has
                    // already been used.
                    if (itr < SDSParameters.SDSParametersCoCHelper.findList.Count)
                    {
                        SDSParameters.FindDelegate nextHandler = SDSParameters.SDSParametersCoCHelper.findList[itr];
                        // The position is advanced before the handler is called, so a handler that
                        // re-enters the chain moves on to the next handler instead of calling
                        // itself again.
                        stack.Pop();
                        stack.Push(itr + 1);
                        return nextHandler(_forupdate);
                    }
                }
                // findImpl ends the chain. It is reached both when the handlers are used up and
                // when no chain is in progress.
                return SDSParameters.findImpl(_forupdate);
            }

            /// <summary>
            /// Same dispatch as find, applied to numberSeqModule. The position comes from the stack
            /// returned by lns, the handlers from numberSeqModuleList, and numberSeqModuleImpl ends
            /// the chain. Each step replaces the top position with the next index before calling
            /// the handler.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSeqModule oqg(SDSParameters instance)
            {
                Stack<int> stack = SDSParameters.lns();
                if (stack != null && SDSParameters.SDSParametersCoCHelper.numberSeqModuleList != null && stack.Count != 0)
                {
                    int itr = stack.Peek();
                    if (itr < SDSParameters.SDSParametersCoCHelper.numberSeqModuleList.Count)
                    {
                        SDSParameters.NumberSeqModuleDelegate nextHandler = SDSParameters.SDSParametersCoCHelper.numberSeqModuleList[itr];
                        stack.Pop();
                        stack.Push(itr + 1);
                        return nextHandler();
                    }
                }
                return SDSParameters.numberSeqModuleImpl();
            }

            /// <summary>
            /// Chain for numBusinessReqId: the stack comes from lnu, the handlers from
            /// numBusinessReqIdList, and numBusinessReqIdImpl ends the chain; the steps match
            /// find's helper.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSequenceReference oqh(SDSParameters instance)
            {
                Stack<int> stack = SDSParameters.lnu();
                if (stack != null && SDSParameters.SDSParametersCoCHelper.numBusinessReqIdList != null && stack.Count != 0)
                {
                    int itr = stack.Peek();
                    if (itr < SDSParameters.SDSParametersCoCHelper.numBusinessReqIdList.Count)
                    {
                        SDSParameters.NumBusinessReqIdDelegate nextHandler = SDSParameters.SDSParametersCoCHelper.numBusinessReqIdList[itr];
                        stack.Pop();
                        stack.Push(itr + 1);
                        return nextHandler();
                    }
                }
                return SDSParameters.numBusinessReqIdImpl();
            }

            /// <summary>
            /// Chain for numEosReqId, with its stack from lnw and numEosReqIdImpl reached once the
            /// handlers are used up or no chain is in progress.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSequenceReference oqi(SDSParameters instance)
            {
                Stack<int> stack = SDSParameters.lnw();
                if (stack != null && SDSParameters.SDSParametersCoCHelper.numEosReqIdList != null && stack.Count != 0)
                {
                    int itr = stack.Peek();
                    if (itr < SDSParameters.SDSParametersCoCHelper.numEosReqIdList.Count)
                    {
                        SDSParameters.NumEosReqIdDelegate nextHandler = SDSParameters.SDSParametersCoCHelper.numEosReqIdList[itr];
                        stack.Pop();
                        stack.Push(itr + 1);
                        return nextHandler();
                    }
                }
                return SDSParameters.numEosReqIdImpl();
            }

            /// <summary>
            /// Chain for numExcuseReqId, with its stack from lny and numExcuseReqIdImpl reached
            /// once the handlers are used up or no chain is in progress.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSequenceReference oqj(SDSParameters instance)
            {
                Stack<int> stack = SDSParameters.lny();
                if (stack != null && SDSParameters.SDSParametersCoCHelper.numExcuseReqIdList != null && stack.Count != 0)
                {
                    int itr = stack.Peek();
                    if (itr < SDSParameters.SDSParametersCoCHelper.numExcuseReqIdList.Count)
                    {
                        SDSParameters.NumExcuseReqIdDelegate nextHandler = SDSParameters.SDSParametersCoCHelper.numExcuseReqIdList[itr];
                        stack.Pop();
                        stack.Push(itr + 1);
                        return nextHandler();
                    }
                }
                return SDSParameters.numExcuseReqIdImpl();
            }

            /// <summary>
            /// Chain for numGeneralReqTransId, with its stack from loa and numGeneralReqTransIdImpl
            /// reached once the handlers are used up or no chain is in progress.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSequenceReference oqk(SDSParameters instance)
            {
                Stack<int> stack = SDSParameters.loa();
                if (stack != null && SDSParameters.SDSParametersCoCHelper.numGeneralReqTransIdList != null && stack.Count != 0)
                {
                    int itr = stack.Peek();
                    if (itr < SDSParameters.SDSParametersCoCHelper.numGeneralReqTransIdList.Count)
                    {
                        SDSParameters.NumGeneralReqTransIdDelegate nextHandler = SDSParameters.SDSParametersCoCHelper.numGeneralReqTransIdList[itr];
                        stack.Pop();
                        stack.Push(itr + 1);
                        return nextHandler();
                    }
                }
                return SDSParameters.numGeneralReqTransIdImpl();
            }

            /// <summary>
            /// Chain for numLeaveReqId, with its stack from loc and numLeaveReqIdImpl reached once
            /// the handlers are used up or no chain is in progress.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSequenceReference oql(SDSParameters instance)
            {
                Stack<int> stack = SDSParameters.loc();
                if (stack != null && SDSParameters.SDSParametersCoCHelper.numLeaveReqIdList != null && stack.Count != 0)
                {
                    int itr = stack.Peek();
                    if (itr < SDSParameters.SDSParametersCoCHelper.numLeaveReqIdList.Count)
                    {
                        SDSParameters.NumLeaveReqIdDelegate nextHandler = SDSParameters.SDSParametersCoCHelper.numLeaveReqIdList[itr];
                        stack.Pop();
                        stack.Push(itr + 1);
                        return nextHandler();
                    }
                }
                return SDSParameters.numLeaveReqIdImpl();
            }

            /// <summary>
            /// Chain for numLoanReqId, with its stack from loe and numLoanReqIdImpl reached once
            /// the handlers are used up or no chain is in progress.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSequenceReference oqm(SDSParameters instance)
            {
                Stack<int> stack = SDSParameters.loe();
                if (stack != null && SDSParameters.SDSParametersCoCHelper.numLoanReqIdList != null && stack.Count != 0)
                {
                    int itr = stack.Peek();
                    if (itr < SDSParameters.SDSParametersCoCHelper.numLoanReqIdList.Count)
                    {
                        SDSParameters.NumLoanReqIdDelegate nextHandler = SDSParameters.SDSParametersCoCHelper.numLoanReqIdList[itr];
                        stack.Pop();
                        stack.Push(itr + 1);
                        return nextHandler();
                    }
                }
                return SDSParameters.numLoanReqIdImpl();
            }

            /// <summary>
            /// Chain for numNotificationId, with its stack from log and numNotificationIdImpl
            /// reached once the handlers are used up or no chain is in progress.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSequenceReference oqn(SDSParameters instance)
            {
                Stack<int> stack = SDSParameters.log();
                if (stack != null && SDSParameters.SDSParametersCoCHelper.numNotificationIdList != null && stack.Count != 0)
                {
                    int itr = stack.Peek();
                    if (itr < SDSParameters.SDSParametersCoCHelper.numNotificationIdList.Count)
                    {
                        SDSParameters.NumNotificationIdDelegate nextHandler = SDSParameters.SDSParametersCoCHelper.numNotificationIdList[itr];
                        stack.Pop();
                        stack.Push(itr + 1);
                        return nextHandler();
                    }
                }
                return SDSParameters.numNotificationIdImpl();
            }

            /// <summary>
            /// Chain for numPeriodicReqTransId, with its stack from loi. Its end is lmu, which is
            /// reached only when the chain runs past its last handler. The lkw and lkx event
            /// handlers therefore wrap the base lookup alone, not the chain handlers.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSequenceReference oqo(SDSParameters instance)
            {
                Stack<int> stack = SDSParameters.loi();
                if (stack != null && SDSParameters.SDSParametersCoCHelper.numPeriodicReqTransIdList != null && stack.Count != 0)
                {
                    int itr = stack.Peek();
                    if (itr < SDSParameters.SDSParametersCoCHelper.numPeriodicReqTransIdList.Count)
                    {
                        SDSParameters.NumPeriodicReqTransIdDelegate nextHandler = SDSParameters.SDSParametersCoCHelper.numPeriodicReqTransIdList[itr];
                        stack.Pop();
                        stack.Push(itr + 1);
                        return nextHandler();
                    }
                }
                return SDSParameters.lmu();
            }

            /// <summary>
            /// Chain for getAlternativeWorkersList, with a session stack from
            /// getAlternativeWorkersListRecursionCountList. All four arguments are passed unchanged
            /// either to the handler or to getAlternativeWorkersListImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static List getAlternativeWorkersList(SDSParameters instance, SDSTeamWorkersListConsumer consumer, TalteLorFor inqueryFrom, long _refWorker, bool _forceHierarchyOnly)
            {
                Stack<int> stack = SDSParameters.getAlternativeWorkersListRecursionCountList();
                if (stack != null && SDSParameters.SDSParametersCoCHelper.getAlternativeWorkersListList != null && stack.Count != 0)
                {
                    int itr = stack.Peek();
                    if (itr < SDSParameters.SDSParametersCoCHelper.getAlternativeWorkersListList.Count)
                    {
                        SDSParameters.GetAlternativeWorkersListDelegate nextHandler = SDSParameters.SDSParametersCoCHelper.getAlternativeWorkersListList[itr];
                        stack.Pop();
                        stack.Push(itr + 1);
                        return nextHandler(consumer, inqueryFrom, _refWorker, _forceHierarchyOnly);
                    }
                }
                return SDSParameters.getAlternativeWorkersListImpl(consumer, inqueryFrom, _refWorker, _forceHierarchyOnly);
            }

            /// <summary>
            /// Instance dispatcher for attachmentPathForBlob, with handlers filtered by type. From
            /// the current position it skips entries whose registered type is neither the record's
            /// exact type nor a base of it. Example: position 0, types [T, SDSParameters], a plain
            /// SDSParameters record, and T a type SDSParameters neither is nor derives from. T does
            /// not match, so i becomes 1; SDSParameters matches, the top becomes 2 and handler 1
            /// runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string oqw(SDSParameters instance)
            {
                // lnm creates the stack when it is missing, so it is not null here. An empty
                // stack, however, means no caller pushed a position, and the record's own lnc
                // runs.
                Stack<int> stack = instance.lnm("attachmentPathForBlob");
                if (stack != null && SDSParameters.SDSParametersCoCHelper.attachmentPathForBlobList != null && stack.Count != 0)
                {
                    int i;
                    // This first test checks only that the stored position lies inside the handler
                    // list before the type filter starts.
                    if ((i = stack.Peek()) < SDSParameters.SDSParametersCoCHelper.attachmentPathForBlobList.Count)
                    {
                        // The loop stops at the first matching type or at the end of the type
                        // list. A subclass record also matches handlers registered for
                        // SDSParameters or any other of its base types.
                        while (i < SDSParameters.SDSParametersCoCHelper.attachmentPathForBlobTypeList.Count
                            && !instance.GetType().Equals(SDSParameters.SDSParametersCoCHelper.attachmentPathForBlobTypeList[i])
                            && !instance.GetType().IsSubclassOf(SDSParameters.SDSParametersCoCHelper.attachmentPathForBlobTypeList[i]))
                        {
                            ++i;
                        }
                        // The search may run past the last handler; only a position still inside
                        // the handler list selects one.
                        if (i < SDSParameters.SDSParametersCoCHelper.attachmentPathForBlobList.Count)
                        {
                            SDSParameters.AttachmentPathForBlobDelegate nextHandler = SDSParameters.SDSParametersCoCHelper.attachmentPathForBlobList[i];
                            // The top becomes the position after the chosen handler, so the next
                            // step of the chain resumes its search from there.
                            stack.Pop();
                            stack.Push(i + 1);
                            return nextHandler(instance);
                        }
                        // No matching handler was left, so the top is set to the position the
                        // search reached. A later arrival at this level finds it past the end of
                        // the list and goes straight to lnc.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.lnc();
            }

            /// <summary>
            /// Same typed dispatch as oqw, applied to reportPathForBlob under its own invokeStacks
            /// key, so its position stays apart from every other method's. _reportFor is passed
            /// unchanged to the handler or to lnd.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string oqx(SDSParameters instance, string _reportFor)
            {
                Stack<int> stack = instance.lnm("reportPathForBlob");
                if (stack != null && SDSParameters.SDSParametersCoCHelper.reportPathForBlobList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < SDSParameters.SDSParametersCoCHelper.reportPathForBlobList.Count)
                    {
                        while (i < SDSParameters.SDSParametersCoCHelper.reportPathForBlobTypeList.Count
                            && !instance.GetType().Equals(SDSParameters.SDSParametersCoCHelper.reportPathForBlobTypeList[i])
                            && !instance.GetType().IsSubclassOf(SDSParameters.SDSParametersCoCHelper.reportPathForBlobTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < SDSParameters.SDSParametersCoCHelper.reportPathForBlobList.Count)
                        {
                            SDSParameters.ReportPathForBlobDelegate nextHandler = SDSParameters.SDSParametersCoCHelper.reportPathForBlobList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return nextHandler(instance, _reportFor);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.lnd(_reportFor);
            }

            /// <summary>
            /// Typed dispatch for dispBusinessTripDimensionSource under that key in invokeStacks,
            /// ending at lne when no matching handler remains.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPDimensionSource oqy(SDSParameters instance)
            {
                Stack<int> stack = instance.lnm("dispBusinessTripDimensionSource");
                if (stack != null && SDSParameters.SDSParametersCoCHelper.dispBusinessTripDimensionSourceList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < SDSParameters.SDSParametersCoCHelper.dispBusinessTripDimensionSourceList.Count)
                    {
                        while (i < SDSParameters.SDSParametersCoCHelper.dispBusinessTripDimensionSourceTypeList.Count
                            && !instance.GetType().Equals(SDSParameters.SDSParametersCoCHelper.dispBusinessTripDimensionSourceTypeList[i])
                            && !instance.GetType().IsSubclassOf(SDSParameters.SDSParametersCoCHelper.dispBusinessTripDimensionSourceTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < SDSParameters.SDSParametersCoCHelper.dispBusinessTripDimensionSourceList.Count)
                        {
                            SDSParameters.DispBusinessTripDimensionSourceDelegate nextHandler = SDSParameters.SDSParametersCoCHelper.dispBusinessTripDimensionSourceList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return nextHandler(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.lne();
            }

            /// <summary>
            /// Typed dispatch for dispTrainingDimensionSource under that key in invokeStacks,
            /// ending at lnf when no matching handler remains.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPDimensionSource oqz(SDSParameters instance)
            {
                Stack<int> stack = instance.lnm("dispTrainingDimensionSource");
                if (stack != null && SDSParameters.SDSParametersCoCHelper.dispTrainingDimensionSourceList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < SDSParameters.SDSParametersCoCHelper.dispTrainingDimensionSourceList.Count)
                    {
                        while (i < SDSParameters.SDSParametersCoCHelper.dispTrainingDimensionSourceTypeList.Count
                            && !instance.GetType().Equals(SDSParameters.SDSParametersCoCHelper.dispTrainingDimensionSourceTypeList[i])
                            && !instance.GetType().IsSubclassOf(SDSParameters.SDSParametersCoCHelper.dispTrainingDimensionSourceTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < SDSParameters.SDSParametersCoCHelper.dispTrainingDimensionSourceList.Count)
                        {
                            SDSParameters.DispTrainingDimensionSourceDelegate nextHandler = SDSParameters.SDSParametersCoCHelper.dispTrainingDimensionSourceList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return nextHandler(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.lnf();
            }

            /// <summary>
            /// Typed dispatch for dispWorkerDimension under that key in invokeStacks, ending at lng
            /// when no matching handler remains.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string ora(SDSParameters instance)
            {
                Stack<int> stack = instance.lnm("dispWorkerDimension");
                if (stack != null && SDSParameters.SDSParametersCoCHelper.dispWorkerDimensionList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < SDSParameters.SDSParametersCoCHelper.dispWorkerDimensionList.Count)
                    {
                        while (i < SDSParameters.SDSParametersCoCHelper.dispWorkerDimensionTypeList.Count
                            && !instance.GetType().Equals(SDSParameters.SDSParametersCoCHelper.dispWorkerDimensionTypeList[i])
                            && !instance.GetType().IsSubclassOf(SDSParameters.SDSParametersCoCHelper.dispWorkerDimensionTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < SDSParameters.SDSParametersCoCHelper.dispWorkerDimensionList.Count)
                        {
                            SDSParameters.DispWorkerDimensionDelegate nextHandler = SDSParameters.SDSParametersCoCHelper.dispWorkerDimensionList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return nextHandler(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.lng();
            }

            /// <summary>
            /// Typed dispatch for dispProjectDimension under that key in invokeStacks, ending at
            /// lnh when no matching handler remains.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string orb(SDSParameters instance)
            {
                Stack<int> stack = instance.lnm("dispProjectDimension");
                if (stack != null && SDSParameters.SDSParametersCoCHelper.dispProjectDimensionList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < SDSParameters.SDSParametersCoCHelper.dispProjectDimensionList.Count)
                    {
                        while (i < SDSParameters.SDSParametersCoCHelper.dispProjectDimensionTypeList.Count
                            && !instance.GetType().Equals(SDSParameters.SDSParametersCoCHelper.dispProjectDimensionTypeList[i])
                            && !instance.GetType().IsSubclassOf(SDSParameters.SDSParametersCoCHelper.dispProjectDimensionTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < SDSParameters.SDSParametersCoCHelper.dispProjectDimensionList.Count)
                        {
                            SDSParameters.DispProjectDimensionDelegate nextHandler = SDSParameters.SDSParametersCoCHelper.dispProjectDimensionList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return nextHandler(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.lnh();
            }

            /// <summary>
            /// Typed dispatch for makePasswordType under that key in invokeStacks, ending at lni
            /// when no matching handler remains.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string orc(SDSParameters instance)
            {
                Stack<int> stack = instance.lnm("makePasswordType");
                if (stack != null && SDSParameters.SDSParametersCoCHelper.makePasswordTypeList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < SDSParameters.SDSParametersCoCHelper.makePasswordTypeList.Count)
                    {
                        while (i < SDSParameters.SDSParametersCoCHelper.makePasswordTypeTypeList.Count
                            && !instance.GetType().Equals(SDSParameters.SDSParametersCoCHelper.makePasswordTypeTypeList[i])
                            && !instance.GetType().IsSubclassOf(SDSParameters.SDSParametersCoCHelper.makePasswordTypeTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < SDSParameters.SDSParametersCoCHelper.makePasswordTypeList.Count)
                        {
                            SDSParameters.MakePasswordTypeDelegate nextHandler = SDSParameters.SDSParametersCoCHelper.makePasswordTypeList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return nextHandler(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.lni();
            }

            /// <summary>
            /// Typed dispatch for lookupMuqeemRequest, ending at lnj. Unlike the others it returns
            /// nothing: it passes the control and the service type through and returns explicitly
            /// after the handler.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void ord(SDSParameters instance, FormStringControl _control, MIROLINOprServiceType _oprServiceType)
            {
                Stack<int> stack = instance.lnm("lookupMuqeemRequest");
                if (stack != null && SDSParameters.SDSParametersCoCHelper.lookupMuqeemRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < SDSParameters.SDSParametersCoCHelper.lookupMuqeemRequestList.Count)
                    {
                        while (i < SDSParameters.SDSParametersCoCHelper.lookupMuqeemRequestTypeList.Count
                            && !instance.GetType().Equals(SDSParameters.SDSParametersCoCHelper.lookupMuqeemRequestTypeList[i])
                            && !instance.GetType().IsSubclassOf(SDSParameters.SDSParametersCoCHelper.lookupMuqeemRequestTypeList[i]))
                        {
                            ++i;
                        }
                        if (i < SDSParameters.SDSParametersCoCHelper.lookupMuqeemRequestList.Count)
                        {
                            SDSParameters.LookupMuqeemRequestDelegate nextHandler = SDSParameters.SDSParametersCoCHelper.lookupMuqeemRequestList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            nextHandler(instance, _control, _oprServiceType);
                            // This return stops the base method from also running. Without it,
                            // control would fall through to resetting the top entry and would then
                            // call lnj after the handler had already run.
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.lnj(_control, _oprServiceType);
            }
        }

        public partial class SDSParametersDebuggerProxy
        {
            SDSParameters debuggedObject;

            /// <summary>
            /// Stores the given record in debuggedObject; the proxy has no other state.
            /// </summary>
            public SDSParametersDebuggerProxy(SDSParameters debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        }
        /// <summary>
        /// Reads the field through its cached id and casts the stored value to NoYes. The setter
        /// changes only this buffer through FieldSet; nothing here writes the record to the
        /// database.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AttachmentFeature
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_AttachmentFeature_ID);
            }
            set
            {
                this.FieldSet(value, __k_AttachmentFeature_ID);
            }
        }

        /// <summary>
        /// String settings follow the same pattern: Field returns an object, and the getter casts
        /// it to string.
        /// </summary>
        public string AttachmentPath
        {
            get
            {
                return (string)this.Field(__k_AttachmentPath_ID);
            }
            set
            {
                this.FieldSet(value, __k_AttachmentPath_ID);
            }
        }

        /// <summary>
        /// DefaultCalendarId, DefaultDestination and DefaultDomainUser are stored and read the same
        /// way, each through its own field id resolved at type initialization.
        /// </summary>
        public string DefaultCalendarId
        {
            get
            {
                return (string)this.Field(__k_DefaultCalendarId_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefaultCalendarId_ID);
            }
        }

        public string DefaultDestination
        {
            get
            {
                return (string)this.Field(__k_DefaultDestination_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefaultDestination_ID);
            }
        }

        public string DefaultDomainUser
        {
            get
            {
                return (string)this.Field(__k_DefaultDomainUser_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefaultDomainUser_ID);
            }
        }
    }
}
