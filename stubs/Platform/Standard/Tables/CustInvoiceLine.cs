// Stand-in for the host platform: the standard table CustInvoiceLine, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class CustInvoiceLine : Common
    {
        public static readonly int __k_CustInvoiceLineId = PredefinedFunctions.Tablename2id("CustInvoiceLine");
        public static readonly int __k_ParentRecId_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceLineId, "ParentRecId");
        public static readonly int __k_LineNum_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceLineId, "LineNum");
        public static readonly int __k_LedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_CustInvoiceLineId, "LedgerDimension");

        public CustInvoiceLine() : base(__k_CustInvoiceLineId) { }

        public override Common makeRecord() { return new CustInvoiceLine(); }

        public override int __tablehandle() { return __k_CustInvoiceLineId; }

        public long ParentRecId
        {
            get { return (long)this.Field(__k_ParentRecId_ID); }
            set { this.FieldSet(value, __k_ParentRecId_ID); }
        }

        public decimal LineNum
        {
            get { return (decimal)this.Field(__k_LineNum_ID); }
            set { this.FieldSet(value, __k_LineNum_ID); }
        }

        public long LedgerDimension
        {
            get { return (long)this.Field(__k_LedgerDimension_ID); }
            set { this.FieldSet(value, __k_LedgerDimension_ID); }
        }
    }
}
