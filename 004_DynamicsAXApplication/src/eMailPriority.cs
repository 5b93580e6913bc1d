namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum eMailPriority: the values the model's code uses.
    /// </summary>
    public enum eMailPriority
    {
        Normal = 0,
        Low = 1,
        High = 2,
    }
}
