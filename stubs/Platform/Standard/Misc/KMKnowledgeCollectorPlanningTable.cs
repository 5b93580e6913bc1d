// Stand-in for the host platform: the standard table KMKnowledgeCollectorPlanningTable, the planning of a questionnaire: the connection type and the object (connection) it is sent for, and the mail sent with it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class KMKnowledgeCollectorPlanningTable : Common
    {
        public static readonly int __k_KMKnowledgeCollectorPlanningTableId = PredefinedFunctions.Tablename2id("KMKnowledgeCollectorPlanningTable");
        public static readonly int __k_kmKnowledgeCollectorPlanningTableId_ID = PredefinedFunctions.Fieldname2id(__k_KMKnowledgeCollectorPlanningTableId, "kmKnowledgeCollectorPlanningTableId");
        public static readonly int __k_kmConnectionTypeId_ID = PredefinedFunctions.Fieldname2id(__k_KMKnowledgeCollectorPlanningTableId, "kmConnectionTypeId");
        public static readonly int __k_connection_ID = PredefinedFunctions.Fieldname2id(__k_KMKnowledgeCollectorPlanningTableId, "connection");
        public static readonly int __k_mailSubject_ID = PredefinedFunctions.Fieldname2id(__k_KMKnowledgeCollectorPlanningTableId, "mailSubject");
        public static readonly int __k_mailBody_ID = PredefinedFunctions.Fieldname2id(__k_KMKnowledgeCollectorPlanningTableId, "mailBody");

        public KMKnowledgeCollectorPlanningTable() : base(__k_KMKnowledgeCollectorPlanningTableId) { }

        public override Common makeRecord() { return new KMKnowledgeCollectorPlanningTable(); }

        public override int __tablehandle() { return __k_KMKnowledgeCollectorPlanningTableId; }

        public string kmKnowledgeCollectorPlanningTableId
        {
            get { return (string)this.Field(__k_kmKnowledgeCollectorPlanningTableId_ID); }
            set { this.FieldSet(value, __k_kmKnowledgeCollectorPlanningTableId_ID); }
        }

        public string kmConnectionTypeId
        {
            get { return (string)this.Field(__k_kmConnectionTypeId_ID); }
            set { this.FieldSet(value, __k_kmConnectionTypeId_ID); }
        }

        public string connection
        {
            get { return (string)this.Field(__k_connection_ID); }
            set { this.FieldSet(value, __k_connection_ID); }
        }

        public string mailSubject
        {
            get { return (string)this.Field(__k_mailSubject_ID); }
            set { this.FieldSet(value, __k_mailSubject_ID); }
        }

        public string mailBody
        {
            get { return (string)this.Field(__k_mailBody_ID); }
            set { this.FieldSet(value, __k_mailBody_ID); }
        }
    }
}
