// Stand-in for the host platform: a message to the workflow runtime about an activity (its kind, user and outcome).
namespace Microsoft.Dynamics.AX.Framework.Workflow.Runtime
{
    public partial class WorkflowMessage
    {
        public WorkflowActivityContext ActivityContext { get; private set; }
        public WorkflowMessageType MessageType { get; set; }
        public string User { get; set; }
        public string Outcome { get; set; }

        public WorkflowMessage(WorkflowActivityContext activityContext)
        {
            this.ActivityContext = activityContext;
        }
    }
}
