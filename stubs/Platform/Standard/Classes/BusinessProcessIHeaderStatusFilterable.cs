// Stand-in for the host platform: the interface of a process list that can be filtered by process status: its status filter control.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial interface BusinessProcessIHeaderStatusFilterable
    {
        FormComboBoxControl getProcessStatusFilterControl();
    }
}
