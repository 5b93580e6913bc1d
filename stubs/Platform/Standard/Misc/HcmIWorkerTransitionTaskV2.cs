// Stand-in for the host platform: implemented by a task that runs as part of a worker transition (e.g. a termination).
namespace Dynamics.AX.Application
{
    public interface HcmIWorkerTransitionTaskV2
    {
        void runWorkerTransition();
    }
}
