// Stand-in for the host platform: the standard table HRPLimitDocument (the source document types that carry spending and approval limits), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HRPLimitDocument : Common
    {
        public static readonly int __k_HRPLimitDocumentId = PredefinedFunctions.Tablename2id("HRPLimitDocument");
        public static readonly int __k_DocumentType_ID = PredefinedFunctions.Fieldname2id(__k_HRPLimitDocumentId, "DocumentType");
        public static readonly int __k_SourceDocumentRelationType_ID = PredefinedFunctions.Fieldname2id(__k_HRPLimitDocumentId, "SourceDocumentRelationType");

        public HRPLimitDocument() : base(__k_HRPLimitDocumentId) { }

        public override Common makeRecord() { return new HRPLimitDocument(); }

        public override int __tablehandle() { return __k_HRPLimitDocumentId; }

        public SourceDocumentRelationType SourceDocumentRelationType
        {
            get { return (SourceDocumentRelationType)this.Field(__k_SourceDocumentRelationType_ID); }
            set { this.FieldSet(value, __k_SourceDocumentRelationType_ID); }
        }
    }
}
