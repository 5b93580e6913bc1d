// Stand-in for the host platform: stores an uploaded file in temporary storage (the documents store: folder or memory).
using System.IO;

namespace Dynamics.AX.Application
{
    public partial class FileUploadTemporaryStorageStrategy : FileUploadStrategyBase
    {
        public override string getResultClassName()
        {
            return "FileUploadTemporaryStorageResult";
        }

        public FileUploadResultBase uploadFile(Stream _stream, string _fileName)
        {
            FileUploadTemporaryStorageResult result = new FileUploadTemporaryStorageResult();
            if (_stream == null)
            {
                return result;
            }
            result.fileId = System.Guid.NewGuid();
            result.fileName = _fileName ?? "";
            DocuFileStore.Save(result.fileId, result.fileName, DocuFileStore.ReadAll(_stream));
            result.uploadStatus = true;
            return result;
        }
    }
}
