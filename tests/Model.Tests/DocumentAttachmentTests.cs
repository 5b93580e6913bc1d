/*
 * Counts a worker's attachments through SDSDocumentServices after inserting DocuRef rows on worker
 * and certificate records. It also builds a blob SAS URL through RALRANORAzureSASHelper, whose
 * shape the second fact checks. Worker, Certificate and Attach insert the fewest rows needed, and
 * Attach links each DocuRef by table id and RecId.
 */
using System;
using Azure.Storage.Sas;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J16 ESS documents & attachments: a worker's attachment count adds the documents on the worker and on the
    // worker's person records, not another person's; a blob's SAS URL names that blob and carries a signed HTTPS token.
    [Collection("data")]
    public class DocumentAttachmentTests
    {
        [Fact]
        public void AttachmentCountAddsTheWorkersOwnAndPersonRecordDocumentsOnly()
        {
            MemoryDatabase.Clear();
            HcmWorker worker = Worker(21);
            HcmWorker colleague = Worker(22);
            Attach(HcmWorker.__k_HcmWorkerId, worker.RecId);
            Attach(HcmWorker.__k_HcmWorkerId, worker.RecId);
            // Certificate rows tie to a person, so the worker's own certificate counts and the
            // colleague's does not: 2 worker documents + 1 certificate = 3.
            Attach(HcmPersonCertificate.__k_HcmPersonCertificateId, Certificate(worker.Person));
            Attach(HcmPersonCertificate.__k_HcmPersonCertificateId, Certificate(colleague.Person));
            Attach(HcmWorker.__k_HcmWorkerId, colleague.RecId);

            Assert.Equal(3, new SDSDocumentServices().getTotalAttachmentCount(worker.RecId));
        }

        [Fact]
        public void BlobSasUrlNamesTheBlobAndCarriesASignedHttpsReadToken()
        {
            // The key is a base64 string of 64 bytes; only the URL's shape is asserted, never the
            // signature's value.
            string key = Convert.ToBase64String(new byte[64]);

            string url = RALRANORAzureSASHelper.generateAzureBlobSASKeyWithPermissions("essdocs", key, "attachments", "W21/passport.pdf", 15, BlobContainerSasPermissions.Read);

            // The account name becomes the blob host, followed by the container and the blob path;
            // sp, spr and sig are the standard SAS permission, protocol and signature parameters.
            Assert.StartsWith("https://essdocs.blob.core.windows.net/attachments/W21/passport.pdf?", url);
            Assert.Contains("sp=r", url);
            Assert.Contains("spr=https", url);
            Assert.Contains("sig=", url);
        }

        private static HcmWorker Worker(long person)
        {
            HcmWorker worker = new HcmWorker();
            worker.Person = person;
            worker.insert();
            return worker;
        }

        private static long Certificate(long person)
        {
            HcmPersonCertificate certificate = new HcmPersonCertificate();
            certificate.Person = person;
            certificate.insert();
            return certificate.RecId;
        }

        private static void Attach(int tableId, long recId)
        {
            DocuRef docuRef = new DocuRef();
            docuRef.RefTableId = tableId;
            docuRef.RefRecId = recId;
            docuRef.insert();
        }
    }
}
