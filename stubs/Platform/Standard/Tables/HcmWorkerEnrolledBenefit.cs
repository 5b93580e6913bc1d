// Stand-in for the host platform: the standard table HcmWorkerEnrolledBenefit (a worker's enrolled benefits), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmWorkerEnrolledBenefit : Common
    {
        public static readonly int __k_HcmWorkerEnrolledBenefitId = PredefinedFunctions.Tablename2id("HcmWorkerEnrolledBenefit");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerEnrolledBenefitId, "Worker");

        public HcmWorkerEnrolledBenefit() : base(__k_HcmWorkerEnrolledBenefitId) { }

        public override Common makeRecord() { return new HcmWorkerEnrolledBenefit(); }

        public override int __tablehandle() { return __k_HcmWorkerEnrolledBenefitId; }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }
    }
}
