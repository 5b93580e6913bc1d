// Stand-in for the host platform: the standard enum BusinessProcessType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum BusinessProcessType
    {
        Onboarding = 0,
        Offboarding = 1,
        Transition = 2,
    }
}
