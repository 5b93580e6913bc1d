/*
 * Prefixes certificate attachment names with the company, table id and record id when the shared
 * attachment feature is on. The static constructor registers the class with the runtime and caches
 * its class id, which handle returns. The Inserted handler renames after the row exists, since
 * RecId is then known, and stores the name with a second write inside a transaction. The Updating
 * handler changes the buffer before it is written, so it needs no extra save.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    public class HcmPersonCertificateMP_TableEventHandler : XppObjectBase
    {
        public static readonly int __k_HcmPersonCertificateMP_TableEventHandlerId;
        static HcmPersonCertificateMP_TableEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmPersonCertificateMP_TableEventHandler");
                __k_HcmPersonCertificateMP_TableEventHandlerId = PredefinedFunctions.ClassName2Id("HcmPersonCertificateMP_TableEventHandler");
            }
            catch (Exception ex)
            {
                // Any failure in registration or id lookup is rethrown as ApplicationException
                // with the original as inner exception, so the type cannot be used.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_HcmPersonCertificateMP_TableEventHandlerId;
        }

        [DataEventHandlerAttribute("HcmPersonCertificate", DataEventType.Inserted)]
        public static void HcmPersonCertificate_onInserted(Common sender, DataEventArgs e)
        {
            HcmPersonCertificate hcmPersonCertificate;
            // A sender of exactly type Common carries no concrete table, so an empty null-cursor
            // buffer is used instead; its blank name then makes the handler do nothing.
            if (sender.GetType() != typeof(Common))
            {
                hcmPersonCertificate = (HcmPersonCertificate)sender.GetMapTable();
            }
            else
            {
                hcmPersonCertificate = new HcmPersonCertificate();
                hcmPersonCertificate.SetNullCursor();
            }

            string attachmentName = (string)hcmPersonCertificate.getFieldValue("MPAttachmentName");

            if (!string.IsNullOrEmpty(attachmentName)
                && (NoYes)HcmSharedParameters.find().getFieldValue("AttachmentFeature") == NoYes.Yes)
            {
                PredefinedFunctions.ttsbegin();
                // Example: company usmf, table id 123, RecId 5637144577 and name Cert.PDF give
                // usmf_123_5637144577_cert.pdf, lowercased as a whole and cut to the string length
                // of MPAttachmentFile.
                hcmPersonCertificate.setFieldValue("MPAttachmentName",
                    EdtHelper.GetEdtStringTruncated(
                        PredefinedFunctions.Strlwr(
                            PredefinedFunctions.strfmt("%1_%2_%3_%4", new object[]
                            {
                                PredefinedFunctions.curext(),
                                HcmPersonCertificate.__k_HcmPersonCertificateId,
                                hcmPersonCertificate.RecId,
                                attachmentName
                            })), "MPAttachmentFile"));
                // The insert has already completed, so this separate write is what stores the new
                // name.
                hcmPersonCertificate.doUpdate();
                PredefinedFunctions.ttscommit();
            }
        }

        [DataEventHandlerAttribute("HcmPersonCertificate", DataEventType.Updating)]
        public static void HcmPersonCertificate_onUpdating(Common sender, DataEventArgs e)
        {
            HcmPersonCertificate hcmPersonCertificate;
            if (sender.GetType() != typeof(Common))
            {
                hcmPersonCertificate = (HcmPersonCertificate)sender.GetMapTable();
            }
            else
            {
                hcmPersonCertificate = new HcmPersonCertificate();
                hcmPersonCertificate.SetNullCursor();
            }

            string attachmentName = (string)hcmPersonCertificate.getFieldValue("MPAttachmentName");

            if (!string.IsNullOrEmpty(attachmentName)
                && (NoYes)HcmSharedParameters.find().getFieldValue("AttachmentFeature") == NoYes.Yes)
            {
                // An underscore is taken to mean the name is already prefixed, so an updated
                // record is not prefixed twice; a name that had an underscore from the start is
                // also left unchanged.
                if (PredefinedFunctions.StrFind(attachmentName, "_", 1,
                        PredefinedFunctions.Strlen(attachmentName)) == 0)
                {
                    // No save here, because the pending update writes the changed buffer.
                    hcmPersonCertificate.setFieldValue("MPAttachmentName",
                        EdtHelper.GetEdtStringTruncated(
                            PredefinedFunctions.Strlwr(
                                PredefinedFunctions.strfmt("%1_%2_%3_%4", new object[]
                                {
                                    PredefinedFunctions.curext(),
                                    HcmPersonCertificate.__k_HcmPersonCertificateId,
                                    hcmPersonCertificate.RecId,
                                    attachmentName
                                })), "MPAttachmentFile"));
                }
            }
        }
    }
}
