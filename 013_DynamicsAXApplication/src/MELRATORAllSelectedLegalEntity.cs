/*
 * Two-value enum, All (0) and Select (1). A static class of constants of the same enum type
 * mirrors each member by name and value.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORAllSelectedLegalEntity: the values the model's code uses.
    /// </summary>
    public enum MELRATORAllSelectedLegalEntity
    {
        All = 0,
        Select = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORAllSelectedLegalEntity_Values
    {
        public const MELRATORAllSelectedLegalEntity All = MELRATORAllSelectedLegalEntity.All;
        public const MELRATORAllSelectedLegalEntity Select = MELRATORAllSelectedLegalEntity.Select;
    }
}
