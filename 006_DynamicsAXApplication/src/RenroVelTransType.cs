namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RenroVelTransType: the values the model's code uses.
    /// </summary>
    public enum RenroVelTransType
    {
        MonthlyTrans = 0,
    }
}
