// Stand-in for the host platform: the standard enum DocuStorageProviderType (where a document's file is kept); the model only casts provider ids to it.
namespace Dynamics.AX.Application
{
    public enum DocuStorageProviderType
    {
    }
}
