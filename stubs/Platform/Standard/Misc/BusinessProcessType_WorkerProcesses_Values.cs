// Stand-in for the host platform: the values of the standard extensible enum BusinessProcessType that its worker-processes model adds, with the values the model uses.
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class BusinessProcessType_WorkerProcesses_Values
    {
        public const global::Dynamics.AX.Application.BusinessProcessType Onboarding = global::Dynamics.AX.Application.BusinessProcessType.Onboarding;
        public const global::Dynamics.AX.Application.BusinessProcessType Offboarding = global::Dynamics.AX.Application.BusinessProcessType.Offboarding;
        public const global::Dynamics.AX.Application.BusinessProcessType Transitions = global::Dynamics.AX.Application.BusinessProcessType.Transition;
    }
}
