// Stand-in for the host platform: the users a participant provider resolves a token to.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WorkflowUserList : XppObjectBase
    {
        private readonly List<string> users = new List<string>();

        public static WorkflowUserList construct()
        {
            return new WorkflowUserList();
        }

        public void add(string _userId)
        {
            this.users.Add(_userId);
        }
    }
}
