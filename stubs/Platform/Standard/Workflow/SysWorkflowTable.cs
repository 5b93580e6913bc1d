// Stand-in for the host platform: the standard table SysWorkflowTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SysWorkflowTable : Common
    {
        public static readonly int __k_SysWorkflowTableId = PredefinedFunctions.Tablename2id("SysWorkflowTable");
        public static readonly int __k_WorkflowCorrelationId_ID = PredefinedFunctions.Fieldname2id(__k_SysWorkflowTableId, "WorkflowCorrelationId");
        public static readonly int __k_RootCorrelationId_ID = PredefinedFunctions.Fieldname2id(__k_SysWorkflowTableId, "RootCorrelationId");
        public static readonly int __k_ParentCorrelationId_ID = PredefinedFunctions.Fieldname2id(__k_SysWorkflowTableId, "ParentCorrelationId");
        public static readonly int __k_SubWorkflowId_ID = PredefinedFunctions.Fieldname2id(__k_SysWorkflowTableId, "SubWorkflowId");
        public static readonly int __k_ConfigurationId_ID = PredefinedFunctions.Fieldname2id(__k_SysWorkflowTableId, "ConfigurationId");
        public static readonly int __k_ContextCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_SysWorkflowTableId, "ContextCompanyId");
        public static readonly int __k_ContextTableId_ID = PredefinedFunctions.Fieldname2id(__k_SysWorkflowTableId, "ContextTableId");
        public static readonly int __k_ContextRecId_ID = PredefinedFunctions.Fieldname2id(__k_SysWorkflowTableId, "ContextRecId");

        public SysWorkflowTable() : base(__k_SysWorkflowTableId) { }

        public override Common makeRecord() { return new SysWorkflowTable(); }

        public override int __tablehandle() { return __k_SysWorkflowTableId; }

        public System.Guid WorkflowCorrelationId
        {
            get { return (System.Guid)this.Field(__k_WorkflowCorrelationId_ID); }
            set { this.FieldSet(value, __k_WorkflowCorrelationId_ID); }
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

        public System.Guid SubWorkflowId
        {
            get { return (System.Guid)this.Field(__k_SubWorkflowId_ID); }
            set { this.FieldSet(value, __k_SubWorkflowId_ID); }
        }

        public System.Guid ConfigurationId
        {
            get { return (System.Guid)this.Field(__k_ConfigurationId_ID); }
            set { this.FieldSet(value, __k_ConfigurationId_ID); }
        }

        public string ContextCompanyId
        {
            get { return (string)this.Field(__k_ContextCompanyId_ID); }
            set { this.FieldSet(value, __k_ContextCompanyId_ID); }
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

        public static SysWorkflowTable find(System.Guid _workflowCorrelationId)
        {
            return WorkflowStandInEngine.FindFirst(new SysWorkflowTable(), __k_WorkflowCorrelationId_ID, _workflowCorrelationId);
        }
    }
}
