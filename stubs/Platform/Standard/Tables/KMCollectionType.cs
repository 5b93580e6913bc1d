// Stand-in for the host platform: the standard table KMCollectionType, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class KMCollectionType : Common
    {
        public static readonly int __k_KMCollectionTypeId = PredefinedFunctions.Tablename2id("KMCollectionType");
        public static readonly int __k_kmCollectionTypeId_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionTypeId, "kmCollectionTypeId");

        public KMCollectionType() : base(__k_KMCollectionTypeId) { }

        public override Common makeRecord() { return new KMCollectionType(); }

        public override int __tablehandle() { return __k_KMCollectionTypeId; }

        public string kmCollectionTypeId
        {
            get { return (string)this.Field(__k_kmCollectionTypeId_ID); }
            set { this.FieldSet(value, __k_kmCollectionTypeId_ID); }
        }

        public static KMCollectionType find(string _kmCollectionTypeId, bool _forUpdate = false)
        {
            KMCollectionType record = new KMCollectionType();
            if (_kmCollectionTypeId != null && _kmCollectionTypeId != string.Empty)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_kmCollectionTypeId_ID), new valueNode(_kmCollectionTypeId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
