// Stand-in for the host platform: the standard table WorkflowTrackingStatusTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkflowTrackingStatusTable : Common
    {
        public static readonly int __k_WorkflowTrackingStatusTableId = PredefinedFunctions.Tablename2id("WorkflowTrackingStatusTable");
        public static readonly int __k_CorrelationId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "CorrelationId");
        public static readonly int __k_RootCorrelationId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "RootCorrelationId");
        public static readonly int __k_ParentCorrelationId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "ParentCorrelationId");
        public static readonly int __k_ContextTableId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "ContextTableId");
        public static readonly int __k_ContextRecId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "ContextRecId");
        public static readonly int __k_ContextCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "ContextCompanyId");
        public static readonly int __k_DocumentType_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "DocumentType");
        public static readonly int __k_Document_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "Document");
        public static readonly int __k_Originator_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "Originator");
        public static readonly int __k_TrackingStatus_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "TrackingStatus");
        public static readonly int __k_WorkflowVersionTable_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "WorkflowVersionTable");
        public static readonly int __k_ConfigurationNumber_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "ConfigurationNumber");
        public static readonly int __k_InstanceNumber_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "InstanceNumber");

        public WorkflowTrackingStatusTable() : base(__k_WorkflowTrackingStatusTableId) { }

        public override Common makeRecord() { return new WorkflowTrackingStatusTable(); }

        public override int __tablehandle() { return __k_WorkflowTrackingStatusTableId; }

        public System.Guid CorrelationId
        {
            get { return (System.Guid)this.Field(__k_CorrelationId_ID); }
            set { this.FieldSet(value, __k_CorrelationId_ID); }
        }

        public System.Guid RootCorrelationId
        {
            get { return (System.Guid)this.Field(__k_RootCorrelationId_ID); }
            set { this.FieldSet(value, __k_RootCorrelationId_ID); }
        }

        public System.Guid ParentCorrelationId
        {
            get { return (System.Guid)this.Field(__k_ParentCorrelationId_ID); }
            set { this.FieldSet(value, __k_ParentCorrelationId_ID); }
        }

        public int ContextTableId
        {
            get { return (int)this.Field(__k_ContextTableId_ID); }
            set { this.FieldSet(value, __k_ContextTableId_ID); }
        }

        public long ContextRecId
        {
            get { return (long)this.Field(__k_ContextRecId_ID); }
            set { this.FieldSet(value, __k_ContextRecId_ID); }
        }

        public string ContextCompanyId
        {
            get { return (string)this.Field(__k_ContextCompanyId_ID); }
            set { this.FieldSet(value, __k_ContextCompanyId_ID); }
        }

        public string DocumentType
        {
            get { return (string)this.Field(__k_DocumentType_ID); }
            set { this.FieldSet(value, __k_DocumentType_ID); }
        }

        public string Document
        {
            get { return (string)this.Field(__k_Document_ID); }
            set { this.FieldSet(value, __k_Document_ID); }
        }

        public string Originator
        {
            get { return (string)this.Field(__k_Originator_ID); }
            set { this.FieldSet(value, __k_Originator_ID); }
        }

        public WorkflowTrackingStatus TrackingStatus
        {
            get { return (WorkflowTrackingStatus)this.Field(__k_TrackingStatus_ID); }
            set { this.FieldSet(value, __k_TrackingStatus_ID); }
        }

        public long WorkflowVersionTable
        {
            get { return (long)this.Field(__k_WorkflowVersionTable_ID); }
            set { this.FieldSet(value, __k_WorkflowVersionTable_ID); }
        }

        public string ConfigurationNumber
        {
            get { return (string)this.Field(__k_ConfigurationNumber_ID); }
            set { this.FieldSet(value, __k_ConfigurationNumber_ID); }
        }

        public string InstanceNumber
        {
            get { return (string)this.Field(__k_InstanceNumber_ID); }
            set { this.FieldSet(value, __k_InstanceNumber_ID); }
        }

        public static WorkflowTrackingStatusTable findByCorrelation(System.Guid _correlationId)
        {
            return WorkflowStandInEngine.FindFirst(new WorkflowTrackingStatusTable(), __k_CorrelationId_ID, _correlationId);
        }
    }
}
