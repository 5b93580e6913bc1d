// Stand-in for the host platform: the standard enum HcmWorkerRelationType, how a worker is employed (HcmWorker.workerRelationType()).
namespace Dynamics.AX.Application
{
    public enum HcmWorkerRelationType
    {
        Employee,
        Contractor,
    }
}
