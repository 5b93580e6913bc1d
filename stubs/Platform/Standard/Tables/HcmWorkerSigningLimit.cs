// Stand-in for the host platform: the standard table HcmWorkerSigningLimit (a worker's spending or approval limit for a document type), with the fields HrpWorkerLimit reads.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmWorkerSigningLimit : Common
    {
        public static readonly int __k_HcmWorkerSigningLimitId = PredefinedFunctions.Tablename2id("HcmWorkerSigningLimit");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerSigningLimitId, "Worker");
        public static readonly int __k_DocumentType_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerSigningLimitId, "DocumentType");
        public static readonly int __k_LimitType_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerSigningLimitId, "LimitType");
        public static readonly int __k_Amount_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerSigningLimitId, "Amount");
        public static readonly int __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerSigningLimitId, "CurrencyCode");

        public HcmWorkerSigningLimit() : base(__k_HcmWorkerSigningLimitId) { }

        public override Common makeRecord() { return new HcmWorkerSigningLimit(); }

        public override int __tablehandle() { return __k_HcmWorkerSigningLimitId; }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        public SourceDocumentRelationType DocumentType
        {
            get { return (SourceDocumentRelationType)this.Field(__k_DocumentType_ID); }
            set { this.FieldSet(value, __k_DocumentType_ID); }
        }

        public HrpLimitType LimitType
        {
            get { return (HrpLimitType)this.Field(__k_LimitType_ID); }
            set { this.FieldSet(value, __k_LimitType_ID); }
        }

        public decimal Amount
        {
            get { return (decimal)this.Field(__k_Amount_ID); }
            set { this.FieldSet(value, __k_Amount_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)this.Field(__k_CurrencyCode_ID); }
            set { this.FieldSet(value, __k_CurrencyCode_ID); }
        }
    }
}
