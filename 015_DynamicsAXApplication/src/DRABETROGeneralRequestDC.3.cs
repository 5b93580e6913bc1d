/*
 * Exposes the request object's values as serializable properties that are hidden from the
 * debugger. Each getter calls the matching parm method with no argument and returns its result.
 * Each setter calls that same method with the incoming value. The parm methods therefore hold the
 * state, and these properties only forward to them. The DataMember names set the key each value
 * uses when serialized, and several of them differ from the property name. Date and UTC date-time
 * values are converted between System.DateTime and the X++ wrapper types on every read and write.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using System.Runtime.Serialization;

    public partial class DRABETROGeneralRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// The DataMember name "Photo" is the serialized key, not the property name, so a client
        /// must send and read "Photo". Renaming the attribute changes what the serialized form
        /// looks like, even if the property stays the same.
        /// </summary>
        [DataMember(Name = "Photo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerPhoto
        {
            // The getter returns whatever parmWorkerPhoto() holds, with no conversion, so an unset
            // value comes back exactly as that method gives it.
            get { return this.parmWorkerPhoto(); }
            set { this.parmWorkerPhoto(value); }
        }

        /// <summary>
        /// This key contains spaces ("Worker rec id"), and serializers match keys exactly, so
        /// callers must spell and space it the same way.
        /// </summary>
        [DataMember(Name = "Worker rec id")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorkerRecid
        {
            get { return this.parmWorkerRecid(); }
            set { this.parmWorkerRecid(value); }
        }

        /// <summary>
        /// The Guid passes through unchanged in both directions. An unset identifier reads back as
        /// whatever parmWorkItemInstanceId() returns, with no default substituted here.
        /// </summary>
        [DataMember(Name = "WorkflowItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Guid __k_parmWorkItemInstanceId
        {
            get { return this.parmWorkItemInstanceId(); }
            set { this.parmWorkItemInstanceId(value); }
        }

        /// <summary>
        /// The serialized key "airline" starts with a lowercase letter, unlike most keys in this
        /// class. Serializer key matching is case-sensitive, so the case must be kept.
        /// </summary>
        [DataMember(Name = "airline")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAirline
        {
            get { return this.parmAirline(); }
            set { this.parmAirline(value); }
        }

        [DataMember(Name = "flightNo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmflightNo
        {
            get { return this.parmflightNo(); }
            set { this.parmflightNo(value); }
        }

        /// <summary>
        /// Under this key, the value travels as a System.DateTime, while the underlying parm method
        /// works with the X++ Date wrapper.
        /// </summary>
        [DataMember(Name = "arrivalDepartureDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmArrivalDepartureDate
        {
            // The getter unwraps the stored Date through its DateValue member, so callers only
            // ever see a System.DateTime.
            get { return this.parmArrivalDepartureDate().DateValue; }
            set
            {
                // The setter starts from a default Date value and fills in only DateValue. It does
                // not change the wrapper that parmArrivalDepartureDate() returned earlier.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date temp_1 = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                temp_1.DateValue = value;
                // Passing the wrapper to the parm method is the only step that stores the value.
                // Skipping it would make the assignment above have no effect.
                this.parmArrivalDepartureDate(temp_1);
            }
        }

        /// <summary>
        /// The serialized key "departureTime" backs the property named ArrivalDepartureTime. Code
        /// that searches by key will not find this property by its own name. The value is a plain
        /// int passed through unchanged.
        /// </summary>
        [DataMember(Name = "departureTime")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmArrivalDepartureTime
        {
            get { return this.parmArrivalDepartureTime(); }
            set { this.parmArrivalDepartureTime(value); }
        }

        /// <summary>
        /// The enum value passes through unchanged. In serialized form it is written as a
        /// DRABETROGeneralReqTransportVehicleType member.
        /// </summary>
        [DataMember(Name = "vehicleType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROGeneralReqTransportVehicleType __k_parmVehicleType
        {
            get { return this.parmVehicleType(); }
            set { this.parmVehicleType(value); }
        }

        /// <summary>
        /// This property carries a nested data contract object rather than a scalar.
        /// </summary>
        [DataMember(Name = "Medical Dependent List")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSDependentInfoListDC __k_parmMedicalDependentList
        {
            // The getter hands back the reference that parmMedicalDependentList() returns, so
            // changes made to that object by the caller reach the same instance.
            get { return this.parmMedicalDependentList(); }
            set { this.parmMedicalDependentList(value); }
        }

        /// <summary>
        /// The Arabic and English pledge texts are separate keys, each forwarded on its own.
        /// Setting one leaves the other untouched.
        /// </summary>
        [DataMember(Name = "PledgeArabic")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPledgeArabic
        {
            get { return this.parmPledgeArabic(); }
            set { this.parmPledgeArabic(value); }
        }

        [DataMember(Name = "PledgeEnglish")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPledgeEnglish
        {
            get { return this.parmPledgeEnglish(); }
            set { this.parmPledgeEnglish(value); }
        }

        [DataMember(Name = "CoveringType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCoveringType
        {
            get { return this.parmCoveringType(); }
            set { this.parmCoveringType(value); }
        }

        [DataMember(Name = "AssignedTo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssignedTo
        {
            get { return this.parmAssignedTo(); }
            set { this.parmAssignedTo(value); }
        }

        /// <summary>
        /// The worker reference here is a long passed straight through. Nothing in this property
        /// checks it against the worker record id above.
        /// </summary>
        [DataMember(Name = "DisciplinaryWorker")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmDisciplinaryWorker
        {
            get { return this.parmDisciplinaryWorker(); }
            set { this.parmDisciplinaryWorker(value); }
        }

        [DataMember(Name = "DisciplinaryCode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmDisciplinaryCode
        {
            get { return this.parmDisciplinaryCode(); }
            set { this.parmDisciplinaryCode(value); }
        }

        /// <summary>
        /// The attachment count is an int and is forwarded as given. No range or negative-value
        /// check happens at this layer.
        /// </summary>
        [DataMember(Name = "NoOfAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfAttachment
        {
            get { return this.parmNoOfAttachment(); }
            set { this.parmNoOfAttachment(value); }
        }

        [DataMember(Name = "DisciplinaryPersonnelNo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDisciplinaryPersonnelNo
        {
            get { return this.parmDisciplinaryPersonnelNo(); }
            set { this.parmDisciplinaryPersonnelNo(value); }
        }

        /// <summary>
        /// This key uses an underscore ("Disciplinary_Description"), as do the two worker-name keys
        /// below, while the other disciplinary keys do not. Each key must be matched exactly.
        /// </summary>
        [DataMember(Name = "Disciplinary_Description")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDisciplinaryDescription
        {
            get { return this.parmDisciplinaryDescription(); }
            set { this.parmDisciplinaryDescription(value); }
        }

        [DataMember(Name = "DisciplinaryID")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDisciplinaryID
        {
            get { return this.parmDisciplinaryID(); }
            set { this.parmDisciplinaryID(value); }
        }

        /// <summary>
        /// The English and Arabic worker names are stored through separate parm methods, so they
        /// can be set independently.
        /// </summary>
        [DataMember(Name = "Disciplinary_WorkerNameEn")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDisciplinaryWorkerNameEn
        {
            get { return this.parmDisciplinaryWorkerNameEn(); }
            set { this.parmDisciplinaryWorkerNameEn(value); }
        }

        [DataMember(Name = "Disciplinary_WorkerNameAr")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDisciplinaryWorkerNameAr
        {
            get { return this.parmDisciplinaryWorkerNameAr(); }
            set { this.parmDisciplinaryWorkerNameAr(value); }
        }

        /// <summary>
        /// NoYes is the X++ yes/no enum. It passes through as that enum, not as a bool.
        /// </summary>
        [DataMember(Name = "Attestation")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAttestation
        {
            get { return this.parmAttestation(); }
            set { this.parmAttestation(value); }
        }

        /// <summary>
        /// The getter reads the stored Date through DateValue. The setter builds a default Date
        /// wrapper, sets its DateValue, and hands it to parmLetterValidTo(), in the same way as the
        /// arrival/departure date above.
        /// </summary>
        [DataMember(Name = "LetterValidTo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmLetterValidTo
        {
            // Only the DateValue of the returned wrapper reaches the caller.
            get { return this.parmLetterValidTo().DateValue; }
            set
            {
                // A new wrapper is built on every assignment, so values from earlier writes do not
                // carry over into it.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date temp_1 = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                temp_1.DateValue = value;
                this.parmLetterValidTo(temp_1);
            }
        }

        /// <summary>
        /// This flag is kept separate from the QR code text below. Setting one does not change the
        /// other.
        /// </summary>
        [DataMember(Name = "QrGenerated")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmQrGenerated
        {
            get { return this.parmQrGenerated(); }
            set { this.parmQrGenerated(value); }
        }

        /// <summary>
        /// The serialized key "QrCode" maps to parmQrCodeLetter(), so the property name and the key
        /// differ.
        /// </summary>
        [DataMember(Name = "QrCode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmQrCodeLetter
        {
            get { return this.parmQrCodeLetter(); }
            set { this.parmQrCodeLetter(value); }
        }

        /// <summary>
        /// This is another NoYes flag forwarded without conversion.
        /// </summary>
        [DataMember(Name = "Passport")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmPassport
        {
            get { return this.parmPassport(); }
            set { this.parmPassport(value); }
        }

        [DataMember(Name = "AllowCancel")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowCancel
        {
            get { return this.parmAllowCancel(); }
            set { this.parmAllowCancel(value); }
        }

        /// <summary>
        /// The key "confirmation" holds a NoYes flag. The "confirmationEnglish" and
        /// "confirmationArabic" keys below hold text, so the three keys carry different types.
        /// </summary>
        [DataMember(Name = "confirmation")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmConfirmation
        {
            get { return this.parmConfirmation(); }
            set { this.parmConfirmation(value); }
        }

        [DataMember(Name = "confirmationEnglish")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationEnglish
        {
            get { return this.parmConfirmationEnglish(); }
            set { this.parmConfirmationEnglish(value); }
        }

        [DataMember(Name = "confirmationArabic")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationArabic
        {
            get { return this.parmConfirmationArabic(); }
            set { this.parmConfirmationArabic(value); }
        }

        /// <summary>
        /// This property is a plain bool, unlike the NoYes flags nearby. The serialized value is
        /// true or false rather than an enum member.
        /// </summary>
        [DataMember(Name = "AllowPrint")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmAllowPrint
        {
            // The bool is returned exactly as parmAllowPrint() gives it.
            get { return this.parmAllowPrint(); }
            set { this.parmAllowPrint(value); }
        }

        /// <summary>
        /// The key "WorkflowComments" is plural, while the property and its parm method are
        /// singular.
        /// </summary>
        [DataMember(Name = "WorkflowComments")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkflowComment
        {
            get { return this.parmWorkflowComment(); }
            set { this.parmWorkflowComment(value); }
        }

        /// <summary>
        /// This is a NoYes flag passed through unchanged.
        /// </summary>
        [DataMember(Name = "PayrollAction")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmPayrollAction
        {
            get { return this.parmPayrollAction(); }
            set { this.parmPayrollAction(value); }
        }

        /// <summary>
        /// The service value is a decimal, so amounts keep their full precision through
        /// serialization and are forwarded with no rounding here.
        /// </summary>
        [DataMember(Name = "ServiceValue")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmServiceValue
        {
            get { return this.parmServiceValue(); }
            set { this.parmServiceValue(value); }
        }

        [DataMember(Name = "VisaBooking")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmVisaBooking
        {
            get { return this.parmVisaBooking(); }
            set { this.parmVisaBooking(value); }
        }

        [DataMember(Name = "VisaExist")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmVisaExist
        {
            get { return this.parmVisaExist(); }
            set { this.parmVisaExist(value); }
        }

        [DataMember(Name = "VisaPeriod")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmVisaPeriod
        {
            get { return this.parmVisaPeriod(); }
            set { this.parmVisaPeriod(value); }
        }

        /// <summary>
        /// The visa count is a decimal rather than an integer. A fractional value would be stored
        /// as given, because this layer does not check it.
        /// </summary>
        [DataMember(Name = "NoOfVisa")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNoOfVisa
        {
            get { return this.parmNoOfVisa(); }
            set { this.parmNoOfVisa(value); }
        }

        [DataMember(Name = "RequestedVisa")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmRequestedVisa
        {
            get { return this.parmRequestedVisa(); }
            set { this.parmRequestedVisa(value); }
        }

        /// <summary>
        /// The remaining balance is forwarded as set. It is not computed here from the visa counts
        /// above, so it stays consistent only if the parm methods keep it so.
        /// </summary>
        [DataMember(Name = "RemainingBalance")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmRemainingBalance
        {
            get { return this.parmRemainingBalance(); }
            set { this.parmRemainingBalance(value); }
        }

        /// <summary>
        /// The visitor name, email and phone are separate strings, each stored through its own parm
        /// method without format checks at this layer.
        /// </summary>
        [DataMember(Name = "VisitorName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmVisitorName
        {
            get { return this.parmVisitorName(); }
            set { this.parmVisitorName(value); }
        }

        [DataMember(Name = "VisitorEmail")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmVisitorEmail
        {
            get { return this.parmVisitorEmail(); }
            set { this.parmVisitorEmail(value); }
        }

        [DataMember(Name = "VisitorPhone")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmVisitorPhone
        {
            get { return this.parmVisitorPhone(); }
            set { this.parmVisitorPhone(value); }
        }

        [DataMember(Name = "FloorId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmFloorId
        {
            get { return this.parmFloorId(); }
            set { this.parmFloorId(value); }
        }

        [DataMember(Name = "NationalID")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmNationalID
        {
            get { return this.parmNationalID(); }
            set { this.parmNationalID(value); }
        }

        [DataMember(Name = "PurposeOfVisit")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPurposeOfVisit
        {
            get { return this.parmPurposeOfVisit(); }
            set { this.parmPurposeOfVisit(value); }
        }

        /// <summary>
        /// The key and property spell "ArrivaDateAndTime" this way, and callers must use the same
        /// spelling. The value is a UTC date-time, not a Date.
        /// </summary>
        [DataMember(Name = "ArrivaDateAndTime")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmArrivaDateAndTime
        {
            // The getter returns the ValueUtc member of the stored utcdatetime wrapper.
            get { return this.parmArrivaDateAndTime().ValueUtc; }
            set
            {
                // The setter builds a default utcdatetime wrapper, sets ValueUtc from the incoming
                // DateTime, and passes it to the parm method. The incoming value is assigned as
                // given and is not converted to UTC here.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime temp_1 = default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime);
                temp_1.ValueUtc = value;
                this.parmArrivaDateAndTime(temp_1);
            }
        }

        [DataMember(Name = "EventSubject")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmEventSubject
        {
            get { return this.parmEventSubject(); }
            set { this.parmEventSubject(value); }
        }

        /// <summary>
        /// The event start and end each take the same utcdatetime round trip as the arrival
        /// date-time. Nothing here checks that the end falls after the start.
        /// </summary>
        [DataMember(Name = "EventStartDateTime")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmEventStartDateTime
        {
            get { return this.parmEventStartDateTime().ValueUtc; }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime temp_1 = default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime);
                temp_1.ValueUtc = value;
                this.parmEventStartDateTime(temp_1);
            }
        }

        /// <summary>
        /// This follows the same pattern as the start: a default wrapper with ValueUtc set, handed
        /// to parmEventEndDateTime().
        /// </summary>
        [DataMember(Name = "EventEndDateTime")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmEventEndDateTime
        {
            get { return this.parmEventEndDateTime().ValueUtc; }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime temp_1 = default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime);
                temp_1.ValueUtc = value;
                this.parmEventEndDateTime(temp_1);
            }
        }

        /// <summary>
        /// The guest count is an int forwarded unchanged, so zero and negative values reach the
        /// parm method as they are.
        /// </summary>
        [DataMember(Name = "EventNumOfGuests")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmEventNumOfGuests
        {
            get { return this.parmEventNumOfGuests(); }
            set { this.parmEventNumOfGuests(value); }
        }

        /// <summary>
        /// The catering flag is a NoYes enum, like the other yes/no fields in this class.
        /// </summary>
        [DataMember(Name = "EventCatering")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmEventCatering
        {
            // The getter returns parmEventCatering() directly, and the setter passes the value to
            // the same method.
            get { return this.parmEventCatering(); }
            set { this.parmEventCatering(value); }
        }
    }
}
