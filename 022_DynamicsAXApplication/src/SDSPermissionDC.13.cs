/*
 * Exposes the settings held by the parm accessor methods of SDSPermissionDC as data members, so
 * that a data contract serializer can read and write each setting under a fixed external name.
 * Every property here follows one pattern: the getter calls the matching parm method with no
 * argument and returns its result, and the setter passes the incoming value to that same method.
 * Storage and any defaulting therefore stay in the parm methods, and the properties keep no state
 * of their own. The external names are set explicitly and in several places differ from the
 * property names, so the wire contract and the C# names can change independently.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

    public partial class SDSPermissionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// The Name argument is the key written to and read from the serialized form, not the
        /// property name, and it must match exactly, including case. Changing "Dev_Review"
        /// therefore breaks any client that sends or expects that key, while renaming the property
        /// alone does not. DebuggerBrowsable Never keeps these forwarding properties out of the
        /// debugger's variable views.
        /// </summary>
        [
        DataMember(Name = @"Dev_Review"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmDevReview
        {
            // Serialization calls parmDevReview with no argument, so the value emitted is whatever
            // that method returns at that moment.
            get { return this.parmDevReview(); }
            // Deserialization calls this setter only when the key is present in the input. An
            // absent key leaves the setter uncalled, so the object keeps whatever value it already
            // had rather than being reset.
            set { parmDevReview(value); }
        }

        /// <summary>
        /// Because each property is virtual, a derived class can override it, and the serializer
        /// then reads and writes through the override; the parm method is reached only if the
        /// override calls it.
        /// </summary>
        [
        DataMember(Name = @"Dev_Questionnaire"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmDevQuestionnaire
        {
            get { return this.parmDevQuestionnaire(); }
            set { parmDevQuestionnaire(value); }
        }

        /// <summary>
        /// No Order argument is given on any member, so data contract serializers emit these
        /// members sorted by Name rather than in the order they appear in this file, and
        /// rearranging the blocks does not change the output layout.
        /// </summary>
        [
        DataMember(Name = @"Development"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmDevelopment
        {
            get { return this.parmDevelopment(); }
            set { parmDevelopment(value); }
        }

        /// <summary>
        /// The access key and the secret key below are plain strings passed through in both
        /// directions, so the text emitted is exactly what the parm method returns, and input text
        /// reaches the parm method unchanged.
        /// </summary>
        [
        DataMember(Name = @"FaceRecAccessKey"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual string __k_parmFaceRecAccessKey
        {
            get { return this.parmFaceRecAccessKey(); }
            set { parmFaceRecAccessKey(value); }
        }

        [
        DataMember(Name = @"FaceRecSecretKey"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual string __k_parmFaceRecSecretKey
        {
            get { return this.parmFaceRecSecretKey(); }
            set { parmFaceRecSecretKey(value); }
        }

        /// <summary>
        /// NoYes flags carry the Dynamics No/Yes enumeration rather than a bool, so the serialized
        /// value is an enum member, not true or false, and clients must send it in that form.
        /// </summary>
        [
        DataMember(Name = @"WifiValidation"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual NoYes __k_parmWifiValidation
        {
            get { return this.parmWifiValidation(); }
            set { parmWifiValidation(value); }
        }

        /// <summary>
        /// This is a plain int, so a missing key leaves the existing count in place, and a number
        /// outside the int range in the input fails deserialization instead of being clamped.
        /// </summary>
        [
        DataMember(Name = @"maxCheckIn"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual int __k_parmMaxCheckIn
        {
            get { return this.parmMaxCheckIn(); }
            set { parmMaxCheckIn(value); }
        }

        [
        DataMember(Name = @"primaryCheckin"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual NoYes __k_parmPrimaryCheckin
        {
            get { return this.parmPrimaryCheckin(); }
            set { parmPrimaryCheckin(value); }
        }

        [
        DataMember(Name = @"autoCheckIn"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual NoYes __k_parmAutoCheckIn
        {
            get { return this.parmAutoCheckIn(); }
            set { parmAutoCheckIn(value); }
        }

        /// <summary>
        /// Keys with a lowercase first letter, such as this one and "maxCheckIn", must be matched
        /// exactly. Input carrying "MaxCheckInPerDay" would not reach this setter at all.
        /// </summary>
        [
        DataMember(Name = @"maxCheckInPerDay"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual int __k_parmMaxCheckInPerDay
        {
            get { return this.parmMaxCheckInPerDay(); }
            set { parmMaxCheckInPerDay(value); }
        }

        /// <summary>
        /// The key "AppThemes" maps to __k_parmDefaultThemesColorApp, while the key
        /// "defaultThemesColor" on the next member maps to __k_parmThemesColor. Edits to these two
        /// members should follow the Name strings, not the property names. This one is a string,
        /// while the next is an SDSPermission.
        /// </summary>
        [
        DataMember(Name = @"AppThemes"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual string __k_parmDefaultThemesColorApp
        {
            get { return this.parmDefaultThemesColorApp(); }
            set { parmDefaultThemesColorApp(value); }
        }

        [
        DataMember(Name = @"defaultThemesColor"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmThemesColor
        {
            get { return this.parmThemesColor(); }
            set { parmThemesColor(value); }
        }

        [
        DataMember(Name = @"hideApplicationPrivacy"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmHideApplicationPrivacy
        {
            get { return this.parmHideApplicationPrivacy(); }
            set { parmHideApplicationPrivacy(value); }
        }

        [
        DataMember(Name = @"stories"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmStories
        {
            get { return this.parmStories(); }
            set { parmStories(value); }
        }

        /// <summary>
        /// The key carries a "Hide" prefix that the property and its parm method lack, so the
        /// external name and the C# name must be changed separately.
        /// </summary>
        [
        DataMember(Name = @"HideQRInfo"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmQRInfo
        {
            get { return this.parmQRInfo(); }
            set { parmQRInfo(value); }
        }

        [
        DataMember(Name = @"mandatoryTermsCondition"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual NoYes __k_parmMandatoryTermsCondition
        {
            get { return this.parmMandatoryTermsCondition(); }
            set { parmMandatoryTermsCondition(value); }
        }

        [
        DataMember(Name = @"applicationTermsConditionUser"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual NoYes __k_parmApplicationTermsConditionUser
        {
            get { return this.parmApplicationTermsConditionUser(); }
            set { parmApplicationTermsConditionUser(value); }
        }

        [
        DataMember(Name = @"MicrosoftDefenderAzureBlob"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual NoYes __k_parmMicrosoftDefenderAzureBlob
        {
            get { return this.parmMicrosoftDefenderAzureBlob(); }
            set { parmMicrosoftDefenderAzureBlob(value); }
        }

        [
        DataMember(Name = @"HomeCheckInGroup"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmHomeCheckInGroup
        {
            get { return this.parmHomeCheckInGroup(); }
            set { parmHomeCheckInGroup(value); }
        }

        /// <summary>
        /// The key "Home_AttendanceSourceGroup" maps to a property and a parm method whose names
        /// end in "Groupp". The getter and setter must name the parm method exactly as it is
        /// declared, or the class will not build. The value is an SDSAttendanceSource rather than
        /// an SDSPermission.
        /// </summary>
        [
        DataMember(Name = @"Home_AttendanceSourceGroup"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSAttendanceSource __k_parmHome_AttendanceSourceGroupp
        {
            get { return this.parmHome_AttendanceSourceGroupp(); }
            set { parmHome_AttendanceSourceGroupp(value); }
        }

        [
        DataMember(Name = @"TravelTrip"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmTravelTrip
        {
            get { return this.parmTravelTrip(); }
            set { parmTravelTrip(value); }
        }

        /// <summary>
        /// The external key is "TravelClaim", while the property and parm method are spelled
        /// parmTravelCalim. Callers outside see only the key, so the property name can be changed
        /// without touching the contract.
        /// </summary>
        [
        DataMember(Name = @"TravelClaim"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmTravelCalim
        {
            get { return this.parmTravelCalim(); }
            set { parmTravelCalim(value); }
        }

        [
        DataMember(Name = @"TravelTraining"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmTravelTraining
        {
            get { return this.parmTravelTraining(); }
            set { parmTravelTraining(value); }
        }

        [
        DataMember(Name = @"HideEosBalance"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual NoYes __k_parmHideEosBalance
        {
            get { return this.parmHideEosBalance(); }
            set { parmHideEosBalance(value); }
        }

        /// <summary>
        /// The key drops the "Show" prefix of the property name. The value is a string, not one of
        /// the SDSPermission or NoYes types used by the neighbouring members.
        /// </summary>
        [
        DataMember(Name = @"MRNNumber"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual string __k_parmShowMRNNumber
        {
            get { return this.parmShowMRNNumber(); }
            set { parmShowMRNNumber(value); }
        }

        [
        DataMember(Name = @"HideImageProfile"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmHideImageProfile
        {
            get { return this.parmHideImageProfile(); }
            set { parmHideImageProfile(value); }
        }

        [
        DataMember(Name = @"HideImageSignature"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmHideImageSignature
        {
            get { return this.parmHideImageSignature(); }
            set { parmHideImageSignature(value); }
        }

        /// <summary>
        /// The serializer descends into whatever object parmlabelSetupListDc returns, so that
        /// type's own data members shape the nested content. A null return is written as a null
        /// member by default rather than being left out.
        /// </summary>
        [
        DataMember(Name = @"LabelSetupList"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSLabelSetupListDC __k_parmlabelSetupListDc
        {
            get { return this.parmlabelSetupListDc(); }
            set { parmlabelSetupListDc(value); }
        }

        [
        DataMember(Name = @"JobConfirmation"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmJobConfirmation
        {
            get { return this.parmJobConfirmation(); }
            set { parmJobConfirmation(value); }
        }

        [
        DataMember(Name = @"JoiningConfirmation"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmJoiningConfirmation
        {
            get { return this.parmJoiningConfirmation(); }
            set { parmJoiningConfirmation(value); }
        }

        [
        DataMember(Name = @"shiftRequest"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmShiftRequest
        {
            get { return this.parmShiftRequest(); }
            set { parmShiftRequest(value); }
        }

        [
        DataMember(Name = @"ActiveUser"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual NoYes __k_parmActiveUser
        {
            get { return this.parmActiveUser(); }
            set { parmActiveUser(value); }
        }

        /// <summary>
        /// FileUploadType, FileServerURL and FileServerAuthenticationKey are three separate keys,
        /// each read and written on its own, and nothing in these properties relates one to
        /// another.
        /// </summary>
        [
        DataMember(Name = @"FileUploadType"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSFileUploadType __k_parmFileUploadType
        {
            get { return this.parmFileUploadType(); }
            set { parmFileUploadType(value); }
        }

        [
        DataMember(Name = @"FileServerURL"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual string __k_parmFileServerURL
        {
            get { return this.parmFileServerURL(); }
            set { parmFileServerURL(value); }
        }

        [
        DataMember(Name = @"FileServerAuthenticationKey"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual string __k_parmFileServerAuthenticationKey
        {
            get { return this.parmFileServerAuthenticationKey(); }
            set { parmFileServerAuthenticationKey(value); }
        }

        /// <summary>
        /// The key "Profile_WorkflowHistory" maps to __k_parmProf_WorkflowHistory, so a search by
        /// the key will not find the property by name.
        /// </summary>
        [
        DataMember(Name = @"Profile_WorkflowHistory"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmProf_WorkflowHistory
        {
            get { return this.parmProf_WorkflowHistory(); }
            set { parmProf_WorkflowHistory(value); }
        }

        [
        DataMember(Name = @"Notification"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmNotification
        {
            get { return this.parmNotification(); }
            set { parmNotification(value); }
        }

        [
        DataMember(Name = @"RemoteWork"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmRemoteWork
        {
            get { return this.parmRemoteWork(); }
            set { parmRemoteWork(value); }
        }

        [
        DataMember(Name = @"TeamsAttendanceStatus"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmTeamsAttendanceStatus
        {
            get { return this.parmTeamsAttendanceStatus(); }
            set { parmTeamsAttendanceStatus(value); }
        }

        /// <summary>
        /// Like the other NoYes members, this flag is forwarded as is, and any rule that depends on
        /// other check-in settings such as maxCheckIn is not applied in this property.
        /// </summary>
        [
        DataMember(Name = @"DiffLocCheckInAndCheckOut"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual NoYes __k_parmDiffLocCheckInAndCheckOut
        {
            get { return this.parmDiffLocCheckInAndCheckOut(); }
            set { parmDiffLocCheckInAndCheckOut(value); }
        }

        [
        DataMember(Name = @"VisaRequest"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmVisaRequest
        {
            get { return this.parmVisaRequest(); }
            set { parmVisaRequest(value); }
        }

        [
        DataMember(Name = @"ShowOpenJobs"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual NoYes __k_parmShowOpenJobs
        {
            get { return this.parmShowOpenJobs(); }
            set { parmShowOpenJobs(value); }
        }

        [
        DataMember(Name = @"ShowGrossSalary"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmShowGrossSalary
        {
            get { return this.parmShowGrossSalary(); }
            set { parmShowGrossSalary(value); }
        }

        [
        DataMember(Name = @"ShowEmergencyContact"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmShowEmergencyContact
        {
            get { return this.parmShowEmergencyContact(); }
            set { parmShowEmergencyContact(value); }
        }

        /// <summary>
        /// This string travels independently of the ActiveUser flag above; setting one through the
        /// serializer does not touch the other.
        /// </summary>
        [
        DataMember(Name = @"InactiveReason"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual string __k_parmInactiveReason
        {
            get { return this.parmInactiveReason(); }
            set { parmInactiveReason(value); }
        }

        [
        DataMember(Name = @"VisitorRequest"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmVisitorRequest
        {
            get { return this.parmVisitorRequest(); }
            set { parmVisitorRequest(value); }
        }

        [
        DataMember(Name = @"EventRequest"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmEventRequest
        {
            get { return this.parmEventRequest(); }
            set { parmEventRequest(value); }
        }

        [
        DataMember(Name = @"QRCodeParking"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmQRcodeParking
        {
            get { return this.parmQRcodeParking(); }
            set { parmQRcodeParking(value); }
        }

        /// <summary>
        /// A missing "EnableSASTokenUrl" key leaves the current flag untouched, as with every other
        /// member here, because the setter runs only for keys present in the input.
        /// </summary>
        [
        DataMember(Name = @"EnableSASTokenUrl"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual NoYes __k_parmEnableSASTokenUrl
        {
            get { return this.parmEnableSASTokenUrl(); }
            set { parmEnableSASTokenUrl(value); }
        }

        /// <summary>
        /// A new setting follows the same shape: a DataMember with its own Name, the debugger
        /// attribute, and a virtual property forwarding to a parm method. Two members with the same
        /// Name make the data contract invalid, and the serializer throws when it builds the
        /// contract.
        /// </summary>
        [
        DataMember(Name = @"HomeAttachment"),
        DebuggerBrowsable(DebuggerBrowsableState.Never)
        ]
        public virtual SDSPermission __k_parmHomeAttachment
        {
            get { return this.parmHomeAttachment(); }
            set { parmHomeAttachment(value); }
        }

    }
}
