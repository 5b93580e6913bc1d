// Stand-in for the host platform: the standard enum HcmWorkerBusinessProcessType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmWorkerBusinessProcessType
    {
        Onboarding = 0,
        Offboarding = 1,
        Transition = 2,
    }
}
