// Stand-in for the host platform: the interface of a form that tells which worker business process (onboarding, offboarding, transition) it shows.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial interface HcmWorkerBusinessIProcessType
    {
        HcmWorkerBusinessProcessType getWorkerProcessType();
    }
}
