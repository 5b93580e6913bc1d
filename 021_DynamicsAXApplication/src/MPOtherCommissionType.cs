namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPOtherCommissionType: the values the model's code uses.
    /// </summary>
    public enum MPOtherCommissionType
    {
        Absence = 0,
    }
}
