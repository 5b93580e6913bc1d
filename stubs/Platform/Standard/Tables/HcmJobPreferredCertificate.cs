// Stand-in for the host platform: the standard table HcmJobPreferredCertificate, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmJobPreferredCertificate : Common
    {
        public static readonly int __k_HcmJobPreferredCertificateId = PredefinedFunctions.Tablename2id("HcmJobPreferredCertificate");
        public static readonly int __k_Job_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobPreferredCertificateId, "Job");
        public static readonly int __k_CertificateType_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobPreferredCertificateId, "CertificateType");

        public HcmJobPreferredCertificate() : base(__k_HcmJobPreferredCertificateId) { }

        public override Common makeRecord() { return new HcmJobPreferredCertificate(); }

        public override int __tablehandle() { return __k_HcmJobPreferredCertificateId; }

        public long Job
        {
            get { return (long)this.Field(__k_Job_ID); }
            set { this.FieldSet(value, __k_Job_ID); }
        }

        public long CertificateType
        {
            get { return (long)this.Field(__k_CertificateType_ID); }
            set { this.FieldSet(value, __k_CertificateType_ID); }
        }
    }
}
