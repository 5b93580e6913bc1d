namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPNoticePeriod: the values the model's code uses.
    /// </summary>
    public enum MPNoticePeriod
    {
    }
}
