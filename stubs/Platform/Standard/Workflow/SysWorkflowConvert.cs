// Stand-in for the host platform: converts workflow values to the runtime's types.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Workflow.Runtime;

    public partial class SysWorkflowConvert : XppObjectBase
    {
        public static WorkflowMessageType toMessageType(WorkflowMessageType _messageType)
        {
            return _messageType;
        }
    }
}
