// Stand-in for the host platform: the standard table Currency, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class Currency : Common
    {
        public static readonly int __k_CurrencyId = PredefinedFunctions.Tablename2id("Currency");
        public static readonly int __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_CurrencyId, "CurrencyCode");
        public static readonly int __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_CurrencyId, "Txt");

        public Currency() : base(__k_CurrencyId) { }

        public override Common makeRecord() { return new Currency(); }

        public override int __tablehandle() { return __k_CurrencyId; }

        public string CurrencyCode
        {
            get { return (string)this.Field(__k_CurrencyCode_ID); }
            set { this.FieldSet(value, __k_CurrencyCode_ID); }
        }

        public string Txt
        {
            get { return (string)this.Field(__k_Txt_ID); }
            set { this.FieldSet(value, __k_Txt_ID); }
        }

        // The currency of the given code.
        public static Currency find(string _currencyCode, bool _forUpdate = false)
        {
            Currency record = new Currency();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_CurrencyCode_ID), new valueNode(_currencyCode), 18), record);
            record.EndFind();
            return record;
        }
    }
}
