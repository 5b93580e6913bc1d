/*
 * Defines two values, Select = 0 and All = 1, and repeats them as constants in a static class
 * under the ExtensibleEnumValues namespace.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORAllSelectedLegalEntity: the values the model's code uses.
    /// </summary>
    public enum RALRANORAllSelectedLegalEntity
    {
        Select = 0,
        All = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant equals the enum member of the same name.
    /// </summary>
    public static class RALRANORAllSelectedLegalEntity_Values
    {
        public const RALRANORAllSelectedLegalEntity Select = RALRANORAllSelectedLegalEntity.Select;
        public const RALRANORAllSelectedLegalEntity All = RALRANORAllSelectedLegalEntity.All;
    }
}
