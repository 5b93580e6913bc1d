// Stand-in for the host platform: the standard table WorkflowElementLinkTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkflowElementLinkTable : Common
    {
        public static readonly int __k_WorkflowElementLinkTableId = PredefinedFunctions.Tablename2id("WorkflowElementLinkTable");
        public static readonly int __k_SourceId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowElementLinkTableId, "SourceId");

        public WorkflowElementLinkTable() : base(__k_WorkflowElementLinkTableId) { }

        public override Common makeRecord() { return new WorkflowElementLinkTable(); }

        public override int __tablehandle() { return __k_WorkflowElementLinkTableId; }

        public string SourceId
        {
            get { return (string)this.Field(__k_SourceId_ID); }
            set { this.FieldSet(value, __k_SourceId_ID); }
        }
    }
}
