/*
 * Holds one SDSPermission value per named area, grouped by the prefixes of their serialized names:
 * Mng, Request, Approval, Profile and Inquiry. Each value lives in one backing field and is
 * reached through three members. A parm method with no argument reads the field, and a parm
 * overload with an argument writes it and hands back what was stored. A virtual property, hidden
 * from the debugger, forwards its get and set to that pair and carries the DataMember name.
 * Data-contract serialization therefore goes through the property, while ordinary callers use the
 * parm methods.
 */
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    public partial class SDSConfigurationDC
    {
        /// <summary>
        /// Builds and returns a fresh instance. Nothing is loaded or copied, so every permission
        /// holds only what construction and field initializers leave in it. Real values arrive
        /// later through the parm setters or through deserialization into the DataMember
        /// properties.
        /// </summary>
        public static SDSConfigurationDC esl()
        {
            SDSConfigurationDC storedConfig = new SDSConfigurationDC();

            return storedConfig;
        }

        /// <summary>
        /// Under data-contract serialization this value is written and read as
        /// Mng_DisciplinaryRequest, and the property name plays no part. Renaming the property
        /// keeps the payload format, while editing this string changes it for every producer and
        /// consumer. Members without an Order are emitted alphabetically by this name, so their
        /// position in the file does not matter.
        /// </summary>
        [DataMember(Name = "Mng_DisciplinaryRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmMngDisciplinaryRequest
        {
            // Goes through the parm getter, so a serialized snapshot and a direct caller read the
            // same field. The property is virtual but the parm methods are not. An override in a
            // derived class would change what serialization sees without changing what parm
            // callers get.
            get { return parmMngDisciplinaryRequest(); }
            // Deserialization calls this setter, which routes into the parm setter. The value that
            // method returns is discarded here, because only the assignment matters.
            set { parmMngDisciplinaryRequest(value); }
        }

        /// <summary>
        /// Returns the backing field as it stands. There is no fallback, default or check, so a
        /// never-assigned instance yields whatever construction set.
        /// </summary>
        public SDSPermission parmMngDisciplinaryRequest()
        {
            return Mng_DisciplinaryRequest;
        }

        /// <summary>
        /// Assigns the argument with no validation and then returns the field. A caller can set and
        /// read back in one expression, for example x.parmMngDisciplinaryRequest(p) evaluates to p.
        /// </summary>
        public SDSPermission parmMngDisciplinaryRequest(SDSPermission _prm)
        {
            Mng_DisciplinaryRequest = _prm;
            return Mng_DisciplinaryRequest;
        }

        /// <summary>
        /// Serialized as Mng_IncentiveRequest, which is the same text as its backing field name. It
        /// follows the getter, setter and property pattern described for the disciplinary request.
        /// </summary>
        [DataMember(Name = "Mng_IncentiveRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmMngIncentiveRequest
        {
            get { return parmMngIncentiveRequest(); }
            set { parmMngIncentiveRequest(value); }
        }

        public SDSPermission parmMngIncentiveRequest()
        {
            return Mng_IncentiveRequest;
        }

        /// <summary>
        /// Overwrites any earlier value. Calling it twice keeps only the second argument.
        /// </summary>
        public SDSPermission parmMngIncentiveRequest(SDSPermission _prm)
        {
            Mng_IncentiveRequest = _prm;
            return Mng_IncentiveRequest;
        }

        /// <summary>
        /// Serialized as Mng_PromotionRequest. Its accessors use the MngPromotionRequest form
        /// without the underscore.
        /// </summary>
        [DataMember(Name = "Mng_PromotionRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmMngPromotionRequest
        {
            get { return parmMngPromotionRequest(); }
            set { parmMngPromotionRequest(value); }
        }

        public SDSPermission parmMngPromotionRequest()
        {
            return Mng_PromotionRequest;
        }

        public SDSPermission parmMngPromotionRequest(SDSPermission _prm)
        {
            Mng_PromotionRequest = _prm;
            return Mng_PromotionRequest;
        }

        /// <summary>
        /// Serialized as Mng_TransferWorkerRequest, the last of the four Mng-prefixed entries.
        /// </summary>
        [DataMember(Name = "Mng_TransferWorkerRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmMngTransferWorkerRequest
        {
            get { return parmMngTransferWorkerRequest(); }
            set { parmMngTransferWorkerRequest(value); }
        }

        public SDSPermission parmMngTransferWorkerRequest()
        {
            return Mng_TransferWorkerRequest;
        }

        public SDSPermission parmMngTransferWorkerRequest(SDSPermission _prm)
        {
            Mng_TransferWorkerRequest = _prm;
            return Mng_TransferWorkerRequest;
        }

        /// <summary>
        /// Here the serialized name adds a Request_ prefix that the field and accessors lack.
        /// Payloads use Request_AbsenceRequest, and code uses parmAbsenceRequest.
        /// </summary>
        [DataMember(Name = "Request_AbsenceRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmAbsenceRequest
        {
            get { return parmAbsenceRequest(); }
            set { parmAbsenceRequest(value); }
        }

        public SDSPermission parmAbsenceRequest()
        {
            return AbsenceRequest;
        }

        /// <summary>
        /// Same assign-then-return shape. Deserializing a payload that carries
        /// Request_AbsenceRequest ends up in this method through the property setter.
        /// </summary>
        public SDSPermission parmAbsenceRequest(SDSPermission _prm)
        {
            AbsenceRequest = _prm;
            return AbsenceRequest;
        }

        /// <summary>
        /// The payload key is Approval_Businesstrip with a lowercase t, while code uses the
        /// APR_BusinessTrip spelling. Data-contract names match case-sensitively, so a payload key
        /// spelled Approval_BusinessTrip would not bind to this member.
        /// </summary>
        [DataMember(Name = "Approval_Businesstrip")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmAPR_BusinessTrip
        {
            get { return parmAPR_BusinessTrip(); }
            set { parmAPR_BusinessTrip(value); }
        }

        public SDSPermission parmAPR_BusinessTrip()
        {
            return APR_BusinessTrip;
        }

        public SDSPermission parmAPR_BusinessTrip(SDSPermission _prm)
        {
            APR_BusinessTrip = _prm;
            return APR_BusinessTrip;
        }

        /// <summary>
        /// Approval_ on the wire corresponds to the APR_ prefix in the field and accessor names, as
        /// it does for every entry in this run of approval entries.
        /// </summary>
        [DataMember(Name = "Approval_EndOfService")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmAPR_EndOfService
        {
            get { return parmAPR_EndOfService(); }
            set { parmAPR_EndOfService(value); }
        }

        public SDSPermission parmAPR_EndOfService()
        {
            return APR_EndOfService;
        }

        /// <summary>
        /// Stores and returns the end-of-service approval value. It is separate from the
        /// Request_EOSRequest and Inquiry_EOSBalances entries, which have their own fields.
        /// </summary>
        public SDSPermission parmAPR_EndOfService(SDSPermission _prm)
        {
            APR_EndOfService = _prm;
            return APR_EndOfService;
        }

        /// <summary>
        /// Serialized as Approval_Excuse. It is distinct from Request_ExcuseRequest,
        /// Request_PeriodicExcuse and Request_TrainingExcuseRequest, and each has its own field.
        /// </summary>
        [DataMember(Name = "Approval_Excuse")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmAPR_Excuse
        {
            get { return parmAPR_Excuse(); }
            set { parmAPR_Excuse(value); }
        }

        public SDSPermission parmAPR_Excuse()
        {
            return APR_Excuse;
        }

        public SDSPermission parmAPR_Excuse(SDSPermission _prm)
        {
            APR_Excuse = _prm;
            return APR_Excuse;
        }

        /// <summary>
        /// Serialized as Approval_General. Request_GeneralRequest and Request_Letter are other
        /// members, so setting one leaves these untouched.
        /// </summary>
        [DataMember(Name = "Approval_General")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmAPR_General
        {
            get { return parmAPR_General(); }
            set { parmAPR_General(value); }
        }

        public SDSPermission parmAPR_General()
        {
            return APR_General;
        }

        public SDSPermission parmAPR_General(SDSPermission _prm)
        {
            APR_General = _prm;
            return APR_General;
        }

        /// <summary>
        /// Serialized as Approval_Leave, a value held apart from the several leave-related Request_
        /// and Inquiry_ entries further down.
        /// </summary>
        [DataMember(Name = "Approval_Leave")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmAPR_Leave
        {
            get { return parmAPR_Leave(); }
            set { parmAPR_Leave(value); }
        }

        public SDSPermission parmAPR_Leave()
        {
            return APR_Leave;
        }

        public SDSPermission parmAPR_Leave(SDSPermission _prm)
        {
            APR_Leave = _prm;
            return APR_Leave;
        }

        /// <summary>
        /// Serialized as Approval_Loan, independent of Request_LoanRequest and Inquiry_LoanedItems.
        /// </summary>
        [DataMember(Name = "Approval_Loan")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmAPR_Loan
        {
            get { return parmAPR_Loan(); }
            set { parmAPR_Loan(value); }
        }

        public SDSPermission parmAPR_Loan()
        {
            return APR_Loan;
        }

        public SDSPermission parmAPR_Loan(SDSPermission _prm)
        {
            APR_Loan = _prm;
            return APR_Loan;
        }

        /// <summary>
        /// Serialized as Approval_Modify. The Request_ModifyRequest entry further down stores a
        /// different value.
        /// </summary>
        [DataMember(Name = "Approval_Modify")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmAPR_Modify
        {
            get { return parmAPR_Modify(); }
            set { parmAPR_Modify(value); }
        }

        public SDSPermission parmAPR_Modify()
        {
            return APR_Modify;
        }

        public SDSPermission parmAPR_Modify(SDSPermission _prm)
        {
            APR_Modify = _prm;
            return APR_Modify;
        }

        /// <summary>
        /// Serialized as Approval_PeriodicPayment, the last approval entry in the file.
        /// </summary>
        [DataMember(Name = "Approval_PeriodicPayment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmAPR_PeriodicPayment
        {
            get { return parmAPR_PeriodicPayment(); }
            set { parmAPR_PeriodicPayment(value); }
        }

        public SDSPermission parmAPR_PeriodicPayment()
        {
            return APR_PeriodicPayment;
        }

        public SDSPermission parmAPR_PeriodicPayment(SDSPermission _prm)
        {
            APR_PeriodicPayment = _prm;
            return APR_PeriodicPayment;
        }

        /// <summary>
        /// Profile_Bank on the wire maps to a field named just Bank. The Profile_ prefix appears
        /// only in the serialized name here.
        /// </summary>
        [DataMember(Name = "Profile_Bank")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmBank
        {
            get { return parmBank(); }
            set { parmBank(value); }
        }

        public SDSPermission parmBank()
        {
            return Bank;
        }

        public SDSPermission parmBank(SDSPermission _prm)
        {
            Bank = _prm;
            return Bank;
        }

        /// <summary>
        /// Serialized as Profile_Benefits, read and written through parmBenefits.
        /// </summary>
        [DataMember(Name = "Profile_Benefits")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmBenefits
        {
            get { return parmBenefits(); }
            set { parmBenefits(value); }
        }

        public SDSPermission parmBenefits()
        {
            return Benefits;
        }

        public SDSPermission parmBenefits(SDSPermission _prm)
        {
            Benefits = _prm;
            return Benefits;
        }

        /// <summary>
        /// The payload key Request_BusinessTripRequest maps to the shortened BTRequest field and
        /// accessors. Search by the DataMember string when tracing a payload back to code.
        /// </summary>
        [DataMember(Name = "Request_BusinessTripRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmBTRequest
        {
            get { return parmBTRequest(); }
            set { parmBTRequest(value); }
        }

        public SDSPermission parmBTRequest()
        {
            return BTRequest;
        }

        public SDSPermission parmBTRequest(SDSPermission _prm)
        {
            BTRequest = _prm;
            return BTRequest;
        }

        /// <summary>
        /// This key spells Businesstrip with a lowercase t, unlike the BusinessTrip of the entry
        /// just above. Both strings must be kept exactly as written for existing payloads to bind.
        /// The key maps to BTReturnRequest.
        /// </summary>
        [DataMember(Name = "Request_BusinesstripReturnRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmBTReturnRequest
        {
            get { return parmBTReturnRequest(); }
            set { parmBTReturnRequest(value); }
        }

        public SDSPermission parmBTReturnRequest()
        {
            return BTReturnRequest;
        }

        public SDSPermission parmBTReturnRequest(SDSPermission _prm)
        {
            BTReturnRequest = _prm;
            return BTReturnRequest;
        }

        /// <summary>
        /// Serialized as Profile_Dependent and held in the Dependent field.
        /// </summary>
        [DataMember(Name = "Profile_Dependent")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmDependent
        {
            get { return parmDependent(); }
            set { parmDependent(value); }
        }

        public SDSPermission parmDependent()
        {
            return Dependent;
        }

        public SDSPermission parmDependent(SDSPermission _prm)
        {
            Dependent = _prm;
            return Dependent;
        }

        /// <summary>
        /// Serialized as Request_EducationRequest. It is separate from the Profile_Education entry,
        /// which uses the Prof_Education field.
        /// </summary>
        [DataMember(Name = "Request_EducationRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmEducationRequest
        {
            get { return parmEducationRequest(); }
            set { parmEducationRequest(value); }
        }

        public SDSPermission parmEducationRequest()
        {
            return EducationRequest;
        }

        public SDSPermission parmEducationRequest(SDSPermission _prm)
        {
            EducationRequest = _prm;
            return EducationRequest;
        }

        /// <summary>
        /// Serialized as Request_EOSRequest and read and written through parmEOSRequest.
        /// </summary>
        [DataMember(Name = "Request_EOSRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmEOSRequest
        {
            get { return parmEOSRequest(); }
            set { parmEOSRequest(value); }
        }

        public SDSPermission parmEOSRequest()
        {
            return EOSRequest;
        }

        public SDSPermission parmEOSRequest(SDSPermission _prm)
        {
            EOSRequest = _prm;
            return EOSRequest;
        }

        /// <summary>
        /// Serialized as Request_ExcuseRequest and stored in ExcuseRequest.
        /// </summary>
        [DataMember(Name = "Request_ExcuseRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmExcuseRequest
        {
            get { return parmExcuseRequest(); }
            set { parmExcuseRequest(value); }
        }

        public SDSPermission parmExcuseRequest()
        {
            return ExcuseRequest;
        }

        public SDSPermission parmExcuseRequest(SDSPermission _prm)
        {
            ExcuseRequest = _prm;
            return ExcuseRequest;
        }

        /// <summary>
        /// The serialized name Request_Letter is shorter than the General_LetterRequest field it
        /// maps to. Code that looks for a key named after the field will not find it in a payload.
        /// </summary>
        [DataMember(Name = "Request_Letter")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmGeneral_LetterRequest
        {
            get { return parmGeneral_LetterRequest(); }
            set { parmGeneral_LetterRequest(value); }
        }

        public SDSPermission parmGeneral_LetterRequest()
        {
            return General_LetterRequest;
        }

        /// <summary>
        /// Assigns and returns General_LetterRequest. This value stays independent of
        /// GeneralRequest even though the names overlap.
        /// </summary>
        public SDSPermission parmGeneral_LetterRequest(SDSPermission _prm)
        {
            General_LetterRequest = _prm;
            return General_LetterRequest;
        }

        /// <summary>
        /// Serialized as Request_GeneralRequest. It is one of three distinct general-sounding
        /// entries, alongside Request_Letter and Approval_General.
        /// </summary>
        [DataMember(Name = "Request_GeneralRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmGeneralRequest
        {
            get { return parmGeneralRequest(); }
            set { parmGeneralRequest(value); }
        }

        public SDSPermission parmGeneralRequest()
        {
            return GeneralRequest;
        }

        public SDSPermission parmGeneralRequest(SDSPermission _prm)
        {
            GeneralRequest = _prm;
            return GeneralRequest;
        }

        /// <summary>
        /// Serialized as Request_GrievanceRequest, backed by GrievanceRequest.
        /// </summary>
        [DataMember(Name = "Request_GrievanceRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmGrievanceRequest
        {
            get { return parmGrievanceRequest(); }
            set { parmGrievanceRequest(value); }
        }

        public SDSPermission parmGrievanceRequest()
        {
            return GrievanceRequest;
        }

        public SDSPermission parmGrievanceRequest(SDSPermission _prm)
        {
            GrievanceRequest = _prm;
            return GrievanceRequest;
        }

        /// <summary>
        /// Serialized as Profile_Identification, backed by a field named just Identification.
        /// </summary>
        [DataMember(Name = "Profile_Identification")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmIdentification
        {
            get { return parmIdentification(); }
            set { parmIdentification(value); }
        }

        public SDSPermission parmIdentification()
        {
            return Identification;
        }

        public SDSPermission parmIdentification(SDSPermission _prm)
        {
            Identification = _prm;
            return Identification;
        }

        /// <summary>
        /// Inquiry_ on the wire corresponds to the Inq_ prefix of the field and accessors. The same
        /// holds for most inquiry entries, but not for Inquiry_Payslip.
        /// </summary>
        [DataMember(Name = "Inquiry_AttendanceLog")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmInq_AttendanceLog
        {
            get { return parmInq_AttendanceLog(); }
            set { parmInq_AttendanceLog(value); }
        }

        public SDSPermission parmInq_AttendanceLog()
        {
            return Inq_AttendanceLog;
        }

        public SDSPermission parmInq_AttendanceLog(SDSPermission _prm)
        {
            Inq_AttendanceLog = _prm;
            return Inq_AttendanceLog;
        }

        /// <summary>
        /// Serialized as Inquiry_EmployeeBalances and read through parmInq_EmployeeBalances.
        /// </summary>
        [DataMember(Name = "Inquiry_EmployeeBalances")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmInq_EmployeeBalances
        {
            get { return parmInq_EmployeeBalances(); }
            set { parmInq_EmployeeBalances(value); }
        }

        public SDSPermission parmInq_EmployeeBalances()
        {
            return Inq_EmployeeBalances;
        }

        public SDSPermission parmInq_EmployeeBalances(SDSPermission _prm)
        {
            Inq_EmployeeBalances = _prm;
            return Inq_EmployeeBalances;
        }

        /// <summary>
        /// Serialized as Inquiry_EOSBalances. Its field is independent of the end-of-service
        /// approval and request entries.
        /// </summary>
        [DataMember(Name = "Inquiry_EOSBalances")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmInq_EOSBalances
        {
            get { return parmInq_EOSBalances(); }
            set { parmInq_EOSBalances(value); }
        }

        public SDSPermission parmInq_EOSBalances()
        {
            return Inq_EOSBalances;
        }

        public SDSPermission parmInq_EOSBalances(SDSPermission _prm)
        {
            Inq_EOSBalances = _prm;
            return Inq_EOSBalances;
        }

        /// <summary>
        /// The payload key capitalizes ExcuseChart, while the field and accessors spell it
        /// Inq_excuseChart with a lowercase e. Code must use the lowercase form exactly.
        /// </summary>
        [DataMember(Name = "Inquiry_ExcuseChart")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmInq_excuseChart
        {
            get { return parmInq_excuseChart(); }
            set { parmInq_excuseChart(value); }
        }

        public SDSPermission parmInq_excuseChart()
        {
            return Inq_excuseChart;
        }

        /// <summary>
        /// Assigns and returns Inq_excuseChart. As with the other setters, nothing is derived from
        /// related excuse entries.
        /// </summary>
        public SDSPermission parmInq_excuseChart(SDSPermission _prm)
        {
            Inq_excuseChart = _prm;
            return Inq_excuseChart;
        }

        /// <summary>
        /// Serialized as Inquiry_LeaveBalances, stored in Inq_LeaveBalances.
        /// </summary>
        [DataMember(Name = "Inquiry_LeaveBalances")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmInq_LeaveBalances
        {
            get { return parmInq_LeaveBalances(); }
            set { parmInq_LeaveBalances(value); }
        }

        public SDSPermission parmInq_LeaveBalances()
        {
            return Inq_LeaveBalances;
        }

        public SDSPermission parmInq_LeaveBalances(SDSPermission _prm)
        {
            Inq_LeaveBalances = _prm;
            return Inq_LeaveBalances;
        }

        /// <summary>
        /// Serialized as Inquiry_LeaveChart. It is distinct from Inquiry_ExcuseChart despite the
        /// parallel naming.
        /// </summary>
        [DataMember(Name = "Inquiry_LeaveChart")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmInq_LeaveChart
        {
            get { return parmInq_LeaveChart(); }
            set { parmInq_LeaveChart(value); }
        }

        public SDSPermission parmInq_LeaveChart()
        {
            return Inq_LeaveChart;
        }

        public SDSPermission parmInq_LeaveChart(SDSPermission _prm)
        {
            Inq_LeaveChart = _prm;
            return Inq_LeaveChart;
        }

        /// <summary>
        /// Serialized as Inquiry_LoanedItems, held apart from the loan request and approval values.
        /// </summary>
        [DataMember(Name = "Inquiry_LoanedItems")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmInq_LoanedItems
        {
            get { return parmInq_LoanedItems(); }
            set { parmInq_LoanedItems(value); }
        }

        public SDSPermission parmInq_LoanedItems()
        {
            return Inq_LoanedItems;
        }

        public SDSPermission parmInq_LoanedItems(SDSPermission _prm)
        {
            Inq_LoanedItems = _prm;
            return Inq_LoanedItems;
        }

        /// <summary>
        /// Serialized as Inquiry_MedicalInsurance. It is distinct from Request_MedicalRequest.
        /// </summary>
        [DataMember(Name = "Inquiry_MedicalInsurance")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmInq_MedicalInsurance
        {
            get { return parmInq_MedicalInsurance(); }
            set { parmInq_MedicalInsurance(value); }
        }

        public SDSPermission parmInq_MedicalInsurance()
        {
            return Inq_MedicalInsurance;
        }

        public SDSPermission parmInq_MedicalInsurance(SDSPermission _prm)
        {
            Inq_MedicalInsurance = _prm;
            return Inq_MedicalInsurance;
        }

        /// <summary>
        /// Serialized as Inquiry_PostedTransaction, backed by Inq_PostedTransaction.
        /// </summary>
        [DataMember(Name = "Inquiry_PostedTransaction")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmInq_PostedTransaction
        {
            get { return parmInq_PostedTransaction(); }
            set { parmInq_PostedTransaction(value); }
        }

        public SDSPermission parmInq_PostedTransaction()
        {
            return Inq_PostedTransaction;
        }

        public SDSPermission parmInq_PostedTransaction(SDSPermission _prm)
        {
            Inq_PostedTransaction = _prm;
            return Inq_PostedTransaction;
        }

        /// <summary>
        /// Serialized as Inquiry_TeamList, backed by Inq_TeamList.
        /// </summary>
        [DataMember(Name = "Inquiry_TeamList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmInq_TeamList
        {
            get { return parmInq_TeamList(); }
            set { parmInq_TeamList(value); }
        }

        public SDSPermission parmInq_TeamList()
        {
            return Inq_TeamList;
        }

        public SDSPermission parmInq_TeamList(SDSPermission _prm)
        {
            Inq_TeamList = _prm;
            return Inq_TeamList;
        }

        /// <summary>
        /// Request_LeaveEncashment maps to a field named LeaveEncashment. Only the serialized name
        /// carries the Request_ prefix.
        /// </summary>
        [DataMember(Name = "Request_LeaveEncashment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmLeaveEncashment
        {
            get { return parmLeaveEncashment(); }
            set { parmLeaveEncashment(value); }
        }

        public SDSPermission parmLeaveEncashment()
        {
            return LeaveEncashment;
        }

        public SDSPermission parmLeaveEncashment(SDSPermission _prm)
        {
            LeaveEncashment = _prm;
            return LeaveEncashment;
        }

        /// <summary>
        /// Serialized as Request_LeavePlanRequest, stored in LeavePlanRequest.
        /// </summary>
        [DataMember(Name = "Request_LeavePlanRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmLeavePlanRequest
        {
            get { return parmLeavePlanRequest(); }
            set { parmLeavePlanRequest(value); }
        }

        public SDSPermission parmLeavePlanRequest()
        {
            return LeavePlanRequest;
        }

        public SDSPermission parmLeavePlanRequest(SDSPermission _prm)
        {
            LeavePlanRequest = _prm;
            return LeavePlanRequest;
        }

        /// <summary>
        /// Serialized as Request_LeaveRequest. It is separate from the leave plan, leave return and
        /// encashment entries around it.
        /// </summary>
        [DataMember(Name = "Request_LeaveRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmLeaveRequest
        {
            get { return parmLeaveRequest(); }
            set { parmLeaveRequest(value); }
        }

        public SDSPermission parmLeaveRequest()
        {
            return LeaveRequest;
        }

        public SDSPermission parmLeaveRequest(SDSPermission _prm)
        {
            LeaveRequest = _prm;
            return LeaveRequest;
        }

        /// <summary>
        /// Request_LeaveReturn maps to LeaveReturn, with no Request suffix on either side.
        /// </summary>
        [DataMember(Name = "Request_LeaveReturn")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmLeaveReturn
        {
            get { return parmLeaveReturn(); }
            set { parmLeaveReturn(value); }
        }

        public SDSPermission parmLeaveReturn()
        {
            return LeaveReturn;
        }

        public SDSPermission parmLeaveReturn(SDSPermission _prm)
        {
            LeaveReturn = _prm;
            return LeaveReturn;
        }

        /// <summary>
        /// Serialized as Request_LoanRequest, backed by LoanRequest.
        /// </summary>
        [DataMember(Name = "Request_LoanRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmLoanRequest
        {
            get { return parmLoanRequest(); }
            set { parmLoanRequest(value); }
        }

        public SDSPermission parmLoanRequest()
        {
            return LoanRequest;
        }

        public SDSPermission parmLoanRequest(SDSPermission _prm)
        {
            LoanRequest = _prm;
            return LoanRequest;
        }

        /// <summary>
        /// Serialized as Request_MedicalRequest, backed by MedicalRequest.
        /// </summary>
        [DataMember(Name = "Request_MedicalRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmMedicalRequest
        {
            get { return parmMedicalRequest(); }
            set { parmMedicalRequest(value); }
        }

        public SDSPermission parmMedicalRequest()
        {
            return MedicalRequest;
        }

        public SDSPermission parmMedicalRequest(SDSPermission _prm)
        {
            MedicalRequest = _prm;
            return MedicalRequest;
        }

        /// <summary>
        /// Serialized as Request_ModifyRequest, backed by ModifyRequest. It is independent of
        /// Approval_Modify.
        /// </summary>
        [DataMember(Name = "Request_ModifyRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmModifyRequest
        {
            get { return parmModifyRequest(); }
            set { parmModifyRequest(value); }
        }

        public SDSPermission parmModifyRequest()
        {
            return ModifyRequest;
        }

        public SDSPermission parmModifyRequest(SDSPermission _prm)
        {
            ModifyRequest = _prm;
            return ModifyRequest;
        }

        /// <summary>
        /// The payload key Request_OvertimeRequest maps to the abbreviated OTRequest field and
        /// parmOTRequest accessors.
        /// </summary>
        [DataMember(Name = "Request_OvertimeRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmOTRequest
        {
            get { return parmOTRequest(); }
            set { parmOTRequest(value); }
        }

        public SDSPermission parmOTRequest()
        {
            return OTRequest;
        }

        public SDSPermission parmOTRequest(SDSPermission _prm)
        {
            OTRequest = _prm;
            return OTRequest;
        }

        /// <summary>
        /// This is an Inquiry_ key whose field and accessors drop the Inq_ prefix. Inquiry_Payslip
        /// maps to Payslip.
        /// </summary>
        [DataMember(Name = "Inquiry_Payslip")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmPayslip
        {
            get { return parmPayslip(); }
            set { parmPayslip(value); }
        }

        public SDSPermission parmPayslip()
        {
            return Payslip;
        }

        public SDSPermission parmPayslip(SDSPermission _prm)
        {
            Payslip = _prm;
            return Payslip;
        }

        /// <summary>
        /// Serialized as Request_PeriodicExcuse. It is unrelated in storage to
        /// Approval_PeriodicPayment and Request_ExcuseRequest.
        /// </summary>
        [DataMember(Name = "Request_PeriodicExcuse")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmPeriodicExcuse
        {
            get { return parmPeriodicExcuse(); }
            set { parmPeriodicExcuse(value); }
        }

        public SDSPermission parmPeriodicExcuse()
        {
            return PeriodicExcuse;
        }

        public SDSPermission parmPeriodicExcuse(SDSPermission _prm)
        {
            PeriodicExcuse = _prm;
            return PeriodicExcuse;
        }

        /// <summary>
        /// The payload key Profile_MainInfo maps to the PersonalInfo field and parmPersonalInfo.
        /// The two names share no words, so only this string links them.
        /// </summary>
        [DataMember(Name = "Profile_MainInfo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmPersonalInfo
        {
            get { return parmPersonalInfo(); }
            set { parmPersonalInfo(value); }
        }

        public SDSPermission parmPersonalInfo()
        {
            return PersonalInfo;
        }

        public SDSPermission parmPersonalInfo(SDSPermission _prm)
        {
            PersonalInfo = _prm;
            return PersonalInfo;
        }

        /// <summary>
        /// Serialized as Profile_Position, backed by a field named Position.
        /// </summary>
        [DataMember(Name = "Profile_Position")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmPosition
        {
            get { return parmPosition(); }
            set { parmPosition(value); }
        }

        public SDSPermission parmPosition()
        {
            return Position;
        }

        public SDSPermission parmPosition(SDSPermission _prm)
        {
            Position = _prm;
            return Position;
        }

        /// <summary>
        /// From here on, Profile_ keys map to fields and accessors with the Prof_ prefix. This one
        /// is Prof_Addresses.
        /// </summary>
        [DataMember(Name = "Profile_Addresses")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmProf_Addresses
        {
            get { return parmProf_Addresses(); }
            set { parmProf_Addresses(value); }
        }

        public SDSPermission parmProf_Addresses()
        {
            return Prof_Addresses;
        }

        public SDSPermission parmProf_Addresses(SDSPermission _prm)
        {
            Prof_Addresses = _prm;
            return Prof_Addresses;
        }

        /// <summary>
        /// Serialized as Profile_AreaOfResponsibilities, backed by Prof_AreaOfResponsibilities.
        /// </summary>
        [DataMember(Name = "Profile_AreaOfResponsibilities")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmProf_AreaOfResponsibilities
        {
            get { return parmProf_AreaOfResponsibilities(); }
            set { parmProf_AreaOfResponsibilities(value); }
        }

        public SDSPermission parmProf_AreaOfResponsibilities()
        {
            return Prof_AreaOfResponsibilities;
        }

        public SDSPermission parmProf_AreaOfResponsibilities(SDSPermission _prm)
        {
            Prof_AreaOfResponsibilities = _prm;
            return Prof_AreaOfResponsibilities;
        }

        /// <summary>
        /// Serialized as Profile_Certificates, backed by Prof_Certificates.
        /// </summary>
        [DataMember(Name = "Profile_Certificates")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmProf_Certificates
        {
            get { return parmProf_Certificates(); }
            set { parmProf_Certificates(value); }
        }

        public SDSPermission parmProf_Certificates()
        {
            return Prof_Certificates;
        }

        public SDSPermission parmProf_Certificates(SDSPermission _prm)
        {
            Prof_Certificates = _prm;
            return Prof_Certificates;
        }

        /// <summary>
        /// Serialized as Profile_ContactInfo. It is a separate value from Profile_PersonalContact
        /// further down.
        /// </summary>
        [DataMember(Name = "Profile_ContactInfo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmProf_ContactInfo
        {
            get { return parmProf_ContactInfo(); }
            set { parmProf_ContactInfo(value); }
        }

        public SDSPermission parmProf_ContactInfo()
        {
            return Prof_ContactInfo;
        }

        public SDSPermission parmProf_ContactInfo(SDSPermission _prm)
        {
            Prof_ContactInfo = _prm;
            return Prof_ContactInfo;
        }

        /// <summary>
        /// Serialized as Profile_Contract, backed by Prof_Contract.
        /// </summary>
        [DataMember(Name = "Profile_Contract")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmProf_Contract
        {
            get { return parmProf_Contract(); }
            set { parmProf_Contract(value); }
        }

        public SDSPermission parmProf_Contract()
        {
            return Prof_Contract;
        }

        public SDSPermission parmProf_Contract(SDSPermission _prm)
        {
            Prof_Contract = _prm;
            return Prof_Contract;
        }

        /// <summary>
        /// Serialized as Profile_Courses, backed by Prof_Courses.
        /// </summary>
        [DataMember(Name = "Profile_Courses")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmProf_Courses
        {
            get { return parmProf_Courses(); }
            set { parmProf_Courses(value); }
        }

        public SDSPermission parmProf_Courses()
        {
            return Prof_Courses;
        }

        public SDSPermission parmProf_Courses(SDSPermission _prm)
        {
            Prof_Courses = _prm;
            return Prof_Courses;
        }

        /// <summary>
        /// Serialized as Profile_Education. It is independent of Request_EducationRequest.
        /// </summary>
        [DataMember(Name = "Profile_Education")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmProf_Education
        {
            get { return parmProf_Education(); }
            set { parmProf_Education(value); }
        }

        public SDSPermission parmProf_Education()
        {
            return Prof_Education;
        }

        public SDSPermission parmProf_Education(SDSPermission _prm)
        {
            Prof_Education = _prm;
            return Prof_Education;
        }

        /// <summary>
        /// Serialized as Profile_JobDetails, backed by Prof_JobDetails.
        /// </summary>
        [DataMember(Name = "Profile_JobDetails")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmProf_JobDetails
        {
            get { return parmProf_JobDetails(); }
            set { parmProf_JobDetails(value); }
        }

        public SDSPermission parmProf_JobDetails()
        {
            return Prof_JobDetails;
        }

        public SDSPermission parmProf_JobDetails(SDSPermission _prm)
        {
            Prof_JobDetails = _prm;
            return Prof_JobDetails;
        }

        /// <summary>
        /// The payload key is written Profile_JObSkills with a capital O, while code uses
        /// Prof_JobSkills. Because data-contract names match case-sensitively, payloads must carry
        /// this exact casing to bind.
        /// </summary>
        [DataMember(Name = "Profile_JObSkills")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmProf_JobSkills
        {
            get { return parmProf_JobSkills(); }
            set { parmProf_JobSkills(value); }
        }

        public SDSPermission parmProf_JobSkills()
        {
            return Prof_JobSkills;
        }

        public SDSPermission parmProf_JobSkills(SDSPermission _prm)
        {
            Prof_JobSkills = _prm;
            return Prof_JobSkills;
        }

        /// <summary>
        /// The payload key reads JobTasks, while the field and accessors read Prof_JobTaks. Code
        /// must use the accessor spelling and payloads the DataMember spelling.
        /// </summary>
        [DataMember(Name = "Profile_JobTasks")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmProf_JobTaks
        {
            get { return parmProf_JobTaks(); }
            set { parmProf_JobTaks(value); }
        }

        public SDSPermission parmProf_JobTaks()
        {
            return Prof_JobTaks;
        }

        /// <summary>
        /// Assigns and returns Prof_JobTaks. The property above routes deserialized
        /// Profile_JobTasks values into this method.
        /// </summary>
        public SDSPermission parmProf_JobTaks(SDSPermission _prm)
        {
            Prof_JobTaks = _prm;
            return Prof_JobTaks;
        }

        /// <summary>
        /// Serialized as Profile_PersonalContact. It is stored apart from Profile_ContactInfo.
        /// </summary>
        [DataMember(Name = "Profile_PersonalContact")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmProf_PersonalContact
        {
            get { return parmProf_PersonalContact(); }
            set { parmProf_PersonalContact(value); }
        }

        public SDSPermission parmProf_PersonalContact()
        {
            return Prof_PersonalContact;
        }

        public SDSPermission parmProf_PersonalContact(SDSPermission _prm)
        {
            Prof_PersonalContact = _prm;
            return Prof_PersonalContact;
        }

        /// <summary>
        /// Serialized as Profile_ProfessionalExperiences, backed by Prof_ProfessionalExperiences.
        /// </summary>
        [DataMember(Name = "Profile_ProfessionalExperiences")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmProf_ProfessionalExperiences
        {
            get { return parmProf_ProfessionalExperiences(); }
            set { parmProf_ProfessionalExperiences(value); }
        }

        public SDSPermission parmProf_ProfessionalExperiences()
        {
            return Prof_ProfessionalExperiences;
        }

        public SDSPermission parmProf_ProfessionalExperiences(SDSPermission _prm)
        {
            Prof_ProfessionalExperiences = _prm;
            return Prof_ProfessionalExperiences;
        }

        /// <summary>
        /// The payload key Request_TrainingExcuseRequest maps to trainingExcuseRequest. The field
        /// and accessors start with a lowercase t, and code must match that form.
        /// </summary>
        [DataMember(Name = "Request_TrainingExcuseRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmtrainingExcuseRequest
        {
            get { return parmtrainingExcuseRequest(); }
            set { parmtrainingExcuseRequest(value); }
        }

        public SDSPermission parmtrainingExcuseRequest()
        {
            return trainingExcuseRequest;
        }

        public SDSPermission parmtrainingExcuseRequest(SDSPermission _prm)
        {
            trainingExcuseRequest = _prm;
            return trainingExcuseRequest;
        }

        /// <summary>
        /// Serialized as Request_TransportationRequest, backed by TransportationRequest.
        /// </summary>
        [DataMember(Name = "Request_TransportationRequest")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPermission __k_parmTransportationRequest
        {
            get { return parmTransportationRequest(); }
            set { parmTransportationRequest(value); }
        }

        public SDSPermission parmTransportationRequest()
        {
            return TransportationRequest;
        }

        /// <summary>
        /// Stores the argument without checks and returns the field, as every parm setter in the
        /// class does. Deserialization of Request_TransportationRequest reaches this method through
        /// the property setter above.
        /// </summary>
        public SDSPermission parmTransportationRequest(SDSPermission _prm)
        {
            TransportationRequest = _prm;
            return TransportationRequest;
        }
    }
}
