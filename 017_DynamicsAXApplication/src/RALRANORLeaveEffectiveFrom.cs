namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORLeaveEffectiveFrom: the values the model's code uses.
    /// </summary>
    public enum RALRANORLeaveEffectiveFrom
    {
        CurrentDate = 0,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORLeaveEffectiveFrom_Values
    {
        public const RALRANORLeaveEffectiveFrom CurrentDate = RALRANORLeaveEffectiveFrom.CurrentDate;
    }
}
