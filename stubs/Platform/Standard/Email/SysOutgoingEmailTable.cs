// Stand-in for the host platform: the standard table SysOutgoingEmailTable, the queue of outgoing e-mail (Priority holds the model's eMailPriority).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SysOutgoingEmailTable : Common
    {
        /// <summary>
        /// Field ids come from the field names. find gives the queued row with the given
        /// EmailItemId, or a record with RecId 0. nextEmailItemId reads every row and returns the
        /// highest EmailItemId plus one, so ids 3, 7 and 5 give 8 and an empty table gives 1.
        /// </summary>
        public static readonly int __k_SysOutgoingEmailTableId = PredefinedFunctions.Tablename2id("SysOutgoingEmailTable");
        public static readonly int __k_EmailItemId_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailTableId, "EmailItemId");
        public static readonly int __k_Origin_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailTableId, "Origin");
        public static readonly int __k_IsSystemEmail_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailTableId, "IsSystemEmail");
        public static readonly int __k_Sender_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailTableId, "Sender");
        public static readonly int __k_Recipient_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailTableId, "Recipient");
        public static readonly int __k_Subject_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailTableId, "Subject");
        public static readonly int __k_Priority_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailTableId, "Priority");
        public static readonly int __k_WithRetries_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailTableId, "WithRetries");
        public static readonly int __k_RetryNum_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailTableId, "RetryNum");
        public static readonly int __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailTableId, "UserId");
        public static readonly int __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailTableId, "Status");
        public static readonly int __k_Message_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailTableId, "Message");
        public static readonly int __k_LatestStatusChangeDateTime_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailTableId, "LatestStatusChangeDateTime");
        public static readonly int __k_TemplateId_ID = PredefinedFunctions.Fieldname2id(__k_SysOutgoingEmailTableId, "TemplateId");

        public SysOutgoingEmailTable() : base(__k_SysOutgoingEmailTableId) { }

        public override Common makeRecord() { return new SysOutgoingEmailTable(); }

        public override int __tablehandle() { return __k_SysOutgoingEmailTableId; }

        public long EmailItemId
        {
            get { return (long)this.Field(__k_EmailItemId_ID); }
            set { this.FieldSet(value, __k_EmailItemId_ID); }
        }

        public string Origin
        {
            get { return (string)this.Field(__k_Origin_ID); }
            set { this.FieldSet(value, __k_Origin_ID); }
        }

        public NoYes IsSystemEmail
        {
            get { return (NoYes)this.Field(__k_IsSystemEmail_ID); }
            set { this.FieldSet(value, __k_IsSystemEmail_ID); }
        }

        public string Sender
        {
            get { return (string)this.Field(__k_Sender_ID); }
            set { this.FieldSet(value, __k_Sender_ID); }
        }

        public string Recipient
        {
            get { return (string)this.Field(__k_Recipient_ID); }
            set { this.FieldSet(value, __k_Recipient_ID); }
        }

        public string Subject
        {
            get { return (string)this.Field(__k_Subject_ID); }
            set { this.FieldSet(value, __k_Subject_ID); }
        }

        public System.Enum Priority
        {
            get { return (System.Enum)this.Field(__k_Priority_ID); }
            set { this.FieldSet(value, __k_Priority_ID); }
        }

        public NoYes WithRetries
        {
            get { return (NoYes)this.Field(__k_WithRetries_ID); }
            set { this.FieldSet(value, __k_WithRetries_ID); }
        }

        public int RetryNum
        {
            get { return (int)this.Field(__k_RetryNum_ID); }
            set { this.FieldSet(value, __k_RetryNum_ID); }
        }

        public string UserId
        {
            get { return (string)this.Field(__k_UserId_ID); }
            set { this.FieldSet(value, __k_UserId_ID); }
        }

        public SysEmailStatus Status
        {
            get { return (SysEmailStatus)this.Field(__k_Status_ID); }
            set { this.FieldSet(value, __k_Status_ID); }
        }

        public string Message
        {
            get { return (string)this.Field(__k_Message_ID); }
            set { this.FieldSet(value, __k_Message_ID); }
        }

        public utcdatetime LatestStatusChangeDateTime
        {
            get { return (utcdatetime)this.Field(__k_LatestStatusChangeDateTime_ID); }
            set { this.FieldSet(value, __k_LatestStatusChangeDateTime_ID); }
        }

        public string TemplateId
        {
            get { return (string)this.Field(__k_TemplateId_ID); }
            set { this.FieldSet(value, __k_TemplateId_ID); }
        }

        public static SysOutgoingEmailTable find(long _emailItemId, bool _forUpdate = false)
        {
            SysOutgoingEmailTable record = new SysOutgoingEmailTable();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_EmailItemId_ID), new valueNode(_emailItemId), 18), record);
            record.EndFind();
            return record;
        }

        // The next free EmailItemId: one more than the highest queued.
        public static long nextEmailItemId()
        {
            long highest = 0;
            SysOutgoingEmailTable record = new SysOutgoingEmailTable();
            record.Find(record.__tablehandle());
            record.EndFind();
            while (record.RecId != 0)
            {
                if (record.EmailItemId > highest)
                {
                    highest = record.EmailItemId;
                }
                if (!record.Next())
                {
                    break;
                }
            }
            return highest + 1;
        }
    }
}
