// Stand-in for the host platform: the standard table PurchReqBusJustification, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PurchReqBusJustification : Common
    {
        public static readonly int __k_PurchReqBusJustificationId = PredefinedFunctions.Tablename2id("PurchReqBusJustification");
        public static readonly int __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqBusJustificationId, "RefTableId");
        public static readonly int __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqBusJustificationId, "RefRecId");
        public static readonly int __k_BusinessJustification_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqBusJustificationId, "BusinessJustification");

        public PurchReqBusJustification() : base(__k_PurchReqBusJustificationId) { }

        public override Common makeRecord() { return new PurchReqBusJustification(); }

        public override int __tablehandle() { return __k_PurchReqBusJustificationId; }

        public int RefTableId
        {
            get { return (int)this.Field(__k_RefTableId_ID); }
            set { this.FieldSet(value, __k_RefTableId_ID); }
        }

        public long RefRecId
        {
            get { return (long)this.Field(__k_RefRecId_ID); }
            set { this.FieldSet(value, __k_RefRecId_ID); }
        }

        public string BusinessJustification
        {
            get { return (string)this.Field(__k_BusinessJustification_ID); }
            set { this.FieldSet(value, __k_BusinessJustification_ID); }
        }
    }
}
