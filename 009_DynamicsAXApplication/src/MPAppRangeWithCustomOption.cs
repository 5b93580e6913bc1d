namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPAppRangeWithCustomOption: the values the model's code uses.
    /// </summary>
    public enum MPAppRangeWithCustomOption
    {
    }
}
