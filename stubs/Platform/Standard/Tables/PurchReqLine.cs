// Stand-in for the host platform: the standard table PurchReqLine, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PurchReqLine : Common
    {
        public static readonly int __k_PurchReqLineId = PredefinedFunctions.Tablename2id("PurchReqLine");
        public static readonly int __k_PurchReqTable_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "PurchReqTable");
        public static readonly int __k_LineAmount_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqLineId, "LineAmount");

        public PurchReqLine() : base(__k_PurchReqLineId) { }

        public override Common makeRecord() { return new PurchReqLine(); }

        public override int __tablehandle() { return __k_PurchReqLineId; }

        public long PurchReqTable
        {
            get { return (long)this.Field(__k_PurchReqTable_ID); }
            set { this.FieldSet(value, __k_PurchReqTable_ID); }
        }

        public decimal LineAmount
        {
            get { return (decimal)this.Field(__k_LineAmount_ID); }
            set { this.FieldSet(value, __k_LineAmount_ID); }
        }
    }
}
