/*
 * Uploads a file read from a URL into the document storage provider and attaches it to a record
 * identified by table id and reference id, returning whether the attachment reference was created.
 * createAttachment opens the stream and derives the MIME type from the path, resolves a provider
 * for the file document type, saves the file and stores its location on a DocuValue, then builds a
 * DocuRef through DocuUploadResult. The other method passes its work to a static method looked up
 * by class name at run time.
 */
using System;
using System.IO;
using System.Web;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.FileManagement;

namespace Dynamics.AX.Application
{
    public class MeltaVexAttachFile : XppObjectBase
    {
        public string docfiletype = "";
        /// <summary>
        /// Replaced on every createAttachment call, so it holds the provider from the last call, or
        /// null when none was returned.
        /// </summary>
        public IDocumentStorageProvider storageProvider;

        /// <summary>
        /// Hands the blob to the static helper on DRABETROGlobal, passing true as the fourth
        /// argument; its return value is converted to bool.
        /// </summary>
        public virtual bool createRecruitmentAttachmentFromAzureBlob(int _tableId, long _refFieldId, string _Filename)
        {
            SysDictClass globalClass = new SysDictClass(Global.className2Id("DRABETROGlobal"));

            return Convert.ToBoolean(globalClass.Callstatic(
                "createAttachmentFromAzureBlob",
                new object[] { _tableId, _refFieldId, _Filename, true }));
        }

        public virtual bool createAttachment(
            int tableId,
            long _refFieldId,
            string _Filename,
            string _filePath)
        {
            // Stays false on every path that stops early: no provider, a rejected extension, a
            // null save location or a failed validateWrite.
            bool ret = false;
            DocuRef id;
            Stream inputStream;
            string contentType;
            DocuUploadResult docuUploadResult;

            inputStream = File.UseFileFromURL(_filePath);
            contentType = MimeMapping.GetMimeMapping(_filePath);

            DocuType docuType = DocuType.find(DocuType.typeFile());

            // Gets the cloud storage provider if enabled
            this.storageProvider = Docu.GetStorageProvider(docuType, true, PredefinedFunctions.curusrid());

            if (this.storageProvider != null)
            {
                // Generate the unique name for the cloud storage
                string fileName = this.storageProvider.GenerateUniqueName(_Filename);
                // The record's Name comes from the path without extension, e.g. ".../report.pdf"
                // gives "report", while FileName holds the generated unique name.
                string fileId = Path.GetFileNameWithoutExtension(_filePath);
                // The extension is taken from the generated unique name, not from the path.
                string fileType = Docu.GetFileExtension(fileName);
                if (Docu.validateExtension(fileType))
                {
                    Guid fileGuid = Guid.NewGuid();

                    DocuValue value = new DocuValue();
                    value.Name = fileId;
                    value.FileId = fileGuid;
                    value.FileName = fileName;
                    value.FileType = fileType;
                    value.OriginalFileName = _Filename;
                    value.Type = DocuValueType.File;
                    value.StorageProviderId = (DocuStorageProviderType)this.storageProvider.ProviderId;

                    // A null result means nothing was stored, so no value is inserted.
                    DocumentLocation documentLocation = this.storageProvider.SaveFile(value.FileId, fileName, contentType, inputStream);

                    if (documentLocation != null)
                    {
                        if (documentLocation.NavigationUri != null)
                        {
                            value.Path = documentLocation.NavigationUri.ToString();
                        }

                        if (documentLocation.AccessUri != null)
                        {
                            value.AccessInformation = documentLocation.AccessUri.ToString();
                        }

                        if (value.validateWrite())
                        {
                            value.insert();

                            docuUploadResult = new DocuUploadResult(_Filename, contentType, false, "", Guid.NewGuid());
                            docuUploadResult.fileId(fileGuid);

                            id = docuUploadResult.createDocuRef(tableId, _refFieldId, DocuType.typeFile());
                            // A RecId of 0 means no reference row was written.
                            if (id != null && id.RecId != 0)
                            {
                                ret = true;
                            }
                            else
                            {
                                ret = false;
                            }
                        }
                    }
                }
            }

            return ret;
        }
    }
}
