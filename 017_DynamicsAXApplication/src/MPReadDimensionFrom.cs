namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPReadDimensionFrom: the values the model's code uses.
    /// </summary>
    public enum MPReadDimensionFrom
    {
        Employment = 0,
        Position = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPReadDimensionFrom_Values
    {
        public const MPReadDimensionFrom Employment = MPReadDimensionFrom.Employment;
        public const MPReadDimensionFrom Position = MPReadDimensionFrom.Position;
    }
}
