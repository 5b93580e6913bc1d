// Stand-in for the host platform: the standard table HcmWorkerAction, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmWorkerAction : Common
    {
        public static readonly int __k_HcmWorkerActionId = PredefinedFunctions.Tablename2id("HcmWorkerAction");
        public static readonly int __k_ActionState_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionId, "ActionState");
        public static readonly int __k_EffectiveOn_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionId, "EffectiveOn");
        public static readonly int __k_WorkerReference_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionId, "WorkerReference");
        public static readonly int __k_PersonnelActionOriginationPoint_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionId, "PersonnelActionOriginationPoint");

        public HcmWorkerAction() : base(__k_HcmWorkerActionId) { }

        public override Common makeRecord() { return new HcmWorkerAction(); }

        public override int __tablehandle() { return __k_HcmWorkerActionId; }

        public long ActionState
        {
            get { return (long)this.Field(__k_ActionState_ID); }
            set { this.FieldSet(value, __k_ActionState_ID); }
        }

        public utcdatetime EffectiveOn
        {
            get { return (utcdatetime)this.Field(__k_EffectiveOn_ID); }
            set { this.FieldSet(value, __k_EffectiveOn_ID); }
        }

        public long WorkerReference
        {
            get { return (long)this.Field(__k_WorkerReference_ID); }
            set { this.FieldSet(value, __k_WorkerReference_ID); }
        }

        public HcmPersonnelActionOriginationPoint PersonnelActionOriginationPoint
        {
            get { return (HcmPersonnelActionOriginationPoint)this.Field(__k_PersonnelActionOriginationPoint_ID); }
            set { this.FieldSet(value, __k_PersonnelActionOriginationPoint_ID); }
        }
    }
}
