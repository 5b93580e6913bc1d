namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORDiscussionType: the values the model's code uses.
    /// </summary>
    public enum MELRATORDiscussionType
    {
        All = 0,
    }
}
