/*
 * Lists three choices of whose behalf a user may act on. The class in the second namespace repeats
 * them as constants.
 */
namespace Dynamics.AX.Application
{
    // The model's enum DRABETROOnBehalfOfType, with the values its code uses.
    public enum DRABETROOnBehalfOfType
    {
        Hierarchy,
        Delegates,
        Both,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant equals the enum member of the same name, so it can be used where a
    /// compile-time value is required.
    /// </summary>
    public static class DRABETROOnBehalfOfType_Values
    {
        public const DRABETROOnBehalfOfType Hierarchy = DRABETROOnBehalfOfType.Hierarchy;
        public const DRABETROOnBehalfOfType Delegates = DRABETROOnBehalfOfType.Delegates;
        public const DRABETROOnBehalfOfType Both = DRABETROOnBehalfOfType.Both;
    }
}
