namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORAllSpecificEnum: the values the model's code uses.
    /// </summary>
    public enum RALRANORAllSpecificEnum
    {
        Specific = 0,
        All = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORAllSpecificEnum_Values
    {
        public const RALRANORAllSpecificEnum Specific = RALRANORAllSpecificEnum.Specific;
        public const RALRANORAllSpecificEnum All = RALRANORAllSpecificEnum.All;
    }
}
