// Stand-in for the host platform: the base of a workflow type's document class (names the query of the document's data).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WorkflowDocument : XppObjectBase
    {
        public virtual string getQueryName()
        {
            return "";
        }
    }
}
