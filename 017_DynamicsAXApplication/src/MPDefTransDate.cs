namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPDefTransDate: the values the model's code uses.
    /// </summary>
    public enum MPDefTransDate
    {
        TransSubmit = 0,
    }
}
