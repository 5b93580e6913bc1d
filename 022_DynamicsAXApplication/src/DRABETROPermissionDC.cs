/*
 * A flat data carrier with public fields and no methods. It groups, for one worker record,
 * DRABETROPermission values for app features with session, storage, check-in, terms-and-conditions
 * and file-upload settings. Callers set and read the fields directly, so no call order applies.
 * Any field left unassigned keeps its C# default: 0 for numbers, null for strings and objects, and
 * the zero value for enums.
 */
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPermissionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// One DRABETROPermission field per app feature, so adding a feature to the app means
        /// adding a field here. Field names are the contract's member names, misspellings included
        /// (Prof_JobTaks, teamPaysilp, travelCalim, doRegsiter), so renaming one changes what the
        /// receiver sees.
        /// </summary>
        public DRABETROPermission Bank;
        public DRABETROPermission Benefits;
        public DRABETROPermission BTRequest;
        public DRABETROPermission Dependent;
        public DRABETROPermission EOSRequest;
        public DRABETROPermission ExcuseRequest;
        public DRABETROPermission GeneralRequest;
        public DRABETROPermission Identification;
        public DRABETROPermission LeaveRequest;
        public DRABETROPermission LoanRequest;
        public DRABETROPermission OTRequest;
        public DRABETROPermission Payslip;
        public DRABETROPermission PersonalInfo;
        public DRABETROPermission Position;
        public DRABETROPermission TicketRequest;
        public DRABETROPermission TrainingRequest;
        /// <summary>
        /// Plain 64-bit value that reads as 0 until assigned. Nothing here checks that it refers to
        /// an existing record.
        /// </summary>
        public long workerRecId;
        public DRABETROPermissionLevel permissionLevel;
        /// <summary>
        /// Integer with no unit stated in this class. An unset value is 0, so readers cannot tell
        /// "not sent" from a real zero.
        /// </summary>
        public int sessionTimeOut;
        /// <summary>
        /// Null unless assigned, like every string field here. Readers must handle null as well as
        /// empty.
        /// </summary>
        public System.String dataAreaId;
        public System.String attachmentPath;

        /// <summary>
        /// Stored as a plain count. It is not derived from home_WorkitemAssingedTo or from any
        /// other field, so whoever fills the object has to set it separately.
        /// </summary>
        public int workItemAssignedToMeCount;
        public DRABETROPermission BTReturnRequest;
        public DRABETROPermission APR_Leave;
        public DRABETROPermission APR_Excuse;
        public DRABETROPermission APR_General;
        public DRABETROPermission APR_BusinessTrip;
        public DRABETROPermission APR_Loan;
        public DRABETROPermission APR_EndOfService;
        public DRABETROPermission PeriodicExcuse;
        public DRABETROPermission TrainingPlanRequest;
        public DRABETROPermission General_LetterRequest;
        public DRABETROPermission AbsenceRequest;
        public DRABETROPermission LeaveReturn;
        public DRABETROPermission Mng_RecruitmentRequest;
        public DRABETROPermission LeavePlanRequest;
        public DRABETROPermission Inq_AttendanceLog;
        public DRABETROPermission Inq_LoanedItems;
        public DRABETROPermission Inq_MedicalInsurance;
        public DRABETROPermission Inq_EmployeeBalances;
        public DRABETROPermission Inq_LeaveChart;
        public DRABETROPermission Inq_excuseChart;
        public DRABETROPermission Inq_PostedTransaction;
        public DRABETROPermission Inq_TeamList;
        public DRABETROPermission Prof_ContactInfo;
        public DRABETROPermission Prof_Addresses;
        public DRABETROPermission Prof_PersonalContact;
        public DRABETROPermission Prof_Contract;
        public DRABETROPermission Prof_Skill;
        public DRABETROPermission Prof_Education;
        public DRABETROPermission Prof_Certificates;
        public DRABETROPermission Prof_ProjectExperiences;
        public DRABETROPermission Prof_ProfessionalExperiences;
        public DRABETROPermission Prof_Courses;
        public DRABETROPermission Prof_JobDetails;
        public DRABETROPermission Prof_JobSkills;
        public DRABETROPermission Prof_JobTaks;
        public DRABETROPermission Prof_AreaOfResponsibilities;
        public DRABETROPermission TicketEncashment;
        public DRABETROPermission LeaveEncashment;
        public DRABETROPermission TrainingReturnRequest;
        /// <summary>
        /// Nested object reference that stays null until assigned. Code that reads its members has
        /// to check it first.
        /// </summary>
        public DRABETROConfigurationDC configurationDC;
        public DRABETROPermission GrievanceRequest;
        public DRABETROPermission MedicalRequest;

        public DRABETROPermission TransportationRequest;
        public DRABETROPermission Mng_DisciplinaryRequest;
        public DRABETROPermission Mng_TransferWorkerRequest;
        public DRABETROPermission EducationRequest;
        public DRABETROPermission Mng_IncentiveRequest;
        public DRABETROPermission Mng_PromotionRequest;
        public DRABETROPermission ModifyRequest;
        public DRABETROPermission APR_Modify;
        public DRABETROPermission Inq_LeaveBalances;
        public DRABETROPermission Inq_EOSBalances;
        public DRABETROPermission APR_PeriodicPayment;
        public DRABETROPermission trainingExcuseRequest;

        /// <summary>
        /// NoYes flag. Together with smsFeature below and the other NoYes fields, it holds an
        /// independent switch that nothing in this class ties to any permission field.
        /// </summary>
        public NoYes otpAuthentication;
        public DRABETROLanguage emailLanguage;
        public DRABETROLanguage smsLanguage;
        /// <summary>
        /// These blob paths sit beside attachmentPath but are separate strings. Setting one does
        /// not fill the other.
        /// </summary>
        public System.String attachmentPathforBlob;
        public System.String letterPathforBlob;
        public System.String payslipPathforBlob;
        /// <summary>
        /// The connection string, account and container are three separate strings. Nothing in this
        /// class checks that they describe the same storage.
        /// </summary>
        public System.String connectionString;
        public System.String storageAccount;
        public System.String storageContainer;
        public NoYes smsFeature;
        public DRABETROPermission home_WorkitemAssingedTo;
        public DRABETROPermission home_Announcement;
        public DRABETROPermission home_CompanyDocument;
        public DRABETROPermission home_Attendance;
        /// <summary>
        /// Uses a different enum type from the DRABETROPermission fields next to it, so it cannot
        /// be set from a permission value.
        /// </summary>
        public DRABETROAttendanceSource home_AttendanceSource;
        public DRABETROPasswordChange passwordChange;
        public DRABETROPermission teamPositionDetails;
        public DRABETROPermission team;
        public DRABETROPermission teamSkill;
        public DRABETROPermission teamEducation;
        public DRABETROPermission teamCourse;
        public DRABETROPermission teamLoanedItems;
        public DRABETROPermission teamCertificates;
        public DRABETROPermission teamEosbalance;
        public DRABETROPermission teamAttendancelog;
        public DRABETROPermission teamEmployeebalance;
        public DRABETROPermission teamPaysilp;
        public DRABETROPermission teamIdentification;
        public DRABETROPermission teamBenefit;
        public DRABETROPermission periodicPayment;
        public DRABETROPermission loanTransaction;
        public System.String companyLogo;
        public NoYes internalUser;
        public NoYes doRegsiter;
        public NoYes allowCheckinCheckout;
        public NoYes restrictMultiDeviceCheckin;
        public DRABETROPermission myTask;
        public DRABETROPermission devGoal;
        public DRABETROPermission devCourse;
        public DRABETROPermission devJournal;
        public DRABETROPermission devReview;
        public DRABETROPermission devQuestionnaire;
        public DRABETROPermission development;
        /// <summary>
        /// Key values are held as ordinary public strings. They travel with every copy or
        /// serialization of this object, like any other field.
        /// </summary>
        public System.String faceRecAccessKey;
        public System.String faceRecSecretKey;
        public NoYes wifiValidation;
        /// <summary>
        /// maxCheckIn and maxCheckInPerDay are independent integers. No code here keeps one within
        /// the other, and both read 0 when unset.
        /// </summary>
        public int maxCheckIn;
        public NoYes primaryCheckin;
        public NoYes autoCheckIn;
        /// <summary>
        /// Nested check-in settings object. It is null until assigned, as with configurationDC and
        /// labelSetupListDc.
        /// </summary>
        public SDSPrimaryCheckInDC primaryCheckInDC;
        public int maxCheckInPerDay;
        /// <summary>
        /// defaultTemColorApp is a string and rgb2hex is an int. This class does no conversion
        /// between them, so each must be filled on its own.
        /// </summary>
        public System.String defaultTemColorApp;
        public DRABETROPermission themesColor;
        public DRABETROPermission hideApplicationPrivacy;
        public int rgb2hex;
        public DRABETROPermission stories;
        public DRABETROPermission QRInfo;
        /// <summary>
        /// acceptedTermsCondition, mandatoryTermsCondition and applicationTermsConditionUser are
        /// separate NoYes flags. termsCondition holds the text as a string.
        /// </summary>
        public NoYes acceptedTermsCondition;
        public NoYes mandatoryTermsCondition;
        public NoYes applicationTermsConditionUser;
        public System.String termsCondition;
        public NoYes defenderAzureBlob;
        public DRABETROPermission travelExpense;
        /// <summary>
        /// Uses the same enum type as home_AttendanceSource but is a distinct field. It is also
        /// separate from the homeCheckInGroup permission declared next.
        /// </summary>
        public DRABETROAttendanceSource home_AttendanceSourceGroup;
        public DRABETROPermission homeCheckInGroup;
        public DRABETROPermission travelTrip;
        public DRABETROPermission travelCalim;
        public DRABETROPermission travelTraining;
        public NoYes hideEosBalance;
        /// <summary>
        /// Declared as a string, not as a NoYes flag like the neighbouring hideEosBalance. Callers
        /// therefore pass text here rather than a yes/no value.
        /// </summary>
        public System.String showMRNNumber;
        public DRABETROPermission hideImageProfile;
        public DRABETROPermission hideImageSignature;
        /// <summary>
        /// Nested label setup object. It reads as null until assigned.
        /// </summary>
        public SDSLabelSetupListDC labelSetupListDc;
        public DRABETROPermission jobConfirmation;
        public DRABETROPermission joiningConfirmation;
        public DRABETROPermission shiftRequest;
        public NoYes activeUser;
        /// <summary>
        /// fileUploadType is an enum, while fileServerURL and fileServerAuthenticationKey are plain
        /// strings. Nothing here requires the strings to be filled for any particular upload type.
        /// </summary>
        public DRABETROFileUploadType fileUploadType;
        public System.String fileServerURL;
        public System.String fileServerAuthenticationKey;
        public DRABETROPermission prof_WorkflowHistory;
        public DRABETROPermission notification;
        public DRABETROPermission remoteWork;
        public DRABETROPermission teamsAttendanceStatus;
        public NoYes diffLocCheckInAndCheckOut;
        public DRABETROPermission visaRequest;
        public NoYes openJobs;
        public DRABETROPermission grossSalary;
        public DRABETROPermission emergencyContact;
        /// <summary>
        /// Free-text string. It is not linked to the activeUser flag, so it may be set or null
        /// whatever that flag holds.
        /// </summary>
        public System.String inactiveReason;
        public DRABETROPermission visitorRequest;
        public DRABETROPermission eventRequest;
        public DRABETROPermission qrCodeParking;
        public NoYes enableSASTokenUrl;
        /// <summary>
        /// Last field of the class. New fields are declared after it, and each one is just another
        /// public field with its default value.
        /// </summary>
        public DRABETROPermission homeAttachment;
    }
}
