// Stand-in for the host platform: the model's blob-storage helper library (namespace RALRANORAzureBlobStorageHelper),
// an outside server's client. Blobs are kept in memory per connection string, container and path, so an upload
// can be read back by the same names while the process runs.
namespace RALRANORAzureBlobStorageHelper
{
    using System.Collections.Generic;
    using System.IO;

    public partial class RALRANORAzureBlobStorage
    {
        private static readonly Dictionary<string, byte[]> blobs = new Dictionary<string, byte[]>();

        private static string key(string _connectionString, string _container, string _path)
        {
            return (_connectionString ?? "") + "|" + (_container ?? "") + "|" + (_path ?? "");
        }

        // Stores the bytes under the container and path; true when stored.
        public bool UploadAttachmentToAzureBlob(string _connectionString, string _container, string _path, byte[] _data)
        {
            if (_data == null)
            {
                return false;
            }
            lock (blobs)
            {
                blobs[key(_connectionString, _container, _path)] = (byte[])_data.Clone();
            }
            return true;
        }

        // Stores the stream's content from its current position.
        public void UploadStreamToAzureBlob(string _connectionString, string _container, string _path, Stream _stream)
        {
            MemoryStream copy = new MemoryStream();
            _stream.CopyTo(copy);
            lock (blobs)
            {
                blobs[key(_connectionString, _container, _path)] = copy.ToArray();
            }
        }

        // The stored blob as a readable stream, or null when none is stored under these names.
        public Stream GetBlobStream(string _connectionString, string _container, string _path)
        {
            byte[] data;
            lock (blobs)
            {
                if (!blobs.TryGetValue(key(_connectionString, _container, _path), out data))
                {
                    return null;
                }
            }
            return new MemoryStream(data, false);
        }
    }
}
