namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPGosiServicePeriodReference: the values the model's code uses.
    /// </summary>
    public enum MPGosiServicePeriodReference
    {
    }
}
