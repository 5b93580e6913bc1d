// Stand-in for the host platform: the standard table DimensionAttributeValueCombination (ledger dimensions: an
// account with its dimension values), with the fields the model uses; its segments are the rows of
// DimensionAttributeLevelValueAllView that name it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DimensionAttributeValueCombination : Common
    {
        public static readonly int __k_DimensionAttributeValueCombinationId = PredefinedFunctions.Tablename2id("DimensionAttributeValueCombination");
        public static readonly int __k_DisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueCombinationId, "DisplayValue");
        public static readonly int __k_AccountStructure_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueCombinationId, "AccountStructure");

        public DimensionAttributeValueCombination() : base(__k_DimensionAttributeValueCombinationId) { }

        public override Common makeRecord() { return new DimensionAttributeValueCombination(); }

        public override int __tablehandle() { return __k_DimensionAttributeValueCombinationId; }

        public string DisplayValue
        {
            get { return (string)this.Field(__k_DisplayValue_ID) ?? ""; }
            set { this.FieldSet(value, __k_DisplayValue_ID); }
        }

        public long AccountStructure
        {
            get { return System.Convert.ToInt64(this.Field(__k_AccountStructure_ID) ?? 0L); }
            set { this.FieldSet(value, __k_AccountStructure_ID); }
        }

        public static DimensionAttributeValueCombination find(long _recId, bool _forUpdate = false)
        {
            DimensionAttributeValueCombination record = new DimensionAttributeValueCombination();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueCombinationId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
