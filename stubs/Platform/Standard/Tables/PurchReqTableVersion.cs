// Stand-in for the host platform: the standard table PurchReqTableVersion (a saved version of a purchase requisition), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PurchReqTableVersion : Common
    {
        public static readonly int __k_PurchReqTableVersionId = PredefinedFunctions.Tablename2id("PurchReqTableVersion");
        public static readonly int __k_PurchReqTable_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableVersionId, "PurchReqTable");
        public static readonly int __k_VersionDateTime_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableVersionId, "VersionDateTime");

        public PurchReqTableVersion() : base(__k_PurchReqTableVersionId) { }

        public override Common makeRecord() { return new PurchReqTableVersion(); }

        public override int __tablehandle() { return __k_PurchReqTableVersionId; }

        public long PurchReqTable
        {
            get { return (long)this.Field(__k_PurchReqTable_ID); }
            set { this.FieldSet(value, __k_PurchReqTable_ID); }
        }

        public utcdatetime VersionDateTime
        {
            get { return (utcdatetime)this.Field(__k_VersionDateTime_ID); }
            set { this.FieldSet(value, __k_VersionDateTime_ID); }
        }

        // The purpose of the requisition this version belongs to.
        public RequisitionPurpose requisitionPurpose()
        {
            return Dynamics.AX.Application.PurchReqTable.find(this.PurchReqTable).RequisitionPurpose;
        }
    }
}
