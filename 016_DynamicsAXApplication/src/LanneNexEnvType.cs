/*
 * Three environment kinds as an enum, with same-named constants in ExtensibleEnumValues; DevBox is
 * 0, so a value of this type left at its default reads as DevBox.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum LanneNexEnvType: the values the model's code uses.
    /// </summary>
    public enum LanneNexEnvType
    {
        DevBox = 0,
        SandBox = 1,
        Production = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class LanneNexEnvType_Values
    {
        public const LanneNexEnvType DevBox = LanneNexEnvType.DevBox;
        public const LanneNexEnvType SandBox = LanneNexEnvType.SandBox;
        public const LanneNexEnvType Production = LanneNexEnvType.Production;
    }
}
