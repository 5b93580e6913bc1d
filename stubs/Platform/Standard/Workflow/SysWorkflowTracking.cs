// Stand-in for the host platform: a tracking entry about to be saved (who canceled a workflow and why).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Workflow.Runtime;

    public partial class SysWorkflowTracking : XppObjectBase
    {
        private WorkflowActivityContext activityContext;
        private string user;
        private string comment;

        public static SysWorkflowTracking newWorkflowCanceled(WorkflowActivityContext _activityContext, string _user, string _comment)
        {
            SysWorkflowTracking tracking = new SysWorkflowTracking();
            tracking.activityContext = _activityContext;
            tracking.user = _user;
            tracking.comment = _comment;
            return tracking;
        }
    }
}
