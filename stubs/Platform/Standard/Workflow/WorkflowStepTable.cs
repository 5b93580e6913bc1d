// Stand-in for the host platform: the standard table WorkflowStepTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkflowStepTable : Common
    {
        /// <summary>
        /// Table and field ids are looked up by name once, at class load, and the three properties
        /// get and set record fields through those ids.
        /// </summary>
        public static readonly int __k_WorkflowStepTableId = PredefinedFunctions.Tablename2id("WorkflowStepTable");
        public static readonly int __k_StepId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowStepTableId, "StepId");
        public static readonly int __k_ElementId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowStepTableId, "ElementId");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowStepTableId, "Name");

        public WorkflowStepTable() : base(__k_WorkflowStepTableId) { }

        public override Common makeRecord() { return new WorkflowStepTable(); }

        public override int __tablehandle() { return __k_WorkflowStepTableId; }

        public System.Guid StepId
        {
            get { return (System.Guid)this.Field(__k_StepId_ID); }
            set { this.FieldSet(value, __k_StepId_ID); }
        }

        public string ElementId
        {
            get { return (string)this.Field(__k_ElementId_ID); }
            set { this.FieldSet(value, __k_ElementId_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }
    }
}
