// Stand-in for the host platform: the standard extensible enum HcmReasonCodeScenario, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmReasonCodeScenario
    {
        Application,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmReasonCodeScenario_Values
    {
        public const HcmReasonCodeScenario Application = HcmReasonCodeScenario.Application;
    }
}
