// Stand-in for the host platform: the standard table BankAccountTable (the company's bank accounts), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class BankAccountTable : Common
    {
        /// <summary>
        /// Gives BankAccountTable records typed accessors over field ids resolved by name at type
        /// load. Its first-only find by AccountID skips the query and returns an empty buffer for a
        /// null or empty id, and it offers a lookup of the accounts on a form control.
        /// </summary>
        public static readonly int __k_BankAccountTableId = PredefinedFunctions.Tablename2id("BankAccountTable");
        public static readonly int __k_AccountID_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "AccountID");
        public static readonly int __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "AccountNum");
        public static readonly int __k_IBAN_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "IBAN");
        public static readonly int __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "DefaultDimension");

        public BankAccountTable() : base(__k_BankAccountTableId) { }

        public override Common makeRecord() { return new BankAccountTable(); }

        public override int __tablehandle() { return __k_BankAccountTableId; }

        public string AccountID
        {
            get { return (string)this.Field(__k_AccountID_ID); }
            set { this.FieldSet(value, __k_AccountID_ID); }
        }

        public string AccountNum
        {
            get { return (string)this.Field(__k_AccountNum_ID); }
            set { this.FieldSet(value, __k_AccountNum_ID); }
        }

        public string IBAN
        {
            get { return (string)this.Field(__k_IBAN_ID); }
            set { this.FieldSet(value, __k_IBAN_ID); }
        }

        public long DefaultDimension
        {
            get { return (long)this.Field(__k_DefaultDimension_ID); }
            set { this.FieldSet(value, __k_DefaultDimension_ID); }
        }

        public static BankAccountTable find(string _accountId, bool _forUpdate = false)
        {
            BankAccountTable record = new BankAccountTable();
            if (!string.IsNullOrEmpty(_accountId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_AccountID_ID), new valueNode(_accountId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The lookup of bank accounts (id and account number) on the control.
        public static void lookupBankAccount(FormControl _formControl)
        {
            SysTableLookup sysTableLookup = SysTableLookup.newParameters(__k_BankAccountTableId, _formControl);
            sysTableLookup.addLookupfield(__k_AccountID_ID, true);
            sysTableLookup.addLookupfield(__k_AccountNum_ID);
            sysTableLookup.performFormLookup();
        }
    }
}
