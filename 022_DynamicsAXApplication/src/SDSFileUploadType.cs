namespace Dynamics.AX.Application
{
    // The model's enum SDSFileUploadType, with the values its code uses.
    public enum SDSFileUploadType
    {
        FileServer,
        FileSystem,
        AzureBlob,
        StandardFileServer,
        Azure,
        AzureBlobStorage,
    }
}
