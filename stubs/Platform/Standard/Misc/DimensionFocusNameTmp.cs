// Stand-in for the host platform: the standard temporary table DimensionFocusNameTmp, the dimension values of ledger and
// default dimensions in columns DimValue1..11.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DimensionFocusNameTmp : Common
    {
        public static readonly int __k_DimensionFocusNameTmpId = PredefinedFunctions.Tablename2id("DimensionFocusNameTmp");
        public static readonly int __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusNameTmpId, "DefaultDimension");
        public static readonly int __k_LedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusNameTmpId, "LedgerDimension");
        public static readonly int __k_DimValue1_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusNameTmpId, "DimValue1");
        public static readonly int __k_DimValue2_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusNameTmpId, "DimValue2");
        public static readonly int __k_DimValue3_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusNameTmpId, "DimValue3");
        public static readonly int __k_DimValue4_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusNameTmpId, "DimValue4");
        public static readonly int __k_DimValue5_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusNameTmpId, "DimValue5");
        public static readonly int __k_DimValue6_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusNameTmpId, "DimValue6");
        public static readonly int __k_DimValue7_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusNameTmpId, "DimValue7");
        public static readonly int __k_DimValue8_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusNameTmpId, "DimValue8");
        public static readonly int __k_DimValue9_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusNameTmpId, "DimValue9");
        public static readonly int __k_DimValue10_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusNameTmpId, "DimValue10");
        public static readonly int __k_DimValue11_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFocusNameTmpId, "DimValue11");

        public DimensionFocusNameTmp() : base(__k_DimensionFocusNameTmpId) { }

        public override Common makeRecord() { return new DimensionFocusNameTmp(); }

        public override int __tablehandle() { return __k_DimensionFocusNameTmpId; }

        public long DefaultDimension
        {
            get { return (long)this.Field(__k_DefaultDimension_ID); }
            set { this.FieldSet(value, __k_DefaultDimension_ID); }
        }

        public long LedgerDimension
        {
            get { return (long)this.Field(__k_LedgerDimension_ID); }
            set { this.FieldSet(value, __k_LedgerDimension_ID); }
        }

        public string DimValue1
        {
            get { return (string)this.Field(__k_DimValue1_ID); }
            set { this.FieldSet(value, __k_DimValue1_ID); }
        }

        public string DimValue2
        {
            get { return (string)this.Field(__k_DimValue2_ID); }
            set { this.FieldSet(value, __k_DimValue2_ID); }
        }

        public string DimValue3
        {
            get { return (string)this.Field(__k_DimValue3_ID); }
            set { this.FieldSet(value, __k_DimValue3_ID); }
        }

        public string DimValue4
        {
            get { return (string)this.Field(__k_DimValue4_ID); }
            set { this.FieldSet(value, __k_DimValue4_ID); }
        }

        public string DimValue5
        {
            get { return (string)this.Field(__k_DimValue5_ID); }
            set { this.FieldSet(value, __k_DimValue5_ID); }
        }

        public string DimValue6
        {
            get { return (string)this.Field(__k_DimValue6_ID); }
            set { this.FieldSet(value, __k_DimValue6_ID); }
        }

        public string DimValue7
        {
            get { return (string)this.Field(__k_DimValue7_ID); }
            set { this.FieldSet(value, __k_DimValue7_ID); }
        }

        public string DimValue8
        {
            get { return (string)this.Field(__k_DimValue8_ID); }
            set { this.FieldSet(value, __k_DimValue8_ID); }
        }

        public string DimValue9
        {
            get { return (string)this.Field(__k_DimValue9_ID); }
            set { this.FieldSet(value, __k_DimValue9_ID); }
        }

        public string DimValue10
        {
            get { return (string)this.Field(__k_DimValue10_ID); }
            set { this.FieldSet(value, __k_DimValue10_ID); }
        }

        public string DimValue11
        {
            get { return (string)this.Field(__k_DimValue11_ID); }
            set { this.FieldSet(value, __k_DimValue11_ID); }
        }

        // Fills DimValue1..11 of the rows in _focusNameTmp: for each row's ledger dimension, the value of the
        // dimension attribute of each level of the dimension set (focus) named _focusName.
        public static void generateFocusDescriptions(DimensionFocusNameTmp _focusNameTmp, string _focusName, Connection _connection)
        {
            DimensionHierarchy hierarchy = DimensionHierarchy.findByTypeAndName(DimensionHierarchyType.Focus, _focusName);
            System.Collections.Generic.List<long> attributes = new System.Collections.Generic.List<long>();
            DimensionHierarchyLevelCollection levels = DimensionHierarchyLevelCollection.newForHierarchy(hierarchy.RecId);
            levels.initializeEnumerator();
            while (levels.moveNext() && attributes.Count < 11)
            {
                attributes.Add(levels.currentDimensionAttributeId());
            }

            _focusNameTmp.selectForUpdate(true);
            _focusNameTmp.Search(_focusNameTmp.__tablehandle());
            while (_focusNameTmp.NextRec())
            {
                for (int level = 1; level <= 11; level++)
                {
                    string value = level <= attributes.Count ? LevelValue(_focusNameTmp.LedgerDimension, attributes[level - 1]) : string.Empty;
                    _focusNameTmp.FieldSet(value, PredefinedFunctions.Fieldname2id(__k_DimensionFocusNameTmpId, "DimValue" + level));
                }
                _focusNameTmp.update();
            }
        }

        // The value a ledger dimension (a DimensionAttributeValueCombination) holds for one dimension attribute.
        private static string LevelValue(long _ledgerDimension, long _dimensionAttribute)
        {
            DimensionAttributeLevelValueAllView levelValue = new DimensionAttributeLevelValueAllView();
            levelValue.Search(levelValue.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(levelValue, DimensionAttributeLevelValueAllView.__k_ValueCombinationRecId_ID), new valueNode(_ledgerDimension), 18), levelValue);
            while (levelValue.NextRec())
            {
                if (DimensionAttributeValue.find(levelValue.DimensionAttributeValue).DimensionAttribute == _dimensionAttribute)
                {
                    return levelValue.DisplayValue;
                }
            }
            return string.Empty;
        }
    }
}
