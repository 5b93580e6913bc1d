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

        // Fills the inbox entry from the alert rule that raised it: the user it is for, the table
        // alerted on and the rule's message and subject; through the model's chain-of-command extensions.
        public void initFromEventRule(EventRule _eventRule)
        {
            if (CommonChainOfCommandManager.HasExtensions(this, "initFromEventRule"))
            {
                CommonChainOfCommandManager.Call(this, "initFromEventRule", new object[] { _eventRule }, a => { this.initFromEventRuleCore((EventRule)a[0]); return null; });
                return;
            }
            this.initFromEventRuleCore(_eventRule);
        }

        private void initFromEventRuleCore(EventRule _eventRule)
        {
            this.setFieldValue("UserId", _eventRule.UserId);
            this.setFieldValue("AlertTableId", _eventRule.AlertTableId);
            this.setFieldValue("Subject", _eventRule.getFieldValue("Subject"));
            this.Message = (string)_eventRule.getFieldValue("Message");
        }

        public delegate void __n927929ce7a4964043eb5117b(EventInbox _this, EventRule _eventRule);

        // The chain-of-command extensions the model registers on initFromEventRule; the table's own method runs at the end.
        public partial class EventInboxCoCHelper
        {
            public static Microsoft.Dynamics.Ax.Xpp.CoCHelpers.TableCoCList<__n927929ce7a4964043eb5117b> initFromEventRuleList = new Microsoft.Dynamics.Ax.Xpp.CoCHelpers.TableCoCList<__n927929ce7a4964043eb5117b>(typeof(EventInbox), "initFromEventRule");
            public static System.Collections.Generic.List<System.Type> initFromEventRuleTypeList = new System.Collections.Generic.List<System.Type>();

            // next initFromEventRule(): the following extension, else the table's own method.
            public static void __n7c5368dac6edb2f8e3d24a3b(EventInbox instance, EventRule _eventRule)
            {
                CommonChainOfCommandManager.MakeCoCNextCall("initFromEventRule", instance, _eventRule);
            }
        }
    }
}
