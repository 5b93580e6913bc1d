// Stand-in for the host platform: the interface of a task form that can be filtered by task status: its status filter control.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial interface BusinessProcessITaskStatusFilterable
    {
        FormComboBoxControl getTaskStatusFilterControl();
    }
}
