/*
 * Exposes the class's permission settings as data-contract properties, so a serializer can read
 * and write them under fixed external key names. Each property only passes values through. The
 * getter returns the result of calling the matching parm method with no argument. The setter hands
 * the incoming value to that method's one-argument form and discards anything it returns. No value
 * is kept in this code, so whatever the parm methods hold is the single source for both code and
 * serialized payloads. Every property is typed SDSPermission except the attendance-source one,
 * which uses SDSAttendanceSource.
 */
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application.Attributes;

    public partial class SDSConfigurationDC : XppObjectBase
    {
        /// <summary>
        /// Serialized under the key Profile_ProjectExperiences, not the property name. Renaming the
        /// property is harmless to payloads, but changing the Name string breaks data already
        /// written with the old key.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Profile_ProjectExperiences")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmProf_ProjectExperiences
        {
            // Runs when the serializer writes the object. The value comes from a fresh no-argument
            // parm call, so nothing cached here can go stale.
            get
            {
                return this.parmProf_ProjectExperiences();
            }
            // Runs on deserialization. IsRequired defaults to false, so if this key is absent from
            // the payload the setter is skipped and the parm value stays as it was.
            set
            {
                this.parmProf_ProjectExperiences(value);
            }
        }

        /// <summary>
        /// Key Profile_Skill. Because the property is virtual, an override in a subclass changes
        /// what is both emitted and accepted for this key, so keep its get and set paired.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Profile_Skill")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmProf_Skill
        {
            get
            {
                return this.parmProf_Skill();
            }
            set
            {
                this.parmProf_Skill(value);
            }
        }

        /// <summary>
        /// Key Mng_RecruitmentRequest differs from the method name parmMngRecruitmentRequest.
        /// External clients see only the key, so search for it when tracing payloads.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Mng_RecruitmentRequest")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmMngRecruitmentRequest
        {
            get
            {
                return this.parmMngRecruitmentRequest();
            }
            set
            {
                this.parmMngRecruitmentRequest(value);
            }
        }

        /// <summary>
        /// Key Request_TicketEncashment. The data contract serializer needs a setter on any
        /// property marked as a data member, so this set block has to stay even if callers only
        /// ever read the value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Request_TicketEncashment")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTicketEncashment
        {
            get
            {
                return this.parmTicketEncashment();
            }
            set
            {
                this.parmTicketEncashment(value);
            }
        }

        /// <summary>
        /// Key Request_TicketRequest. Key lookup is case-sensitive, so a payload sending
        /// request_ticketrequest would not reach this setter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Request_TicketRequest")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTicketRequest
        {
            get
            {
                return this.parmTicketRequest();
            }
            set
            {
                this.parmTicketRequest(value);
            }
        }

        /// <summary>
        /// Key Request_TrainingPlan is shorter than the property's TrainingPlanRequest wording. The
        /// Name string, not the C# name, governs the wire format.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Request_TrainingPlan")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTrainingPlanRequest
        {
            get
            {
                return this.parmTrainingPlanRequest();
            }
            set
            {
                this.parmTrainingPlanRequest(value);
            }
        }

        /// <summary>
        /// Key Request_TrainingRequest. No Order is set, so the serializer places this member by
        /// ordinal sort of its key among the others; changing the key also moves its position in
        /// XML output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Request_TrainingRequest")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTrainingRequest
        {
            get
            {
                return this.parmTrainingRequest();
            }
            set
            {
                this.parmTrainingRequest(value);
            }
        }

        /// <summary>
        /// Key Request_TrainingReturnRequest. EmitDefaultValue is left at true, so the member is
        /// written even when the parm method returns its type's default value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Request_TrainingReturnRequest")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTrainingReturnRequest
        {
            get
            {
                return this.parmTrainingReturnRequest();
            }
            set
            {
                this.parmTrainingReturnRequest(value);
            }
        }

        /// <summary>
        /// Key Home_WorkitemAssingedTo, spelled exactly as it stands. Clients must send this exact
        /// spelling for the setter to run.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Home_WorkitemAssingedTo")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmWorkitemAssingedTo
        {
            get
            {
                return this.parmWorkitemAssingedTo();
            }
            set
            {
                this.parmWorkitemAssingedTo(value);
            }
        }

        /// <summary>
        /// Key Home_Announcement. The set path goes straight to parmAnnouncement, so any checks or
        /// side effects that method has also run during deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Home_Announcement")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmAnnouncement
        {
            get
            {
                return this.parmAnnouncement();
            }
            set
            {
                this.parmAnnouncement(value);
            }
        }

        /// <summary>
        /// Key Home_CompanyDocument. The getter is evaluated each time the object is serialized,
        /// which means one parm call per write.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Home_CompanyDocument")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmCompanyDocument
        {
            get
            {
                return this.parmCompanyDocument();
            }
            set
            {
                this.parmCompanyDocument(value);
            }
        }

        /// <summary>
        /// Key Home_AttendanceSource. This is the only property here typed SDSAttendanceSource
        /// rather than SDSPermission, so its payload value must fit that type's contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Home_AttendanceSource")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSAttendanceSource __k_parmAttendanceSource
        {
            get
            {
                return this.parmAttendanceSource();
            }
            set
            {
                this.parmAttendanceSource(value);
            }
        }

        /// <summary>
        /// Key position_Details starts in lower case and drops the Team wording of
        /// parmTeamPositionDetails. Keys match case-sensitively, so Position_Details would not bind
        /// to this member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "position_Details")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTeamPositionDetails
        {
            get
            {
                return this.parmTeamPositionDetails();
            }
            set
            {
                this.parmTeamPositionDetails(value);
            }
        }

        /// <summary>
        /// Key Team is a bare word with no prefix. Under ordinal ordering it sorts before every
        /// Team_ key, because it is a prefix of them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Team")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTeam
        {
            get
            {
                return this.parmTeam();
            }
            set
            {
                this.parmTeam(value);
            }
        }

        /// <summary>
        /// Key Team_skill uses a lower-case s, unlike its sibling keys. A payload sending
        /// Team_Skill would not match this member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Team_skill")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTeamSkill
        {
            get
            {
                return this.parmTeamSkill();
            }
            set
            {
                this.parmTeamSkill(value);
            }
        }

        /// <summary>
        /// Key Team_Education. Both accessors forward to parmTeamEducation, so reading after a
        /// write returns whatever that method keeps.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Team_Education")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTeamEducation
        {
            get
            {
                return this.parmTeamEducation();
            }
            set
            {
                this.parmTeamEducation(value);
            }
        }

        /// <summary>
        /// Key Team_Course is separate from Dev_Course further down. The two map to different parm
        /// methods and are serialized independently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Team_Course")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTeamCourse
        {
            get
            {
                return this.parmTeamCourse();
            }
            set
            {
                this.parmTeamCourse(value);
            }
        }

        /// <summary>
        /// Key Team_LoanedItems. No conversion or check happens here, so the payload must already
        /// carry a value the SDSPermission contract accepts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Team_LoanedItems")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTeamLoanedItems
        {
            get
            {
                return this.parmTeamLoanedItems();
            }
            set
            {
                this.parmTeamLoanedItems(value);
            }
        }

        /// <summary>
        /// Key Team_Certificates. The property is hidden from debugger windows; to inspect the
        /// value while debugging, evaluate parmTeamCertificates() instead.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Team_Certificates")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTeamCertificates
        {
            get
            {
                return this.parmTeamCertificates();
            }
            set
            {
                this.parmTeamCertificates(value);
            }
        }

        /// <summary>
        /// Key Team_Eosbalance, with its casing as written. On read, parmTeamEosbalance receives
        /// the deserialized value unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Team_Eosbalance")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTeamEosbalance
        {
            get
            {
                return this.parmTeamEosbalance();
            }
            set
            {
                this.parmTeamEosbalance(value);
            }
        }

        /// <summary>
        /// Key Team_Attendancelog is a team-prefixed key. It is distinct from Home_AttendanceSource
        /// and TeamsAttendanceStatus, and each forwards to its own parm method.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Team_Attendancelog")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTeamAttendancelog
        {
            get
            {
                return this.parmTeamAttendancelog();
            }
            set
            {
                this.parmTeamAttendancelog(value);
            }
        }

        /// <summary>
        /// Key Team_Employeebalance. The getter's result is written as is; any filtering of what a
        /// user may see has to happen in parmTeamEmployeebalance or beyond.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Team_Employeebalance")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTeamEmployeebalance
        {
            get
            {
                return this.parmTeamEmployeebalance();
            }
            set
            {
                this.parmTeamEmployeebalance(value);
            }
        }

        /// <summary>
        /// Key Team_Paysilp, spelled exactly as it stands. Clients and stored payloads must use
        /// this spelling for the value to round-trip.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Team_Paysilp")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTeamPaysilp
        {
            get
            {
                return this.parmTeamPaysilp();
            }
            set
            {
                this.parmTeamPaysilp(value);
            }
        }

        /// <summary>
        /// Key Team_Identification. The virtual getter and setter both dispatch to the same parm
        /// method, so a write followed by a read stays consistent unless that method changes the
        /// value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Team_Identification")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTeamIdentification
        {
            get
            {
                return this.parmTeamIdentification();
            }
            set
            {
                this.parmTeamIdentification(value);
            }
        }

        /// <summary>
        /// Key Team_Benefit. This is the last Team_ key here; under ordinal ordering all Team_ keys
        /// sort before TeamsAttendanceStatus, because the underscore orders before s.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Team_Benefit")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTeamBenefit
        {
            get
            {
                return this.parmTeamBenefit();
            }
            set
            {
                this.parmTeamBenefit(value);
            }
        }

        /// <summary>
        /// Key MyTask has no section prefix. It forwards both ways to parmMyTask.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "MyTask")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmMyTask
        {
            get
            {
                return this.parmMyTask();
            }
            set
            {
                this.parmMyTask(value);
            }
        }

        /// <summary>
        /// Key maxCheckIn starts in lower case. Like its neighbours, it carries an SDSPermission
        /// through parmMaxCheckIn, so the payload value must fit that type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "maxCheckIn")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmMaxCheckIn
        {
            get
            {
                return this.parmMaxCheckIn();
            }
            set
            {
                this.parmMaxCheckIn(value);
            }
        }

        /// <summary>
        /// Key Dev_Goal. Because upper-case letters sort before lower-case ones in ordinal order,
        /// the Dev_ keys land ahead of lower-case keys such as autoCheckIn.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Dev_Goal")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmDevGoal
        {
            get
            {
                return this.parmDevGoal();
            }
            set
            {
                this.parmDevGoal(value);
            }
        }

        /// <summary>
        /// Key WifiValidation. When this key is absent from the payload, parmWifiValidation is
        /// never called on read and keeps its prior value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WifiValidation")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmWifiValidation
        {
            get
            {
                return this.parmWifiValidation();
            }
            set
            {
                this.parmWifiValidation(value);
            }
        }

        /// <summary>
        /// Key Dev_Course, separate from Team_Course. Changing one does not affect the other's
        /// serialized value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Dev_Course")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmDevCourse
        {
            get
            {
                return this.parmDevCourse();
            }
            set
            {
                this.parmDevCourse(value);
            }
        }

        /// <summary>
        /// Key Dev_Journal. The set path discards the parm method's return value, so anything that
        /// method reports back is lost during deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Dev_Journal")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmDevJournal
        {
            get
            {
                return this.parmDevJournal();
            }
            set
            {
                this.parmDevJournal(value);
            }
        }

        /// <summary>
        /// Key Dev_Review. The getter runs once per serialization pass and adds no caching of its
        /// own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Dev_Review")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmDevReview
        {
            get
            {
                return this.parmDevReview();
            }
            set
            {
                this.parmDevReview(value);
            }
        }

        /// <summary>
        /// Key Dev_Questionnaire. It follows the same pattern as the other Dev_ members: no state
        /// here, only forwarding.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Dev_Questionnaire")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmDevQuestionnaire
        {
            get
            {
                return this.parmDevQuestionnaire();
            }
            set
            {
                this.parmDevQuestionnaire(value);
            }
        }

        /// <summary>
        /// Key Development is the unprefixed sibling of the Dev_ keys. It maps to its own parm
        /// method and is not derived from them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Development")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmDevelopment
        {
            get
            {
                return this.parmDevelopment();
            }
            set
            {
                this.parmDevelopment(value);
            }
        }

        /// <summary>
        /// Key primaryCheckin starts in lower case and ends in lower-case in. Send exactly this
        /// form, because primaryCheckIn would not match.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "primaryCheckin")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmPrimaryCheckin
        {
            get
            {
                return this.parmPrimaryCheckin();
            }
            set
            {
                this.parmPrimaryCheckin(value);
            }
        }

        /// <summary>
        /// Key autoCheckIn is written with an upper-case I, unlike primaryCheckin. The two keys
        /// follow different casing and must each be matched exactly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "autoCheckIn")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmAutoCheckIn
        {
            get
            {
                return this.parmAutoCheckIn();
            }
            set
            {
                this.parmAutoCheckIn(value);
            }
        }

        /// <summary>
        /// Key TravelTrip. It forwards both ways to parmTravelTrip with no conversion.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TravelTrip")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTravelTrip
        {
            get
            {
                return this.parmTravelTrip();
            }
            set
            {
                this.parmTravelTrip(value);
            }
        }

        /// <summary>
        /// Key TravelCalim, spelled exactly as it stands. Clients must send this spelling, and it
        /// stays tied to parmTravelCalim.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TravelCalim")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTravelCalim
        {
            get
            {
                return this.parmTravelCalim();
            }
            set
            {
                this.parmTravelCalim(value);
            }
        }

        /// <summary>
        /// Key TravelTraining is distinct from the Request_Training keys above. It has its own parm
        /// method and value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TravelTraining")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTravelTraining
        {
            get
            {
                return this.parmTravelTraining();
            }
            set
            {
                this.parmTravelTraining(value);
            }
        }

        /// <summary>
        /// Key HideImageProfile. The setter passes the value straight through, so whatever the
        /// payload says is handed to parmHideImageProfile as is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "HideImageProfile")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmHideImageProfile
        {
            get
            {
                return this.parmHideImageProfile();
            }
            set
            {
                this.parmHideImageProfile(value);
            }
        }

        /// <summary>
        /// Key HideImageSignature is paired in naming with HideImageProfile, but the two are
        /// independent members, each with its own parm method.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "HideImageSignature")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmHideImageSignature
        {
            get
            {
                return this.parmHideImageSignature();
            }
            set
            {
                this.parmHideImageSignature(value);
            }
        }

        /// <summary>
        /// Key JobConfirmation. It is written on every serialization, because EmitDefaultValue
        /// stays true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "JobConfirmation")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmJobConfirmation
        {
            get
            {
                return this.parmJobConfirmation();
            }
            set
            {
                this.parmJobConfirmation(value);
            }
        }

        /// <summary>
        /// Key JoiningConfirmation. It forwards both ways to parmJoiningConfirmation.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "JoiningConfirmation")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmJoiningConfirmation
        {
            get
            {
                return this.parmJoiningConfirmation();
            }
            set
            {
                this.parmJoiningConfirmation(value);
            }
        }

        /// <summary>
        /// Key shiftRequest starts in lower case. A ShiftRequest key in a payload would not bind
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "shiftRequest")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmShiftRequest
        {
            get
            {
                return this.parmShiftRequest();
            }
            set
            {
                this.parmShiftRequest(value);
            }
        }

        /// <summary>
        /// Key Profile_WorkflowHistory shares the Profile_ prefix with the first two members. The
        /// key keeps the full word Profile, while the method uses parmProf_.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Profile_WorkflowHistory")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmProf_WorkflowHistory
        {
            get
            {
                return this.parmProf_WorkflowHistory();
            }
            set
            {
                this.parmProf_WorkflowHistory(value);
            }
        }

        /// <summary>
        /// Key Notification. Because the property is virtual, overriding it alters both directions
        /// of serialization for this key.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Notification")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmNotification
        {
            get
            {
                return this.parmNotification();
            }
            set
            {
                this.parmNotification(value);
            }
        }

        /// <summary>
        /// Key RemoteWork. It forwards both ways to parmRemoteWork with no conversion.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "RemoteWork")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmRemoteWork
        {
            get
            {
                return this.parmRemoteWork();
            }
            set
            {
                this.parmRemoteWork(value);
            }
        }

        /// <summary>
        /// Key TeamsAttendanceStatus has no underscore. In ordinal ordering it sorts after every
        /// Team_ key, since the underscore comes before s.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TeamsAttendanceStatus")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTeamsAttendanceStatus
        {
            get
            {
                return this.parmTeamsAttendanceStatus();
            }
            set
            {
                this.parmTeamsAttendanceStatus(value);
            }
        }

        /// <summary>
        /// Key VisaRequest has no Request_ prefix, unlike the request keys above. Clients must use
        /// this exact unprefixed form.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "VisaRequest")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmVisaRequest
        {
            get
            {
                return this.parmVisaRequest();
            }
            set
            {
                this.parmVisaRequest(value);
            }
        }

        /// <summary>
        /// Key ShowGrossSalary adds a Show prefix that parmGrossSalary lacks. The wire name and the
        /// method name must be looked up separately.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ShowGrossSalary")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmGrossSalary
        {
            get
            {
                return this.parmGrossSalary();
            }
            set
            {
                this.parmGrossSalary(value);
            }
        }

        /// <summary>
        /// Key ShowEmergencyContact likewise adds Show to the parmEmergencyContact name. The key
        /// string is what external payloads use.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ShowEmergencyContact")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmEmergencyContact
        {
            get
            {
                return this.parmEmergencyContact();
            }
            set
            {
                this.parmEmergencyContact(value);
            }
        }

        /// <summary>
        /// Key VisitorRequest. If this key is missing from the payload, the setter is skipped and
        /// parmVisitorRequest is not called on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "VisitorRequest")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmVisitorRequest
        {
            get
            {
                return this.parmVisitorRequest();
            }
            set
            {
                this.parmVisitorRequest(value);
            }
        }

        /// <summary>
        /// Key EventRequest. It forwards both ways to parmEventRequest.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "EventRequest")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmEventRequest
        {
            get
            {
                return this.parmEventRequest();
            }
            set
            {
                this.parmEventRequest(value);
            }
        }

        /// <summary>
        /// Key HomeAttachment has no underscore, unlike the Home_ keys. Under ordinal ordering it
        /// sorts after every Home_ key, since the underscore comes before lower-case letters.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "HomeAttachment")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmHomeAttachment
        {
            get
            {
                return this.parmHomeAttachment();
            }
            set
            {
                this.parmHomeAttachment(value);
            }
        }
    }
}
