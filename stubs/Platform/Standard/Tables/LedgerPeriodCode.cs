// Stand-in for the host platform: the standard table LedgerPeriodCode (date codes of a ledger period), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class LedgerPeriodCode : Common
    {
        public static readonly int __k_LedgerPeriodCodeId = PredefinedFunctions.Tablename2id("LedgerPeriodCode");
        public static readonly int __k_PeriodCode_ID = PredefinedFunctions.Fieldname2id(__k_LedgerPeriodCodeId, "PeriodCode");
        public static readonly int __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_LedgerPeriodCodeId, "Txt");
        public static readonly int __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_LedgerPeriodCodeId, "FromDate");
        public static readonly int __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_LedgerPeriodCodeId, "ToDate");

        public LedgerPeriodCode() : base(__k_LedgerPeriodCodeId) { }

        public override Common makeRecord() { return new LedgerPeriodCode(); }

        public override int __tablehandle() { return __k_LedgerPeriodCodeId; }

        public string PeriodCode
        {
            get { return (string)this.Field(__k_PeriodCode_ID); }
            set { this.FieldSet(value, __k_PeriodCode_ID); }
        }

        public string Txt
        {
            get { return (string)this.Field(__k_Txt_ID); }
            set { this.FieldSet(value, __k_Txt_ID); }
        }

        public Date FromDate
        {
            get { return (Date)this.Field(__k_FromDate_ID); }
            set { this.FieldSet(value, __k_FromDate_ID); }
        }

        public Date ToDate
        {
            get { return (Date)this.Field(__k_ToDate_ID); }
            set { this.FieldSet(value, __k_ToDate_ID); }
        }

        public static LedgerPeriodCode find(string _periodCode, bool _forUpdate = false)
        {
            LedgerPeriodCode record = new LedgerPeriodCode();
            if (!string.IsNullOrEmpty(_periodCode))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_PeriodCode_ID), new valueNode(_periodCode), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The stand-in keeps each code's period as plain dates, so the period does not move with the given day.
        public Date fromDate(Date _relativeTo = default(Date))
        {
            return this.FromDate;
        }

        public Date toDate(Date _relativeTo = default(Date))
        {
            return this.ToDate;
        }
    }
}
