// Stand-in for the host platform: the standard table KMConnectionType, a kind of object questionnaires are planned for, named by the table (refTableId) its objects come from.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class KMConnectionType : Common
    {
        public static readonly int __k_KMConnectionTypeId = PredefinedFunctions.Tablename2id("KMConnectionType");
        public static readonly int __k_kmConnectionTypeId_ID = PredefinedFunctions.Fieldname2id(__k_KMConnectionTypeId, "kmConnectionTypeId");
        public static readonly int __k_refTableId_ID = PredefinedFunctions.Fieldname2id(__k_KMConnectionTypeId, "refTableId");

        public KMConnectionType() : base(__k_KMConnectionTypeId) { }

        public override Common makeRecord() { return new KMConnectionType(); }

        public override int __tablehandle() { return __k_KMConnectionTypeId; }

        public string kmConnectionTypeId
        {
            get { return (string)this.Field(__k_kmConnectionTypeId_ID); }
            set { this.FieldSet(value, __k_kmConnectionTypeId_ID); }
        }

        public int refTableId
        {
            get { return System.Convert.ToInt32(this.Field(__k_refTableId_ID) ?? 0); }
            set { this.FieldSet(value, __k_refTableId_ID); }
        }

        public static KMConnectionType find(string _kmConnectionTypeId, bool _forUpdate = false)
        {
            KMConnectionType record = new KMConnectionType();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_kmConnectionTypeId_ID), new valueNode(_kmConnectionTypeId), 18), record);
            record.EndFind();
            return record;
        }
    }
}
