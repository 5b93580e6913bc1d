// Stand-in for the host platform: the standard table EventRule, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class EventRule : Common
    {
        public static readonly int __k_EventRuleId = PredefinedFunctions.Tablename2id("EventRule");
        public static readonly int __k_AlertTableId_ID = PredefinedFunctions.Fieldname2id(__k_EventRuleId, "AlertTableId");
        public static readonly int __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_EventRuleId, "UserId");

        public EventRule() : base(__k_EventRuleId) { }

        public override Common makeRecord() { return new EventRule(); }

        public override int __tablehandle() { return __k_EventRuleId; }

        // The label of the table the alert rule is on.
        public string primTableLabel()
        {
            return PredefinedFunctions.Tableid2pname(this.AlertTableId);
        }

        public int AlertTableId
        {
            get { return (int)this.Field(__k_AlertTableId_ID); }
            set { this.FieldSet(value, __k_AlertTableId_ID); }
        }

        public string UserId
        {
            get { return (string)this.Field(__k_UserId_ID); }
            set { this.FieldSet(value, __k_UserId_ID); }
        }
    }
}
