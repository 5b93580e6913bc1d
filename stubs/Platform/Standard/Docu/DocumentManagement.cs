// Stand-in for the host platform: attaches files to records (a DocuValue keeping the file, a DocuRef pointing at the record) and gives back an attachment's file, address or thumbnail.
using System;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DocumentManagement : XppObjectBase
    {
        // Attaches the stream's contents to the record (table, RecId, company) as a document of the type.
        public static DocuRef attachFile(int _refTableId, long _refRecId, string _refCompanyId, string _docuTypeId, Stream _stream, string _fileName, string _contentType, string _name)
        {
            PredefinedFunctions.ttsbegin();
            DocuValue value = DocuValue.store(DocuFileStore.ReadAll(_stream), _fileName, _name);
            DocuRef docuRef = new DocuRef();
            docuRef.RefTableId = _refTableId;
            docuRef.RefRecId = _refRecId;
            docuRef.RefCompanyId = string.IsNullOrEmpty(_refCompanyId) ? PredefinedFunctions.curext() : _refCompanyId;
            docuRef.ActualCompanyId = PredefinedFunctions.curext();
            docuRef.TypeId = string.IsNullOrEmpty(_docuTypeId) ? DocuType.typeFile() : _docuTypeId;
            docuRef.Name = string.IsNullOrEmpty(_name) ? value.Name : _name;
            docuRef.ValueRecId = value.RecId;
            docuRef.insert();
            PredefinedFunctions.ttscommit();
            return docuRef;
        }

        // The first attachment of the record.
        public static DocuRef findAttachments(int _refTableId, long _refRecId, string _refCompanyId)
        {
            return (DocuRef)NumberSeqSelect.First(new DocuRef(), false,
                DocuRef.__k_RefTableId_ID, _refTableId,
                DocuRef.__k_RefRecId_ID, _refRecId);
        }

        // The address the attachment's file is read from ("" when it has none).
        public static string getAttachmentPublicUrl(DocuRef _docuRef)
        {
            DocuValue value = _docuRef == null ? new DocuValue() : _docuRef.docuValue();
            return value.RecId == 0 ? "" : Microsoft.Dynamics.AX.Framework.FileManagement.URLBuilderUtilities.GetDownloadUrl(value.FileId, "");
        }

        // The attachment's file as a stream (null when it has none).
        public static Stream getAttachmentStream(DocuRef _docuRef)
        {
            DocuValue value = _docuRef == null ? new DocuValue() : _docuRef.docuValue();
            return value.RecId == 0 ? null : new MemoryStream(value.content());
        }

        // An image attachment's picture as a binary container; an empty container for other files.
        public static object[] getThumbnailAsContainer(DocuRef _docuRef, int _width = 0, int _height = 0)
        {
            DocuValue value = _docuRef == null ? new DocuValue() : _docuRef.docuValue();
            string type = (value.FileType ?? "").ToLowerInvariant();
            bool image = type == "png" || type == "jpg" || type == "jpeg" || type == "gif" || type == "bmp";
            byte[] data = value.RecId == 0 || !image ? new byte[0] : value.content();
            return data.Length == 0 ? new object[0] : new object[] { data };
        }

        // A token for reading the attachment's file.
        public static string createAccessToken(DocuRef _docuRef)
        {
            return Guid.NewGuid().ToString("N");
        }
    }
}
