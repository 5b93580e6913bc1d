// Stand-in for the host platform: the standard table DimensionAttributeValueSet, a set of dimension values (a default
// dimension is its RecId); its values are DimensionAttributeValueSetItem rows.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DimensionAttributeValueSet : Common
    {
        public static readonly int __k_DimensionAttributeValueSetId = PredefinedFunctions.Tablename2id("DimensionAttributeValueSet");

        public DimensionAttributeValueSet() : base(__k_DimensionAttributeValueSetId) { }

        public override Common makeRecord() { return new DimensionAttributeValueSet(); }

        public override int __tablehandle() { return __k_DimensionAttributeValueSetId; }

        public static DimensionAttributeValueSet find(long _recId, bool _forUpdate = false)
        {
            DimensionAttributeValueSet record = new DimensionAttributeValueSet();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueSetId, "RecId")), new valueNode(_recId), 18), record);
            record.EndFind();
            return record;
        }
    }
}
