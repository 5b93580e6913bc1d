namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAccruedAdjustmentNature: the values the model's code uses.
    /// </summary>
    public enum MPAccruedAdjustmentNature
    {
        Leave = 0,
        Ticket = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPAccruedAdjustmentNature_Values
    {
        public const MPAccruedAdjustmentNature Leave = MPAccruedAdjustmentNature.Leave;
        public const MPAccruedAdjustmentNature Ticket = MPAccruedAdjustmentNature.Ticket;
    }
}
