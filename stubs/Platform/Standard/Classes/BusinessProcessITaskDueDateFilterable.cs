// Stand-in for the host platform: the interface of a task form that can be filtered by due date: its due date filter control.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial interface BusinessProcessITaskDueDateFilterable
    {
        FormComboBoxControl getTaskDueDateFilterControl();
    }
}
