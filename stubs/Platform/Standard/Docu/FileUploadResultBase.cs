// Stand-in for the host platform: the result of a file upload: whether a file came.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class FileUploadResultBase : XppObjectBase
    {
        internal bool uploadStatus;

        public bool getUploadStatus()
        {
            return this.uploadStatus;
        }
    }
}
