// Stand-in for the host platform: the metadata of a workflow approval (its delegate menu item).
namespace Microsoft.Dynamics.AX.Metadata.MetaModel
{
    public partial class AxWorkflowApproval
    {
        public string Name { get; set; }
        public string DelegateMenuItem { get; set; }
        public System.Collections.Generic.List<AxWorkflowOutcome> Outcomes { get; } = new System.Collections.Generic.List<AxWorkflowOutcome>();
    }
}
