// Stand-in for the host platform: saves a file the code produces for the user: headless, into the documents folder (setting MPAYROLL_DOCUMENTS), else kept in memory.
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DocuFileSave : XppObjectBase
    {
        // No one to ask: the file is saved under the name and extension given.
        public static DocuFileSaveResult promptForSaveLocation(string _fileName, string _fileExtension, object _fileFilter = null, string _dialogCaption = null)
        {
            DocuFileSaveResult result = new DocuFileSaveResult();
            string extension = string.IsNullOrEmpty(_fileExtension) ? "" : "." + _fileExtension.TrimStart('.');
            result.fileName = (_fileName ?? "file") + extension;
            return result;
        }

        public static void processSaveResult(Stream _stream, DocuFileSaveResult _saveResult)
        {
            if (_saveResult == null || _saveResult.parmAction() != DocuFileSaveAction.None)
            {
                return;
            }
            string folder = DocuFileStore.Folder;
            if (folder != null)
            {
                Directory.CreateDirectory(folder);
                File.WriteAllBytes(Path.Combine(folder, Path.GetFileName(_saveResult.fileName)), DocuFileStore.ReadAll(_stream));
                return;
            }
            DocuFileStore.Save(System.Guid.NewGuid(), _saveResult.fileName, DocuFileStore.ReadAll(_stream));
        }
    }
}
