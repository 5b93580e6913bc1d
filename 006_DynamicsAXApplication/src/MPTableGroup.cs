namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTableGroup: the values the model's code uses.
    /// </summary>
    public enum MPTableGroup
    {
        Group = 0,
        Employee = 1,
        _ALL = 2,
    }
}
