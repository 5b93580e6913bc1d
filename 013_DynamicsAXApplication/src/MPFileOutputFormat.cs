namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPFileOutputFormat: the values the model's code uses.
    /// </summary>
    public enum MPFileOutputFormat
    {
        PlainText = 0,
    }
}
