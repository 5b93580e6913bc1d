// Stand-in for the host platform: the standard table DocuParameters, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DocuParameters : Common
    {
        public static readonly int __k_DocuParametersId = PredefinedFunctions.Tablename2id("DocuParameters");
        public static readonly int __k_ArchivePath_ID = PredefinedFunctions.Fieldname2id(__k_DocuParametersId, "ArchivePath");

        public DocuParameters() : base(__k_DocuParametersId) { }

        public override Common makeRecord() { return new DocuParameters(); }

        public override int __tablehandle() { return __k_DocuParametersId; }

        public string ArchivePath
        {
            get { return (string)this.Field(__k_ArchivePath_ID); }
            set { this.FieldSet(value, __k_ArchivePath_ID); }
        }

        public static DocuParameters find(bool _forUpdate = false)
        {
            return (DocuParameters)NumberSeqSelect.First(new DocuParameters(), _forUpdate);
        }
    }
}
