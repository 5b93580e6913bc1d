// Stand-in for the host platform: the standard table DocuValue, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.Framework.FileManagement;

    public partial class DocuValue : Common
    {
        public static readonly int __k_DocuValueId = PredefinedFunctions.Tablename2id("DocuValue");
        public static readonly int __k_FileId_ID = PredefinedFunctions.Fieldname2id(__k_DocuValueId, "FileId");
        public static readonly int __k_FileName_ID = PredefinedFunctions.Fieldname2id(__k_DocuValueId, "FileName");
        public static readonly int __k_FileType_ID = PredefinedFunctions.Fieldname2id(__k_DocuValueId, "FileType");
        public static readonly int __k_OriginalFileName_ID = PredefinedFunctions.Fieldname2id(__k_DocuValueId, "OriginalFileName");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_DocuValueId, "Name");
        public static readonly int __k_Path_ID = PredefinedFunctions.Fieldname2id(__k_DocuValueId, "Path");
        public static readonly int __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_DocuValueId, "Type");
        public static readonly int __k_AccessInformation_ID = PredefinedFunctions.Fieldname2id(__k_DocuValueId, "AccessInformation");
        public static readonly int __k_StorageProviderId_ID = PredefinedFunctions.Fieldname2id(__k_DocuValueId, "StorageProviderId");

        public DocuValue() : base(__k_DocuValueId) { }

        public override Common makeRecord() { return new DocuValue(); }

        public override int __tablehandle() { return __k_DocuValueId; }

        public System.Guid FileId
        {
            get { return (System.Guid)this.Field(__k_FileId_ID); }
            set { this.FieldSet(value, __k_FileId_ID); }
        }

        public string FileName
        {
            get { return (string)this.Field(__k_FileName_ID); }
            set { this.FieldSet(value, __k_FileName_ID); }
        }

        public string FileType
        {
            get { return (string)this.Field(__k_FileType_ID); }
            set { this.FieldSet(value, __k_FileType_ID); }
        }

        public string OriginalFileName
        {
            get { return (string)this.Field(__k_OriginalFileName_ID); }
            set { this.FieldSet(value, __k_OriginalFileName_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public string Path
        {
            get { return (string)this.Field(__k_Path_ID); }
            set { this.FieldSet(value, __k_Path_ID); }
        }

        public DocuValueType Type
        {
            get { return (DocuValueType)this.Field(__k_Type_ID); }
            set { this.FieldSet(value, __k_Type_ID); }
        }

        public string AccessInformation
        {
            get { return (string)this.Field(__k_AccessInformation_ID); }
            set { this.FieldSet(value, __k_AccessInformation_ID); }
        }

        public DocuStorageProviderType StorageProviderId
        {
            get { return (DocuStorageProviderType)this.Field(__k_StorageProviderId_ID); }
            set { this.FieldSet(value, __k_StorageProviderId_ID); }
        }

        public static DocuValue find(long _recId, bool _forUpdate = false)
        {
            return (DocuValue)NumberSeqSelect.First(new DocuValue(), _forUpdate, DbTables.RecIdField, _recId);
        }

        public static DocuValue findByFileId(System.Guid _fileId, bool _forUpdate = false)
        {
            return (DocuValue)NumberSeqSelect.First(new DocuValue(), _forUpdate, __k_FileId_ID, _fileId);
        }

        // Where the value's file is kept.
        public DocumentLocation createLocation()
        {
            DocumentLocation location = new DocumentLocation();
            string path = string.IsNullOrEmpty(this.AccessInformation) ? this.Path : this.AccessInformation;
            System.Uri uri;
            if (!string.IsNullOrEmpty(path) && System.Uri.TryCreate(path, System.UriKind.Absolute, out uri))
            {
                location.AccessUri = uri;
                location.NavigationUri = uri;
            }
            location.FileId = this.FileId;
            return location;
        }

        // The file's bytes (empty when the value keeps none).
        internal byte[] content()
        {
            return DocuFileStore.Load(this.FileId) ?? new byte[0];
        }

        // A new value for the file: the bytes kept, the record inserted.
        internal static DocuValue store(byte[] _data, string _fileName, string _name)
        {
            DocuValue value = new DocuValue();
            value.FileId = System.Guid.NewGuid();
            value.OriginalFileName = _fileName ?? "";
            value.FileName = System.IO.Path.GetFileNameWithoutExtension(_fileName ?? "");
            value.FileType = Docu.GetFileExtension(_fileName);
            value.Name = string.IsNullOrEmpty(_name) ? value.FileName : _name;
            value.Type = DocuValueType.File;
            value.Path = DocuFileStore.Save(value.FileId, _fileName, _data);
            value.AccessInformation = value.Path;
            value.insert();
            return value;
        }
    }
}
