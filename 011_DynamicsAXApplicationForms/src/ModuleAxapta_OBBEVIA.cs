/*
 * Defines ModuleAxapta_OBBEVIA with four values numbered 0 to 3, and a static class that exposes
 * each as a constant of the enum type, for code that names the values through the
 * ExtensibleEnumValues namespace.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum ModuleAxapta_OBBEVIA: the values the model's code uses.
    /// </summary>
    public enum ModuleAxapta_OBBEVIA
    {
        MP = 0,
        LanneNexs = 1,
        MPBonus = 2,
        RALRANOR = 3,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class ModuleAxapta_OBBEVIA_Values
    {
        public const ModuleAxapta_OBBEVIA MP = ModuleAxapta_OBBEVIA.MP;
        public const ModuleAxapta_OBBEVIA LanneNexs = ModuleAxapta_OBBEVIA.LanneNexs;
        public const ModuleAxapta_OBBEVIA MPBonus = ModuleAxapta_OBBEVIA.MPBonus;
        public const ModuleAxapta_OBBEVIA RALRANOR = ModuleAxapta_OBBEVIA.RALRANOR;
    }
}
