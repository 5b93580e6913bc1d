namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum ModuleAxapta_Extension: the values the model's code uses.
    /// </summary>
    public enum ModuleAxapta_Extension
    {
        SDS = 0,
        DRABETRO = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class ModuleAxapta_Extension_Values
    {
        public const ModuleAxapta_Extension SDS = ModuleAxapta_Extension.SDS;
        public const ModuleAxapta_Extension DRABETRO = ModuleAxapta_Extension.DRABETRO;
    }
}
