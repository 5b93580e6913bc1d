namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORLogType: the values the model's code uses.
    /// </summary>
    public enum RALRANORLogType
    {
        Insert = 0,
        INSERT = Insert,
        Modify = 1,
        Delete = 2,
        RECORD = 3,
    }
}
