// Stand-in for the host platform: the standard table Ledger, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class Ledger : Common
    {
        public static readonly int __k_LedgerId = PredefinedFunctions.Tablename2id("Ledger");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_LedgerId, "Name");
        public static readonly int __k_AccountingCurrency_ID = PredefinedFunctions.Fieldname2id(__k_LedgerId, "AccountingCurrency");
        public static readonly int __k_FiscalCalendar_ID = PredefinedFunctions.Fieldname2id(__k_LedgerId, "FiscalCalendar");
        public static readonly int __k_PrimaryForLegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_LedgerId, "PrimaryForLegalEntity");

        public Ledger() : base(__k_LedgerId) { }

        public override Common makeRecord() { return new Ledger(); }

        public override int __tablehandle() { return __k_LedgerId; }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public string AccountingCurrency
        {
            get { return (string)this.Field(__k_AccountingCurrency_ID); }
            set { this.FieldSet(value, __k_AccountingCurrency_ID); }
        }

        public long FiscalCalendar
        {
            get { return (long)this.Field(__k_FiscalCalendar_ID); }
            set { this.FieldSet(value, __k_FiscalCalendar_ID); }
        }

        public long PrimaryForLegalEntity
        {
            get { return (long)this.Field(__k_PrimaryForLegalEntity_ID); }
            set { this.FieldSet(value, __k_PrimaryForLegalEntity_ID); }
        }

        // The ledger of the legal entity (by the CompanyInfo RecId).
        public static Ledger findByLegalEntity(long _legalEntity, bool _forUpdate = false)
        {
            Ledger record = new Ledger();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_PrimaryForLegalEntity_ID), new valueNode(_legalEntity), 18), record);
            record.EndFind();
            return record;
        }

        // The RecId of the current company's ledger.
        public static long current()
        {
            return Ledger.findByLegalEntity(CompanyInfo.current()).RecId;
        }

        public static long primaryLedger(long _legalEntity)
        {
            return Ledger.findByLegalEntity(_legalEntity).RecId;
        }

        // The accounting currency of the legal entity's ledger (the current company's by default).
        public static string accountingCurrency(long _legalEntity = 0)
        {
            // A legal entity of 0, whether passed or left as the default, gives the current
            // company's accounting currency in this stub; in the standard method the current
            // company is only the default value, so a 0 that is passed is looked up as it stands.
            return Ledger.findByLegalEntity(_legalEntity != 0 ? _legalEntity : CompanyInfo.current()).AccountingCurrency;
        }

        public static long fiscalCalendar(long _legalEntity)
        {
            return Ledger.findByLegalEntity(_legalEntity).FiscalCalendar;
        }
    }
}
