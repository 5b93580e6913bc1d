namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANOROvertimeEligiblity: the values the model's code uses.
    /// </summary>
    public enum RALRANOROvertimeEligiblity
    {
    }
}
