// The body getBlobTags calls: whether a blob in a storage container carries a given index tag with a given value.
using System;
using System.Collections.Generic;
using Azure.Storage;
using Azure.Storage.Blobs;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class RALRANORAzureSASHelper
	{
		public static bool getBlobTagsCore(string _accountName, string _accountKey, string _containerName, string _fileNameWithExt, string _tagKey, string _tagValue)
		{
			// The argument object stays at its default unless a pre or post handler is registered,
			// so no handler argument object is built when no handler is registered.
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool result = false;
			if (getBlobTags_pre != null || getBlobTags_post != null)
			{
				xppPrePostArgs = new XppPrePostArgs(null);
				if (getBlobTags_pre != null)
				{
					// The pre handler sees all six inputs by name and may replace any of them.
					xppPrePostArgs.addArg("_accountName", _accountName);
					xppPrePostArgs.addArg("_accountKey", _accountKey);
					xppPrePostArgs.addArg("_containerName", _containerName);
					xppPrePostArgs.addArg("_fileNameWithExt", _fileNameWithExt);
					xppPrePostArgs.addArg("_tagKey", _tagKey);
					xppPrePostArgs.addArg("_tagValue", _tagValue);
					getBlobTags_pre.Invoke(xppPrePostArgs);
					// The possibly replaced values are read back and cast to strings, so the
					// storage call below uses what the pre handler left.
					_accountName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_accountName"));
					_accountKey = CastHelper.ObjectToString(xppPrePostArgs.getArg("_accountKey"));
					_containerName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_containerName"));
					_fileNameWithExt = CastHelper.ObjectToString(xppPrePostArgs.getArg("_fileNameWithExt"));
					_tagKey = CastHelper.ObjectToString(xppPrePostArgs.getArg("_tagKey"));
					_tagValue = CastHelper.ObjectToString(xppPrePostArgs.getArg("_tagValue"));
				}
			}
			// The account name and key form a shared-key credential for every request made through
			// this client.
			StorageSharedKeyCredential storageSharedKeyCredential = new StorageSharedKeyCredential(_accountName, _accountKey);
			// The endpoint is the public blob host for the account name, built over HTTPS.
			string storageUri = "https://" + _accountName + ".blob.core.windows.net";
			BlobServiceClient blobServiceClient = new BlobServiceClient(new Uri(storageUri), storageSharedKeyCredential);
			// Building the container client and the blob client needs no request. The first
			// request to the service is GetTags.
			BlobClient blobClient = blobServiceClient.GetBlobContainerClient(_containerName).GetBlobClient(_fileNameWithExt);
			// True only when the blob carries the tag key with exactly the given value.
			IDictionary<string, string> tags = blobClient.GetTags().Value.Tags;
			string value;
			// The match is exact and case-sensitive. For example, with tags {status: Done}, key
			// status and value "done" give false. A null tag set or a missing key also gives
			// false. Errors from the storage service are not caught here.
			result = tags != null && tags.TryGetValue(_tagKey, out value) && value == _tagValue;
			if (getBlobTags_post != null)
			{
				// The post handler receives the computed result and may replace it. The value read
				// back is the one returned.
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				getBlobTags_post.Invoke(xppPrePostArgs);
				result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
			}
			return result;
		}
	}
}
