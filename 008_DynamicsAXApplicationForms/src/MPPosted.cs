namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPPosted: the values the model's code uses.
    /// </summary>
    public enum MPPosted
    {
        NotPosted = 0,
    }
}
