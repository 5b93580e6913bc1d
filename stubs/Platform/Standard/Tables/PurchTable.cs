// Stand-in for the host platform: the standard table PurchTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PurchTable : Common
    {
        public static readonly int __k_PurchTableId = PredefinedFunctions.Tablename2id("PurchTable");
        public static readonly int __k_PurchId_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "PurchId");
        public static readonly int __k_DocumentState_ID = PredefinedFunctions.Fieldname2id(__k_PurchTableId, "DocumentState");

        public PurchTable() : base(__k_PurchTableId) { }

        public override Common makeRecord() { return new PurchTable(); }

        public override int __tablehandle() { return __k_PurchTableId; }

        public string PurchId
        {
            get { return (string)this.Field(__k_PurchId_ID); }
            set { this.FieldSet(value, __k_PurchId_ID); }
        }

        public int DocumentState
        {
            get { return (int)this.Field(__k_DocumentState_ID); }
            set { this.FieldSet(value, __k_DocumentState_ID); }
        }

        public static PurchTable find(string _purchId, bool _forUpdate = false)
        {
            PurchTable record = new PurchTable();
            if (!string.IsNullOrEmpty(_purchId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_PurchId_ID), new valueNode(_purchId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
