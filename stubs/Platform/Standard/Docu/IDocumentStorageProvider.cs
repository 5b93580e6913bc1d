// Stand-in for the host platform: a store of documents' files: saves a file under its id and gives it back by its location.
namespace Microsoft.Dynamics.AX.Framework.FileManagement
{
    public interface IDocumentStorageProvider
    {
        int ProviderId { get; }

        string GenerateUniqueName(string originalName);

        DocumentLocation SaveFile(System.Guid fileId, string fileName, string contentType, System.IO.Stream content);

        DocumentContents GetFile(DocumentLocation location);
    }
}
