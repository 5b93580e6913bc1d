// Stand-in for the host platform: the standard table KMCollection, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class KMCollection : Common
    {
        public static readonly int __k_KMCollectionId = PredefinedFunctions.Tablename2id("KMCollection");
        public static readonly int __k_kmCollectionId_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionId, "kmCollectionId");
        public static readonly int __k_kmCollectionTypeId_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionId, "kmCollectionTypeId");
        public static readonly int __k_description_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionId, "description");
        public static readonly int __k_note_ID = PredefinedFunctions.Fieldname2id(__k_KMCollectionId, "note");

        public KMCollection() : base(__k_KMCollectionId) { }

        public override Common makeRecord() { return new KMCollection(); }

        public override int __tablehandle() { return __k_KMCollectionId; }

        public string kmCollectionId
        {
            get { return (string)this.Field(__k_kmCollectionId_ID); }
            set { this.FieldSet(value, __k_kmCollectionId_ID); }
        }

        public string kmCollectionTypeId
        {
            get { return (string)this.Field(__k_kmCollectionTypeId_ID); }
            set { this.FieldSet(value, __k_kmCollectionTypeId_ID); }
        }

        public string description
        {
            get { return (string)this.Field(__k_description_ID); }
            set { this.FieldSet(value, __k_description_ID); }
        }

        public string note
        {
            get { return (string)this.Field(__k_note_ID); }
            set { this.FieldSet(value, __k_note_ID); }
        }

        public static KMCollection find(string _kmCollectionId, bool _forUpdate = false)
        {
            KMCollection record = new KMCollection();
            if (_kmCollectionId != null && _kmCollectionId != string.Empty)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_kmCollectionId_ID), new valueNode(_kmCollectionId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
