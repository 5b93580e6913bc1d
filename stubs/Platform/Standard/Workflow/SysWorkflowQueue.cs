// Stand-in for the host platform: the queue of messages to the workflow runtime; the stand-in runtime handles a message at once (a cancel message cancels the instance).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Workflow.Runtime;

    public partial class SysWorkflowQueue : XppObjectBase
    {
        public static void enqueue(WorkflowMessage _message)
        {
            if (_message != null && _message.MessageType == WorkflowMessageType.Canceled && _message.ActivityContext != null)
            {
                WorkflowStandInEngine.Cancel(_message.ActivityContext.WorkflowCorrelationId, _message.User, "");
            }
        }
    }
}
