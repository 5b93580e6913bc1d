/*
 * Writes one unsent message into the outgoing email table and returns its item id. It joins the
 * email template to its message text for the requested template id and language. It then builds
 * the body by resolving labels and expanding placeholders from the mappings, and inserts the
 * outgoing row. The attendance notifications use the returned id to link their email log rows to
 * the message.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    public partial class RALRANORNotifyWorker
    {
        public virtual long insertEmailQuee([In] string _emailId, [In] string _language, [In] string _emailAddr, [In] Microsoft.Dynamics.Ax.Xpp.Map _mappings)
        {
            SysEmailTable emailTable = new SysEmailTable();
            SysEmailMessageTable messageTable = new SysEmailMessageTable();
            SysOutgoingEmailTable outgoingEmail = new SysOutgoingEmailTable();

            // Inputs are cut to their field lengths so that the query values and the inserted
            // fields fit their columns.
            _emailId = EdtHelper.GetEdtStringTruncated(_emailId, "SysEmailId");
            _language = EdtHelper.GetEdtStringTruncated(_language, "LanguageId");
            _emailAddr = EdtHelper.GetEdtStringTruncated(_emailAddr, "SysEmailAddress");

            emailTable.Find(emailTable.__tablehandle());
            messageTable.Join(0, emailTable, messageTable.__tablehandle());
            exprNode sameTemplate = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(messageTable, SysEmailMessageTable.__k_EmailId_ID), PredefinedFunctions.newFieldExpr(emailTable, SysEmailTable.__k_EmailId_ID), OpEqual);
            exprNode requestedTemplate = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(messageTable, SysEmailMessageTable.__k_EmailId_ID), new valueNode(_emailId), OpEqual);
            exprNode requestedLanguage = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(messageTable, SysEmailMessageTable.__k_LanguageId_ID), new valueNode(_language), OpEqual);
            // The message must belong to this template and match both the requested template id
            // and the requested language; no other language is tried.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(sameTemplate, requestedTemplate, OpAnd), requestedLanguage, OpAnd),
                messageTable);
            emailTable.EndFind();

            // RecId stays 0 when no template and message pair matched; in that case nothing is
            // inserted and the method returns 0.
            if (emailTable.RecId > 0)
            {
                string message = EdtHelper.GetEdtStringTruncated(SysEmailTable.getMessageBody("<message/>", messageTable), "SysEmailContents");
                // Labels are resolved before placeholders are expanded, so text coming from
                // mapping values is not read as label references.
                message = EdtHelper.GetEdtStringTruncated(SysLabel.resolveLabels(message, _language), "SysEmailContents");
                // The body uses HTML-encoded mapping values, while the subject below is expanded
                // with the raw values.
                message = EdtHelper.GetEdtStringTruncated(SysEmailMessage.stringExpand(message, SysEmailTable.htmlEncodeParameters(_mappings)), "SysEmailContents");

                // A new event id becomes the EmailItemId that callers store in their log entries.
                long emailItemId = EventInbox.nextEventId();

                outgoingEmail.Clear();
                outgoingEmail.Origin = EdtHelper.GetEdtStringTruncated(emailTable.Description, "SysEmailDescriptionType");
                outgoingEmail.EmailItemId = emailItemId;
                outgoingEmail.IsSystemEmail = NoYes.No;
                outgoingEmail.Sender = EdtHelper.GetEdtStringTruncated(emailTable.SenderAddr, "Email");
                outgoingEmail.Recipient = EdtHelper.GetEdtStringTruncated(_emailAddr, "SysEmailRecipients");
                outgoingEmail.Subject = EdtHelper.GetEdtStringTruncated(SysEmailMessage.stringExpand(messageTable.Subject, _mappings), "SysEmailSubject");
                outgoingEmail.Priority = eMailPriority.Normal;
                // The row starts as Unsent with no retries, under the current user's id.
                outgoingEmail.WithRetries = NoYes.No;
                outgoingEmail.RetryNum = 0;
                outgoingEmail.UserId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "UserId");
                outgoingEmail.Status = SysEmailStatus.Unsent;
                outgoingEmail.Message = message;
                outgoingEmail.LatestStatusChangeDateTime = DateTimeUtil.getSystemDateTime();
                outgoingEmail.TemplateId = EdtHelper.GetEdtStringTruncated(_emailId, "SysEmailId");
                outgoingEmail.Insert();

                return emailItemId;
            }

            return 0;
        }
    }
}
