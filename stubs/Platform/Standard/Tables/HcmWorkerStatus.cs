// Stand-in for the host platform: the standard enum HcmWorkerStatus, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmWorkerStatus
    {
        Employed = 1,
        None = 2,
    }
}
