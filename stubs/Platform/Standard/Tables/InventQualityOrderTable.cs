// Stand-in for the host platform: the standard table InventQualityOrderTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class InventQualityOrderTable : Common
    {
        public static readonly int __k_InventQualityOrderTableId = PredefinedFunctions.Tablename2id("InventQualityOrderTable");
        public static readonly int __k_OrderStatus_ID = PredefinedFunctions.Fieldname2id(__k_InventQualityOrderTableId, "OrderStatus");
        public static readonly int __k_InventRefId_ID = PredefinedFunctions.Fieldname2id(__k_InventQualityOrderTableId, "InventRefId");
        public static readonly int __k_InventRefTransId_ID = PredefinedFunctions.Fieldname2id(__k_InventQualityOrderTableId, "InventRefTransId");
        public static readonly int __k_ReferenceType_ID = PredefinedFunctions.Fieldname2id(__k_InventQualityOrderTableId, "ReferenceType");

        public InventQualityOrderTable() : base(__k_InventQualityOrderTableId) { }

        public override Common makeRecord() { return new InventQualityOrderTable(); }

        public override int __tablehandle() { return __k_InventQualityOrderTableId; }

        /// <summary>
        /// A plain int in this stub, while the platform field holds the InventTestOrderStatus enum.
        /// </summary>
        public int OrderStatus
        {
            get { return (int)this.Field(__k_OrderStatus_ID); }
            set { this.FieldSet(value, __k_OrderStatus_ID); }
        }

        public string InventRefId
        {
            get { return (string)this.Field(__k_InventRefId_ID); }
            set { this.FieldSet(value, __k_InventRefId_ID); }
        }

        public string InventRefTransId
        {
            get { return (string)this.Field(__k_InventRefTransId_ID); }
            set { this.FieldSet(value, __k_InventRefTransId_ID); }
        }

        /// <summary>
        /// Also an int here, while the platform field holds the InventTestReferenceType enum.
        /// </summary>
        public int ReferenceType
        {
            get { return (int)this.Field(__k_ReferenceType_ID); }
            set { this.FieldSet(value, __k_ReferenceType_ID); }
        }
    }
}
