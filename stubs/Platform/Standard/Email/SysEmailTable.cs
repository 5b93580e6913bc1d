// Stand-in for the host platform: the standard table SysEmailTable, the e-mail templates, and its sending helpers.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SysEmailTable : Common
    {
        /// <summary>
        /// Templates are looked up by EmailId. sendMail reads the template and picks its message,
        /// fills the subject and the body from the mappings, and inserts one Unsent queue row.
        /// </summary>
        public static readonly int __k_SysEmailTableId = PredefinedFunctions.Tablename2id("SysEmailTable");
        public static readonly int __k_EmailId_ID = PredefinedFunctions.Fieldname2id(__k_SysEmailTableId, "EmailId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_SysEmailTableId, "Description");
        public static readonly int __k_SenderAddr_ID = PredefinedFunctions.Fieldname2id(__k_SysEmailTableId, "SenderAddr");
        public static readonly int __k_DefaultLanguage_ID = PredefinedFunctions.Fieldname2id(__k_SysEmailTableId, "DefaultLanguage");

        public SysEmailTable() : base(__k_SysEmailTableId) { }

        public override Common makeRecord() { return new SysEmailTable(); }

        public override int __tablehandle() { return __k_SysEmailTableId; }

        public string EmailId
        {
            get { return (string)this.Field(__k_EmailId_ID); }
            set { this.FieldSet(value, __k_EmailId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public string SenderAddr
        {
            get { return (string)this.Field(__k_SenderAddr_ID); }
            set { this.FieldSet(value, __k_SenderAddr_ID); }
        }

        public string DefaultLanguage
        {
            get { return (string)this.Field(__k_DefaultLanguage_ID); }
            set { this.FieldSet(value, __k_DefaultLanguage_ID); }
        }

        public static SysEmailTable find(string _emailId, bool _forUpdate = false)
        {
            SysEmailTable record = new SysEmailTable();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_EmailId_ID), new valueNode(_emailId), 18), record);
            record.EndFind();
            return record;
        }

        // The body of the template message.
        public static string getMessageBody(string _xml, SysEmailMessageTable _messageTable)
        {
            return _messageTable == null ? "" : _messageTable.Mail;
        }

        public static string htmlEncode(string _text)
        {
            return System.Net.WebUtility.HtmlEncode(_text ?? "");
        }

        // A copy of the mappings with each value HTML-encoded.
        public static Map htmlEncodeParameters(Map _mappings)
        {
            Map encoded = new Map(Types.String, Types.String);
            if (_mappings != null)
            {
                MapEnumerator enumerator = _mappings.getEnumerator();
                while (enumerator.Movenext())
                {
                    encoded.insert(enumerator.currentKey(), htmlEncode(System.Convert.ToString(enumerator.currentValue(), System.Globalization.CultureInfo.InvariantCulture)));
                }
            }
            return encoded;
        }

        // Queues the template, filled from the mappings, for the address as an Unsent SysOutgoingEmailTable row
        // (nothing goes over the network); the message in the language, else in the template's default language.
        public static void sendMail(string _emailId, string _language, string _emailAddr, Map _mappings, string _attachmentFileName = "", string _xmlData = "", bool _isWithRetries = true, string _user = "", bool _isSystemEmail = false)
        {
            SysEmailTable template = SysEmailTable.find(_emailId);
            // An unknown template id queues nothing and reports nothing to the caller.
            if (template.RecId == 0)
            {
                return;
            }
            SysEmailMessageTable message = SysEmailMessageTable.find(_emailId, _language);
            if (message.RecId == 0)
            {
                message = SysEmailMessageTable.find(_emailId, template.DefaultLanguage);
            }
            SysOutgoingEmailTable outgoing = new SysOutgoingEmailTable();
            outgoing.EmailItemId = SysOutgoingEmailTable.nextEmailItemId();
            outgoing.TemplateId = _emailId;
            outgoing.Origin = template.Description;
            outgoing.Sender = template.SenderAddr;
            outgoing.Recipient = _emailAddr;
            outgoing.Subject = SysEmailMessage.stringExpand(message.Subject, _mappings);
            // The subject takes the raw mapping values and the body the HTML-encoded ones, so a
            // value "a & b" shows as "a &amp; b" only in the body.
            outgoing.Message = SysEmailMessage.stringExpand(getMessageBody(_xmlData, message), htmlEncodeParameters(_mappings));
            outgoing.WithRetries = _isWithRetries ? NoYes.Yes : NoYes.No;
            outgoing.IsSystemEmail = _isSystemEmail ? NoYes.Yes : NoYes.No;
            outgoing.UserId = string.IsNullOrEmpty(_user) ? PredefinedFunctions.curusrid() : _user;
            outgoing.Status = SysEmailStatus.Unsent;
            outgoing.LatestStatusChangeDateTime = DateTimeUtil.getSystemDateTime();
            outgoing.Insert();
        }
    }
}
