// Stand-in for the vendor's .NET library ZensaTraBlob: BlobTags.GetBlobTags, whether a blob carries an index tag with a given value.
using System;
using System.Collections.Generic;
using Azure.Storage.Blobs;

namespace ZensaTraBlob
{
    public static class BlobTags
    {
        // True when the blob _fileName in _containerName (storage account of _connectionString) has the tag _tagKey set to _tagValue.
        public static bool GetBlobTags(string _containerName, string _connectionString, string _fileName, string _tagKey, string _tagValue)
        {
            BlobClient blob = new BlobServiceClient(_connectionString).GetBlobContainerClient(_containerName).GetBlobClient(_fileName);
            IDictionary<string, string> tags = blob.GetTags().Value.Tags;
            string value;
            return tags != null && tags.TryGetValue(_tagKey ?? "", out value) && string.Equals(value, _tagValue, StringComparison.Ordinal);
        }
    }
}
