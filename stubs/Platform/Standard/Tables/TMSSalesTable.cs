// Stand-in for the host platform: the standard table TMSSalesTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class TMSSalesTable : Common
    {
        public static readonly int __k_TMSSalesTableId = PredefinedFunctions.Tablename2id("TMSSalesTable");
        public static readonly int __k_SalesId_ID = PredefinedFunctions.Fieldname2id(__k_TMSSalesTableId, "SalesId");
        public static readonly int __k_CarrierCustomerAccountNumber_ID = PredefinedFunctions.Fieldname2id(__k_TMSSalesTableId, "CarrierCustomerAccountNumber");

        public TMSSalesTable() : base(__k_TMSSalesTableId) { }

        public override Common makeRecord() { return new TMSSalesTable(); }

        public override int __tablehandle() { return __k_TMSSalesTableId; }

        public string SalesId
        {
            get { return (string)this.Field(__k_SalesId_ID); }
            set { this.FieldSet(value, __k_SalesId_ID); }
        }

        public string CarrierCustomerAccountNumber
        {
            get { return (string)this.Field(__k_CarrierCustomerAccountNumber_ID); }
            set { this.FieldSet(value, __k_CarrierCustomerAccountNumber_ID); }
        }

        public static TMSSalesTable find(string _key, bool _forUpdate = false)
        {
            TMSSalesTable record = new TMSSalesTable();
            if (!string.IsNullOrEmpty(_key))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_SalesId_ID), new valueNode(_key), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
