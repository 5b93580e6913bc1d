/*
 * Maps rows of a letter e-mail history table onto a typed C# record. A static constructor resolves
 * the table, field and index ids by name once. Each property then reads or writes its column
 * through the base Common accessors using those ids. insertRecord builds and commits one new row
 * stamped with the current system time. getStatus and getStusDateTime report the row's own values
 * when Status is filled, and otherwise fall back to the outgoing e-mail record whose id is stored
 * in EmailItemId.
 */
namespace Dynamics.AX.Application {
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    [Serializable]
    public class DRABETROLetterEmailHistory : Common {
        /// <summary>
        /// Resolved once in the static constructor and shared by every instance; the parameterless
        /// constructor and __tablehandle both depend on it.
        /// </summary>
        public static readonly int TableId;
        public static readonly int TransactionIdFieldId;
        public static readonly int StatusFieldId;
        public static readonly int EmailItemIdFieldId;
        public static readonly int WorkerEmailFieldId;
        public static readonly int StatusDatetimeFieldId;
        public static readonly int WorkerFieldId;
        public static readonly int WorkItemFieldId;
        public static readonly int RequestIdFieldId;
        public static readonly int EmailRoleFieldId;
        public static readonly int SysRowVersionNumberFieldId;
        public static readonly int TransactionIdxIndexId;
        
        /// <summary>
        /// Runs once before the type is first used; any failure in a lookup is rethrown as an
        /// ApplicationException with the original as inner exception, so the type cannot be
        /// initialized and later uses fail.
        /// </summary>
        static DRABETROLetterEmailHistory() {
            try {
                TableId = PredefinedFunctions.Tablename2id("DRABETROLetterEmailHistory");
                ReflectionCallHelper.InitializeXppType("DRABETROLetterEmailHistory");
                // Every field and index lookup passes TableId, so these lines must stay after the
                // table id is assigned.
                TransactionIdFieldId = PredefinedFunctions.Fieldname2id(TableId, "TransactionId");
                StatusFieldId = PredefinedFunctions.Fieldname2id(TableId, "Status");
                EmailItemIdFieldId = PredefinedFunctions.Fieldname2id(TableId, "EmailItemId");
                WorkerEmailFieldId = PredefinedFunctions.Fieldname2id(TableId, "WorkerEmail");
                StatusDatetimeFieldId = PredefinedFunctions.Fieldname2id(TableId, "StatusDatetime");
                WorkerFieldId = PredefinedFunctions.Fieldname2id(TableId, "Worker");
                WorkItemFieldId = PredefinedFunctions.Fieldname2id(TableId, "WorkItem");
                RequestIdFieldId = PredefinedFunctions.Fieldname2id(TableId, "RequestId");
                EmailRoleFieldId = PredefinedFunctions.Fieldname2id(TableId, "EmailRole");
                SysRowVersionNumberFieldId = PredefinedFunctions.Fieldname2id(TableId, "SysRowVersionNumber");
                TransactionIdxIndexId = PredefinedFunctions.Indexname2id(TableId, "Transaction_Idx");
            } catch (Exception e) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public DRABETROLetterEmailHistory() : base(TableId) {
        }
        
        /// <summary>
        /// Lets a caller bind the buffer to a table id other than TableId; the static ids for
        /// fields are still those resolved for this table.
        /// </summary>
        public DRABETROLetterEmailHistory(int tableId) : base(tableId) {
        }
        
        public DRABETROLetterEmailHistory(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor) {
        }
        
        /// <summary>
        /// Returns a new empty buffer bound to TableId, not a copy of the current row's values.
        /// </summary>
        public override Common makeRecord() {
            return new DRABETROLetterEmailHistory();
        }
        
        public override int __tablehandle() {
            return TableId;
        }
        
        public string TransactionId {
            // Each getter casts the boxed field value to the property type, so a stored value of
            // another type throws InvalidCastException.
            get { return (string)base.Field(TransactionIdFieldId); }
            set { base.FieldSet(value, TransactionIdFieldId); }
        }
        
        public string Status {
            get { return (string)base.Field(StatusFieldId); }
            set { base.FieldSet(value, StatusFieldId); }
        }
        
        public long EmailItemId {
            get { return (long)base.Field(EmailItemIdFieldId); }
            set { base.FieldSet(value, EmailItemIdFieldId); }
        }
        
        public string WorkerEmail {
            get { return (string)base.Field(WorkerEmailFieldId); }
            set { base.FieldSet(value, WorkerEmailFieldId); }
        }
        
        public utcdatetime StatusDatetime {
            get { return (utcdatetime)base.Field(StatusDatetimeFieldId); }
            set { base.FieldSet(value, StatusDatetimeFieldId); }
        }
        
        public long Worker {
            get { return (long)base.Field(WorkerFieldId); }
            set { base.FieldSet(value, WorkerFieldId); }
        }
        
        public string WorkItem {
            get { return (string)base.Field(WorkItemFieldId); }
            set { base.FieldSet(value, WorkItemFieldId); }
        }
        
        public string RequestId {
            get { return (string)base.Field(RequestIdFieldId); }
            set { base.FieldSet(value, RequestIdFieldId); }
        }
        
        public DRABETROEmailRole EmailRole {
            get { return (DRABETROEmailRole)base.Field(EmailRoleFieldId); }
            set { base.FieldSet(value, EmailRoleFieldId); }
        }
        
        public long SysRowVersionNumber {
            get { return (long)base.Field(SysRowVersionNumberFieldId); }
            set { base.FieldSet(value, SysRowVersionNumberFieldId); }
        }
        
        /// <summary>
        /// The overload without a role passes default(DRABETROEmailRole) here. WorkItem and Status
        /// are stored as given, without length truncation.
        /// </summary>
        public static void insertRecord(
                    long _worker, 
                    string _workerEmail, 
                    string _transactionId, 
                    string _workItem, 
                    long _emailItem, 
                    string _status, 
                    string _requestId, 
                    DRABETROEmailRole _emailRole) {
            DRABETROLetterEmailHistory letterEmailHistory = new DRABETROLetterEmailHistory();
            // Cuts each string to the maximum length of the named extended data type so it fits
            // its column.
            _workerEmail = EdtHelper.GetEdtStringTruncated(_workerEmail, "Email");
            _transactionId = EdtHelper.GetEdtStringTruncated(_transactionId, "DRABETROTransactionId");
            _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROGeneralRequestId");
            // Insert runs inside this transaction; if Insert throws, ttscommit is never reached.
            PredefinedFunctions.ttsbegin();
            // Resets the buffer so no field keeps a value from before; only the fields set below
            // are filled.
            letterEmailHistory.Clear();
            letterEmailHistory.Worker = _worker;
            letterEmailHistory.TransactionId = EdtHelper.GetEdtStringTruncated(_transactionId, "DRABETROTransactionId");
            letterEmailHistory.EmailItemId = _emailItem;
            letterEmailHistory.WorkerEmail = EdtHelper.GetEdtStringTruncated(_workerEmail, "Email");
            letterEmailHistory.WorkItem = _workItem;
            letterEmailHistory.Status = _status;
            letterEmailHistory.RequestId = EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROGeneralRequestId");
            // The timestamp comes from the system clock at insert time, not from any parameter.
            letterEmailHistory.StatusDatetime = DateTimeUtil.getSystemDateTime();
            letterEmailHistory.EmailRole = _emailRole;
            letterEmailHistory.Insert();
            PredefinedFunctions.ttscommit();
        }
        
        /// <summary>
        /// insertRecord with the optional e-mail role left out: the role takes its default value.
        /// </summary>
        public static void insertRecord(long _worker, string _workerEmail, string _transactionId, string _workItem, long _emailItem, string _status, string _requestId) {
            DRABETROLetterEmailHistory.insertRecord(_worker, _workerEmail, _transactionId, _workItem, _emailItem, _status, _requestId, default(DRABETROEmailRole));
        }
        
        /// <summary>
        /// A filled Status always wins: Status "Sent" returns "Sent" without any lookup. With
        /// Status empty or null, the outgoing e-mail row for EmailItemId is looked up. If it is
        /// found, the first label is formatted with that row's status enum text and latest change
        /// time. If it is not found, the second label text is returned unchanged.
        /// </summary>
        public string getStatus() {
            SysOutgoingEmailTable sysOutgoingEmailTable = new SysOutgoingEmailTable();
            if(!(string.IsNullOrEmpty(this.Status))){
                return this.Status;
            }
            sysOutgoingEmailTable = SysOutgoingEmailTable.find(this.EmailItemId);
            // Tests whether find returned an actual row rather than an empty buffer.
            if(TrueFalseHelper.TrueFalse(sysOutgoingEmailTable)){
                return PredefinedFunctions.strfmt(
                    LabelHelper.GetLabel("DRABETRO", "@DRABETRO4571"),
                    new object[] { PredefinedFunctions.Enum2Str(sysOutgoingEmailTable.Status), sysOutgoingEmailTable.LatestStatusChangeDateTime });
            }
            return LabelHelper.GetLabel("DRABETRO", "@DRABETRO4572");
        }
        
        /// <summary>
        /// Uses the same branch conditions as getStatus, so each status text is paired with the
        /// time from the same source.
        /// </summary>
        public utcdatetime getStusDateTime() {
            SysOutgoingEmailTable sysOutgoingEmailTable = new SysOutgoingEmailTable();
            if(!(string.IsNullOrEmpty(this.Status))){
                return this.StatusDatetime;
            }
            sysOutgoingEmailTable = SysOutgoingEmailTable.find(this.EmailItemId);
            if(TrueFalseHelper.TrueFalse(sysOutgoingEmailTable)){
                return sysOutgoingEmailTable.LatestStatusChangeDateTime;
            }
            // Returned when Status is empty and no outgoing e-mail row matches EmailItemId.
            return DateTimeUtil.minValue();
        }
    }
}
