// Stand-in for the host platform: the standard enum StateMachineStateKind, the kind of a state of a StateMachine.
namespace Dynamics.AX.Application
{
    public enum StateMachineStateKind
    {
        Initial,
        Intermediate,
        Final,
    }
}
