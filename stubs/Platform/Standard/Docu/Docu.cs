// Stand-in for the host platform: document handling helpers: copy or move a record's attachments to another record, file extensions, and the store files are kept in.
using System;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.FileManagement;

namespace Dynamics.AX.Application
{
    public partial class Docu : XppObjectBase
    {
        // Copies the attachments of one record to another (the copies share the files).
        public static void clone(Common _fromRecord, Common _toRecord)
        {
            if (_fromRecord == null || _toRecord == null || _fromRecord.RecId == 0 || _toRecord.RecId == 0)
            {
                return;
            }
            DocuRef source = new DocuRef();
            source.Search(source.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.OpAnd(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(source, DocuRef.__k_RefTableId_ID), new valueNode(_fromRecord.TableId), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(source, DocuRef.__k_RefRecId_ID), new valueNode(_fromRecord.RecId), 18)), source);
            PredefinedFunctions.ttsbegin();
            while (((Common)source).NextRec())
            {
                DocuRef copy = new DocuRef();
                copy.TypeId = source.TypeId;
                copy.Name = source.Name;
                copy.Notes = source.Notes;
                copy.ValueRecId = source.ValueRecId;
                copy.ActualCompanyId = source.ActualCompanyId;
                copy.RefTableId = _toRecord.TableId;
                copy.RefRecId = _toRecord.RecId;
                copy.RefCompanyId = _toRecord.dataAreaId;
                copy.insert();
            }
            PredefinedFunctions.ttscommit();
        }

        // Moves the attachment to another record.
        public static void transfer(long _docuRefRecId, Common _toRecord)
        {
            DocuRef docuRef = DocuRef.findRecId(_docuRefRecId, true);
            if (docuRef.RecId == 0 || _toRecord == null)
            {
                return;
            }
            PredefinedFunctions.ttsbegin();
            docuRef.RefTableId = _toRecord.TableId;
            docuRef.RefRecId = _toRecord.RecId;
            docuRef.RefCompanyId = _toRecord.dataAreaId;
            docuRef.update();
            PredefinedFunctions.ttscommit();
        }

        // The file name's extension, without the dot.
        public static string GetFileExtension(string _fileName)
        {
            string extension = Path.GetExtension(_fileName ?? "");
            return extension.StartsWith(".") ? extension.Substring(1) : extension;
        }

        // Every extension may be attached.
        public static bool validateExtension(string _extension)
        {
            // True for any string, empty or null included; the platform checks the extension
            // against the file types allowed in its document management parameters.
            return true;
        }

        // The store the document type's files are kept in.
        public static IDocumentStorageProvider GetStorageProvider(DocuType _docuType, bool _forUpload = false, string _userId = null)
        {
            // The document type, upload flag and user are ignored, so every type gets the same
            // provider backed by DocuFileStore, whereas the platform chooses the store from the
            // document type's settings.
            return new StorageProvider();
        }

        private sealed class StorageProvider : IDocumentStorageProvider
        {
            public int ProviderId
            {
                get { return 0; }
            }

            public string GenerateUniqueName(string originalName)
            {
                return Path.GetFileNameWithoutExtension(originalName ?? "") + "_" + Guid.NewGuid().ToString("N") + Path.GetExtension(originalName ?? "");
            }

            public DocumentLocation SaveFile(Guid fileId, string fileName, string contentType, Stream content)
            {
                DocumentLocation location = new DocumentLocation();
                location.AccessUri = new Uri(DocuFileStore.Save(fileId, fileName, DocuFileStore.ReadAll(content)));
                location.NavigationUri = location.AccessUri;
                location.FileId = fileId;
                return location;
            }

            public DocumentContents GetFile(DocumentLocation location)
            {
                DocumentContents contents = new DocumentContents();
                contents.Content = new MemoryStream(location == null ? new byte[0] : DocuFileStore.Load(location.FileId) ?? new byte[0]);
                return contents;
            }
        }
    }
}
