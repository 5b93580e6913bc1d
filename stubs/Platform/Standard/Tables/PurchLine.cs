// Stand-in for the host platform: the standard table PurchLine, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PurchLine : Common
    {
        public static readonly int __k_PurchLineId = PredefinedFunctions.Tablename2id("PurchLine");
        public static readonly int __k_PurchId_ID = PredefinedFunctions.Fieldname2id(__k_PurchLineId, "PurchId");
        public static readonly int __k_LineAmount_ID = PredefinedFunctions.Fieldname2id(__k_PurchLineId, "LineAmount");

        public PurchLine() : base(__k_PurchLineId) { }

        public override Common makeRecord() { return new PurchLine(); }

        public override int __tablehandle() { return __k_PurchLineId; }

        public string PurchId
        {
            get { return (string)this.Field(__k_PurchId_ID); }
            set { this.FieldSet(value, __k_PurchId_ID); }
        }

        public decimal LineAmount
        {
            get { return (decimal)this.Field(__k_LineAmount_ID); }
            set { this.FieldSet(value, __k_LineAmount_ID); }
        }
    }
}
