// Stand-in for the host platform: the standard extensible enum ModuleAxapta (the application module a workflow, number sequence or setting belongs to), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum ModuleAxapta
    {
        HumanResource,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class ModuleAxapta_Values
    {
        public const ModuleAxapta HumanResource = ModuleAxapta.HumanResource;
    }
}
