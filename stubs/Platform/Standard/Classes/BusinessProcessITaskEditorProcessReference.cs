// Stand-in for the host platform: the interface of a form that tells the task editor which process the task belongs to.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial interface BusinessProcessITaskEditorProcessReference
    {
        long getProcessRecId();
    }
}
