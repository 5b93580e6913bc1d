// Stand-in for the host platform: the interface of a form that tells the business process type it shows.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial interface BusinessProcessITypeProvider
    {
        BusinessProcessType getProcessType();
    }
}
