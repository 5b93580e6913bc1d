// Stand-in for the host platform: the standard table EventInbox, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class EventInbox : Common
    {
        public static readonly int __k_EventInboxId = PredefinedFunctions.Tablename2id("EventInbox");
        public static readonly int __k_InboxId_ID = PredefinedFunctions.Fieldname2id(__k_EventInboxId, "InboxId");
        public static readonly int __k_Message_ID = PredefinedFunctions.Fieldname2id(__k_EventInboxId, "Message");

        public EventInbox() : base(__k_EventInboxId) { }

        public override Common makeRecord() { return new EventInbox(); }

        public override int __tablehandle() { return __k_EventInboxId; }

        public long InboxId
        {
            get { return (long)this.Field(__k_InboxId_ID); }
            set { this.FieldSet(value, __k_InboxId_ID); }
        }

        public string Message
        {
            get { return (string)this.Field(__k_Message_ID); }
            set { this.FieldSet(value, __k_Message_ID); }
        }

        // The next free inbox id: one more than the highest in the table.
        public static long nextEventId()
        {
            EventInbox record = new EventInbox();
            long highest = 0;
            record.Search(record.__tablehandle());
            while (record.NextRec())
            {
                if (record.InboxId > highest)
                {
                    highest = record.InboxId;
                }
            }
            return highest + 1;
        }
    }
}
