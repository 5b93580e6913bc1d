// The bodies of DRABETROPermissionDC's parm methods that no other piece holds: each stores its argument in the contract field and returns the field.
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPermissionDC : XppObjectBase
    {
        /// <summary>
        /// Body of parmAPR_Modify: stores the value in APR_Modify and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jps([In] DRABETROPermission _aPR_Modify, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.APR_Modify = _aPR_Modify;
            return this.APR_Modify;
        }

        /// <summary>
        /// Body of parmAPR_PeriodicPayment: stores the value in APR_PeriodicPayment and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jpp([In] DRABETROPermission _aPR_PeriodicPayment, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.APR_PeriodicPayment = _aPR_PeriodicPayment;
            return this.APR_PeriodicPayment;
        }

        /// <summary>
        /// Body of parmAbsenceRequest: stores the value in AbsenceRequest and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmAbsenceRequest_Base([In] DRABETROPermission _absenceRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.AbsenceRequest = _absenceRequest;
            return this.AbsenceRequest;
        }

        /// <summary>
        /// Body of parmActiveUser: stores the value in activeUser and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmActiveUser_Original([In] NoYes _activeUser, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.activeUser = _activeUser;
            return this.activeUser;
        }

        /// <summary>
        /// Body of parmAnnouncement: stores the value in home_Announcement and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jsr([In] DRABETROPermission _home_Announcement, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.home_Announcement = _home_Announcement;
            return this.home_Announcement;
        }

        /// <summary>
        /// Body of parmAttendance: stores the value in home_Attendance and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jst([In] DRABETROPermission _home_Attendance, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.home_Attendance = _home_Attendance;
            return this.home_Attendance;
        }

        /// <summary>
        /// Body of parmAttendanceSource: stores the value in home_AttendanceSource and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROAttendanceSource jsu([In] DRABETROAttendanceSource _home_AttendanceSource, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.home_AttendanceSource = _home_AttendanceSource;
            return this.home_AttendanceSource;
        }

        /// <summary>
        /// Body of parmAutoCheckIn: stores the value in autoCheckIn and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes jud([In] NoYes _autoCheckIn, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.autoCheckIn = _autoCheckIn;
            return this.autoCheckIn;
        }

        /// <summary>
        /// Body of parmCompanyDocument: stores the value in home_CompanyDocument and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jss([In] DRABETROPermission _home_CompanyDocument, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.home_CompanyDocument = _home_CompanyDocument;
            return this.home_CompanyDocument;
        }

        /// <summary>
        /// Body of parmCompanyLogo: stores the value in companyLogo and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public System.String parmCompanyLogoImpl([In] System.String _companyLogo, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.companyLogo = _companyLogo;
            return this.companyLogo;
        }

        /// <summary>
        /// Body of parmDevCourse: stores the value in devCourse and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmDevCourseImpl([In] DRABETROPermission _devCourse, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.devCourse = _devCourse;
            return this.devCourse;
        }

        /// <summary>
        /// Body of parmDevGoal: stores the value in devGoal and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmDevGoalImpl([In] DRABETROPermission _devGoal, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.devGoal = _devGoal;
            return this.devGoal;
        }

        /// <summary>
        /// Body of parmDevJournal: stores the value in devJournal and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmDevJournalImpl([In] DRABETROPermission _devJournal, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.devJournal = _devJournal;
            return this.devJournal;
        }

        /// <summary>
        /// Body of parmDiffLocCheckInAndCheckOut: stores the value in diffLocCheckInAndCheckOut and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmDiffLocCheckInAndCheckOut_Original([In] NoYes _diffLocCheckInAndCheckOut, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.diffLocCheckInAndCheckOut = _diffLocCheckInAndCheckOut;
            return this.diffLocCheckInAndCheckOut;
        }

        /// <summary>
        /// Body of parmEducationRequest: stores the value in EducationRequest and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jpw([In] DRABETROPermission _educationRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.EducationRequest = _educationRequest;
            return this.EducationRequest;
        }

        /// <summary>
        /// Body of parmEmailLanguage: stores the value in emailLanguage and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROLanguage jso([In] DRABETROLanguage _emailLanguage, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.emailLanguage = _emailLanguage;
            return this.emailLanguage;
        }

        /// <summary>
        /// Body of parmFileServerAuthenticationKey: stores the value in fileServerAuthenticationKey and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public System.String parmFileServerAuthenticationKey_Original([In] System.String _fileServerAuthenticationKey, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.fileServerAuthenticationKey = _fileServerAuthenticationKey;
            return this.fileServerAuthenticationKey;
        }

        /// <summary>
        /// Body of parmFileServerURL: stores the value in fileServerURL and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public System.String parmFileServerURL_Original([In] System.String _fileServerURL, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.fileServerURL = _fileServerURL;
            return this.fileServerURL;
        }

        /// <summary>
        /// Body of parmFileUploadType: stores the value in fileUploadType and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROFileUploadType parmFileUploadType_Original([In] DRABETROFileUploadType _fileUploadType, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.fileUploadType = _fileUploadType;
            return this.fileUploadType;
        }

        /// <summary>
        /// Body of parmGrievanceRequest: stores the value in GrievanceRequest and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jqb([In] DRABETROPermission _grievanceRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.GrievanceRequest = _grievanceRequest;
            return this.GrievanceRequest;
        }

        /// <summary>
        /// Body of parmHideImageProfile: stores the value in hideImageProfile and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission juu([In] DRABETROPermission _hideImageProfile, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.hideImageProfile = _hideImageProfile;
            return this.hideImageProfile;
        }

        /// <summary>
        /// Body of parmHideImageSignature: stores the value in hideImageSignature and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission juv([In] DRABETROPermission _hideImageSignature, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.hideImageSignature = _hideImageSignature;
            return this.hideImageSignature;
        }

        /// <summary>
        /// Body of parmInq_EOSBalances: stores the value in Inq_EOSBalances and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jpq([In] DRABETROPermission _inq_EOSBalances, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Inq_EOSBalances = _inq_EOSBalances;
            return this.Inq_EOSBalances;
        }

        /// <summary>
        /// Body of parmInq_LeaveBalances: stores the value in Inq_LeaveBalances and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jpr([In] DRABETROPermission _inq_LeaveBalances, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Inq_LeaveBalances = _inq_LeaveBalances;
            return this.Inq_LeaveBalances;
        }

        /// <summary>
        /// Body of parmJobConfirmation: stores the value in jobConfirmation and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmJobConfirmation_Original([In] DRABETROPermission _jobConfirmation, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.jobConfirmation = _jobConfirmation;
            return this.jobConfirmation;
        }

        /// <summary>
        /// Body of parmJoiningConfirmation: stores the value in joiningConfirmation and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmJoiningConfirmation_Original([In] DRABETROPermission _joiningConfirmation, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.joiningConfirmation = _joiningConfirmation;
            return this.joiningConfirmation;
        }

        /// <summary>
        /// Body of parmLeaveReturn: stores the value in LeaveReturn and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission ADImpl_parmLeaveReturn([In] DRABETROPermission _leaveReturn, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.LeaveReturn = _leaveReturn;
            return this.LeaveReturn;
        }

        /// <summary>
        /// Body of parmLoanRequest: stores the value in LoanRequest and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission ADImpl_parmLoanRequest([In] DRABETROPermission _loanRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.LoanRequest = _loanRequest;
            return this.LoanRequest;
        }

        /// <summary>
        /// Body of parmMaxCheckInPerDay: stores the value in maxCheckInPerDay and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int jue([In] int _maxCheckInPerDay, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.maxCheckInPerDay = _maxCheckInPerDay;
            return this.maxCheckInPerDay;
        }

        /// <summary>
        /// Body of parmMedicalRequest: stores the value in MedicalRequest and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jqa([In] DRABETROPermission _medicalRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.MedicalRequest = _medicalRequest;
            return this.MedicalRequest;
        }

        /// <summary>
        /// Body of parmMngDisciplinaryRequest: stores the value in Mng_DisciplinaryRequest and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jpy([In] DRABETROPermission _mng_DisciplinaryRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Mng_DisciplinaryRequest = _mng_DisciplinaryRequest;
            return this.Mng_DisciplinaryRequest;
        }

        /// <summary>
        /// Body of parmMngIncentiveRequest: stores the value in Mng_IncentiveRequest and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jpv([In] DRABETROPermission _mng_IncentiveRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Mng_IncentiveRequest = _mng_IncentiveRequest;
            return this.Mng_IncentiveRequest;
        }

        /// <summary>
        /// Body of parmMngPromotionRequest: stores the value in Mng_PromotionRequest and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jpu([In] DRABETROPermission _mng_PromotionRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Mng_PromotionRequest = _mng_PromotionRequest;
            return this.Mng_PromotionRequest;
        }

        /// <summary>
        /// Body of parmMngRecruitmentRequest: stores the value in Mng_RecruitmentRequest and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmMngRecruitmentRequestImpl([In] DRABETROPermission _mng_RecruitmentRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Mng_RecruitmentRequest = _mng_RecruitmentRequest;
            return this.Mng_RecruitmentRequest;
        }

        /// <summary>
        /// Body of parmMngTransferWorkerRequest: stores the value in Mng_TransferWorkerRequest and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jpx([In] DRABETROPermission _mng_TransferWorkerRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Mng_TransferWorkerRequest = _mng_TransferWorkerRequest;
            return this.Mng_TransferWorkerRequest;
        }

        /// <summary>
        /// Body of parmModifyRequest: stores the value in ModifyRequest and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jpt([In] DRABETROPermission _modifyRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.ModifyRequest = _modifyRequest;
            return this.ModifyRequest;
        }

        /// <summary>
        /// Body of parmMyTask: stores the value in myTask and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jtq([In] DRABETROPermission _myTask, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.myTask = _myTask;
            return this.myTask;
        }

        /// <summary>
        /// Body of parmNotification: stores the value in notification and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmNotification_Original([In] DRABETROPermission _notification, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.notification = _notification;
            return this.notification;
        }

        /// <summary>
        /// Body of parmOTRequest: stores the value in OTRequest and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission ADImpl_parmOTRequest([In] DRABETROPermission _oTRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.OTRequest = _oTRequest;
            return this.OTRequest;
        }

        /// <summary>
        /// Body of parmPasswordChange: stores the value in passwordChange and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPasswordChange jsv([In] DRABETROPasswordChange _passwordChange, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.passwordChange = _passwordChange;
            return this.passwordChange;
        }

        /// <summary>
        /// Body of parmPayslip: stores the value in Payslip and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission ADImpl_parmPayslip([In] DRABETROPermission _payslip, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Payslip = _payslip;
            return this.Payslip;
        }

        /// <summary>
        /// Body of parmPeriodicExcuse: stores the value in PeriodicExcuse and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission ADImpl_parmPeriodicExcuse([In] DRABETROPermission _periodicExcuse, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.PeriodicExcuse = _periodicExcuse;
            return this.PeriodicExcuse;
        }

        /// <summary>
        /// Body of parmPermissionLevel: stores the value in permissionLevel and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermissionLevel ADImpl_parmPermissionLevel([In] DRABETROPermissionLevel _permissionLevel, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.permissionLevel = _permissionLevel;
            return this.permissionLevel;
        }

        /// <summary>
        /// Body of parmPersonalInfo: stores the value in PersonalInfo and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission ADImpl_parmPersonalInfo([In] DRABETROPermission _personalInfo, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.PersonalInfo = _personalInfo;
            return this.PersonalInfo;
        }

        /// <summary>
        /// Body of parmPosition: stores the value in Position and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission ADImpl_parmPosition([In] DRABETROPermission _position, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Position = _position;
            return this.Position;
        }

        /// <summary>
        /// Body of parmProf_Addresses: stores the value in Prof_Addresses and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission ADImpl_parmProf_Addresses([In] DRABETROPermission _prof_Addresses, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Prof_Addresses = _prof_Addresses;
            return this.Prof_Addresses;
        }

        /// <summary>
        /// Body of parmProf_AreaOfResponsibilities: stores the value in Prof_AreaOfResponsibilities and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission ADImpl_parmProf_AreaOfResponsibilities([In] DRABETROPermission _prof_AreaOfResponsibilities, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Prof_AreaOfResponsibilities = _prof_AreaOfResponsibilities;
            return this.Prof_AreaOfResponsibilities;
        }

        /// <summary>
        /// Body of parmProf_Certificates: stores the value in Prof_Certificates and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission ADImpl_parmProf_Certificates([In] DRABETROPermission _prof_Certificates, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Prof_Certificates = _prof_Certificates;
            return this.Prof_Certificates;
        }

        /// <summary>
        /// Body of parmProf_ContactInfo: stores the value in Prof_ContactInfo and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmProf_ContactInfoImpl([In] DRABETROPermission _prof_ContactInfo, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Prof_ContactInfo = _prof_ContactInfo;
            return this.Prof_ContactInfo;
        }

        /// <summary>
        /// Body of parmProf_Contract: stores the value in Prof_Contract and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmProf_ContractImpl([In] DRABETROPermission _prof_Contract, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Prof_Contract = _prof_Contract;
            return this.Prof_Contract;
        }

        /// <summary>
        /// Body of parmProf_Courses: stores the value in Prof_Courses and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmProf_CoursesImpl([In] DRABETROPermission _prof_Courses, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Prof_Courses = _prof_Courses;
            return this.Prof_Courses;
        }

        /// <summary>
        /// Body of parmProf_Education: stores the value in Prof_Education and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmProf_EducationImpl([In] DRABETROPermission _prof_Education, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Prof_Education = _prof_Education;
            return this.Prof_Education;
        }

        /// <summary>
        /// Body of parmProf_JobDetails: stores the value in Prof_JobDetails and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmProf_JobDetailsImpl([In] DRABETROPermission _prof_JobDetails, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Prof_JobDetails = _prof_JobDetails;
            return this.Prof_JobDetails;
        }

        /// <summary>
        /// Body of parmProf_JobSkills: stores the value in Prof_JobSkills and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmProf_JobSkillsImpl([In] DRABETROPermission _prof_JobSkills, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Prof_JobSkills = _prof_JobSkills;
            return this.Prof_JobSkills;
        }

        /// <summary>
        /// Body of parmProf_JobTaks: stores the value in Prof_JobTaks and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmProf_JobTaksImpl([In] DRABETROPermission _prof_JobTaks, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Prof_JobTaks = _prof_JobTaks;
            return this.Prof_JobTaks;
        }

        /// <summary>
        /// Body of parmProf_PersonalContact: stores the value in Prof_PersonalContact and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmProf_PersonalContactImpl([In] DRABETROPermission _prof_PersonalContact, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Prof_PersonalContact = _prof_PersonalContact;
            return this.Prof_PersonalContact;
        }

        /// <summary>
        /// Body of parmProf_ProfessionalExperiences: stores the value in Prof_ProfessionalExperiences and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmProf_ProfessionalExperiencesImpl([In] DRABETROPermission _prof_ProfessionalExperiences, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Prof_ProfessionalExperiences = _prof_ProfessionalExperiences;
            return this.Prof_ProfessionalExperiences;
        }

        /// <summary>
        /// Body of parmProf_ProjectExperiences: stores the value in Prof_ProjectExperiences and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmProf_ProjectExperiencesImpl([In] DRABETROPermission _prof_ProjectExperiences, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Prof_ProjectExperiences = _prof_ProjectExperiences;
            return this.Prof_ProjectExperiences;
        }

        /// <summary>
        /// Body of parmProf_Skill: stores the value in Prof_Skill and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmProf_SkillImpl([In] DRABETROPermission _prof_Skill, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.Prof_Skill = _prof_Skill;
            return this.Prof_Skill;
        }

        /// <summary>
        /// Body of parmProf_WorkflowHistory: stores the value in prof_WorkflowHistory and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmProf_WorkflowHistory_Original([In] DRABETROPermission _prof_WorkflowHistory, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.prof_WorkflowHistory = _prof_WorkflowHistory;
            return this.prof_WorkflowHistory;
        }

        /// <summary>
        /// Body of parmRemoteWork: stores the value in remoteWork and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmRemoteWork_Original([In] DRABETROPermission _remoteWork, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.remoteWork = _remoteWork;
            return this.remoteWork;
        }

        /// <summary>
        /// Body of parmSMSFeature: stores the value in smsFeature and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmSMSFeatureImpl([In] NoYes _smsFeature, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.smsFeature = _smsFeature;
            return this.smsFeature;
        }

        /// <summary>
        /// Body of parmShiftRequest: stores the value in shiftRequest and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmShiftRequest_Original([In] DRABETROPermission _shiftRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.shiftRequest = _shiftRequest;
            return this.shiftRequest;
        }

        /// <summary>
        /// Body of parmSmsLanguage: stores the value in smsLanguage and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROLanguage jsp([In] DRABETROLanguage _smsLanguage, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.smsLanguage = _smsLanguage;
            return this.smsLanguage;
        }

        /// <summary>
        /// Body of parmTeam: stores the value in team and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jsx([In] DRABETROPermission _team, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.team = _team;
            return this.team;
        }

        /// <summary>
        /// Body of parmTeamAttendancelog: stores the value in teamAttendancelog and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jte([In] DRABETROPermission _teamAttendancelog, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.teamAttendancelog = _teamAttendancelog;
            return this.teamAttendancelog;
        }

        /// <summary>
        /// Body of parmTeamBenefit: stores the value in teamBenefit and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jti([In] DRABETROPermission _teamBenefit, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.teamBenefit = _teamBenefit;
            return this.teamBenefit;
        }

        /// <summary>
        /// Body of parmTeamCertificates: stores the value in teamCertificates and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jtc([In] DRABETROPermission _teamCertificates, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.teamCertificates = _teamCertificates;
            return this.teamCertificates;
        }

        /// <summary>
        /// Body of parmTeamCourse: stores the value in teamCourse and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jta([In] DRABETROPermission _teamCourse, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.teamCourse = _teamCourse;
            return this.teamCourse;
        }

        /// <summary>
        /// Body of parmTeamEducation: stores the value in teamEducation and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jsz([In] DRABETROPermission _teamEducation, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.teamEducation = _teamEducation;
            return this.teamEducation;
        }

        /// <summary>
        /// Body of parmTeamEmployeebalance: stores the value in teamEmployeebalance and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jtf([In] DRABETROPermission _teamEmployeebalance, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.teamEmployeebalance = _teamEmployeebalance;
            return this.teamEmployeebalance;
        }

        /// <summary>
        /// Body of parmTeamEosbalance: stores the value in teamEosbalance and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jtd([In] DRABETROPermission _teamEosbalance, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.teamEosbalance = _teamEosbalance;
            return this.teamEosbalance;
        }

        /// <summary>
        /// Body of parmTeamIdentification: stores the value in teamIdentification and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jth([In] DRABETROPermission _teamIdentification, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.teamIdentification = _teamIdentification;
            return this.teamIdentification;
        }

        /// <summary>
        /// Body of parmTeamLoanedItems: stores the value in teamLoanedItems and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jtb([In] DRABETROPermission _teamLoanedItems, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.teamLoanedItems = _teamLoanedItems;
            return this.teamLoanedItems;
        }

        /// <summary>
        /// Body of parmTeamPaysilp: stores the value in teamPaysilp and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jtg([In] DRABETROPermission _teamPaysilp, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.teamPaysilp = _teamPaysilp;
            return this.teamPaysilp;
        }

        /// <summary>
        /// Body of parmTeamPositionDetails: stores the value in teamPositionDetails and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jsw([In] DRABETROPermission _teamPositionDetails, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.teamPositionDetails = _teamPositionDetails;
            return this.teamPositionDetails;
        }

        /// <summary>
        /// Body of parmTeamSkill: stores the value in teamSkill and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jsy([In] DRABETROPermission _teamSkill, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.teamSkill = _teamSkill;
            return this.teamSkill;
        }

        /// <summary>
        /// Body of parmTeamsAttendanceStatus: stores the value in teamsAttendanceStatus and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmTeamsAttendanceStatus_Original([In] DRABETROPermission _teamsAttendanceStatus, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.teamsAttendanceStatus = _teamsAttendanceStatus;
            return this.teamsAttendanceStatus;
        }

        /// <summary>
        /// Body of parmTransportationRequest: stores the value in TransportationRequest and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jpz([In] DRABETROPermission _transportationRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.TransportationRequest = _transportationRequest;
            return this.TransportationRequest;
        }

        /// <summary>
        /// Body of parmWorkItemAssignedToMeCount: stores the value in workItemAssignedToMeCount and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int jqc([In] int _workItemAssignedToMeCount, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.workItemAssignedToMeCount = _workItemAssignedToMeCount;
            return this.workItemAssignedToMeCount;
        }

        /// <summary>
        /// Body of parmWorkitemAssingedTo: stores the value in home_WorkitemAssingedTo and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jsq([In] DRABETROPermission _home_WorkitemAssingedTo, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.home_WorkitemAssingedTo = _home_WorkitemAssingedTo;
            return this.home_WorkitemAssingedTo;
        }

        /// <summary>
        /// Body of parmlabelSetupListDc: stores the value in labelSetupListDc and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSLabelSetupListDC juw([In] SDSLabelSetupListDC _labelSetupListDc, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.labelSetupListDc = _labelSetupListDc;
            return this.labelSetupListDc;
        }

        /// <summary>
        /// Body of parmprimaryCheckInDC: stores the value in primaryCheckInDC and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSPrimaryCheckInDC parmprimaryCheckInDCImpl([In] SDSPrimaryCheckInDC _primaryCheckInDC, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.primaryCheckInDC = _primaryCheckInDC;
            return this.primaryCheckInDC;
        }

        /// <summary>
        /// Body of parmtrainingExcuseRequest: stores the value in trainingExcuseRequest and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission jpo([In] DRABETROPermission _trainingExcuseRequest, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            this.trainingExcuseRequest = _trainingExcuseRequest;
            return this.trainingExcuseRequest;
        }
    
        /// <summary>
        /// Body of parmOtpAuthentication: stores the value in otpAuthentication and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmOtpAuthenticationImpl([In] NoYes _otpAuthentication, [In, DefaultParameterValue(true)] bool _set)
        {
            this.otpAuthentication = _otpAuthentication;
            return this.otpAuthentication;
        }
    }
}
