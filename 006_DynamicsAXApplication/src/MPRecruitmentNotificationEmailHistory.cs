/*
 * Records and reads the history of notification e-mails tied to recruitment notification lines,
 * and builds the outgoing e-mails and attachments behind them. insertRecord writes one history row
 * per e-mail, while getEmailCount, getSentNotificationCount and getLastSendNotification query
 * those rows through the helper-built criteria trees. sendReviewEmail turns a stored template into
 * a SysOutgoingEmailTable row and returns its EmailItemId. attachEmailDocuments then filters a
 * line's static attachments against the applicant behind a job offer and hands each match to
 * attachStaticEmailDocuments. getStatus and getStusDateTime use a row's own Status when it is set,
 * and otherwise fall back to the outgoing e-mail found through EmailItemId.
 */
namespace Dynamics.AX.Application
{
    using System.IO;
    using System.Text;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.Ax.Xpp.AxShared;
    using global::Microsoft.Dynamics.AX.DataAccess.Kernel;
    using global::Microsoft.Dynamics.AX.Framework.FileManagement;

    /// <summary>
    /// History of recruitment notification e-mails sent to workers.
    /// </summary>
    public class MPRecruitmentNotificationEmailHistory : Common
    {
        /// <summary>
        /// Operator codes that the EqualTo, And and Or helpers pass to newBinNode; the numbers are
        /// used as they stand.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorEqual = 18;
        /// <summary>
        /// Aggregate code added to a FieldList on RecId, so the query returns a row count instead
        /// of records.
        /// </summary>
        private const int AggregateCount = 121;
        /// <summary>
        /// Join kinds passed to Join: the inner join drops the outer row when nothing matches, and
        /// the outer join keeps it with an empty joined buffer.
        /// </summary>
        private const int InnerJoin = 0;
        private const int OuterJoin = 1;
        /// <summary>
        /// Sentinel for the _isReminder argument of getLastSendNotification that turns off the
        /// IsReminder filter.
        /// </summary>
        private const int AnyReminder = -1;
        /// <summary>
        /// Cast to eMailPriority when review e-mails are queued in sendReviewEmail.
        /// </summary>
        private const int ReviewEmailPriority = 2;

        /// <summary>
        /// Table and field ids are resolved by name at type load, and every property and query
        /// below uses them as keys.
        /// </summary>
        public static readonly int __k_MPRecruitmentNotificationEmailHistoryId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_Status_ID;
        public static readonly int __k_EmailItemId_ID;
        public static readonly int __k_WorkerEmail_ID;
        public static readonly int __k_StatusDatetime_ID;
        public static readonly int __k_WorkItem_ID;
        public static readonly int __k_ProcesssHeaderRecId_ID;
        public static readonly int __k_NotificationWorker_ID;
        public static readonly int __k_IsReminder_ID;
        public static readonly int __k_RefNotificationLineRecId_ID;
        public static readonly int __k_EmailRole_ID;
        public static readonly int __k_ProcessTaskRecId_ID;
        public static readonly int __k_SysRowVersionNumber_ID;

        /// <summary>
        /// The table id is resolved first because FieldId looks up each field against it. Any
        /// failure is rethrown as an ApplicationException, so the type cannot be initialised and
        /// every later use of this class fails.
        /// </summary>
        static MPRecruitmentNotificationEmailHistory()
        {
            try
            {
                __k_MPRecruitmentNotificationEmailHistoryId = PredefinedFunctions.Tablename2id("MPRecruitmentNotificationEmailHistory");
                ReflectionCallHelper.InitializeXppType("MPRecruitmentNotificationEmailHistory");
                __k_Worker_ID = FieldId("Worker");
                __k_Status_ID = FieldId("Status");
                __k_EmailItemId_ID = FieldId("EmailItemId");
                __k_WorkerEmail_ID = FieldId("WorkerEmail");
                __k_StatusDatetime_ID = FieldId("StatusDatetime");
                __k_WorkItem_ID = FieldId("WorkItem");
                __k_ProcesssHeaderRecId_ID = FieldId("ProcesssHeaderRecId");
                __k_NotificationWorker_ID = FieldId("NotificationWorker");
                __k_IsReminder_ID = FieldId("IsReminder");
                __k_RefNotificationLineRecId_ID = FieldId("RefNotificationLineRecId");
                __k_EmailRole_ID = FieldId("EmailRole");
                __k_ProcessTaskRecId_ID = FieldId("ProcessTaskRecId");
                __k_SysRowVersionNumber_ID = FieldId("SysRowVersionNumber");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Binds the record to the table id resolved in the static constructor.
        /// </summary>
        public MPRecruitmentNotificationEmailHistory() : base(__k_MPRecruitmentNotificationEmailHistoryId)
        {
        }

        public MPRecruitmentNotificationEmailHistory(int tableId) : base(tableId)
        {
        }

        public MPRecruitmentNotificationEmailHistory(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh empty buffer of this same table type.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPRecruitmentNotificationEmailHistory();
        }

        public override int __tablehandle()
        {
            return __k_MPRecruitmentNotificationEmailHistoryId;
        }

        /// <summary>
        /// Each property reads and writes through the base record's field storage, keyed by the
        /// field id resolved at type load, and casts the stored value to the property type.
        /// </summary>
        public long Worker
        {
            get { return (long)base.Field(__k_Worker_ID); }
            set { base.FieldSet(value, __k_Worker_ID); }
        }

        public string Status
        {
            get { return (string)base.Field(__k_Status_ID); }
            set { base.FieldSet(value, __k_Status_ID); }
        }

        public long EmailItemId
        {
            get { return (long)base.Field(__k_EmailItemId_ID); }
            set { base.FieldSet(value, __k_EmailItemId_ID); }
        }

        public string WorkerEmail
        {
            get { return (string)base.Field(__k_WorkerEmail_ID); }
            set { base.FieldSet(value, __k_WorkerEmail_ID); }
        }

        public utcdatetime StatusDatetime
        {
            get { return (utcdatetime)base.Field(__k_StatusDatetime_ID); }
            set { base.FieldSet(value, __k_StatusDatetime_ID); }
        }

        public string WorkItem
        {
            get { return (string)base.Field(__k_WorkItem_ID); }
            set { base.FieldSet(value, __k_WorkItem_ID); }
        }

        public long ProcesssHeaderRecId
        {
            get { return (long)base.Field(__k_ProcesssHeaderRecId_ID); }
            set { base.FieldSet(value, __k_ProcesssHeaderRecId_ID); }
        }

        public long NotificationWorker
        {
            get { return (long)base.Field(__k_NotificationWorker_ID); }
            set { base.FieldSet(value, __k_NotificationWorker_ID); }
        }

        public NoYes IsReminder
        {
            get { return (NoYes)base.Field(__k_IsReminder_ID); }
            set { base.FieldSet(value, __k_IsReminder_ID); }
        }

        public long RefNotificationLineRecId
        {
            get { return (long)base.Field(__k_RefNotificationLineRecId_ID); }
            set { base.FieldSet(value, __k_RefNotificationLineRecId_ID); }
        }

        public MPEmailRole EmailRole
        {
            get { return (MPEmailRole)base.Field(__k_EmailRole_ID); }
            set { base.FieldSet(value, __k_EmailRole_ID); }
        }

        public long ProcessTaskRecId
        {
            get { return (long)base.Field(__k_ProcessTaskRecId_ID); }
            set { base.FieldSet(value, __k_ProcessTaskRecId_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        /// <summary>
        /// Counts the history rows for one notification line. The count aggregate on RecId makes
        /// the query return a single row whose RecId holds the count, which is then cast to int.
        /// For example, three rows with RefNotificationLineRecId 5 give 3. The buffer is disposed
        /// in the finally block, even when the query throws.
        /// </summary>
        public static int getEmailCount(long _lineRecId)
        {
            MPRecruitmentNotificationEmailHistory history = new MPRecruitmentNotificationEmailHistory();
            try
            {
                history.Find(history.__tablehandle());
                FieldList aggregation = new FieldList();
                aggregation.Add(PredefinedFunctions.Fieldname2id(history.__tablehandle(), "RecId"), AggregateCount);
                history.AggregationList(aggregation);
                PredefinedFunctions.Where(
                    EqualTo(PredefinedFunctions.newFieldExpr(history, __k_RefNotificationLineRecId_ID), new valueNode(_lineRecId)),
                    history);
                history.EndFind();
                return (int)history.RecId;
            }
            finally
            {
                history.dispose();
            }
        }

        /// <summary>
        /// Inserts one history row inside its own transaction. The e-mail address is truncated to
        /// the Email type length first, and StatusDatetime is stamped with the current system time,
        /// not with any caller value.
        /// </summary>
        public static void insertRecord(long _notificationLine, long _processHeader, long _processTask, MPEmailRole _emailRole, NoYes _isReminder, long notifyWorker, long worker, string workerEmail, Date _reviewPeriod, string _workItem, long emailItem, string status)
        {
            MPRecruitmentNotificationEmailHistory history = new MPRecruitmentNotificationEmailHistory();
            // Truncation happens before the transaction, so an over-long address is shortened and
            // not rejected at insert.
            workerEmail = EdtHelper.GetEdtStringTruncated(workerEmail, "Email");

            PredefinedFunctions.ttsbegin();
            // Clear resets the new buffer so that only the fields assigned below carry values into
            // Insert.
            history.Clear();
            history.EmailRole = _emailRole;
            history.RefNotificationLineRecId = _notificationLine;
            history.ProcesssHeaderRecId = _processHeader;
            history.ProcessTaskRecId = _processTask;
            history.IsReminder = _isReminder;
            history.NotificationWorker = notifyWorker;
            history.Worker = worker;
            history.WorkItem = _workItem;
            history.EmailItemId = emailItem;
            history.WorkerEmail = workerEmail;
            history.Status = status;
            history.StatusDatetime = DateTimeUtil.getSystemDateTime();
            history.Insert();
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Prefers the status stored on this row. When Status is empty, it looks up the outgoing
        /// e-mail by EmailItemId and builds the text from that e-mail's status enum. For example,
        /// an unsent e-mail gives "Email " followed by the enum's text. When no outgoing e-mail
        /// exists either, it returns a fixed error text.
        /// </summary>
        public string getStatus()
        {
            if (!string.IsNullOrEmpty(this.Status))
            {
                return this.Status;
            }

            SysOutgoingEmailTable outgoingEmail = SysOutgoingEmailTable.find(this.EmailItemId);
            // TrueFalse on the buffer is true only when find returned a record.
            if (TrueFalseHelper.TrueFalse(outgoingEmail))
            {
                object[] arguments = new object[]
                {
                    PredefinedFunctions.Enum2Str(outgoingEmail.Status),
                    outgoingEmail.LatestStatusChangeDateTime
                };
                return PredefinedFunctions.strfmt("Email %1", arguments);
            }

            return "Not recoverable error.";
        }

        /// <summary>
        /// Mirrors getStatus: it uses StatusDatetime when Status is set, otherwise the outgoing
        /// e-mail's latest status change time. When neither exists it returns
        /// DateTimeUtil.minValue, so callers can tell that no time is known.
        /// </summary>
        public utcdatetime getStusDateTime()
        {
            if (!string.IsNullOrEmpty(this.Status))
            {
                return this.StatusDatetime;
            }

            SysOutgoingEmailTable outgoingEmail = SysOutgoingEmailTable.find(this.EmailItemId);
            if (TrueFalseHelper.TrueFalse(outgoingEmail))
            {
                return outgoingEmail.LatestStatusChangeDateTime;
            }

            return DateTimeUtil.minValue();
        }

        /// <summary>
        /// Returns one history row matching role, notification line, worker and, optionally, the
        /// reminder flag, chosen by ordering on StatusDatetime under FirstOnly. If nothing matches,
        /// the returned buffer holds no record, with RecId 0. The buffer is returned to the caller
        /// and is not disposed here.
        /// </summary>
        public static MPRecruitmentNotificationEmailHistory getLastSendNotification(long _notificationLine, MPEmailRole _emailRole, int _isReminder, Date _reviewPeriod, long _emailWorker)
        {
            MPRecruitmentNotificationEmailHistory history = new MPRecruitmentNotificationEmailHistory();
            history.Find(history.__tablehandle());
            history.FirstOnly();

            // The criteria are chained left to right, so all four conditions must hold together.
            binNode criteria = EqualTo(PredefinedFunctions.newFieldExpr(history, __k_EmailRole_ID), new valueNode((int)_emailRole));
            criteria = And(criteria, EqualTo(PredefinedFunctions.newFieldExpr(history, __k_RefNotificationLineRecId_ID), new valueNode(_notificationLine)));
            // The Or compares the argument with the sentinel as two constants. Passing
            // AnyReminder, which is -1, makes this clause true for every row, so reminders and
            // non-reminders both qualify. Passing 1 keeps only rows whose IsReminder equals 1.
            criteria = And(criteria, Or(
                EqualTo(PredefinedFunctions.newFieldExpr(history, __k_IsReminder_ID), new valueNode(_isReminder)),
                EqualTo(new valueNode(_isReminder), new valueNode(AnyReminder))));
            criteria = And(criteria, EqualTo(PredefinedFunctions.newFieldExpr(history, __k_Worker_ID), new valueNode(_emailWorker)));
            PredefinedFunctions.Where(criteria, history);

            // The field collection carries the StatusDatetime sort, and OrderQ applies it before
            // EndFind runs the query.
            System.Collections.Generic.Dictionary<Common, FieldList> orderBy = PredefinedFunctions.GetFieldQCollection();
            PredefinedFunctions.AddFieldQ(orderBy, history, history.__tablehandle(), __k_StatusDatetime_ID, 0, 0);
            PredefinedFunctions.OrderQ(orderBy);
            history.EndFind();

            return history;
        }

        /// <summary>
        /// Counts history rows for a role, notification line and worker. The count lands in RecId
        /// and is cast to int, as in getEmailCount. IsReminder is not among the criteria, so
        /// reminder and non-reminder rows are counted together.
        /// </summary>
        public static int getSentNotificationCount(long _notificationLine, MPEmailRole _emailRole, NoYes _isReminder, Date _reviewPeriod, long _emailWorker)
        {
            MPRecruitmentNotificationEmailHistory history = new MPRecruitmentNotificationEmailHistory();
            try
            {
                history.Find(history.__tablehandle());
                FieldList aggregation = new FieldList();
                aggregation.Add(PredefinedFunctions.Fieldname2id(history.__tablehandle(), "RecId"), AggregateCount);
                history.AggregationList(aggregation);

                binNode criteria = EqualTo(PredefinedFunctions.newFieldExpr(history, __k_EmailRole_ID), new valueNode((int)_emailRole));
                criteria = And(criteria, EqualTo(PredefinedFunctions.newFieldExpr(history, __k_RefNotificationLineRecId_ID), new valueNode(_notificationLine)));
                criteria = And(criteria, EqualTo(PredefinedFunctions.newFieldExpr(history, __k_Worker_ID), new valueNode(_emailWorker)));
                PredefinedFunctions.Where(criteria, history);
                history.EndFind();

                return (int)history.RecId;
            }
            finally
            {
                history.dispose();
            }
        }

        /// <summary>
        /// Queues one e-mail built from a stored template in the requested language. It returns the
        /// new EmailItemId, or 0 when no message exists for that template and language pair, in
        /// which case nothing is inserted.
        /// </summary>
        public static long sendReviewEmail(string _emailId, string _language, string _emailAddr, Map _mappings, Map _mappingsWTEncoding)
        {
            SysEmailTable emailTable = new SysEmailTable();
            SysEmailMessageTable messageTable = new SysEmailMessageTable();
            SysOutgoingEmailTable outgoingEmail = new SysOutgoingEmailTable();
            try
            {
                // The arguments are truncated to their type lengths, so an over-long id or
                // language is matched on its shortened form.
                _emailId = EdtHelper.GetEdtStringTruncated(_emailId, "SysEmailId");
                _language = EdtHelper.GetEdtStringTruncated(_language, "LanguageId");
                _emailAddr = EdtHelper.GetEdtStringTruncated(_emailAddr, "SysEmailAddress");

                emailTable.Find(emailTable.__tablehandle());
                // The message table is inner-joined to the e-mail table on EmailId and filtered by
                // template id and language, so the e-mail record is found only when a message in
                // that language exists.
                messageTable.Join(InnerJoin, emailTable, messageTable.__tablehandle());
                binNode criteria = EqualTo(
                    PredefinedFunctions.newFieldExpr(messageTable, SysEmailMessageTable.__k_EmailId_ID),
                    PredefinedFunctions.newFieldExpr(emailTable, SysEmailTable.__k_EmailId_ID));
                criteria = And(criteria, EqualTo(PredefinedFunctions.newFieldExpr(messageTable, SysEmailMessageTable.__k_EmailId_ID), new valueNode(_emailId)));
                criteria = And(criteria, EqualTo(PredefinedFunctions.newFieldExpr(messageTable, SysEmailMessageTable.__k_LanguageId_ID), new valueNode(_language)));
                PredefinedFunctions.Where(criteria, messageTable);
                emailTable.EndFind();

                // A RecId above 0 means the joined select found a template; an empty buffer keeps
                // RecId at 0.
                if (GreaterThanHelper.GreaterThan(emailTable.RecId, 0))
                {
                    // The body is built in three steps, each truncated to the contents type
                    // length: take the template body, resolve labels in the target language, then
                    // expand placeholders with HTML-encoded mapping values.
                    string messageBody = EdtHelper.GetEdtStringTruncated(SysEmailTable.getMessageBody("<message/>", messageTable), "SysEmailContents");
                    messageBody = EdtHelper.GetEdtStringTruncated(SysLabel.resolveLabels(messageBody, _language), "SysEmailContents");
                    messageBody = EdtHelper.GetEdtStringTruncated(SysEmailMessage.stringExpand(messageBody, SysEmailTable.htmlEncodeParameters(_mappings)), "SysEmailContents");

                    // A fresh event id becomes the outgoing e-mail's EmailItemId and is what the
                    // caller stores on the history row.
                    long emailItemId = EventInbox.nextEventId();

                    outgoingEmail.Clear();
                    outgoingEmail.Origin = EdtHelper.GetEdtStringTruncated(emailTable.Description, "SysEmailDescriptionType");
                    outgoingEmail.EmailItemId = emailItemId;
                    outgoingEmail.IsSystemEmail = NoYes.Yes;
                    outgoingEmail.Sender = EdtHelper.GetEdtStringTruncated(emailTable.SenderAddr, "Email");
                    outgoingEmail.Recipient = EdtHelper.GetEdtStringTruncated(_emailAddr, "SysEmailRecipients");
                    // The subject is expanded with the raw mappings, unlike the body, which uses
                    // the HTML-encoded ones.
                    outgoingEmail.Subject = EdtHelper.GetEdtStringTruncated(SysEmailMessage.stringExpand(messageTable.Subject, _mappings), "SysEmailSubject");
                    outgoingEmail.Priority = (eMailPriority)ReviewEmailPriority;
                    // No retries are requested, so RetryNum starts at 0.
                    outgoingEmail.WithRetries = NoYes.No;
                    outgoingEmail.RetryNum = 0;
                    outgoingEmail.UserId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "UserId");
                    // The row is inserted with status Unsent and the current time as its latest
                    // status change.
                    outgoingEmail.Status = SysEmailStatus.Unsent;
                    outgoingEmail.Message = EdtHelper.GetEdtStringTruncated(messageBody, "SysEmailContents");
                    outgoingEmail.LatestStatusChangeDateTime = DateTimeUtil.getSystemDateTime();
                    outgoingEmail.TemplateId = EdtHelper.GetEdtStringTruncated(_emailId, "SysEmailId");
                    outgoingEmail.Insert();

                    return emailItemId;
                }

                return 0L;
            }
            finally
            {
                emailTable.dispose();
            }
        }

        /// <summary>
        /// Copies every document attached to one notification-line attachment record onto an
        /// outgoing e-mail as SysOutgoingEmailData rows. Documents are found through DocuRef rows
        /// whose RefTableId and RefRecId point at that attachment record.
        /// </summary>
        public static void attachStaticEmailDocuments(long _emailItemId, MPRecruitmentNotificationLinesAttachments _attachment)
        {
            DocuValue originalValue = null;
            try
            {
                DocuRef docuRef = new DocuRef();
                docuRef.Search(docuRef.__tablehandle());
                binNode criteria = EqualTo(
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID),
                    new valueNode(MPRecruitmentNotificationLinesAttachments.__k_MPRecruitmentNotificationLinesAttachmentsId));
                criteria = And(criteria, EqualTo(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(_attachment.RecId)));
                PredefinedFunctions.Where(criteria, docuRef);

                while (docuRef.NextRec())
                {
                    SysOutgoingEmailData emailData = new SysOutgoingEmailData();

                    // The CLR interop permission is asserted for each document before the storage
                    // provider and stream calls below.
                    new InteropPermission(InteropKind.ClrInterop).assert();

                    // Only references with an attached value are processed; the others are passed
                    // over.
                    if (docuRef.isValueAttached() != NoYes.No)
                    {
                        DocuValue docuValue = docuRef.docuValue();
                        string url = docuValue.Path;
                        // When the value has no path, or its type is Others, a download URL is
                        // built from the file id and a new access token.
                        if (!TrueFalseHelper.TrueFalse(url) || docuValue.Type == DocuValueType.Others)
                        {
                            string accessToken = DocumentManagement.createAccessToken(docuRef);
                            url = URLBuilderUtilities.GetDownloadUrl(docuValue.FileId, accessToken);
                        }

                        // The file contents come from the storage provider for the reference's
                        // document type, located by the value's location.
                        IDocumentStorageProvider storageProvider = Docu.GetStorageProvider(docuRef.docuType(), false);
                        DocumentContents contents = storageProvider.GetFile(docuValue.createLocation());
                        AsciiStreamIo asciiIo = AsciiStreamIo.constructForRead(contents.Content);
                        asciiIo.read();

                        // The contents are read as text, re-encoded as UTF-8 bytes and wrapped in
                        // a memory stream, so that Binary can produce the container stored as
                        // attachment data.
                        StreamReader reader = new StreamReader(contents.Content);
                        byte[] bytes = Encoding.UTF8.GetBytes(reader.ReadToEnd());
                        MemoryStream stream = new MemoryStream(bytes);
                        Global.info("stream ready");

                        Binary binary = Binary.constructFromMemoryStream(stream);
                        if (TrueFalseHelper.TrueFalse(binary))
                        {
                            object[] data = binary.Getcontainer();
                            if (TrueFalseHelper.TrueFalse(data))
                            {
                                // The original DocuValue is selected by the reference's ValueRecId
                                // to get the uploaded file name.
                                originalValue = new DocuValue();
                                originalValue.Find(originalValue.__tablehandle());
                                originalValue.FirstOnly();
                                PredefinedFunctions.Where(
                                    EqualTo(
                                        PredefinedFunctions.newFieldExpr(originalValue, PredefinedFunctions.Fieldname2id(originalValue.__tablehandle(), "RecId")),
                                        new valueNode(docuRef.ValueRecId)),
                                    originalValue);
                                originalValue.EndFind();

                                // fileNameSplit returns the parts of the name, and positions 2 and
                                // 3 are taken as the file name and the extension; both are
                                // truncated to the Filename type.
                                object[] fileNameParts = Global.fileNameSplit(originalValue.OriginalFileName);
                                string fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileNameParts, 2)), "Filename");
                                string fileExtension = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileNameParts, 3)), "Filename");

                                emailData.EmailItemId = _emailItemId;
                                emailData.DataId = 1;
                                emailData.EmailDataType = SysEmailDataType.Attachment;
                                emailData.Data = data;
                                emailData.FileName = fileName;
                                emailData.FileExtension = fileExtension;
                                emailData.Insert();
                            }
                        }
                    }
                }
            }
            finally
            {
                // Only the DocuValue buffer from the last processed document is disposed here.
                if (originalValue != null)
                {
                    originalValue.dispose();
                }
            }
        }

        /// <summary>
        /// Attaches a notification line's static documents to an outgoing e-mail, keeping only
        /// those whose conditions fit the applicant behind the job offer. One select loads the
        /// offer by RecId, the applicant named by the offer's Worker field, that applicant's
        /// private details, and any HcmWorker for the same person.
        /// </summary>
        public static void attachEmailDocuments(long _notificationLine, long _emailItemId, long _jobOffer)
        {
            MPRecruitmentNotificationLinesAttachments attachment = new MPRecruitmentNotificationLinesAttachments();
            RALRANORWorkerOffer workerOffer = new RALRANORWorkerOffer();
            HcmApplicant applicant = new HcmApplicant();
            HcmWorker worker = new HcmWorker();
            HcmPersonPrivateDetails privateDetails = new HcmPersonPrivateDetails();
            try
            {
                workerOffer.Find(workerOffer.__tablehandle());
                workerOffer.FirstOnly();
                PredefinedFunctions.Where(
                    EqualTo(
                        PredefinedFunctions.newFieldExpr(workerOffer, PredefinedFunctions.Fieldname2id(workerOffer.__tablehandle(), "RecId")),
                        new valueNode(_jobOffer)),
                    workerOffer);

                // The inner joins mean that, without a matching applicant and private details, the
                // select finds nothing and all three buffers stay empty.
                applicant.Join(InnerJoin, workerOffer, applicant.__tablehandle());
                PredefinedFunctions.Where(
                    EqualTo(
                        PredefinedFunctions.newFieldExpr(applicant, PredefinedFunctions.Fieldname2id(applicant.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_Worker_ID)),
                    applicant);

                privateDetails.Join(InnerJoin, applicant, privateDetails.__tablehandle());
                PredefinedFunctions.Where(
                    EqualTo(
                        PredefinedFunctions.newFieldExpr(privateDetails, HcmPersonPrivateDetails.__k_Person_ID),
                        PredefinedFunctions.newFieldExpr(applicant, HcmApplicant.__k_Person_ID)),
                    privateDetails);

                // The outer join keeps the offer row even when the person has no HcmWorker record.
                worker.Join(OuterJoin, privateDetails, worker.__tablehandle());
                PredefinedFunctions.Where(
                    EqualTo(
                        PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                        PredefinedFunctions.newFieldExpr(applicant, HcmApplicant.__k_Person_ID)),
                    worker);
                workerOffer.EndFind();

                // Only attachment rows of the Static type on the given notification line are
                // iterated.
                attachment.Search(attachment.__tablehandle());
                binNode criteria = EqualTo(
                    PredefinedFunctions.newFieldExpr(attachment, MPRecruitmentNotificationLinesAttachments.__k_RefNotificationLineId_ID),
                    new valueNode(_notificationLine));
                criteria = And(criteria, EqualTo(
                    PredefinedFunctions.newFieldExpr(attachment, MPRecruitmentNotificationLinesAttachments.__k_MPNotificationAttachmentType_ID),
                    new valueNode((int)ExtensibleEnumValues.MPNotificationAttachmentType_Values.Static)));
                PredefinedFunctions.Where(criteria, attachment);

                while (attachment.NextRec())
                {
                    // An attachment with gender None applies to everyone; otherwise the
                    // applicant's gender must match. For example, an attachment for Female is
                    // skipped for an applicant recorded as Male. When the offer select found
                    // nothing, any attachment with a gender, contract type or nationality set is
                    // skipped, because the empty buffers match none of them.
                    if (attachment.Gender != HcmPersonGender.None && privateDetails.Gender != attachment.Gender)
                    {
                        continue;
                    }

                    // An empty ContractType on the attachment means any contract; otherwise it
                    // must equal the offer's contract type.
                    if (!string.IsNullOrEmpty(attachment.ContractType) && !EqualHelper.Equal(workerOffer.ContractType, attachment.ContractType))
                    {
                        continue;
                    }

                    // An empty nationality means any; otherwise it must equal the applicant's
                    // nationality country or region.
                    if (!string.IsNullOrEmpty(attachment.NationalityCountryRegion) && !EqualHelper.Equal(privateDetails.NationalityCountryRegion, attachment.NationalityCountryRegion))
                    {
                        continue;
                    }

                    if (attachment.MPNotificationAttachmentType == ExtensibleEnumValues.MPNotificationAttachmentType_Values.Static)
                    {
                        attachStaticEmailDocuments(_emailItemId, attachment);
                    }
                }
            }
            finally
            {
                workerOffer.dispose();
                applicant.dispose();
                worker.dispose();
                privateDetails.dispose();
            }
        }

        /// <summary>
        /// Resolves a field id on this table; it depends on the table id already being set in the
        /// static constructor.
        /// </summary>
        private static int FieldId(string fieldName)
        {
            return PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationEmailHistoryId, fieldName);
        }

        /// <summary>
        /// The helpers wrap newBinNode with the operator constants, so criteria read as nested
        /// calls, for example And(EqualTo(a, b), EqualTo(c, d)).
        /// </summary>
        private static binNode EqualTo(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OperatorEqual);
        }

        private static binNode And(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OperatorAnd);
        }

        private static binNode Or(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OperatorOr);
        }
    }
}
