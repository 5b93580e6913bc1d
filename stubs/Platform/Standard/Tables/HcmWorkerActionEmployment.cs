// Stand-in for the host platform: the standard table HcmWorkerActionEmployment, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmWorkerActionEmployment : Common
    {
        public static readonly int __k_HcmWorkerActionEmploymentId = PredefinedFunctions.Tablename2id("HcmWorkerActionEmployment");
        public static readonly int __k_ActionState_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionEmploymentId, "ActionState");
        public static readonly int __k_LegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionEmploymentId, "LegalEntity");

        public HcmWorkerActionEmployment() : base(__k_HcmWorkerActionEmploymentId) { }

        public override Common makeRecord() { return new HcmWorkerActionEmployment(); }

        public override int __tablehandle() { return __k_HcmWorkerActionEmploymentId; }

        public long ActionState
        {
            get { return (long)this.Field(__k_ActionState_ID); }
            set { this.FieldSet(value, __k_ActionState_ID); }
        }

        public long LegalEntity
        {
            get { return (long)this.Field(__k_LegalEntity_ID); }
            set { this.FieldSet(value, __k_LegalEntity_ID); }
        }
    }
}
