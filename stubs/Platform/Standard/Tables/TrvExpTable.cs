// Stand-in for the host platform: the standard table TrvExpTable (expense reports), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class TrvExpTable : Common
    {
        public static readonly int __k_TrvExpTableId = PredefinedFunctions.Tablename2id("TrvExpTable");
        public static readonly int __k_CreatingWorker_ID = PredefinedFunctions.Fieldname2id(__k_TrvExpTableId, "CreatingWorker");

        public TrvExpTable() : base(__k_TrvExpTableId) { }

        public override Common makeRecord() { return new TrvExpTable(); }

        public override int __tablehandle() { return __k_TrvExpTableId; }

        public long CreatingWorker
        {
            get { return (long)this.Field(__k_CreatingWorker_ID); }
            set { this.FieldSet(value, __k_CreatingWorker_ID); }
        }

        public static TrvExpTable findRecId(long _recId, bool _forUpdate = false)
        {
            TrvExpTable record = new TrvExpTable();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_TrvExpTableId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
