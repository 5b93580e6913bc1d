namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class DRABETROParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public DRABETROParameters() : 
                base(__k_DRABETROParametersId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROParameters()
        {
            try
            {
                __k_DRABETROParametersId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DRABETROParameters");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROParameters");
                __k_AttachmentFeature_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "AttachmentFeature");
                __k_AttachmentPath_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "AttachmentPath");
                __k_DefaultCalendarId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DefaultCalendarId");
                __k_DefaultDestination_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DefaultDestination");
                __k_DefaultDomainUser_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DefaultDomainUser");
                __k_DefaultPassword_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DefaultPassword");
                __k_DisconnectService_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DisconnectService");
                __k_DocIqamaType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DocIqamaType");
                __k_DocIqamaValidityDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DocIqamaValidityDays");
                __k_DocNationalIdType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DocNationalIdType");
                __k_DocNationalIdValidityDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DocNationalIdValidityDays");
                __k_DocPassportType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DocPassportType");
                __k_DocPassportValidityDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DocPassportValidityDays");
                __k_Key_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "Key");
                __k_NoOfTransactionPerList_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "NoOfTransactionPerList");
                __k_NotificationAPIKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "NotificationAPIKey");
                __k_PasswordType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "PasswordType");
                __k_ServicePassword_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ServicePassword");
                __k_ServiceUserName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ServiceUserName");
                __k_TimeOutSession_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "TimeOutSession");
                __k_UserIdType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "UserIdType");
                __k_BusinessTripValidatePendingRequest_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "BusinessTripValidatePendingRequest");
                __k_BusinessTripAllowLateReturnCalculation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "BusinessTripAllowLateReturnCalculation");
                __k_BusinessTripRejectAdvanceWithoutPlanning_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "BusinessTripRejectAdvanceWithoutPlanning");
                __k_BusinessTripRejectReturnWithoutAdvance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "BusinessTripRejectReturnWithoutAdvance");
                __k_BusinessTripRejectReturnWithoutPlan_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "BusinessTripRejectReturnWithoutPlan");
                __k_TrainingRejectAdvanceWithoutPlanning_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "TrainingRejectAdvanceWithoutPlanning");
                __k_TrainingTripRejectReturnWithoutAdvance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "TrainingTripRejectReturnWithoutAdvance");
                __k_TrainingRejectReturnWithoutPlan_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "TrainingRejectReturnWithoutPlan");
                __k_SingleSignOn_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "SingleSignOn");
                __k_RequestOnBehalfOf_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "RequestOnBehalfOf");
                __k_OnBehalfOfType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "OnBehalfOfType");
                __k_PostLeave_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "PostLeave");
                __k_PaymentLeaveType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "PaymentLeaveType");
                __k_RejectLeaveReqWithClosedPaycycle_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "RejectLeaveReqWithClosedPaycycle");
                __k_ManualAttendanceCheckin_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ManualAttendanceCheckin");
                __k_BusinessTripDeafultTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "BusinessTripDeafultTypeId");
                __k_TrainingDeafultTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "TrainingDeafultTypeId");
                __k_LeaveMandatoryTravelDates_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "LeaveMandatoryTravelDates");
                __k_LeaveShowTravelDates_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "LeaveShowTravelDates");
                __k_ManagerRequest_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ManagerRequest");
                __k_ModifyBenefitinPromotion_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ModifyBenefitinPromotion");
                __k_ShowDynamicSalaryLetter_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ShowDynamicSalaryLetter");
                __k_BusinessTripDefaultFromCountry_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "BusinessTripDefaultFromCountry");
                __k_BusinessTripDefaultFromCity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "BusinessTripDefaultFromCity");
                __k_UserLevelSecurityTableRestricted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "UserLevelSecurityTableRestricted");
                __k_InitDefTerminationAction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "InitDefTerminationAction");
                __k_MyCourse_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "MyCourse");
                __k_EnableMultiIUserGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "EnableMultiIUserGroup");
                __k_BlobStorageAccount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "BlobStorageAccount");
                __k_BlobContainer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "BlobContainer");
                __k_BlobConnectionString_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "BlobConnectionString");
                __k_Environment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "Environment");
                __k_HideOnBehalfOfCount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "HideOnBehalfOfCount");
                __k_HideMySelfAndTeamCount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "HideMySelfAndTeamCount");
                __k_HideDetailsBtn_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "HideDetailsBtn");
                __k_RemoveTeamUserFromInquiry_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "RemoveTeamUserFromInquiry");
                __k_RemoveTeamUserFromRequest_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "RemoveTeamUserFromRequest");
                __k_IncludeUnpostedLeavesBalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "IncludeUnpostedLeavesBalance");
                __k_IncludeUnpostedTicketsBalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "IncludeUnpostedTicketsBalance");
                __k_SmsAPIKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "SmsAPIKey");
                __k_SmsConnection_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "SmsConnection");
                __k_SmsFeature_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "SmsFeature");
                __k_SmsOTPExpires_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "SmsOTPExpires");
                __k_SmsOTPLogin_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "SmsOTPLogin");
                __k_SMSPassword_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "SMSPassword");
                __k_SMSProvider_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "SMSProvider");
                __k_SMSSenderName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "SMSSenderName");
                __k_SMSUserId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "SMSUserId");
                __k_PostLoan_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "PostLoan");
                __k_PostBusinessTrip_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "PostBusinessTrip");
                __k_PostOvertime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "PostOvertime");
                __k_iOSServerKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "iOSServerKey");
                __k_androidServerKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "androidServerKey");
                __k_BusinessTripMandatoryProjectID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "BusinessTripMandatoryProjectID");
                __k_TrainingMandatoryProjectID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "TrainingMandatoryProjectID");
                __k_CheckBankNameForLeaveReport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "CheckBankNameForLeaveReport");
                __k_SendEmailActiveUser_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "SendEmailActiveUser");
                __k_SendEmailDeactivateUser_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "SendEmailDeactivateUser");
                __k_SendEmailResetPassword_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "SendEmailResetPassword");
                __k_Recipient_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "Recipient");
                __k_ConvertNotification_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ConvertNotification");
                __k_MandatoryAttchmentForModifyBusinesstrip_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "MandatoryAttchmentForModifyBusinesstrip");
                __k_MandatoryAttchmentForModifyLeave_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "MandatoryAttchmentForModifyLeave");
                __k_ShowYearTripBalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ShowYearTripBalance");
                __k_CompanyPassword_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "CompanyPassword");
                __k_CompanyId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "CompanyId");
                __k_AutoApproveWFForSameLastUser_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "AutoApproveWFForSameLastUser");
                __k_CertifcateEndDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "CertifcateEndDate");
                __k_AlternativeWorkerType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "AlternativeWorkerType");
                __k_NotificationSubject_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "NotificationSubject");
                __k_NotificationBody_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "NotificationBody");
                __k_EnableCustomUIFields_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "EnableCustomUIFields");
                __k_MyJoiningConfirmation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "MyJoiningConfirmation");
                __k_AttestationCC_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "AttestationCC");
                __k_APPThemesColor_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "APPThemesColor");
                __k_DisablePushNotification_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DisablePushNotification");
                __k_OnBehalfOfTypeForInquiry_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "OnBehalfOfTypeForInquiry");
                __k_IgnoreCountryCityValidationInBussTripForm_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "IgnoreCountryCityValidationInBussTripForm");
                __k_DisableLog_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DisableLog");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "SysRowVersionNumber");
                __k_ThirdPartyReference_Training_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ThirdPartyReference_Training");
                __k_ThirdPartyReference_Training_Deduction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ThirdPartyReference_Training_Deduction");
                __k_ThirdPartyReferenceBusinessTrip_Addition_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ThirdPartyReferenceBusinessTrip_Addition");
                __k_ThirdPartyReference_Training_Addition_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ThirdPartyReference_Training_Addition");
                __k_ThirdPartyReference_TravelTrip_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ThirdPartyReference_TravelTrip");
                __k_ThirdPartyReference_TravelExp_Claim_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ThirdPartyReference_TravelExp_Claim");
                __k_ThirdPartyReference_Travel_Training_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ThirdPartyReference_Travel_Training");
                __k_ThirdPartyReferenceBusinessTrip_Deduction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ThirdPartyReferenceBusinessTrip_Deduction");
                __k_ThirdPartyReference_BusinessTrip_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ThirdPartyReference_BusinessTrip");
                __k_CollectTrace_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "CollectTrace");
                __k_EnableMRNSickLeave_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "EnableMRNSickLeave");
                __k_ShiftWorkerLineType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ShiftWorkerLineType");
                __k_ShowMonthTripBalance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ShowMonthTripBalance");
                __k_ShowLoanedItems_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ShowLoanedItems");
                __k_PostLeaveEncashment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "PostLeaveEncashment");
                __k_PostTicketTransaction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "PostTicketTransaction");
                __k_PostTicketEncashment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "PostTicketEncashment");
                __k_PostLeaveReturn_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "PostLeaveReturn");
                __k_DRABETROFileServerAuthenticationKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DRABETROFileServerAuthenticationKey");
                __k_DRABETROFileServerURL_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DRABETROFileServerURL");
                __k_DRABETROFileUploadType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DRABETROFileUploadType");
                __k_MandatoryOffboardingChecklist_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "MandatoryOffboardingChecklist");
                __k_ValidateEOSWithQiwa_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ValidateEOSWithQiwa");
                __k_AllowEditTravelType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "AllowEditTravelType");
                __k_LetterSenderEmail_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "LetterSenderEmail");
                __k_DRABETROAdminSelfServicesShowAllCompanyFilter_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DRABETROAdminSelfServicesShowAllCompanyFilter");
                __k_DefaultDestinationGrpId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DefaultDestinationGrpId");
                __k_PostPeriodicPayment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "PostPeriodicPayment");
                __k_EnableLeaveLocation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "EnableLeaveLocation");
                __k_DisableAnnualLeaveReturn_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DisableAnnualLeaveReturn");
                __k_MuqeemIssueDuration_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "MuqeemIssueDuration");
                __k_MuqeemReturnBefore_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "MuqeemReturnBefore");
                __k_EnableMuqeem_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "EnableMuqeem");
                __k_HideOTHoursInAttendanceSummary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "HideOTHoursInAttendanceSummary");
                __k_AutoApproveRequestorWorkItem_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "AutoApproveRequestorWorkItem");
                __k_QRCodeParkingExpTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "QRCodeParkingExpTime");
                __k_MilegePerRoute_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "MilegePerRoute");
                __k_EnableSaSTokenURL_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "EnableSaSTokenURL");
                __k_KeyVaultSecret_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "KeyVaultSecret");
                __k_KeyVaultName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "KeyVaultName");
                __k_SASExpiryTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "SASExpiryTime");
                __k_DevTeamStatusPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DevTeamStatusPeriod");
                __k_ShowEmployeeServicePeriodInquiry_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "ShowEmployeeServicePeriodInquiry");
                __k_DisableAppUserWithEOSPaid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROParametersId, "DisableAppUserWithEOSPaid");
                __k_Key_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_DRABETROParametersId, "Key");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public DRABETROParameters(int _tableBufferConnection) : 
                base(_tableBufferConnection)
        {
        }

        public DRABETROParameters(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DRABETROParameters();
        }

        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }
        
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        
        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes AttachmentFeature
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)(base.Field(__k_AttachmentFeature_ID));
            }
            set
            {
                base.FieldSet(value, __k_AttachmentFeature_ID);
            }
        }
        
        public string AttachmentPath
        {
            get
            {
                return (string)(base.Field(__k_AttachmentPath_ID));
            }
            set
            {
                base.FieldSet(value, __k_AttachmentPath_ID);
            }
        }
        
        public string DefaultCalendarId
        {
            get
            {
                return (string)(base.Field(__k_DefaultCalendarId_ID));
            }
            set
            {
                base.FieldSet(value, __k_DefaultCalendarId_ID);
            }
        }
        
        public string DefaultDestination
        {
            get
            {
                return (string)(base.Field(__k_DefaultDestination_ID));
            }
            set
            {
                base.FieldSet(value, __k_DefaultDestination_ID);
            }
        }
        
        public string DefaultDomainUser
        {
            get
            {
                return (string)(base.Field(__k_DefaultDomainUser_ID));
            }
            set
            {
                base.FieldSet(value, __k_DefaultDomainUser_ID);
            }
        }
    }
}
