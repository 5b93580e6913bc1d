namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAccrualType: the values the model's code uses.
    /// </summary>
    public enum MPAccrualType
    {
        Arrears = 0,
    }
}
