namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum InvokeWeight_OnModifiedList: the values the model's code uses.
    /// </summary>
    public enum InvokeWeight_OnModifiedList
    {
        Value = 0,
    }
}
