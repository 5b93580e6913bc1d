// Stand-in for the host platform: the metadata of an outcome of a workflow approval (the menu item that takes it).
namespace Microsoft.Dynamics.AX.Metadata.MetaModel
{
    public partial class AxWorkflowOutcome
    {
        public string Name { get; set; }
        public string ActionMenuItem { get; set; }
    }
}
