namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPRepealSource: the values the model's code uses.
    /// </summary>
    public enum MPRepealSource
    {
        Employee = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPRepealSource_Values
    {
        public const MPRepealSource Employee = MPRepealSource.Employee;
    }
}
