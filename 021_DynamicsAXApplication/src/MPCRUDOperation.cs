namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPCRUDOperation: the values the model's code uses.
    /// </summary>
    public enum MPCRUDOperation
    {
        UPDATE = 0,
        Update = UPDATE,
        Create = 1,
        INSERT = 2,
        DELETE = 3,
    }
}
