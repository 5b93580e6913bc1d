// Stand-in for the host platform: the standard table PdsCatchWeightItem, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PdsCatchWeightItem : Common
    {
        public static readonly int __k_PdsCatchWeightItemId = PredefinedFunctions.Tablename2id("PdsCatchWeightItem");
        public static readonly int __k_ItemId_ID = PredefinedFunctions.Fieldname2id(__k_PdsCatchWeightItemId, "ItemId");
        public static readonly int __k_PdsCWUnitId_ID = PredefinedFunctions.Fieldname2id(__k_PdsCatchWeightItemId, "PdsCWUnitId");

        public PdsCatchWeightItem() : base(__k_PdsCatchWeightItemId) { }

        public override Common makeRecord() { return new PdsCatchWeightItem(); }

        public override int __tablehandle() { return __k_PdsCatchWeightItemId; }

        public string ItemId
        {
            get { return (string)this.Field(__k_ItemId_ID); }
            set { this.FieldSet(value, __k_ItemId_ID); }
        }

        public string PdsCWUnitId
        {
            get { return (string)this.Field(__k_PdsCWUnitId_ID); }
            set { this.FieldSet(value, __k_PdsCWUnitId_ID); }
        }
    }
}
