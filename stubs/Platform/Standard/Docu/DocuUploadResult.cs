// Stand-in for the host platform: the result of uploading a file as a document: makes the DocuRef that attaches the uploaded file's DocuValue to a record.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DocuUploadResult : XppObjectBase
    {
        private string fileName;
        private Guid uploadedFileId;

        public DocuUploadResult(string _fileName, string _contentType, bool _uploadFailed, string _errorMessage, Guid _fileId)
        {
            this.fileName = _fileName;
            this.uploadedFileId = _fileId;
        }

        public Guid fileId(Guid? _fileId = null)
        {
            if (_fileId.HasValue) this.uploadedFileId = _fileId.Value;
            return this.uploadedFileId;
        }

        // Attaches the uploaded file (its DocuValue, by file id) to the record; an empty buffer when the file is not stored.
        public DocuRef createDocuRef(int _refTableId, long _refRecId, string _docuTypeId)
        {
            DocuValue value = DocuValue.findByFileId(this.uploadedFileId);
            DocuRef docuRef = new DocuRef();
            if (value.RecId == 0)
            {
                return docuRef;
            }
            docuRef.RefTableId = _refTableId;
            docuRef.RefRecId = _refRecId;
            docuRef.RefCompanyId = PredefinedFunctions.curext();
            docuRef.ActualCompanyId = PredefinedFunctions.curext();
            docuRef.TypeId = _docuTypeId;
            docuRef.Name = string.IsNullOrEmpty(value.Name) ? this.fileName : value.Name;
            docuRef.ValueRecId = value.RecId;
            docuRef.insert();
            return docuRef;
        }
    }
}
