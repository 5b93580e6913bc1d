// Stand-in for the host platform: the standard table KMVirtualNetworkAnswerTable, a person's answering of a questionnaire.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class KMVirtualNetworkAnswerTable : Common
    {
        public static readonly int __k_KMVirtualNetworkAnswerTableId = PredefinedFunctions.Tablename2id("KMVirtualNetworkAnswerTable");
        public static readonly int __k_kmVirtualNetworkAnswerTableId_ID = PredefinedFunctions.Fieldname2id(__k_KMVirtualNetworkAnswerTableId, "kmVirtualNetworkAnswerTableId");
        public static readonly int __k_kmCollectionId_ID = PredefinedFunctions.Fieldname2id(__k_KMVirtualNetworkAnswerTableId, "kmCollectionId");
        public static readonly int __k_kmKnowledgeCollectorPlanningTableId_ID = PredefinedFunctions.Fieldname2id(__k_KMVirtualNetworkAnswerTableId, "kmKnowledgeCollectorPlanningTableId");
        public static readonly int __k_ExecutedBy_ID = PredefinedFunctions.Fieldname2id(__k_KMVirtualNetworkAnswerTableId, "ExecutedBy");
        public static readonly int __k_EvaluationOf_ID = PredefinedFunctions.Fieldname2id(__k_KMVirtualNetworkAnswerTableId, "EvaluationOf");
        public static readonly int __k_status_ID = PredefinedFunctions.Fieldname2id(__k_KMVirtualNetworkAnswerTableId, "status");
        public static readonly int __k_startDateTime_ID = PredefinedFunctions.Fieldname2id(__k_KMVirtualNetworkAnswerTableId, "startDateTime");
        public static readonly int __k_EndDateTime_ID = PredefinedFunctions.Fieldname2id(__k_KMVirtualNetworkAnswerTableId, "EndDateTime");

        public KMVirtualNetworkAnswerTable() : base(__k_KMVirtualNetworkAnswerTableId) { }

        public override Common makeRecord() { return new KMVirtualNetworkAnswerTable(); }

        public override int __tablehandle() { return __k_KMVirtualNetworkAnswerTableId; }

        public string kmVirtualNetworkAnswerTableId
        {
            get { return (string)this.Field(__k_kmVirtualNetworkAnswerTableId_ID); }
            set { this.FieldSet(value, __k_kmVirtualNetworkAnswerTableId_ID); }
        }

        public string kmCollectionId
        {
            get { return (string)this.Field(__k_kmCollectionId_ID); }
            set { this.FieldSet(value, __k_kmCollectionId_ID); }
        }

        public string kmKnowledgeCollectorPlanningTableId
        {
            get { return (string)this.Field(__k_kmKnowledgeCollectorPlanningTableId_ID); }
            set { this.FieldSet(value, __k_kmKnowledgeCollectorPlanningTableId_ID); }
        }

        public long ExecutedBy
        {
            get { return (long)this.Field(__k_ExecutedBy_ID); }
            set { this.FieldSet(value, __k_ExecutedBy_ID); }
        }

        public long EvaluationOf
        {
            get { return (long)this.Field(__k_EvaluationOf_ID); }
            set { this.FieldSet(value, __k_EvaluationOf_ID); }
        }

        public KMCollectionAnswerStatus status
        {
            get { return (KMCollectionAnswerStatus)this.Field(__k_status_ID); }
            set { this.FieldSet(value, __k_status_ID); }
        }

        public utcdatetime startDateTime
        {
            get { return (utcdatetime)this.Field(__k_startDateTime_ID); }
            set { this.FieldSet(value, __k_startDateTime_ID); }
        }

        public utcdatetime EndDateTime
        {
            get { return (utcdatetime)this.Field(__k_EndDateTime_ID); }
            set { this.FieldSet(value, __k_EndDateTime_ID); }
        }

        public static KMVirtualNetworkAnswerTable find(string _kmVirtualNetworkAnswerTableId, bool _forUpdate = false)
        {
            KMVirtualNetworkAnswerTable record = new KMVirtualNetworkAnswerTable();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_kmVirtualNetworkAnswerTableId_ID), new valueNode(_kmVirtualNetworkAnswerTableId), 18), record);
            record.EndFind();
            return record;
        }
    }
}
