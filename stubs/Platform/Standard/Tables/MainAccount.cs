// Stand-in for the host platform: the standard table MainAccount, with the fields and methods the model uses. The stand-in keeps
// no ledger dimension combinations: a ledger dimension is taken to be the RecId of its main account.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MainAccount : Common
    {
        public static readonly int __k_MainAccountId = PredefinedFunctions.Tablename2id("MainAccount");
        public static readonly int __k_MainAccountId_ID = PredefinedFunctions.Fieldname2id(__k_MainAccountId, "MainAccountId");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_MainAccountId, "Name");
        public static readonly int __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_MainAccountId, "Type");

        public MainAccount() : base(__k_MainAccountId) { }

        public override Common makeRecord() { return new MainAccount(); }

        public override int __tablehandle() { return __k_MainAccountId; }

        public string MainAccountId
        {
            get { return (string)this.Field(__k_MainAccountId_ID); }
            set { this.FieldSet(value, __k_MainAccountId_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public DimensionLedgerAccountType Type
        {
            get { return (DimensionLedgerAccountType)this.Field(__k_Type_ID); }
            set { this.FieldSet(value, __k_Type_ID); }
        }
        public static MainAccount findByMainAccountId(string _mainAccountId, bool _forUpdate = false)
        {
            MainAccount record = new MainAccount();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_MainAccountId_ID), new valueNode(_mainAccountId), 18), record);
            record.EndFind();
            return record;
        }

        public static MainAccount findByLedgerDimension(long _ledgerDimension, bool _forUpdate = false)
        {
            MainAccount record = new MainAccount();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_MainAccountId, "RecId")), new valueNode(_ledgerDimension), 18), record);
            record.EndFind();
            return record;
        }

        // Total and reporting accounts take no postings.
        public bool isNonPostingAccount()
        {
            return this.Type == DimensionLedgerAccountType.Total || this.Type == DimensionLedgerAccountType.Reporting;
        }

        // A ledger dimension can be posted to when its main account exists and takes postings; otherwise an error is put in the infolog.
        public static bool checkTransactionAccount(long _ledgerDimension)
        {
            MainAccount mainAccount = MainAccount.findByLedgerDimension(_ledgerDimension);
            if (mainAccount.RecId == 0)
            {
                return Global.checkFailed(PredefinedFunctions.strfmt("The main account of ledger dimension %1 does not exist.", _ledgerDimension));
            }
            if (mainAccount.isNonPostingAccount())
            {
                return Global.checkFailed(PredefinedFunctions.strfmt("Main account %1 is of type %2 and takes no postings.", mainAccount.MainAccountId, mainAccount.Type));
            }
            return true;
        }

        // The lookup of main accounts (id and name) on the control.
        public static void lookupMainAccount(FormControl _formControl)
        {
            SysTableLookup sysTableLookup = SysTableLookup.newParameters(__k_MainAccountId, _formControl);
            sysTableLookup.addLookupfield(__k_MainAccountId_ID, true);
            sysTableLookup.addLookupfield(__k_Name_ID);
            sysTableLookup.performFormLookup();
        }

        // The same lookup for a legal entity; the stand-in keeps one chart of accounts.
        public static void lookupMainAccount(FormControl _formControl, long _legalEntity)
        {
            MainAccount.lookupMainAccount(_formControl);
        }
    }
}
