namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPSummarizeOffset: the values the model's code uses.
    /// </summary>
    public enum MPSummarizeOffset
    {
        NoSummarized = 0,
    }
}
