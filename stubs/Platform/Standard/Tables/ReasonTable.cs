// Stand-in for the host platform: the standard table ReasonTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class ReasonTable : Common
    {
        public static readonly int __k_ReasonTableId = PredefinedFunctions.Tablename2id("ReasonTable");
        public static readonly int __k_Reason_ID = PredefinedFunctions.Fieldname2id(__k_ReasonTableId, "Reason");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_ReasonTableId, "Description");

        public ReasonTable() : base(__k_ReasonTableId) { }

        public override Common makeRecord() { return new ReasonTable(); }

        public override int __tablehandle() { return __k_ReasonTableId; }

        public string Reason
        {
            get { return (string)this.Field(__k_Reason_ID); }
            set { this.FieldSet(value, __k_Reason_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public static ReasonTable find(string _reason, bool _forUpdate = false)
        {
            ReasonTable record = new ReasonTable();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Reason_ID), new valueNode(_reason), 18), record);
            record.EndFind();
            return record;
        }
    }
}
