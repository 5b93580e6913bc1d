// Stand-in for the host platform: the interface of a manager self-service form part that shows the manager's reports; the model calls none of its members.
namespace Dynamics.AX.Application
{
    public partial interface MssIManagerReportsHierarchyView
    {
    }
}
