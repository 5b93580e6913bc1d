// Stand-in for the host platform: the interface of a task form part that groups its tasks: the primary group (workers) and the secondary group (their processes).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial interface BusinessProcessIGroupByTasks
    {
        FormDataSource getPrimaryGroupDataSource();

        FormControl getSecondaryGroup();

        FormDataSource getSecondaryGroupDataSource();
    }
}
