// The model's class DRABETROGlobal: the upload of a rendered report to the Azure blob store, as
// SDSGlobal.uploadAttachmentToAzureBlobFromSSRS does it, here over the DRABETRO parameters.
using System;
using System.IO;
using System.Threading;
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Models;
using Azure.Storage.Sas;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROGlobal
    {
        // Uploads the bytes as "<directory>/<file name>" and returns the blob record: with SAS tokens
        // enabled, through a write token and with a read token in the result; else through the
        // connection string.
        public static ZensaTraBlobDC uploadAttachmentToAzureBlobFromSSRS(byte[] _reportBytes, string _directory, string _fileName, DRABETROParameters _parameters)
        {
            string urlFile = PredefinedFunctions.strfmt("%1/%2", new object[] { _directory, _fileName });

            if (_parameters.EnableSaSTokenURL == NoYes.Yes)
            {
                KeyVaultCertificateTable keyVaultCertificateTable = KeyVaultCertificateTable.findByName(_parameters.KeyVaultSecret);
                string urlSecret = KeyVaultCertificateHelper.getManualSecretValue(keyVaultCertificateTable.RecId);

                string writeSas = RALRANORAzureSASHelper.generateAzureBlobSASKeyWithPermissions(_parameters.BlobStorageAccount, urlSecret, _parameters.BlobContainer, urlFile, _parameters.SASExpiryTime, (BlobContainerSasPermissions.Add | BlobContainerSasPermissions.Delete | BlobContainerSasPermissions.Read | BlobContainerSasPermissions.Write));
                BlobClient blob = new BlobClient(new Uri(writeSas));
                MemoryStream fileStream = new MemoryStream(_reportBytes);
                fileStream.Position = 0;
                BlobUploadOptions uploadOptions = null;
                blob.Upload(fileStream, uploadOptions, CancellationToken.None);
                fileStream.Dispose();

                string readSas = RALRANORAzureSASHelper.generateAzureBlobSASKeyWithPermissions(_parameters.BlobStorageAccount, urlSecret, _parameters.BlobContainer, urlFile, _parameters.SASExpiryTime, BlobContainerSasPermissions.Read);
                return ZensaTraBlobDC.newTableFromRecord("", _parameters.BlobStorageAccount, _parameters.BlobContainer, _directory, _fileName, "", readSas);
            }

            RALRANORAzureBlobStorageHelper.RALRANORAzureBlobStorage azureBlobStorage = new RALRANORAzureBlobStorageHelper.RALRANORAzureBlobStorage();
            azureBlobStorage.UploadAttachmentToAzureBlob(_parameters.BlobConnectionString, _parameters.BlobContainer, urlFile, _reportBytes);
            return ZensaTraBlobDC.newTableFromRecord(_parameters.BlobConnectionString, _parameters.BlobStorageAccount, _parameters.BlobContainer, _directory, _fileName);
        }
    }
}
