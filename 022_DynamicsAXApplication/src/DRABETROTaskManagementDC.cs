/*
 * Builds a serializable snapshot of one business process task by copying values from the task
 * record and from the records it points to: its process header, template task, task view row,
 * contact person, assigned group, worker, position and an onboarded worker's photo.
 * newFromTableRecord creates an empty instance through construct, runs three single-row lookups
 * through selectFirstOnly, and then pushes each value through the matching parm method. Each parm
 * method both reads and writes its field, and most string fields are cut to an extended data type
 * length on every pass. The __k_parm properties route the data contract serializer through those
 * same parm methods, so serialized reads and writes follow the same rules as code calls.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Represents the data contract for task management operations.
    /// This class encapsulates various properties related to task management within a business process.
    /// </summary>
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
    [System.Runtime.Serialization.DataContract(Name = "TaskManagement")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("TaskManagement")]
    public partial class DRABETROTaskManagementDC : XppObjectBase
    {
        /// <summary>
        /// Operator code that selectFirstOnly passes to newBinNode when it builds its where clause.
        /// Every lookup in this class uses this one operator to compare the chosen field with the
        /// supplied value.
        /// </summary>
        private const int EqualsOperator = 18;

        /// <summary>
        /// Class id that the static constructor resolves once and handle() returns. Because it is
        /// static readonly, nothing can change it after type initialization.
        /// </summary>
        public static readonly int __k_DRABETROTaskManagementDCId;

        /// <summary>
        /// Data members behind the parm methods. initFields resets the string fields, dueDate,
        /// resolvedDate and completionDateTime to platform null values. isOptional, status,
        /// resolvedBy, taskRecId, processType and mobileTaskLink keep their CLR defaults until
        /// something sets them.
        /// </summary>
        public NoYes isOptional;
        public string instructions;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date dueDate;
        public BusinessProcessTaskStatus status;
        public string description;
        public string person;
        /// <summary>
        /// Copied unchanged from the task's ResolvedBy field. Nothing here turns it into a name.
        /// </summary>
        public long resolvedBy;
        public string taskLink;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime resolvedDate;
        public string taskName;
        public string regarding;
        /// <summary>
        /// RecId of the source BusinessProcessTask, which identifies the record this snapshot was
        /// built from.
        /// </summary>
        public long taskRecId;
        /// <summary>
        /// Filled from the task view's AssignedTo column. Serialized clients see it under the
        /// member name AssingedTo.
        /// </summary>
        public string assingedTo;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime completionDateTime;
        public string taskStatus;
        public string assignedWorkerName;
        public string assingedPositionName;
        public string assignedGroupName;
        public BusinessProcessType processType;
        /// <summary>
        /// Read by field name from the template task. initFields does not reset it.
        /// </summary>
        public DRABETROMobileTaskLink mobileTaskLink;
        public string workerPhoto;

        /// <summary>
        /// Registers the type with the X++ runtime and caches its class id. Any failure is wrapped
        /// in an ApplicationException. Because that exception is thrown from a static constructor,
        /// .NET reports it as a TypeInitializationException on every later use of the class.
        /// </summary>
        static DRABETROTaskManagementDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROTaskManagementDC");
                __k_DRABETROTaskManagementDCId = PredefinedFunctions.ClassName2Id("DRABETROTaskManagementDC");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <c>DRABETROTaskManagementDC</c> class.
        /// </summary>
        protected DRABETROTaskManagementDC()
        {
            // Every instance goes through initFields before any parm call, so strings and dates
            // start as the platform's null values.
            this.initFields();
        }

        /// <summary>
        /// Resets only the string and date fields. Enum, integer and object fields are left as they
        /// are, so calling this on an instance that is already filled does not clear them.
        /// </summary>
        private void initFields()
        {
            this.instructions = PredefinedFunctions.GetNullString();
            this.dueDate = PredefinedFunctions.GetNullDate();
            this.description = PredefinedFunctions.GetNullString();
            this.person = PredefinedFunctions.GetNullString();
            this.taskLink = PredefinedFunctions.GetNullString();
            this.resolvedDate = PredefinedFunctions.GetNullDateTime();
            this.taskName = PredefinedFunctions.GetNullString();
            this.regarding = PredefinedFunctions.GetNullString();
            this.assingedTo = PredefinedFunctions.GetNullString();
            this.completionDateTime = PredefinedFunctions.GetNullDateTime();
            this.taskStatus = PredefinedFunctions.GetNullString();
            this.assignedWorkerName = PredefinedFunctions.GetNullString();
            this.assingedPositionName = PredefinedFunctions.GetNullString();
            this.assignedGroupName = PredefinedFunctions.GetNullString();
            this.workerPhoto = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// The data contract serializer creates objects without running constructors, so this hook
        /// calls initFields first. Members missing from the payload then keep platform null values
        /// instead of CLR defaults.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            this.initFields();
        }

        /// <summary>
        /// Returns the class id cached by the static constructor, which identifies this type to the
        /// runtime.
        /// </summary>
        public override int handle()
        {
            return __k_DRABETROTaskManagementDCId;
        }

        /// <summary>
        /// Getter form. It passes true, so the three-argument overload discards its argument and
        /// returns the stored value.
        /// </summary>
        public NoYes parmIsOptional()
        {
            return parmIsOptional(default(NoYes), true);
        }

        /// <summary>
        /// Setter form. It passes false, so the given value is stored and then returned.
        /// </summary>
        public NoYes parmIsOptional(NoYes _isOptional)
        {
            return parmIsOptional(_isOptional, false);
        }

        /// <summary>
        /// Shared read and write path for both overloads and for __k_parmIsOptional. When
        /// _useCurrentValue is true, which is also its default, the argument is discarded. For
        /// example, parmIsOptional(NoYes.Yes, true) returns the current value and leaves it
        /// unchanged, while parmIsOptional(NoYes.Yes, false) stores Yes.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("isOptional")]
        public virtual NoYes parmIsOptional(NoYes _isOptional, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _isOptional = isOptional;
            }
            isOptional = _isOptional;
            return isOptional;
        }

        public string parmInstructions()
        {
            // Reading goes through the same method as writing, so the truncation below also runs
            // on every read.
            return parmInstructions(default(string), true);
        }

        public string parmInstructions(string _instructions)
        {
            return parmInstructions(_instructions, false);
        }

        /// <summary>
        /// Stores the value cut to the BusinessProcessTaskInstructions length. The read path also
        /// truncates and reassigns the field, so text written straight into the public instructions
        /// field comes back shortened on the next read.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("instructions")]
        public virtual string parmInstructions(string _instructions, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _instructions = instructions;
            }
            instructions = EdtHelper.GetEdtStringTruncated(_instructions, "BusinessProcessTaskInstructions");
            return instructions;
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmDueDate()
        {
            // Until a due date is stored, this returns the null date that initFields set.
            return parmDueDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmDueDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate)
        {
            return parmDueDate(_dueDate, false);
        }

        /// <summary>
        /// The AX Date value is stored unchanged, with no range check. The only conversion to
        /// System.DateTime happens in __k_parmDueDate.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("dueDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmDueDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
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

        /// <summary>
        /// Serialized as Status. The separate string status travels as TaskStatus, and
        /// newFromTableRecord fills the two from different sources.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Status")]
        public virtual BusinessProcessTaskStatus parmStatus(BusinessProcessTaskStatus _status, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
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

        /// <summary>
        /// Both truncations use BusinessProcessTaskDescription, so the stored text is at most that
        /// type's length. A read reassigns the field through this same path.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("description")]
        public virtual string parmDescription(string _description, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _description = description;
            }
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

        /// <summary>
        /// Serialized as ContactPerson. The stored name is limited to the Name extended data type
        /// length, and newFromTableRecord fills it from the DirPerson row.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ContactPerson")]
        public virtual string parmPerson(string _person, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _person = person;
            }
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
        /// Plain copy with no validation. The value is whatever newFromTableRecord read from the
        /// task's ResolvedBy field.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ResolvedBy")]
        public virtual long parmResolvedBy(long _resolvedBy, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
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

        /// <summary>
        /// Holds the task's MenuItem value, bounded by the BusinessProcessAction length.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("taskLink")]
        public virtual string parmTaskLink(string _taskLink, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _taskLink = taskLink;
            }
            _taskLink = EdtHelper.GetEdtStringTruncated(_taskLink, "BusinessProcessAction");
            taskLink = EdtHelper.GetEdtStringTruncated(_taskLink, "BusinessProcessAction");
            return taskLink;
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmResolvedDate()
        {
            return parmResolvedDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmResolvedDate(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _resolvedDate)
        {
            return parmResolvedDate(_resolvedDate, false);
        }

        /// <summary>
        /// Copied as is. newFromTableRecord never calls this setter, so after that factory the
        /// field keeps the null date-time from initFields unless a caller or the serializer
        /// supplies a value.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("resolvedDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmResolvedDate(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _resolvedDate, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _resolvedDate = resolvedDate;
            }
            resolvedDate = _resolvedDate;
            return resolvedDate;
        }

        public string parmTaskName()
        {
            return parmTaskName(default(string), true);
        }

        public string parmTaskName(string _taskName)
        {
            return parmTaskName(_taskName, false);
        }

        /// <summary>
        /// The task name is bounded by the BusinessProcessTaskName length on both store and read.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("taskName")]
        public virtual string parmTaskName(string _taskName, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _taskName = taskName;
            }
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

        /// <summary>
        /// Serialized as RegardingWorker. It holds the header's displayRegarding() text, bounded by
        /// BusinessProcessRegarding.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RegardingWorker")]
        public virtual string parmRegarding(string _regarding, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _regarding = regarding;
            }
            _regarding = EdtHelper.GetEdtStringTruncated(_regarding, "BusinessProcessRegarding");
            regarding = EdtHelper.GetEdtStringTruncated(_regarding, "BusinessProcessRegarding");
            return regarding;
        }

        public long parmTaskRecId()
        {
            return parmTaskRecId(default(long), true);
        }

        public long parmTaskRecId(long _taskRecId)
        {
            return parmTaskRecId(_taskRecId, false);
        }

        /// <summary>
        /// Record id of the source task, kept as a 64-bit value like every RecId. It is stored
        /// without a check.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TaskRecId")]
        public virtual long parmTaskRecId(long _taskRecId, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _taskRecId = taskRecId;
            }
            taskRecId = _taskRecId;
            return taskRecId;
        }

        public string parmAssingedTo()
        {
            return parmAssingedTo(default(string), true);
        }

        public string parmAssingedTo(string _assingedTo)
        {
            return parmAssingedTo(_assingedTo, false);
        }

        /// <summary>
        /// Bounded by the Name extended data type, like parmPerson. Its data member name is
        /// AssingedTo.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AssingedTo")]
        public virtual string parmAssingedTo(string _assingedTo, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _assingedTo = assingedTo;
            }
            _assingedTo = EdtHelper.GetEdtStringTruncated(_assingedTo, "Name");
            assingedTo = EdtHelper.GetEdtStringTruncated(_assingedTo, "Name");
            return assingedTo;
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmCompletionDateTime()
        {
            return parmCompletionDateTime(default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmCompletionDateTime(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _completionDateTime)
        {
            return parmCompletionDateTime(_completionDateTime, false);
        }

        /// <summary>
        /// Copied unchanged from the task's CompletionDateTime. __k_parmCompletionDateTime converts
        /// it through ValueUtc.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CompletionDateTime")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmCompletionDateTime(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _completionDateTime, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _completionDateTime = completionDateTime;
            }
            completionDateTime = _completionDateTime;
            return completionDateTime;
        }

        public string parmTaskStatus()
        {
            return parmTaskStatus(default(string), true);
        }

        public string parmTaskStatus(string _taskStatus)
        {
            return parmTaskStatus(_taskStatus, false);
        }

        /// <summary>
        /// Free-text status limited to the Str60 length. newFromTableRecord fills it from
        /// getMyTaskStatus, not from the status enum.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TaskStatus")]
        public virtual string parmTaskStatus(string _taskStatus, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _taskStatus = taskStatus;
            }
            _taskStatus = EdtHelper.GetEdtStringTruncated(_taskStatus, "Str60");
            taskStatus = EdtHelper.GetEdtStringTruncated(_taskStatus, "Str60");
            return taskStatus;
        }

        public BusinessProcessType parmProcessType()
        {
            return parmProcessType(default(BusinessProcessType), true);
        }

        public BusinessProcessType parmProcessType(BusinessProcessType _processType)
        {
            return parmProcessType(_processType, false);
        }

        /// <summary>
        /// newFromTableRecord takes this from the task view row, not from the task record.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ProcessType")]
        public virtual BusinessProcessType parmProcessType(BusinessProcessType _processType, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _processType = processType;
            }
            processType = _processType;
            return processType;
        }

        public DRABETROMobileTaskLink parmMobileTaskLink()
        {
            return parmMobileTaskLink(default(DRABETROMobileTaskLink), true);
        }

        public DRABETROMobileTaskLink parmMobileTaskLink(DRABETROMobileTaskLink _mobileTaskLink)
        {
            return parmMobileTaskLink(_mobileTaskLink, false);
        }

        /// <summary>
        /// Stored and returned without any check or conversion. The getter returns exactly what was
        /// last set, or the CLR default if nothing was set.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MobileTaskLink")]
        public virtual DRABETROMobileTaskLink parmMobileTaskLink(DRABETROMobileTaskLink _mobileTaskLink, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _mobileTaskLink = mobileTaskLink;
            }
            mobileTaskLink = _mobileTaskLink;
            return mobileTaskLink;
        }

        public string parmAssignedWorkerName()
        {
            return parmAssignedWorkerName(default(string), true);
        }

        public string parmAssignedWorkerName(string _assignedWorkerName)
        {
            return parmAssignedWorkerName(_assignedWorkerName, false);
        }

        /// <summary>
        /// Bounded by DRABETROWorkerName. newFromTableRecord fills it from the task's
        /// AssignedWorker, which is looked up separately from the worker whose photo goes into
        /// workerPhoto.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AssignedWorkerName")]
        public virtual string parmAssignedWorkerName(string _assignedWorkerName, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _assignedWorkerName = assignedWorkerName;
            }
            _assignedWorkerName = EdtHelper.GetEdtStringTruncated(_assignedWorkerName, "DRABETROWorkerName");
            assignedWorkerName = EdtHelper.GetEdtStringTruncated(_assignedWorkerName, "DRABETROWorkerName");
            return assignedWorkerName;
        }

        public string parmAssingedPositionName()
        {
            return parmAssingedPositionName(default(string), true);
        }

        public string parmAssingedPositionName(string _assingedPositionName)
        {
            return parmAssingedPositionName(_assingedPositionName, false);
        }

        /// <summary>
        /// Holds a position title bounded by the Description extended data type.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AssingedPositionName")]
        public virtual string parmAssingedPositionName(string _assingedPositionName, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _assingedPositionName = assingedPositionName;
            }
            _assingedPositionName = EdtHelper.GetEdtStringTruncated(_assingedPositionName, "Description");
            assingedPositionName = EdtHelper.GetEdtStringTruncated(_assingedPositionName, "Description");
            return assingedPositionName;
        }

        public string parmAssignedGroupName()
        {
            return parmAssignedGroupName(default(string), true);
        }

        public string parmAssignedGroupName(string _assignedGroupName)
        {
            return parmAssignedGroupName(_assignedGroupName, false);
        }

        /// <summary>
        /// Holds a group assignment name bounded by BusinessProcessGroupAssignmentName.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AssignedGroupName")]
        public virtual string parmAssignedGroupName(string _assignedGroupName, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _assignedGroupName = assignedGroupName;
            }
            _assignedGroupName = EdtHelper.GetEdtStringTruncated(_assignedGroupName, "BusinessProcessGroupAssignmentName");
            assignedGroupName = EdtHelper.GetEdtStringTruncated(_assignedGroupName, "BusinessProcessGroupAssignmentName");
            return assignedGroupName;
        }

        public string parmWorkerPhoto()
        {
            return parmWorkerPhoto(default(string), true);
        }

        public string parmWorkerPhoto(string _workerPhoto)
        {
            return parmWorkerPhoto(_workerPhoto, false);
        }

        /// <summary>
        /// Serialized as RegardingWorkerPhoto. The string is cut to the ImageDataString length, so
        /// any image string longer than that is shortened when stored.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RegardingWorkerPhoto")]
        public virtual string parmWorkerPhoto(string _workerPhoto, bool _useCurrentValue = true)
        {
            if (_useCurrentValue)
            {
                _workerPhoto = workerPhoto;
            }
            workerPhoto = EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString");
            return workerPhoto;
        }

        /// for internal use only 
        private static DRABETROTaskManagementDC construct()
        {
            // Private factory used by newFromTableRecord. Because the constructor is protected,
            // this gives the static factory a place to create the empty instance.
            DRABETROTaskManagementDC ret;

            ret = new DRABETROTaskManagementDC();
            return ret;
        }

        /// <summary>
        /// Retrieves an instance of the <c>DRABETROTaskManagementDC</c> class based on the provided records <c>BusinessProcessTask</c>.
        /// </summary>
        /// <param name = "_businessProcessTask">The <c>BusinessProcessTask</c> object containing the data for the DRABETROTaskManagementDC instance.</param>
        /// <returns>An instance of the <c>DRABETROTaskManagementDC</c> class with the specified values and configuration.</returns>
        public static DRABETROTaskManagementDC newFromTableRecord(BusinessProcessTask _businessProcessTask)
        {
            // Starts from an empty instance whose strings and dates were already reset by
            // initFields.
            DRABETROTaskManagementDC ret = DRABETROTaskManagementDC.construct();
            // Finds the header through the task's ProcessHeader reference. This runs before the
            // buffers below are created and before the try, so a failure here leaves nothing to
            // dispose.
            BusinessProcessHeader _businessProcessHeader = BusinessProcessHeader.find(_businessProcessTask.ProcessHeader);
            // These three buffers are filled by selectFirstOnly and disposed in the finally block,
            // whether or not a lookup or a setter throws.
            BusinessProcessTaskView _businessProcessTaskView = new BusinessProcessTaskView();
            BusinessProcessTemplateTask _businessProcessTemplateTask = new BusinessProcessTemplateTask();
            DirPerson _dirPerson = new DirPerson();

            try
            {
                // The worker used for the photo comes from the onboarding record linked to the
                // header's RecId, through its OnboardedEmployee field, not from the task's
                // AssignedWorker.
                HcmWorker _hcmWorker = HcmWorker.find(HcmOnboardProcessHeader_GarbeRen_Extension.findByProcessHeader_DRABETRO(_businessProcessHeader.RecId).OnboardedEmployee);

                // Fetches the template task row whose RecId equals the task's TemplateTask. Its
                // MobileTaskLink field is read further down.
                DRABETROTaskManagementDC.selectFirstOnly(
                    _businessProcessTemplateTask,
                    _businessProcessTemplateTask.__tablehandle(),
                    PredefinedFunctions.Fieldname2id(_businessProcessTemplateTask.__tablehandle(), "RecId"),
                    _businessProcessTask.TemplateTask);
                // Fetches the task view row whose ProcessTask field equals this task's RecId. That
                // row supplies AssignedTo and ProcessType.
                DRABETROTaskManagementDC.selectFirstOnly(
                    _businessProcessTaskView,
                    _businessProcessTaskView.__tablehandle(),
                    BusinessProcessTaskView.__k_ProcessTask_ID,
                    _businessProcessTask.RecId);
                // Fetches the DirPerson row whose RecId equals the task's ContactPerson, used for
                // the contact person name.
                DRABETROTaskManagementDC.selectFirstOnly(
                    _dirPerson,
                    _dirPerson.__tablehandle(),
                    PredefinedFunctions.Fieldname2id(_dirPerson.__tablehandle(), "RecId"),
                    _businessProcessTask.ContactPerson);

                // All three lookups must run before these calls, because several of the setters
                // below read the buffers they fill. Each one-argument parm call stores its value
                // and, for string fields, applies the extended data type truncation.
                ret.parmTaskName(_businessProcessTask.Name);
                ret.parmDueDate(_businessProcessTask.DueDate);
                ret.parmDescription(_businessProcessTask.Description);
                // HTML tags are removed before the value reaches parmInstructions, so the length
                // limit counts only the remaining plain text.
                ret.parmInstructions(HcmWorkerActionCommentUtility.removeHtmlTags(_businessProcessTask.Instructions));
                ret.parmResolvedBy(_businessProcessTask.ResolvedBy);
                ret.parmTaskLink(_businessProcessTask.MenuItem);
                ret.parmStatus(_businessProcessTask.Status);
                ret.parmTaskRecId(_businessProcessTask.RecId);
                ret.parmIsOptional(_businessProcessTask.IsOptional);
                // The regarding text comes from a display method on the header, not from a stored
                // task field.
                ret.parmRegarding(_businessProcessHeader.displayRegarding());
                ret.parmAssingedTo(_businessProcessTaskView.AssignedTo);
                ret.parmCompletionDateTime(_businessProcessTask.CompletionDateTime);
                // The string status comes from an extension method on the task. It is kept
                // separate from the enum that parmStatus stored above.
                ret.parmTaskStatus(BusinessProcessTask_GarbeRen_Extension.getMyTaskStatus(_businessProcessTask));
                ret.parmProcessType(_businessProcessTaskView.ProcessType);
                // The value is read from the template task by field name through getFieldValue and
                // cast to DRABETROMobileTaskLink before it is stored.
                ret.parmMobileTaskLink((DRABETROMobileTaskLink)_businessProcessTemplateTask.getFieldValue("MobileTaskLink"));
                ret.parmPerson(_dirPerson.Name);
                // Group, worker and position are each found through their own find method from the
                // task's reference fields. Only a name or title from each record is kept.
                ret.parmAssignedGroupName(BusinessProcessGroupAssignment.find(_businessProcessTask.AssignedGroup).Name);
                ret.parmAssignedWorkerName(HcmWorker.find(_businessProcessTask.AssignedWorker).name());
                ret.parmAssingedPositionName(HcmPosition.find(_businessProcessTask.AssignedPosition).title());
                // The photo is keyed by the RecId of the onboarded worker found at the start of
                // the try.
                ret.parmWorkerPhoto(DRABETROGlobal.getPhoto(_hcmWorker.RecId));

                // The finally block runs after the return value is taken. The returned object
                // holds values already copied out of the buffers, so disposing them does not
                // affect it.
                return ret;
            }
            finally
            {
                // Only the three buffers created in this method are disposed. The header and
                // worker records returned by find calls are not disposed here.
                _businessProcessTaskView.dispose();
                _businessProcessTemplateTask.dispose();
                _dirPerson.dispose();
            }
        }

        /// <summary>
        /// Runs a first-only select on _record for table _tableId, comparing field _fieldId with
        /// _value through EqualsOperator, and leaves the matching row in _record. Find opens the
        /// statement, FirstOnly limits it to one row, Where attaches the field-versus-value node,
        /// and EndFind executes it, in that order.
        /// </summary>
        private static void selectFirstOnly(Common _record, int _tableId, int _fieldId, long _value)
        {
            _record.Find(_tableId);
            _record.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_record, _fieldId), new valueNode(_value), EqualsOperator),
                _record);
            _record.EndFind();
        }

        /// <summary>
        /// Data contract view of isOptional. Both accessors go through the parm methods, so
        /// serialized values follow the same rules as code calls. DebuggerBrowsable Never hides
        /// these duplicate properties from the debugger's member list.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "isOptional")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmIsOptional
        {
            get { return this.parmIsOptional(); }
            set { this.parmIsOptional(value); }
        }

        /// <summary>
        /// Deserialized text passes through parmInstructions and is truncated there, just like text
        /// set from code.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "instructions")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmInstructions
        {
            get { return this.parmInstructions(); }
            set { this.parmInstructions(value); }
        }

        /// <summary>
        /// Converts between the AX Date and System.DateTime through DateValue. The setter builds a
        /// default Date, assigns DateValue and stores it through parmDueDate.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "dueDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmDueDate
        {
            get { return this.parmDueDate().DateValue; }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate = default;
                _dueDate.DateValue = value;
                this.parmDueDate(_dueDate);
            }
        }

        /// <summary>
        /// The member name Status matches the DataMemberAttribute on parmStatus, so both attribute
        /// sets expose the same name.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "Status")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual BusinessProcessTaskStatus __k_parmStatus
        {
            get { return this.parmStatus(); }
            set { this.parmStatus(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "description")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get { return this.parmDescription(); }
            set { this.parmDescription(value); }
        }

        /// <summary>
        /// Serialized under ContactPerson, the same name used on parmPerson, not under the field
        /// name person.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "ContactPerson")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmPerson
        {
            get { return this.parmPerson(); }
            set { this.parmPerson(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "ResolvedBy")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmResolvedBy
        {
            get { return this.parmResolvedBy(); }
            set { this.parmResolvedBy(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "taskLink")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmTaskLink
        {
            get { return this.parmTaskLink(); }
            set { this.parmTaskLink(value); }
        }

        /// <summary>
        /// Uses the same conversion pattern as dueDate, but with utcdatetime and its ValueUtc
        /// value.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "resolvedDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmResolvedDate
        {
            get { return this.parmResolvedDate().ValueUtc; }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _resolvedDate = default;
                _resolvedDate.ValueUtc = value;
                this.parmResolvedDate(_resolvedDate);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "taskName")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmTaskName
        {
            get { return this.parmTaskName(); }
            set { this.parmTaskName(value); }
        }

        /// <summary>
        /// Exposed as RegardingWorker. Renaming it here without also renaming the
        /// DataMemberAttribute on parmRegarding would make the two serializers disagree.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "RegardingWorker")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmRegarding
        {
            get { return this.parmRegarding(); }
            set { this.parmRegarding(value); }
        }

        /// <summary>
        /// The record id travels as a plain long, with no conversion in either direction.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "TaskRecId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmTaskRecId
        {
            get { return this.parmTaskRecId(); }
            set { this.parmTaskRecId(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "AssingedTo")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssingedTo
        {
            get { return this.parmAssingedTo(); }
            set { this.parmAssingedTo(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "CompletionDateTime")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmCompletionDateTime
        {
            // The getter returns ValueUtc of the stored utcdatetime. The setter wraps the incoming
            // DateTime in a default utcdatetime before storing it.
            get { return this.parmCompletionDateTime().ValueUtc; }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _completionDateTime = default;
                _completionDateTime.ValueUtc = value;
                this.parmCompletionDateTime(_completionDateTime);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "TaskStatus")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmTaskStatus
        {
            // Reads and writes go through parmTaskStatus, so the serialized status is never longer
            // than the Str60 length.
            get { return this.parmTaskStatus(); }
            set { this.parmTaskStatus(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "ProcessType")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual BusinessProcessType __k_parmProcessType
        {
            get { return this.parmProcessType(); }
            set { this.parmProcessType(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "MobileTaskLink")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual DRABETROMobileTaskLink __k_parmMobileTaskLink
        {
            // The mobile link value is passed straight through in both directions.
            get { return this.parmMobileTaskLink(); }
            set { this.parmMobileTaskLink(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "AssignedWorkerName")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssignedWorkerName
        {
            get { return this.parmAssignedWorkerName(); }
            set { this.parmAssignedWorkerName(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "AssingedPositionName")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssingedPositionName
        {
            get { return this.parmAssingedPositionName(); }
            set { this.parmAssingedPositionName(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "AssignedGroupName")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssignedGroupName
        {
            get { return this.parmAssignedGroupName(); }
            set { this.parmAssignedGroupName(value); }
        }

        /// <summary>
        /// Exposed as RegardingWorkerPhoto, the same name as on parmWorkerPhoto. The
        /// ImageDataString truncation applies to deserialized photos too.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "RegardingWorkerPhoto")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerPhoto
        {
            get { return this.parmWorkerPhoto(); }
            set { this.parmWorkerPhoto(value); }
        }
    }
}
