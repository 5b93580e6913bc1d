namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MELRATORTopicTypes: the values the model's code uses.
    /// </summary>
    public enum MELRATORTopicTypes
    {
        Categories = 0,
        Values = 1,
    }
}
