// The chain-of-command helper of SDSPermissionDC: the extension lists its parm wrappers check, their delegate types, and the runners they call (the next registered extension, else the method's own body).
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPermissionDC
    {
        /// <summary>
        /// Each delegate has the shape an extension of one parm method must match: it takes the
        /// instance and the single value and returns the same type. None takes the bool that the
        /// runners below pass on to the own body, so an extension sees only the value.
        /// </summary>
        public delegate SDSPermission parmAbsenceRequest_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate NoYes parmActiveUser_Delegate(SDSPermissionDC _this, NoYes _arg);
        public delegate SDSPermission parmAnnouncement_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmAttendance_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate NoYes parmAutoCheckIn_Delegate(SDSPermissionDC _this, NoYes _arg);
        public delegate SDSPermission parmCompanyDocument_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        /// <summary>
        /// string and System.String are the same type, so this delegate and the System.String ones
        /// for the file server settings have the same shape.
        /// </summary>
        public delegate string parmCompanyLogo_Delegate(SDSPermissionDC _this, string _arg);
        public delegate string parmDefaultThemesColorApp_Delegate(SDSPermissionDC _this, string _arg);
        public delegate SDSPermission parmDevCourse_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmDevGoal_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmDevJournal_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmDevQuestionnaire_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmDevReview_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmDevelopment_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        /// <summary>
        /// The fully qualified Microsoft.Dynamics.Ax.Xpp.NoYes names the same NoYes type as the
        /// shorter delegates around it, so extensions of parmDiffLocCheckInAndCheckOut use the same
        /// value type as parmActiveUser.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmDiffLocCheckInAndCheckOut_Delegate(SDSPermissionDC _this, Microsoft.Dynamics.Ax.Xpp.NoYes _arg);
        public delegate SDSPermission parmEducationRequest_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSLanguage parmEmailLanguage_Delegate(SDSPermissionDC _this, SDSLanguage _arg);
        public delegate NoYes parmEnableSASTokenUrl_Delegate(SDSPermissionDC _this, NoYes _arg);
        public delegate string parmFaceRecAccessKey_Delegate(SDSPermissionDC _this, string _arg);
        public delegate string parmFaceRecSecretKey_Delegate(SDSPermissionDC _this, string _arg);
        public delegate System.String parmFileServerAuthenticationKey_Delegate(SDSPermissionDC _this, System.String _arg);
        public delegate System.String parmFileServerURL_Delegate(SDSPermissionDC _this, System.String _arg);
        public delegate SDSFileUploadType parmFileUploadType_Delegate(SDSPermissionDC _this, SDSFileUploadType _arg);
        public delegate SDSPermission parmGrievanceRequest_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmHideImageProfile_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmHideImageSignature_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmHomeAttachment_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmJobConfirmation_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmJoiningConfirmation_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmLeaveReturn_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmLoanRequest_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        /// <summary>
        /// parmMaxCheckIn, parmMaxCheckInPerDay and parmWorkItemAssignedToMeCount carry plain int
        /// values. The runners pass any int through, negative or zero included, without checking
        /// it.
        /// </summary>
        public delegate int parmMaxCheckIn_Delegate(SDSPermissionDC _this, int _arg);
        public delegate int parmMaxCheckInPerDay_Delegate(SDSPermissionDC _this, int _arg);
        public delegate SDSPermission parmMedicalRequest_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmMngDisciplinaryRequest_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmMngRecruitmentRequest_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmMngTransferWorkerRequest_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmNotification_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmOTRequest_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmPayslip_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmPeriodicExcuse_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermissionLevel parmPermissionLevel_Delegate(SDSPermissionDC _this, SDSPermissionLevel _arg);
        public delegate SDSPermission parmPersonalInfo_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmPosition_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate NoYes parmPrimaryCheckin_Delegate(SDSPermissionDC _this, NoYes _arg);
        public delegate Dynamics.AX.Application.SDSPermission parmProf_Addresses_Delegate(SDSPermissionDC _this, Dynamics.AX.Application.SDSPermission _arg);
        public delegate Dynamics.AX.Application.SDSPermission parmProf_AreaOfResponsibilities_Delegate(SDSPermissionDC _this, Dynamics.AX.Application.SDSPermission _arg);
        public delegate Dynamics.AX.Application.SDSPermission parmProf_Certificates_Delegate(SDSPermissionDC _this, Dynamics.AX.Application.SDSPermission _arg);
        public delegate Dynamics.AX.Application.SDSPermission parmProf_ContactInfo_Delegate(SDSPermissionDC _this, Dynamics.AX.Application.SDSPermission _arg);
        public delegate Dynamics.AX.Application.SDSPermission parmProf_Contract_Delegate(SDSPermissionDC _this, Dynamics.AX.Application.SDSPermission _arg);
        public delegate Dynamics.AX.Application.SDSPermission parmProf_Courses_Delegate(SDSPermissionDC _this, Dynamics.AX.Application.SDSPermission _arg);
        public delegate Dynamics.AX.Application.SDSPermission parmProf_Education_Delegate(SDSPermissionDC _this, Dynamics.AX.Application.SDSPermission _arg);
        public delegate Dynamics.AX.Application.SDSPermission parmProf_JobDetails_Delegate(SDSPermissionDC _this, Dynamics.AX.Application.SDSPermission _arg);
        public delegate SDSPermission parmProf_JobSkills_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmProf_JobTaks_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmProf_PersonalContact_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmProf_ProfessionalExperiences_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmProf_ProjectExperiences_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmProf_Skill_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmProf_WorkflowHistory_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmRemoteWork_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate NoYes parmSMSFeature_Delegate(SDSPermissionDC _this, NoYes _arg);
        public delegate SDSPermission parmShiftRequest_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSLanguage parmSmsLanguage_Delegate(SDSPermissionDC _this, SDSLanguage _arg);
        public delegate Dynamics.AX.Application.SDSPermission parmTeamAttendancelog_Delegate(SDSPermissionDC _this, Dynamics.AX.Application.SDSPermission _arg);
        public delegate Dynamics.AX.Application.SDSPermission parmTeamBenefit_Delegate(SDSPermissionDC _this, Dynamics.AX.Application.SDSPermission _arg);
        public delegate Dynamics.AX.Application.SDSPermission parmTeamCertificates_Delegate(SDSPermissionDC _this, Dynamics.AX.Application.SDSPermission _arg);
        public delegate Dynamics.AX.Application.SDSPermission parmTeamEmployeebalance_Delegate(SDSPermissionDC _this, Dynamics.AX.Application.SDSPermission _arg);
        public delegate Dynamics.AX.Application.SDSPermission parmTeamEosbalance_Delegate(SDSPermissionDC _this, Dynamics.AX.Application.SDSPermission _arg);
        public delegate Dynamics.AX.Application.SDSPermission parmTeamIdentification_Delegate(SDSPermissionDC _this, Dynamics.AX.Application.SDSPermission _arg);
        public delegate Dynamics.AX.Application.SDSPermission parmTeamPaysilp_Delegate(SDSPermissionDC _this, Dynamics.AX.Application.SDSPermission _arg);
        public delegate SDSPermission parmTeamsAttendanceStatus_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate SDSPermission parmTransportationRequest_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        public delegate NoYes parmWifiValidation_Delegate(SDSPermissionDC _this, NoYes _arg);
        public delegate int parmWorkItemAssignedToMeCount_Delegate(SDSPermissionDC _this, int _arg);
        public delegate SDSPermission parmWorkitemAssingedTo_Delegate(SDSPermissionDC _this, SDSPermission _arg);
        /// <summary>
        /// The two last parm delegates carry object types, SDSLabelSetupListDC and
        /// SDSPrimaryCheckInDC, so the runner hands an extension the reference it was given, not a
        /// copy.
        /// </summary>
        public delegate SDSLabelSetupListDC parmlabelSetupListDc_Delegate(SDSPermissionDC _this, SDSLabelSetupListDC _arg);
        public delegate SDSPrimaryCheckInDC parmprimaryCheckInDC_Delegate(SDSPermissionDC _this, SDSPrimaryCheckInDC _arg);

        /// <summary>
        /// constructDelegate takes no instance and no arguments, unlike the parm delegates, since
        /// it runs when no SDSPermissionDC exists yet and must return one.
        /// </summary>
        public delegate SDSPermissionDC constructDelegate();

        public partial class SDSPermissionDCCoCHelper
        {
            /// <summary>
            /// Registered construct extensions, in the order ofj walks them. No type list goes with
            /// it, so each entry applies to every construct call.
            /// </summary>
            public static List<SDSPermissionDC.constructDelegate> constructList = new List<SDSPermissionDC.constructDelegate>(4);
            /// <summary>
            /// Extensions of parmAbsenceRequest in chain order. Index i here and index i in
            /// parmAbsenceRequestTypeList describe one extension: the delegate to call and the
            /// class it was registered for.
            /// </summary>
            public static List<SDSPermissionDC.parmAbsenceRequest_Delegate> parmAbsenceRequestList = new List<SDSPermissionDC.parmAbsenceRequest_Delegate>(4);
            /// <summary>
            /// The runner reads this list only to decide whether the delegate at the same index
            /// fits the instance's type. Its scan is bounded by this list's count, while the guards
            /// before and after it use the delegate list's count.
            /// </summary>
            public static List<Type> parmAbsenceRequestTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmActiveUser_Delegate> parmActiveUserList = new List<SDSPermissionDC.parmActiveUser_Delegate>(4);
            public static List<Type> parmActiveUserTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmAnnouncement_Delegate> parmAnnouncementList = new List<SDSPermissionDC.parmAnnouncement_Delegate>(4);
            public static List<Type> parmAnnouncementTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmAttendance_Delegate> parmAttendanceList = new List<SDSPermissionDC.parmAttendance_Delegate>(4);
            public static List<Type> parmAttendanceTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmAutoCheckIn_Delegate> parmAutoCheckInList = new List<SDSPermissionDC.parmAutoCheckIn_Delegate>(4);
            public static List<Type> parmAutoCheckInTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmCompanyDocument_Delegate> parmCompanyDocumentList = new List<SDSPermissionDC.parmCompanyDocument_Delegate>(4);
            public static List<Type> parmCompanyDocumentTypeList = new List<Type>(4);
            /// <summary>
            /// Every List here starts with room for 4 entries and grows when more are added. All
            /// are public static fields, so one set of lists serves every SDSPermissionDC instance.
            /// </summary>
            public static List<SDSPermissionDC.parmCompanyLogo_Delegate> parmCompanyLogoList = new List<SDSPermissionDC.parmCompanyLogo_Delegate>(4);
            public static List<Type> parmCompanyLogoTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmDefaultThemesColorApp_Delegate> parmDefaultThemesColorAppList = new List<SDSPermissionDC.parmDefaultThemesColorApp_Delegate>(4);
            public static List<Type> parmDefaultThemesColorAppTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmDevCourse_Delegate> parmDevCourseList = new List<SDSPermissionDC.parmDevCourse_Delegate>(4);
            public static List<Type> parmDevCourseTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmDevGoal_Delegate> parmDevGoalList = new List<SDSPermissionDC.parmDevGoal_Delegate>(4);
            public static List<Type> parmDevGoalTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmDevJournal_Delegate> parmDevJournalList = new List<SDSPermissionDC.parmDevJournal_Delegate>(4);
            public static List<Type> parmDevJournalTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmDevQuestionnaire_Delegate> parmDevQuestionnaireList = new List<SDSPermissionDC.parmDevQuestionnaire_Delegate>(4);
            public static List<Type> parmDevQuestionnaireTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmDevReview_Delegate> parmDevReviewList = new List<SDSPermissionDC.parmDevReview_Delegate>(4);
            public static List<Type> parmDevReviewTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmDevelopment_Delegate> parmDevelopmentList = new List<SDSPermissionDC.parmDevelopment_Delegate>(4);
            public static List<Type> parmDevelopmentTypeList = new List<Type>(4);
            /// <summary>
            /// The NoYes, string and int parm methods use the same paired layout as the
            /// SDSPermission ones. Only the element type of the delegate list changes.
            /// </summary>
            public static List<SDSPermissionDC.parmDiffLocCheckInAndCheckOut_Delegate> parmDiffLocCheckInAndCheckOutList = new List<SDSPermissionDC.parmDiffLocCheckInAndCheckOut_Delegate>(4);
            public static List<Type> parmDiffLocCheckInAndCheckOutTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmEducationRequest_Delegate> parmEducationRequestList = new List<SDSPermissionDC.parmEducationRequest_Delegate>(4);
            public static List<Type> parmEducationRequestTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmEmailLanguage_Delegate> parmEmailLanguageList = new List<SDSPermissionDC.parmEmailLanguage_Delegate>(4);
            public static List<Type> parmEmailLanguageTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmEnableSASTokenUrl_Delegate> parmEnableSASTokenUrlList = new List<SDSPermissionDC.parmEnableSASTokenUrl_Delegate>(4);
            public static List<Type> parmEnableSASTokenUrlTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmFaceRecAccessKey_Delegate> parmFaceRecAccessKeyList = new List<SDSPermissionDC.parmFaceRecAccessKey_Delegate>(4);
            public static List<Type> parmFaceRecAccessKeyTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmFaceRecSecretKey_Delegate> parmFaceRecSecretKeyList = new List<SDSPermissionDC.parmFaceRecSecretKey_Delegate>(4);
            public static List<Type> parmFaceRecSecretKeyTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmFileServerAuthenticationKey_Delegate> parmFileServerAuthenticationKeyList = new List<SDSPermissionDC.parmFileServerAuthenticationKey_Delegate>(4);
            public static List<Type> parmFileServerAuthenticationKeyTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmFileServerURL_Delegate> parmFileServerURLList = new List<SDSPermissionDC.parmFileServerURL_Delegate>(4);
            public static List<Type> parmFileServerURLTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmFileUploadType_Delegate> parmFileUploadTypeList = new List<SDSPermissionDC.parmFileUploadType_Delegate>(4);
            public static List<Type> parmFileUploadTypeTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmGrievanceRequest_Delegate> parmGrievanceRequestList = new List<SDSPermissionDC.parmGrievanceRequest_Delegate>(4);
            public static List<Type> parmGrievanceRequestTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmHideImageProfile_Delegate> parmHideImageProfileList = new List<SDSPermissionDC.parmHideImageProfile_Delegate>(4);
            public static List<Type> parmHideImageProfileTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmHideImageSignature_Delegate> parmHideImageSignatureList = new List<SDSPermissionDC.parmHideImageSignature_Delegate>(4);
            public static List<Type> parmHideImageSignatureTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmHomeAttachment_Delegate> parmHomeAttachmentList = new List<SDSPermissionDC.parmHomeAttachment_Delegate>(4);
            public static List<Type> parmHomeAttachmentTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmJobConfirmation_Delegate> parmJobConfirmationList = new List<SDSPermissionDC.parmJobConfirmation_Delegate>(4);
            public static List<Type> parmJobConfirmationTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmJoiningConfirmation_Delegate> parmJoiningConfirmationList = new List<SDSPermissionDC.parmJoiningConfirmation_Delegate>(4);
            public static List<Type> parmJoiningConfirmationTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmLeaveReturn_Delegate> parmLeaveReturnList = new List<SDSPermissionDC.parmLeaveReturn_Delegate>(4);
            public static List<Type> parmLeaveReturnTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmLoanRequest_Delegate> parmLoanRequestList = new List<SDSPermissionDC.parmLoanRequest_Delegate>(4);
            public static List<Type> parmLoanRequestTypeList = new List<Type>(4);
            /// <summary>
            /// Duplicates are not filtered. A delegate added twice to parmMaxCheckInList fills two
            /// indices, and a chain that fits both runs it twice.
            /// </summary>
            public static List<SDSPermissionDC.parmMaxCheckIn_Delegate> parmMaxCheckInList = new List<SDSPermissionDC.parmMaxCheckIn_Delegate>(4);
            public static List<Type> parmMaxCheckInTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmMaxCheckInPerDay_Delegate> parmMaxCheckInPerDayList = new List<SDSPermissionDC.parmMaxCheckInPerDay_Delegate>(4);
            public static List<Type> parmMaxCheckInPerDayTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmMedicalRequest_Delegate> parmMedicalRequestList = new List<SDSPermissionDC.parmMedicalRequest_Delegate>(4);
            public static List<Type> parmMedicalRequestTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmMngDisciplinaryRequest_Delegate> parmMngDisciplinaryRequestList = new List<SDSPermissionDC.parmMngDisciplinaryRequest_Delegate>(4);
            public static List<Type> parmMngDisciplinaryRequestTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmMngRecruitmentRequest_Delegate> parmMngRecruitmentRequestList = new List<SDSPermissionDC.parmMngRecruitmentRequest_Delegate>(4);
            public static List<Type> parmMngRecruitmentRequestTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmMngTransferWorkerRequest_Delegate> parmMngTransferWorkerRequestList = new List<SDSPermissionDC.parmMngTransferWorkerRequest_Delegate>(4);
            public static List<Type> parmMngTransferWorkerRequestTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmNotification_Delegate> parmNotificationList = new List<SDSPermissionDC.parmNotification_Delegate>(4);
            public static List<Type> parmNotificationTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmOTRequest_Delegate> parmOTRequestList = new List<SDSPermissionDC.parmOTRequest_Delegate>(4);
            public static List<Type> parmOTRequestTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmPayslip_Delegate> parmPayslipList = new List<SDSPermissionDC.parmPayslip_Delegate>(4);
            public static List<Type> parmPayslipTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmPeriodicExcuse_Delegate> parmPeriodicExcuseList = new List<SDSPermissionDC.parmPeriodicExcuse_Delegate>(4);
            public static List<Type> parmPeriodicExcuseTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmPermissionLevel_Delegate> parmPermissionLevelList = new List<SDSPermissionDC.parmPermissionLevel_Delegate>(4);
            public static List<Type> parmPermissionLevelTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmPersonalInfo_Delegate> parmPersonalInfoList = new List<SDSPermissionDC.parmPersonalInfo_Delegate>(4);
            public static List<Type> parmPersonalInfoTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmPosition_Delegate> parmPositionList = new List<SDSPermissionDC.parmPosition_Delegate>(4);
            public static List<Type> parmPositionTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmPrimaryCheckin_Delegate> parmPrimaryCheckinList = new List<SDSPermissionDC.parmPrimaryCheckin_Delegate>(4);
            public static List<Type> parmPrimaryCheckinTypeList = new List<Type>(4);
            /// <summary>
            /// From here the parmProf_ pairs follow, one delegate list and one type list per parm
            /// method, in the same order as the delegates declared above.
            /// </summary>
            public static List<SDSPermissionDC.parmProf_Addresses_Delegate> parmProf_AddressesList = new List<SDSPermissionDC.parmProf_Addresses_Delegate>(4);
            public static List<Type> parmProf_AddressesTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmProf_AreaOfResponsibilities_Delegate> parmProf_AreaOfResponsibilitiesList = new List<SDSPermissionDC.parmProf_AreaOfResponsibilities_Delegate>(4);
            public static List<Type> parmProf_AreaOfResponsibilitiesTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmProf_Certificates_Delegate> parmProf_CertificatesList = new List<SDSPermissionDC.parmProf_Certificates_Delegate>(4);
            public static List<Type> parmProf_CertificatesTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmProf_ContactInfo_Delegate> parmProf_ContactInfoList = new List<SDSPermissionDC.parmProf_ContactInfo_Delegate>(4);
            public static List<Type> parmProf_ContactInfoTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmProf_Contract_Delegate> parmProf_ContractList = new List<SDSPermissionDC.parmProf_Contract_Delegate>(4);
            public static List<Type> parmProf_ContractTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmProf_Courses_Delegate> parmProf_CoursesList = new List<SDSPermissionDC.parmProf_Courses_Delegate>(4);
            public static List<Type> parmProf_CoursesTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmProf_Education_Delegate> parmProf_EducationList = new List<SDSPermissionDC.parmProf_Education_Delegate>(4);
            public static List<Type> parmProf_EducationTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmProf_JobDetails_Delegate> parmProf_JobDetailsList = new List<SDSPermissionDC.parmProf_JobDetails_Delegate>(4);
            public static List<Type> parmProf_JobDetailsTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmProf_JobSkills_Delegate> parmProf_JobSkillsList = new List<SDSPermissionDC.parmProf_JobSkills_Delegate>(4);
            public static List<Type> parmProf_JobSkillsTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmProf_JobTaks_Delegate> parmProf_JobTaksList = new List<SDSPermissionDC.parmProf_JobTaks_Delegate>(4);
            public static List<Type> parmProf_JobTaksTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmProf_PersonalContact_Delegate> parmProf_PersonalContactList = new List<SDSPermissionDC.parmProf_PersonalContact_Delegate>(4);
            public static List<Type> parmProf_PersonalContactTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmProf_ProfessionalExperiences_Delegate> parmProf_ProfessionalExperiencesList = new List<SDSPermissionDC.parmProf_ProfessionalExperiences_Delegate>(4);
            public static List<Type> parmProf_ProfessionalExperiencesTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmProf_ProjectExperiences_Delegate> parmProf_ProjectExperiencesList = new List<SDSPermissionDC.parmProf_ProjectExperiences_Delegate>(4);
            public static List<Type> parmProf_ProjectExperiencesTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmProf_Skill_Delegate> parmProf_SkillList = new List<SDSPermissionDC.parmProf_Skill_Delegate>(4);
            public static List<Type> parmProf_SkillTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmProf_WorkflowHistory_Delegate> parmProf_WorkflowHistoryList = new List<SDSPermissionDC.parmProf_WorkflowHistory_Delegate>(4);
            public static List<Type> parmProf_WorkflowHistoryTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmRemoteWork_Delegate> parmRemoteWorkList = new List<SDSPermissionDC.parmRemoteWork_Delegate>(4);
            public static List<Type> parmRemoteWorkTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmSMSFeature_Delegate> parmSMSFeatureList = new List<SDSPermissionDC.parmSMSFeature_Delegate>(4);
            public static List<Type> parmSMSFeatureTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmShiftRequest_Delegate> parmShiftRequestList = new List<SDSPermissionDC.parmShiftRequest_Delegate>(4);
            public static List<Type> parmShiftRequestTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmSmsLanguage_Delegate> parmSmsLanguageList = new List<SDSPermissionDC.parmSmsLanguage_Delegate>(4);
            public static List<Type> parmSmsLanguageTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmTeamAttendancelog_Delegate> parmTeamAttendancelogList = new List<SDSPermissionDC.parmTeamAttendancelog_Delegate>(4);
            public static List<Type> parmTeamAttendancelogTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmTeamBenefit_Delegate> parmTeamBenefitList = new List<SDSPermissionDC.parmTeamBenefit_Delegate>(4);
            public static List<Type> parmTeamBenefitTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmTeamCertificates_Delegate> parmTeamCertificatesList = new List<SDSPermissionDC.parmTeamCertificates_Delegate>(4);
            public static List<Type> parmTeamCertificatesTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmTeamEmployeebalance_Delegate> parmTeamEmployeebalanceList = new List<SDSPermissionDC.parmTeamEmployeebalance_Delegate>(4);
            public static List<Type> parmTeamEmployeebalanceTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmTeamEosbalance_Delegate> parmTeamEosbalanceList = new List<SDSPermissionDC.parmTeamEosbalance_Delegate>(4);
            public static List<Type> parmTeamEosbalanceTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmTeamIdentification_Delegate> parmTeamIdentificationList = new List<SDSPermissionDC.parmTeamIdentification_Delegate>(4);
            public static List<Type> parmTeamIdentificationTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmTeamPaysilp_Delegate> parmTeamPaysilpList = new List<SDSPermissionDC.parmTeamPaysilp_Delegate>(4);
            public static List<Type> parmTeamPaysilpTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmTeamsAttendanceStatus_Delegate> parmTeamsAttendanceStatusList = new List<SDSPermissionDC.parmTeamsAttendanceStatus_Delegate>(4);
            public static List<Type> parmTeamsAttendanceStatusTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmTransportationRequest_Delegate> parmTransportationRequestList = new List<SDSPermissionDC.parmTransportationRequest_Delegate>(4);
            public static List<Type> parmTransportationRequestTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmWifiValidation_Delegate> parmWifiValidationList = new List<SDSPermissionDC.parmWifiValidation_Delegate>(4);
            public static List<Type> parmWifiValidationTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmWorkItemAssignedToMeCount_Delegate> parmWorkItemAssignedToMeCountList = new List<SDSPermissionDC.parmWorkItemAssignedToMeCount_Delegate>(4);
            public static List<Type> parmWorkItemAssignedToMeCountTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmWorkitemAssingedTo_Delegate> parmWorkitemAssingedToList = new List<SDSPermissionDC.parmWorkitemAssingedTo_Delegate>(4);
            public static List<Type> parmWorkitemAssingedToTypeList = new List<Type>(4);
            /// <summary>
            /// The object-typed parm methods get the same pair of lists. Their runners hand the
            /// SDSLabelSetupListDC or SDSPrimaryCheckInDC reference through unchanged.
            /// </summary>
            public static List<SDSPermissionDC.parmlabelSetupListDc_Delegate> parmlabelSetupListDcList = new List<SDSPermissionDC.parmlabelSetupListDc_Delegate>(4);
            public static List<Type> parmlabelSetupListDcTypeList = new List<Type>(4);
            public static List<SDSPermissionDC.parmprimaryCheckInDC_Delegate> parmprimaryCheckInDCList = new List<SDSPermissionDC.parmprimaryCheckInDC_Delegate>(4);
            public static List<Type> parmprimaryCheckInDCTypeList = new List<Type>(4);

            /// <summary>
            /// oam runs one step of the parmAbsenceRequest chain. It hands the call to the next
            /// registered extension that fits this instance's type, or, when none is left, to jqd,
            /// which stores arg0 in AbsenceRequest and returns it.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission oam(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                // The stack is fetched from the instance with jvu under the key
                // parmAbsenceRequest, which is the parm name, not the runner's name oam. Its top
                // entry is read as the index of the next extension to try.
                Stack<int> stack = instance.jvu("parmAbsenceRequest");
                // A null stack, a null delegate list or an empty stack skips every extension, and
                // jqd runs at once with arg0 and e.
                if (stack != null && parmAbsenceRequestList != null && stack.Count != 0)
                {
                    int i;
                    // A top already at or past the number of registered extensions has no
                    // candidate left. The stack is not touched, and control falls to jqd.
                    if ((i = stack.Peek()) < parmAbsenceRequestList.Count)
                    {
                        // The scan starts at the current index and stops at the first entry
                        // registered for exactly this type or for one of its base classes.
                        // IsSubclassOf is false for interfaces, so an interface in the type list
                        // never matches.
                        for (; i < parmAbsenceRequestTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmAbsenceRequestTypeList[i]) || instance.GetType().IsSubclassOf(parmAbsenceRequestTypeList[i]))
                            {
                                break;
                            }
                        }
                        // Example with three extensions registered for A, B and A, an instance of
                        // A and a top of 0. Index 0 fits, so the top becomes 1 and delegate 0
                        // runs. When that delegate calls on, B is skipped, index 2 runs and the
                        // top becomes 3, and the next call reaches jqd.
                        if (i < parmAbsenceRequestList.Count)
                        {
                            // Pop then Push swaps the top value instead of adding a level, so the
                            // stack depth is unchanged. The new top, i + 1, makes a nested call
                            // resume after this extension.
                            stack.Pop();
                            stack.Push(i + 1);
                            // The top is advanced before the delegate runs. If the delegate
                            // throws, the stack still holds i + 1, and this runner does not put it
                            // back.
                            return parmAbsenceRequestList[i](instance, arg0);
                        }
                        // Control gets here only when the index found is not below the delegate
                        // count. That index is stored, so any later call in this chain fails the
                        // check against the count and goes straight to jqd without scanning again.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jqd gets arg0 and e exactly as the runner received them. This is the only place
                // e is passed on, since the delegates take no bool.
                return instance.jqd(arg0, e);
            }

            /// <summary>
            /// ofk runs the parmActiveUser chain with NoYes values. Its own body is
            /// parmActiveUser_1448, used when no extension that fits the instance remains.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ofk(SDSPermissionDC instance, NoYes arg0, bool e)
            {
                // The key is parmActiveUser, the parm name. The stack is read under that key and
                // not under the runner's name ofk.
                Stack<int> stack = instance.jvu("parmActiveUser");
                if (stack != null && parmActiveUserList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmActiveUserList.Count)
                    {
                        for (; i < parmActiveUserTypeList.Count; i++)
                        {
                            // Matching uses the runtime type of instance. An extension registered
                            // for SDSPermissionDC itself fits instances of any subclass, but one
                            // registered for a subclass does not fit a plain SDSPermissionDC.
                            if (instance.GetType().Equals(parmActiveUserTypeList[i]) || instance.GetType().IsSubclassOf(parmActiveUserTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmActiveUserList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The delegate's NoYes result goes back to the caller as is. Whether
                            // the chain reaches parmActiveUser_1448 depends on the delegate
                            // calling on.
                            return parmActiveUserList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // With no extensions registered for parmActiveUser, each call lands here straight
                // away, because the top index, whatever it is, is not below a count of zero.
                return instance.parmActiveUser_1448(arg0, e);
            }

            /// <summary>
            /// This static runner has the parm's own name, parmAnnouncement, but lives on the
            /// helper and takes the instance as its first argument. Its own body is jsr.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission parmAnnouncement(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmAnnouncement");
                if (stack != null && parmAnnouncementList != null && stack.Count != 0)
                {
                    int i;
                    // Example with one extension for parmAnnouncement and a top of 1: 1 is not
                    // below 1, so the block is skipped and jsr runs without a type check.
                    if ((i = stack.Peek()) < parmAnnouncementList.Count)
                    {
                        for (; i < parmAnnouncementTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmAnnouncementTypeList[i]) || instance.GetType().IsSubclassOf(parmAnnouncementTypeList[i]))
                            {
                                break;
                            }
                        }
                        // Here i is the first fitting index at or after the old top. Indices
                        // between the old top and i belonged to other types and stay skipped for
                        // the rest of this chain.
                        if (i < parmAnnouncementList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmAnnouncementList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jsr receives arg0 unchanged and returns the final value for parmAnnouncement.
                return instance.jsr(arg0, e);
            }

            /// <summary>
            /// parmAttendance is run the same way. The next fitting extension in parmAttendanceList
            /// is called, or else the instance's jst.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission parmAttendance(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmAttendance");
                if (stack != null && parmAttendanceList != null && stack.Count != 0)
                {
                    int i;
                    // Peek reads the top without removing it. It is removed only in one of the two
                    // Pop and Push swaps below.
                    if ((i = stack.Peek()) < parmAttendanceList.Count)
                    {
                        for (; i < parmAttendanceTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmAttendanceTypeList[i]) || instance.GetType().IsSubclassOf(parmAttendanceTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmAttendanceList.Count)
                        {
                            // Example with extensions registered for C and D, where D derives from
                            // C, on an instance of D and a top of 0. Index 0 fits through
                            // IsSubclassOf, so the top becomes 1 and delegate 0 runs. Its call
                            // onward fits index 1 by Equals.
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmAttendanceList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jst is reached when the chain is exhausted, when no extension fits, or when
                // there is no stack under parmAttendance.
                return instance.jst(arg0, e);
            }

            /// <summary>
            /// oem walks the parmAutoCheckIn chain for a NoYes value and falls back to jud.
            /// </summary>
            [DebuggerHidden]
            public static NoYes oem(SDSPermissionDC instance, NoYes arg0, bool e)
            {
                // jvu is called on the instance, so the chain position is looked up through this
                // object. The runner itself keeps no state between calls.
                Stack<int> stack = instance.jvu("parmAutoCheckIn");
                if (stack != null && parmAutoCheckInList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmAutoCheckInList.Count)
                    {
                        for (; i < parmAutoCheckInTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmAutoCheckInTypeList[i]) || instance.GetType().IsSubclassOf(parmAutoCheckInTypeList[i]))
                            {
                                break;
                            }
                        }
                        // Test for the scan's result: an index below the delegate count means a
                        // fitting extension was found at or after the old top.
                        if (i < parmAutoCheckInList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmAutoCheckInList[i](instance, arg0);
                        }
                        // Storing i here leaves no candidate for the rest of this chain, so the
                        // next runner call for parmAutoCheckIn does no scan at all.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jud gets the NoYes argument and e unchanged.
                return instance.jud(arg0, e);
            }

            /// <summary>
            /// parmCompanyDocument, on the helper, is the runner for the parm method of the same
            /// name. Its own body is jss.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission parmCompanyDocument(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmCompanyDocument");
                if (stack != null && parmCompanyDocumentList != null && stack.Count != 0)
                {
                    int i;
                    // With an empty stack this check is never reached, since the guard above
                    // requires stack.Count other than 0 before Peek is called.
                    if ((i = stack.Peek()) < parmCompanyDocumentList.Count)
                    {
                        for (; i < parmCompanyDocumentTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmCompanyDocumentTypeList[i]) || instance.GetType().IsSubclassOf(parmCompanyDocumentTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmCompanyDocumentList.Count)
                        {
                            // Example with four parmCompanyDocument extensions, all for
                            // SDSPermissionDC, and a top of 2. Index 2 fits at once, so the top
                            // becomes 3 and delegate 2 runs. Its call onward runs index 3, and one
                            // more call reaches jss.
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmCompanyDocumentList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jss is called with arg0 and e. The value it returns is the result of the whole
                // chain unless an extension replaces it.
                return instance.jss(arg0, e);
            }

            /// <summary>
            /// ods runs the parmCompanyLogo chain. Its own body, jtj, stores the string in
            /// companyLogo and returns it.
            /// </summary>
            [DebuggerHidden]
            public static string ods(SDSPermissionDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmCompanyLogo");
                if (stack != null && parmCompanyLogoList != null && stack.Count != 0)
                {
                    int i;
                    // Example with two extensions and a top of 2: 2 is not below 2, so ods goes to
                    // jtj, which writes arg0 into companyLogo.
                    if ((i = stack.Peek()) < parmCompanyLogoList.Count)
                    {
                        for (; i < parmCompanyLogoTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmCompanyLogoTypeList[i]) || instance.GetType().IsSubclassOf(parmCompanyLogoTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmCompanyLogoList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // A delegate may return a string other than arg0, null included. ods
                            // returns it unchanged, and companyLogo is written only if the chain
                            // reaches jtj.
                            return parmCompanyLogoList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // When jtj runs last, the value stored in companyLogo and the value returned are
                // the same string reference.
                return instance.jtj(arg0, e);
            }

            /// <summary>
            /// oeo runs parmDefaultThemesColorApp. Its fallback juf stores the string in
            /// defaultTemColorApp and returns it.
            /// </summary>
            [DebuggerHidden]
            public static string oeo(SDSPermissionDC instance, string arg0, bool e)
            {
                // The key is parmDefaultThemesColorApp even though the field juf writes is
                // defaultTemColorApp. The stack is read under the parm name.
                Stack<int> stack = instance.jvu("parmDefaultThemesColorApp");
                if (stack != null && parmDefaultThemesColorAppList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmDefaultThemesColorAppList.Count)
                    {
                        for (; i < parmDefaultThemesColorAppTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmDefaultThemesColorAppTypeList[i]) || instance.GetType().IsSubclassOf(parmDefaultThemesColorAppTypeList[i]))
                            {
                                // The first fitting entry wins. Later entries for the same type
                                // wait for the next call in the chain.
                                break;
                            }
                        }
                        if (i < parmDefaultThemesColorAppList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmDefaultThemesColorAppList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // juf is the last step: it writes arg0 into defaultTemColorApp and returns that
                // field.
                return instance.juf(arg0, e);
            }

            /// <summary>
            /// oeb is the parmDevCourse runner. It ends at jts.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission oeb(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmDevCourse");
                if (stack != null && parmDevCourseList != null && stack.Count != 0)
                {
                    int i;
                    // The check uses parmDevCourseList.Count, and the scan below uses
                    // parmDevCourseTypeList.Count. The code expects both lists to hold one entry
                    // per extension at the same index.
                    if ((i = stack.Peek()) < parmDevCourseList.Count)
                    {
                        for (; i < parmDevCourseTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmDevCourseTypeList[i]) || instance.GetType().IsSubclassOf(parmDevCourseTypeList[i]))
                            {
                                break;
                            }
                        }
                        // Example with extensions registered for E, F and E on an instance of F
                        // and a top of 0. Index 0 is skipped and index 1 fits, so the top becomes
                        // 2 and delegate 1 runs. Index 2 never fits an F unless F derives from E.
                        if (i < parmDevCourseList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmDevCourseList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jts runs with arg0 and e after every fitting parmDevCourse extension has been
                // used.
                return instance.jts(arg0, e);
            }

            /// <summary>
            /// oea is the parmDevGoal runner, with jtr as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission oea(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmDevGoal");
                if (stack != null && parmDevGoalList != null && stack.Count != 0)
                {
                    int i;
                    // A top that an earlier call in this chain set to the type list's count fails
                    // this check whenever the two lists are the same length, so jtr is called
                    // without a scan.
                    if ((i = stack.Peek()) < parmDevGoalList.Count)
                    {
                        for (; i < parmDevGoalTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmDevGoalTypeList[i]) || instance.GetType().IsSubclassOf(parmDevGoalTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmDevGoalList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // This delegate may or may not call onward. If it does, the next call
                            // reads the top just stored, i + 1.
                            return parmDevGoalList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jtr is the end of the parmDevGoal chain.
                return instance.jtr(arg0, e);
            }

            /// <summary>
            /// oec is the parmDevJournal runner, with jtt as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission oec(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmDevJournal");
                if (stack != null && parmDevJournalList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmDevJournalList.Count)
                    {
                        for (; i < parmDevJournalTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmDevJournalTypeList[i]) || instance.GetType().IsSubclassOf(parmDevJournalTypeList[i]))
                            {
                                // The break keeps i at the matching index. Without a match, the
                                // loop leaves i at parmDevJournalTypeList.Count.
                                break;
                            }
                        }
                        if (i < parmDevJournalList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmDevJournalList[i](instance, arg0);
                        }
                        // These two lines run only when the scan found nothing usable. The stored
                        // top then blocks further scans for parmDevJournal in this chain.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jtt receives the original arg0 even when extensions ran earlier and ended
                // without calling on, since each delegate call returns here directly instead of
                // falling through.
                return instance.jtt(arg0, e);
            }

            /// <summary>
            /// oef runs the parmDevQuestionnaire chain and falls back to jtw.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission oef(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmDevQuestionnaire");
                if (stack != null && parmDevQuestionnaireList != null && stack.Count != 0)
                {
                    int i;
                    // The index read here is the position left by the previous step, or the
                    // starting value of this chain's stack on the first call.
                    if ((i = stack.Peek()) < parmDevQuestionnaireList.Count)
                    {
                        for (; i < parmDevQuestionnaireTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmDevQuestionnaireTypeList[i]) || instance.GetType().IsSubclassOf(parmDevQuestionnaireTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmDevQuestionnaireList.Count)
                        {
                            // Example with three extensions and a top of 1, where index 1 fits.
                            // The top becomes 2, and delegate 1 gets this instance and arg0.
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmDevQuestionnaireList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jtw is called with arg0 and e once no fitting parmDevQuestionnaire extension
                // remains.
                return instance.jtw(arg0, e);
            }

            /// <summary>
            /// oee is the parmDevReview runner, with jtv as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission oee(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmDevReview");
                if (stack != null && parmDevReviewList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmDevReviewList.Count)
                    {
                        // The scan moves forward only, so an extension whose index is below the
                        // current top is never run again in this chain, even if it fits.
                        for (; i < parmDevReviewTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmDevReviewTypeList[i]) || instance.GetType().IsSubclassOf(parmDevReviewTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmDevReviewList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The delegate's SDSPermission result becomes oee's result at once,
                            // and no later code in oee runs.
                            return parmDevReviewList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jtv is reached here. When extensions exist, it is reached only after the scan
                // has moved the top to a value not below the delegate count.
                return instance.jtv(arg0, e);
            }

            /// <summary>
            /// oeg is the parmDevelopment runner, with jtx as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission oeg(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmDevelopment");
                if (stack != null && parmDevelopmentList != null && stack.Count != 0)
                {
                    int i;
                    // Example with zero extensions for parmDevelopment: any top fails "below 0",
                    // so jtx runs at once and the stack is not changed.
                    if ((i = stack.Peek()) < parmDevelopmentList.Count)
                    {
                        for (; i < parmDevelopmentTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmDevelopmentTypeList[i]) || instance.GetType().IsSubclassOf(parmDevelopmentTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmDevelopmentList.Count)
                        {
                            // Swapping the top to i + 1 instead of incrementing in place keeps
                            // Stack<int> usable, since Stack has no way to change its top without
                            // removing it.
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmDevelopmentList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jtx gets arg0 and e and its result is returned as the parmDevelopment value.
                return instance.jtx(arg0, e);
            }

            /// <summary>
            /// ofs runs parmDiffLocCheckInAndCheckOut with a fully qualified NoYes type. Its own
            /// body is jvj.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes ofs(SDSPermissionDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmDiffLocCheckInAndCheckOut");
                if (stack != null && parmDiffLocCheckInAndCheckOutList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmDiffLocCheckInAndCheckOutList.Count)
                    {
                        for (; i < parmDiffLocCheckInAndCheckOutTypeList.Count; i++)
                        {
                            // Each pass calls GetType again, but the type of instance does not
                            // change during the scan, so every entry is compared against the same
                            // class.
                            if (instance.GetType().Equals(parmDiffLocCheckInAndCheckOutTypeList[i]) || instance.GetType().IsSubclassOf(parmDiffLocCheckInAndCheckOutTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmDiffLocCheckInAndCheckOutList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // Example with extensions at indices 0 and 1 where only index 1 fits
                            // and the top is 0: index 0 is skipped, the top becomes 2 and delegate
                            // 1 runs.
                            return parmDiffLocCheckInAndCheckOutList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jvj is the last step for parmDiffLocCheckInAndCheckOut and gets the NoYes value
                // unchanged.
                return instance.jvj(arg0, e);
            }

            /// <summary>
            /// oaf is the parmEducationRequest runner, with jpw as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission oaf(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmEducationRequest");
                if (stack != null && parmEducationRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmEducationRequestList.Count)
                    {
                        for (; i < parmEducationRequestTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmEducationRequestTypeList[i]) || instance.GetType().IsSubclassOf(parmEducationRequestTypeList[i]))
                            {
                                break;
                            }
                        }
                        // i cannot be below the old top here, because the scan began at that top
                        // and only moved up.
                        if (i < parmEducationRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmEducationRequestList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jpw runs when parmEducationRequest has no stack, no registered extensions, or no
                // fitting extension left.
                return instance.jpw(arg0, e);
            }

            /// <summary>
            /// parmEmailLanguage, on the helper, runs the chain for the SDSLanguage value and falls
            /// back to jso.
            /// </summary>
            [DebuggerHidden]
            public static SDSLanguage parmEmailLanguage(SDSPermissionDC instance, SDSLanguage arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmEmailLanguage");
                if (stack != null && parmEmailLanguageList != null && stack.Count != 0)
                {
                    int i;
                    // Example with two extensions and a top of 0, where neither fits the instance.
                    // The scan ends at 2, 2 is stored as the top, and jso runs.
                    if ((i = stack.Peek()) < parmEmailLanguageList.Count)
                    {
                        for (; i < parmEmailLanguageTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmEmailLanguageTypeList[i]) || instance.GetType().IsSubclassOf(parmEmailLanguageTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmEmailLanguageList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The delegate gets the SDSLanguage argument as passed to this runner,
                            // which can itself be a value changed by an earlier extension that
                            // called onward.
                            return parmEmailLanguageList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jso gets arg0 and e and gives the final SDSLanguage.
                return instance.jso(arg0, e);
            }

            /// <summary>
            /// ogb runs parmEnableSASTokenUrl and falls back to jvs.
            /// </summary>
            [DebuggerHidden]
            public static NoYes ogb(SDSPermissionDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmEnableSASTokenUrl");
                if (stack != null && parmEnableSASTokenUrlList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmEnableSASTokenUrlList.Count)
                    {
                        for (; i < parmEnableSASTokenUrlTypeList.Count; i++)
                        {
                            // Equals compares Type objects, so a delegate is registered for
                            // exactly one class and that class's subclasses, never for an
                            // unrelated sibling class.
                            if (instance.GetType().Equals(parmEnableSASTokenUrlTypeList[i]) || instance.GetType().IsSubclassOf(parmEnableSASTokenUrlTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmEnableSASTokenUrlList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmEnableSASTokenUrlList[i](instance, arg0);
                        }
                        // Once no usable extension is found, the stored index also covers the
                        // following calls, so no entry for parmEnableSASTokenUrl is tried twice in
                        // this chain.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jvs receives the NoYes value and e.
                return instance.jvs(arg0, e);
            }

            /// <summary>
            /// oeh is the parmFaceRecAccessKey runner. The value passes through as a plain string
            /// to the extensions and then to jty.
            /// </summary>
            [DebuggerHidden]
            public static string oeh(SDSPermissionDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmFaceRecAccessKey");
                if (stack != null && parmFaceRecAccessKeyList != null && stack.Count != 0)
                {
                    int i;
                    // Example with one extension for parmFaceRecAccessKey, a fitting instance and
                    // a top of 0. The top becomes 1 and the extension runs. If it calls onward, 1
                    // is not below 1 and jty runs.
                    if ((i = stack.Peek()) < parmFaceRecAccessKeyList.Count)
                    {
                        for (; i < parmFaceRecAccessKeyTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmFaceRecAccessKeyTypeList[i]) || instance.GetType().IsSubclassOf(parmFaceRecAccessKeyTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmFaceRecAccessKeyList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The string a delegate returns is not checked for null or length
                            // before it is returned.
                            return parmFaceRecAccessKeyList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jty is the own body of parmFaceRecAccessKey, called with arg0 and e.
                return instance.jty(arg0, e);
            }

            /// <summary>
            /// oei is the parmFaceRecSecretKey runner, with jtz as its own body.
            /// </summary>
            [DebuggerHidden]
            public static string oei(SDSPermissionDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmFaceRecSecretKey");
                if (stack != null && parmFaceRecSecretKeyList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmFaceRecSecretKeyList.Count)
                    {
                        for (; i < parmFaceRecSecretKeyTypeList.Count; i++)
                        {
                            // An extension is matched by the class it was registered for, not by
                            // the value of arg0, so every call on an instance of a fitting class
                            // goes through it.
                            if (instance.GetType().Equals(parmFaceRecSecretKeyTypeList[i]) || instance.GetType().IsSubclassOf(parmFaceRecSecretKeyTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmFaceRecSecretKeyList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmFaceRecSecretKeyList[i](instance, arg0);
                        }
                        // Storing i instead of leaving the old top means the skipped entries are
                        // not scanned again in this chain.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jtz gets the string argument and e unchanged.
                return instance.jtz(arg0, e);
            }

            /// <summary>
            /// ofn runs parmFileServerAuthenticationKey with System.String values and falls back to
            /// jve.
            /// </summary>
            [DebuggerHidden]
            public static System.String ofn(SDSPermissionDC instance, System.String arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmFileServerAuthenticationKey");
                if (stack != null && parmFileServerAuthenticationKeyList != null && stack.Count != 0)
                {
                    int i;
                    // Example with three extensions and a top of 3: no candidate is left, the
                    // stack keeps 3 and jve runs.
                    if ((i = stack.Peek()) < parmFileServerAuthenticationKeyList.Count)
                    {
                        for (; i < parmFileServerAuthenticationKeyTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmFileServerAuthenticationKeyTypeList[i]) || instance.GetType().IsSubclassOf(parmFileServerAuthenticationKeyTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmFileServerAuthenticationKeyList.Count)
                        {
                            // The top is replaced only on this path and the no-match path. When
                            // the first check fails, nothing is changed.
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmFileServerAuthenticationKeyList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jve is called with arg0 and e and returns the final string.
                return instance.jve(arg0, e);
            }

            /// <summary>
            /// ofm is the parmFileServerURL runner, with jvd as its own body.
            /// </summary>
            [DebuggerHidden]
            public static System.String ofm(SDSPermissionDC instance, System.String arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmFileServerURL");
                if (stack != null && parmFileServerURLList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmFileServerURLList.Count)
                    {
                        for (; i < parmFileServerURLTypeList.Count; i++)
                        {
                            // A subclass instance fits an extension registered on any of its base
                            // classes through IsSubclassOf. An exact match fits through Equals.
                            if (instance.GetType().Equals(parmFileServerURLTypeList[i]) || instance.GetType().IsSubclassOf(parmFileServerURLTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmFileServerURLList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // Example with extensions for G then H, where H derives from G, on an
                            // H instance with a top of 0. Index 0 fits through the base class, the
                            // top becomes 1 and delegate 0 runs first.
                            return parmFileServerURLList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jvd is the last step for parmFileServerURL.
                return instance.jvd(arg0, e);
            }

            /// <summary>
            /// ofl runs parmFileUploadType for the SDSFileUploadType value. Its delegate list is
            /// parmFileUploadTypeList and its type list is parmFileUploadTypeTypeList, whose name
            /// repeats Type.
            /// </summary>
            [DebuggerHidden]
            public static SDSFileUploadType ofl(SDSPermissionDC instance, SDSFileUploadType arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmFileUploadType");
                if (stack != null && parmFileUploadTypeList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmFileUploadTypeList.Count)
                    {
                        // The scan reads parmFileUploadTypeTypeList, which holds registration
                        // classes, not SDSFileUploadType values.
                        for (; i < parmFileUploadTypeTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmFileUploadTypeTypeList[i]) || instance.GetType().IsSubclassOf(parmFileUploadTypeTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmFileUploadTypeList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The SDSFileUploadType returned by the extension is what ofl returns.
                            return parmFileUploadTypeList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jvc receives the SDSFileUploadType argument and e.
                return instance.jvc(arg0, e);
            }

            /// <summary>
            /// oak is the parmGrievanceRequest runner, with jqb as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission oak(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmGrievanceRequest");
                if (stack != null && parmGrievanceRequestList != null && stack.Count != 0)
                {
                    int i;
                    // Example with two extensions, both fitting, and a top of 1. The check passes,
                    // index 1 fits at once, the top becomes 2 and delegate 1 runs. Index 0 is not
                    // revisited.
                    if ((i = stack.Peek()) < parmGrievanceRequestList.Count)
                    {
                        for (; i < parmGrievanceRequestTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmGrievanceRequestTypeList[i]) || instance.GetType().IsSubclassOf(parmGrievanceRequestTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmGrievanceRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // Until this returns, the stack already says 2. A nested call for
                            // parmGrievanceRequest from inside the delegate therefore reads 2.
                            return parmGrievanceRequestList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jqb gets arg0 and e when the parmGrievanceRequest chain has nothing left to run.
                return instance.jqb(arg0, e);
            }

            /// <summary>
            /// ofd runs parmHideImageProfile and falls back to parmHideImageProfile_1441.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission ofd(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmHideImageProfile");
                if (stack != null && parmHideImageProfileList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmHideImageProfileList.Count)
                    {
                        // The loop has no body other than the match test. Its only effect is
                        // moving i to the first fitting index or to the end of the type list.
                        for (; i < parmHideImageProfileTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmHideImageProfileTypeList[i]) || instance.GetType().IsSubclassOf(parmHideImageProfileTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmHideImageProfileList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The extension receives the SDSPermission value and the instance, and
                            // decides whether the chain continues.
                            return parmHideImageProfileList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmHideImageProfile_1441 is called with arg0 and e as the last step.
                return instance.parmHideImageProfile_1441(arg0, e);
            }

            /// <summary>
            /// ofe runs parmHideImageSignature and falls back to parmHideImageSignature_1442.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission ofe(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmHideImageSignature");
                if (stack != null && parmHideImageSignatureList != null && stack.Count != 0)
                {
                    int i;
                    // Example where the stack under parmHideImageSignature is null: this line is
                    // never reached and parmHideImageSignature_1442 runs directly.
                    if ((i = stack.Peek()) < parmHideImageSignatureList.Count)
                    {
                        for (; i < parmHideImageSignatureTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmHideImageSignatureTypeList[i]) || instance.GetType().IsSubclassOf(parmHideImageSignatureTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmHideImageSignatureList.Count)
                        {
                            // Pop and Push run before the delegate call, so the position is
                            // already saved when the extension calls onward.
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmHideImageSignatureList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmHideImageSignature_1442 gives the final SDSPermission value.
                return instance.parmHideImageSignature_1442(arg0, e);
            }

            /// <summary>
            /// ogc is the parmHomeAttachment runner, with jvt as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission ogc(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmHomeAttachment");
                if (stack != null && parmHomeAttachmentList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmHomeAttachmentList.Count)
                    {
                        for (; i < parmHomeAttachmentTypeList.Count; i++)
                        {
                            // Example where the type list holds the instance's own class at index
                            // 3 and a top of 1. Indices 1 and 2 are checked and skipped, and i
                            // stops at 3.
                            if (instance.GetType().Equals(parmHomeAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(parmHomeAttachmentTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmHomeAttachmentList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The delegate at index i is called with only the instance and arg0.
                            // The runner's e goes no further along this path.
                            return parmHomeAttachmentList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jvt gets arg0 and e once parmHomeAttachment has no fitting extension left.
                return instance.jvt(arg0, e);
            }

            /// <summary>
            /// ofg runs parmJobConfirmation and falls back to parmJobConfirmation_1444.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission ofg(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmJobConfirmation");
                if (stack != null && parmJobConfirmationList != null && stack.Count != 0)
                {
                    int i;
                    // This bound check also protects Peek's value from indexing
                    // parmJobConfirmationList out of range when the top is large.
                    if ((i = stack.Peek()) < parmJobConfirmationList.Count)
                    {
                        for (; i < parmJobConfirmationTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmJobConfirmationTypeList[i]) || instance.GetType().IsSubclassOf(parmJobConfirmationTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmJobConfirmationList.Count)
                        {
                            // Example with five extensions, all fitting, and a chain where each
                            // calls onward. The top goes 0, 1, 2, 3, 4, 5, and on the sixth call
                            // parmJobConfirmation_1444 runs.
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmJobConfirmationList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmJobConfirmation_1444 receives arg0 and e.
                return instance.parmJobConfirmation_1444(arg0, e);
            }

            /// <summary>
            /// ofh is the parmJoiningConfirmation runner, with parmJoiningConfirmation_1445 as its
            /// own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission ofh(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmJoiningConfirmation");
                if (stack != null && parmJoiningConfirmationList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmJoiningConfirmationList.Count)
                    {
                        for (; i < parmJoiningConfirmationTypeList.Count; i++)
                        {
                            // A null entry in the type list would make Type.Equals return false
                            // and IsSubclassOf throw, so registrations are expected to give a
                            // class for every index.
                            if (instance.GetType().Equals(parmJoiningConfirmationTypeList[i]) || instance.GetType().IsSubclassOf(parmJoiningConfirmationTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmJoiningConfirmationList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmJoiningConfirmationList[i](instance, arg0);
                        }
                        // On this path the stored top is the scan's final i, which, if the lists
                        // are the same length, equals parmJoiningConfirmationTypeList.Count.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmJoiningConfirmation_1445 is the final step for this parm method.
                return instance.parmJoiningConfirmation_1445(arg0, e);
            }

            /// <summary>
            /// obr runs parmLeaveReturn and ends at parmLeaveReturnInner.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission obr(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmLeaveReturn");
                if (stack != null && parmLeaveReturnList != null && stack.Count != 0)
                {
                    int i;
                    // Example with one extension for parmLeaveReturn that does not fit this
                    // instance and a top of 0. The scan ends at 1, the top becomes 1 and
                    // parmLeaveReturnInner runs.
                    if ((i = stack.Peek()) < parmLeaveReturnList.Count)
                    {
                        for (; i < parmLeaveReturnTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmLeaveReturnTypeList[i]) || instance.GetType().IsSubclassOf(parmLeaveReturnTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmLeaveReturnList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // Whatever the extension returns is final for obr.
                            // parmLeaveReturnInner runs later only if the extension calls onward.
                            return parmLeaveReturnList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmLeaveReturnInner gets arg0 and e.
                return instance.parmLeaveReturnInner(arg0, e);
            }

            /// <summary>
            /// obs is the parmLoanRequest runner, with parmLoanRequestInner as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission obs(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmLoanRequest");
                if (stack != null && parmLoanRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmLoanRequestList.Count)
                    {
                        for (; i < parmLoanRequestTypeList.Count; i++)
                        {
                            // The check is done per call, not cached, so adding a registration to
                            // these static lists is seen by the next scan.
                            if (instance.GetType().Equals(parmLoanRequestTypeList[i]) || instance.GetType().IsSubclassOf(parmLoanRequestTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmLoanRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmLoanRequestList[i](instance, arg0);
                        }
                        // Reaching here leaves the stack saying the chain is done, so repeated
                        // calls in the same chain go straight to parmLoanRequestInner.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmLoanRequestInner returns the SDSPermission value for parmLoanRequest.
                return instance.parmLoanRequestInner(arg0, e);
            }

            /// <summary>
            /// oek runs parmMaxCheckIn with an int value and falls back to jub.
            /// </summary>
            [DebuggerHidden]
            public static int oek(SDSPermissionDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmMaxCheckIn");
                if (stack != null && parmMaxCheckInList != null && stack.Count != 0)
                {
                    int i;
                    // Example with two extensions, a fitting instance and a top of 0. The first
                    // call runs index 0 with the top at 1, and the second runs index 1 with the
                    // top at 2. A third call finds 2 not below 2 and runs jub.
                    if ((i = stack.Peek()) < parmMaxCheckInList.Count)
                    {
                        for (; i < parmMaxCheckInTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmMaxCheckInTypeList[i]) || instance.GetType().IsSubclassOf(parmMaxCheckInTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmMaxCheckInList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The int arg0 is passed as received. The delegate can return a
                            // different number, and oek returns it as is.
                            return parmMaxCheckInList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jub gets the int and e.
                return instance.jub(arg0, e);
            }

            /// <summary>
            /// oen is the parmMaxCheckInPerDay runner, with jue as its own body.
            /// </summary>
            [DebuggerHidden]
            public static int oen(SDSPermissionDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmMaxCheckInPerDay");
                if (stack != null && parmMaxCheckInPerDayList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmMaxCheckInPerDayList.Count)
                    {
                        for (; i < parmMaxCheckInPerDayTypeList.Count; i++)
                        {
                            // The runtime type is used, so a reference typed as SDSPermissionDC
                            // that holds a subclass object is matched by that subclass.
                            if (instance.GetType().Equals(parmMaxCheckInPerDayTypeList[i]) || instance.GetType().IsSubclassOf(parmMaxCheckInPerDayTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmMaxCheckInPerDayList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmMaxCheckInPerDayList[i](instance, arg0);
                        }
                        // These lines replace the top with the scan's end point. Depth stays the
                        // same, as on the match path.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jue is called with arg0 and e and returns the final int.
                return instance.jue(arg0, e);
            }

            /// <summary>
            /// oaj is the parmMedicalRequest runner, with jqa as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission oaj(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmMedicalRequest");
                if (stack != null && parmMedicalRequestList != null && stack.Count != 0)
                {
                    int i;
                    // Example with four extensions and a top of 4: the check fails, and jqa runs
                    // without the stack being changed.
                    if ((i = stack.Peek()) < parmMedicalRequestList.Count)
                    {
                        for (; i < parmMedicalRequestTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmMedicalRequestTypeList[i]) || instance.GetType().IsSubclassOf(parmMedicalRequestTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmMedicalRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // Delegates are plain .NET delegates. A multicast delegate stored at
                            // one index would run all its targets in this single call and return
                            // the last result.
                            return parmMedicalRequestList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jqa gets arg0 and e.
                return instance.jqa(arg0, e);
            }

            /// <summary>
            /// oah runs parmMngDisciplinaryRequest and falls back to jpy.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission oah(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmMngDisciplinaryRequest");
                if (stack != null && parmMngDisciplinaryRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmMngDisciplinaryRequestList.Count)
                    {
                        for (; i < parmMngDisciplinaryRequestTypeList.Count; i++)
                        {
                            // For an instance whose class is exactly the registered type, Equals
                            // is true and IsSubclassOf is not evaluated.
                            if (instance.GetType().Equals(parmMngDisciplinaryRequestTypeList[i]) || instance.GetType().IsSubclassOf(parmMngDisciplinaryRequestTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmMngDisciplinaryRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // Example: after this delegate runs as index 0, an onward call reads
                            // top 1 and scans from there, even if index 0 would fit again.
                            return parmMngDisciplinaryRequestList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jpy receives the value once parmMngDisciplinaryRequest has no further extension.
                return instance.jpy(arg0, e);
            }

            /// <summary>
            /// ocn is the parmMngRecruitmentRequest runner, with jse as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission ocn(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmMngRecruitmentRequest");
                if (stack != null && parmMngRecruitmentRequestList != null && stack.Count != 0)
                {
                    int i;
                    // The index on the stack is shared by every runner call in this chain, so the
                    // value Peek returns depends on how many steps have already run.
                    if ((i = stack.Peek()) < parmMngRecruitmentRequestList.Count)
                    {
                        for (; i < parmMngRecruitmentRequestTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmMngRecruitmentRequestTypeList[i]) || instance.GetType().IsSubclassOf(parmMngRecruitmentRequestTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmMngRecruitmentRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The delegate receives the SDSPermission argument that reached ocn.
                            return parmMngRecruitmentRequestList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jse is the end of the parmMngRecruitmentRequest chain.
                return instance.jse(arg0, e);
            }

            /// <summary>
            /// oag runs parmMngTransferWorkerRequest and falls back to jpx.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission oag(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmMngTransferWorkerRequest");
                if (stack != null && parmMngTransferWorkerRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmMngTransferWorkerRequestList.Count)
                    {
                        for (; i < parmMngTransferWorkerRequestTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmMngTransferWorkerRequestTypeList[i]) || instance.GetType().IsSubclassOf(parmMngTransferWorkerRequestTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmMngTransferWorkerRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmMngTransferWorkerRequestList[i](instance, arg0);
                        }
                        // The runner leaves no record of which extensions were skipped. Only the
                        // position survives.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jpx receives arg0 and e.
                return instance.jpx(arg0, e);
            }

            /// <summary>
            /// ofp is the parmNotification runner, with jvg as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission ofp(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmNotification");
                if (stack != null && parmNotificationList != null && stack.Count != 0)
                {
                    int i;
                    // Example with a top of 0 and an empty parmNotificationList: 0 is not below 0,
                    // so jvg runs.
                    if ((i = stack.Peek()) < parmNotificationList.Count)
                    {
                        for (; i < parmNotificationTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmNotificationTypeList[i]) || instance.GetType().IsSubclassOf(parmNotificationTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmNotificationList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The position is stored before this call, so recursion through the
                            // same runner inside the delegate cannot run index i again.
                            return parmNotificationList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jvg gives the final SDSPermission for parmNotification.
                return instance.jvg(arg0, e);
            }

            /// <summary>
            /// obt runs parmOTRequest and ends at parmOTRequestInner.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission obt(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmOTRequest");
                if (stack != null && parmOTRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmOTRequestList.Count)
                    {
                        for (; i < parmOTRequestTypeList.Count; i++)
                        {
                            // Entries are compared in registration order. The first registration
                            // that fits runs first, and later ones run as the chain continues.
                            if (instance.GetType().Equals(parmOTRequestTypeList[i]) || instance.GetType().IsSubclassOf(parmOTRequestTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmOTRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmOTRequestList[i](instance, arg0);
                        }
                        // The top is set to the scan's end. If the type list is the same length as
                        // the delegate list, this equals parmOTRequestTypeList.Count.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmOTRequestInner gets arg0 and e.
                return instance.parmOTRequestInner(arg0, e);
            }

            /// <summary>
            /// obu is the parmPayslip runner, with parmPayslipInner as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission obu(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmPayslip");
                if (stack != null && parmPayslipList != null && stack.Count != 0)
                {
                    int i;
                    // Example with three extensions, a top of 0 and only index 2 fitting. The scan
                    // moves to 2, the top becomes 3 and delegate 2 runs. An onward call finds 3
                    // not below 3 and runs parmPayslipInner.
                    if ((i = stack.Peek()) < parmPayslipList.Count)
                    {
                        for (; i < parmPayslipTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmPayslipTypeList[i]) || instance.GetType().IsSubclassOf(parmPayslipTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmPayslipList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The delegate's return value bypasses parmPayslipInner unless the
                            // delegate calls onward itself.
                            return parmPayslipList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmPayslipInner is the last step and returns the SDSPermission value.
                return instance.parmPayslipInner(arg0, e);
            }

            /// <summary>
            /// obv runs parmPeriodicExcuse and falls back to parmPeriodicExcuseInner.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission obv(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmPeriodicExcuse");
                if (stack != null && parmPeriodicExcuseList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmPeriodicExcuseList.Count)
                    {
                        for (; i < parmPeriodicExcuseTypeList.Count; i++)
                        {
                            // A registration for object would fit every instance through
                            // IsSubclassOf, since every class derives from it.
                            if (instance.GetType().Equals(parmPeriodicExcuseTypeList[i]) || instance.GetType().IsSubclassOf(parmPeriodicExcuseTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmPeriodicExcuseList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmPeriodicExcuseList[i](instance, arg0);
                        }
                        // With nothing fitting, the stack is still updated, so the position moves
                        // past the skipped entries.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmPeriodicExcuseInner receives arg0 and e.
                return instance.parmPeriodicExcuseInner(arg0, e);
            }

            /// <summary>
            /// obw runs parmPermissionLevel for the SDSPermissionLevel type and falls back to
            /// parmPermissionLevelInner.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermissionLevel obw(SDSPermissionDC instance, SDSPermissionLevel arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmPermissionLevel");
                if (stack != null && parmPermissionLevelList != null && stack.Count != 0)
                {
                    int i;
                    // Example with two extensions, a top of 1 and index 1 not fitting. The scan
                    // ends at 2, 2 is stored and parmPermissionLevelInner runs.
                    if ((i = stack.Peek()) < parmPermissionLevelList.Count)
                    {
                        for (; i < parmPermissionLevelTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmPermissionLevelTypeList[i]) || instance.GetType().IsSubclassOf(parmPermissionLevelTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmPermissionLevelList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The extension's SDSPermissionLevel result is returned as the
                            // parmPermissionLevel value.
                            return parmPermissionLevelList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmPermissionLevelInner is called with the SDSPermissionLevel and e.
                return instance.parmPermissionLevelInner(arg0, e);
            }

            /// <summary>
            /// obx is the parmPersonalInfo runner, with parmPersonalInfoInner as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission obx(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmPersonalInfo");
                if (stack != null && parmPersonalInfoList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmPersonalInfoList.Count)
                    {
                        for (; i < parmPersonalInfoTypeList.Count; i++)
                        {
                            // The test reads parmPersonalInfoTypeList by index, so that list must
                            // hold at least as many entries as the index reaches, or the indexer
                            // throws.
                            if (instance.GetType().Equals(parmPersonalInfoTypeList[i]) || instance.GetType().IsSubclassOf(parmPersonalInfoTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmPersonalInfoList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmPersonalInfoList[i](instance, arg0);
                        }
                        // This path also runs when every remaining entry is for an unrelated
                        // class, leaving parmPersonalInfoInner as the only step.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmPersonalInfoInner receives arg0 and e.
                return instance.parmPersonalInfoInner(arg0, e);
            }

            /// <summary>
            /// oby runs parmPosition and falls back to parmPositionInner.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission oby(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmPosition");
                if (stack != null && parmPositionList != null && stack.Count != 0)
                {
                    int i;
                    // Example with a stack holding one entry of value 0 and two fitting
                    // extensions. Each step keeps the stack at one entry and changes its value to
                    // 1 and then 2.
                    if ((i = stack.Peek()) < parmPositionList.Count)
                    {
                        for (; i < parmPositionTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmPositionTypeList[i]) || instance.GetType().IsSubclassOf(parmPositionTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmPositionList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The delegate decides whether parmPositionInner runs. The runner only
                            // selects which extension goes first.
                            return parmPositionList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmPositionInner gets arg0 and e.
                return instance.parmPositionInner(arg0, e);
            }

            /// <summary>
            /// oel is the parmPrimaryCheckin runner, with juc as its own body.
            /// </summary>
            [DebuggerHidden]
            public static NoYes oel(SDSPermissionDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmPrimaryCheckin");
                if (stack != null && parmPrimaryCheckinList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmPrimaryCheckinList.Count)
                    {
                        for (; i < parmPrimaryCheckinTypeList.Count; i++)
                        {
                            // The match does not depend on arg0. Two calls on the same instance
                            // with different NoYes values pick the same extensions.
                            if (instance.GetType().Equals(parmPrimaryCheckinTypeList[i]) || instance.GetType().IsSubclassOf(parmPrimaryCheckinTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmPrimaryCheckinList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmPrimaryCheckinList[i](instance, arg0);
                        }
                        // Storing i here records that no parmPrimaryCheckin extension fits from
                        // the old top onward.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // juc gets the NoYes value and e.
                return instance.juc(arg0, e);
            }

            /// <summary>
            /// obz runs parmProf_Addresses with the fully qualified SDSPermission type and falls
            /// back to parmProf_AddressesCore.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSPermission obz(SDSPermissionDC instance, Dynamics.AX.Application.SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmProf_Addresses");
                if (stack != null && parmProf_AddressesList != null && stack.Count != 0)
                {
                    int i;
                    // Example with a stack for parmProf_Addresses holding 0 and one fitting
                    // extension. That extension runs with the top at 1, and an onward call reaches
                    // parmProf_AddressesCore.
                    if ((i = stack.Peek()) < parmProf_AddressesList.Count)
                    {
                        for (; i < parmProf_AddressesTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_AddressesTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_AddressesTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_AddressesList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The fully qualified Dynamics.AX.Application.SDSPermission is the
                            // same type as the short SDSPermission used elsewhere.
                            return parmProf_AddressesList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmProf_AddressesCore is the own body for parmProf_Addresses.
                return instance.parmProf_AddressesCore(arg0, e);
            }

            /// <summary>
            /// oca is the runner for parmProf_AreaOfResponsibilities, with
            /// parmProf_AreaOfResponsibilitiesCore as its own body.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSPermission oca(SDSPermissionDC instance, Dynamics.AX.Application.SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmProf_AreaOfResponsibilities");
                if (stack != null && parmProf_AreaOfResponsibilitiesList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_AreaOfResponsibilitiesList.Count)
                    {
                        for (; i < parmProf_AreaOfResponsibilitiesTypeList.Count; i++)
                        {
                            // The scan stops at the first match, so at most one extension is
                            // called per runner call.
                            if (instance.GetType().Equals(parmProf_AreaOfResponsibilitiesTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_AreaOfResponsibilitiesTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_AreaOfResponsibilitiesList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmProf_AreaOfResponsibilitiesList[i](instance, arg0);
                        }
                        // After this swap, the stack's top is no longer below the delegate count,
                        // so the next call in this chain does no scan.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmProf_AreaOfResponsibilitiesCore gets arg0 and e.
                return instance.parmProf_AreaOfResponsibilitiesCore(arg0, e);
            }

            /// <summary>
            /// ocb runs parmProf_Certificates and falls back to parmProf_CertificatesCore.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSPermission ocb(SDSPermissionDC instance, Dynamics.AX.Application.SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmProf_Certificates");
                if (stack != null && parmProf_CertificatesList != null && stack.Count != 0)
                {
                    int i;
                    // Example with two extensions registered for the same class and a top of 0.
                    // Both run, one per call, in order 0 then 1, and the next call reaches
                    // parmProf_CertificatesCore.
                    if ((i = stack.Peek()) < parmProf_CertificatesList.Count)
                    {
                        for (; i < parmProf_CertificatesTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_CertificatesTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_CertificatesTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_CertificatesList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The delegate at index i may be the same delegate as one at another
                            // index. Each index is still used only once per chain.
                            return parmProf_CertificatesList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmProf_CertificatesCore gives the final value.
                return instance.parmProf_CertificatesCore(arg0, e);
            }

            /// <summary>
            /// occ is the parmProf_ContactInfo runner, with parmProf_ContactInfoCore as its own
            /// body.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSPermission occ(SDSPermissionDC instance, Dynamics.AX.Application.SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmProf_ContactInfo");
                if (stack != null && parmProf_ContactInfoList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_ContactInfoList.Count)
                    {
                        for (; i < parmProf_ContactInfoTypeList.Count; i++)
                        {
                            // Type.Equals compares the Type objects, so a class with the same name
                            // from a different assembly would not match.
                            if (instance.GetType().Equals(parmProf_ContactInfoTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_ContactInfoTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_ContactInfoList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmProf_ContactInfoList[i](instance, arg0);
                        }
                        // The top set here stays in place until the stack entry itself is removed.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmProf_ContactInfoCore gets arg0 and e.
                return instance.parmProf_ContactInfoCore(arg0, e);
            }

            /// <summary>
            /// ocd runs parmProf_Contract and falls back to parmProf_ContractCore.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSPermission ocd(SDSPermissionDC instance, Dynamics.AX.Application.SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmProf_Contract");
                if (stack != null && parmProf_ContractList != null && stack.Count != 0)
                {
                    int i;
                    // Example with a top of 0 and three extensions, none fitting. The scan checks
                    // 0, 1 and 2, stores 3, and parmProf_ContractCore runs.
                    if ((i = stack.Peek()) < parmProf_ContractList.Count)
                    {
                        for (; i < parmProf_ContractTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_ContractTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_ContractTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_ContractList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The position is already saved when the delegate runs, so its onward
                            // call continues from i + 1.
                            return parmProf_ContractList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmProf_ContractCore receives arg0 and e.
                return instance.parmProf_ContractCore(arg0, e);
            }

            /// <summary>
            /// oce is the parmProf_Courses runner, with parmProf_CoursesCore as its own body.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSPermission oce(SDSPermissionDC instance, Dynamics.AX.Application.SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmProf_Courses");
                if (stack != null && parmProf_CoursesList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_CoursesList.Count)
                    {
                        for (; i < parmProf_CoursesTypeList.Count; i++)
                        {
                            // A derived class that is registered separately has its own entry.
                            // Entries for its base class still fit it as well, so both can run in
                            // one chain.
                            if (instance.GetType().Equals(parmProf_CoursesTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_CoursesTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_CoursesList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmProf_CoursesList[i](instance, arg0);
                        }
                        // Setting the top to the scan's end instead of leaving it at the old value
                        // saves rescanning the same entries on later calls.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmProf_CoursesCore gives the final parmProf_Courses value.
                return instance.parmProf_CoursesCore(arg0, e);
            }

            /// <summary>
            /// ocf runs parmProf_Education and falls back to parmProf_EducationCore.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSPermission ocf(SDSPermissionDC instance, Dynamics.AX.Application.SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmProf_Education");
                if (stack != null && parmProf_EducationList != null && stack.Count != 0)
                {
                    int i;
                    // Example with one extension and a top of 1 left by an earlier step. The check
                    // fails and parmProf_EducationCore runs.
                    if ((i = stack.Peek()) < parmProf_EducationList.Count)
                    {
                        for (; i < parmProf_EducationTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_EducationTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_EducationTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_EducationList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The extension gets the instance, so it can read or change its other
                            // members before returning.
                            return parmProf_EducationList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmProf_EducationCore is the end of this chain.
                return instance.parmProf_EducationCore(arg0, e);
            }

            /// <summary>
            /// ocg is the parmProf_JobDetails runner. Its own body is jrx, not a Core method as for
            /// the parmProf_ methods before it.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSPermission ocg(SDSPermissionDC instance, Dynamics.AX.Application.SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmProf_JobDetails");
                if (stack != null && parmProf_JobDetailsList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_JobDetailsList.Count)
                    {
                        for (; i < parmProf_JobDetailsTypeList.Count; i++)
                        {
                            // The runner evaluates both tests against the same entry, and a true
                            // Equals makes the IsSubclassOf call unnecessary.
                            if (instance.GetType().Equals(parmProf_JobDetailsTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_JobDetailsTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_JobDetailsList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmProf_JobDetailsList[i](instance, arg0);
                        }
                        // The scan found no usable entry, and i is stored so the chain for
                        // parmProf_JobDetails is treated as finished.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jrx receives arg0 and e.
                return instance.jrx(arg0, e);
            }

            /// <summary>
            /// och runs parmProf_JobSkills and falls back to jry.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission och(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmProf_JobSkills");
                if (stack != null && parmProf_JobSkillsList != null && stack.Count != 0)
                {
                    int i;
                    // Example with three fitting extensions where the one at index 0 returns
                    // without calling onward. Only index 0 runs, the top stays at 1, and jry is
                    // not called in that chain.
                    if ((i = stack.Peek()) < parmProf_JobSkillsList.Count)
                    {
                        for (; i < parmProf_JobSkillsTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_JobSkillsTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_JobSkillsTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_JobSkillsList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // If this delegate returns without calling onward, och's result is the
                            // delegate's result and jry never runs.
                            return parmProf_JobSkillsList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jry is the own body for parmProf_JobSkills.
                return instance.jry(arg0, e);
            }

            /// <summary>
            /// oci is the runner for parmProf_JobTaks, keeping that spelling in its key, lists and
            /// delegate, with jrz as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission oci(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmProf_JobTaks");
                if (stack != null && parmProf_JobTaksList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_JobTaksList.Count)
                    {
                        for (; i < parmProf_JobTaksTypeList.Count; i++)
                        {
                            // The type list is indexed from the old top, not from 0, so entries
                            // before the top are not looked at.
                            if (instance.GetType().Equals(parmProf_JobTaksTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_JobTaksTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_JobTaksList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmProf_JobTaksList[i](instance, arg0);
                        }
                        // The stack keeps a single value per level. This line records only the end
                        // point of the failed scan.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jrz gets arg0 and e.
                return instance.jrz(arg0, e);
            }

            /// <summary>
            /// ocj runs parmProf_PersonalContact and falls back to jsa.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission ocj(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmProf_PersonalContact");
                if (stack != null && parmProf_PersonalContactList != null && stack.Count != 0)
                {
                    int i;
                    // Example with a top of 2, three extensions, and an instance that fits index
                    // 2. Index 2 runs and the top becomes 3.
                    if ((i = stack.Peek()) < parmProf_PersonalContactList.Count)
                    {
                        for (; i < parmProf_PersonalContactTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_PersonalContactTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_PersonalContactTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_PersonalContactList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // Returning the delegate's value directly means ocj adds nothing to it
                            // and does not compare it with arg0.
                            return parmProf_PersonalContactList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jsa receives arg0 and e.
                return instance.jsa(arg0, e);
            }

            /// <summary>
            /// ock is the runner for parmProf_ProfessionalExperiences, with jsb as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission ock(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmProf_ProfessionalExperiences");
                if (stack != null && parmProf_ProfessionalExperiencesList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_ProfessionalExperiencesList.Count)
                    {
                        for (; i < parmProf_ProfessionalExperiencesTypeList.Count; i++)
                        {
                            // An abstract class can be registered here. Instances of its concrete
                            // subclasses then fit through IsSubclassOf.
                            if (instance.GetType().Equals(parmProf_ProfessionalExperiencesTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_ProfessionalExperiencesTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_ProfessionalExperiencesList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmProf_ProfessionalExperiencesList[i](instance, arg0);
                        }
                        // The stack is updated even though no delegate runs, which keeps later
                        // calls from repeating this scan.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jsb gives the final value for parmProf_ProfessionalExperiences.
                return instance.jsb(arg0, e);
            }

            /// <summary>
            /// ocl runs parmProf_ProjectExperiences and falls back to jsc.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission ocl(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmProf_ProjectExperiences");
                if (stack != null && parmProf_ProjectExperiencesList != null && stack.Count != 0)
                {
                    int i;
                    // Example with a null parmProf_ProjectExperiencesList: the guard above fails
                    // before this line, and jsc runs.
                    if ((i = stack.Peek()) < parmProf_ProjectExperiencesList.Count)
                    {
                        for (; i < parmProf_ProjectExperiencesTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_ProjectExperiencesTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_ProjectExperiencesTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_ProjectExperiencesList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The top is i + 1 when this delegate starts. If it throws, the stack
                            // still holds that value.
                            return parmProf_ProjectExperiencesList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jsc gets arg0 and e.
                return instance.jsc(arg0, e);
            }

            /// <summary>
            /// ocm is the parmProf_Skill runner, with jsd as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission ocm(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmProf_Skill");
                if (stack != null && parmProf_SkillList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmProf_SkillList.Count)
                    {
                        for (; i < parmProf_SkillTypeList.Count; i++)
                        {
                            // Both lists for parmProf_Skill are read by the same index i, so an
                            // entry added to only one list shifts the pairing of every later
                            // extension.
                            if (instance.GetType().Equals(parmProf_SkillTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_SkillTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_SkillList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmProf_SkillList[i](instance, arg0);
                        }
                        // After this step, any further call for parmProf_Skill in this chain finds
                        // the top not below the delegate count.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jsd receives arg0 and e.
                return instance.jsd(arg0, e);
            }

            /// <summary>
            /// ofo runs parmProf_WorkflowHistory and falls back to jvf.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission ofo(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmProf_WorkflowHistory");
                if (stack != null && parmProf_WorkflowHistoryList != null && stack.Count != 0)
                {
                    int i;
                    // Example with two extensions, the top at 0 and only index 0 fitting. Index 0
                    // runs with the top at 1. Its onward call scans index 1, finds no fit, stores
                    // 2 and runs jvf.
                    if ((i = stack.Peek()) < parmProf_WorkflowHistoryList.Count)
                    {
                        for (; i < parmProf_WorkflowHistoryTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmProf_WorkflowHistoryTypeList[i]) || instance.GetType().IsSubclassOf(parmProf_WorkflowHistoryTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmProf_WorkflowHistoryList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The delegate gets the current instance, not a copy, so what it
                            // changes is seen by jvf if the chain continues.
                            return parmProf_WorkflowHistoryList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jvf is the end of the parmProf_WorkflowHistory chain.
                return instance.jvf(arg0, e);
            }

            /// <summary>
            /// ofq is the parmRemoteWork runner, with jvh as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission ofq(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmRemoteWork");
                if (stack != null && parmRemoteWorkList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmRemoteWorkList.Count)
                    {
                        for (; i < parmRemoteWorkTypeList.Count; i++)
                        {
                            // A registration for an interface never fits, since an object's
                            // runtime type is a class and IsSubclassOf does not follow interfaces.
                            if (instance.GetType().Equals(parmRemoteWorkTypeList[i]) || instance.GetType().IsSubclassOf(parmRemoteWorkTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmRemoteWorkList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmRemoteWorkList[i](instance, arg0);
                        }
                        // This is the only path where the stored top comes from a scan that found
                        // nothing usable.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jvh gets arg0 and e.
                return instance.jvh(arg0, e);
            }

            /// <summary>
            /// parmSMSFeature, on the helper, runs the parm method of the same name for a NoYes
            /// value and falls back to jsn.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmSMSFeature(SDSPermissionDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmSMSFeature");
                if (stack != null && parmSMSFeatureList != null && stack.Count != 0)
                {
                    int i;
                    // Example with an empty stack under parmSMSFeature: the guard above fails on
                    // stack.Count and jsn runs directly.
                    if ((i = stack.Peek()) < parmSMSFeatureList.Count)
                    {
                        for (; i < parmSMSFeatureTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmSMSFeatureTypeList[i]) || instance.GetType().IsSubclassOf(parmSMSFeatureTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmSMSFeatureList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The NoYes result of the extension goes back unchanged.
                            return parmSMSFeatureList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jsn receives the NoYes value and e.
                return instance.jsn(arg0, e);
            }

            /// <summary>
            /// ofi runs parmShiftRequest and falls back to parmShiftRequest_1446.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission ofi(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmShiftRequest");
                if (stack != null && parmShiftRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmShiftRequestList.Count)
                    {
                        for (; i < parmShiftRequestTypeList.Count; i++)
                        {
                            // Entries are checked from index i upward until the first fit or the
                            // end of parmShiftRequestTypeList.
                            if (instance.GetType().Equals(parmShiftRequestTypeList[i]) || instance.GetType().IsSubclassOf(parmShiftRequestTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmShiftRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmShiftRequestList[i](instance, arg0);
                        }
                        // The chain for parmShiftRequest now has no extension left from this
                        // point, and the stored index shows it.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmShiftRequest_1446 gives the final value.
                return instance.parmShiftRequest_1446(arg0, e);
            }

            /// <summary>
            /// parmSmsLanguage, on the helper, runs the SDSLanguage chain of the parm method of the
            /// same name, with jsp as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSLanguage parmSmsLanguage(SDSPermissionDC instance, SDSLanguage arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmSmsLanguage");
                if (stack != null && parmSmsLanguageList != null && stack.Count != 0)
                {
                    int i;
                    // Example with two extensions, the top at 0, index 0 for an unrelated class
                    // and index 1 fitting. The scan moves to 1, the top becomes 2 and delegate 1
                    // runs.
                    if ((i = stack.Peek()) < parmSmsLanguageList.Count)
                    {
                        for (; i < parmSmsLanguageTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmSmsLanguageTypeList[i]) || instance.GetType().IsSubclassOf(parmSmsLanguageTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmSmsLanguageList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The extension sees the SDSLanguage argument and returns the one to
                            // use.
                            return parmSmsLanguageList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jsp gets arg0 and e as the last step for parmSmsLanguage.
                return instance.jsp(arg0, e);
            }

            /// <summary>
            /// odn is the parmTeamAttendancelog runner, with jte as its own body.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSPermission odn(SDSPermissionDC instance, Dynamics.AX.Application.SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmTeamAttendancelog");
                if (stack != null && parmTeamAttendancelogList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmTeamAttendancelogList.Count)
                    {
                        for (; i < parmTeamAttendancelogTypeList.Count; i++)
                        {
                            // Each registration is checked against the same runtime class of
                            // instance, so the result of the scan depends only on the lists and
                            // the starting index.
                            if (instance.GetType().Equals(parmTeamAttendancelogTypeList[i]) || instance.GetType().IsSubclassOf(parmTeamAttendancelogTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmTeamAttendancelogList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmTeamAttendancelogList[i](instance, arg0);
                        }
                        // Storing i after an empty scan makes every further call for
                        // parmTeamAttendancelog in this chain go to jte.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jte receives arg0 and e.
                return instance.jte(arg0, e);
            }

            /// <summary>
            /// odr runs parmTeamBenefit and falls back to jti.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSPermission odr(SDSPermissionDC instance, Dynamics.AX.Application.SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmTeamBenefit");
                if (stack != null && parmTeamBenefitList != null && stack.Count != 0)
                {
                    int i;
                    // Example with three extensions and a top of 0, where only index 1 fits. Index
                    // 1 runs and the top becomes 2. If it calls onward, index 2 is checked, does
                    // not fit, and jti runs with the top at 3.
                    if ((i = stack.Peek()) < parmTeamBenefitList.Count)
                    {
                        for (; i < parmTeamBenefitTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmTeamBenefitTypeList[i]) || instance.GetType().IsSubclassOf(parmTeamBenefitTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmTeamBenefitList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The runner passes arg0 to the delegate and returns the delegate's
                            // result without further steps.
                            return parmTeamBenefitList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jti is the own body for parmTeamBenefit.
                return instance.jti(arg0, e);
            }

            /// <summary>
            /// odl is the parmTeamCertificates runner, with jtc as its own body.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSPermission odl(SDSPermissionDC instance, Dynamics.AX.Application.SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmTeamCertificates");
                if (stack != null && parmTeamCertificatesList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmTeamCertificatesList.Count)
                    {
                        for (; i < parmTeamCertificatesTypeList.Count; i++)
                        {
                            // This match only decides whether the entry at i applies to this
                            // instance's class. It does not look at the delegate itself.
                            if (instance.GetType().Equals(parmTeamCertificatesTypeList[i]) || instance.GetType().IsSubclassOf(parmTeamCertificatesTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmTeamCertificatesList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmTeamCertificatesList[i](instance, arg0);
                        }
                        // The runner replaces the top with i so that, for this chain, later calls
                        // start from here.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jtc gets arg0 and e.
                return instance.jtc(arg0, e);
            }

            /// <summary>
            /// odo runs parmTeamEmployeebalance and falls back to jtf.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSPermission odo(SDSPermissionDC instance, Dynamics.AX.Application.SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmTeamEmployeebalance");
                if (stack != null && parmTeamEmployeebalanceList != null && stack.Count != 0)
                {
                    int i;
                    // Example with four extensions, a top of 3 and index 3 fitting. The top
                    // becomes 4 and delegate 3 runs, and its onward call finds 4 not below 4 and
                    // runs jtf.
                    if ((i = stack.Peek()) < parmTeamEmployeebalanceList.Count)
                    {
                        for (; i < parmTeamEmployeebalanceTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmTeamEmployeebalanceTypeList[i]) || instance.GetType().IsSubclassOf(parmTeamEmployeebalanceTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmTeamEmployeebalanceList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The extension's SDSPermission result is returned at once.
                            return parmTeamEmployeebalanceList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jtf receives arg0 and e.
                return instance.jtf(arg0, e);
            }

            /// <summary>
            /// odm is the parmTeamEosbalance runner, with jtd as its own body.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSPermission odm(SDSPermissionDC instance, Dynamics.AX.Application.SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmTeamEosbalance");
                if (stack != null && parmTeamEosbalanceList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmTeamEosbalanceList.Count)
                    {
                        for (; i < parmTeamEosbalanceTypeList.Count; i++)
                        {
                            // An entry registered for a more derived class than the instance does
                            // not fit. A base-class instance is not a subclass of its own
                            // subclass.
                            if (instance.GetType().Equals(parmTeamEosbalanceTypeList[i]) || instance.GetType().IsSubclassOf(parmTeamEosbalanceTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmTeamEosbalanceList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmTeamEosbalanceList[i](instance, arg0);
                        }
                        // This branch leaves the stack at the scan's end, the same depth as
                        // before.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jtd gives the final parmTeamEosbalance value.
                return instance.jtd(arg0, e);
            }

            /// <summary>
            /// odq runs parmTeamIdentification and falls back to jth.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSPermission odq(SDSPermissionDC instance, Dynamics.AX.Application.SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmTeamIdentification");
                if (stack != null && parmTeamIdentificationList != null && stack.Count != 0)
                {
                    int i;
                    // Example with a top of 5 and three extensions: 5 is not below 3, so jth runs
                    // and the stack keeps 5.
                    if ((i = stack.Peek()) < parmTeamIdentificationList.Count)
                    {
                        for (; i < parmTeamIdentificationTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmTeamIdentificationTypeList[i]) || instance.GetType().IsSubclassOf(parmTeamIdentificationTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmTeamIdentificationList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // Because the position is advanced first, one call of odq runs exactly
                            // one extension at most.
                            return parmTeamIdentificationList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jth receives arg0 and e.
                return instance.jth(arg0, e);
            }

            /// <summary>
            /// odp is the runner for parmTeamPaysilp, keeping that spelling throughout, with jtg as
            /// its own body.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.SDSPermission odp(SDSPermissionDC instance, Dynamics.AX.Application.SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmTeamPaysilp");
                if (stack != null && parmTeamPaysilpList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmTeamPaysilpList.Count)
                    {
                        for (; i < parmTeamPaysilpTypeList.Count; i++)
                        {
                            // The scan compares against parmTeamPaysilpTypeList, filled alongside
                            // parmTeamPaysilpList.
                            if (instance.GetType().Equals(parmTeamPaysilpTypeList[i]) || instance.GetType().IsSubclassOf(parmTeamPaysilpTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmTeamPaysilpList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmTeamPaysilpList[i](instance, arg0);
                        }
                        // No delegate is called on this path. The stored index only moves the
                        // chain's position forward.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jtg gets arg0 and e.
                return instance.jtg(arg0, e);
            }

            /// <summary>
            /// ofr runs parmTeamsAttendanceStatus and falls back to jvi.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission ofr(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmTeamsAttendanceStatus");
                if (stack != null && parmTeamsAttendanceStatusList != null && stack.Count != 0)
                {
                    int i;
                    // Example with two fitting extensions and a top of 0. The first call runs
                    // index 0 with the top at 1, the next runs index 1 with the top at 2, and the
                    // third reaches jvi.
                    if ((i = stack.Peek()) < parmTeamsAttendanceStatusList.Count)
                    {
                        for (; i < parmTeamsAttendanceStatusTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmTeamsAttendanceStatusTypeList[i]) || instance.GetType().IsSubclassOf(parmTeamsAttendanceStatusTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmTeamsAttendanceStatusList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The delegate's return is final for this call of ofr.
                            return parmTeamsAttendanceStatusList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jvi receives the SDSPermission value and e.
                return instance.jvi(arg0, e);
            }

            /// <summary>
            /// oai is the parmTransportationRequest runner, with jpz as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission oai(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmTransportationRequest");
                if (stack != null && parmTransportationRequestList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmTransportationRequestList.Count)
                    {
                        for (; i < parmTransportationRequestTypeList.Count; i++)
                        {
                            // Only classes can match: Equals for the exact class and IsSubclassOf
                            // for any base class up the chain.
                            if (instance.GetType().Equals(parmTransportationRequestTypeList[i]) || instance.GetType().IsSubclassOf(parmTransportationRequestTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmTransportationRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmTransportationRequestList[i](instance, arg0);
                        }
                        // The scan's end point is stored, so no parmTransportationRequest
                        // extension at or after the old top runs again in this chain.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jpz gets arg0 and e.
                return instance.jpz(arg0, e);
            }

            /// <summary>
            /// oej runs parmWifiValidation for a NoYes value and falls back to jua.
            /// </summary>
            [DebuggerHidden]
            public static NoYes oej(SDSPermissionDC instance, NoYes arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmWifiValidation");
                if (stack != null && parmWifiValidationList != null && stack.Count != 0)
                {
                    int i;
                    // Example with one fitting extension and a top of 0. It runs with the top at
                    // 1, and an onward call goes to jua.
                    if ((i = stack.Peek()) < parmWifiValidationList.Count)
                    {
                        for (; i < parmWifiValidationTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmWifiValidationTypeList[i]) || instance.GetType().IsSubclassOf(parmWifiValidationTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmWifiValidationList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The extension's NoYes result is what oej returns.
                            return parmWifiValidationList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jua receives the NoYes value and e.
                return instance.jua(arg0, e);
            }

            /// <summary>
            /// oal runs parmWorkItemAssignedToMeCount for an int value and falls back to jqc.
            /// </summary>
            [DebuggerHidden]
            public static int oal(SDSPermissionDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmWorkItemAssignedToMeCount");
                if (stack != null && parmWorkItemAssignedToMeCountList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmWorkItemAssignedToMeCountList.Count)
                    {
                        for (; i < parmWorkItemAssignedToMeCountTypeList.Count; i++)
                        {
                            // Registration classes are compared against the instance, not against
                            // the int value, so counts of any size go through the same extensions.
                            if (instance.GetType().Equals(parmWorkItemAssignedToMeCountTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkItemAssignedToMeCountTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmWorkItemAssignedToMeCountList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            return parmWorkItemAssignedToMeCountList[i](instance, arg0);
                        }
                        // With no fitting extension, the top moves to the scan's end and jqc runs
                        // next.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jqc gets the int and e and returns the final count.
                return instance.jqc(arg0, e);
            }

            /// <summary>
            /// parmWorkitemAssingedTo, on the helper, runs the chain of the parm method of that
            /// spelling, with jsq as its own body.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermission parmWorkitemAssingedTo(SDSPermissionDC instance, SDSPermission arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmWorkitemAssingedTo");
                if (stack != null && parmWorkitemAssingedToList != null && stack.Count != 0)
                {
                    int i;
                    // Example with three extensions, the top at 1 and all fitting. Index 1 runs
                    // with the top at 2, index 2 runs with the top at 3, and the next call reaches
                    // jsq. Index 0 was used by an earlier step.
                    if ((i = stack.Peek()) < parmWorkitemAssingedToList.Count)
                    {
                        for (; i < parmWorkitemAssingedToTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmWorkitemAssingedToTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkitemAssingedToTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmWorkitemAssingedToList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The delegate receives this instance and the SDSPermission value.
                            return parmWorkitemAssingedToList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jsq receives arg0 and e.
                return instance.jsq(arg0, e);
            }

            /// <summary>
            /// off runs parmlabelSetupListDc for an SDSLabelSetupListDC reference and falls back to
            /// parmlabelSetupListDc_1443.
            /// </summary>
            [DebuggerHidden]
            public static SDSLabelSetupListDC off(SDSPermissionDC instance, SDSLabelSetupListDC arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmlabelSetupListDc");
                if (stack != null && parmlabelSetupListDcList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < parmlabelSetupListDcList.Count)
                    {
                        for (; i < parmlabelSetupListDcTypeList.Count; i++)
                        {
                            // Example with a registration for SDSPermissionDC at index 0 and an
                            // instance of a subclass of it: IsSubclassOf is true, so index 0 fits.
                            if (instance.GetType().Equals(parmlabelSetupListDcTypeList[i]) || instance.GetType().IsSubclassOf(parmlabelSetupListDcTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmlabelSetupListDcList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The SDSLabelSetupListDC reference returned by the delegate goes back
                            // as is, and can be null or a different object from arg0.
                            return parmlabelSetupListDcList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // parmlabelSetupListDc_1443 receives the reference and e.
                return instance.parmlabelSetupListDc_1443(arg0, e);
            }

            /// <summary>
            /// oed runs parmprimaryCheckInDC for an SDSPrimaryCheckInDC reference and falls back to
            /// jtu.
            /// </summary>
            [DebuggerHidden]
            public static SDSPrimaryCheckInDC oed(SDSPermissionDC instance, SDSPrimaryCheckInDC arg0, bool e)
            {
                Stack<int> stack = instance.jvu("parmprimaryCheckInDC");
                if (stack != null && parmprimaryCheckInDCList != null && stack.Count != 0)
                {
                    int i;
                    // Example with two extensions, a top of 0 and neither fitting. The scan stores
                    // 2 and jtu runs with the original reference.
                    if ((i = stack.Peek()) < parmprimaryCheckInDCList.Count)
                    {
                        for (; i < parmprimaryCheckInDCTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(parmprimaryCheckInDCTypeList[i]) || instance.GetType().IsSubclassOf(parmprimaryCheckInDCTypeList[i]))
                            {
                                break;
                            }
                        }
                        if (i < parmprimaryCheckInDCList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            // The extension can return the same SDSPrimaryCheckInDC it got or
                            // another one, and oed passes that on.
                            return parmprimaryCheckInDCList[i](instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // jtu is the last step for parmprimaryCheckInDC and gets arg0 and e.
                return instance.jtu(arg0, e);
            }
        
            /// <summary>
            /// ofj runs one step of the construct chain. It calls the next delegate in
            /// constructList, with no type filter, or, when none remains, construct_1447.
            /// </summary>
            [DebuggerHidden]
            public static SDSPermissionDC ofj(object[] args)
            {
                // jvw is static, so the chain position is fetched without an instance. No
                // SDSPermissionDC exists yet at this point.
                Stack<int> stack = SDSPermissionDC.jvw();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index;
                    // Example with two construct extensions and a top of 0. Delegate 0 runs with
                    // the top at 1. If it calls on, delegate 1 runs with the top at 2, and the
                    // next call reaches construct_1447.
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        // There is no type list here, so the delegate at the current index is
                        // always the one taken, whatever class it produces.
                        SDSPermissionDC.constructDelegate next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        // The delegate is invoked with no arguments, and the SDSPermissionDC it
                        // returns is ofj's result.
                        return next.Invoke();
                    }
                }
                // construct_1447 runs when jvw gives no stack or an empty one, when constructList
                // is null, or when the top is not below constructList.Count.
                return SDSPermissionDC.construct_1447();
            }
        }
    }
}
