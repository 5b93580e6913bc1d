namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAccrual: the values the model's code uses.
    /// </summary>
    public enum MPAccrual
    {
        Accrual = 0,
        Payment = 1,
    }
}
