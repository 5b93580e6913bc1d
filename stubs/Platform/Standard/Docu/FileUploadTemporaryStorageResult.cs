// Stand-in for the host platform: an uploaded file kept in temporary storage: its contents as a stream and its address.
using System.IO;

namespace Dynamics.AX.Application
{
    public partial class FileUploadTemporaryStorageResult : FileUploadResultBase
    {
        internal string fileName = "";
        internal System.Guid fileId;

        // The uploaded file's contents (null when no file came).
        public Stream openResult()
        {
            byte[] data = this.uploadStatus ? DocuFileStore.Load(this.fileId) : null;
            return data == null ? null : new MemoryStream(data);
        }

        public string getDownloadUrl(bool _downloadOnly = false)
        {
            return this.uploadStatus ? "docu:" + this.fileId.ToString("N") : "";
        }
    }
}
