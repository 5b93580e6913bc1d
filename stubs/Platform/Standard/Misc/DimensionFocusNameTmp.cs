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
    }
}
