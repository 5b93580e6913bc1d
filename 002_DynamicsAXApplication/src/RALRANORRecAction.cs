namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORRecAction: the values the model's code uses.
    /// </summary>
    public enum RALRANORRecAction
    {
        NoChange = 0,
        Update = 1,
        Delete = 2,
    }
}
