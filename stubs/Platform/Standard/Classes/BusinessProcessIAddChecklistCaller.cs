// Stand-in for the host platform: the interface of a form that opens the add-checklist dialog and is refreshed after it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial interface BusinessProcessIAddChecklistCaller
    {
        void refreshHeaderDataSource();
    }
}
