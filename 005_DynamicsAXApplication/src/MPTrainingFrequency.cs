namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPTrainingFrequency: the values the model's code uses.
    /// </summary>
    public enum MPTrainingFrequency
    {
    }
}
