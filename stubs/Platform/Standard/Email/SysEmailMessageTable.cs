// Stand-in for the host platform: the standard table SysEmailMessageTable, the subject and body of an e-mail template per language.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SysEmailMessageTable : Common
    {
        /// <summary>
        /// Field ids are looked up once from their names. find gives the first message whose
        /// EmailId and LanguageId both match, or a record with RecId 0 when none does; sendMail
        /// tests that RecId to fall back to the template's default language.
        /// </summary>
        public static readonly int __k_SysEmailMessageTableId = PredefinedFunctions.Tablename2id("SysEmailMessageTable");
        public static readonly int __k_EmailId_ID = PredefinedFunctions.Fieldname2id(__k_SysEmailMessageTableId, "EmailId");
        public static readonly int __k_LanguageId_ID = PredefinedFunctions.Fieldname2id(__k_SysEmailMessageTableId, "LanguageId");
        public static readonly int __k_Subject_ID = PredefinedFunctions.Fieldname2id(__k_SysEmailMessageTableId, "Subject");
        public static readonly int __k_Mail_ID = PredefinedFunctions.Fieldname2id(__k_SysEmailMessageTableId, "Mail");

        public SysEmailMessageTable() : base(__k_SysEmailMessageTableId) { }

        public override Common makeRecord() { return new SysEmailMessageTable(); }

        public override int __tablehandle() { return __k_SysEmailMessageTableId; }

        public string EmailId
        {
            get { return (string)this.Field(__k_EmailId_ID); }
            set { this.FieldSet(value, __k_EmailId_ID); }
        }

        public string LanguageId
        {
            get { return (string)this.Field(__k_LanguageId_ID); }
            set { this.FieldSet(value, __k_LanguageId_ID); }
        }

        public string Subject
        {
            get { return (string)this.Field(__k_Subject_ID); }
            set { this.FieldSet(value, __k_Subject_ID); }
        }

        public string Mail
        {
            get { return (string)this.Field(__k_Mail_ID); }
            set { this.FieldSet(value, __k_Mail_ID); }
        }

        public static SysEmailMessageTable find(string _emailId, string _languageId, bool _forUpdate = false)
        {
            SysEmailMessageTable record = new SysEmailMessageTable();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_EmailId_ID), new valueNode(_emailId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_LanguageId_ID), new valueNode(_languageId), 18), 13), record);
            record.EndFind();
            return record;
        }
    }
}
