// Stand-in for the host platform: the standard enum HcmWorkerRelationType; the model names no value of it.
namespace Dynamics.AX.Application
{
    public enum HcmWorkerRelationType
    {
    }
}
