// Stand-in for the host platform: takes an outcome (Approve, Reject, RequestChange, Deny, ...) on a work item as a user.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class WorkflowWorkItem : XppObjectBase
    {
        public static void takeAction(Guid _workItemId, string _outcome, string _comment, string _user = "")
        {
            WorkflowStandInEngine.TakeAction(_workItemId, _outcome, _comment, _user, "");
        }
    }
}
