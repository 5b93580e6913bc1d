namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPCUD: the values the model's code uses.
    /// </summary>
    public enum MPCUD
    {
        Create = 0,
        Update = 1,
        Delete = 2,
    }
}
