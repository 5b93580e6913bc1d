/*
 * Builds a serializable snapshot of one training course for one person. The snapshot holds the
 * course's id, description, location, times and sign-up deadline. It also holds the attendee's
 * person and worker record ids, a status, total hours, the attached documents, and three flags
 * saying whether print, register and cancel are offered. Each static newTableFromRecord* factory
 * constructs an empty instance and copies the course columns through initFromCourseTable. It then
 * fills the person, status, counts, attachment list and flags, either by querying or with fixed
 * values chosen for its scenario. Values live in public fields and are read and written through
 * parm methods, which the X++ contract attributes expose, and through __k_ properties, which the
 * .NET DataContract serializer uses.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;
    using XppDate = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;
    using XppUtcDateTime = Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime;

    /// <summary>
    /// The contract is published as "CourseDetails" twice, once for the .NET serializer and once
    /// for the X++ contract attribute. Keeping both names equal makes either serializer produce the
    /// same shape.
    /// </summary>
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
    [System.Runtime.Serialization.DataContract(Name = "CourseDetails")]
    [Attributes.DataContractAttribute("CourseDetails")]
    public class SDSCourseDetailsDC
    {
        /// <summary>
        /// Operator codes handed to newBinNode when query conditions are built. OperatorAnd joins
        /// two conditions, and OperatorEqual compares a field with a value or with another field.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;

        public string courseId;
        public string description;
        public XppUtcDateTime startDateTime;
        public XppUtcDateTime endDateTime;
        public string courseLocationId;
        public XppDate registrationDeadline;
        public long personRecid;
        public long workerRecid;
        /// <summary>
        /// Each factory sets this. The registered, waiting-list, confirmed and open factories use
        /// fixed values, and the other two look it up through getStatus.
        /// </summary>
        public SDSTypes status;
        /// <summary>
        /// Counted by a helper separate from findAttachments, so this count and the length of
        /// listOfAttchment come from different queries.
        /// </summary>
        public int noOfAttachment;
        public int totalHours;
        /// <summary>
        /// The three availability flags tell the client which actions to offer. Each factory fills
        /// them either from fixed values or from helper checks on the attendee or the course.
        /// </summary>
        public bool availablePrint;
        public bool availableRegister;
        public bool availableCancel;
        /// <summary>
        /// Filled by findAttachments. It stays null until a factory or the serializer assigns it,
        /// because initFields does not touch it.
        /// </summary>
        public SDSDocumentListDC listOfAttchment;

        /// <summary>
        /// The constructor is protected, so outside code obtains instances through the static
        /// factories, which call construct. initFields gives the string and date fields their X++
        /// null values instead of C# null.
        /// </summary>
        protected SDSCourseDetailsDC()
        {
            this.initFields();
        }

        /// <summary>
        /// Only the string and date fields are set here. The numeric, bool and enum fields already
        /// start at their C# defaults, and the list stays null.
        /// </summary>
        private void initFields()
        {
            courseId = PredefinedFunctions.GetNullString();
            description = PredefinedFunctions.GetNullString();
            startDateTime = PredefinedFunctions.GetNullDateTime();
            endDateTime = PredefinedFunctions.GetNullDateTime();
            courseLocationId = PredefinedFunctions.GetNullString();
            registrationDeadline = PredefinedFunctions.GetNullDate();
        }

        /// <summary>
        /// The DataContract serializer creates objects without running constructors, so this hook
        /// re-runs initFields before member values are read in. Members missing from the incoming
        /// data therefore keep X++ null values rather than C# null.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            this.initFields();
        }

        /// <summary>
        /// The getter passes the current value back into the setter, so every read truncates
        /// courseId again to the HrmCourseId type length and returns the stored result. Every parm
        /// pair below uses this same get-through-set pattern.
        /// </summary>
        [Attributes.DataMemberAttribute("courseId")]
        public virtual string parmCourseId()
        {
            return this.parmCourseId(courseId);
        }

        /// <summary>
        /// Truncates to the HrmCourseId extended data type length before storing. A longer incoming
        /// id is cut rather than rejected, and the truncated value is returned.
        /// </summary>
        public virtual string parmCourseId(string _courseId)
        {
            courseId = EdtHelper.GetEdtStringTruncated(_courseId, "HrmCourseId");
            return courseId;
        }

        [Attributes.DataMemberAttribute("Description")]
        public virtual string parmDescription()
        {
            return this.parmDescription(description);
        }

        /// <summary>
        /// Truncated to the Description type length, like the other string setters.
        /// </summary>
        public virtual string parmDescription(string _description)
        {
            description = EdtHelper.GetEdtStringTruncated(_description, "Description");
            return description;
        }

        [Attributes.DataMemberAttribute("startDateTime")]
        public virtual XppUtcDateTime parmStartDateTime()
        {
            return this.parmStartDateTime(startDateTime);
        }

        /// <summary>
        /// Stores the value as given, with no conversion, including the null date-time.
        /// </summary>
        public virtual XppUtcDateTime parmStartDateTime(XppUtcDateTime _startDateTime)
        {
            startDateTime = _startDateTime;
            return startDateTime;
        }

        [Attributes.DataMemberAttribute("EndDateTime")]
        public virtual XppUtcDateTime parmEndDateTime()
        {
            return this.parmEndDateTime(endDateTime);
        }

        public virtual XppUtcDateTime parmEndDateTime(XppUtcDateTime _endDateTime)
        {
            endDateTime = _endDateTime;
            return endDateTime;
        }

        [Attributes.DataMemberAttribute("CourseLocationId")]
        public virtual string parmCourseLocationId()
        {
            return this.parmCourseLocationId(courseLocationId);
        }

        /// <summary>
        /// Truncated to the HrmCourseLocationId type length.
        /// </summary>
        public virtual string parmCourseLocationId(string _courseLocationId)
        {
            courseLocationId = EdtHelper.GetEdtStringTruncated(_courseLocationId, "HrmCourseLocationId");
            return courseLocationId;
        }

        [Attributes.DataMemberAttribute("RegistrationDeadline")]
        public virtual XppDate parmRegistrationDeadline()
        {
            return this.parmRegistrationDeadline(registrationDeadline);
        }

        public virtual XppDate parmRegistrationDeadline(XppDate _registrationDeadline)
        {
            registrationDeadline = _registrationDeadline;
            return registrationDeadline;
        }

        [Attributes.DataMemberAttribute("personRecid")]
        public virtual long parmPersonRecid()
        {
            return this.parmPersonRecid(personRecid);
        }

        public virtual long parmPersonRecid(long _personRecid)
        {
            personRecid = _personRecid;
            return personRecid;
        }

        [Attributes.DataMemberAttribute("WorkerRecid")]
        public virtual long parmWorkerRecid()
        {
            return this.parmWorkerRecid(workerRecid);
        }

        public virtual long parmWorkerRecid(long _workerRecid)
        {
            workerRecid = _workerRecid;
            return workerRecid;
        }

        [Attributes.DataMemberAttribute("Status")]
        public virtual SDSTypes parmStatus()
        {
            return this.parmStatus(status);
        }

        public virtual SDSTypes parmStatus(SDSTypes _status)
        {
            status = _status;
            return status;
        }

        [Attributes.DataMemberAttribute("NoOfAttachment")]
        public virtual int parmNoOfAttachment()
        {
            return this.parmNoOfAttachment(noOfAttachment);
        }

        public virtual int parmNoOfAttachment(int _noOfAttachment)
        {
            noOfAttachment = _noOfAttachment;
            return noOfAttachment;
        }

        [Attributes.DataMemberAttribute("TotalHours")]
        public virtual int parmTotalHours()
        {
            return this.parmTotalHours(totalHours);
        }

        public virtual int parmTotalHours(int _totalHours)
        {
            totalHours = _totalHours;
            return totalHours;
        }

        [Attributes.DataMemberAttribute("availablePrint")]
        public virtual bool parmAvailablePrint()
        {
            return this.parmAvailablePrint(availablePrint);
        }

        public virtual bool parmAvailablePrint(bool _availablePrint)
        {
            availablePrint = _availablePrint;
            return availablePrint;
        }

        [Attributes.DataMemberAttribute("availableRegister")]
        public virtual bool parmAvailableRegister()
        {
            return this.parmAvailableRegister(availableRegister);
        }

        public virtual bool parmAvailableRegister(bool _availableRegister)
        {
            availableRegister = _availableRegister;
            return availableRegister;
        }

        [Attributes.DataMemberAttribute("availableCancel")]
        public virtual bool parmAvailableCancel()
        {
            return this.parmAvailableCancel(availableCancel);
        }

        public virtual bool parmAvailableCancel(bool _availableCancel)
        {
            availableCancel = _availableCancel;
            return availableCancel;
        }

        [Attributes.DataMemberAttribute("listOfAttchment")]
        public virtual SDSDocumentListDC parmListOfAttchment()
        {
            return this.parmListOfAttchment(listOfAttchment);
        }

        public virtual SDSDocumentListDC parmListOfAttchment(SDSDocumentListDC _listOfAttchment)
        {
            listOfAttchment = _listOfAttchment;
            return listOfAttchment;
        }

        /// <summary>
        /// The only creation point the factories use. It runs the protected constructor, so every
        /// instance starts with the initFields values.
        /// </summary>
        private static SDSCourseDetailsDC construct()
        {
            return new SDSCourseDetailsDC();
        }

        /// <summary>
        /// Builds details for the given worker on the given course. One query selects the first
        /// attendee row of the course, joined to the worker whose Person matches the attendee's
        /// Person and whose RecId equals _workerRecid. The attendee row chosen is therefore the one
        /// belonging to that worker. Status comes from getStatus with the worker's Person, and the
        /// cancel, print and register flags come from helper checks on the found attendee and the
        /// course.
        /// </summary>
        public static SDSCourseDetailsDC newTableFromRecordInformation(long _workerRecid, HRMCourseTable _courseTable)
        {
            SDSCourseDetailsDC courseDetails = SDSCourseDetailsDC.construct();
            HRMCourseAttendee courseAttendee = new HRMCourseAttendee();
            HcmWorker worker = new HcmWorker();

            // Find opens a single select on the attendee buffer, and FirstOnly limits it to one
            // row. Each Where attaches its condition to the buffer passed as its second argument.
            // EndFind runs the whole statement, so the join and both conditions must be added
            // before it.
            courseAttendee.Find(courseAttendee.__tablehandle());
            courseAttendee.FirstOnly();
            PredefinedFunctions.Where(
                SDSCourseDetailsDC.equalTo(courseAttendee, HRMCourseAttendee.__k_hrmCourseId_ID, new valueNode(_courseTable.hrmCourseId)),
                courseAttendee);
            // Joins the worker table to the attendee buffer. The next Where places its conditions
            // on the worker side of the join.
            worker.Join(0, courseAttendee, worker.__tablehandle());
            // Builds (worker.Person == attendee.Person) AND (worker.RecId == _workerRecid). RecId
            // has no generated field constant here, so its field id is looked up by name with
            // Fieldname2id.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                        PredefinedFunctions.newFieldExpr(courseAttendee, HRMCourseAttendee.__k_Person_ID),
                        OperatorEqual),
                    SDSCourseDetailsDC.equalTo(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId"), new valueNode(_workerRecid)),
                    OperatorAnd),
                worker);
            courseAttendee.EndFind();

            // Course columns are copied first. The remaining setters depend only on the query
            // results and not on each other, so their order has no effect.
            courseDetails.initFromCourseTable(_courseTable);
            // Person comes from the attendee buffer while status uses worker.Person. Both refer to
            // the same person only when the joined row was found.
            courseDetails.parmPersonRecid(courseAttendee.Person);
            courseDetails.parmWorkerRecid(worker.RecId);
            courseDetails.parmStatus(HRMCourseTable_GarbeRen_Extension.getStatus(_courseTable, worker.Person));
            courseDetails.parmNoOfAttachment(HRMCourseTable_GarbeRen_Extension.noOfAttachments(_courseTable));
            courseDetails.parmTotalHours(HRMCourseTableMP_Extension.noOfTotalHr(_courseTable));
            courseDetails.parmListOfAttchment(SDSCourseDetailsDC.findAttachments(_courseTable));
            courseDetails.parmAvailableCancel(HRMCourseAttendee_GarbeRen_Extension.allowCancel(courseAttendee));
            courseDetails.parmAvailablePrint(HRMCourseAttendee_GarbeRen_Extension.allowPrint(courseAttendee));
            courseDetails.parmAvailableRegister(HRMCourseTable_GarbeRen_Extension.allowRegister(_courseTable));

            return courseDetails;
        }

        /// <summary>
        /// Builds details marked Registered, with cancel allowed and print and register not
        /// offered. The person is the first attendee found for the course, not a chosen worker, and
        /// the worker id is resolved from that person through HcmWorker.findByPerson.
        /// </summary>
        public static SDSCourseDetailsDC newTableFromRecord(HRMCourseTable _courseTable)
        {
            SDSCourseDetailsDC courseDetails = SDSCourseDetailsDC.construct();
            // No sort order is given, so the "first" attendee is whichever row the database
            // returns first for this course id.
            HRMCourseAttendee courseAttendee = SDSCourseDetailsDC.findFirstAttendee(_courseTable.hrmCourseId);

            courseDetails.initFromCourseTable(_courseTable);
            courseDetails.parmPersonRecid(courseAttendee.Person);
            courseDetails.parmWorkerRecid(HcmWorker.findByPerson(courseAttendee.Person).RecId);
            // The fixed flags per factory, as (cancel, print, register), are: Registered (true,
            // false, false), WaitingList (false, false, false), Confirmed (false, true, false),
            // Open (false, false, true).
            courseDetails.parmStatus(SDSTypes.Registered);
            courseDetails.parmNoOfAttachment(HRMCourseTable_GarbeRen_Extension.noOfAttachments(_courseTable));
            courseDetails.parmTotalHours(HRMCourseTableMP_Extension.noOfTotalHr(_courseTable));
            courseDetails.parmListOfAttchment(SDSCourseDetailsDC.findAttachments(_courseTable));
            courseDetails.parmAvailableCancel(true);
            courseDetails.parmAvailablePrint(false);
            courseDetails.parmAvailableRegister(false);

            return courseDetails;
        }

        /// <summary>
        /// Builds details for an attendee on the waiting list, with status WaitingList and all
        /// three flags false. The course is looked up from the attendee's course id, and the worker
        /// from the attendee's person.
        /// </summary>
        public static SDSCourseDetailsDC newTableFromRecordWaitingList(HRMCourseAttendee _courseAttendee)
        {
            SDSCourseDetailsDC courseDetails = SDSCourseDetailsDC.construct();
            HRMCourseTable courseTable = SDSCourseDetailsDC.findCourse(_courseAttendee.hrmCourseId);

            courseDetails.initFromCourseTable(courseTable);
            courseDetails.parmPersonRecid(_courseAttendee.Person);
            courseDetails.parmWorkerRecid(HcmWorker.findByPerson(_courseAttendee.Person).RecId);
            courseDetails.parmStatus(SDSTypes.WaitingList);
            courseDetails.parmNoOfAttachment(HRMCourseTable_GarbeRen_Extension.noOfAttachments(courseTable));
            courseDetails.parmTotalHours(HRMCourseTableMP_Extension.noOfTotalHr(courseTable));
            courseDetails.parmListOfAttchment(SDSCourseDetailsDC.findAttachments(courseTable));
            courseDetails.parmAvailableCancel(false);
            courseDetails.parmAvailablePrint(false);
            courseDetails.parmAvailableRegister(false);

            return courseDetails;
        }

        /// <summary>
        /// Same as the waiting-list factory, except the status is Confirmed and only printing is
        /// offered.
        /// </summary>
        public static SDSCourseDetailsDC newTableFromRecordConfirmation(HRMCourseAttendee _courseAttendee)
        {
            SDSCourseDetailsDC courseDetails = SDSCourseDetailsDC.construct();
            HRMCourseTable courseTable = SDSCourseDetailsDC.findCourse(_courseAttendee.hrmCourseId);

            courseDetails.initFromCourseTable(courseTable);
            courseDetails.parmPersonRecid(_courseAttendee.Person);
            courseDetails.parmWorkerRecid(HcmWorker.findByPerson(_courseAttendee.Person).RecId);
            courseDetails.parmStatus(SDSTypes.Confirmed);
            courseDetails.parmNoOfAttachment(HRMCourseTable_GarbeRen_Extension.noOfAttachments(courseTable));
            courseDetails.parmTotalHours(HRMCourseTableMP_Extension.noOfTotalHr(courseTable));
            courseDetails.parmListOfAttchment(SDSCourseDetailsDC.findAttachments(courseTable));
            courseDetails.parmAvailableCancel(false);
            courseDetails.parmAvailablePrint(true);
            courseDetails.parmAvailableRegister(false);

            return courseDetails;
        }

        /// <summary>
        /// For a given attendee, every varying value comes from helpers. Status comes from
        /// getStatus with the attendee's person, and the flags come from the waiting-list variants
        /// of the cancel, print and register checks.
        /// </summary>
        public static SDSCourseDetailsDC newTableFromRecordAttendee(HRMCourseAttendee _courseAttendee)
        {
            SDSCourseDetailsDC courseDetails = SDSCourseDetailsDC.construct();
            HRMCourseTable courseTable = SDSCourseDetailsDC.findCourse(_courseAttendee.hrmCourseId);

            courseDetails.initFromCourseTable(courseTable);
            courseDetails.parmPersonRecid(_courseAttendee.Person);
            courseDetails.parmWorkerRecid(HcmWorker.findByPerson(_courseAttendee.Person).RecId);
            courseDetails.parmStatus(HRMCourseTable_GarbeRen_Extension.getStatus(courseTable, _courseAttendee.Person));
            courseDetails.parmNoOfAttachment(HRMCourseTable_GarbeRen_Extension.noOfAttachments(courseTable));
            courseDetails.parmTotalHours(HRMCourseTableMP_Extension.noOfTotalHr(courseTable));
            courseDetails.parmListOfAttchment(SDSCourseDetailsDC.findAttachments(courseTable));
            courseDetails.parmAvailableCancel(HRMCourseAttendee_GarbeRen_Extension.allowCancelwaitingList(_courseAttendee));
            courseDetails.parmAvailablePrint(HRMCourseAttendee_GarbeRen_Extension.allowPrintwaitingList(_courseAttendee));
            courseDetails.parmAvailableRegister(HRMCourseTable_GarbeRen_Extension.allowRegisterWaitingList(courseTable));

            return courseDetails;
        }

        /// <summary>
        /// Builds details for a course open for sign-up, with status Open, register offered, and
        /// cancel and print not offered. As in newTableFromRecord, the person and worker come from
        /// the course's first attendee.
        /// </summary>
        public static SDSCourseDetailsDC newTableFromRecordOpen(HRMCourseTable _courseTable)
        {
            SDSCourseDetailsDC courseDetails = SDSCourseDetailsDC.construct();
            HRMCourseAttendee courseAttendee = SDSCourseDetailsDC.findFirstAttendee(_courseTable.hrmCourseId);

            courseDetails.initFromCourseTable(_courseTable);
            courseDetails.parmPersonRecid(courseAttendee.Person);
            courseDetails.parmWorkerRecid(HcmWorker.findByPerson(courseAttendee.Person).RecId);
            courseDetails.parmStatus(SDSTypes.Open);
            courseDetails.parmNoOfAttachment(HRMCourseTable_GarbeRen_Extension.noOfAttachments(_courseTable));
            courseDetails.parmTotalHours(HRMCourseTableMP_Extension.noOfTotalHr(_courseTable));
            courseDetails.parmListOfAttchment(SDSCourseDetailsDC.findAttachments(_courseTable));
            courseDetails.parmAvailableCancel(false);
            courseDetails.parmAvailablePrint(false);
            courseDetails.parmAvailableRegister(true);

            return courseDetails;
        }

        /// <summary>
        /// Copies the six course columns through the setters, so the three strings are truncated to
        /// their types' lengths. The course's lastDateOfSignUp becomes the registration deadline.
        /// </summary>
        private void initFromCourseTable(HRMCourseTable _courseTable)
        {
            this.parmCourseId(_courseTable.hrmCourseId);
            this.parmDescription(_courseTable.description);
            this.parmCourseLocationId(_courseTable.hrmCourseLocationId);
            this.parmStartDateTime(_courseTable.startDateTime);
            this.parmEndDateTime(_courseTable.endDateTime);
            this.parmRegistrationDeadline(_courseTable.lastDateOfSignUp);
        }

        /// <summary>
        /// Returns the condition node "field _fieldId of _record equals _value", the building block
        /// for every where-clause in this class. Multi-condition queries combine two of these nodes
        /// with OperatorAnd.
        /// </summary>
        private static binNode equalTo(XppCommon _record, int _fieldId, exprNode _value)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_record, _fieldId), _value, OperatorEqual);
        }

        /// <summary>
        /// Returns the attendee buffer after a first-only select on the course id. Callers read
        /// Person from it directly.
        /// </summary>
        private static HRMCourseAttendee findFirstAttendee(string _courseId)
        {
            HRMCourseAttendee courseAttendee = new HRMCourseAttendee();

            courseAttendee.Find(courseAttendee.__tablehandle());
            courseAttendee.FirstOnly();
            PredefinedFunctions.Where(
                SDSCourseDetailsDC.equalTo(courseAttendee, HRMCourseAttendee.__k_hrmCourseId_ID, new valueNode(_courseId)),
                courseAttendee);
            courseAttendee.EndFind();

            return courseAttendee;
        }

        /// <summary>
        /// Selects a single course row by its id, built the same way as findFirstAttendee.
        /// </summary>
        private static HRMCourseTable findCourse(string _courseId)
        {
            HRMCourseTable courseTable = new HRMCourseTable();

            courseTable.Find(courseTable.__tablehandle());
            courseTable.FirstOnly();
            PredefinedFunctions.Where(
                SDSCourseDetailsDC.equalTo(courseTable, HRMCourseTable.__k_hrmCourseId_ID, new valueNode(_courseId)),
                courseTable);
            courseTable.EndFind();

            return courseTable;
        }

        /// <summary>
        /// Collects every document reference attached to the given course in the current company.
        /// It selects DocuRef rows whose ActualCompanyId equals curext(), whose RefTableId equals
        /// the course table's id, and whose RefRecId equals the course's RecId. The conditions nest
        /// as (company AND table) AND record.
        /// </summary>
        private static SDSDocumentListDC findAttachments(HRMCourseTable _courseTable)
        {
            // The list is created before the query runs, so a course with no attachments yields an
            // empty list rather than null.
            SDSDocumentListDC documentList = SDSDocumentListDC.construct();
            DocuRef docuRef = new DocuRef();

            // Search, unlike Find in the other helpers, prepares a multi-row select, which NextRec
            // then walks one row at a time.
            docuRef.Search(docuRef.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        SDSCourseDetailsDC.equalTo(docuRef, DocuRef.__k_ActualCompanyId_ID, new valueNode(PredefinedFunctions.curext())),
                        SDSCourseDetailsDC.equalTo(docuRef, DocuRef.__k_RefTableId_ID, new valueNode(HRMCourseTable.__k_HRMCourseTableId)),
                        OperatorAnd),
                    SDSCourseDetailsDC.equalTo(docuRef, DocuRef.__k_RefRecId_ID, new valueNode(_courseTable.RecId)),
                    OperatorAnd),
                docuRef);

            // Each NextRec fetches the next matching row into docuRef. That row is converted by
            // SDSDocumentDC.newFromTableRecord before the buffer moves on.
            while (docuRef.NextRec())
            {
                documentList.addDocumentList(SDSDocumentDC.newFromTableRecord(docuRef));
            }

            return documentList;
        }

        /// <summary>
        /// The .NET DataContract serializer reads and writes the __k_ properties. Each one forwards
        /// to its parm methods, so incoming strings are truncated on set and again on get. Their
        /// member names repeat the names in the X++ attributes, so both serializers agree.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "courseId")]
        public virtual string __k_parmCourseId
        {
            get { return this.parmCourseId(); }
            set { this.parmCourseId(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "Description")]
        public virtual string __k_parmDescription
        {
            get { return this.parmDescription(); }
            set { this.parmDescription(value); }
        }

        /// <summary>
        /// Exposes the X++ UTC date-time as a System.DateTime through ValueUtc. On set, a default
        /// XppUtcDateTime is filled from the incoming value and stored through the setter.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "startDateTime")]
        public virtual System.DateTime __k_parmStartDateTime
        {
            get
            {
                return this.parmStartDateTime().ValueUtc;
            }
            set
            {
                XppUtcDateTime dateTime = default(XppUtcDateTime);
                dateTime.ValueUtc = value;
                this.parmStartDateTime(dateTime);
            }
        }

        /// <summary>
        /// Converts the end time the same way as the start time, through ValueUtc in both
        /// directions.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "EndDateTime")]
        public virtual System.DateTime __k_parmEndDateTime
        {
            get
            {
                return this.parmEndDateTime().ValueUtc;
            }
            set
            {
                XppUtcDateTime dateTime = default(XppUtcDateTime);
                dateTime.ValueUtc = value;
                this.parmEndDateTime(dateTime);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "CourseLocationId")]
        public virtual string __k_parmCourseLocationId
        {
            get { return this.parmCourseLocationId(); }
            set { this.parmCourseLocationId(value); }
        }

        /// <summary>
        /// The registration deadline is a date without a time part. It is sent and received as
        /// System.DateTime through DateValue in both directions.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "RegistrationDeadline")]
        public virtual System.DateTime __k_parmRegistrationDeadline
        {
            get
            {
                return this.parmRegistrationDeadline().DateValue;
            }
            set
            {
                XppDate date = default(XppDate);
                date.DateValue = value;
                this.parmRegistrationDeadline(date);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = "personRecid")]
        public virtual long __k_parmPersonRecid
        {
            get { return this.parmPersonRecid(); }
            set { this.parmPersonRecid(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "WorkerRecid")]
        public virtual long __k_parmWorkerRecid
        {
            get { return this.parmWorkerRecid(); }
            set { this.parmWorkerRecid(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "Status")]
        public virtual SDSTypes __k_parmStatus
        {
            get { return this.parmStatus(); }
            set { this.parmStatus(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "NoOfAttachment")]
        public virtual int __k_parmNoOfAttachment
        {
            get { return this.parmNoOfAttachment(); }
            set { this.parmNoOfAttachment(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "TotalHours")]
        public virtual int __k_parmTotalHours
        {
            get { return this.parmTotalHours(); }
            set { this.parmTotalHours(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "availablePrint")]
        public virtual bool __k_parmAvailablePrint
        {
            get { return this.parmAvailablePrint(); }
            set { this.parmAvailablePrint(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "availableRegister")]
        public virtual bool __k_parmAvailableRegister
        {
            get { return this.parmAvailableRegister(); }
            set { this.parmAvailableRegister(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "availableCancel")]
        public virtual bool __k_parmAvailableCancel
        {
            get { return this.parmAvailableCancel(); }
            set { this.parmAvailableCancel(value); }
        }

        [System.Runtime.Serialization.DataMember(Name = "listOfAttchment")]
        public virtual SDSDocumentListDC __k_parmListOfAttchment
        {
            get { return this.parmListOfAttchment(); }
            set { this.parmListOfAttchment(value); }
        }
    }
}
