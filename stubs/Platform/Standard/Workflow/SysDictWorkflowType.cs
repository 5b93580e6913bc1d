// Stand-in for the host platform: SysDictWorkflowType, a workflow type's definition; its cancel menu item is the type's name followed by "Cancel".
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysDictWorkflowType : XppObjectBase
    {
        private readonly string workflowTypeName;

        public SysDictWorkflowType(string _workflowTypeName)
        {
            this.workflowTypeName = _workflowTypeName ?? "";
        }

        public string cancelMenuItem()
        {
            return this.workflowTypeName + "Cancel";
        }
    }
}
