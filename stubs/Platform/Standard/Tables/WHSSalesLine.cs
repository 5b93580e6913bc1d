// Stand-in for the host platform: the standard table WHSSalesLine, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WHSSalesLine : Common
    {
        public static readonly int __k_WHSSalesLineId = PredefinedFunctions.Tablename2id("WHSSalesLine");
        public static readonly int __k_InventTransId_ID = PredefinedFunctions.Fieldname2id(__k_WHSSalesLineId, "InventTransId");
        public static readonly int __k_PackingQty_ID = PredefinedFunctions.Fieldname2id(__k_WHSSalesLineId, "PackingQty");

        public WHSSalesLine() : base(__k_WHSSalesLineId) { }

        public override Common makeRecord() { return new WHSSalesLine(); }

        public override int __tablehandle() { return __k_WHSSalesLineId; }

        public string InventTransId
        {
            get { return (string)this.Field(__k_InventTransId_ID); }
            set { this.FieldSet(value, __k_InventTransId_ID); }
        }

        public decimal PackingQty
        {
            get { return (decimal)this.Field(__k_PackingQty_ID); }
            set { this.FieldSet(value, __k_PackingQty_ID); }
        }

        public static WHSSalesLine find(string _key, bool _forUpdate = false)
        {
            WHSSalesLine record = new WHSSalesLine();
            if (!string.IsNullOrEmpty(_key))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_InventTransId_ID), new valueNode(_key), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
