// Stand-in for the host platform: the interface of a business process form that shows process tasks: its task data source.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial interface BusinessProcessIProcessTask
    {
        FormDataSource getProcessTaskDataSource();
    }
}
