// Stand-in for the host platform: the standard table WorkflowActionTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkflowActionTable : Common
    {
        public static readonly int __k_WorkflowActionTableId = PredefinedFunctions.Tablename2id("WorkflowActionTable");
        public static readonly int __k_WorkflowElementTable_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowActionTableId, "WorkflowElementTable");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowActionTableId, "Name");
        public static readonly int __k_Enabled_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowActionTableId, "Enabled");
        public static readonly int __k_IsOutcome_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowActionTableId, "IsOutcome");

        public WorkflowActionTable() : base(__k_WorkflowActionTableId) { }

        public override Common makeRecord() { return new WorkflowActionTable(); }

        public override int __tablehandle() { return __k_WorkflowActionTableId; }

        public long WorkflowElementTable
        {
            get { return (long)this.Field(__k_WorkflowElementTable_ID); }
            set { this.FieldSet(value, __k_WorkflowElementTable_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public NoYes Enabled
        {
            get { return (NoYes)this.Field(__k_Enabled_ID); }
            set { this.FieldSet(value, __k_Enabled_ID); }
        }

        public NoYes IsOutcome
        {
            get { return (NoYes)this.Field(__k_IsOutcome_ID); }
            set { this.FieldSet(value, __k_IsOutcome_ID); }
        }

        public static WorkflowActionTable findByAction(long _workflowElementTable, string _name)
        {
            return WorkflowStandInEngine.FindFirst(new WorkflowActionTable(), __k_WorkflowElementTable_ID, _workflowElementTable, __k_Name_ID, _name);
        }
    }
}
