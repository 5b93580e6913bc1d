// Stand-in for the host platform: the standard temporary table HRCCompTmpGrid (compensation grid lines), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HRCCompTmpGrid : Common
    {
        public static readonly int __k_HRCCompTmpGridId = PredefinedFunctions.Tablename2id("HRCCompTmpGrid");
        public static readonly int __k_GridId_ID = PredefinedFunctions.Fieldname2id(__k_HRCCompTmpGridId, "GridId");
        public static readonly int __k_LineNum_ID = PredefinedFunctions.Fieldname2id(__k_HRCCompTmpGridId, "LineNum");
        public static readonly int __k_Amount_ID = PredefinedFunctions.Fieldname2id(__k_HRCCompTmpGridId, "Amount");

        public HRCCompTmpGrid() : base(__k_HRCCompTmpGridId) { }

        public override Common makeRecord() { return new HRCCompTmpGrid(); }

        public override int __tablehandle() { return __k_HRCCompTmpGridId; }

        public string GridId
        {
            get { return (string)this.Field(__k_GridId_ID); }
            set { this.FieldSet(value, __k_GridId_ID); }
        }

        public decimal LineNum
        {
            get { return (decimal)this.Field(__k_LineNum_ID); }
            set { this.FieldSet(value, __k_LineNum_ID); }
        }

        public decimal Amount
        {
            get { return (decimal)this.Field(__k_Amount_ID); }
            set { this.FieldSet(value, __k_Amount_ID); }
        }
    }
}
