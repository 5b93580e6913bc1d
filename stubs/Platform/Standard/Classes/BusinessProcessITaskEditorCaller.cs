// Stand-in for the host platform: the interface of a form that opens the task editor: the selected task and the task data source.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial interface BusinessProcessITaskEditorCaller
    {
        Common getSelectedTask();

        FormDataSource getTaskDataSource();
    }
}
