// Stand-in for the host platform: the standard table WorkflowAssignmentTable (the assignment of a workflow step: its type and participant provider and token), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WorkflowAssignmentTable : Common
    {
        public static readonly int __k_WorkflowAssignmentTableId = PredefinedFunctions.Tablename2id("WorkflowAssignmentTable");
        public static readonly int __k_WorkflowStepTable_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowAssignmentTableId, "WorkflowStepTable");
        public static readonly int __k_AssignmentType_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowAssignmentTableId, "AssignmentType");
        public static readonly int __k_ParticipantProviderName_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowAssignmentTableId, "ParticipantProviderName");
        public static readonly int __k_ParticipantTokenName_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowAssignmentTableId, "ParticipantTokenName");

        public WorkflowAssignmentTable() : base(__k_WorkflowAssignmentTableId) { }

        public override Common makeRecord() { return new WorkflowAssignmentTable(); }

        public override int __tablehandle() { return __k_WorkflowAssignmentTableId; }

        public long WorkflowStepTable
        {
            get { return (long)this.Field(__k_WorkflowStepTable_ID); }
            set { this.FieldSet(value, __k_WorkflowStepTable_ID); }
        }

        public WorkflowPersonType AssignmentType
        {
            get { return (WorkflowPersonType)this.Field(__k_AssignmentType_ID); }
            set { this.FieldSet(value, __k_AssignmentType_ID); }
        }

        public string ParticipantProviderName
        {
            get { return (string)this.Field(__k_ParticipantProviderName_ID); }
            set { this.FieldSet(value, __k_ParticipantProviderName_ID); }
        }

        public string ParticipantTokenName
        {
            get { return (string)this.Field(__k_ParticipantTokenName_ID); }
            set { this.FieldSet(value, __k_ParticipantTokenName_ID); }
        }
    }
}
