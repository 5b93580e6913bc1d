// Stand-in for the host platform: the interface of a task form part: the task grid's columns a view model shows or hides.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial interface BusinessProcessTasksIFormPart
    {
        FormControl getOverdueImageControl();

        FormControl getAssignedToControl();

        FormControl getResolvedByControl();

        FormControl getResolvedDateControl();
    }
}
