/*
 * Sends document expiry emails by walking every document notification setup row, ordered by
 * identification type. For each row it finds worker identifications of that type whose expiration
 * date equals the row's due date. For each match it picks a recipient, fills a placeholder map and
 * calls SysEmailTable.sendMail directly, so nothing goes through insertEmailQuee and no log row is
 * written.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class RALRANORNotifyWorker
    {
        private void NotifyDocumentExpiry()
        {
            MPDocumentNotificationSetup notificationSetup = new MPDocumentNotificationSetup();
            MPWorkerIdentifications identification = new MPWorkerIdentifications();
            Microsoft.Dynamics.Ax.Xpp.Map mappings = new Microsoft.Dynamics.Ax.Xpp.Map(Types.String, Types.String);
            HcmWorker recipient;
            HcmWorker documentOwner;

            notificationSetup.Search(notificationSetup.__tablehandle());
            FieldList orderBy = new FieldList();
            orderBy.Add(MPDocumentNotificationSetup.__k_HcmIdentificationTypeRecId_ID, 1);
            notificationSetup.Order(orderBy);

            while (notificationSetup.NextRec())
            {
                var dueDate = notificationSetup.dueDate();

                identification.Search(identification.__tablehandle());
                // Only exact date equality matches, so a document expiring a day before or after
                // dueDate is not picked up by this setup row.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identification, MPWorkerIdentifications.__k_ExpirationDate_ID), new valueNode(dueDate), OpEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identification, MPWorkerIdentifications.__k_IdentificationType_ID), new valueNode(notificationSetup.HcmIdentificationTypeRecId), OpEqual),
                        OpAnd),
                    identification);

                while (identification.NextRec())
                {
                    // A Worker setting sends the notice to the fixed worker in the setup, about
                    // another worker's document. Any other setting sends it to the document owner.
                    if (notificationSetup.MPNotificationRec == MPNotificationRec.Worker)
                    {
                        recipient = HcmWorker.find(notificationSetup.HcmWorkerRecId);
                        documentOwner = HcmWorker.find(identification.WorkerRecord);
                    }
                    else
                    {
                        recipient = HcmWorker.find(identification.WorkerRecord);
                        documentOwner = recipient;
                    }

                    // Documents whose recipient has no email address are skipped without any
                    // message.
                    if (!string.IsNullOrEmpty(recipient.email()))
                    {
                        // The same map is reused across iterations, and these four keys are
                        // overwritten on each send, so no values carry over between documents.
                        mappings.insert("subject", PredefinedFunctions.strfmt("Document %1 Expiry", new object[] { identification.Description }));
                        mappings.insert("expiryDate", PredefinedFunctions.ObjectToString(identification.ExpirationDate));
                        mappings.insert("name", documentOwner.name());
                        mappings.insert("emplId", documentOwner.PersonnelNumber);

                        SysEmailTable emailTable = SysEmailTable.find(notificationSetup.SysEmailId);
                        SysEmailTable.sendMail(emailTable.EmailId, "en-us", recipient.email(), mappings, "", "", true, "admin", true);
                    }
                }
            }
        }
    }
}
