// Stand-in for the host platform: the standard temporary table TmpSysQuery, the ranges of a query in rows.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class TmpSysQuery : Common
    {
        public static readonly int __k_TmpSysQueryId = PredefinedFunctions.Tablename2id("TmpSysQuery");
        public static readonly int __k_DataSourceNo_ID = PredefinedFunctions.Fieldname2id(__k_TmpSysQueryId, "DataSourceNo");
        public static readonly int __k_Tablelabel_ID = PredefinedFunctions.Fieldname2id(__k_TmpSysQueryId, "Tablelabel");
        public static readonly int __k_FieldLabel_ID = PredefinedFunctions.Fieldname2id(__k_TmpSysQueryId, "FieldLabel");
        public static readonly int __k_RangeValue_ID = PredefinedFunctions.Fieldname2id(__k_TmpSysQueryId, "RangeValue");

        public TmpSysQuery() : base(__k_TmpSysQueryId) { }

        public override Common makeRecord() { return new TmpSysQuery(); }

        public override int __tablehandle() { return __k_TmpSysQueryId; }

        public int DataSourceNo
        {
            get { return (int)this.Field(__k_DataSourceNo_ID); }
            set { this.FieldSet(value, __k_DataSourceNo_ID); }
        }

        public string Tablelabel
        {
            get { return (string)this.Field(__k_Tablelabel_ID); }
            set { this.FieldSet(value, __k_Tablelabel_ID); }
        }

        public string FieldLabel
        {
            get { return (string)this.Field(__k_FieldLabel_ID); }
            set { this.FieldSet(value, __k_FieldLabel_ID); }
        }

        public string RangeValue
        {
            get { return (string)this.Field(__k_RangeValue_ID); }
            set { this.FieldSet(value, __k_RangeValue_ID); }
        }
    }
}
