// Stand-in for the host platform: the standard table PurchReqTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class PurchReqTable : Common
    {
        public static readonly int __k_PurchReqTableId = PredefinedFunctions.Tablename2id("PurchReqTable");
        public static readonly int __k_PurchReqId_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "PurchReqId");
        public static readonly int __k_RequisitionPurpose_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "RequisitionPurpose");
        public static readonly int __k_BusinessJustification_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "BusinessJustification");
        public static readonly int __k_PurchReqName_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "PurchReqName");
        public static readonly int __k_RequiredDate_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "RequiredDate");
        public static readonly int __k_RequisitionStatus_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "RequisitionStatus");
        public static readonly int __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "TransDate");
        public static readonly int __k_Originator_ID = PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "Originator");

        public PurchReqTable() : base(__k_PurchReqTableId) { }

        public override Common makeRecord() { return new PurchReqTable(); }

        public override int __tablehandle() { return __k_PurchReqTableId; }

        public string PurchReqId
        {
            get { return (string)this.Field(__k_PurchReqId_ID); }
            set { this.FieldSet(value, __k_PurchReqId_ID); }
        }

        public RequisitionPurpose RequisitionPurpose
        {
            get { return (RequisitionPurpose)this.Field(__k_RequisitionPurpose_ID); }
            set { this.FieldSet(value, __k_RequisitionPurpose_ID); }
        }

        public static PurchReqTable find(long _recId, bool _forUpdate = false)
        {
            PurchReqTable record = new PurchReqTable();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_PurchReqTableId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static PurchReqTable findPurchReqId(string _purchReqId, bool _forUpdate = false)
        {
            PurchReqTable record = new PurchReqTable();
            if (!string.IsNullOrEmpty(_purchReqId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_PurchReqId_ID), new valueNode(_purchReqId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public long BusinessJustification
        {
            get { return (long)this.Field(__k_BusinessJustification_ID); }
            set { this.FieldSet(value, __k_BusinessJustification_ID); }
        }

        public long Originator
        {
            get { return (long)this.Field(__k_Originator_ID); }
            set { this.FieldSet(value, __k_Originator_ID); }
        }

        // The name of the worker who prepared the requisition.
        public string originatorName()
        {
            return HcmWorker.find(this.Originator).name();
        }
    }
}
