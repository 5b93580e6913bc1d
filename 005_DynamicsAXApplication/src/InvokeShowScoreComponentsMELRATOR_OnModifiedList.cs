namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum InvokeShowScoreComponentsMELRATOR_OnModifiedList: the values the model's code uses.
    /// </summary>
    public enum InvokeShowScoreComponentsMELRATOR_OnModifiedList
    {
        Value = 0,
    }
}
