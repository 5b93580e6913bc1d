// Stand-in for the host platform: builds the address a stored file is downloaded from.
namespace Microsoft.Dynamics.AX.Framework.FileManagement
{
    public static partial class URLBuilderUtilities
    {
        // The file's location (its path in the documents folder, or docu:<id> for a file kept in memory).
        public static string GetDownloadUrl(System.Guid fileId, string accessToken)
        {
            global::Dynamics.AX.Application.DocuValue value = global::Dynamics.AX.Application.DocuValue.findByFileId(fileId);
            return value.RecId != 0 && !string.IsNullOrEmpty(value.AccessInformation) ? value.AccessInformation : "docu:" + fileId.ToString("N");
        }
    }
}
