// Stand-in for the host platform: the file upload control of a running form: headless no user uploads, so it holds no file until one is given to it (Upload), which raises the upload events.
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class FileUpload : FormControl
    {
        public delegate void notifyUploadCompletedType();

        public delegate void notifyUploadAttemptStartedType();

        public notifyUploadCompletedType notifyUploadCompleted;

        public notifyUploadAttemptStartedType notifyUploadAttemptStarted;

        private FileUploadResultBase uploadResult;

        public FileUpload()
        {
        }

        public FileUpload(FormBuildControl _build, FormRun _formRun)
        {
        }

        // The last upload's result; a result without a file before any upload.
        public FileUploadResultBase getFileUploadResult()
        {
            return this.uploadResult ?? new FileUploadTemporaryStorageResult();
        }

        public virtual void OnUploadCompleted()
        {
            if (this.notifyUploadCompleted != null)
            {
                this.notifyUploadCompleted();
            }
        }

        // A file given to the control as if the user uploaded it.
        internal void Upload(Stream _stream, string _fileName)
        {
            if (this.notifyUploadAttemptStarted != null)
            {
                this.notifyUploadAttemptStarted();
            }
            this.uploadResult = new FileUploadTemporaryStorageStrategy().uploadFile(_stream, _fileName);
            this.OnUploadCompleted();
        }
    }
}
