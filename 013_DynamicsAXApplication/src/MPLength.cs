namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPLength: the values the model's code uses.
    /// </summary>
    public enum MPLength
    {
        Variable = 0,
        L = 1,
        _Generic = 2,
        MPLength0 = 3,
    }
}
