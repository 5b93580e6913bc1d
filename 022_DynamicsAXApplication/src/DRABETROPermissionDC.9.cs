/*
 * Exposes a set of settings and per-feature access values as serializable properties, each one a
 * thin wrapper over a parm accessor method. A data-contract serializer reads each value through
 * the property getter, which calls the parm method with no argument. It writes each value back
 * through the setter, which passes the value into the one-argument form of the same method. Most
 * members are typed DRABETROPermission and are grouped by the prefix of their serialized key. A
 * smaller set carries flags, languages, identifiers, a logo string and one nested contract object.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

    /// <summary>
    /// The <c>DRABETROPermissionDC</c> class is a data contract class.
    /// </summary>
    public partial class DRABETROPermissionDC : XppObjectBase
    {
        #region Data members

        /// <summary>
        /// The DataMember Name is the key written to and read from the serialized form, so the wire
        /// key here is Inquiry_PostedTransaction whatever the property is called. Renaming the
        /// property keeps the wire format, but editing the Name breaks any client that sends or
        /// expects the old key. DebuggerBrowsable Never hides every one of these properties from
        /// debugger variable windows, so inspect the parm methods instead.
        /// </summary>
        [DataMember(Name = "Inquiry_PostedTransaction")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmInq_PostedTransaction
        {
            // The getter stores nothing itself: it returns whatever parmInq_PostedTransaction
            // gives when called with no argument, so serialization reports the parm method's
            // current result.
            get { return parmInq_PostedTransaction(); }
            // The setter hands the incoming value to the one-argument form of the same parm method
            // and discards its result, so deserialized data reaches the object by the same route
            // as ordinary calls. If a key is absent on input, the setter is not called and the
            // value stays as the parm method already had it.
            set { parmInq_PostedTransaction(value); }
        }

        /// <summary>
        /// Inquiry_TeamList belongs with Inquiry_PostedTransaction and Inquiry_Payslip, but the
        /// Payslip property below lacks the Inq_ part of its siblings. The group prefix therefore
        /// lives reliably only in the Name string.
        /// </summary>
        [DataMember(Name = "Inquiry_TeamList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmInq_TeamList
        {
            get { return parmInq_TeamList(); }
            set { parmInq_TeamList(value); }
        }

        /// <summary>
        /// Properties for the Request_ keys drop that prefix, so Request_LeaveEncashment maps to
        /// __k_parmLeaveEncashment. Searching the code for the full wire key finds only the
        /// attribute, not the property or parm method.
        /// </summary>
        [DataMember(Name = "Request_LeaveEncashment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmLeaveEncashment
        {
            get { return parmLeaveEncashment(); }
            set { parmLeaveEncashment(value); }
        }

        [DataMember(Name = "Request_LeavePlanRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmLeavePlanRequest
        {
            get { return parmLeavePlanRequest(); }
            set { parmLeavePlanRequest(value); }
        }

        [DataMember(Name = "Request_LeaveRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmLeaveRequest
        {
            get { return parmLeaveRequest(); }
            set { parmLeaveRequest(value); }
        }

        [DataMember(Name = "Request_LeaveReturn")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmLeaveReturn
        {
            get { return parmLeaveReturn(); }
            set { parmLeaveReturn(value); }
        }

        [DataMember(Name = "Request_LoanRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmLoanRequest
        {
            get { return parmLoanRequest(); }
            set { parmLoanRequest(value); }
        }

        /// <summary>
        /// The key spells out Request_OvertimeRequest, while the property and parm method use the
        /// short form OTRequest. Clients must send the full key, and code must use the short name.
        /// </summary>
        [DataMember(Name = "Request_OvertimeRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmOTRequest
        {
            get { return parmOTRequest(); }
            set { parmOTRequest(value); }
        }

        /// <summary>
        /// Inquiry_Payslip maps to __k_parmPayslip and parmPayslip, without the Inq_ segment that
        /// the other two Inquiry_ members carry.
        /// </summary>
        [DataMember(Name = "Inquiry_Payslip")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmPayslip
        {
            get { return parmPayslip(); }
            set { parmPayslip(value); }
        }

        [DataMember(Name = "Request_PeriodicExcuse")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmPeriodicExcuse
        {
            get { return parmPeriodicExcuse(); }
            set { parmPeriodicExcuse(value); }
        }

        /// <summary>
        /// PermissionLevel is the only member typed DRABETROPermissionLevel rather than
        /// DRABETROPermission, so its accepted serialized values come from a different type than
        /// those of the feature members around it.
        /// </summary>
        [DataMember(Name = "PermissionLevel")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermissionLevel __k_parmPermissionLevel
        {
            get { return parmPermissionLevel(); }
            set { parmPermissionLevel(value); }
        }

        /// <summary>
        /// Profile_MainInfo maps to __k_parmPersonalInfo, and Profile_Position below maps to
        /// __k_parmPosition. Neither carries the Prof_ segment used by the later Profile_ members,
        /// so match keys to properties by the Name string.
        /// </summary>
        [DataMember(Name = "Profile_MainInfo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmPersonalInfo
        {
            get { return parmPersonalInfo(); }
            set { parmPersonalInfo(value); }
        }

        [DataMember(Name = "Profile_Position")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmPosition
        {
            get { return parmPosition(); }
            set { parmPosition(value); }
        }

        [DataMember(Name = "Profile_Addresses")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_Addresses
        {
            get { return parmProf_Addresses(); }
            set { parmProf_Addresses(value); }
        }

        [DataMember(Name = "Profile_AreaOfResponsibilities")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_AreaOfResponsibilities
        {
            get { return parmProf_AreaOfResponsibilities(); }
            set { parmProf_AreaOfResponsibilities(value); }
        }

        [DataMember(Name = "Profile_Certificates")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_Certificates
        {
            get { return parmProf_Certificates(); }
            set { parmProf_Certificates(value); }
        }

        [DataMember(Name = "Profile_ContactInfo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_ContactInfo
        {
            get { return parmProf_ContactInfo(); }
            set { parmProf_ContactInfo(value); }
        }

        [DataMember(Name = "Profile_Contract")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_Contract
        {
            get { return parmProf_Contract(); }
            set { parmProf_Contract(value); }
        }

        [DataMember(Name = "Profile_Courses")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_Courses
        {
            get { return parmProf_Courses(); }
            set { parmProf_Courses(value); }
        }

        [DataMember(Name = "Profile_Education")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_Education
        {
            get { return parmProf_Education(); }
            set { parmProf_Education(value); }
        }

        [DataMember(Name = "Profile_JobDetails")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_JobDetails
        {
            get { return parmProf_JobDetails(); }
            set { parmProf_JobDetails(value); }
        }

        /// <summary>
        /// The key is Profile_JObSkills with a capital O. Data-contract member names are matched
        /// case-sensitively, so a client sending Profile_JobSkills would not reach this setter.
        /// </summary>
        [DataMember(Name = "Profile_JObSkills")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_JobSkills
        {
            get { return parmProf_JobSkills(); }
            set { parmProf_JobSkills(value); }
        }

        /// <summary>
        /// The key reads Profile_JobTasks, while the property and parm method are spelled JobTaks.
        /// A text search for the key's spelling will not find the accessor methods.
        /// </summary>
        [DataMember(Name = "Profile_JobTasks")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_JobTaks
        {
            get { return parmProf_JobTaks(); }
            set { parmProf_JobTaks(value); }
        }

        [DataMember(Name = "Profile_PersonalContact")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_PersonalContact
        {
            get { return parmProf_PersonalContact(); }
            set { parmProf_PersonalContact(value); }
        }

        [DataMember(Name = "Profile_ProfessionalExperiences")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_ProfessionalExperiences
        {
            get { return parmProf_ProfessionalExperiences(); }
            set { parmProf_ProfessionalExperiences(value); }
        }

        [DataMember(Name = "Profile_ProjectExperiences")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_ProjectExperiences
        {
            get { return parmProf_ProjectExperiences(); }
            set { parmProf_ProjectExperiences(value); }
        }

        [DataMember(Name = "Profile_Skill")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmProf_Skill
        {
            get { return parmProf_Skill(); }
            set { parmProf_Skill(value); }
        }

        /// <summary>
        /// Mng_RecruitmentRequest is the only key with the Mng_ prefix. Its property removes the
        /// underscore, giving __k_parmMngRecruitmentRequest.
        /// </summary>
        [DataMember(Name = "Mng_RecruitmentRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmMngRecruitmentRequest
        {
            get { return parmMngRecruitmentRequest(); }
            set { parmMngRecruitmentRequest(value); }
        }

        /// <summary>
        /// SessionTimeOut is a plain int, so it serializes as a bare number. The code attaches no
        /// unit or range to it; it passes on whatever parmSessionTimeOut accepts and returns.
        /// </summary>
        [DataMember(Name = "SessionTimeOut")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmSessionTimeOut
        {
            // Unlike the enum-typed members, an int has no named values, so a missing or zero
            // result is written as 0.
            get { return parmSessionTimeOut(); }
            set { parmSessionTimeOut(value); }
        }

        [DataMember(Name = "Request_TicketEncashment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTicketEncashment
        {
            get { return parmTicketEncashment(); }
            set { parmTicketEncashment(value); }
        }

        [DataMember(Name = "Request_TicketRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTicketRequest
        {
            get { return parmTicketRequest(); }
            set { parmTicketRequest(value); }
        }

        [DataMember(Name = "Request_TrainingPlan")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTrainingPlanRequest
        {
            get { return parmTrainingPlanRequest(); }
            set { parmTrainingPlanRequest(value); }
        }

        [DataMember(Name = "Request_TrainingRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTrainingRequest
        {
            get { return parmTrainingRequest(); }
            set { parmTrainingRequest(value); }
        }

        [DataMember(Name = "Request_TrainingReturnRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTrainingReturnRequest
        {
            get { return parmTrainingReturnRequest(); }
            set { parmTrainingReturnRequest(value); }
        }

        /// <summary>
        /// WorkerRecId is a long, matching the 64-bit record identifiers used for table records in
        /// this platform. It is written as a number with no conversion.
        /// </summary>
        [DataMember(Name = "WorkerRecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorkerRecId
        {
            // The getter returns the raw identifier, so 0 is serialized as 0 and is not turned
            // into an absent key.
            get { return parmWorkerRecId(); }
            set { parmWorkerRecId(value); }
        }

        /// <summary>
        /// OTP_Authentication, SMS_Feature and InternalUser, along with the lowercase flag keys
        /// further down, use the two-value NoYes enum rather than DRABETROPermission. Each carries
        /// a simple on or off value.
        /// </summary>
        [DataMember(Name = "OTP_Authentication")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmOtpAuthentication
        {
            get { return parmOtpAuthentication(); }
            set { parmOtpAuthentication(value); }
        }

        [DataMember(Name = "SMS_Feature")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmSMSFeature
        {
            get { return parmSMSFeature(); }
            set { parmSMSFeature(value); }
        }

        /// <summary>
        /// Language_Email and Language_SMS share the DRABETROLanguage type but are separate keys.
        /// Each goes through its own parm method, parmEmailLanguage or parmSmsLanguage.
        /// </summary>
        [DataMember(Name = "Language_Email")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROLanguage __k_parmEmailLanguage
        {
            get { return parmEmailLanguage(); }
            set { parmEmailLanguage(value); }
        }

        [DataMember(Name = "Language_SMS")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROLanguage __k_parmSmsLanguage
        {
            get { return parmSmsLanguage(); }
            set { parmSmsLanguage(value); }
        }

        /// <summary>
        /// The spelling WorkitemAssingedTo appears identically in the key, the property and the
        /// parm method. Change all three together or only the code-side names, never the key alone.
        /// </summary>
        [DataMember(Name = "Home_WorkitemAssingedTo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmWorkitemAssingedTo
        {
            get { return parmWorkitemAssingedTo(); }
            set { parmWorkitemAssingedTo(value); }
        }

        [DataMember(Name = "Home_Announcement")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmAnnouncement
        {
            get { return parmAnnouncement(); }
            set { parmAnnouncement(value); }
        }

        [DataMember(Name = "Home_CompanyDocument")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmCompanyDocument
        {
            get { return parmCompanyDocument(); }
            set { parmCompanyDocument(value); }
        }

        [DataMember(Name = "Home_Attendance")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmAttendance
        {
            get { return parmAttendance(); }
            set { parmAttendance(value); }
        }

        /// <summary>
        /// Home_AttendanceSource is typed DRABETROAttendanceSource, unlike the DRABETROPermission
        /// members that share its Home_ prefix. A client must therefore send a value of that type
        /// under this key.
        /// </summary>
        [DataMember(Name = "Home_AttendanceSource")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROAttendanceSource __k_parmAttendanceSource
        {
            get { return parmAttendanceSource(); }
            set { parmAttendanceSource(value); }
        }

        /// <summary>
        /// The key Password change contains a space, unlike every other key here. A client has to
        /// use it as a quoted string key, exactly as written, and cannot use it as a plain
        /// identifier.
        /// </summary>
        [DataMember(Name = "Password change")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPasswordChange __k_parmPasswordChange
        {
            get { return parmPasswordChange(); }
            set { parmPasswordChange(value); }
        }

        /// <summary>
        /// TeamPosition_Details and the Team key come first, followed by the Team_ members. All map
        /// to DRABETROPermission properties whose names drop the underscore.
        /// </summary>
        [DataMember(Name = "TeamPosition_Details")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTeamPositionDetails
        {
            get { return parmTeamPositionDetails(); }
            set { parmTeamPositionDetails(value); }
        }

        [DataMember(Name = "Team")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTeam
        {
            get { return parmTeam(); }
            set { parmTeam(value); }
        }

        /// <summary>
        /// The key Team_skill has a lowercase s, while the neighbouring Team_ keys are capitalised.
        /// Case-sensitive matching means the key must be sent exactly so.
        /// </summary>
        [DataMember(Name = "Team_skill")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTeamSkill
        {
            get { return parmTeamSkill(); }
            set { parmTeamSkill(value); }
        }

        [DataMember(Name = "Team_Education")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTeamEducation
        {
            get { return parmTeamEducation(); }
            set { parmTeamEducation(value); }
        }

        [DataMember(Name = "Team_Course")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTeamCourse
        {
            get { return parmTeamCourse(); }
            set { parmTeamCourse(value); }
        }

        [DataMember(Name = "Team_LoanedItems")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTeamLoanedItems
        {
            get { return parmTeamLoanedItems(); }
            set { parmTeamLoanedItems(value); }
        }

        [DataMember(Name = "Team_Certificates")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTeamCertificates
        {
            get { return parmTeamCertificates(); }
            set { parmTeamCertificates(value); }
        }

        [DataMember(Name = "Team_Eosbalance")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTeamEosbalance
        {
            get { return parmTeamEosbalance(); }
            set { parmTeamEosbalance(value); }
        }

        [DataMember(Name = "Team_Attendancelog")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTeamAttendancelog
        {
            get { return parmTeamAttendancelog(); }
            set { parmTeamAttendancelog(value); }
        }

        [DataMember(Name = "Team_Employeebalance")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTeamEmployeebalance
        {
            get { return parmTeamEmployeebalance(); }
            set { parmTeamEmployeebalance(value); }
        }

        /// <summary>
        /// The spelling Paysilp is used the same way in the key, the property and parm method. It
        /// differs from the Inquiry_Payslip key above, so the two are distinct members.
        /// </summary>
        [DataMember(Name = "Team_Paysilp")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTeamPaysilp
        {
            get { return parmTeamPaysilp(); }
            set { parmTeamPaysilp(value); }
        }

        [DataMember(Name = "Team_Identification")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTeamIdentification
        {
            get { return parmTeamIdentification(); }
            set { parmTeamIdentification(value); }
        }

        [DataMember(Name = "Team_Benefit")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmTeamBenefit
        {
            get { return parmTeamBenefit(); }
            set { parmTeamBenefit(value); }
        }

        /// <summary>
        /// CompanyLogo is the only string member. The serializer writes whatever text
        /// parmCompanyLogo returns; a null result is written as a null value, not as an empty
        /// string.
        /// </summary>
        [DataMember(Name = "CompanyLogo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCompanyLogo
        {
            get { return parmCompanyLogo(); }
            set { parmCompanyLogo(value); }
        }

        [DataMember(Name = "InternalUser")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmInternalUser
        {
            get { return parmInternalUser(); }
            set { parmInternalUser(value); }
        }

        /// <summary>
        /// PeriodicPayment, LoanTransaction and MyTask have no group prefix in their keys. The key
        /// and the property suffix match directly.
        /// </summary>
        [DataMember(Name = "PeriodicPayment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmPeriodicPayment
        {
            get { return parmPeriodicPayment(); }
            set { parmPeriodicPayment(value); }
        }

        [DataMember(Name = "LoanTransaction")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmLoanTransaction
        {
            get { return parmLoanTransaction(); }
            set { parmLoanTransaction(value); }
        }

        /// <summary>
        /// The keys doRegsiter, allowCheckinCheckout and restrictMultiDeviceCheckin begin with a
        /// lowercase letter, while their properties begin with uppercase after parm. The key's
        /// exact case is what clients must use.
        /// </summary>
        [DataMember(Name = "doRegsiter")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmDoRegsiter
        {
            // The spelling doRegsiter is shared by the key, the property and parmDoRegsiter. Keep
            // all three aligned when editing.
            get { return parmDoRegsiter(); }
            set { parmDoRegsiter(value); }
        }

        [DataMember(Name = "allowCheckinCheckout")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowCheckinCheckout
        {
            get { return parmAllowCheckinCheckout(); }
            set { parmAllowCheckinCheckout(value); }
        }

        [DataMember(Name = "restrictMultiDeviceCheckin")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmRestrictMultiDeviceCheckin
        {
            get { return parmRestrictMultiDeviceCheckin(); }
            set { parmRestrictMultiDeviceCheckin(value); }
        }

        [DataMember(Name = "MyTask")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmMyTask
        {
            get { return parmMyTask(); }
            set { parmMyTask(value); }
        }

        /// <summary>
        /// The Dev_ keys Dev_Goal, Dev_Course and Dev_Journal map to properties that drop the
        /// underscore, following the same pattern as the Team_ group.
        /// </summary>
        [DataMember(Name = "Dev_Goal")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmDevGoal
        {
            get { return parmDevGoal(); }
            set { parmDevGoal(value); }
        }

        [DataMember(Name = "Dev_Course")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmDevCourse
        {
            get { return parmDevCourse(); }
            set { parmDevCourse(value); }
        }

        [DataMember(Name = "Dev_Journal")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROPermission __k_parmDevJournal
        {
            get { return parmDevJournal(); }
            set { parmDevJournal(value); }
        }

        /// <summary>
        /// primaryCheckInDetails is the only member holding a nested contract object,
        /// SDSPrimaryCheckInDC, rather than a flag, enum, number or string. Its own members are
        /// serialized inside this key, and on input the setter receives the whole deserialized
        /// object. The key text differs from the property name, which ends in DC.
        /// </summary>
        [DataMember(Name = "primaryCheckInDetails")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPrimaryCheckInDC __k_parmprimaryCheckInDC
        {
            // The getter returns the parmprimaryCheckInDC result as is. When that result is null,
            // the key is written as null and not as an empty object.
            get { return parmprimaryCheckInDC(); }
            // On input the serializer builds the nested object first and then passes it here. The
            // parm method therefore receives a complete SDSPrimaryCheckInDC instance, or null if
            // the key held null.
            set { parmprimaryCheckInDC(value); }
        }
        #endregion
    }
}
