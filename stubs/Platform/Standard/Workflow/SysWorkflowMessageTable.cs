// Stand-in for the host platform: the standard table SysWorkflowMessageTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SysWorkflowMessageTable : Common
    {
        public static readonly int __k_SysWorkflowMessageTableId = PredefinedFunctions.Tablename2id("SysWorkflowMessageTable");
        public static readonly int __k_RootCorrelationId_ID = PredefinedFunctions.Fieldname2id(__k_SysWorkflowMessageTableId, "RootCorrelationId");
        public static readonly int __k_MessageLifeCycleState_ID = PredefinedFunctions.Fieldname2id(__k_SysWorkflowMessageTableId, "MessageLifeCycleState");

        public SysWorkflowMessageTable() : base(__k_SysWorkflowMessageTableId) { }

        public override Common makeRecord() { return new SysWorkflowMessageTable(); }

        public override int __tablehandle() { return __k_SysWorkflowMessageTableId; }

        public System.Guid RootCorrelationId
        {
            get { return (System.Guid)this.Field(__k_RootCorrelationId_ID); }
            set { this.FieldSet(value, __k_RootCorrelationId_ID); }
        }

        public int MessageLifeCycleState
        {
            get { return (int)this.Field(__k_MessageLifeCycleState_ID); }
            set { this.FieldSet(value, __k_MessageLifeCycleState_ID); }
        }
    }
}
