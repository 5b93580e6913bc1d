namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    

    [Serializable]
    [CompilerTypeAttribute(((CompilerElementType)(2)))]
    [DebuggerTypeProxyAttribute(typeof(SDSUserGroupInfo.SDSUserGroupInfoDebuggerProxy))]
    public class SDSUserGroupInfo : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __CallDepth;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSUserGroupInfoId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserGroupId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GeneralRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LoanRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EOSRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BTRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcuseRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OTRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonalInfo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Benefits_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Bank_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Identification_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dependent_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Payslip_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_General_LetterRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketEncashment_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveEncashment_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveReturn_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeavePlanRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingReturnRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BTReturnRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AbsenceRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicExcuse_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingPlanRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Mng_RecruitmentRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_APR_Leave_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_APR_Excuse_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_APR_General_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_APR_BusinessTrip_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_APR_Loan_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_APR_EndOfService_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Inq_AttendanceLog_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Inq_LoanedItems_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Inq_MedicalInsurance_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Inq_EmployeeBalances_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Inq_LeaveChart_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Inq_excuseChart_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Inq_PostedTransaction_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Inq_TeamList_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prof_ContactInfo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prof_Addresses_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prof_PersonalContact_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prof_Contract_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prof_Skill_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prof_Education_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prof_Certificates_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prof_ProjectExperiences_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prof_ProfessionalExperiences_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prof_Courses_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prof_JobDetails_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prof_JobSkills_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prof_JobTaks_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prof_AreaOfResponsibilities_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrievanceRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Mng_DisciplinaryRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Mng_TransferWorkerRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Mng_IncentiveRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Mng_PromotionRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EducationRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MedicalRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransportRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_APR_Modify_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ModifyRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Inq_LeaveBalances_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Inq_EosBalances_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_APR_PeriodicPayment_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingExcuseRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Home_WorkitemAssingedTo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Home_Announcement_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Home_CompanyDocument_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Home_Attendance_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamPositionDetails_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamAttendancelog_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamLoanedItems_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamEmployeeBalance_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamEosBalance_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Team_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamSkills_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamEducation_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamCertificates_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamCourses_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamBenefit_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamIdentification_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamPaysilp_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicPayment_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LoanTransaction_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MyTask_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dev_Questionnaire_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dev_Review_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dev_Goal_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dev_Journal_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Dev_Course_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Development_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WiFiValidation_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxAutoCheckIn_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AutoCheckIn_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PrimaryCheckIn_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultThemesApp_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HideApplicationPrivacy_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Stories_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HideQRInfo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HomeCheckInGroup_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttendanceSourceGroup_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TravelTrip_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TravelTraining_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TravelClaim_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobConfirmation_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JoiningConfirmation_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HideImageProfile_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HideImageSignature_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prof_WorkflowHistory_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Notification_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RemoteWork_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamsAttendanceStatus_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VisaRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Home_GrossSalary_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Prof_EmergencyContacts_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VisitorRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EventRequest_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRCodeParking_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HomeAttachment_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserGroupIdx_Idx_ID;

        public static XppPrePostDelegate EnableDisableAllPre;

        public static XppPrePostDelegate EnableDisableAllPost;

        public static XppPrePostDelegate findPre;

        public static XppPrePostDelegate findPost;

        public static XppPrePostDelegate findRecidPre;

        public static XppPrePostDelegate findRecidPost;

        public delegate void EnableDisableAllDelegate(SDSUserGroupInfo _instance, SDSPermission _noYes);

        public delegate SDSUserGroupInfo findDelegate(string _groupId, bool _forUpdate, ConcurrencyModel _concurrencyModel);

        public delegate SDSUserGroupInfo findRecidDelegate(long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel);

        public SDSUserGroupInfo()
            : 
                base(__k_SDSUserGroupInfoId)
        {
            
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSUserGroupInfo()
        {
            try
            {
                __k_SDSUserGroupInfoId = PredefinedFunctions.Tablename2id("SDSUserGroupInfo");
                ReflectionCallHelper.InitializeXppType("SDSUserGroupInfo");
                __k_UserGroupId_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "UserGroupId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Description");
                __k_LeaveRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "LeaveRequest");
                __k_TicketRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TicketRequest");
                __k_GeneralRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "GeneralRequest");
                __k_LoanRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "LoanRequest");
                __k_EOSRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "EOSRequest");
                __k_BTRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "BTRequest");
                __k_ExcuseRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "ExcuseRequest");
                __k_OTRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "OTRequest");
                __k_TrainingRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TrainingRequest");
                __k_PersonalInfo_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "PersonalInfo");
                __k_Benefits_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Benefits");
                __k_Bank_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Bank");
                __k_Identification_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Identification");
                __k_Dependent_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Dependent");
                __k_Payslip_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Payslip");
                __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Position");
                __k_General_LetterRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "General_LetterRequest");
                __k_TicketEncashment_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TicketEncashment");
                __k_LeaveEncashment_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "LeaveEncashment");
                __k_LeaveReturn_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "LeaveReturn");
                __k_LeavePlanRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "LeavePlanRequest");
                __k_TrainingReturnRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TrainingReturnRequest");
                __k_BTReturnRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "BTReturnRequest");
                __k_AbsenceRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "AbsenceRequest");
                __k_PeriodicExcuse_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "PeriodicExcuse");
                __k_TrainingPlanRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TrainingPlanRequest");
                __k_Mng_RecruitmentRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Mng_RecruitmentRequest");
                __k_APR_Leave_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "APR_Leave");
                __k_APR_Excuse_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "APR_Excuse");
                __k_APR_General_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "APR_General");
                __k_APR_BusinessTrip_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "APR_BusinessTrip");
                __k_APR_Loan_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "APR_Loan");
                __k_APR_EndOfService_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "APR_EndOfService");
                __k_Inq_AttendanceLog_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Inq_AttendanceLog");
                __k_Inq_LoanedItems_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Inq_LoanedItems");
                __k_Inq_MedicalInsurance_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Inq_MedicalInsurance");
                __k_Inq_EmployeeBalances_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Inq_EmployeeBalances");
                __k_Inq_LeaveChart_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Inq_LeaveChart");
                __k_Inq_excuseChart_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Inq_excuseChart");
                __k_Inq_PostedTransaction_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Inq_PostedTransaction");
                __k_Inq_TeamList_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Inq_TeamList");
                __k_Prof_ContactInfo_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Prof_ContactInfo");
                __k_Prof_Addresses_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Prof_Addresses");
                __k_Prof_PersonalContact_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Prof_PersonalContact");
                __k_Prof_Contract_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Prof_Contract");
                __k_Prof_Skill_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Prof_Skill");
                __k_Prof_Education_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Prof_Education");
                __k_Prof_Certificates_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Prof_Certificates");
                __k_Prof_ProjectExperiences_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Prof_ProjectExperiences");
                __k_Prof_ProfessionalExperiences_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Prof_ProfessionalExperiences");
                __k_Prof_Courses_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Prof_Courses");
                __k_Prof_JobDetails_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Prof_JobDetails");
                __k_Prof_JobSkills_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Prof_JobSkills");
                __k_Prof_JobTaks_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Prof_JobTaks");
                __k_Prof_AreaOfResponsibilities_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Prof_AreaOfResponsibilities");
                __k_GrievanceRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "GrievanceRequest");
                __k_Mng_DisciplinaryRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Mng_DisciplinaryRequest");
                __k_Mng_TransferWorkerRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Mng_TransferWorkerRequest");
                __k_Mng_IncentiveRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Mng_IncentiveRequest");
                __k_Mng_PromotionRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Mng_PromotionRequest");
                __k_EducationRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "EducationRequest");
                __k_MedicalRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "MedicalRequest");
                __k_TransportRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TransportRequest");
                __k_APR_Modify_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "APR_Modify");
                __k_ModifyRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "ModifyRequest");
                __k_Inq_LeaveBalances_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Inq_LeaveBalances");
                __k_Inq_EosBalances_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Inq_EosBalances");
                __k_APR_PeriodicPayment_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "APR_PeriodicPayment");
                __k_TrainingExcuseRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TrainingExcuseRequest");
                __k_Home_WorkitemAssingedTo_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Home_WorkitemAssingedTo");
                __k_Home_Announcement_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Home_Announcement");
                __k_Home_CompanyDocument_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Home_CompanyDocument");
                __k_Home_Attendance_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Home_Attendance");
                __k_TeamPositionDetails_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TeamPositionDetails");
                __k_TeamAttendancelog_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TeamAttendancelog");
                __k_TeamLoanedItems_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TeamLoanedItems");
                __k_TeamEmployeeBalance_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TeamEmployeeBalance");
                __k_TeamEosBalance_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TeamEosBalance");
                __k_Team_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Team");
                __k_TeamSkills_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TeamSkills");
                __k_TeamEducation_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TeamEducation");
                __k_TeamCertificates_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TeamCertificates");
                __k_TeamCourses_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TeamCourses");
                __k_TeamBenefit_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TeamBenefit");
                __k_TeamIdentification_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TeamIdentification");
                __k_TeamPaysilp_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TeamPaysilp");
                __k_PeriodicPayment_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "PeriodicPayment");
                __k_LoanTransaction_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "LoanTransaction");
                __k_MyTask_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "MyTask");
                __k_Dev_Questionnaire_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Dev_Questionnaire");
                __k_Dev_Review_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Dev_Review");
                __k_Dev_Goal_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Dev_Goal");
                __k_Dev_Journal_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Dev_Journal");
                __k_Dev_Course_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Dev_Course");
                __k_Development_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Development");
                __k_WiFiValidation_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "WiFiValidation");
                __k_MaxAutoCheckIn_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "MaxAutoCheckIn");
                __k_AutoCheckIn_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "AutoCheckIn");
                __k_PrimaryCheckIn_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "PrimaryCheckIn");
                __k_DefaultThemesApp_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "DefaultThemesApp");
                __k_HideApplicationPrivacy_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "HideApplicationPrivacy");
                __k_Stories_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Stories");
                __k_HideQRInfo_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "HideQRInfo");
                __k_HomeCheckInGroup_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "HomeCheckInGroup");
                __k_AttendanceSourceGroup_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "AttendanceSourceGroup");
                __k_TravelTrip_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TravelTrip");
                __k_TravelTraining_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TravelTraining");
                __k_TravelClaim_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TravelClaim");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "SysRowVersionNumber");
                __k_JobConfirmation_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "JobConfirmation");
                __k_JoiningConfirmation_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "JoiningConfirmation");
                __k_HideImageProfile_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "HideImageProfile");
                __k_HideImageSignature_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "HideImageSignature");
                __k_ShiftRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "ShiftRequest");
                __k_Prof_WorkflowHistory_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Prof_WorkflowHistory");
                __k_Notification_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Notification");
                __k_RemoteWork_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "RemoteWork");
                __k_TeamsAttendanceStatus_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "TeamsAttendanceStatus");
                __k_VisaRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "VisaRequest");
                __k_Home_GrossSalary_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Home_GrossSalary");
                __k_Prof_EmergencyContacts_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "Prof_EmergencyContacts");
                __k_VisitorRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "VisitorRequest");
                __k_EventRequest_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "EventRequest");
                __k_QRCodeParking_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "QRCodeParking");
                __k_HomeAttachment_ID = PredefinedFunctions.Fieldname2id(__k_SDSUserGroupInfoId, "HomeAttachment");
                __k_UserGroupIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSUserGroupInfoId, "UserGroupIdx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public SDSUserGroupInfo(int _tablebuffer)
            : 
                base(_tablebuffer)
        {
            
        }

        public SDSUserGroupInfo(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : 
                base(_cursor)
        {
            
        }

        public override Common makeRecord()
        {
            return (Common)(new SDSUserGroupInfo());
        }

        public string UserGroupId
        {
            get { return (string)this.Field(__k_UserGroupId_ID); }
            set { this.FieldSet((object)value, __k_UserGroupId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet((object)value, __k_Description_ID); }
        }

        public SDSPermission LeaveRequest
        {
            get { return (SDSPermission)this.Field(__k_LeaveRequest_ID); }
            set { this.FieldSet((object)value, __k_LeaveRequest_ID); }
        }

        public SDSPermission TicketRequest
        {
            get { return (SDSPermission)this.Field(__k_TicketRequest_ID); }
            set { this.FieldSet((object)value, __k_TicketRequest_ID); }
        }

        public SDSPermission GeneralRequest
        {
            get { return (SDSPermission)this.Field(__k_GeneralRequest_ID); }
            set { this.FieldSet((object)value, __k_GeneralRequest_ID); }
        }

        public SDSPermission LoanRequest
        {
            get { return (SDSPermission)this.Field(__k_LoanRequest_ID); }
            set { this.FieldSet((object)value, __k_LoanRequest_ID); }
        }

        public SDSPermission EOSRequest
        {
            get { return (SDSPermission)this.Field(__k_EOSRequest_ID); }
            set { this.FieldSet((object)value, __k_EOSRequest_ID); }
        }

        public SDSPermission BTRequest
        {
            get { return (SDSPermission)this.Field(__k_BTRequest_ID); }
            set { this.FieldSet((object)value, __k_BTRequest_ID); }
        }

        public SDSPermission ExcuseRequest
        {
            get { return (SDSPermission)this.Field(__k_ExcuseRequest_ID); }
            set { this.FieldSet((object)value, __k_ExcuseRequest_ID); }
        }

        public SDSPermission OTRequest
        {
            get { return (SDSPermission)this.Field(__k_OTRequest_ID); }
            set { this.FieldSet((object)value, __k_OTRequest_ID); }
        }

        public SDSPermission TrainingRequest
        {
            get { return (SDSPermission)this.Field(__k_TrainingRequest_ID); }
            set { this.FieldSet((object)value, __k_TrainingRequest_ID); }
        }

        public SDSPermission PersonalInfo
        {
            get { return (SDSPermission)this.Field(__k_PersonalInfo_ID); }
            set { this.FieldSet((object)value, __k_PersonalInfo_ID); }
        }

        public SDSPermission Benefits
        {
            get { return (SDSPermission)this.Field(__k_Benefits_ID); }
            set { this.FieldSet((object)value, __k_Benefits_ID); }
        }

        public SDSPermission Bank
        {
            get { return (SDSPermission)this.Field(__k_Bank_ID); }
            set { this.FieldSet((object)value, __k_Bank_ID); }
        }

        public SDSPermission Identification
        {
            get { return (SDSPermission)this.Field(__k_Identification_ID); }
            set { this.FieldSet((object)value, __k_Identification_ID); }
        }

        public SDSPermission Dependent
        {
            get { return (SDSPermission)this.Field(__k_Dependent_ID); }
            set { this.FieldSet((object)value, __k_Dependent_ID); }
        }

        public SDSPermission Payslip
        {
            get { return (SDSPermission)this.Field(__k_Payslip_ID); }
            set { this.FieldSet((object)value, __k_Payslip_ID); }
        }

        public SDSPermission Position
        {
            get { return (SDSPermission)this.Field(__k_Position_ID); }
            set { this.FieldSet((object)value, __k_Position_ID); }
        }

        public SDSPermission General_LetterRequest
        {
            get { return (SDSPermission)this.Field(__k_General_LetterRequest_ID); }
            set { this.FieldSet((object)value, __k_General_LetterRequest_ID); }
        }

        public SDSPermission TicketEncashment
        {
            get { return (SDSPermission)this.Field(__k_TicketEncashment_ID); }
            set { this.FieldSet((object)value, __k_TicketEncashment_ID); }
        }

        public SDSPermission LeaveEncashment
        {
            get { return (SDSPermission)this.Field(__k_LeaveEncashment_ID); }
            set { this.FieldSet((object)value, __k_LeaveEncashment_ID); }
        }

        public SDSPermission LeaveReturn
        {
            get { return (SDSPermission)this.Field(__k_LeaveReturn_ID); }
            set { this.FieldSet((object)value, __k_LeaveReturn_ID); }
        }

        public SDSPermission LeavePlanRequest
        {
            get { return (SDSPermission)this.Field(__k_LeavePlanRequest_ID); }
            set { this.FieldSet((object)value, __k_LeavePlanRequest_ID); }
        }

        public SDSPermission TrainingReturnRequest
        {
            get { return (SDSPermission)this.Field(__k_TrainingReturnRequest_ID); }
            set { this.FieldSet((object)value, __k_TrainingReturnRequest_ID); }
        }

        public SDSPermission BTReturnRequest
        {
            get { return (SDSPermission)this.Field(__k_BTReturnRequest_ID); }
            set { this.FieldSet((object)value, __k_BTReturnRequest_ID); }
        }

        public SDSPermission AbsenceRequest
        {
            get { return (SDSPermission)this.Field(__k_AbsenceRequest_ID); }
            set { this.FieldSet((object)value, __k_AbsenceRequest_ID); }
        }

        public SDSPermission PeriodicExcuse
        {
            get { return (SDSPermission)this.Field(__k_PeriodicExcuse_ID); }
            set { this.FieldSet((object)value, __k_PeriodicExcuse_ID); }
        }

        public SDSPermission TrainingPlanRequest
        {
            get { return (SDSPermission)this.Field(__k_TrainingPlanRequest_ID); }
            set { this.FieldSet((object)value, __k_TrainingPlanRequest_ID); }
        }

        public SDSPermission Mng_RecruitmentRequest
        {
            get { return (SDSPermission)this.Field(__k_Mng_RecruitmentRequest_ID); }
            set { this.FieldSet((object)value, __k_Mng_RecruitmentRequest_ID); }
        }

        public SDSPermission APR_Leave
        {
            get { return (SDSPermission)this.Field(__k_APR_Leave_ID); }
            set { this.FieldSet((object)value, __k_APR_Leave_ID); }
        }

        public SDSPermission APR_Excuse
        {
            get { return (SDSPermission)this.Field(__k_APR_Excuse_ID); }
            set { this.FieldSet((object)value, __k_APR_Excuse_ID); }
        }

        public SDSPermission APR_General
        {
            get { return (SDSPermission)this.Field(__k_APR_General_ID); }
            set { this.FieldSet((object)value, __k_APR_General_ID); }
        }

        public SDSPermission APR_BusinessTrip
        {
            get { return (SDSPermission)this.Field(__k_APR_BusinessTrip_ID); }
            set { this.FieldSet((object)value, __k_APR_BusinessTrip_ID); }
        }

        public SDSPermission APR_Loan
        {
            get { return (SDSPermission)this.Field(__k_APR_Loan_ID); }
            set { this.FieldSet((object)value, __k_APR_Loan_ID); }
        }

        public SDSPermission APR_EndOfService
        {
            get { return (SDSPermission)this.Field(__k_APR_EndOfService_ID); }
            set { this.FieldSet((object)value, __k_APR_EndOfService_ID); }
        }

        public SDSPermission Inq_AttendanceLog
        {
            get { return (SDSPermission)this.Field(__k_Inq_AttendanceLog_ID); }
            set { this.FieldSet((object)value, __k_Inq_AttendanceLog_ID); }
        }

        public SDSPermission Inq_LoanedItems
        {
            get { return (SDSPermission)this.Field(__k_Inq_LoanedItems_ID); }
            set { this.FieldSet((object)value, __k_Inq_LoanedItems_ID); }
        }

        public SDSPermission Inq_MedicalInsurance
        {
            get { return (SDSPermission)this.Field(__k_Inq_MedicalInsurance_ID); }
            set { this.FieldSet((object)value, __k_Inq_MedicalInsurance_ID); }
        }

        public SDSPermission Inq_EmployeeBalances
        {
            get { return (SDSPermission)this.Field(__k_Inq_EmployeeBalances_ID); }
            set { this.FieldSet((object)value, __k_Inq_EmployeeBalances_ID); }
        }

        public SDSPermission Inq_LeaveChart
        {
            get { return (SDSPermission)this.Field(__k_Inq_LeaveChart_ID); }
            set { this.FieldSet((object)value, __k_Inq_LeaveChart_ID); }
        }

        public SDSPermission Inq_excuseChart
        {
            get { return (SDSPermission)this.Field(__k_Inq_excuseChart_ID); }
            set { this.FieldSet((object)value, __k_Inq_excuseChart_ID); }
        }

        public SDSPermission Inq_PostedTransaction
        {
            get { return (SDSPermission)this.Field(__k_Inq_PostedTransaction_ID); }
            set { this.FieldSet((object)value, __k_Inq_PostedTransaction_ID); }
        }

        public SDSPermission Inq_TeamList
        {
            get { return (SDSPermission)this.Field(__k_Inq_TeamList_ID); }
            set { this.FieldSet((object)value, __k_Inq_TeamList_ID); }
        }

        public SDSPermission Prof_ContactInfo
        {
            get { return (SDSPermission)this.Field(__k_Prof_ContactInfo_ID); }
            set { this.FieldSet((object)value, __k_Prof_ContactInfo_ID); }
        }

        public SDSPermission Prof_Addresses
        {
            get { return (SDSPermission)this.Field(__k_Prof_Addresses_ID); }
            set { this.FieldSet((object)value, __k_Prof_Addresses_ID); }
        }

        public SDSPermission Prof_PersonalContact
        {
            get { return (SDSPermission)this.Field(__k_Prof_PersonalContact_ID); }
            set { this.FieldSet((object)value, __k_Prof_PersonalContact_ID); }
        }

        public SDSPermission Prof_Contract
        {
            get { return (SDSPermission)this.Field(__k_Prof_Contract_ID); }
            set { this.FieldSet((object)value, __k_Prof_Contract_ID); }
        }

        public SDSPermission Prof_Skill
        {
            get { return (SDSPermission)this.Field(__k_Prof_Skill_ID); }
            set { this.FieldSet((object)value, __k_Prof_Skill_ID); }
        }

        public SDSPermission Prof_Education
        {
            get { return (SDSPermission)this.Field(__k_Prof_Education_ID); }
            set { this.FieldSet((object)value, __k_Prof_Education_ID); }
        }

        public SDSPermission Prof_Certificates
        {
            get { return (SDSPermission)this.Field(__k_Prof_Certificates_ID); }
            set { this.FieldSet((object)value, __k_Prof_Certificates_ID); }
        }

        public SDSPermission Prof_ProjectExperiences
        {
            get { return (SDSPermission)this.Field(__k_Prof_ProjectExperiences_ID); }
            set { this.FieldSet((object)value, __k_Prof_ProjectExperiences_ID); }
        }

        public SDSPermission Prof_ProfessionalExperiences
        {
            get { return (SDSPermission)this.Field(__k_Prof_ProfessionalExperiences_ID); }
            set { this.FieldSet((object)value, __k_Prof_ProfessionalExperiences_ID); }
        }

        public SDSPermission Prof_Courses
        {
            get { return (SDSPermission)this.Field(__k_Prof_Courses_ID); }
            set { this.FieldSet((object)value, __k_Prof_Courses_ID); }
        }

        public SDSPermission Prof_JobDetails
        {
            get { return (SDSPermission)this.Field(__k_Prof_JobDetails_ID); }
            set { this.FieldSet((object)value, __k_Prof_JobDetails_ID); }
        }

        public SDSPermission Prof_JobSkills
        {
            get { return (SDSPermission)this.Field(__k_Prof_JobSkills_ID); }
            set { this.FieldSet((object)value, __k_Prof_JobSkills_ID); }
        }

        public SDSPermission Prof_JobTaks
        {
            get { return (SDSPermission)this.Field(__k_Prof_JobTaks_ID); }
            set { this.FieldSet((object)value, __k_Prof_JobTaks_ID); }
        }

        public SDSPermission Prof_AreaOfResponsibilities
        {
            get { return (SDSPermission)this.Field(__k_Prof_AreaOfResponsibilities_ID); }
            set { this.FieldSet((object)value, __k_Prof_AreaOfResponsibilities_ID); }
        }

        public SDSPermission GrievanceRequest
        {
            get { return (SDSPermission)this.Field(__k_GrievanceRequest_ID); }
            set { this.FieldSet((object)value, __k_GrievanceRequest_ID); }
        }

        public SDSPermission Mng_DisciplinaryRequest
        {
            get { return (SDSPermission)this.Field(__k_Mng_DisciplinaryRequest_ID); }
            set { this.FieldSet((object)value, __k_Mng_DisciplinaryRequest_ID); }
        }

        public SDSPermission Mng_TransferWorkerRequest
        {
            get { return (SDSPermission)this.Field(__k_Mng_TransferWorkerRequest_ID); }
            set { this.FieldSet((object)value, __k_Mng_TransferWorkerRequest_ID); }
        }

        public SDSPermission Mng_IncentiveRequest
        {
            get { return (SDSPermission)this.Field(__k_Mng_IncentiveRequest_ID); }
            set { this.FieldSet((object)value, __k_Mng_IncentiveRequest_ID); }
        }

        public SDSPermission Mng_PromotionRequest
        {
            get { return (SDSPermission)this.Field(__k_Mng_PromotionRequest_ID); }
            set { this.FieldSet((object)value, __k_Mng_PromotionRequest_ID); }
        }

        public SDSPermission EducationRequest
        {
            get { return (SDSPermission)this.Field(__k_EducationRequest_ID); }
            set { this.FieldSet((object)value, __k_EducationRequest_ID); }
        }

        public SDSPermission MedicalRequest
        {
            get { return (SDSPermission)this.Field(__k_MedicalRequest_ID); }
            set { this.FieldSet((object)value, __k_MedicalRequest_ID); }
        }

        public SDSPermission TransportRequest
        {
            get { return (SDSPermission)this.Field(__k_TransportRequest_ID); }
            set { this.FieldSet((object)value, __k_TransportRequest_ID); }
        }

        public SDSPermission APR_Modify
        {
            get { return (SDSPermission)this.Field(__k_APR_Modify_ID); }
            set { this.FieldSet((object)value, __k_APR_Modify_ID); }
        }

        public SDSPermission ModifyRequest
        {
            get { return (SDSPermission)this.Field(__k_ModifyRequest_ID); }
            set { this.FieldSet((object)value, __k_ModifyRequest_ID); }
        }

        public SDSPermission Inq_LeaveBalances
        {
            get { return (SDSPermission)this.Field(__k_Inq_LeaveBalances_ID); }
            set { this.FieldSet((object)value, __k_Inq_LeaveBalances_ID); }
        }

        public SDSPermission Inq_EosBalances
        {
            get { return (SDSPermission)this.Field(__k_Inq_EosBalances_ID); }
            set { this.FieldSet((object)value, __k_Inq_EosBalances_ID); }
        }

        public SDSPermission APR_PeriodicPayment
        {
            get { return (SDSPermission)this.Field(__k_APR_PeriodicPayment_ID); }
            set { this.FieldSet((object)value, __k_APR_PeriodicPayment_ID); }
        }

        public SDSPermission TrainingExcuseRequest
        {
            get { return (SDSPermission)this.Field(__k_TrainingExcuseRequest_ID); }
            set { this.FieldSet((object)value, __k_TrainingExcuseRequest_ID); }
        }

        public SDSPermission Home_WorkitemAssingedTo
        {
            get { return (SDSPermission)this.Field(__k_Home_WorkitemAssingedTo_ID); }
            set { this.FieldSet((object)value, __k_Home_WorkitemAssingedTo_ID); }
        }

        public SDSPermission Home_Announcement
        {
            get { return (SDSPermission)this.Field(__k_Home_Announcement_ID); }
            set { this.FieldSet((object)value, __k_Home_Announcement_ID); }
        }

        public SDSPermission Home_CompanyDocument
        {
            get { return (SDSPermission)this.Field(__k_Home_CompanyDocument_ID); }
            set { this.FieldSet((object)value, __k_Home_CompanyDocument_ID); }
        }

        public SDSPermission Home_Attendance
        {
            get { return (SDSPermission)this.Field(__k_Home_Attendance_ID); }
            set { this.FieldSet((object)value, __k_Home_Attendance_ID); }
        }

        public SDSPermission TeamPositionDetails
        {
            get { return (SDSPermission)this.Field(__k_TeamPositionDetails_ID); }
            set { this.FieldSet((object)value, __k_TeamPositionDetails_ID); }
        }

        public SDSPermission TeamAttendancelog
        {
            get { return (SDSPermission)this.Field(__k_TeamAttendancelog_ID); }
            set { this.FieldSet((object)value, __k_TeamAttendancelog_ID); }
        }

        public SDSPermission TeamLoanedItems
        {
            get { return (SDSPermission)this.Field(__k_TeamLoanedItems_ID); }
            set { this.FieldSet((object)value, __k_TeamLoanedItems_ID); }
        }

        public SDSPermission TeamEmployeeBalance
        {
            get { return (SDSPermission)this.Field(__k_TeamEmployeeBalance_ID); }
            set { this.FieldSet((object)value, __k_TeamEmployeeBalance_ID); }
        }

        public SDSPermission TeamEosBalance
        {
            get { return (SDSPermission)this.Field(__k_TeamEosBalance_ID); }
            set { this.FieldSet((object)value, __k_TeamEosBalance_ID); }
        }

        public SDSPermission Team
        {
            get { return (SDSPermission)this.Field(__k_Team_ID); }
            set { this.FieldSet((object)value, __k_Team_ID); }
        }

        public SDSPermission TeamSkills
        {
            get { return (SDSPermission)this.Field(__k_TeamSkills_ID); }
            set { this.FieldSet((object)value, __k_TeamSkills_ID); }
        }

        public SDSPermission TeamEducation
        {
            get { return (SDSPermission)this.Field(__k_TeamEducation_ID); }
            set { this.FieldSet((object)value, __k_TeamEducation_ID); }
        }

        public SDSPermission TeamCertificates
        {
            get { return (SDSPermission)this.Field(__k_TeamCertificates_ID); }
            set { this.FieldSet((object)value, __k_TeamCertificates_ID); }
        }

        public SDSPermission TeamCourses
        {
            get { return (SDSPermission)this.Field(__k_TeamCourses_ID); }
            set { this.FieldSet((object)value, __k_TeamCourses_ID); }
        }

        public SDSPermission TeamBenefit
        {
            get { return (SDSPermission)this.Field(__k_TeamBenefit_ID); }
            set { this.FieldSet((object)value, __k_TeamBenefit_ID); }
        }

        public SDSPermission TeamIdentification
        {
            get { return (SDSPermission)this.Field(__k_TeamIdentification_ID); }
            set { this.FieldSet((object)value, __k_TeamIdentification_ID); }
        }

        public SDSPermission TeamPaysilp
        {
            get { return (SDSPermission)this.Field(__k_TeamPaysilp_ID); }
            set { this.FieldSet((object)value, __k_TeamPaysilp_ID); }
        }

        public SDSPermission PeriodicPayment
        {
            get { return (SDSPermission)this.Field(__k_PeriodicPayment_ID); }
            set { this.FieldSet((object)value, __k_PeriodicPayment_ID); }
        }

        public SDSPermission LoanTransaction
        {
            get { return (SDSPermission)this.Field(__k_LoanTransaction_ID); }
            set { this.FieldSet((object)value, __k_LoanTransaction_ID); }
        }

        public SDSPermission MyTask
        {
            get { return (SDSPermission)this.Field(__k_MyTask_ID); }
            set { this.FieldSet((object)value, __k_MyTask_ID); }
        }

        public SDSPermission Dev_Questionnaire
        {
            get { return (SDSPermission)this.Field(__k_Dev_Questionnaire_ID); }
            set { this.FieldSet((object)value, __k_Dev_Questionnaire_ID); }
        }

        public SDSPermission Dev_Review
        {
            get { return (SDSPermission)this.Field(__k_Dev_Review_ID); }
            set { this.FieldSet((object)value, __k_Dev_Review_ID); }
        }

        public SDSPermission Dev_Goal
        {
            get { return (SDSPermission)this.Field(__k_Dev_Goal_ID); }
            set { this.FieldSet((object)value, __k_Dev_Goal_ID); }
        }

        public SDSPermission Dev_Journal
        {
            get { return (SDSPermission)this.Field(__k_Dev_Journal_ID); }
            set { this.FieldSet((object)value, __k_Dev_Journal_ID); }
        }

        public SDSPermission Dev_Course
        {
            get { return (SDSPermission)this.Field(__k_Dev_Course_ID); }
            set { this.FieldSet((object)value, __k_Dev_Course_ID); }
        }

        public SDSPermission Development
        {
            get { return (SDSPermission)this.Field(__k_Development_ID); }
            set { this.FieldSet((object)value, __k_Development_ID); }
        }

        public SDSPermission WiFiValidation
        {
            get { return (SDSPermission)this.Field(__k_WiFiValidation_ID); }
            set { this.FieldSet((object)value, __k_WiFiValidation_ID); }
        }

        public SDSPermission MaxAutoCheckIn
        {
            get { return (SDSPermission)this.Field(__k_MaxAutoCheckIn_ID); }
            set { this.FieldSet((object)value, __k_MaxAutoCheckIn_ID); }
        }

        public SDSPermission AutoCheckIn
        {
            get { return (SDSPermission)this.Field(__k_AutoCheckIn_ID); }
            set { this.FieldSet((object)value, __k_AutoCheckIn_ID); }
        }

        public SDSPermission PrimaryCheckIn
        {
            get { return (SDSPermission)this.Field(__k_PrimaryCheckIn_ID); }
            set { this.FieldSet((object)value, __k_PrimaryCheckIn_ID); }
        }

        public SDSPermission DefaultThemesApp
        {
            get { return (SDSPermission)this.Field(__k_DefaultThemesApp_ID); }
            set { this.FieldSet((object)value, __k_DefaultThemesApp_ID); }
        }

        public SDSPermission HideApplicationPrivacy
        {
            get { return (SDSPermission)this.Field(__k_HideApplicationPrivacy_ID); }
            set { this.FieldSet((object)value, __k_HideApplicationPrivacy_ID); }
        }

        public SDSPermission Stories
        {
            get { return (SDSPermission)this.Field(__k_Stories_ID); }
            set { this.FieldSet((object)value, __k_Stories_ID); }
        }

        public SDSPermission HideQRInfo
        {
            get { return (SDSPermission)this.Field(__k_HideQRInfo_ID); }
            set { this.FieldSet((object)value, __k_HideQRInfo_ID); }
        }

        public SDSPermission HomeCheckInGroup
        {
            get { return (SDSPermission)this.Field(__k_HomeCheckInGroup_ID); }
            set { this.FieldSet((object)value, __k_HomeCheckInGroup_ID); }
        }

        public SDSAttendanceSource AttendanceSourceGroup
        {
            get { return (SDSAttendanceSource)this.Field(__k_AttendanceSourceGroup_ID); }
            set { this.FieldSet((object)value, __k_AttendanceSourceGroup_ID); }
        }

        public SDSPermission TravelTrip
        {
            get { return (SDSPermission)this.Field(__k_TravelTrip_ID); }
            set { this.FieldSet((object)value, __k_TravelTrip_ID); }
        }

        public SDSPermission TravelTraining
        {
            get { return (SDSPermission)this.Field(__k_TravelTraining_ID); }
            set { this.FieldSet((object)value, __k_TravelTraining_ID); }
        }

        public SDSPermission TravelClaim
        {
            get { return (SDSPermission)this.Field(__k_TravelClaim_ID); }
            set { this.FieldSet((object)value, __k_TravelClaim_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)this.Field(__k_SysRowVersionNumber_ID); }
            set { this.FieldSet((object)value, __k_SysRowVersionNumber_ID); }
        }

        public SDSPermission JobConfirmation
        {
            get { return (SDSPermission)this.Field(__k_JobConfirmation_ID); }
            set { this.FieldSet((object)value, __k_JobConfirmation_ID); }
        }

        public SDSPermission JoiningConfirmation
        {
            get { return (SDSPermission)this.Field(__k_JoiningConfirmation_ID); }
            set { this.FieldSet((object)value, __k_JoiningConfirmation_ID); }
        }

        public SDSPermission HideImageProfile
        {
            get { return (SDSPermission)this.Field(__k_HideImageProfile_ID); }
            set { this.FieldSet((object)value, __k_HideImageProfile_ID); }
        }

        public SDSPermission HideImageSignature
        {
            get { return (SDSPermission)this.Field(__k_HideImageSignature_ID); }
            set { this.FieldSet((object)value, __k_HideImageSignature_ID); }
        }

        public SDSPermission ShiftRequest
        {
            get { return (SDSPermission)this.Field(__k_ShiftRequest_ID); }
            set { this.FieldSet((object)value, __k_ShiftRequest_ID); }
        }

        public SDSPermission Prof_WorkflowHistory
        {
            get { return (SDSPermission)this.Field(__k_Prof_WorkflowHistory_ID); }
            set { this.FieldSet((object)value, __k_Prof_WorkflowHistory_ID); }
        }

        public SDSPermission Notification
        {
            get { return (SDSPermission)this.Field(__k_Notification_ID); }
            set { this.FieldSet((object)value, __k_Notification_ID); }
        }

        public SDSPermission RemoteWork
        {
            get { return (SDSPermission)this.Field(__k_RemoteWork_ID); }
            set { this.FieldSet((object)value, __k_RemoteWork_ID); }
        }

        public SDSPermission TeamsAttendanceStatus
        {
            get { return (SDSPermission)this.Field(__k_TeamsAttendanceStatus_ID); }
            set { this.FieldSet((object)value, __k_TeamsAttendanceStatus_ID); }
        }

        public SDSPermission VisaRequest
        {
            get { return (SDSPermission)this.Field(__k_VisaRequest_ID); }
            set { this.FieldSet((object)value, __k_VisaRequest_ID); }
        }

        public SDSPermission Home_GrossSalary
        {
            get { return (SDSPermission)this.Field(__k_Home_GrossSalary_ID); }
            set { this.FieldSet((object)value, __k_Home_GrossSalary_ID); }
        }

        public SDSPermission Prof_EmergencyContacts
        {
            get { return (SDSPermission)this.Field(__k_Prof_EmergencyContacts_ID); }
            set { this.FieldSet((object)value, __k_Prof_EmergencyContacts_ID); }
        }

        public SDSPermission VisitorRequest
        {
            get { return (SDSPermission)this.Field(__k_VisitorRequest_ID); }
            set { this.FieldSet((object)value, __k_VisitorRequest_ID); }
        }

        public SDSPermission EventRequest
        {
            get { return (SDSPermission)this.Field(__k_EventRequest_ID); }
            set { this.FieldSet((object)value, __k_EventRequest_ID); }
        }

        public SDSPermission QRCodeParking
        {
            get { return (SDSPermission)this.Field(__k_QRCodeParking_ID); }
            set { this.FieldSet((object)value, __k_QRCodeParking_ID); }
        }

        public SDSPermission HomeAttachment
        {
            get { return (SDSPermission)this.Field(__k_HomeAttachment_ID); }
            set { this.FieldSet((object)value, __k_HomeAttachment_ID); }
        }

        public override int __tablehandle()
        {
            return __k_SDSUserGroupInfoId;
        }

        public SDSUserGroupInfo orig()
        {
            Common original = base.orig();
            SDSUserGroupInfo record;
            if (original.GetType() != typeof(Common))
            {
                record = (SDSUserGroupInfo)original.GetMapTable();
            }
            else
            {
                record = new SDSUserGroupInfo();
                record.SetNullCursor();
            }
            return record;
        }

        public SDSUserGroupInfo data()
        {
            Common current = base.data();
            SDSUserGroupInfo record;
            if (current.GetType() != typeof(Common))
            {
                record = (SDSUserGroupInfo)current.GetMapTable();
            }
            else
            {
                record = new SDSUserGroupInfo();
                record.SetNullCursor();
            }
            return record;
        }

        public SDSUserGroupInfo data(Common _source)
        {
            Common current = base.data(_source);
            SDSUserGroupInfo record;
            if (current.GetType() != typeof(Common))
            {
                record = (SDSUserGroupInfo)current.GetMapTable();
            }
            else
            {
                record = new SDSUserGroupInfo();
                record.SetNullCursor();
            }
            return record;
        }

        [DebuggerHidden]
        public void EnableDisableAll([In] SDSPermission _noYes)
        {
            Stack<int> __methodStack = default(Stack<int>);

            if (SDSUserGroupInfoCoCHelper.EnableDisableAllList.Count > 0)
            {
                try
                {
                    __methodStack = this.GetMethodStack("EnableDisableAll");
                    __methodStack.Push(0);
                    SDSUserGroupInfoCoCHelper.EnableDisableAllNext(this, _noYes);
                }
                finally
                {
                    __methodStack.Pop();
                    if (__methodStack.Count <= 0)
                    {
                        this.DiscardMethodStack("EnableDisableAll");
                    }
                }
            }
            else
            {
                this.EnableDisableAllCore(_noYes);
            }
        }

        public void EnableDisableAllCore([In] SDSPermission _noYes)
        {
            bool flag = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.SDSUserGroupInfo::EnableDisableAll", 127);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSUserGroupInfo.EnableDisableAll", 1, "Brivanor");
                if (((object)EnableDisableAllPre) != null || ((object)EnableDisableAllPost) != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (((object)EnableDisableAllPre) != null)
                    {
                        _xppPrePostArgs.addArg("_noYes", (object)_noYes);
                        EnableDisableAllPre(_xppPrePostArgs);
                        _noYes = ((SDSPermission)(CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_noYes"))));
                    }
                }
                this.Bank = _noYes;
                this.Benefits = _noYes;
                this.BTRequest = _noYes;
                this.BTReturnRequest = _noYes;
                this.APR_Leave = _noYes;
                this.APR_Excuse = _noYes;
                this.APR_General = _noYes;
                this.APR_BusinessTrip = _noYes;
                this.APR_Loan = _noYes;
                this.APR_EndOfService = _noYes;
                this.Dependent = _noYes;
                this.EOSRequest = _noYes;
                this.ExcuseRequest = _noYes;
                this.PeriodicExcuse = _noYes;
                this.TrainingPlanRequest = _noYes;
                this.General_LetterRequest = _noYes;
                this.GeneralRequest = _noYes;
                this.Identification = _noYes;
                this.LeaveRequest = _noYes;
                this.AbsenceRequest = _noYes;
                this.LeaveReturn = _noYes;
                this.LeavePlanRequest = _noYes;
                this.LoanRequest = _noYes;
                this.OTRequest = _noYes;
                this.Payslip = _noYes;
                this.Inq_AttendanceLog = _noYes;
                this.Inq_LoanedItems = _noYes;
                this.Inq_MedicalInsurance = _noYes;
                this.Inq_EmployeeBalances = _noYes;
                this.Inq_LeaveChart = _noYes;
                this.Inq_excuseChart = _noYes;
                this.Inq_PostedTransaction = _noYes;
                this.Inq_TeamList = _noYes;
                this.PersonalInfo = _noYes;
                this.Prof_ContactInfo = _noYes;
                this.Prof_Addresses = _noYes;
                this.Prof_PersonalContact = _noYes;
                this.Prof_Contract = _noYes;
                this.Prof_Skill = _noYes;
                this.Prof_Education = _noYes;
                this.Prof_Certificates = _noYes;
                this.Prof_ProjectExperiences = _noYes;
                this.Prof_ProfessionalExperiences = _noYes;
                this.Prof_Courses = _noYes;
                this.Prof_JobDetails = _noYes;
                this.Prof_JobSkills = _noYes;
                this.Prof_JobTaks = _noYes;
                this.Prof_AreaOfResponsibilities = _noYes;
                this.Position = _noYes;
                this.TicketRequest = _noYes;
                this.TicketEncashment = _noYes;
                this.LeaveEncashment = _noYes;
                this.TrainingRequest = _noYes;
                this.TrainingReturnRequest = _noYes;
                this.GrievanceRequest = _noYes;
                this.MedicalRequest = _noYes;
                this.TransportRequest = _noYes;
                this.Mng_DisciplinaryRequest = _noYes;
                this.Mng_IncentiveRequest = _noYes;
                this.Mng_PromotionRequest = _noYes;
                this.Mng_RecruitmentRequest = _noYes;
                this.Mng_TransferWorkerRequest = _noYes;
                this.EducationRequest = _noYes;
                this.ModifyRequest = _noYes;
                this.APR_Modify = _noYes;
                this.Inq_EosBalances = _noYes;
                this.Inq_LeaveBalances = _noYes;
                this.APR_PeriodicPayment = _noYes;
                this.TrainingExcuseRequest = _noYes;
                this.Home_Announcement = _noYes;
                this.Home_Attendance = _noYes;
                this.Home_CompanyDocument = _noYes;
                this.Home_WorkitemAssingedTo = _noYes;
                this.TeamPaysilp = _noYes;
                this.TeamIdentification = _noYes;
                this.TeamEducation = _noYes;
                this.TeamCourses = _noYes;
                this.TeamEmployeeBalance = _noYes;
                this.TeamSkills = _noYes;
                this.Team = _noYes;
                this.TeamAttendancelog = _noYes;
                this.TeamLoanedItems = _noYes;
                this.TeamEosBalance = _noYes;
                this.TeamCertificates = _noYes;
                this.TeamPositionDetails = _noYes;
                this.TeamBenefit = _noYes;
                this.PeriodicPayment = _noYes;
                this.LoanTransaction = _noYes;
                this.MyTask = _noYes;
                this.Dev_Course = _noYes;
                this.Dev_Goal = _noYes;
                this.Dev_Journal = _noYes;
                this.Dev_Questionnaire = _noYes;
                this.Dev_Review = _noYes;
                this.Development = _noYes;
                this.WiFiValidation = _noYes;
                this.MaxAutoCheckIn = _noYes;
                this.AutoCheckIn = _noYes;
                this.PrimaryCheckIn = _noYes;
                this.DefaultThemesApp = _noYes;
                this.HideApplicationPrivacy = _noYes;
                this.HideQRInfo = _noYes;
                this.Stories = _noYes;
                this.HomeCheckInGroup = _noYes;
                this.AttendanceSourceGroup = default(SDSAttendanceSource);
                this.TravelTrip = _noYes;
                this.TravelClaim = _noYes;
                this.TravelTraining = _noYes;
                this.JobConfirmation = _noYes;
                this.JoiningConfirmation = _noYes;
                this.HideImageProfile = _noYes;
                this.HideImageSignature = _noYes;
                this.ShiftRequest = _noYes;
                this.Prof_WorkflowHistory = _noYes;
                this.Notification = _noYes;
                this.RemoteWork = _noYes;
                this.TeamsAttendanceStatus = _noYes;
                this.Home_GrossSalary = _noYes;
                this.Prof_EmergencyContacts = _noYes;
                this.VisitorRequest = _noYes;
                this.EventRequest = _noYes;
                this.HomeAttachment = _noYes;

                if (((object)EnableDisableAllPost) != null)
                {
                    _xppPrePostArgs.setArg("_noYes", (object)_noYes);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    EnableDisableAllPost(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.SDSUserGroupInfo::EnableDisableAll", 127);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSUserGroupInfo.EnableDisableAll", 1, "Brivanor");
                }
            }
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public static SDSUserGroupInfo find(
                        [In]
                        string _groupId,
                        [In]
                        bool _forUpdate,
                        [In]
                        ConcurrencyModel _concurrencyModel,
                        [In]
                        [DefaultParameterValue(true)]
                        bool OverloadMarker,
                        [In]
                        [DefaultParameterValue(true)]
                        bool OverloadMarker2)
        {
            if (OverloadMarker)
            {
                _forUpdate = false;
            }
            if (OverloadMarker2)
            {
                _concurrencyModel = default(ConcurrencyModel);
            }
            if (SDSUserGroupInfoCoCHelper.findList.Count <= 0)
            {
                return SDSUserGroupInfo.findCore(_groupId, _forUpdate, _concurrencyModel, OverloadMarker, OverloadMarker2);
            }
            try
            {
                if (SDSUserGroupInfo.GetFindCallStack() == null)
                {
                    SDSUserGroupInfo.SetFindCallStack(new Stack<int>());
                }
                (SDSUserGroupInfo.GetFindCallStack()).Push(0);
                return SDSUserGroupInfoCoCHelper.findNext(null, _groupId, _forUpdate, _concurrencyModel, OverloadMarker, OverloadMarker2);
            }
            finally
            {
                (SDSUserGroupInfo.GetFindCallStack()).Pop();
                if ((SDSUserGroupInfo.GetFindCallStack()).Count <= 0)
                {
                    SDSUserGroupInfo.SetFindCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static SDSUserGroupInfo find(
                        [In]
                        string _groupId)
        {
            bool bol = default(bool);
            ConcurrencyModel _ConcurrencyModel = default(ConcurrencyModel);

            return find(_groupId, bol, _ConcurrencyModel, true, true);
        }

        [DebuggerHidden]
        public static SDSUserGroupInfo find(
                        [In]
                        string _groupId,
                        [In]
                        bool _forUpdate)
        {
            ConcurrencyModel _ConcurrencyModel = default(ConcurrencyModel);

            return find(_groupId, _forUpdate, _ConcurrencyModel, false, true);
        }

        [DebuggerHidden]
        public static SDSUserGroupInfo find(
                        [In]
                        string _groupId,
                        [In]
                        bool _forUpdate,
                        [In]
                        ConcurrencyModel _concurrencyModel)
        {
            return find(_groupId, _forUpdate, _concurrencyModel, false, false);
        }

        [DebuggerHidden]
        public static SDSUserGroupInfo findCore(string _groupId)
        {
            return findCore(_groupId, default(bool), default(ConcurrencyModel), true, true);
        }

        [DebuggerHidden]
        public static SDSUserGroupInfo findCore(string _groupId, bool _forUpdate)
        {
            return findCore(_groupId, _forUpdate, default(ConcurrencyModel), false, true);
        }

        [DebuggerHidden]
        public static SDSUserGroupInfo findCore(string _groupId, bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            return findCore(_groupId, _forUpdate, _concurrencyModel, false, false);
        }

        public static SDSUserGroupInfo findCore([In] string _groupId,
                                           [In] bool _forUpdate,
                                           [In] ConcurrencyModel _concurrencyModel,
                                           [In, DefaultParameterValue(true)] bool OverloadMarker,
                                           [In, DefaultParameterValue(true)] bool OverloadMarker2)
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            SDSUserGroupInfo _SDSUserGroupInfo;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.SDSUserGroupInfo::find", 146);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSUserGroupInfo.find", 1, "Brivanor");
                if (((object)findPre) != null || ((object)findPost) != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (((object)findPre) != null)
                    {
                        _xppPrePostArgs.addArg("_groupId", (object)EdtHelper.GetEdtStringTruncated((_groupId), "SDSUserGroupId"));
                        _xppPrePostArgs.addArg("_forUpdate", (object)_forUpdate);
                        _xppPrePostArgs.addArg("_concurrencyModel", (object)_concurrencyModel);
                        findPre(_xppPrePostArgs);
                        _groupId = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_groupId"));
                        _forUpdate = CastHelper.ToBoolean(_xppPrePostArgs.getArg("_forUpdate"));
                        _concurrencyModel = ((ConcurrencyModel)(CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_concurrencyModel"))));
                    }
                }
                SDSUserGroupInfo _sDSUserGroupInfo = new SDSUserGroupInfo();
                _groupId = EdtHelper.GetEdtStringTruncated((_groupId), "SDSUserGroupId");
                _sDSUserGroupInfo.selectForUpdate(_forUpdate);
                if (_forUpdate)
                {
                    if (!(_concurrencyModel == default(ConcurrencyModel)))
                    {
                        _sDSUserGroupInfo.concurrencyModel((int)((int)(_concurrencyModel)));
                    }
                }
                _sDSUserGroupInfo.Find(_sDSUserGroupInfo.__tablehandle());
                _sDSUserGroupInfo.FirstOnly();
                SDSUserGroupInfo _SDSUserGroupInfo_ = _sDSUserGroupInfo;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(
                                              (exprNode)PredefinedFunctions.newFieldExpr(_SDSUserGroupInfo_, __k_UserGroupId_ID),
                                              new valueNode(_groupId),
                                              18)
                                          , (_sDSUserGroupInfo)
                                         );
                _sDSUserGroupInfo.EndFind();
                _SDSUserGroupInfo = _sDSUserGroupInfo;
                if (((object)findPost) != null)
                {
                    _xppPrePostArgs.setArg("_groupId", (object)_groupId);
                    _xppPrePostArgs.setArg("_forUpdate", (object)_forUpdate);
                    _xppPrePostArgs.setArg("_concurrencyModel", (object)_concurrencyModel);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue((object)_SDSUserGroupInfo);

                    findPost(_xppPrePostArgs);
                    Common returnedRecord = ((object)CastHelper.ObjectToCommon(_xppPrePostArgs.getReturnValue())) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        _SDSUserGroupInfo = (SDSUserGroupInfo)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        _SDSUserGroupInfo = new SDSUserGroupInfo();
                        _SDSUserGroupInfo.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.SDSUserGroupInfo::find", 146);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSUserGroupInfo.find", 1, "Brivanor");
                }
            }
            return _SDSUserGroupInfo;
        }

        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public static SDSUserGroupInfo findRecid(
                        [In]
                        long _recId,
                        [In]
                        bool _forUpdate,
                        [In]
                        ConcurrencyModel _concurrencyModel,
                        [In]
                        [DefaultParameterValue(true)]
                        bool OverloadMarker,
                        [In]
                        [DefaultParameterValue(true)]
                        bool OverloadMarker2)
        {
            if (OverloadMarker)
            {
                _forUpdate = false;
            }
            if (OverloadMarker2)
            {
                _concurrencyModel = default(ConcurrencyModel);
            }
            if (SDSUserGroupInfoCoCHelper.findRecidList.Count <= 0)
            {
                return SDSUserGroupInfo.findRecidCore(_recId, _forUpdate, _concurrencyModel, OverloadMarker, OverloadMarker2);
            }
            try
            {
                if (SDSUserGroupInfo.GetFindRecidCallStack() == null)
                {
                    SDSUserGroupInfo.SetFindRecidCallStack(new Stack<int>());
                }
                (SDSUserGroupInfo.GetFindRecidCallStack()).Push(0);
                return SDSUserGroupInfoCoCHelper.findRecidNext(null, _recId, _forUpdate, _concurrencyModel, OverloadMarker, OverloadMarker2);
            }
            finally
            {
                (SDSUserGroupInfo.GetFindRecidCallStack()).Pop();
                if ((SDSUserGroupInfo.GetFindRecidCallStack()).Count <= 0)
                {
                    SDSUserGroupInfo.SetFindRecidCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static SDSUserGroupInfo findRecid(
                        [In]
                        long _recId)
        {
            bool bol = default(bool);
            ConcurrencyModel _ConcurrencyModel = default(ConcurrencyModel);

            return findRecid(_recId, bol, _ConcurrencyModel, true, true);
        }

        [DebuggerHidden]
        public static SDSUserGroupInfo findRecid(
                        [In]
                        long _recId,
                        [In]
                        bool _forUpdate)
        {
            ConcurrencyModel _ConcurrencyModel = default(ConcurrencyModel);

            return findRecid(_recId, _forUpdate, _ConcurrencyModel, false, true);
        }

        [DebuggerHidden]
        public static SDSUserGroupInfo findRecid(
                        [In]
                        long _recId,
                        [In]
                        bool _forUpdate,
                        [In]
                        ConcurrencyModel _concurrencyModel)
        {
            return findRecid(_recId, _forUpdate, _concurrencyModel, false, false);
        }

        public static SDSUserGroupInfo findRecidCore([In] long _recId,
                                              [In] bool _forUpdate,
                                              [In] ConcurrencyModel _concurrencyModel,
                                              [In, DefaultParameterValue(true)] bool OverloadMarker,
                                              [In, DefaultParameterValue(true)] bool OverloadMarker2)
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            SDSUserGroupInfo rDSUserGroupInfo;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.SDSUserGroupInfo::findRecid", 165);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSUserGroupInfo.findRecid", 1, "Brivanor");
                if (((object)findRecidPre) != null || ((object)findRecidPost) != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (((object)findRecidPre) != null)
                    {
                        _xppPrePostArgs.addArg("_recId", (object)_recId);
                        _xppPrePostArgs.addArg("_forUpdate", (object)_forUpdate);
                        _xppPrePostArgs.addArg("_concurrencyModel", (object)_concurrencyModel);
                        findRecidPre(_xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(_xppPrePostArgs.getArg("_forUpdate"));
                        _concurrencyModel = ((ConcurrencyModel)(CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_concurrencyModel"))));
                    }
                }
                SDSUserGroupInfo _sDSUserGroupInfo = new SDSUserGroupInfo();
                _sDSUserGroupInfo.selectForUpdate(_forUpdate);
                if (_forUpdate)
                {
                    if (!(_concurrencyModel == default(ConcurrencyModel)))
                    {
                        _sDSUserGroupInfo.concurrencyModel((int)((int)(_concurrencyModel)));
                    }
                }
                _sDSUserGroupInfo.Find(_sDSUserGroupInfo.__tablehandle());
                _sDSUserGroupInfo.FirstOnly();
                SDSUserGroupInfo _SDSUserGroupInfo_ = _sDSUserGroupInfo;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(
                                              (exprNode)PredefinedFunctions.newFieldExpr(_SDSUserGroupInfo_, PredefinedFunctions.Fieldname2id(_SDSUserGroupInfo_.__tablehandle(), "RecId")),
                                              new valueNode(_recId),
                                              18)
                                          , (_sDSUserGroupInfo)
                                         );
                _sDSUserGroupInfo.EndFind();
                rDSUserGroupInfo = _sDSUserGroupInfo;
                if (((object)findRecidPost) != null)
                {
                    _xppPrePostArgs.setArg("_recId", (object)_recId);
                    _xppPrePostArgs.setArg("_forUpdate", (object)_forUpdate);
                    _xppPrePostArgs.setArg("_concurrencyModel", (object)_concurrencyModel);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue((object)rDSUserGroupInfo);

                    findRecidPost(_xppPrePostArgs);
                    Common returnedRecord = ((object)CastHelper.ObjectToCommon(_xppPrePostArgs.getReturnValue())) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        rDSUserGroupInfo = (SDSUserGroupInfo)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        rDSUserGroupInfo = new SDSUserGroupInfo();
                        rDSUserGroupInfo.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.SDSUserGroupInfo::findRecid", 165);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSUserGroupInfo.findRecid", 1, "Brivanor");
                }
            }
            return rDSUserGroupInfo;
        }

        private Stack<int> GetMethodStack(string methodName)
        {
            if (__CallDepth == null)
            {
                __CallDepth = new Dictionary<string, Stack<int>> { };
            }
            if (__CallDepth.TryGetValue(methodName, out var methodStack))
            {
            }
            else
            {
                methodStack = new Stack<int> { };
                __CallDepth.Add(methodName, methodStack);
            }
            return methodStack;
        }

        private void DiscardMethodStack(string methodName)
        {
            __CallDepth.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> GetFindCallStack()
        {
            return
                (Stack<int>)
                (XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)
                    (typeof(SDSUserGroupInfo).TypeHandle.Value)), (long)1)));
        }

        [SpecialName]
        public static void SetFindCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)
                    (typeof(SDSUserGroupInfo).TypeHandle.Value)), (long)1), (object)_value);
        }

        [SpecialName]
        public static Stack<int> GetFindRecidCallStack()
        {
            return
                (Stack<int>)
                (XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)
                    (typeof(SDSUserGroupInfo).TypeHandle.Value)), (long)2)));
        }

        [SpecialName]
        public static void SetFindRecidCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)
                    (typeof(SDSUserGroupInfo).TypeHandle.Value)), (long)2), (object)_value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSUserGroupInfo), this);
            }
        }

        public class SDSUserGroupInfoCoCHelper
        {
            public static List<SDSUserGroupInfo.EnableDisableAllDelegate> EnableDisableAllList = new List<SDSUserGroupInfo.EnableDisableAllDelegate>(4);

            public static List<Type> EnableDisableAllTypeList = new List<Type>(4);

            public static List<SDSUserGroupInfo.findDelegate> findList = new List<SDSUserGroupInfo.findDelegate>(4);

            public static List<SDSUserGroupInfo.findRecidDelegate> findRecidList = new List<SDSUserGroupInfo.findRecidDelegate>(4);

            [DebuggerHidden]
            public static void EnableDisableAllNext(SDSUserGroupInfo instance, SDSPermission arg0)
            {
                Stack<int> methodStack = instance.GetMethodStack("EnableDisableAll");
                Stack<int> inner = methodStack;
                if (methodStack != null)
                {
                    if (EnableDisableAllList != null)
                    {
                        if (inner.Count != 0)
                        {
                            int currentIndex = inner.Peek();
                            if (currentIndex < EnableDisableAllList.Count)
                            {
                                while (currentIndex < EnableDisableAllTypeList.Count)
                                {
                                    if (instance.GetType().Equals(EnableDisableAllTypeList[currentIndex]) ||
                                        instance.GetType().IsSubclassOf(EnableDisableAllTypeList[currentIndex]))
                                        break;
                                    currentIndex++;
                                }
                                if (currentIndex >= EnableDisableAllList.Count)
                                {
                                    inner.Pop();
                                    inner.Push(currentIndex);
                                }
                                else
                                {
                                    SDSUserGroupInfo.EnableDisableAllDelegate del =
                                        EnableDisableAllList[currentIndex];

                                    Stack<int> stack1 = inner;
                                    stack1.Pop();
                                    stack1.Push(currentIndex + 1);
                                    del(instance, arg0);
                                    return;
                                }
                            }
                        }
                    }
                }
                instance.EnableDisableAllCore(arg0);
            }

            [DebuggerHidden]
            public static SDSUserGroupInfo findNext(SDSUserGroupInfo instance, string arg0, bool arg1, ConcurrencyModel arg2,
                                                bool OverloadMarker,
                                                bool OverloadMarker2)
            {
                Stack<int> methodStack = SDSUserGroupInfo.GetFindCallStack();
                Stack<int> inner = methodStack;
                if (methodStack != null)
                {
                    if (findList != null)
                    {
                        if (inner.Count != 0)
                        {
                            int currentIndex = inner.Peek();
                            if (currentIndex < findList.Count)
                            {
                                SDSUserGroupInfo.findDelegate del = findList[currentIndex];

                                Stack<int> stack1 = inner;
                                stack1.Pop();
                                stack1.Push(currentIndex + 1);
                                return del(arg0, arg1, arg2);
                            }
                        }
                    }
                }
                return SDSUserGroupInfo.findCore(arg0, arg1, arg2, OverloadMarker, OverloadMarker2);
            }

            [DebuggerHidden]
            public static SDSUserGroupInfo findRecidNext(SDSUserGroupInfo instance, long arg0, bool arg1, ConcurrencyModel arg2,
                                                bool OverloadMarker,
                                                bool OverloadMarker2)
            {
                Stack<int> methodStack = SDSUserGroupInfo.GetFindRecidCallStack();
                Stack<int> inner = methodStack;
                if (methodStack != null)
                {
                    if (findRecidList != null)
                    {
                        if (inner.Count != 0)
                        {
                            int currentIndex = inner.Peek();
                            if (currentIndex < findRecidList.Count)
                            {
                                SDSUserGroupInfo.findRecidDelegate del = findRecidList[currentIndex];

                                Stack<int> stack1 = inner;
                                stack1.Pop();
                                stack1.Push(currentIndex + 1);
                                return del(arg0, arg1, arg2);
                            }
                        }
                    }
                }
                return SDSUserGroupInfo.findRecidCore(arg0, arg1, arg2, OverloadMarker, OverloadMarker2);
            }
        }

        public class SDSUserGroupInfoDebuggerProxy
        {
            private SDSUserGroupInfo debuggedObject;

            public SDSUserGroupInfoDebuggerProxy(
                            SDSUserGroupInfo debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public String UserGroupId
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("UserGroupId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UserGroupId", value);
                }
            }

            public String Description
            {
                get
                {
                    return (String)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public SDSPermission? LeaveRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("LeaveRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveRequest", value);
                }
            }

            public SDSPermission? TicketRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TicketRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TicketRequest", value);
                }
            }

            public SDSPermission? GeneralRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("GeneralRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GeneralRequest", value);
                }
            }

            public SDSPermission? LoanRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("LoanRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LoanRequest", value);
                }
            }

            public SDSPermission? EOSRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("EOSRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EOSRequest", value);
                }
            }

            public SDSPermission? BTRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("BTRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BTRequest", value);
                }
            }

            public SDSPermission? ExcuseRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("ExcuseRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExcuseRequest", value);
                }
            }

            public SDSPermission? OTRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("OTRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OTRequest", value);
                }
            }

            public SDSPermission? TrainingRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TrainingRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TrainingRequest", value);
                }
            }

            public SDSPermission? PersonalInfo
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("PersonalInfo");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PersonalInfo", value);
                }
            }

            public SDSPermission? Benefits
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Benefits");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Benefits", value);
                }
            }

            public SDSPermission? Bank
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Bank");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Bank", value);
                }
            }

            public SDSPermission? Identification
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Identification");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Identification", value);
                }
            }

            public SDSPermission? Dependent
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Dependent");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dependent", value);
                }
            }

            public SDSPermission? Payslip
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Payslip");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Payslip", value);
                }
            }

            public SDSPermission? Position
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Position");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Position", value);
                }
            }

            public SDSPermission? General_LetterRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("General_LetterRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("General_LetterRequest", value);
                }
            }

            public SDSPermission? TicketEncashment
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TicketEncashment");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TicketEncashment", value);
                }
            }

            public SDSPermission? LeaveEncashment
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("LeaveEncashment");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveEncashment", value);
                }
            }

            public SDSPermission? LeaveReturn
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("LeaveReturn");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveReturn", value);
                }
            }

            public SDSPermission? LeavePlanRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("LeavePlanRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeavePlanRequest", value);
                }
            }

            public SDSPermission? TrainingReturnRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TrainingReturnRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TrainingReturnRequest", value);
                }
            }

            public SDSPermission? BTReturnRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("BTReturnRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BTReturnRequest", value);
                }
            }

            public SDSPermission? AbsenceRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("AbsenceRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AbsenceRequest", value);
                }
            }

            public SDSPermission? PeriodicExcuse
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("PeriodicExcuse");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PeriodicExcuse", value);
                }
            }

            public SDSPermission? TrainingPlanRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TrainingPlanRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TrainingPlanRequest", value);
                }
            }

            public SDSPermission? Mng_RecruitmentRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Mng_RecruitmentRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Mng_RecruitmentRequest", value);
                }
            }

            public SDSPermission? APR_Leave
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("APR_Leave");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("APR_Leave", value);
                }
            }

            public SDSPermission? APR_Excuse
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("APR_Excuse");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("APR_Excuse", value);
                }
            }

            public SDSPermission? APR_General
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("APR_General");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("APR_General", value);
                }
            }

            public SDSPermission? APR_BusinessTrip
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("APR_BusinessTrip");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("APR_BusinessTrip", value);
                }
            }

            public SDSPermission? APR_Loan
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("APR_Loan");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("APR_Loan", value);
                }
            }

            public SDSPermission? APR_EndOfService
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("APR_EndOfService");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("APR_EndOfService", value);
                }
            }

            public SDSPermission? Inq_AttendanceLog
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Inq_AttendanceLog");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Inq_AttendanceLog", value);
                }
            }

            public SDSPermission? Inq_LoanedItems
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Inq_LoanedItems");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Inq_LoanedItems", value);
                }
            }

            public SDSPermission? Inq_MedicalInsurance
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Inq_MedicalInsurance");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Inq_MedicalInsurance", value);
                }
            }

            public SDSPermission? Inq_EmployeeBalances
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Inq_EmployeeBalances");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Inq_EmployeeBalances", value);
                }
            }

            public SDSPermission? Inq_LeaveChart
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Inq_LeaveChart");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Inq_LeaveChart", value);
                }
            }

            public SDSPermission? Inq_excuseChart
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Inq_excuseChart");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Inq_excuseChart", value);
                }
            }

            public SDSPermission? Inq_PostedTransaction
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Inq_PostedTransaction");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Inq_PostedTransaction", value);
                }
            }

            public SDSPermission? Inq_TeamList
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Inq_TeamList");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Inq_TeamList", value);
                }
            }

            public SDSPermission? Prof_ContactInfo
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Prof_ContactInfo");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Prof_ContactInfo", value);
                }
            }

            public SDSPermission? Prof_Addresses
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Prof_Addresses");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Prof_Addresses", value);
                }
            }

            public SDSPermission? Prof_PersonalContact
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Prof_PersonalContact");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Prof_PersonalContact", value);
                }
            }

            public SDSPermission? Prof_Contract
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Prof_Contract");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Prof_Contract", value);
                }
            }

            public SDSPermission? Prof_Skill
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Prof_Skill");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Prof_Skill", value);
                }
            }

            public SDSPermission? Prof_Education
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Prof_Education");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Prof_Education", value);
                }
            }

            public SDSPermission? Prof_Certificates
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Prof_Certificates");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Prof_Certificates", value);
                }
            }

            public SDSPermission? Prof_ProjectExperiences
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Prof_ProjectExperiences");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Prof_ProjectExperiences", value);
                }
            }

            public SDSPermission? Prof_ProfessionalExperiences
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Prof_ProfessionalExperiences");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Prof_ProfessionalExperiences", value);
                }
            }

            public SDSPermission? Prof_Courses
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Prof_Courses");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Prof_Courses", value);
                }
            }

            public SDSPermission? Prof_JobDetails
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Prof_JobDetails");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Prof_JobDetails", value);
                }
            }

            public SDSPermission? Prof_JobSkills
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Prof_JobSkills");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Prof_JobSkills", value);
                }
            }

            public SDSPermission? Prof_JobTaks
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Prof_JobTaks");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Prof_JobTaks", value);
                }
            }

            public SDSPermission? Prof_AreaOfResponsibilities
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Prof_AreaOfResponsibilities");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Prof_AreaOfResponsibilities", value);
                }
            }

            public SDSPermission? GrievanceRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("GrievanceRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GrievanceRequest", value);
                }
            }

            public SDSPermission? Mng_DisciplinaryRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Mng_DisciplinaryRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Mng_DisciplinaryRequest", value);
                }
            }

            public SDSPermission? Mng_TransferWorkerRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Mng_TransferWorkerRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Mng_TransferWorkerRequest", value);
                }
            }

            public SDSPermission? Mng_IncentiveRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Mng_IncentiveRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Mng_IncentiveRequest", value);
                }
            }

            public SDSPermission? Mng_PromotionRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Mng_PromotionRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Mng_PromotionRequest", value);
                }
            }

            public SDSPermission? EducationRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("EducationRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EducationRequest", value);
                }
            }

            public SDSPermission? MedicalRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("MedicalRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MedicalRequest", value);
                }
            }

            public SDSPermission? TransportRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TransportRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransportRequest", value);
                }
            }

            public SDSPermission? APR_Modify
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("APR_Modify");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("APR_Modify", value);
                }
            }

            public SDSPermission? ModifyRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("ModifyRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ModifyRequest", value);
                }
            }

            public SDSPermission? Inq_LeaveBalances
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Inq_LeaveBalances");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Inq_LeaveBalances", value);
                }
            }

            public SDSPermission? Inq_EosBalances
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Inq_EosBalances");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Inq_EosBalances", value);
                }
            }

            public SDSPermission? APR_PeriodicPayment
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("APR_PeriodicPayment");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("APR_PeriodicPayment", value);
                }
            }

            public SDSPermission? TrainingExcuseRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TrainingExcuseRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TrainingExcuseRequest", value);
                }
            }

            public SDSPermission? Home_WorkitemAssingedTo
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Home_WorkitemAssingedTo");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Home_WorkitemAssingedTo", value);
                }
            }

            public SDSPermission? Home_Announcement
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Home_Announcement");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Home_Announcement", value);
                }
            }

            public SDSPermission? Home_CompanyDocument
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Home_CompanyDocument");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Home_CompanyDocument", value);
                }
            }

            public SDSPermission? Home_Attendance
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Home_Attendance");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Home_Attendance", value);
                }
            }

            public SDSPermission? TeamPositionDetails
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TeamPositionDetails");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TeamPositionDetails", value);
                }
            }

            public SDSPermission? TeamAttendancelog
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TeamAttendancelog");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TeamAttendancelog", value);
                }
            }

            public SDSPermission? TeamLoanedItems
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TeamLoanedItems");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TeamLoanedItems", value);
                }
            }

            public SDSPermission? TeamEmployeeBalance
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TeamEmployeeBalance");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TeamEmployeeBalance", value);
                }
            }

            public SDSPermission? TeamEosBalance
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TeamEosBalance");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TeamEosBalance", value);
                }
            }

            public SDSPermission? Team
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Team");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Team", value);
                }
            }

            public SDSPermission? TeamSkills
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TeamSkills");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TeamSkills", value);
                }
            }

            public SDSPermission? TeamEducation
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TeamEducation");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TeamEducation", value);
                }
            }

            public SDSPermission? TeamCertificates
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TeamCertificates");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TeamCertificates", value);
                }
            }

            public SDSPermission? TeamCourses
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TeamCourses");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TeamCourses", value);
                }
            }

            public SDSPermission? TeamBenefit
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TeamBenefit");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TeamBenefit", value);
                }
            }

            public SDSPermission? TeamIdentification
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TeamIdentification");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TeamIdentification", value);
                }
            }

            public SDSPermission? TeamPaysilp
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TeamPaysilp");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TeamPaysilp", value);
                }
            }

            public SDSPermission? PeriodicPayment
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("PeriodicPayment");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PeriodicPayment", value);
                }
            }

            public SDSPermission? LoanTransaction
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("LoanTransaction");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LoanTransaction", value);
                }
            }

            public SDSPermission? MyTask
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("MyTask");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MyTask", value);
                }
            }

            public SDSPermission? Dev_Questionnaire
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Dev_Questionnaire");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dev_Questionnaire", value);
                }
            }

            public SDSPermission? Dev_Review
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Dev_Review");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dev_Review", value);
                }
            }

            public SDSPermission? Dev_Goal
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Dev_Goal");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dev_Goal", value);
                }
            }

            public SDSPermission? Dev_Journal
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Dev_Journal");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dev_Journal", value);
                }
            }

            public SDSPermission? Dev_Course
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Dev_Course");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Dev_Course", value);
                }
            }

            public SDSPermission? Development
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Development");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Development", value);
                }
            }

            public SDSPermission? WiFiValidation
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("WiFiValidation");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WiFiValidation", value);
                }
            }

            public SDSPermission? MaxAutoCheckIn
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("MaxAutoCheckIn");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxAutoCheckIn", value);
                }
            }

            public SDSPermission? AutoCheckIn
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("AutoCheckIn");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AutoCheckIn", value);
                }
            }

            public SDSPermission? PrimaryCheckIn
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("PrimaryCheckIn");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PrimaryCheckIn", value);
                }
            }

            public SDSPermission? DefaultThemesApp
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("DefaultThemesApp");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DefaultThemesApp", value);
                }
            }

            public SDSPermission? HideApplicationPrivacy
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("HideApplicationPrivacy");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HideApplicationPrivacy", value);
                }
            }

            public SDSPermission? Stories
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Stories");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Stories", value);
                }
            }

            public SDSPermission? HideQRInfo
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("HideQRInfo");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HideQRInfo", value);
                }
            }

            public SDSPermission? HomeCheckInGroup
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("HomeCheckInGroup");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HomeCheckInGroup", value);
                }
            }

            public SDSAttendanceSource? AttendanceSourceGroup
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("AttendanceSourceGroup");

                    return ((value != null) ? new Nullable<SDSAttendanceSource>((SDSAttendanceSource)((int)value)) : ((Nullable<SDSAttendanceSource>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AttendanceSourceGroup", value);
                }
            }

            public SDSPermission? TravelTrip
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TravelTrip");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TravelTrip", value);
                }
            }

            public SDSPermission? TravelTraining
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TravelTraining");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TravelTraining", value);
                }
            }

            public SDSPermission? TravelClaim
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TravelClaim");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TravelClaim", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return (object)debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public SDSPermission? JobConfirmation
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("JobConfirmation");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JobConfirmation", value);
                }
            }

            public SDSPermission? JoiningConfirmation
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("JoiningConfirmation");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("JoiningConfirmation", value);
                }
            }

            public SDSPermission? HideImageProfile
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("HideImageProfile");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HideImageProfile", value);
                }
            }

            public SDSPermission? HideImageSignature
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("HideImageSignature");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HideImageSignature", value);
                }
            }

            public SDSPermission? ShiftRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("ShiftRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ShiftRequest", value);
                }
            }

            public SDSPermission? Prof_WorkflowHistory
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Prof_WorkflowHistory");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Prof_WorkflowHistory", value);
                }
            }

            public SDSPermission? Notification
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Notification");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Notification", value);
                }
            }

            public SDSPermission? RemoteWork
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("RemoteWork");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RemoteWork", value);
                }
            }

            public SDSPermission? TeamsAttendanceStatus
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("TeamsAttendanceStatus");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TeamsAttendanceStatus", value);
                }
            }

            public SDSPermission? VisaRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("VisaRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VisaRequest", value);
                }
            }

            public SDSPermission? Home_GrossSalary
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Home_GrossSalary");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Home_GrossSalary", value);
                }
            }

            public SDSPermission? Prof_EmergencyContacts
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("Prof_EmergencyContacts");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Prof_EmergencyContacts", value);
                }
            }

            public SDSPermission? VisitorRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("VisitorRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VisitorRequest", value);
                }
            }

            public SDSPermission? EventRequest
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("EventRequest");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EventRequest", value);
                }
            }

            public SDSPermission? QRCodeParking
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("QRCodeParking");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("QRCodeParking", value);
                }
            }

            public SDSPermission? HomeAttachment
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("HomeAttachment");

                    return ((value != null) ? new Nullable<SDSPermission>((SDSPermission)((int)value)) : ((Nullable<SDSPermission>)null));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HomeAttachment", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(debuggedObject);

                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);

                    return extensionFields;
                }
            }
        }
    }
}
