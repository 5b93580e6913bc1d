namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPInstallmentAction: the values the model's code uses.
    /// </summary>
    public enum MPInstallmentAction
    {
        Adjusted = 0,
        Resheduled = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPInstallmentAction_Values
    {
        public const MPInstallmentAction Adjusted = MPInstallmentAction.Adjusted;
        public const MPInstallmentAction Resheduled = MPInstallmentAction.Resheduled;
    }
}
