// Stand-in for the host platform: the standard table HcmActionState, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmActionState : Common
    {
        public static readonly int __k_HcmActionStateId = PredefinedFunctions.Tablename2id("HcmActionState");
        public static readonly int __k_ActionId_ID = PredefinedFunctions.Fieldname2id(__k_HcmActionStateId, "ActionId");
        public static readonly int __k_ApprovalStatus_ID = PredefinedFunctions.Fieldname2id(__k_HcmActionStateId, "ApprovalStatus");
        public static readonly int __k_Originator_ID = PredefinedFunctions.Fieldname2id(__k_HcmActionStateId, "Originator");
        public static readonly int __k_ActionTypeSetup_ID = PredefinedFunctions.Fieldname2id(__k_HcmActionStateId, "ActionTypeSetup");

        public HcmActionState() : base(__k_HcmActionStateId) { }

        public override Common makeRecord() { return new HcmActionState(); }

        public override int __tablehandle() { return __k_HcmActionStateId; }

        public string ActionId
        {
            get { return (string)this.Field(__k_ActionId_ID); }
            set { this.FieldSet(value, __k_ActionId_ID); }
        }

        public HcmApprovalStatus ApprovalStatus
        {
            get { return (HcmApprovalStatus)this.Field(__k_ApprovalStatus_ID); }
            set { this.FieldSet(value, __k_ApprovalStatus_ID); }
        }

        public long Originator
        {
            get { return (long)this.Field(__k_Originator_ID); }
            set { this.FieldSet(value, __k_Originator_ID); }
        }

        public long ActionTypeSetup
        {
            get { return (long)this.Field(__k_ActionTypeSetup_ID); }
            set { this.FieldSet(value, __k_ActionTypeSetup_ID); }
        }

        public static HcmActionState find(long _recId, bool _forUpdate = false)
        {
            HcmActionState record = new HcmActionState();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmActionStateId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
