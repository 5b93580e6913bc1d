/*
 * Carries one business-process task as a serializable record, with its task fields, extension
 * fields and Arabic-language texts, for an applicant on-boarding screen or service.
 * newFromTableRecord copies a BusinessProcessTask row into a new instance through the parm
 * methods. Each value-taking parm method either reads the current field value or stores a new one,
 * trimming strings to the length of an extended data type. The __k_ properties wrap those parm
 * methods so the DataContractSerializer can read and write them under the names in their
 * DataMember attributes. __InitFields gives string and date fields their X++ null values, both at
 * construction and before deserialization fills the object.
 */
#pragma warning disable 1591
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The first attribute sets the root name the .NET DataContractSerializer writes and expects.
    /// The second registers the same contract name with the X++ data contract framework, so both
    /// sides see "On-boarding".
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "On-boarding")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("On-boarding")]
    public class MeltaVex_ApplicationOnBoardingDC : XppObjectBase
    {
        /// <summary>
        /// Backing fields for the contract. Only fields that have a __k_ property with a DataMember
        /// attribute take part in contract serialization; the rest are plain public state that
        /// other code must set directly.
        /// </summary>
        public NoYes isOptional;
        public string instructions;
        public Date dueDate;
        public BusinessProcessTaskStatus status;
        public string description;
        public string person;
        public long resolvedBy;
        public string taskLink;
        /// <summary>
        /// resolvedDate and completionDateTime get the X++ null date-time in __InitFields but have
        /// no accessor in this class.
        /// </summary>
        public utcdatetime resolvedDate;
        public string taskName;
        public string regarding;
        public long taskRecId;
        public string assingedTo;
        public utcdatetime completionDateTime;
        public string taskStatus;
        public string assingedPositionName;
        public string assignedGroupName;
        public BusinessProcessType processType;
        public string workerPhoto;
        public BusinessProcessAssignmentType assignmentType;
        public NoYes applicantOnBoding;
        public NoYes mandatoryAttachment;
        public MPApplicantCareerPageTask careerPageTaskStatus;
        public MPApplicantActivtyDuration activityDuration;
        public int duedays;
        public string jobId;
        public string jobArabic;
        public string recruitingArabic;
        public string jobType;
        public string title;
        public string jobadText;
        public string jobadTextArabic;
        public string notes;
        public string notesAr;
        /// <summary>
        /// The list-typed fields skills, jobAttribute, recruitment_SkillsArabicList and
        /// applicantonHospitalBoardingList are not touched by __InitFields, so they stay null until
        /// some caller assigns them.
        /// </summary>
        public MeltaVex_SkillsDCList skills;
        public string workLevel;
        public MeltaVex_JobAttributeDCList jobAttribute;
        public string jobLocation;
        public string jobLocationArabic;
        public HrmApplicationStatus applicationStatus;
        public string applicationId;
        public MeltaVex_SkillsArabicListDC recruitment_SkillsArabicList;
        public string nameAR;
        public string descriptionAr;
        public string instructionsAR;
        public RALRANORApplicant_HospitalOnBoardingDCList applicantonHospitalBoardingList;
    
        /// <summary>
        /// Protected, so outside code obtains instances through newFromTableRecord, a subclass or
        /// the deserializer rather than with new.
        /// </summary>
        protected MeltaVex_ApplicationOnBoardingDC()
        {
            // Without this call, the string and date fields would hold CLR null or default values
            // instead of the X++ null string and null date that the parm methods and callers
            // expect.
            __InitFields();
        }
    
        /// <summary>
        /// Every __k_ property follows this pattern: the getter calls the read-only overload, and
        /// the setter calls the full parm method with _useDefault false so the incoming value is
        /// stored and trimmed like any other assignment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "isOptional")]
        virtual public NoYes __k_parmIsOptional
        {
            get
            {
                return this.parmIsOptional();
            }
            set
            {
                this.parmIsOptional(value, false);
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Name = "instructions")]
        virtual public string __k_parmInstructions
        {
            get
            {
                return this.parmInstructions();
            }
            set
            {
                this.parmInstructions(value, false);
            }
        }
    
        /// <summary>
        /// Date is exposed to serializers as a plain DateTime through its DateValue, because the
        /// serializer works with the .NET type and not with the X++ Date wrapper.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "dueDate")]
        virtual public DateTime __k_parmDueDate
        {
            get
            {
                return this.parmDueDate().DateValue;
            }
            set
            {
                // A fresh default Date is filled from the incoming DateTime and then stored, so
                // the field always holds a Date built from the value the serializer supplied.
                Date date = default(Date);
                date.DateValue = value;
                this.parmDueDate(date, false);
            }
        }
    
        /// <summary>
        /// The wire name "Status" starts with a capital letter, unlike the lowercase names used by
        /// several other members; clients must match each name's exact case.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Status")]
        virtual public BusinessProcessTaskStatus __k_parmStatus
        {
            get
            {
                return this.parmStatus();
            }
            set
            {
                this.parmStatus(value, false);
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Name = "description")]
        virtual public string __k_parmDescription
        {
            get
            {
                return this.parmDescription();
            }
            set
            {
                this.parmDescription(value, false);
            }
        }
    
        /// <summary>
        /// The contract name "ContactPerson" differs from the field name person; renaming either
        /// side changes what clients send and receive.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ContactPerson")]
        virtual public string __k_parmPerson
        {
            get
            {
                return this.parmPerson();
            }
            set
            {
                this.parmPerson(value, false);
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ResolvedBy")]
        virtual public long __k_parmResolvedBy
        {
            get
            {
                return this.parmResolvedBy();
            }
            set
            {
                this.parmResolvedBy(value, false);
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Name = "taskLink")]
        virtual public string __k_parmTaskLink
        {
            get
            {
                return this.parmTaskLink();
            }
            set
            {
                this.parmTaskLink(value, false);
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Name = "taskName")]
        virtual public string __k_parmTaskName
        {
            get
            {
                return this.parmTaskName();
            }
            set
            {
                this.parmTaskName(value, false);
            }
        }
    
        /// <summary>
        /// Serialized as "RegardingWorker" although the field is regarding.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "RegardingWorker")]
        virtual public string __k_parmRegarding
        {
            get
            {
                return this.parmRegarding();
            }
            set
            {
                this.parmRegarding(value, false);
            }
        }
    
        /// <summary>
        /// The contract name keeps the spelling "AssingedTo", so a client must send that exact key
        /// for the value to bind.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "AssingedTo")]
        virtual public string __k_parmAssingedTo
        {
            get
            {
                return this.parmAssingedTo();
            }
            set
            {
                this.parmAssingedTo(value, false);
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ProcessType")]
        virtual public BusinessProcessType __k_parmProcessType
        {
            get
            {
                return this.parmProcessType();
            }
            set
            {
                this.parmProcessType(value, false);
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Name = "assignmentType")]
        virtual public BusinessProcessAssignmentType __k_parmAssignmentType
        {
            get
            {
                return this.parmAssignmentType();
            }
            set
            {
                this.parmAssignmentType(value, false);
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Name = "applicantOnBoding")]
        virtual public NoYes __k_parmApplicantOnBoding
        {
            get
            {
                return this.parmApplicantOnBoding();
            }
            set
            {
                this.parmApplicantOnBoding(value, false);
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Name = "mandatoryAttachment")]
        virtual public NoYes __k_parmMandatoryAttachment
        {
            get
            {
                return this.parmMandatoryAttachment();
            }
            set
            {
                this.parmMandatoryAttachment(value, false);
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Name = "CareerPageTaskStatus")]
        virtual public MPApplicantCareerPageTask __k_parmCareerPageTaskStatus
        {
            get
            {
                return this.parmCareerPageTaskStatus();
            }
            set
            {
                this.parmCareerPageTaskStatus(value, false);
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Name = "ActivityDuration")]
        virtual public MPApplicantActivtyDuration __k_parmActivityDuration
        {
            get
            {
                return this.parmActivityDuration();
            }
            set
            {
                this.parmActivityDuration(value, false);
            }
        }
    
        /// <summary>
        /// Wire name "Duedays" maps to the int field duedays; as with the other numeric members,
        /// zero is both the default and a value a client can send.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Duedays")]
        virtual public int __k_parmDuedays
        {
            get
            {
                return this.parmDuedays();
            }
            set
            {
                this.parmDuedays(value, false);
            }
        }
    
        /// <summary>
        /// The Arabic task name travels as "TaskNameAr", and the Arabic description in the next
        /// property travels as "TaskDescriptionAr".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TaskNameAr")]
        virtual public string __k_parmNameAR
        {
            get
            {
                return this.parmNameAR();
            }
            set
            {
                this.parmNameAR(value, false);
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TaskDescriptionAr")]
        virtual public string __k_parmDescriptionAr
        {
            get
            {
                return this.parmDescriptionAr();
            }
            set
            {
                this.parmDescriptionAr(value, false);
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute(Name = "instructionsAr")]
        virtual public string __k_parmInstructionsAR
        {
            get
            {
                return this.parmInstructionsAR();
            }
            set
            {
                this.parmInstructionsAR(value, false);
            }
        }
    
        /// <summary>
        /// Only string and date fields are reset here. Enums, NoYes values, int and long fields and
        /// list references are left alone, so they keep their CLR defaults of zero or null. When
        /// this runs from the constructor, those defaults are already in place.
        /// </summary>
        private void __InitFields()
        {
            instructions = PredefinedFunctions.GetNullString();
            dueDate = PredefinedFunctions.GetNullDate();
            description = PredefinedFunctions.GetNullString();
            person = PredefinedFunctions.GetNullString();
            taskLink = PredefinedFunctions.GetNullString();
            resolvedDate = PredefinedFunctions.GetNullDateTime();
            taskName = PredefinedFunctions.GetNullString();
            regarding = PredefinedFunctions.GetNullString();
            assingedTo = PredefinedFunctions.GetNullString();
            completionDateTime = PredefinedFunctions.GetNullDateTime();
            taskStatus = PredefinedFunctions.GetNullString();
            assingedPositionName = PredefinedFunctions.GetNullString();
            assignedGroupName = PredefinedFunctions.GetNullString();
            workerPhoto = PredefinedFunctions.GetNullString();
            jobId = PredefinedFunctions.GetNullString();
            jobArabic = PredefinedFunctions.GetNullString();
            recruitingArabic = PredefinedFunctions.GetNullString();
            jobType = PredefinedFunctions.GetNullString();
            title = PredefinedFunctions.GetNullString();
            jobadText = PredefinedFunctions.GetNullString();
            jobadTextArabic = PredefinedFunctions.GetNullString();
            notes = PredefinedFunctions.GetNullString();
            notesAr = PredefinedFunctions.GetNullString();
            workLevel = PredefinedFunctions.GetNullString();
            jobLocation = PredefinedFunctions.GetNullString();
            jobLocationArabic = PredefinedFunctions.GetNullString();
            applicationId = PredefinedFunctions.GetNullString();
            nameAR = PredefinedFunctions.GetNullString();
            descriptionAr = PredefinedFunctions.GetNullString();
            instructionsAR = PredefinedFunctions.GetNullString();
        }
    
        /// <summary>
        /// The DataContractSerializer creates the object without running its constructor. This hook
        /// runs before members are filled, so any member absent from the incoming payload still
        /// ends up as the X++ null string or date rather than CLR null.
        /// </summary>
        [OnDeserializing]
        private void InitFieldsOnDeserializing(StreamingContext context)
        {
            __InitFields();
        }
        /// <summary>
        /// Read form: passing true makes the full method ignore its first argument and return the
        /// stored value.
        /// </summary>
        public NoYes parmIsOptional()
        {
            return parmIsOptional(default(NoYes), true);
        }

        /// <summary>
        /// Write form: always stores the argument.
        /// </summary>
        public NoYes parmIsOptional(NoYes _isOptional)
        {
            return parmIsOptional(_isOptional, false);
        }

    
        /// <summary>
        /// The core accessor all other overloads go through. With _useDefault true, the stored
        /// value is copied into the parameter and written back unchanged, so the call acts as a
        /// getter. With false, the argument replaces the field. Example: parmIsOptional(NoYes::Yes,
        /// false) stores and returns Yes, and a later parmIsOptional() returns Yes.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("isOptional")]
        public virtual NoYes parmIsOptional(NoYes _isOptional = default(NoYes), bool _useDefault = true)
        {
            // The default for _useDefault is true, so calling the full method with only a value
            // argument reads instead of writes; setting requires false, as the single-argument
            // overloads and the __k_ setters pass.
            if (_useDefault)
            {
                _isOptional = isOptional;
            }
            isOptional = _isOptional;
            return isOptional;
        }
        public string parmInstructions()
        {
            return parmInstructions(default(string), true);
        }

        public string parmInstructions(string _instructions)
        {
            return parmInstructions(_instructions, false);
        }

    
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("instructions")]
        public virtual string parmInstructions(string _instructions = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _instructions = instructions;
            }
            // The value is trimmed to the declared length of the BusinessProcessTaskInstructions
            // type before it is stored. A read also passes through this line, but a value that was
            // trimmed when stored is already within the length and comes back unchanged.
            instructions = EdtHelper.GetEdtStringTruncated(_instructions, "BusinessProcessTaskInstructions");
            return instructions;
        }
        public Date parmDueDate()
        {
            return parmDueDate(default(Date), true);
        }

        public Date parmDueDate(Date _dueDate)
        {
            return parmDueDate(_dueDate, false);
        }

    
        /// <summary>
        /// Dates are stored as given, with no range check; an unset due date stays the null date
        /// from __InitFields.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("dueDate")]
        public virtual Date parmDueDate(Date _dueDate = default(Date), bool _useDefault = true)
        {
            if (_useDefault)
            {
                _dueDate = dueDate;
            }
            dueDate = _dueDate;
            return dueDate;
        }
        public BusinessProcessTaskStatus parmStatus()
        {
            return parmStatus(default(BusinessProcessTaskStatus), true);
        }

        public BusinessProcessTaskStatus parmStatus(BusinessProcessTaskStatus _status)
        {
            return parmStatus(_status, false);
        }

    
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Status")]
        public virtual BusinessProcessTaskStatus parmStatus(BusinessProcessTaskStatus _status = default(BusinessProcessTaskStatus), bool _useDefault = true)
        {
            if (_useDefault)
            {
                _status = status;
            }
            status = _status;
            return status;
        }
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }

    
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("description")]
        public virtual string parmDescription(string _description = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _description = description;
            }
            // Trimmed to the BusinessProcessTaskDescription length; the value stored in the next
            // step is what the method returns.
            _description = EdtHelper.GetEdtStringTruncated(_description, "BusinessProcessTaskDescription");
            description = EdtHelper.GetEdtStringTruncated(_description, "BusinessProcessTaskDescription");
            return description;
        }
        public string parmPerson()
        {
            return parmPerson(default(string), true);
        }

        public string parmPerson(string _person)
        {
            return parmPerson(_person, false);
        }

    
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ContactPerson")]
        public virtual string parmPerson(string _person = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _person = person;
            }
            // Person names are held to the length of the Name type; any text beyond that length is
            // cut off, not rejected.
            _person = EdtHelper.GetEdtStringTruncated(_person, "Name");
            person = EdtHelper.GetEdtStringTruncated(_person, "Name");
            return person;
        }
        public long parmResolvedBy()
        {
            return parmResolvedBy(default(long), true);
        }

        public long parmResolvedBy(long _resolvedBy)
        {
            return parmResolvedBy(_resolvedBy, false);
        }

    
        /// <summary>
        /// A long is stored as given. Because the read form passes zero and then discards it, zero
        /// is not treated as "no value".
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ResolvedBy")]
        public virtual long parmResolvedBy(long _resolvedBy = 0, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _resolvedBy = resolvedBy;
            }
            resolvedBy = _resolvedBy;
            return resolvedBy;
        }
        public string parmTaskLink()
        {
            return parmTaskLink(default(string), true);
        }

        public string parmTaskLink(string _taskLink)
        {
            return parmTaskLink(_taskLink, false);
        }

    
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("taskLink")]
        public virtual string parmTaskLink(string _taskLink = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _taskLink = taskLink;
            }
            // The task link is held to the length of the BusinessProcessAction type.
            _taskLink = EdtHelper.GetEdtStringTruncated(_taskLink, "BusinessProcessAction");
            taskLink = EdtHelper.GetEdtStringTruncated(_taskLink, "BusinessProcessAction");
            return taskLink;
        }
        public string parmTaskName()
        {
            return parmTaskName(default(string), true);
        }

        public string parmTaskName(string _taskName)
        {
            return parmTaskName(_taskName, false);
        }

    
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("taskName")]
        public virtual string parmTaskName(string _taskName = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _taskName = taskName;
            }
            // Task names use the BusinessProcessTaskName length, which may differ from the Name
            // length used for nameAR, so the English and Arabic names can be cut at different
            // lengths.
            _taskName = EdtHelper.GetEdtStringTruncated(_taskName, "BusinessProcessTaskName");
            taskName = EdtHelper.GetEdtStringTruncated(_taskName, "BusinessProcessTaskName");
            return taskName;
        }
        public string parmRegarding()
        {
            return parmRegarding(default(string), true);
        }

        public string parmRegarding(string _regarding)
        {
            return parmRegarding(_regarding, false);
        }

    
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RegardingWorker")]
        public virtual string parmRegarding(string _regarding = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _regarding = regarding;
            }
            // Trimmed to the BusinessProcessRegarding length before storing.
            _regarding = EdtHelper.GetEdtStringTruncated(_regarding, "BusinessProcessRegarding");
            regarding = EdtHelper.GetEdtStringTruncated(_regarding, "BusinessProcessRegarding");
            return regarding;
        }
        public string parmAssingedTo()
        {
            return parmAssingedTo(default(string), true);
        }

        public string parmAssingedTo(string _assingedTo)
        {
            return parmAssingedTo(_assingedTo, false);
        }

    
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AssingedTo")]
        public virtual string parmAssingedTo(string _assingedTo = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _assingedTo = assingedTo;
            }
            // The assignee text uses the Name type length, like person and nameAR.
            _assingedTo = EdtHelper.GetEdtStringTruncated(_assingedTo, "Name");
            assingedTo = EdtHelper.GetEdtStringTruncated(_assingedTo, "Name");
            return assingedTo;
        }
        public BusinessProcessType parmProcessType()
        {
            return parmProcessType(default(BusinessProcessType), true);
        }

        public BusinessProcessType parmProcessType(BusinessProcessType _processType)
        {
            return parmProcessType(_processType, false);
        }

    
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ProcessType")]
        public virtual BusinessProcessType parmProcessType(BusinessProcessType _processType = default(BusinessProcessType), bool _useDefault = true)
        {
            if (_useDefault)
            {
                _processType = processType;
            }
            processType = _processType;
            return processType;
        }
        /// <summary>
        /// Unlike most members, assignmentType has no single-argument setter. Code that sets it
        /// calls the two-argument form with false, as newFromTableRecord does, or uses the __k_
        /// property.
        /// </summary>
        public BusinessProcessAssignmentType parmAssignmentType()
        {
            return parmAssignmentType(default(BusinessProcessAssignmentType), true);
        }

    
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("assignmentType")]
        public virtual BusinessProcessAssignmentType parmAssignmentType(BusinessProcessAssignmentType _assignmentType = default(BusinessProcessAssignmentType), bool _useDefault = true)
        {
            if (_useDefault)
            {
                _assignmentType = assignmentType;
            }
            assignmentType = _assignmentType;
            return assignmentType;
        }
        /// <summary>
        /// applicantOnBoding, careerPageTaskStatus, activityDuration, duedays, nameAR and
        /// instructionsAR likewise have only a read overload plus the full method.
        /// </summary>
        public NoYes parmApplicantOnBoding()
        {
            return parmApplicantOnBoding(default(NoYes), true);
        }

    
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("applicantOnBoding")]
        public virtual NoYes parmApplicantOnBoding(NoYes _applicantOnBoding = default(NoYes), bool _useDefault = true)
        {
            if (_useDefault)
            {
                _applicantOnBoding = applicantOnBoding;
            }
            applicantOnBoding = _applicantOnBoding;
            return applicantOnBoding;
        }
        public NoYes parmMandatoryAttachment()
        {
            return parmMandatoryAttachment(default(NoYes), true);
        }

        public NoYes parmMandatoryAttachment(NoYes _mandatoryAttachment)
        {
            return parmMandatoryAttachment(_mandatoryAttachment, false);
        }

    
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("mandatoryAttachment")]
        public virtual NoYes parmMandatoryAttachment(NoYes _mandatoryAttachment = default(NoYes), bool _useDefault = true)
        {
            if (_useDefault)
            {
                _mandatoryAttachment = mandatoryAttachment;
            }
            mandatoryAttachment = _mandatoryAttachment;
            return mandatoryAttachment;
        }
        public MPApplicantCareerPageTask parmCareerPageTaskStatus()
        {
            return parmCareerPageTaskStatus(default(MPApplicantCareerPageTask), true);
        }

    
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CareerPageTaskStatus")]
        public virtual MPApplicantCareerPageTask parmCareerPageTaskStatus(MPApplicantCareerPageTask _careerPageTaskStatus = default(MPApplicantCareerPageTask), bool _useDefault = true)
        {
            if (_useDefault)
            {
                _careerPageTaskStatus = careerPageTaskStatus;
            }
            careerPageTaskStatus = _careerPageTaskStatus;
            return careerPageTaskStatus;
        }
        public MPApplicantActivtyDuration parmActivityDuration()
        {
            return parmActivityDuration(default(MPApplicantActivtyDuration), true);
        }

    
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ActivityDuration")]
        public virtual MPApplicantActivtyDuration parmActivityDuration(MPApplicantActivtyDuration _activityDuration = default(MPApplicantActivtyDuration), bool _useDefault = true)
        {
            if (_useDefault)
            {
                _activityDuration = activityDuration;
            }
            activityDuration = _activityDuration;
            return activityDuration;
        }
        public int parmDuedays()
        {
            return parmDuedays(default(int), true);
        }

    
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Duedays")]
        public virtual int parmDuedays(int _duedays = 0, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _duedays = duedays;
            }
            duedays = _duedays;
            return duedays;
        }
        public string parmNameAR()
        {
            return parmNameAR(default(string), true);
        }

    
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TaskNameAr")]
        public virtual string parmNameAR(string _nameAR = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _nameAR = nameAR;
            }
            // Trimmed to the Name type length before storing.
            _nameAR = EdtHelper.GetEdtStringTruncated(_nameAR, "Name");
            nameAR = EdtHelper.GetEdtStringTruncated(_nameAR, "Name");
            return nameAR;
        }
        public string parmDescriptionAr()
        {
            return parmDescriptionAr(default(string), true);
        }

        public string parmDescriptionAr(string _descriptionAr)
        {
            return parmDescriptionAr(_descriptionAr, false);
        }

    
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TaskDescriptionAr")]
        public virtual string parmDescriptionAr(string _descriptionAr = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _descriptionAr = descriptionAr;
            }
            // The Arabic description is held to the Description type length, not to
            // BusinessProcessTaskDescription as the English description is, so the two limits can
            // differ.
            _descriptionAr = EdtHelper.GetEdtStringTruncated(_descriptionAr, "Description");
            descriptionAr = EdtHelper.GetEdtStringTruncated(_descriptionAr, "Description");
            return descriptionAr;
        }
        public string parmInstructionsAR()
        {
            return parmInstructionsAR(default(string), true);
        }

    
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("instructionsAr")]
        public virtual string parmInstructionsAR(string _instructionsAR = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _instructionsAR = instructionsAR;
            }
            // Uses the same BusinessProcessTaskInstructions length as the English instructions, so
            // both texts share one limit.
            instructionsAR = EdtHelper.GetEdtStringTruncated(_instructionsAR, "BusinessProcessTaskInstructions");
            return instructionsAR;
        }
    
        /// <summary>
        /// The only creation path in this class; newFromTableRecord uses it so that instances start
        /// with the fields set by __InitFields.
        /// </summary>
        private static MeltaVex_ApplicationOnBoardingDC construct()
        {
            return new MeltaVex_ApplicationOnBoardingDC();
        }
    
        /// <summary>
        /// Builds a contract from one BusinessProcessTask record. Standard fields are read as table
        /// properties, and extension fields are read by name through getFieldValue. Each value goes
        /// through its parm method with false, so strings are trimmed on the way in. Status,
        /// person, taskLink, regarding, assingedTo, processType, mandatoryAttachment, duedays and
        /// all job and application fields are not filled here and keep their initial values.
        /// </summary>
        public static MeltaVex_ApplicationOnBoardingDC newFromTableRecord(BusinessProcessTask _businessProcessTask)
        {
            MeltaVex_ApplicationOnBoardingDC dc;
            dc = construct();
            // The explicit false is required on every call here. With the default of true, the
            // methods would ignore the record values and just return the empty fields.
            dc.parmTaskName(_businessProcessTask.Name, false);
            dc.parmDueDate(_businessProcessTask.DueDate, false);
            dc.parmDescription(_businessProcessTask.Description, false);
            dc.parmInstructions(_businessProcessTask.Instructions, false);
            dc.parmResolvedBy(_businessProcessTask.ResolvedBy, false);
            dc.parmIsOptional(_businessProcessTask.IsOptional, false);
            dc.parmAssignmentType(_businessProcessTask.AssignmentType, false);
            // getFieldValue looks a field up by its name string and returns an untyped value, so
            // the cast must match the field's real type. The names here must match the table's
            // extension field names exactly, including "MPApplicantActivtyDuration".
            dc.parmApplicantOnBoding((NoYes)_businessProcessTask.getFieldValue("MPApplicantOnboarding"), false);
            dc.parmCareerPageTaskStatus((MPApplicantCareerPageTask)_businessProcessTask.getFieldValue("MPApplicantCareerPageTask"), false);
            dc.parmActivityDuration((MPApplicantActivtyDuration)_businessProcessTask.getFieldValue("MPApplicantActivtyDuration"), false);
            // The Arabic texts come back untyped and are cast to string before trimming to their
            // type lengths.
            dc.parmNameAR((string)_businessProcessTask.getFieldValue("NameAR"), false);
            dc.parmDescriptionAr((string)_businessProcessTask.getFieldValue("DescriptionAR"), false);
            dc.parmInstructionsAR((string)_businessProcessTask.getFieldValue("InstructionsAR"), false);
            // The caller receives a new instance each time; nothing here keeps a reference to it
            // or to the source record.
            return dc;
        }
    
    }
}
#pragma warning restore 1591
