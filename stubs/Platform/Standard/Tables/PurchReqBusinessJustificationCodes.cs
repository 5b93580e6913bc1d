// Stand-in for the host platform: the standard table PurchReqBusinessJustificationCodes (business justification codes of purchase requisitions), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class PurchReqBusinessJustificationCodes : Common
    {
        public static readonly int __k_PurchReqBusinessJustificationCodesId = PredefinedFunctions.Tablename2id("PurchReqBusinessJustificationCodes");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqBusinessJustificationCodesId, "Description");

        public PurchReqBusinessJustificationCodes() : base(__k_PurchReqBusinessJustificationCodesId) { }

        public override Common makeRecord() { return new PurchReqBusinessJustificationCodes(); }

        public override int __tablehandle() { return __k_PurchReqBusinessJustificationCodesId; }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID) ?? ""; }
            set { this.FieldSet(value, __k_Description_ID); }
        }
    }
}
