// Stand-in for the host platform: the standard table KMAnswerCollection, the answer collections that questions draw their answers from.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class KMAnswerCollection : Common
    {
        public static readonly int __k_KMAnswerCollectionId = PredefinedFunctions.Tablename2id("KMAnswerCollection");
        public static readonly int __k_kmAnswerCollectionId_ID = PredefinedFunctions.Fieldname2id(__k_KMAnswerCollectionId, "kmAnswerCollectionId");

        public KMAnswerCollection() : base(__k_KMAnswerCollectionId) { }

        public override Common makeRecord() { return new KMAnswerCollection(); }

        public override int __tablehandle() { return __k_KMAnswerCollectionId; }

        public string kmAnswerCollectionId
        {
            get { return (string)this.Field(__k_kmAnswerCollectionId_ID); }
            set { this.FieldSet(value, __k_kmAnswerCollectionId_ID); }
        }
    }
}
