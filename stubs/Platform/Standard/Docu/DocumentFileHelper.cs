// Stand-in for the host platform: asks the user for a document to attach; headless there is no user, so no file is chosen.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DocumentFileHelper : XppObjectBase
    {
        // The chosen file's name: "" (no one to choose one).
        public static string getDocumentFromUser(Common _record, string _fileFilter = "", DocumentUploadStyle _uploadStyle = DocumentUploadStyle.Dialog)
        {
            return "";
        }
    }
}
