// Stand-in for the host platform: the standard table ProjTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class ProjTable : Common
    {
        public static readonly int __k_ProjTableId = PredefinedFunctions.Tablename2id("ProjTable");
        public static readonly int __k_ProjId_ID = PredefinedFunctions.Fieldname2id(__k_ProjTableId, "ProjId");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_ProjTableId, "Name");
        public static readonly int __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_ProjTableId, "DefaultDimension");
        public static readonly int __k_DeliveryLocation_ID = PredefinedFunctions.Fieldname2id(__k_ProjTableId, "DeliveryLocation");

        public ProjTable() : base(__k_ProjTableId) { }

        public override Common makeRecord() { return new ProjTable(); }

        public override int __tablehandle() { return __k_ProjTableId; }

        public string ProjId
        {
            get { return (string)this.Field(__k_ProjId_ID); }
            set { this.FieldSet(value, __k_ProjId_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public long DefaultDimension
        {
            get { return (long)this.Field(__k_DefaultDimension_ID); }
            set { this.FieldSet(value, __k_DefaultDimension_ID); }
        }

        public long DeliveryLocation
        {
            get { return (long)this.Field(__k_DeliveryLocation_ID); }
            set { this.FieldSet(value, __k_DeliveryLocation_ID); }
        }

        /// <summary>
        /// Unlike PurchTable.find and PurchReqTable.findPurchReqId in these stubs, this find has no
        /// guard for an empty id, so it runs the select even when _projId is empty; the platform's
        /// ProjTable find skips the select for an empty id and returns the empty buffer.
        /// </summary>
        public static ProjTable find(string _projId, bool _forUpdate = false)
        {
            ProjTable record = new ProjTable();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ProjId_ID), new valueNode(_projId), 18), record);
            record.EndFind();
            return record;
        }
    }
}
