namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORPerfJournalType: the values the model's code uses.
    /// </summary>
    public enum RALRANORPerfJournalType
    {
    }
}
