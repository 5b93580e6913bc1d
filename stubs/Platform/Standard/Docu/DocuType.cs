// Stand-in for the host platform: the standard table DocuType, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DocuType : Common
    {
        public static readonly int __k_DocuTypeId = PredefinedFunctions.Tablename2id("DocuType");
        public static readonly int __k_TypeId_ID = PredefinedFunctions.Fieldname2id(__k_DocuTypeId, "TypeId");
        public static readonly int __k_TypeGroup_ID = PredefinedFunctions.Fieldname2id(__k_DocuTypeId, "TypeGroup");

        public DocuType() : base(__k_DocuTypeId) { }

        public override Common makeRecord() { return new DocuType(); }

        public override int __tablehandle() { return __k_DocuTypeId; }

        public string TypeId
        {
            get { return (string)this.Field(__k_TypeId_ID); }
            set { this.FieldSet(value, __k_TypeId_ID); }
        }

        public DocuTypeGroup TypeGroup
        {
            get { return (DocuTypeGroup)this.Field(__k_TypeGroup_ID); }
            set { this.FieldSet(value, __k_TypeGroup_ID); }
        }

        // The document type for files.
        public static string typeFile()
        {
            return "File";
        }

        // The document type with the id; the type "File" always exists (a buffer of group File when the table holds no record for it).
        public static DocuType find(string _typeId, bool _forUpdate = false)
        {
            DocuType docuType = (DocuType)NumberSeqSelect.First(new DocuType(), _forUpdate, __k_TypeId_ID, _typeId ?? "");
            if (docuType.RecId == 0 && string.Equals(_typeId, typeFile(), System.StringComparison.OrdinalIgnoreCase))
            {
                docuType.TypeId = typeFile();
                docuType.TypeGroup = DocuTypeGroup.File;
            }
            return docuType;
        }

        // The first document type of the group.
        public static DocuType findGroup(DocuTypeGroup _typeGroup)
        {
            DocuType docuType = (DocuType)NumberSeqSelect.First(new DocuType(), false, __k_TypeGroup_ID, _typeGroup);
            return docuType.RecId == 0 && _typeGroup == DocuTypeGroup.File ? find(typeFile()) : docuType;
        }
    }
}
