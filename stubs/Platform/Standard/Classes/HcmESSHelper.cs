// Stand-in for the host platform: the standard class HcmESSHelper (employee self-service helpers): whether a workflow type has a configuration to activate.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmESSHelper : XppObjectBase
    {
        // The workflow type has an enabled configuration.
        public static bool isWorkflowConfigured(string _workflowTypeName)
        {
            return EssCommonHelper.isWorkflowConfigured(_workflowTypeName);
        }
    }
}
